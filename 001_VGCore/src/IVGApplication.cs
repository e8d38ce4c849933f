/*
 * Declares the managed side of an existing dual COM interface so .NET code can drive the host
 * application's object model. No member has a managed body: the runtime forwards each call to the
 * unmanaged object through its vtable, or through IDispatch under the listed DispId for late-bound
 * callers. Returned objects arrive as runtime-callable wrappers, strings cross as BSTRs, and
 * Optional or DefaultParameterValue lets callers leave out trailing arguments. Objects obtained
 * here are often passed back in, such as the result of CreateStructOpenOptions given to
 * OpenDocumentEx. Declaration order is the binary contract, so members must not be reordered,
 * inserted or removed.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM interface identifier, so no
    /// managed class implements it. Casting a COM object to it succeeds only if that object answers
    /// QueryInterface for this id. TypeLibType 0x1040 combines TypeLibTypeFlags.FDual and
    /// FDispatchable, which is why every member carries both a vtable position, given by
    /// declaration order, and a DispId.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580016-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGApplication
    {
        /// <summary>
        /// Each property is a get accessor marked InternalCall, so the runtime supplies the call.
        /// MarshalAs(Interface) makes the returned pointer arrive as a wrapped COM object rather
        /// than a raw IntPtr.
        /// </summary>
        [DispId(1610743808)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        Application Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Visible is read-write, and the DispId sequence skips one value after it (1610743810
        /// here, 1610743812 on Documents), matching the extra setter slot. The same skip follows
        /// EventsEnabled, ActiveTool, Optimization, PanoseMatching, Unit and StartupMode. A bool on
        /// a COM interface crosses as VARIANT_BOOL by default.
        /// </summary>
        [DispId(1610743810)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        Documents Documents { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        Document ActiveDocument { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743814)]
        Page ActivePage { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743815)]
        Window ActiveWindow { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743816)]
        Windows Windows { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This member is declared as a parameterless method rather than a property, so C# callers
        /// must invoke it with parentheses, and late-bound callers invoke it as a method under its
        /// DispId.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CyrofenScriptTools CyrofenScriptTools();
        [DispId(1610743818)]
        Workspace ActiveWorkspace { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743819)]
        Workspaces Workspaces { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743820)]
        Palette ActivePalette { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743821)]
        Palettes Palettes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Quit is a void call on the unmanaged object. Wrappers the caller still holds from
        /// earlier calls are not released by it; each keeps its own reference until it is released
        /// or collected.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Quit();
        /// <summary>
        /// ColorString is Optional without a DefaultParameterValue. A C# caller that omits it
        /// passes default(string), which is null and crosses as a null BSTR.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateColor([In, Optional, MarshalAs(UnmanagedType.BStr)] string ColorString);
        [DispId(1610743824)]
        FontList FontList { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743825)]
        AppWindow AppWindow { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743826)]
        RecentFiles RecentFiles { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The result is typed as object and marshaled as IDispatch, so its members are reachable
        /// only through late binding, with dynamic or reflection, unless the caller casts it to a
        /// known interface.
        /// </summary>
        [DispId(1610743827)]
        object VBE { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// These three calls take no arguments and differ only in their return type: double here,
        /// then float and int.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double cdrMixedDouble();
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float cdrMixedSingle();
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int cdrMixedLong();
        [DispId(1610743831)]
        bool EventsEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// CodePage defaults to 0 when omitted. OpenDocumentEx and OpenDocumentAsCopy take a
        /// StructOpenOptions instead of a code page.
        /// </summary>
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Document OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName,[In, Optional, DefaultParameterValue(0)] int CodePage);
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Document CreateDocument();
        /// <summary>
        /// Every argument is optional and defaults to 0, so CreateColorEx() sends ColorModel 0 and
        /// V1 through V7 as 0. A caller that sets only the model and V3 uses named arguments, for
        /// example CreateColorEx(ColorModel: m, V3: 50), and the other six values stay 0.
        /// </summary>
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateColorEx([In, Optional, DefaultParameterValue(0)] int ColorModel,[In, Optional, DefaultParameterValue(0)] int V1,[In, Optional, DefaultParameterValue(0)] int V2,[In, Optional, DefaultParameterValue(0)] int V3,[In, Optional, DefaultParameterValue(0)] int V4,[In, Optional, DefaultParameterValue(0)] int V5,[In, Optional, DefaultParameterValue(0)] int V6,[In, Optional, DefaultParameterValue(0)] int V7);
        [DispId(1610743836)]
        ArrowHeads ArrowHeads { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743837)]
        OutlineStyles OutlineStyles { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Version returns the whole version as one BSTR. VersionMajor, VersionMinor and
        /// VersionBuild return the parts as ints, so a numeric comparison can use them without
        /// parsing the string.
        /// </summary>
        [DispId(1610743838)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743839)]
        int VersionMajor { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743840)]
        int VersionMinor { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743841)]
        int VersionBuild { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743842)]
        string Path { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743843)]
        string ConfigPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743844)]
        string SetupPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743845)]
        Layer ActiveLayer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743846)]
        Shape ActiveSelection { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743847)]
        PatternCanvases PatternCanvases { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743848)]
        Clipboard Clipboard { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743849)]
        ShapeRange ActiveSelectionRange { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// An enum-typed property crosses as its underlying integer. A value cast from an int that
        /// is not a named cdrTools member still reaches the unmanaged setter unchanged.
        /// </summary>
        [DispId(1610743850)]
        cdrTools ActiveTool { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743852)]
        Shape ActiveShape { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743853)]
        bool Optimization { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743855)]
        cdrPanoseMatchingType PanoseMatching { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The type library hides this accessor from
        /// browsers, but it stays callable here and keeps its vtable slot, so it cannot be dropped
        /// without shifting every later member.
        /// </summary>
        [DispId(1610743857)]
        object AddIns { [TypeLibFunc((short)64)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The channel values are plain ints, and nothing on the managed side limits their range
        /// before the call crosses to the unmanaged object. The same holds for the CMY, CMYK, gray,
        /// HLS, HSB, YIQ and Lab factories that follow.
        /// </summary>
        [DispId(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateRGBColor([In] int Red,[In] int Green,[In] int Blue);
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateCMYColor([In] int Cyan,[In] int Magenta,[In] int Yellow);
        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateCMYKColor([In] int Cyan,[In] int Magenta,[In] int Yellow,[In] int Black);
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateGrayColor([In] int GrayValue);
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateHLSColor([In] int Hue,[In] int Lightness,[In] int Saturation);
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateHSBColor([In] int Hue,[In] int Saturation,[In] int Brightness);
        /// <summary>
        /// This factory takes only a bool, unlike the numeric factories around it.
        /// </summary>
        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateBWColor([In] bool White);
        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateYIQColor([In] int y,[In] int I,[In] int Q);
        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateLabColor([In] int L,[In] int A,[In] int B);
        /// <summary>
        /// CreateFixedColor is hidden like AddIns. If Tint is omitted it defaults to 100, so
        /// CreateFixedColor(id, 5) sends index 5 with tint 100.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(1610743867)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateFixedColor([In] cdrPaletteID PaletteID,[In] int PaletteIndex,[In, Optional, DefaultParameterValue(100)] int Tint);
        [DispId(1610743868)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateRegistrationColor();
        /// <summary>
        /// CreateSnapPoint is also hidden but still occupies its vtable slot. Its coordinates are
        /// doubles, not the ints used by the color factories.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SnapPoint CreateSnapPoint([In] double PositionX,[In] double PositionY);
        /// <summary>
        /// IncludeGraphics defaults to true, so CreateDocumentFromTemplate(path) behaves like
        /// passing true explicitly.
        /// </summary>
        [DispId(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Document CreateDocumentFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string Template,[In, Optional, DefaultParameterValue(true)] bool IncludeGraphics);
        [DispId(1610743871)]
        SystemPrinters Printers { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743872)]
        PrintJob PrintJob { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743873)]
        CommandBars CommandBars { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743874)]
        CommandBar StatusBar { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743875)]
        CommandBar MainMenu { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743876)]
        GMSManager GMSManager { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// These factories take no arguments and return option or range objects for the caller to
        /// fill in and pass back into other members of the object model.
        /// </summary>
        [DispId(1610743879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructSaveAsOptions CreateStructSaveAsOptions();
        [DispId(1610743880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructExportOptions CreateStructExportOptions();
        [DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructImportOptions CreateStructImportOptions();
        [DispId(1610743882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructPaletteOptions CreateStructPaletteOptions();
        [DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NodeRange CreateNodeRange();
        [DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SegmentRange CreateSegmentRange();
        [DispId(1610743885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ShapeRange CreateShapeRange();
        [DispId(1610743886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PatternCanvas CreatePatternCanvas();
        /// <summary>
        /// Document has a C# default of null, so it can be omitted even without the Optional
        /// attribute. Null crosses as a null interface pointer.
        /// </summary>
        [DispId(1610743887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Curve CreateCurve([In, MarshalAs(UnmanagedType.Interface)] Document Document = null);
        [DispId(1610743888)]
        string UserDataPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// InitializeVBA reports its outcome only through the bool it returns; no exception is
        /// declared for failure.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InitializeVBA();
        [DispId(1610743890)]
        string HelpFile { [TypeLibFunc((short)64)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743891)]
        FrameWork FrameWork { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [TypeLibFunc((short)64)]
        [DispId(1610743892)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructFontProperties CreateStructFontProperties();
        [TypeLibFunc((short)64)]
        [DispId(1610743893)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructAlignProperties CreateStructAlignProperties();
        [TypeLibFunc((short)64)]
        [DispId(1610743894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructSpaceProperties CreateStructSpaceProperties();
        [TypeLibFunc((short)64)]
        [DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructHyphenationSettings CreateStructHyphenationSettings();
        [DispId(1610743896)]
        Components Components { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743897)]
        SymbolLibraries SymbolLibraries { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// EventSink is marshaled as IDispatch, so the object passed must expose IDispatch for the
        /// unmanaged side to call into it. The int returned is the value that UnadviseEvents takes
        /// as Cookie, so the caller keeps it for as long as the subscription lasts.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AdviseEvents([In, MarshalAs(UnmanagedType.IDispatch)] object EventSink);
        /// <summary>
        /// Cookie is the int that an earlier AdviseEvents call returned. This member has no other
        /// way to identify the sink.
        /// </summary>
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnadviseEvents([In] int Cookie);
        [DispId(1610743900)]
        cdrApplicationID ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Name the default member for late-bound callers. It
        /// takes the place of the id after ID (1610743900), and Class resumes at 1610743902.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743902)]
        cdrApplicationClass Class { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743903)]
        int PlatformVersionMajor { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743904)]
        int PlatformVersionMinor { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// VersionMinor defaults to 0, so CheckPlatformVersion(20) sends 20 and 0. The int result
        /// comes from the unmanaged side, and no meaning for it is declared here.
        /// </summary>
        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckPlatformVersion([In] int VersionMajor,[In, Optional, DefaultParameterValue(0)] int VersionMinor);
        [DispId(1610743906)]
        AppStatus Status { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both unit arguments are required, and the value crosses as a double, so fractional
        /// values pass through unchanged in both directions.
        /// </summary>
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ConvertUnits([In] double Value,[In] cdrUnit FromUnit,[In] cdrUnit ToUnit);
        [DispId(1610743908)]
        cdrTextLanguage UILanguage { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsUILanguageAvailable([In] cdrTextLanguage Language);
        [DispId(1610743910)]
        PageSizes PageSizes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743911)]
        cdrUnit Unit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// CodePage is required here and in ConvertFromUnicode, unlike OpenDocument where it
        /// defaults to 0. Both the input and the result cross as BSTRs.
        /// </summary>
        [DispId(1610743913)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ConvertToUnicode([In, MarshalAs(UnmanagedType.BStr)] string String,[In] int CodePage);
        [DispId(1610743914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ConvertFromUnicode([In, MarshalAs(UnmanagedType.BStr)] string String,[In] int CodePage);
        [DispId(1610743915)]
        string UserWorkspacePath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743916)]
        string LanguagePath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743917)]
        TreeManager ActiveTreeManager { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743918)]
        Layer ActiveVirtualLayer { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Duotone CreateDuotone();
        [DispId(1610743920)]
        ColorManager ColorManager { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743921)]
        OutlineStyles EnhancedOutlines { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Caption and Tooltip are Optional with no default, so omitting them passes null.
        /// RemovePluginCommand takes the same CommandID to undo the registration, and each call
        /// reports its outcome as a bool.
        /// </summary>
        [DispId(1610743922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddPluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID,[In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption,[In, Optional, MarshalAs(UnmanagedType.BStr)] string Tooltip);
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemovePluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID);
        /// <summary>
        /// DashDotLengths is passed by ref as an object array, which crosses as a SAFEARRAY of
        /// VARIANTs that the callee may replace. DashDotCount travels separately from the array's
        /// own length.
        /// </summary>
        [DispId(1610743924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        OutlineStyle CreateOutlineStyle([In] int DashDotCount,[In] ref object[] DashDotLengths);
        [DispId(1610743925)]
        cdrAppStartupMode StartupMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// GlobalUserData and SessionUserData return the same Properties type through separate
        /// accessors with separate DispIds.
        /// </summary>
        [DispId(1610743927)]
        Properties GlobalUserData { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743928)]
        Properties SessionUserData { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MarshalAs(Struct) on an object return means a VARIANT. The result arrives as whatever
        /// boxed type the variant held, such as a number, string, bool or COM wrapper, so the
        /// caller must test its type before casting.
        /// </summary>
        [DispId(1610743929)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Evaluate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// All four arguments default to 0d, so CreateRect() sends x 0, y 0, width 0 and height 0,
        /// and CreateRect(10, 20) leaves width and height at 0.
        /// </summary>
        [DispId(1610743930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Rect CreateRect([In, Optional, DefaultParameterValue(0d)] double x,[In, Optional, DefaultParameterValue(0d)] double y,[In, Optional, DefaultParameterValue(0d)] double Width,[In, Optional, DefaultParameterValue(0d)] double Height);
        [DispId(1610743931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ForceUpdateFontTable();
        [DispId(1610743932)]
        Spread ActiveSpread { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Options defaults to null, so OpenDocumentAsCopy(path) passes a null interface pointer,
        /// whereas OpenDocumentEx requires an options object.
        /// </summary>
        [DispId(1610743933)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Document OpenDocumentAsCopy([In, MarshalAs(UnmanagedType.BStr)] string FileName,[In, MarshalAs(UnmanagedType.Interface)] StructOpenOptions Options = null);
        [DispId(1610743934)]
        ColorContext DefaultColorContext { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CreateColorContext() sends three null profiles, a RenderingIntent of the raw value 3
        /// cast to clrRenderingIntent, and a BlendingColorModel of default(clrColorModel), which is
        /// 0. CreateColorContext2 takes the profiles as a single string instead.
        /// </summary>
        [DispId(1610743935)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorContext CreateColorContext([In, MarshalAs(UnmanagedType.Interface)] ColorProfile RGBProfile = null,[In, MarshalAs(UnmanagedType.Interface)] ColorProfile CMYKProfile = null,[In, MarshalAs(UnmanagedType.Interface)] ColorProfile GrayscaleProfile = null,[In] clrRenderingIntent RenderingIntent = (clrRenderingIntent)3,[In] clrColorModel BlendingColorModel = default(clrColorModel));
        [DispId(1610743936)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorContext CreateColorContext2([In, MarshalAs(UnmanagedType.BStr)] string ColorProfileList,[In] clrRenderingIntent RenderingIntent = (clrRenderingIntent)3,[In] clrColorModel BlendingColorModel = default(clrColorModel));
        [DispId(1610743937)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Document CreateDocumentEx([In, MarshalAs(UnmanagedType.Interface)] StructCreateOptions Options);
        [DispId(1610743938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Document OpenDocumentEx([In, MarshalAs(UnmanagedType.BStr)] string FileName,[In, MarshalAs(UnmanagedType.Interface)] StructOpenOptions Options);
        /// <summary>
        /// The options object returned here is what OpenDocumentEx requires and what
        /// OpenDocumentAsCopy accepts optionally. CreateStructCreateOptions plays the same role for
        /// CreateDocumentEx.
        /// </summary>
        [DispId(1610743939)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructOpenOptions CreateStructOpenOptions();
        [DispId(1610743940)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructCreateOptions CreateStructCreateOptions();
        [DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        StructPasteOptions CreateStructPasteOptions();
        /// <summary>
        /// PreserveColorValues defaults to false and RenderingIntent to the raw value 3, so only
        /// ProfileName must be supplied.
        /// </summary>
        [DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProofColorSettings CreateProofColorSettings([In, MarshalAs(UnmanagedType.BStr)] string ProfileName,[In] clrRenderingIntent RenderingIntent = (clrRenderingIntent)3,[In] bool PreserveColorValues = false);
        [DispId(1610743943)]
        PaletteManager PaletteManager { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Tint defaults to 100 here and in CreateSpotColorByName, which identifies the spot color
        /// by name instead of by numeric id.
        /// </summary>
        [DispId(1610743944)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateSpotColor([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,[In] int SpotColorID,[In, Optional, DefaultParameterValue(100)] int Tint);
        [DispId(1610743945)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreateSpotColorByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,[In, MarshalAs(UnmanagedType.BStr)] string SpotColorName,[In, Optional, DefaultParameterValue(100)] int Tint);
        [DispId(1610743946)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color CreatePaletteColor([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,[In] int ColorIndex);
        /// <summary>
        /// A System.Array return with no MarshalAs crosses as a SAFEARRAY whose element type is
        /// known only at run time, so callers check the element type before casting the elements.
        /// </summary>
        [DispId(1610743947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetSupportedOpenTypeFeatures();
        [DispId(1610743948)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FillMetadata CreateFillMetadata();
        /// <summary>
        /// AddonPath and ProgramPath hold the last two slots, so any member added to this interface
        /// goes after them, because every earlier slot is fixed by its position.
        /// </summary>
        [DispId(1610743949)]
        string AddonPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743950)]
        string ProgramPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
