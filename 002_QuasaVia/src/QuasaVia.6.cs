/*
 * Declares VGCore's fill and frame style objects as COM classes, so that managed code can create
 * and call them like ordinary .NET objects. Every member is a virtual extern stub with no managed
 * body, and the runtime forwards each call to the COM object behind the instance. Each property is
 * a get_ and set_ pair that shares one DispId, or a lone get_ for read-only values. Strings cross
 * as BSTRs and object results as COM interface pointers. The fill class carries all fill settings
 * plus file save and load, and the frame class only links back to its owning style.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// ComImport with this Guid makes `new StyleFillClass()` create the COM class registered under
    /// that identifier rather than a managed object. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the members only through IVGStyleFill or StyleFill.
    /// FCanCreate marks the class as creatable in its type library.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2FBA008E-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleFillClass : IVGStyleFill, StyleFill
    {
        /// <summary>
        /// The returned Style is marshalled as a COM interface pointer and wrapped in a runtime
        /// callable wrapper. There is no setter, so the owning style cannot be changed through this
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Style get_Style();
        /// <summary>
        /// A getter and its setter share one DispId, here 0x60020001 for both get_Type and
        /// set_Type, so late-bound callers see a single Type property. Ids then step by two per
        /// pair: Overprint uses 0x60020003 and WindingFill uses 0x60020005.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cdrFillStyleType get_Type();
        /// <summary>
        /// The enum crosses as its underlying integer, so any value cast to cdrFillStyleType is
        /// passed through unchecked on the managed side. Whether an undefined value is accepted
        /// depends on the COM object.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Type([In] cdrFillStyleType pVal);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Overprint();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Overprint([In] bool pVal);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_WindingFill();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_WindingFill([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern cdrFountainFillType get_FountainFillType();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FountainFillType([In] cdrFountainFillType pVal);
        /// <summary>
        /// FHidden only hides the member from type library browsers and IntelliSense-style
        /// listings. Calls still reach the COM object normally.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern int get_EdgePad();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void set_EdgePad([In] int pVal);
        /// <summary>
        /// This int pair has its own DispId, 0x6002000b, separate from the double
        /// FountainCenterXOffset at 0x60020033. Writing one is a different dispatch call from
        /// writing the other, and any link between their values lies in the COM object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_FountainCenterOffsetX();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000b)]
        public virtual extern void set_FountainCenterOffsetX([In] int pVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern int get_FountainCenterOffsetY();
        [DispId(0x6002000d), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FountainCenterOffsetY([In] int pVal);
        /// <summary>
        /// The step count is a plain int, and no range check happens before the call crosses into
        /// COM. Zero or negative values are handed over as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern int get_FountainSteps();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000f)]
        public virtual extern void set_FountainSteps([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        public virtual extern cdrFountainFillBlendType get_FountainBlendType();
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FountainBlendType([In] cdrFountainFillBlendType pVal);
        /// <summary>
        /// MidPoint is an int and passes straight to the COM setter with the same DispId,
        /// 0x60020013.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        public virtual extern int get_MidPoint();
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MidPoint([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)]
        public virtual extern bool get_FlipColors();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FlipColors([In] bool pVal);
        /// <summary>
        /// The string comes back as a BSTR that the marshaller copies into a managed string and
        /// then frees. A null BSTR from COM becomes a null string.
        /// </summary>
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PostScriptName();
        /// <summary>
        /// A managed null string is marshalled as a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020017)]
        public virtual extern void set_PostScriptName([MarshalAs(UnmanagedType.BStr), In] string pVal);
        /// <summary>
        /// Tile sizes, origins and the two angles below are doubles. They pass to COM without any
        /// unit conversion on the managed side.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_TileWidth();
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TileWidth([In] double pVal);
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_TileHeight();
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TileHeight([In] double pVal);
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_TileOriginX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        public virtual extern void set_TileOriginX([In] double pVal);
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_TileOriginY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001f)]
        public virtual extern void set_TileOriginY([In] double pVal);
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cdrTileOffsetType get_TileOffsetType();
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TileOffsetType([In] cdrTileOffsetType pVal);
        /// <summary>
        /// TileOffset is an int, while its companion TileOffsetType selects the cdrTileOffsetType
        /// mode. The two are separate properties, each set with its own call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        public virtual extern int get_TileOffset();
        [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TileOffset([In] int pVal);
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_RotationAngle();
        [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_RotationAngle([In] double pVal);
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_SkewAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)]
        public virtual extern void set_SkewAngle([In] double pVal);
        /// <summary>
        /// MirrorFill at 0x60020029 and the per-axis MirrorFillX and MirrorFillY at 0x6002002f and
        /// 0x60020031 are independent dispatch members. No managed code keeps them in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        public virtual extern bool get_MirrorFill();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        public virtual extern void set_MirrorFill([In] bool pVal);
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_TransformWithShape();
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TransformWithShape([In] bool pVal);
        /// <summary>
        /// Only getters exist for both colors, which is why PrimaryColor and SecondaryColor take
        /// consecutive ids, 0x6002002d and 0x6002002e, instead of stepping by two. Changes must go
        /// through the returned Color object.
        /// </summary>
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_PrimaryColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002e)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_SecondaryColor();
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_MirrorFillX();
        [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MirrorFillX([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020031)]
        public virtual extern bool get_MirrorFillY();
        [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MirrorFillY([In] bool pVal);
        /// <summary>
        /// The double center offsets and the fountain scale, acceleration, anisotropy and spread
        /// members below follow the same shared-DispId pattern, from 0x60020033 up to 0x6002003f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020033)]
        public virtual extern double get_FountainCenterXOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020033)]
        public virtual extern void set_FountainCenterXOffset([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020035)]
        public virtual extern double get_FountainCenterYOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020035)]
        public virtual extern void set_FountainCenterYOffset([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020037)]
        public virtual extern double get_FountainBlendAcceleration();
        [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FountainBlendAcceleration([In] double pVal);
        [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_FountainScaleX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020039)]
        public virtual extern void set_FountainScaleX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003b)]
        public virtual extern double get_FountainScaleY();
        [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FountainScaleY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002003d)]
        public virtual extern bool get_FountainAnisotropic();
        [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FountainAnisotropic([In] bool pVal);
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern cdrFountainFillSpreadMethod get_FountainSpreadMethod();
        [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FountainSpreadMethod([In] cdrFountainFillSpreadMethod pVal);
        /// <summary>
        /// Opacity is a byte, so the managed type limits values to 0 through 255. A cast from a
        /// larger int wraps in an unchecked context before the call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020041)]
        public virtual extern byte get_PrimaryOpacity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020041)]
        public virtual extern void set_PrimaryOpacity([In] byte pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020043)]
        public virtual extern byte get_SecondaryOpacity();
        [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SecondaryOpacity([In] byte pVal);
        /// <summary>
        /// MergeMode is hidden from type library listings but otherwise behaves like the other enum
        /// properties.
        /// </summary>
        [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern cdrMergeMode get_MergeMode();
        [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_MergeMode([In] cdrMergeMode pVal);
        /// <summary>
        /// SaveFill is a method, not a property, so it has a single id, 0x60020047. The file name
        /// crosses as a BSTR, and Metadata is optional. When it is omitted, the interop layer
        /// supplies a missing value in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020047)]
        public virtual extern bool SaveFill([MarshalAs(UnmanagedType.BStr), In] string FileName, [MarshalAs(UnmanagedType.Interface), In, Optional] VGCore.FillMetadata Metadata);
        /// <summary>
        /// LoadFill returns its success as a bool and writes any metadata through the out
        /// parameter. Callers should read Metadata only after a true result, since nothing on the
        /// managed side sets it otherwise.
        /// </summary>
        [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadFill([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, MarshalAs(UnmanagedType.Interface)] out VGCore.FillMetadata Metadata);
    }

    /// <summary>
    /// The frame style class uses the next Guid in sequence and the same creatable COM class
    /// pattern as the fill class. It exposes IVGStyleFrame and StyleFrame.
    /// </summary>
    [ComImport, Guid("2FBA008F-B5E2-C3B0-412E-C843C16BAFDB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleFrameClass : IVGStyleFrame, StyleFrame
    {
        /// <summary>
        /// This is the only member of the frame class. It returns the owning Style as a COM
        /// interface, with the same DispId, 0x60020000, as the fill class's get_Style.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Style get_Style();
    }
}
