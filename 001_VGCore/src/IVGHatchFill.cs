/*
 * Declares the COM interface for a hatch fill made of line patterns plus an optional background
 * color. Callers either pick a stored hatch with Select, giving a library name and a hatch name or
 * index, or build one with AddPattern, and can store the result with AddToLibrary. Scale,
 * rotation, skew and three transform flags are get and set pairs sharing a DispId; fill and line
 * scale also have separate Set and Get methods. IsFromLibrary, Index and Library report where the
 * current hatch came from.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580059-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGHatchFill
    {
        /// <summary>
        /// BackColor passes a Color interface in both directions under one DispId.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_BackColor();
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void set_BackColor([In, MarshalAs(UnmanagedType.Interface)] Color ppVal);
        /// <summary>
        /// HasBackground is read-only; SetNoBackColor is the only call here named for removing the
        /// background color.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasBackground();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_TransformWithShape();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TransformWithShape([In] bool pVal);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ScaleLinesWithShape();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ScaleLinesWithShape([In] bool pVal);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UseWorldCoordinates();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UseWorldCoordinates([In] bool pVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LibraryName();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HatchName();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchPatterns get_Patterns();
        /// <summary>
        /// FillScaleX and FillScaleY are separate per-axis properties, while SetFillScale and
        /// GetFillScale take or return a single value.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        double get_FillScaleX();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FillScaleX([In] double pVal);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        double get_FillScaleY();
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FillScaleY([In] double pVal);
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        double get_RotationAngle();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RotationAngle([In] double pVal);
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        double get_SkewAngle();
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SkewAngle([In] double pVal);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNoBackColor();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFillScale([In] double FillScale);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        double GetFillScale();
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineScale([In] double LineScale);
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        double GetLineScale();
        /// <summary>
        /// Only Angle and Spacing are required. Omitted values fall back to 0.0 for Shift, OriginX
        /// and OriginY, -1.0 for Width and DashDotLength, null for Color and Style, and 0.0 for
        /// PenWidth; for example AddPattern(45, 0.1) sends Shift 0, both origins 0, Width -1,
        /// DashDotLength -1 and PenWidth 0. The new pattern is returned as a HatchPattern.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchPattern AddPattern([In] double Angle, [In] double Spacing, [In, Optional, DefaultParameterValue(0.0)] double Shift, [In, Optional, DefaultParameterValue(0.0)] double OriginX, [In, Optional, DefaultParameterValue(0.0)] double OriginY, [In, Optional, DefaultParameterValue(-1.0)] double Width, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Color Color, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In, Optional, DefaultParameterValue(-1.0)] double DashDotLength, [In, Optional, DefaultParameterValue(0.0)] double PenWidth);
        /// <summary>
        /// HatchName is optional with no default value, so omitting it passes a null string.
        /// </summary>
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToLibrary([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string HatchName);
        /// <summary>
        /// HatchNameOrIndex is a VARIANT, so a name string or a number can be given. The rest are
        /// optional: BackColor null, the three flags false, and FillScale, LineScale, FillAngle and
        /// FillSkew 0.0.
        /// </summary>
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Select([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In, MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Color BackColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape, [In, Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [In, Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [In, Optional, DefaultParameterValue(0.0)] double FillScale, [In, Optional, DefaultParameterValue(0.0)] double LineScale, [In, Optional, DefaultParameterValue(0.0)] double FillAngle, [In, Optional, DefaultParameterValue(0.0)] double FillSkew);
        /// <summary>
        /// IsFromLibrary, Index and Library are read-only; none has a setter here.
        /// </summary>
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsFromLibrary();
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Index();
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchLibrary get_Library();
    }
}
