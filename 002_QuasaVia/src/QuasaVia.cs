/*
 * Exposes two COM classes to .NET, a colour manager and a colour profile, so managed code can call
 * them through ordinary methods. Neither class has managed bodies: every member is extern with
 * InternalCall, so the runtime forwards each call to the underlying COM object and marshals
 * arguments and results as the attributes on each signature direct. The colour manager hands out
 * single profiles and profile collections by device type or colour model, holds calibration, gamut
 * and correction settings, and loads, saves and deletes named styles. Each profile reports its
 * identity and device, can build a colour context, and can compare itself with another profile.
 * Property accessors appear as get_/set_ methods that share one DispId, and those ids must match
 * the server's for late-bound calls to reach the right member.
 */
namespace QuasaVia {
    /// <summary>
    /// Because the class is ComImport with a Guid, constructing it with new makes the runtime ask
    /// COM to create the object registered under that Guid. ClassInterface value 0 means no class
    /// interface is generated, so COM clients reach the object only through the two interfaces it
    /// implements. TypeLibType value 2 flags it as creatable. Every method below has to keep the
    /// signature, order and DispId those interfaces declare, or calls land on the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2FBA0012-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class ColorManagerClass : VGCore.IVGColorManager, QuasaVia.ColorManager {
        /// <summary>
        /// Getter half of a read-write property, marked SpecialName like every get_/set_ below.
        /// TypeLibFunc value 64 hides the member from type-library browsers but does not stop calls
        /// to it. The setter reuses this DispId, which is how IDispatch ties the two accessors to
        /// one property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern bool get_ScannerCalibrated();
        /// <summary>
        /// Same DispId as the getter above; giving the setter its own id would make late-bound
        /// callers see it as a separate member rather than the write side of ScannerCalibrated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern void set_ScannerCalibrated([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// DispIds advance by one per accessor, and a setter takes its getter's id. So after the
        /// ScannerCalibrated pair at 1610743808 this property starts at 1610743810, two higher.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern bool get_SeparationPrinterCalibrated();
        /// <summary>
        /// Setter paired with the getter above by the shared id 1610743810.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_SeparationPrinterCalibrated([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Read-only: no setter follows, so only one id is used, and CompositePrinterCalibration
        /// starts at 1610743813 rather than 1610743814.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern bool get_CompositePrinterCalibrated();
        /// <summary>
        /// Returns a VGCore enum. Enums cross COM as their underlying integers and nothing here
        /// checks them, so a value the server sends outside the declared members still arrives as
        /// that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743813)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern VGCore.clrCompPrnCalibration get_CompositePrinterCalibration();
        /// <summary>
        /// Any clrCompPrnCalibration value, declared or not, is passed to the server as its
        /// integer; validation, if any, happens there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        public virtual extern void set_CompositePrinterCalibration([System.Runtime.InteropServices.In] VGCore.clrCompPrnCalibration pVal);
        /// <summary>
        /// Read side of the MonitorCalibration pair sharing id 1610743815.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743815)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern VGCore.clrMonitorCalibration get_MonitorCalibration();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743815)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_MonitorCalibration([System.Runtime.InteropServices.In] VGCore.clrMonitorCalibration pVal);
        /// <summary>
        /// Read-only like CompositePrinterCalibrated, so it uses one id (1610743817) and
        /// ShowOutOfGamut starts at 1610743818.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743817)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern bool get_CompositePrinterSimulatesSeparation();
        /// <summary>
        /// Read side of the ShowOutOfGamut pair. This flag and the out-of-gamut colour and
        /// transparency below are separate properties, each set on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern bool get_ShowOutOfGamut();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743818)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_ShowOutOfGamut([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// MarshalAs Interface returns the colour as a COM interface pointer, which the runtime
        /// wraps for managed use; the caller gets an object reference, not a managed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743820)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_OutOfGamutColor();
        /// <summary>
        /// Takes the colour as a plain interface argument. The profile setters further down instead
        /// take theirs by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743820)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_OutOfGamutColor([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color ppVal);
        /// <summary>
        /// Plain int read from the server. Neither this getter nor the setter below checks a range;
        /// any bounds are enforced by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern int get_OutOfGamutTransparency();
        /// <summary>
        /// Any int is sent unchanged to the server, including negative values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern void set_OutOfGamutTransparency([System.Runtime.InteropServices.In] int pVal);
        /// <summary>
        /// Read side of the CMYKInPercents pair at 1610743824.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public virtual extern bool get_CMYKInPercents();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public virtual extern void set_CMYKInPercents([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Read side of the CMYKGamutForSpotColors pair at 1610743826.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern bool get_CMYKGamutForSpotColors();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern void set_CMYKGamutForSpotColors([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Returns the manager-wide rendering intent. ColorProfileClass.CreateColorContext takes
        /// the same enum as an argument, with its own default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        public virtual extern VGCore.clrRenderingIntent get_RenderingIntent();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743828)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_RenderingIntent([System.Runtime.InteropServices.In] VGCore.clrRenderingIntent pVal);
        /// <summary>
        /// Unlike most accessors above, this pair carries no TypeLibFunc flag, so it stays visible
        /// in type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743830)]
        public virtual extern VGCore.clrColorEngine get_ColorEngine();
        /// <summary>
        /// Takes any clrColorEngine value. ColorEnginePresent below accepts the same enum, so a
        /// caller can test an engine before assigning it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743830)]
        public virtual extern void set_ColorEngine([System.Runtime.InteropServices.In] VGCore.clrColorEngine pVal);
        /// <summary>
        /// Read-only count, one id (1610743832), to go with get_StyleByIndex when walking the saved
        /// styles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743832)]
        public virtual extern int get_StyleCount();
        /// <summary>
        /// Indexed getter: the Index argument goes to the server unchanged, and nothing here checks
        /// it against get_StyleCount. The returned BSTR is copied into a managed string by the
        /// marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743833)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_StyleByIndex([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Looks up the current profile for one device type. The interface pointer comes back
        /// wrapped for managed use, as with the other profile getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743834)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_CurrentProfile([System.Runtime.InteropServices.In] VGCore.clrDeviceType DeviceType);
        /// <summary>
        /// Returns a collection object for the given device type, not a managed array. Items are
        /// reached through the VGCore collection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743835)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfiles get_InstalledProfiles([System.Runtime.InteropServices.In] VGCore.clrDeviceType DeviceType);
        /// <summary>
        /// LoadStyle, DeleteStyle and SaveStyle each send a style name as a BSTR and return a bool.
        /// None is marked PreserveSig, so a failing HRESULT becomes a managed exception, and the
        /// bool is a separate result the caller still has to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743836)]
        public virtual extern bool LoadStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        /// <summary>
        /// CanDeleteStyle further down takes the same BSTR name and can be asked before calling
        /// this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743837)]
        public virtual extern bool DeleteStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        /// <summary>
        /// Returns a bool alongside any HRESULT failure, as with LoadStyle above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743838)]
        public virtual extern bool SaveStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        /// <summary>
        /// Read-only and hidden; a single id at 1610743839.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743839)]
        public virtual extern bool get_IsICM2Available();
        /// <summary>
        /// Read-only BSTR getter, hidden from browsers. The marshaler turns the returned BSTR into
        /// a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743840)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_UnsavedStyleName();
        /// <summary>
        /// Takes a device type like get_CurrentProfile and get_InstalledProfiles, but returns only
        /// a name as a BSTR, not a profile object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_GenericProfileName([System.Runtime.InteropServices.In] VGCore.clrDeviceType DeviceType);
        /// <summary>
        /// Read-only; one id, so ColorCorrectionOnImport starts at 1610743843.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743842)]
        public virtual extern bool get_IsCompositePrinterCMYK();
        /// <summary>
        /// Read side of the import-correction pair sharing id 1610743843. The export pair below
        /// follows at 1610743845.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743843)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern VGCore.clrImportColorCorrection get_ColorCorrectionOnImport();
        /// <summary>
        /// Any clrImportColorCorrection value is passed as its integer, with no check here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743843)]
        public virtual extern void set_ColorCorrectionOnImport([System.Runtime.InteropServices.In] VGCore.clrImportColorCorrection pVal);
        /// <summary>
        /// Read side of the export-correction pair at 1610743845.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743845)]
        public virtual extern VGCore.clrExportColorCorrection get_ColorCorrectionOnExport();
        /// <summary>
        /// Any clrExportColorCorrection value is passed as its integer, with no check here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743845)]
        public virtual extern void set_ColorCorrectionOnExport([System.Runtime.InteropServices.In] VGCore.clrExportColorCorrection pVal);
        /// <summary>
        /// Getter of a profile-valued property. Its setter below takes the profile by ref, unlike
        /// set_OutOfGamutColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743847)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_DefaultImportProfile();
        /// <summary>
        /// The profile is passed by ref with the In attribute. Callers must supply an assignable
        /// variable, and In tells the marshaler not to copy a value back into that variable after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743847)]
        public virtual extern void set_DefaultImportProfile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VGCore.ColorProfile ppVal);
        /// <summary>
        /// Read side of the custom import profile at 1610743849.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743849)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_CustomImportProfile();
        /// <summary>
        /// Same by-ref, in-only rule as set_DefaultImportProfile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743849)]
        public virtual extern void set_CustomImportProfile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VGCore.ColorProfile ppVal);
        /// <summary>
        /// Read side of the custom export profile at 1610743851.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743851)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_CustomExportProfile();
        /// <summary>
        /// Same by-ref, in-only rule as set_DefaultImportProfile; callers cannot pass a property or
        /// expression directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743851)]
        public virtual extern void set_CustomExportProfile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VGCore.ColorProfile ppVal);
        /// <summary>
        /// Read-only collection with no device-type argument, unlike get_InstalledProfiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743853)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfiles get_MonitorColorProfiles();
        /// <summary>
        /// A plain method rather than a SpecialName accessor, so it has no setter pair. It filters
        /// by colour model instead of by device type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743854)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfiles GetProfilesByColorModel([System.Runtime.InteropServices.In] VGCore.clrColorModel ColorModel);
        /// <summary>
        /// DeviceName carries the Optional attribute, so late-bound callers may leave it out. When
        /// it is given, it is sent as a BSTR together with the device type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743855)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfiles GetProfilesForDevice([System.Runtime.InteropServices.In] VGCore.clrDeviceType DeviceType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DeviceName);
        /// <summary>
        /// Read-only; the context object comes back as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743856)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorContext get_DefaultColorContext();
        /// <summary>
        /// Takes the same enum as set_ColorEngine, so it answers for a specific engine rather than
        /// for the current one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743857)]
        public virtual extern bool ColorEnginePresent([System.Runtime.InteropServices.In] VGCore.clrColorEngine ColorEngine);
        /// <summary>
        /// Same BSTR name rule as LoadStyle, DeleteStyle and SaveStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743858)]
        public virtual extern bool CanDeleteStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleName);
        /// <summary>
        /// This pair and PreservePureBlack below carry no TypeLibFunc flag, so they stay visible.
        /// Each getter/setter pair shares one id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743859)]
        public virtual extern bool get_MapGrayToCMYKBlack();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743859)]
        public virtual extern void set_MapGrayToCMYKBlack([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Read side of the PreservePureBlack pair at 1610743861.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743861)]
        public virtual extern bool get_PreservePureBlack();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743861)]
        public virtual extern void set_PreservePureBlack([System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// Uses clrColorModel, the same enum that GetProfilesByColorModel takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743863)]
        public virtual extern VGCore.clrColorModel get_SpotColorDefinition();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743863)]
        public virtual extern void set_SpotColorDefinition([System.Runtime.InteropServices.In] VGCore.clrColorModel pVal);
        /// <summary>
        /// Read-only collection, one id at 1610743865.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743865)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfiles get_ColorProfiles();
        /// <summary>
        /// PolicyForOpen and PolicyForImport are separate read-only objects with consecutive ids.
        /// Neither has a setter, so callers change policy through the returned object, if it allows
        /// that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743866)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorManagementPolicy get_PolicyForOpen();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743867)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorManagementPolicy get_PolicyForImport();
    }
    /// <summary>
    /// Uses the same creation and interface rules as ColorManagerClass, with its own Guid.
    /// DefaultMember("Name") together with DispId 0 on get_Name makes Name the default member, so
    /// late-bound callers that use a profile as a value receive its name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.Guid("2FBA0013-B5E2-C3B0-412E-C843C16BAFDB")]
    public class ColorProfileClass : VGCore.IVGColorProfile, QuasaVia.ColorProfile {
        /// <summary>
        /// DispId 0 is the standard default-value id. Changing it would break the default-member
        /// binding that DefaultMember("Name") on the class declares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// Read-only BSTR. The marshaler copies it into a managed string, so later changes on the
        /// server don't alter strings already returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Manufacturer();
        /// <summary>
        /// Read-only BSTR like Manufacturer and FileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_DeviceModel();
        /// <summary>
        /// Returns the same clrDeviceType enum the manager uses to look up current, installed and
        /// generic profiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern VGCore.clrDeviceType get_DeviceType();
        /// <summary>
        /// Reads the state that Select below changes on the server. Both members are hidden from
        /// browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        public virtual extern bool get_Selected();
        /// <summary>
        /// Returns nothing, so a failure shows up only as an exception converted from the server's
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void Select();
        /// <summary>
        /// Read-only and hidden, one id at 1610743815.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern bool get_Generic();
        /// <summary>
        /// Read-only and visible, unlike Generic above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern bool get_Installed();
        /// <summary>
        /// Identifier returned as a BSTR and copied into a managed string. Its format is set by the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ID();
        /// <summary>
        /// Returns the same clrColorModel enum that GetProfilesByColorModel and SpotColorDefinition
        /// use on the manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern VGCore.clrColorModel get_ColorModel();
        /// <summary>
        /// When the argument is left out, C# writes the default 3 into each calling site at compile
        /// time. Changing the default here only affects callers that are recompiled, and the member
        /// that 3 names is set by the enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorContext CreateColorContext([System.Runtime.InteropServices.In] VGCore.clrRenderingIntent RenderingIntent = (VGCore.clrRenderingIntent)3);
        /// <summary>
        /// The comparison runs on the server. The argument is marshaled as a COM interface pointer,
        /// so it only has to be typed as VGCore.ColorProfile, not as ColorProfileClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern bool IsSame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorProfile ColorProfile);
    }
}
