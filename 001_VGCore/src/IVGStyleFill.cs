/*
 * Declares the dual COM interface for a style's fill settings. It holds a link to a Style;
 * read-write properties for fill type, fountain, tile and transform parameters; two read-only
 * colour objects; two byte opacities; and SaveFill and LoadFill, which write and read a fill by
 * file name. Each accessor is a get_ then set_ pair sharing one DispId, except get_Style,
 * get_PrimaryColor and get_SecondaryColor, which take one ID each. Tracing the IDs: get_Style
 * takes 0x60020000, so the pairs sit on odd IDs from 0x60020001 to 0x6002002b; the colours take
 * 0x6002002d and 0x6002002e; the pairs resume at 0x6002002f and end with MergeMode at 0x60020045;
 * SaveFill and LoadFill take 0x60020047 and 0x60020048. The attributes appear in varying order on
 * each member, which has no effect, but the member order is the vtable layout and must stay.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A0-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStyleFill
    {
        /// <summary>
        /// Read-only: no setter exists, so the Style link cannot be changed through this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Style get_Style();
        /// <summary>
        /// Type is an enum passed as its integer. Nothing in this declaration ties the fountain or
        /// tile properties below to a particular Type value; each is set by its own call.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrFillStyleType get_Type();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Type([In] cdrFillStyleType pVal);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Overprint();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Overprint([In] bool pVal);
        /// <summary>
        /// Overprint and WindingFill are VARIANT_BOOL values on the wire.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_WindingFill();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_WindingFill([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        cdrFountainFillType get_FountainFillType();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FountainFillType([In] cdrFountainFillType pVal);
        /// <summary>
        /// EdgePad is hidden from type-library browsers (FHidden) but keeps its slot and is
        /// callable like any other member.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        int get_EdgePad();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void set_EdgePad([In] int pVal);
        /// <summary>
        /// FountainCenterOffsetX and FountainCenterOffsetY are hidden int properties at 0x6002000b
        /// and 0x6002000d. FountainCenterXOffset and FountainCenterYOffset at 0x60020033 and
        /// 0x60020035 are visible doubles. The two sets have distinct DispIds and slots, so they
        /// are separate members of the COM interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_FountainCenterOffsetX();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        void set_FountainCenterOffsetX([In] int pVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        int get_FountainCenterOffsetY();
        [DispId(0x6002000d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FountainCenterOffsetY([In] int pVal);
        /// <summary>
        /// FountainSteps and MidPoint are plain ints that pass unchecked to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        int get_FountainSteps();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        void set_FountainSteps([In] int pVal);
        /// <summary>
        /// The blend type is an enum, set independently of FountainBlendAcceleration further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        cdrFountainFillBlendType get_FountainBlendType();
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FountainBlendType([In] cdrFountainFillBlendType pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        int get_MidPoint();
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MidPoint([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        bool get_FlipColors();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FlipColors([In] bool pVal);
        /// <summary>
        /// The PostScript name crosses as a BSTR; a null string becomes a null BSTR.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PostScriptName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)]
        void set_PostScriptName([MarshalAs(UnmanagedType.BStr), In] string pVal);
        /// <summary>
        /// Tile width, height and origin are doubles, each set by its own call, so changing a
        /// tile's size and origin takes four setter calls.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TileWidth();
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TileWidth([In] double pVal);
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TileHeight();
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TileHeight([In] double pVal);
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TileOriginX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        void set_TileOriginX([In] double pVal);
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TileOriginY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001f)]
        void set_TileOriginY([In] double pVal);
        /// <summary>
        /// TileOffsetType is an enum and TileOffset a separate int; the two are independent members
        /// at 0x60020021 and 0x60020023.
        /// </summary>
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrTileOffsetType get_TileOffsetType();
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TileOffsetType([In] cdrTileOffsetType pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        int get_TileOffset();
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TileOffset([In] int pVal);
        /// <summary>
        /// Rotation and skew angles are doubles with no range enforced on the managed side.
        /// </summary>
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_RotationAngle();
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RotationAngle([In] double pVal);
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_SkewAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)]
        void set_SkewAngle([In] double pVal);
        /// <summary>
        /// MirrorFill at 0x60020029 and MirrorFillX and MirrorFillY at 0x6002002f and 0x60020031
        /// are three separate boolean members, each with its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        bool get_MirrorFill();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        void set_MirrorFill([In] bool pVal);
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_TransformWithShape();
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TransformWithShape([In] bool pVal);
        /// <summary>
        /// The primary and secondary colours have getters only and return wrapped Color objects.
        /// Each uses a single DispId, 0x6002002d and 0x6002002e, which is why the next pair starts
        /// at 0x6002002f.
        /// </summary>
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_PrimaryColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_SecondaryColor();
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_MirrorFillX();
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MirrorFillX([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020031)]
        bool get_MirrorFillY();
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MirrorFillY([In] bool pVal);
        /// <summary>
        /// These fountain centre offsets are doubles, distinct from the hidden int offsets declared
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020033)]
        double get_FountainCenterXOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020033)]
        void set_FountainCenterXOffset([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020035)]
        double get_FountainCenterYOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020035)]
        void set_FountainCenterYOffset([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020037)]
        double get_FountainBlendAcceleration();
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FountainBlendAcceleration([In] double pVal);
        /// <summary>
        /// The fountain scales are independent doubles, and FountainAnisotropic is a separate
        /// VARIANT_BOOL member.
        /// </summary>
        [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_FountainScaleX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020039)]
        void set_FountainScaleX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003b)]
        double get_FountainScaleY();
        [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FountainScaleY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003d)]
        bool get_FountainAnisotropic();
        [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FountainAnisotropic([In] bool pVal);
        /// <summary>
        /// The spread method is an enum crossing as its integer.
        /// </summary>
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrFountainFillSpreadMethod get_FountainSpreadMethod();
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FountainSpreadMethod([In] cdrFountainFillSpreadMethod pVal);
        /// <summary>
        /// Opacities are single bytes, so the type limits them to 0–255. A larger value cannot be
        /// passed as-is: in an unchecked context (byte)300 wraps to 44, so the caller clamps or
        /// checks before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020041)]
        byte get_PrimaryOpacity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020041)]
        void set_PrimaryOpacity([In] byte pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020043)]
        byte get_SecondaryOpacity();
        [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SecondaryOpacity([In] byte pVal);
        /// <summary>
        /// MergeMode is hidden (FHidden) but keeps its vtable slot between the opacities and
        /// SaveFill.
        /// </summary>
        [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        cdrMergeMode get_MergeMode();
        [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_MergeMode([In] cdrMergeMode pVal);
        /// <summary>
        /// SaveFill takes the file name as a BSTR and an optional FillMetadata. Because that
        /// parameter has OptionalAttribute and no default value, a C# caller may omit it and the
        /// compiler passes null. The bool result carries the outcome, while a failing HRESULT
        /// becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020047)]
        bool SaveFill([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.Interface), In, Optional] FillMetadata Metadata);
        /// <summary>
        /// LoadFill hands the metadata back through an out parameter. C# does not let out arguments
        /// be omitted, so despite [Optional] the caller always supplies a variable, for example
        /// fill.LoadFill(path, out FillMetadata meta).
        /// </summary>
        [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadFill([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, MarshalAs(UnmanagedType.Interface)] out FillMetadata Metadata);
    }
}
