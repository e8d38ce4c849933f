/*
 * Declares managed wrappers for three COM classes. Every member is extern with InternalCall, so
 * there is no managed body: the runtime forwards each property read, property write and method
 * call to the underlying COM object. Creating one with new makes the runtime activate the COM
 * class whose CLSID is in the Guid attribute. Arguments and results are converted as the MarshalAs
 * attributes say: I4 for 32-bit integers and enum values, R8 for doubles, BStr for strings, and
 * Interface or IDispatch for object references. No state is kept on the managed side, and a
 * failing HRESULT from the COM side surfaces as an exception.
 */
namespace QuasaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because ClassInterfaceType.None is set, no class interface is generated, so callers reach
    /// these members through VGCore.IVGBitmap or Bitmap. The DispIds run consecutively from
    /// 1610743808 to 1610743838, then Trace uses 1610743840. Each must match the dispatch
    /// identifier the COM object exposes, or late-bound calls land on the wrong member.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0009-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BitmapClass : VGCore.IVGBitmap, Bitmap {
        
        /// <summary>
        /// Read-only, like every other member of this class except LinkFileName. I4 return
        /// marshaling means the COM side hands back a signed 32-bit value.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern int SizeWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        [DispId(1610743809)]
        public virtual extern int SizeHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        [DispId(1610743810)]
        public virtual extern int ResolutionX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        [DispId(1610743811)]
        public virtual extern int ResolutionY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs on a bool in COM interop, the value crosses as VARIANT_BOOL, and the
        /// same applies to the other bool getters and parameters here.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern bool ExternallyLinked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ResolveLink and UpdateLink take no arguments and return nothing. Any effect is visible
        /// only through later reads such as ExternallyLinked, LinkFileName or ExternalLinkTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void ResolveLink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void UpdateLink();
        
        /// <summary>
        /// Width and Height are passed by value as 32-bit integers. No range check happens on the
        /// managed side, so any rejection comes from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Inflate([MarshalAs(UnmanagedType.I4)] [In()] int Width, [MarshalAs(UnmanagedType.I4)] [In()] int Height);
        
        /// <summary>
        /// Both accessors marshal as BStr, so the string crosses as a COM BSTR in each direction.
        /// </summary>
        [DispId(1610743816)]
        public virtual extern string LinkFileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743817)]
        public virtual extern VGCore.cdrImageType Mode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// Compression is optional and defaults to cdrCompressionNone, so SaveAs(name, filter) is a
        /// valid call. The returned ExportFilter is a COM interface reference, not a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ExportFilter SaveAs([MarshalAs(UnmanagedType.BStr)] [In()] string FileName, [MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrFilter Filter, [MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrCompressionType Compression = VGCore.cdrCompressionType.cdrCompressionNone);
        
        /// <summary>
        /// Every parameter has a default, so Resample() with no arguments is legal: sizes and
        /// resolutions 0, AntiAlias true. The resolutions travel as R8 doubles, while the sizes
        /// travel as I4 integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void Resample([MarshalAs(UnmanagedType.I4)] [In()] int Width = 0, [MarshalAs(UnmanagedType.I4)] [In()] int Height = 0, [In()] bool AntiAlias = true, [MarshalAs(UnmanagedType.R8)] [In()] double ResolutionX = 0, [MarshalAs(UnmanagedType.R8)] [In()] double ResolutionY = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void ConvertTo([MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrImageType Mode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void ApplyBitmapEffect([MarshalAs(UnmanagedType.BStr)] [In()] string UndoString, [MarshalAs(UnmanagedType.BStr)] [In()] string Command);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void Crop();
        
        [DispId(1610743823)]
        public virtual extern bool Transparent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743824)]
        public virtual extern bool Watermarked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743825)]
        public virtual extern bool OPILinked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743826)]
        public virtual extern bool IsEPS {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The DateTime result has no MarshalAs, so the runtime converts it from the COM date type
        /// by default.
        /// </summary>
        [DispId(1610743827)]
        public virtual extern System.DateTime ExternalLinkTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Only PaletteType is required. The other parameters carry Optional with
        /// DefaultParameterValue, so they may be left out and the listed defaults are sent, for
        /// example 256 for NumColors and 100 for DitherIntensity. Palette is a ref object marshaled
        /// as Struct, that is a VARIANT passed by reference, so the callee may write a value back
        /// into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern void ConvertToPaletted([MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrImagePaletteType PaletteType, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(VGCore.cdrDitherType.cdrDitherNone)] VGCore.cdrDitherType DitherType, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(100)] int DitherIntensity, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(0)] int Smoothing, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(256)] int NumColors, [In()] [Optional()] [DefaultParameterValue(false)] bool ColorSensitive, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(16777215)] int TargetColor, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(500)] int Importance, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(300)] int Lightness, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(300)] int ToleranceA, [MarshalAs(UnmanagedType.I4)] [In()] [Optional()] [DefaultParameterValue(100)] int ToleranceB, [MarshalAs(UnmanagedType.Struct)] [In()] [Optional()] ref object Palette);
        
        /// <summary>
        /// ConvertToPaletted2 takes every palette choice as one StructPaletteOptions object instead
        /// of the long argument list of ConvertToPaletted. Its only parameter defaults to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void ConvertToPaletted2([MarshalAs(UnmanagedType.Interface)] [In()] [Optional()] [DefaultParameterValue(null)] VGCore.StructPaletteOptions Options);
        
        /// <summary>
        /// Halftone defaults to default(VGCore.cdrHalftoneType), which is the enum value zero. The
        /// other defaults are Intensity 100, Threshold 128, HalftoneAngle 45 and HalftoneSize 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern void ConvertToBW([MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrRenderType RenderType, [MarshalAs(UnmanagedType.I4)] [In()] int Intensity = 100, [MarshalAs(UnmanagedType.I4)] [In()] int Threshold = 128, [MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrHalftoneType Halftone = default(VGCore.cdrHalftoneType), [MarshalAs(UnmanagedType.I4)] [In()] int HalftoneAngle = 45, [MarshalAs(UnmanagedType.I4)] [In()] int HalftoneSize = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        public virtual extern void ResetCropEnvelope();
        
        [DispId(1610743832)]
        public virtual extern bool Embedded {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743833)]
        public virtual extern bool Cropped {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743834)]
        public virtual extern bool CropEnvelopeModified {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CropEnvelope and BoundingBoxPath both hand back VGCore.Curve interface references.
        /// Reading them does not change the crop state reported by Cropped or CropEnvelopeModified.
        /// </summary>
        [DispId(1610743835)]
        public virtual extern VGCore.Curve CropEnvelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743836)]
        public virtual extern VGCore.Curve BoundingBoxPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ConvertToDuotone takes a VGCore.Duotone interface, and the Duotone getter below returns
        /// the same interface type. The two use separate DispIds, 1610743837 and 1610743838.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern void ConvertToDuotone([MarshalAs(UnmanagedType.Interface)] [In()] VGCore.Duotone Duotone);
        
        [DispId(1610743838)]
        public virtual extern VGCore.Duotone Duotone {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Smoothing and DetailLevelPercent are short with no MarshalAs, so they cross as 16-bit
        /// integers, with defaults -1 and 0. PaletteID defaults to the enum value zero. Only
        /// TraceType is required, and the call returns a TraceSettings interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TraceSettings Trace([MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrTraceType TraceType, [In()] short Smoothing = -1, [In()] short DetailLevelPercent = 0, [MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrColorType ColorMode = VGCore.cdrColorType.cdrColorMixed, [MarshalAs(UnmanagedType.I4)] [In()] VGCore.cdrPaletteID PaletteID = default(VGCore.cdrPaletteID), [In()] int ColorCount = 0, [In()] bool DeleteOriginalObject = false, [In()] bool RemoveBackground = true, [In()] bool RemoveEntireBackColor = false);
    }
    
    /// <summary>
    /// ClipboardClass follows the same activation and dispatch pattern as BitmapClass, through
    /// VGCore.IVGClipboard or Clipboard. Its DispIds run consecutively from 1610743808 to
    /// 1610743813.
    /// </summary>
    [ComImport()]
    [Guid("2FBA000D-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ClipboardClass : VGCore.IVGClipboard, Clipboard {
        
        /// <summary>
        /// Application and Parent marshal as IDispatch and are typed object, so members used on the
        /// results are bound late, by name. CloneLinkClass, by contrast, returns typed interfaces
        /// for the same two names.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern object Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1610743809)]
        public virtual extern object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1610743810)]
        public virtual extern bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Empty and Valid are both read-only bool getters. Nothing on the managed side ties either
        /// one to Clear or DataPresent.
        /// </summary>
        [DispId(1610743811)]
        public virtual extern bool Empty {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The format name crosses as a BSTR and the answer comes back as a bool. Matching of the
        /// name is done entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern bool DataPresent([MarshalAs(UnmanagedType.BStr)] [In()] string FormatName);
    }
    
    /// <summary>
    /// The five bool properties each have a getter and a setter. Their DispIds step by two
    /// (1610743811, 1610743813, 1610743815, 1610743817, 1610743819), and RestoreAllLinks follows at
    /// 1610743821. A property's get and set share one DispId, so keep every value exactly as
    /// written.
    /// </summary>
    [ComImport()]
    [Guid("2FBA000E-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CloneLinkClass : VGCore.IVGCloneLink, CloneLink {
        
        /// <summary>
        /// Application and Parent are returned as typed interfaces (VGCore.Application and
        /// VGCore.Shape) rather than as late-bound IDispatch objects.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern VGCore.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        public virtual extern VGCore.Shape Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CloneParent is a second VGCore.Shape reference alongside Parent. Both are read-only.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern VGCore.Shape CloneParent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743811)]
        public virtual extern bool FillLinked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter marks its value In only, so the COM object receives it and passes nothing
            // back. The other four link setters follow the same pattern.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743813)]
        public virtual extern bool OutlineLinked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743815)]
        public virtual extern bool ShapeLinked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743817)]
        public virtual extern bool TransformLinked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743819)]
        public virtual extern bool BitmapColorMaskLinked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RestoreAllLinks takes no arguments and returns nothing. Its effect shows only through
        /// later reads of the five link flags above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void RestoreAllLinks();
    }
}
