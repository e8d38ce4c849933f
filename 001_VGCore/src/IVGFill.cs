/*
 * Declares the COM contract for a fill. The Apply methods each take the settings for one kind of
 * fill; all but ApplyNoFill and ApplyUniformFill return an object typed for that kind. The
 * read-only Type property reports a cdrFillType, and typed properties such as Fountain, Hatch or
 * Texture give access to the matching settings objects. GetCopy, CopyAssign and CompareWith work
 * on whole Fill objects, while ToString and StringAssign exchange a fill as a string.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The DispIds below are not in ascending order, but calls go by vtable position in declaration
    /// order. Methods and properties must therefore keep the positions they have here.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B058004C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGFill
    {
        /// <summary>
        /// Only Angle and Spacing are required. An omitted argument gets its DefaultParameterValue:
        /// for example 0.0 for Shift and the origin, -1.0 for Width and DashDotLength, and false
        /// for the three flags. Color, Style and BackColor default to null and then cross as null
        /// interface pointers.
        /// </summary>
        [DispId(0x60030018)]
        HatchFill ApplyCustomHatchFill(double Angle, double Spacing, [Optional, DefaultParameterValue((double) 0.0)] double Shift, [Optional, DefaultParameterValue((double) 0.0)] double OriginX, [Optional, DefaultParameterValue((double) 0.0)] double OriginY, [Optional, DefaultParameterValue((double) -1.0)] double Width, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] Color Color, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] OutlineStyle Style, [Optional, DefaultParameterValue((double) -1.0)] double DashDotLength, [Optional, DefaultParameterValue((double) 0.0)] double PenWidth, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] Color BackColor, [Optional, DefaultParameterValue(false)] bool TransformWithShape, [Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [Optional, DefaultParameterValue((double) 0.0)] double FillScale, [Optional, DefaultParameterValue((double) 0.0)] double LineScale, [Optional, DefaultParameterValue((double) 0.0)] double FillAngle, [Optional, DefaultParameterValue((double) 0.0)] double FillSkew);
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so an int or a string can go through the same
        /// parameter with its type kept.
        /// </summary>
        [DispId(0x60030010)]
        PostScriptFill ApplyPostscriptFill([MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// LibraryName may be omitted; like TextureName, it crosses as a BStr.
        /// </summary>
        [DispId(0x6003000f)]
        TextureFill ApplyTextureFill([MarshalAs(UnmanagedType.BStr)] string TextureName, [Optional, MarshalAs(UnmanagedType.BStr)] string LibraryName);
        /// <summary>
        /// A call with no arguments passes null for both colors, a linear type, 0 for angle, steps
        /// and edge pad, 50 for MidPoint, a direct blend and zero center offsets.
        /// </summary>
        [DispId(0x6003000d)]
        FountainFill ApplyFountainFill([MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color StartColor, [MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color EndColor, [Optional, DefaultParameterValue(cdrFountainFillType.cdrLinearFountainFill)] cdrFountainFillType Type, [Optional, DefaultParameterValue((double) 0.0)] double Angle, [Optional, DefaultParameterValue((int) 0)] int Steps, [Optional, DefaultParameterValue((int) 0)] int EdgePad, [Optional, DefaultParameterValue((int) 50)] int MidPoint, [Optional, DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [Optional, DefaultParameterValue((double) 0.0)] double CenterOffsetX, [Optional, DefaultParameterValue((double) 0.0)] double CenterOffsetY);
        /// <summary>
        /// HatchNameOrIndex is a VARIANT like IndexOrName above. LibraryName is required here,
        /// unlike in ApplyTextureFill. The trailing flags and scales default to false and 0.0, as
        /// in ApplyCustomHatchFill.
        /// </summary>
        [DispId(0x60030019)]
        HatchFill ApplyHatchFill([MarshalAs(UnmanagedType.BStr)] string LibraryName, [MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] Color BackColor, [Optional, DefaultParameterValue(false)] bool TransformWithShape, [Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [Optional, DefaultParameterValue((double) 0.0)] double FillScale, [Optional, DefaultParameterValue((double) 0.0)] double LineScale, [Optional, DefaultParameterValue((double) 0.0)] double FillAngle, [Optional, DefaultParameterValue((double) 0.0)] double FillSkew);
        /// <summary>
        /// Only Type is required. PatternCanvasIndex defaults to 1, not 0, so omitting it does not
        /// pass zero.
        /// </summary>
        [DispId(0x6003000e)]
        PatternFill ApplyPatternFill(cdrPatternFillType Type, [Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, DefaultParameterValue((int) 1)] int PatternCanvasIndex, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] Color FrontColor, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] Color EndColor, [Optional, DefaultParameterValue(false)] bool TransformWithShape);
        [DispId(0x6003000b)]
        void ApplyNoFill();
        [DispId(0x6003000c)]
        void ApplyUniformFill([MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// GetCopy returns a Fill and CopyAssign takes one, so a Fill read from one object can be
        /// passed to another object's CopyAssign.
        /// </summary>
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill GetCopy();
        [DispId(0x60030012)]
        void CopyAssign([MarshalAs(UnmanagedType.Interface)] Fill SourceFill);
        /// <summary>
        /// All three arguments are optional; when omitted they pass cdrNoFill, cdrTwoColorPattern
        /// and a ParentWindowHandle of 0.
        /// </summary>
        [DispId(0x60030013)]
        bool UserAssign([Optional, DefaultParameterValue(cdrFillType.cdrNoFill)] cdrFillType FillType, [Optional, DefaultParameterValue(cdrPatternFillType.cdrTwoColorPattern)] cdrPatternFillType PatternType, [Optional, DefaultParameterValue((int) 0)] int ParentWindowHandle);
        [DispId(0x60030017)]
        bool CompareWith([MarshalAs(UnmanagedType.Interface)] Fill Fill);
        /// <summary>
        /// ToString and StringAssign carry FRestricted, which marks them in the type library as
        /// hidden from macro-language callers. The string crosses as a BStr both ways.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6003001b)]
        bool StringAssign([MarshalAs(UnmanagedType.BStr)] string FillString);
        /// <summary>
        /// The property accessors are InternalCall with MethodCodeType.Runtime, so the runtime
        /// supplies their bodies as COM calls. The getter and setter of each property share one
        /// DispId.
        /// </summary>
        Color UniformColor { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        FountainFill Fountain { [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        HatchFill Hatch { [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        PatternFill Pattern { [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        PostScriptFill PostScript { [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// PSScreen has only a getter, so the object cannot be replaced through this interface.
        /// </summary>
        PSScreenOptions PSScreen { [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        TextureFill Texture { [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Type is read-only here; no member of this interface assigns it directly.
        /// </summary>
        cdrFillType Type { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
