/*
 * Declares managed COM wrappers for seven coclasses: ArrowHeadsClass, BSplineClass,
 * BSplineControlPointClass, BSplineControlPointsClass, BitmapClass, ClipboardClass and
 * CloneLinkClass. Each class is ComImport with no class interface, so callers go through the
 * interfaces it lists. Each method is an extern that the runtime forwards to the COM object, using
 * the marshalling its attributes request. The two IEnumerable classes expose GetEnumerator under
 * dispatch ID -4, which lets foreach walk the COM collection. No fields are declared, so all state
 * lives in the COM objects.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// On a ComImport class the Guid is the class ID, and TypeLibType(2) is
    /// TypeLibTypeFlags.FCanCreate, so new ArrowHeadsClass() asks COM for an instance of that class
    /// ID instead of running a managed constructor.
    /// </summary>
    [Guid("12C10007-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ArrowHeadsClass : IVGArrowHeads, ArrowHeads, IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM member, and
        /// EnumeratorToEnumVariantMarshaler turns the IEnumVARIANT that the COM object returns into
        /// an IEnumerator, so foreach yields each element as an object that callers must cast.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Remove, Add and Replace act on the COM collection itself. The index base and the
        /// handling of out-of-range values are left to the COM object, and a failing HRESULT
        /// reaches the caller as an exception raised by the runtime.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Replace takes both the index and the new item, and returns an ArrowHead interface that
        /// is wrapped as a runtime callable wrapper on the way back.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }

    /// <summary>
    /// The creation rules match ArrowHeadsClass: new BSplineClass() goes through COM with this
    /// Guid.
    /// </summary>
    [Guid("12C1000A-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BSplineClass : IVGBSpline, BSpline
    {
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// Unlike InsertControlPoint, this signature adds a HowMany count but still passes only a
        /// single x, y and Clamped value beside it.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// GetCopy returns a BSpline interface pointer, while CopyAssign below receives one as rhs.
        /// Both pass COM interfaces across the boundary.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern BSpline GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743814)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] BSpline rhs);
    }

    [Guid("12C1000B-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BSplineControlPointClass : IVGBSplineControlPoint, BSplineControlPoint
    {
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void Delete();
        /// <summary>
        /// GetPosition returns both coordinates through out parameters, so callers must supply two
        /// double variables. SetPosition and SetProperties take the same pair by value, and
        /// SetProperties adds Clamped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern void GetPosition(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        public virtual extern void SetPosition([In] double x, [In] double y);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperties([In] double x, [In] double y, [In] bool Clamped);
    }

    /// <summary>
    /// The attribute order differs from the neighbouring classes, but order has no effect, and the
    /// Guid and flags mean the same as above.
    /// </summary>
    [Guid("12C1000C-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport]
    public class BSplineControlPointsClass : IVGBSplineControlPoints, BSplineControlPoints, IEnumerable
    {
        /// <summary>
        /// This uses the same DISPID_NEWENUM enumerator marshalling as ArrowHeadsClass, so foreach
        /// can walk these control points.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resize([In] int HowMany);
    }

    [Guid("12C10009-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class BitmapClass : IVGBitmap, Bitmap
    {
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResolveLink();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateLink();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void Inflate([In] int Width, [In] int Height);
        /// <summary>
        /// FileName is marshalled as a BSTR. Compression is optional and defaults to
        /// cdrCompressionNone, and the call returns an ExportFilter interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ExportFilter SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone);
        /// <summary>
        /// All five arguments are optional, so Resample() alone passes Width 0, Height 0, AntiAlias
        /// true and both resolutions 0.0. The COM object decides how those zeros are read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void Resample([In] int Width = 0, [In] int Height = 0, [In] bool AntiAlias = true, [In] double ResolutionX = 0.0, [In] double ResolutionY = 0.0);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertTo([In] cdrImageType Mode);
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyBitmapEffect([In, MarshalAs(UnmanagedType.BStr)] string UndoString, [In, MarshalAs(UnmanagedType.BStr)] string Command);
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Crop();
        /// <summary>
        /// Each parameter after PaletteType carries Optional and DefaultParameterValue, so a call
        /// giving only PaletteType sends cdrDitherNone, intensity 100, smoothing 0, 256 colours,
        /// ColorSensitive false and the other listed defaults. Palette is a ref object marshalled
        /// as a VARIANT, so its value travels both in and out.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertToPaletted([In] cdrImagePaletteType PaletteType, [In, Optional, DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [In, Optional, DefaultParameterValue(100)] int DitherIntensity, [In, Optional, DefaultParameterValue(0)] int Smoothing, [In, Optional, DefaultParameterValue(256)] int NumColors, [In, Optional, DefaultParameterValue(false)] bool ColorSensitive, [In, Optional, DefaultParameterValue(0xffffff)] int TargetColor, [In, Optional, DefaultParameterValue(500)] int Importance, [In, Optional, DefaultParameterValue(300)] int Lightness, [In, Optional, DefaultParameterValue(300)] int ToleranceA, [In, Optional, DefaultParameterValue(100)] int ToleranceB, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Palette);
        /// <summary>
        /// This takes its options as a single StructPaletteOptions interface instead of a long
        /// parameter list. If the argument is omitted, it is sent as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        public virtual extern void ConvertToPaletted2([In, MarshalAs(UnmanagedType.Interface)] StructPaletteOptions Options = null);
        /// <summary>
        /// Only RenderType is required. For example, ConvertToBW(r) sends Intensity 100, Threshold
        /// 0x80 (128), cdrHalftoneSquare, HalftoneAngle 0x2d (45) and HalftoneSize 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        public virtual extern void ConvertToBW([In] cdrRenderType RenderType, [In] int Intensity = 100, [In] int Threshold = 0x80, [In] cdrHalftoneType Halftone = cdrHalftoneType.cdrHalftoneSquare, [In] int HalftoneAngle = 0x2d, [In] int HalftoneSize = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        public virtual extern void ResetCropEnvelope();
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertToDuotone([In, MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        /// <summary>
        /// Only TraceType is required, and the rest default as listed, including Smoothing -1,
        /// cdrColorMixed, DeleteOriginalObject false and RemoveBackground true. The call returns a
        /// TraceSettings interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TraceSettings Trace([In] cdrTraceType TraceType, [In] short Smoothing = -1, [In] short DetailLevelPercent = 0, [In] cdrColorType ColorMode = cdrColorType.cdrColorMixed, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom, [In] int ColorCount = 0, [In] bool DeleteOriginalObject = false, [In] bool RemoveBackground = true, [In] bool RemoveEntireBackColor = false);
    }

    /// <summary>
    /// All attributes share one bracket here, which C# treats the same as separate brackets.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("12C1000D-3D51-9CAB-4669-130BF27EB0CE")]
    public class ClipboardClass : IVGClipboard, Clipboard
    {
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// FormatName is sent as a BSTR, and the bool result is marshalled from a COM VARIANT_BOOL,
        /// the default for bool in COM interop.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DataPresent([In, MarshalAs(UnmanagedType.BStr)] string FormatName);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("12C1000E-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(2)]
    public class CloneLinkClass : IVGCloneLink, CloneLink
    {
        /// <summary>
        /// RestoreAllLinks takes no arguments and returns nothing, so a failure reaches the caller
        /// only as an exception raised from the COM HRESULT.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RestoreAllLinks();
    }
}
