/*
 * Declares the COM interface for one line pattern inside a hatch fill: angle, spacing, shift in
 * absolute and percent form, origin and its Outline. SetOrigin and GetOrigin handle both origin
 * coordinates at once, SetProperties changes several values in one call, Reset and Delete act on
 * the pattern, and Index reports its position.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058005D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGHatchPattern
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Angle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void set_Angle([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        double get_OriginX();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OriginX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        double get_OriginY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void set_OriginY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        double get_Spacing();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Spacing([In] double pVal);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Shift();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Shift([In] double pVal);
        /// <summary>
        /// ShiftPercent is a read-write property separate from Shift, with its own DispId pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        double get_ShiftPercent();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShiftPercent([In] double pVal);
        /// <summary>
        /// Outline is read-only; the return MarshalAs appearing before MethodImpl has no effect,
        /// since attribute order does not matter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        Outline get_Outline();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        int get_Index();
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrigin([In] double OriginX, [In] double OriginY);
        /// <summary>
        /// GetOrigin fills both out parameters; C# out already implies outward marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        void GetOrigin(out double OriginX, out double OriginY);
        /// <summary>
        /// Angle, Shift, OriginX and OriginY are optional VARIANTs with no default, so C# passes
        /// Type.Missing for any left out rather than a number. Spacing defaults to 0.0, Width and
        /// DashDotLength to -1.0, Color and Style to null, and PenWidth to 0.0.
        /// </summary>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperties([In, MarshalAs(UnmanagedType.Struct), Optional] object Angle, [In, Optional, DefaultParameterValue(0.0)] double Spacing, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Shift, [Optional, MarshalAs(UnmanagedType.Struct), In] object OriginX, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OriginY, [In, Optional, DefaultParameterValue(-1.0)] double Width, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] Color Color, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In] OutlineStyle Style, [In, Optional, DefaultParameterValue(-1.0)] double DashDotLength, [In, Optional, DefaultParameterValue(0.0)] double PenWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        void Reset();
    }
}
