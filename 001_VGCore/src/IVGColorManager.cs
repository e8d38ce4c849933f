/*
 * Exposes the application's color management settings as a COM interface. It covers calibration
 * flags, out-of-gamut preview, rendering intent and color engine, named styles that can be loaded,
 * saved and deleted, profile lists by device and by model, import and export profiles, and the
 * open and import policies. Accessors come in get_/set_ pairs that share a DispId; a read-only
 * property has no set_ member. Many members carry TypeLibFunc 64, the FHidden flag, so
 * type-library browsers hide them, but they stay callable. A failing HRESULT is raised as a
 * managed exception.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this interface by IID, and its vtable layout is the declaration order below.
    /// Moving, adding or removing a member shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580024-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGColorManager
    {
        /// <summary>
        /// SpecialName marks the get_/set_ methods as property accessors. TypeLibFunc 64 is the
        /// same flag that IVGColorProfiles spells out as TypeLibFuncFlags.FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743808)]
        [TypeLibFunc((short)64)]
        bool get_ScannerCalibrated();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743808)]
        void set_ScannerCalibrated([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743810)]
        bool get_SeparationPrinterCalibrated();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        [TypeLibFunc((short)64)]
        void set_SeparationPrinterCalibrated([In] bool pVal);
        /// <summary>
        /// Getter only: DispId 1610743812 is used once and the next property starts at 1610743813,
        /// so this flag cannot be set through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743812)]
        bool get_CompositePrinterCalibrated();
        /// <summary>
        /// The clrCompPrnCalibration value is passed through as is; the managed side does no range
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743813)]
        [TypeLibFunc((short)64)]
        clrCompPrnCalibration get_CompositePrinterCalibration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743813)]
        void set_CompositePrinterCalibration([In] clrCompPrnCalibration pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743815)]
        [TypeLibFunc((short)64)]
        clrMonitorCalibration get_MonitorCalibration();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743815)]
        [TypeLibFunc((short)64)]
        void set_MonitorCalibration([In] clrMonitorCalibration pVal);
        /// <summary>
        /// Read-only like the calibrated flag above: no setter shares DispId 1610743817.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743817)]
        [TypeLibFunc((short)64)]
        bool get_CompositePrinterSimulatesSeparation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743818)]
        bool get_ShowOutOfGamut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743818)]
        [TypeLibFunc((short)64)]
        void set_ShowOutOfGamut([In] bool pVal);
        /// <summary>
        /// The out-of-gamut color travels as a COM interface pointer wrapped in a Color
        /// runtime-callable wrapper. The setter passes the Color object's interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743820)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_OutOfGamutColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743820)]
        [TypeLibFunc((short)64)]
        void set_OutOfGamutColor([In] [MarshalAs(UnmanagedType.Interface)] Color ppVal);
        /// <summary>
        /// The transparency is a plain int, with no range enforced on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743822)]
        int get_OutOfGamutTransparency();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743822)]
        void set_OutOfGamutTransparency([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743824)]
        bool get_CMYKInPercents();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743824)]
        void set_CMYKInPercents([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743826)]
        bool get_CMYKGamutForSpotColors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743826)]
        void set_CMYKGamutForSpotColors([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743828)]
        clrRenderingIntent get_RenderingIntent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743828)]
        [TypeLibFunc((short)64)]
        void set_RenderingIntent([In] clrRenderingIntent pVal);
        /// <summary>
        /// Unlike most members here, the color engine and style accessors carry no TypeLibFunc
        /// flag, so they are not hidden in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743830)]
        clrColorEngine get_ColorEngine();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743830)]
        void set_ColorEngine([In] clrColorEngine pVal);
        /// <summary>
        /// The interface has no style enumerator, so StyleCount and StyleByIndex are the way to
        /// list styles: read the count, then ask for each index. The COM object defines which
        /// indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743832)]
        int get_StyleCount();
        /// <summary>
        /// An indexed getter: the int goes as the argument of the property get, and the name comes
        /// back as a BSTR converted to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StyleByIndex([In] int Index);
        /// <summary>
        /// A parameterized getter keyed by clrDeviceType, so reading the current profile of each
        /// device type takes one call per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CurrentProfile([In] clrDeviceType DeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles get_InstalledProfiles([In] clrDeviceType DeviceType);
        /// <summary>
        /// LoadStyle, DeleteStyle and SaveStyle each take a style name as a BSTR and return a bool.
        /// A false result and a thrown exception are therefore separate outcomes to handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        bool LoadStyle([In] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        bool DeleteStyle([In] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        bool SaveStyle([In] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743839)]
        bool get_IsICM2Available();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_UnsavedStyleName();
        /// <summary>
        /// Keyed by device type like get_CurrentProfile, but it returns a name string instead of a
        /// ColorProfile object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_GenericProfileName([In] clrDeviceType DeviceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743842)]
        bool get_IsCompositePrinterCMYK();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743843)]
        [TypeLibFunc((short)64)]
        clrImportColorCorrection get_ColorCorrectionOnImport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743843)]
        void set_ColorCorrectionOnImport([In] clrImportColorCorrection pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743845)]
        clrExportColorCorrection get_ColorCorrectionOnExport();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743845)]
        void set_ColorCorrectionOnExport([In] clrExportColorCorrection pVal);
        /// <summary>
        /// The import and export profile accessors form three get/set pairs, under DispIds
        /// 1610743847, 1610743849 and 1610743851.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743847)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_DefaultImportProfile();
        /// <summary>
        /// Unlike the other setters in this interface, the parameter is declared ref. Callers must
        /// pass a ColorProfile variable rather than an expression, and the COM side receives a
        /// pointer to the interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743847)]
        void set_DefaultImportProfile([In] [MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CustomImportProfile();
        /// <summary>
        /// Takes the same ref parameter as set_DefaultImportProfile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743849)]
        void set_CustomImportProfile([In] [MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfile get_CustomExportProfile();
        /// <summary>
        /// Takes the same ref parameter as set_DefaultImportProfile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743851)]
        void set_CustomExportProfile([In] [MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        /// <summary>
        /// One of several members that return a ColorProfiles collection, alongside
        /// get_InstalledProfiles, get_ColorProfiles and the two Get… methods below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles get_MonitorColorProfiles();
        /// <summary>
        /// These are plain methods rather than property accessors: they lack the SpecialName flag,
        /// and no setter shares their DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles GetProfilesByColorModel([In] clrColorModel ColorModel);
        /// <summary>
        /// DeviceName is marked Optional, so C# callers may leave it out; when it is given, it is
        /// sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles GetProfilesForDevice([In] clrDeviceType DeviceType, [In, Optional, MarshalAs(UnmanagedType.BStr)] string DeviceName);
        /// <summary>
        /// Read-only: no setter shares DispId 1610743856.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorContext get_DefaultColorContext();
        /// <summary>
        /// Takes a clrColorEngine, the same enum that set_ColorEngine accepts, so an engine can be
        /// tested before it is selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        bool ColorEnginePresent([In] clrColorEngine ColorEngine);
        /// <summary>
        /// Takes the same style-name argument as DeleteStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        bool CanDeleteStyle([In] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743859)]
        bool get_MapGrayToCMYKBlack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743859)]
        void set_MapGrayToCMYKBlack([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743861)]
        bool get_PreservePureBlack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743861)]
        void set_PreservePureBlack([In] bool pVal);
        /// <summary>
        /// Reuses clrColorModel, the same enum that GetProfilesByColorModel and the color context's
        /// per-model profile accessors take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743863)]
        clrColorModel get_SpotColorDefinition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743863)]
        void set_SpotColorDefinition([In] clrColorModel pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorProfiles get_ColorProfiles();
        /// <summary>
        /// PolicyForOpen and PolicyForImport are getter-only: no set_ member shares either DispId.
        /// A policy cannot be replaced through this interface; only the returned
        /// ColorManagementPolicy object can be worked on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorManagementPolicy get_PolicyForOpen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743867)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorManagementPolicy get_PolicyForImport();
    }
}
