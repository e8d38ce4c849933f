/*
 * Declares the COM-imported interface for a bitmap: read-only size, resolution, mode and link
 * state, plus calls that convert, resample, crop, trace, save and manage external links. Every
 * member forwards to the COM object, with explicit MarshalAs attributes fixing how each argument
 * crosses: ints as 32-bit I4, strings as BSTR, doubles as R8 and interface arguments as interface
 * pointers. Several methods carry default parameter values so C# callers can pass only the leading
 * arguments.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058001B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGBitmap
    {
        /// <summary>
        /// The explicit I4 return matches the default marshaling of int, so both dimensions and
        /// both resolutions arrive as plain 32-bit values.
        /// </summary>
        [DispId(1610743808)]
        int SizeWidth { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(1610743809)]
        int SizeHeight { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(1610743810)]
        int ResolutionX { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(1610743811)]
        int ResolutionY { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// bool members in COM interop marshal as VARIANT_BOOL by default, so the COM object's
        /// two-byte boolean becomes a managed bool.
        /// </summary>
        [DispId(1610743812)]
        bool ExternallyLinked { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void ResolveLink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void UpdateLink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Inflate([MarshalAs(UnmanagedType.I4)] [In] int Width, [MarshalAs(UnmanagedType.I4)] [In] int Height);
        /// <summary>
        /// LinkFileName marshals as a BSTR in both directions; the setter's [param: In] means the
        /// string is passed to the COM object and not copied back.
        /// </summary>
        [DispId(1610743816)]
        string LinkFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610743817)]
        cdrImageType Mode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Compression defaults to cdrCompressionNone when omitted; the returned ExportFilter is an
        /// interface reference the caller holds after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExportFilter SaveAs([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [MarshalAs(UnmanagedType.I4)] [In] cdrFilter Filter, [MarshalAs(UnmanagedType.I4)] [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone);
        /// <summary>
        /// All five parameters are optional; C# bakes these defaults into each call site at compile
        /// time, so changing one here takes effect only when callers are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void Resample([MarshalAs(UnmanagedType.I4)] [In] int Width = 0, [MarshalAs(UnmanagedType.I4)] [In] int Height = 0, [In] bool AntiAlias = true, [MarshalAs(UnmanagedType.R8)] [In] double ResolutionX = 0, [MarshalAs(UnmanagedType.R8)] [In] double ResolutionY = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void ConvertTo([MarshalAs(UnmanagedType.I4)] [In] cdrImageType Mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void ApplyBitmapEffect([MarshalAs(UnmanagedType.BStr)] [In] string UndoString, [MarshalAs(UnmanagedType.BStr)] [In] string Command);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void Crop();
        [DispId(1610743823)]
        bool Transparent { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743824)]
        bool Watermarked { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743825)]
        bool OPILinked { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743826)]
        bool IsEPS { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE by default, so the value carries that
        /// type's resolution and range.
        /// </summary>
        [DispId(1610743827)]
        System.DateTime ExternalLinkTime { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike the C# = default syntax used elsewhere in this interface, this signature states
        /// its defaults with Optional and DefaultParameterValue, which C# callers also honor; the
        /// trailing Palette is marshaled as a VARIANT and passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void ConvertToPaletted([MarshalAs(UnmanagedType.I4)] [In] cdrImagePaletteType PaletteType, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(cdrDitherType.cdrDitherNone)] cdrDitherType DitherType, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(100)] int DitherIntensity, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(0)] int Smoothing, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(256)] int NumColors, [In] [Optional] [DefaultParameterValue(false)] bool ColorSensitive, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(16777215)] int TargetColor, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(500)] int Importance, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(300)] int Lightness, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(300)] int ToleranceA, [MarshalAs(UnmanagedType.I4)] [In] [Optional] [DefaultParameterValue(100)] int ToleranceB, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] ref object Palette);
        /// <summary>
        /// ConvertToPaletted2 takes its options as one StructPaletteOptions interface reference,
        /// which defaults to null when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void ConvertToPaletted2([MarshalAs(UnmanagedType.Interface)] [In] [Optional] [DefaultParameterValue(null)] StructPaletteOptions Options);
        /// <summary>
        /// Halftone defaults to default(cdrHalftoneType), the enum's zero value, while the other
        /// optional ints default to the constants shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void ConvertToBW([MarshalAs(UnmanagedType.I4)] [In] cdrRenderType RenderType, [MarshalAs(UnmanagedType.I4)] [In] int Intensity = 100, [MarshalAs(UnmanagedType.I4)] [In] int Threshold = 128, [MarshalAs(UnmanagedType.I4)] [In] cdrHalftoneType Halftone = default(cdrHalftoneType), [MarshalAs(UnmanagedType.I4)] [In] int HalftoneAngle = 45, [MarshalAs(UnmanagedType.I4)] [In] int HalftoneSize = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void ResetCropEnvelope();
        [DispId(1610743832)]
        bool Embedded { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743833)]
        bool Cropped { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743834)]
        bool CropEnvelopeModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CropEnvelope and BoundingBoxPath each return a Curve as a wrapped interface reference,
        /// fetched from the COM object on every read since each property get is its own COM call.
        /// </summary>
        [DispId(1610743835)]
        Curve CropEnvelope { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743836)]
        Curve BoundingBoxPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void ConvertToDuotone([MarshalAs(UnmanagedType.Interface)] [In] Duotone Duotone);
        [DispId(1610743838)]
        Duotone Duotone { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Smoothing and DetailLevelPercent are 16-bit shorts, not ints, so the signature must keep
        /// short to match the COM object's parameter size; the result is a TraceSettings interface
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TraceSettings Trace([MarshalAs(UnmanagedType.I4)] [In] cdrTraceType TraceType, [In] short Smoothing = -1, [In] short DetailLevelPercent = 0, [MarshalAs(UnmanagedType.I4)] [In] cdrColorType ColorMode = cdrColorType.cdrColorMixed, [MarshalAs(UnmanagedType.I4)] [In] cdrPaletteID PaletteID = default(cdrPaletteID), [In] int ColorCount = 0, [In] bool DeleteOriginalObject = false, [In] bool RemoveBackground = true, [In] bool RemoveEntireBackColor = false);
    }
}
