/*
 * Declares a managed wrapper class for a COM application object. Because the class is ComImport,
 * creating it with new asks COM for the object registered under the Guid below, and every member
 * is extern with no body, so each property read, method call or event hookup is routed by the
 * runtime to that COM object. No state is kept on the managed side: values come back as interface
 * pointers wrapped in further runtime wrappers, BSTR strings, VARIANTs or plain numbers and enums.
 * Callers reach the application's documents, windows, palettes, colors and option structures
 * through the properties and factory methods, and hear about application activity through the
 * events at the end of the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace QuasaVia
{
    /// <summary>
    /// Name is declared with DispId 0, the IDispatch default member, and this attribute names the
    /// same member, so late-bound and reflection-based callers agree on which member is the
    /// default.
    /// </summary>
    [DefaultMemberAttribute("Name")]
    [ComSourceInterfaces("VGCore.DIVGApplicationEvents, Interop.VGCore, Version=17.0.0.0, Culture=neutral, PublicKeyToken=null\x0\x0")]
    [TypeLibType((short)0xB)]
    [Guid("2FBA0002-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ApplicationClass : VGCore.IVGApplication, Application, DIVGApplicationEvents_Event, VGCore.ICUIApplication
    {
        /// <summary>
        /// DispIds in this class start at 1610743808 and rise by one per member, skipping one value
        /// after each property that also has a setter: Visible takes 1610743810 and Documents
        /// 1610743812. Keep that pattern in mind before adding or moving a member, since each value
        /// has to line up with the COM type's own numbering.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern VGCore.Application Application
        {
            // MarshalAs Interface means the raw interface pointer is wrapped in a runtime-callable
            // wrapper typed as VGCore.Application; each read is a fresh call into COM, not a
            // cached field.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent has the same return type as Application, but it is a separate DispId and a
        /// separate call, so the two are not assumed to return the same wrapper.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern VGCore.Application Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Visible is one of the few read-write members; its setter marks the value as In, so it
        /// travels only into the COM object and nothing is copied back.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Documents, ActiveDocument, ActivePage and ActiveWindow are separate COM calls, so
        /// reading them one after another can see different states if the application changes in
        /// between.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern VGCore.Documents Documents
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743813)]
        public virtual extern VGCore.Document ActiveDocument
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743814)]
        public virtual extern VGCore.Page ActivePage
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743815)]
        public virtual extern VGCore.Window ActiveWindow
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743816)]
        public virtual extern VGCore.Windows Windows
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CyrofenScriptTools is declared as a method, not a property, so it is called with empty
        /// parentheses, unlike the get-only neighbours that return interface wrappers the same way.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.CyrofenScriptTools CyrofenScriptTools();

        [DispId(1610743818)]
        public virtual extern VGCore.Workspace ActiveWorkspace
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743819)]
        public virtual extern VGCore.Workspaces Workspaces
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743820)]
        public virtual extern VGCore.Palette ActivePalette
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743821)]
        public virtual extern VGCore.Palettes Palettes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Quit takes no arguments and returns nothing. Because the name Quit belongs to this
        /// method, the matching event near the end of the class carries a longer,
        /// interface-prefixed name.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Quit();

        /// <summary>
        /// ColorString is an optional BSTR parameter, so CreateColor may be called with no argument
        /// at all.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateColor([In, Optional, MarshalAs(UnmanagedType.BStr)] string ColorString);

        [DispId(1610743824)]
        public virtual extern VGCore.FontList FontList
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743825)]
        public virtual extern VGCore.AppWindow AppWindow
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743826)]
        public virtual extern VGCore.RecentFiles RecentFiles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// VBE is marshaled as IDispatch and typed as object, so callers can only use it
        /// late-bound, through dynamic or reflection, with no compile-time members.
        /// </summary>
        [DispId(1610743827)]
        public virtual extern object VBE
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The three parameterless methods starting here differ only in their return types: double,
        /// float and int.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double cdrMixedDouble();

        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float cdrMixedSingle();

        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int cdrMixedLong();

        /// <summary>
        /// EventsEnabled is read-write; after it the DispIds skip 1610743832 and OpenDocument
        /// continues at 1610743833.
        /// </summary>
        [DispId(1610743831)]
        public virtual extern bool EventsEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// CodePage is optional with a default of 0, so OpenDocument(path) sends the same call as
        /// OpenDocument(path, 0).
        /// </summary>
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Document OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName,[In, Optional, DefaultParameterValue(0)] int CodePage);

        /// <summary>
        /// CreateDocument takes no options; CreateDocumentEx further down takes a
        /// StructCreateOptions object.
        /// </summary>
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Document CreateDocument();

        /// <summary>
        /// Each of the eight parameters is optional and defaults to 0. For example,
        /// CreateColorEx(m, 10, 20) sends m, 10 and 20 for ColorModel, V1 and V2, and 0 for V3
        /// through V7, while CreateColorEx() sends eight zeros.
        /// </summary>
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateColorEx([In, Optional, DefaultParameterValue(0)] int ColorModel,[In, Optional, DefaultParameterValue(0)] int V1,[In, Optional, DefaultParameterValue(0)] int V2,[In, Optional, DefaultParameterValue(0)] int V3,[In, Optional, DefaultParameterValue(0)] int V4,[In, Optional, DefaultParameterValue(0)] int V5,[In, Optional, DefaultParameterValue(0)] int V6,[In, Optional, DefaultParameterValue(0)] int V7);

        [DispId(1610743836)]
        public virtual extern VGCore.ArrowHeads ArrowHeads
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743837)]
        public virtual extern VGCore.OutlineStyles OutlineStyles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Version comes back as one BSTR, while VersionMajor, VersionMinor and VersionBuild are
        /// separate int properties, so reading all three numbers costs three round trips into COM.
        /// </summary>
        [DispId(1610743838)]
        public virtual extern string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743839)]
        public virtual extern int VersionMajor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743840)]
        public virtual extern int VersionMinor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743841)]
        public virtual extern int VersionBuild
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Path, ConfigPath and SetupPath each return a BSTR converted to a managed string on every
        /// read; nothing here caches or combines them.
        /// </summary>
        [DispId(1610743842)]
        public virtual extern string Path
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743843)]
        public virtual extern string ConfigPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743844)]
        public virtual extern string SetupPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743845)]
        public virtual extern VGCore.Layer ActiveLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ActiveSelection returns a single Shape wrapper, while ActiveSelectionRange below returns
        /// a ShapeRange, so the two cannot be used interchangeably.
        /// </summary>
        [DispId(1610743846)]
        public virtual extern VGCore.Shape ActiveSelection
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743847)]
        public virtual extern VGCore.PatternCanvases PatternCanvases
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743848)]
        public virtual extern VGCore.Clipboard Clipboard
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743849)]
        public virtual extern VGCore.ShapeRange ActiveSelectionRange
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ActiveTool is read and written as the cdrTools enum, passed by value in both directions.
        /// </summary>
        [DispId(1610743850)]
        public virtual extern VGCore.cdrTools ActiveTool
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743852)]
        public virtual extern VGCore.Shape ActiveShape
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Optimization and PanoseMatching are read-write; each setter is followed by a skipped
        /// DispId, as with Visible.
        /// </summary>
        [DispId(1610743853)]
        public virtual extern bool Optimization
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743855)]
        public virtual extern VGCore.cdrPanoseMatchingType PanoseMatching
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// AddIns comes back as an IDispatch typed as object, so, like VBE, it can only be used
        /// late-bound.
        /// </summary>
        [DispId(1610743857)]
        public virtual extern object AddIns
        {
            [TypeLibFunc((short)64)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike CreateColorEx, the color factories from here on have no optional parameters;
        /// every component must be passed.
        /// </summary>
        [DispId(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateRGBColor([In] int Red,[In] int Green,[In] int Blue);

        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateCMYColor([In] int Cyan,[In] int Magenta,[In] int Yellow);

        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateCMYKColor([In] int Cyan,[In] int Magenta,[In] int Yellow,[In] int Black);

        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateGrayColor([In] int GrayValue);

        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateHLSColor([In] int Hue,[In] int Lightness,[In] int Saturation);

        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateHSBColor([In] int Hue,[In] int Saturation,[In] int Brightness);

        [DispId(1610743864)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateBWColor([In] bool White);

        [DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateYIQColor([In] int y,[In] int I,[In] int Q);

        [DispId(1610743866)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateLabColor([In] int L,[In] int A,[In] int B);

        /// <summary>
        /// Tint is optional and defaults to 100, so CreateFixedColor(id, 5) sends PaletteID id,
        /// PaletteIndex 5 and Tint 100.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(1610743867)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateFixedColor([In] VGCore.cdrPaletteID PaletteID,[In] int PaletteIndex,[In, Optional, DefaultParameterValue(100)] int Tint);

        [DispId(1610743868)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateRegistrationColor();

        /// <summary>
        /// CreateSnapPoint takes its coordinates as doubles, not the ints the color factories use.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(1610743869)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.SnapPoint CreateSnapPoint([In] double PositionX,[In] double PositionY);

        /// <summary>
        /// IncludeGraphics defaults to true, so leaving it out sends true, not false.
        /// </summary>
        [DispId(1610743870)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Document CreateDocumentFromTemplate([In, MarshalAs(UnmanagedType.BStr)] string Template,[In, Optional, DefaultParameterValue(true)] bool IncludeGraphics);

        [DispId(1610743871)]
        public virtual extern VGCore.SystemPrinters Printers
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743872)]
        public virtual extern VGCore.PrintJob PrintJob
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743873)]
        public virtual extern VGCore.CommandBars CommandBars
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743874)]
        public virtual extern VGCore.CommandBar StatusBar
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743875)]
        public virtual extern VGCore.CommandBar MainMenu
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743876)]
        public virtual extern VGCore.GMSManager GMSManager
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ImportWorkspace and Refresh return nothing, so the signature offers no result to check;
        /// a failure can only surface as an exception from the COM call.
        /// </summary>
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportWorkspace([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Each Create method in this group returns a fresh wrapper for an options or range object,
        /// which can then be filled in and passed to methods that take that type.
        /// </summary>
        [DispId(1610743879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructSaveAsOptions CreateStructSaveAsOptions();

        [DispId(1610743880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructExportOptions CreateStructExportOptions();

        [DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructImportOptions CreateStructImportOptions();

        [DispId(1610743882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructPaletteOptions CreateStructPaletteOptions();

        [DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.NodeRange CreateNodeRange();

        [DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.SegmentRange CreateSegmentRange();

        [DispId(1610743885)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange CreateShapeRange();

        [DispId(1610743886)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.PatternCanvas CreatePatternCanvas();

        /// <summary>
        /// Document is an optional C# parameter defaulting to null, so CreateCurve() sends a null
        /// interface pointer.
        /// </summary>
        [DispId(1610743887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Curve CreateCurve([In, MarshalAs(UnmanagedType.Interface)] VGCore.Document Document = null);

        [DispId(1610743888)]
        public virtual extern string UserDataPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// InitializeVBA is a method, not a property, and returns its outcome as a bool.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitializeVBA();

        [DispId(1610743890)]
        public virtual extern string HelpFile
        {
            [TypeLibFunc((short)64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The public FrameWork property serves every reference typed as this class or
        /// IVGApplication; the explicit ICUIApplication version near the end is a separate extern
        /// member.
        /// </summary>
        [DispId(1610743891)]
        public virtual extern VGCore.FrameWork FrameWork
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The four factories starting here each return a new wrapper for one kind of text-setting
        /// structure and take no arguments.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(1610743892)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructFontProperties CreateStructFontProperties();

        [TypeLibFunc((short)64)]
        [DispId(1610743893)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructAlignProperties CreateStructAlignProperties();

        [TypeLibFunc((short)64)]
        [DispId(1610743894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructSpaceProperties CreateStructSpaceProperties();

        [TypeLibFunc((short)64)]
        [DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructHyphenationSettings CreateStructHyphenationSettings();

        [DispId(1610743896)]
        public virtual extern VGCore.Components Components
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743897)]
        public virtual extern VGCore.SymbolLibraries SymbolLibraries
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// EventSink is marshaled as IDispatch, so the object passed in must be exposable to COM
        /// through IDispatch; the int that comes back is the only handle the caller keeps.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AdviseEvents([In, MarshalAs(UnmanagedType.IDispatch)] object EventSink);

        /// <summary>
        /// Going by name and type, Cookie is the int returned by AdviseEvents, so that value has to
        /// be kept until this call.
        /// </summary>
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnadviseEvents([In] int Cookie);

        [DispId(1610743900)]
        public virtual extern VGCore.cdrApplicationID ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name holds DispId 0, the default member, in place of 1610743901, which no member uses;
        /// Class then continues at 1610743902.
        /// </summary>
        [DispId(0)]
        public virtual extern string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743902)]
        public virtual extern VGCore.cdrApplicationClass Class
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743903)]
        public virtual extern int PlatformVersionMajor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743904)]
        public virtual extern int PlatformVersionMinor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// VersionMinor is optional and defaults to 0, so CheckPlatformVersion(2) sends the same
        /// call as CheckPlatformVersion(2, 0).
        /// </summary>
        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckPlatformVersion([In] int VersionMajor,[In, Optional, DefaultParameterValue(0)] int VersionMinor);

        [DispId(1610743906)]
        public virtual extern VGCore.AppStatus Status
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ConvertUnits takes a double and two cdrUnit values and returns a double; all three
        /// arguments are passed by value, so nothing the caller passes is changed.
        /// </summary>
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ConvertUnits([In] double Value,[In] VGCore.cdrUnit FromUnit,[In] VGCore.cdrUnit ToUnit);

        [DispId(1610743908)]
        public virtual extern VGCore.cdrTextLanguage UILanguage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsUILanguageAvailable([In] VGCore.cdrTextLanguage Language);

        [DispId(1610743910)]
        public virtual extern VGCore.PageSizes PageSizes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unit is read-write; its setter is followed by a skipped DispId, so ConvertToUnicode
        /// continues at 1610743913.
        /// </summary>
        [DispId(1610743911)]
        public virtual extern VGCore.cdrUnit Unit
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ConvertToUnicode and ConvertFromUnicode both take and return BSTR strings and require a
        /// CodePage; neither has a default.
        /// </summary>
        [DispId(1610743913)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ConvertToUnicode([In, MarshalAs(UnmanagedType.BStr)] string String,[In] int CodePage);

        [DispId(1610743914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ConvertFromUnicode([In, MarshalAs(UnmanagedType.BStr)] string String,[In] int CodePage);

        [DispId(1610743915)]
        public virtual extern string UserWorkspacePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743916)]
        public virtual extern string LanguagePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743917)]
        public virtual extern VGCore.TreeManager ActiveTreeManager
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743918)]
        public virtual extern VGCore.Layer ActiveVirtualLayer
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CreateDuotone takes no arguments and returns a new Duotone wrapper.
        /// </summary>
        [DispId(1610743919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Duotone CreateDuotone();

        [DispId(1610743920)]
        public virtual extern VGCore.ColorManager ColorManager
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743921)]
        public virtual extern VGCore.OutlineStyles EnhancedOutlines
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CommandID is required, while Caption and Tooltip are optional BSTRs without an explicit
        /// default value; the bool result is the call's own success report.
        /// </summary>
        [DispId(1610743922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddPluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID,[In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption,[In, Optional, MarshalAs(UnmanagedType.BStr)] string Tooltip);

        /// <summary>
        /// RemovePluginCommand takes only the CommandID string, so it has to be the same string
        /// that was given to AddPluginCommand.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RemovePluginCommand([In, MarshalAs(UnmanagedType.BStr)] string CommandID);

        /// <summary>
        /// DashDotLengths is passed by reference as an array of objects, so the call can replace
        /// the array in the caller's variable; DashDotCount travels as a separate int.
        /// </summary>
        [DispId(1610743924)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.OutlineStyle CreateOutlineStyle([In] int DashDotCount,[In] ref object[] DashDotLengths);

        /// <summary>
        /// StartupMode is read-write as the cdrAppStartupMode enum, followed by a skipped DispId
        /// like the other settable properties.
        /// </summary>
        [DispId(1610743925)]
        public virtual extern VGCore.cdrAppStartupMode StartupMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// GlobalUserData and SessionUserData are separate properties of the same Properties type,
        /// each read through its own COM call.
        /// </summary>
        [DispId(1610743927)]
        public virtual extern VGCore.Properties GlobalUserData
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743928)]
        public virtual extern VGCore.Properties SessionUserData
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is marshaled as a VARIANT, so the managed type of the returned object depends
        /// on the value COM sends back, and callers must check or cast it.
        /// </summary>
        [DispId(1610743929)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Evaluate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        /// <summary>
        /// All four parameters default to 0d, so CreateRect() sends a rectangle of x 0, y 0, Width
        /// 0 and Height 0, and CreateRect(1, 2) leaves Width and Height at 0.
        /// </summary>
        [DispId(1610743930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Rect CreateRect([In, Optional, DefaultParameterValue(0d)] double x,[In, Optional, DefaultParameterValue(0d)] double y,[In, Optional, DefaultParameterValue(0d)] double Width,[In, Optional, DefaultParameterValue(0d)] double Height);

        [DispId(1610743931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForceUpdateFontTable();

        [DispId(1610743932)]
        public virtual extern VGCore.Spread ActiveSpread
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Options defaults to null, so OpenDocumentAsCopy(path) sends a null options pointer;
        /// OpenDocumentEx below has no such default.
        /// </summary>
        [DispId(1610743933)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Document OpenDocumentAsCopy([In, MarshalAs(UnmanagedType.BStr)] string FileName,[In, MarshalAs(UnmanagedType.Interface)] VGCore.StructOpenOptions Options = null);

        [DispId(1610743934)]
        public virtual extern VGCore.ColorContext DefaultColorContext
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Every parameter has a default: the three profiles are null, RenderingIntent is the enum
        /// value 3 written as a cast, and BlendingColorModel is default(clrColorModel), the enum's
        /// zero value. CreateColorContext() therefore sends null, null, null, (clrRenderingIntent)3
        /// and 0.
        /// </summary>
        [DispId(1610743935)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorContext CreateColorContext([In, MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile RGBProfile = null,[In, MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile CMYKProfile = null,[In, MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile GrayscaleProfile = null,[In] VGCore.clrRenderingIntent RenderingIntent = (VGCore.clrRenderingIntent)3,[In] VGCore.clrColorModel BlendingColorModel = default(VGCore.clrColorModel));

        /// <summary>
        /// This variant takes its profiles as one BSTR list in place of three interface parameters,
        /// with the same two enum defaults as CreateColorContext.
        /// </summary>
        [DispId(1610743936)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorContext CreateColorContext2([In, MarshalAs(UnmanagedType.BStr)] string ColorProfileList,[In] VGCore.clrRenderingIntent RenderingIntent = (VGCore.clrRenderingIntent)3,[In] VGCore.clrColorModel BlendingColorModel = default(VGCore.clrColorModel));

        /// <summary>
        /// Options is required and has the type returned by CreateStructCreateOptions further down.
        /// </summary>
        [DispId(1610743937)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Document CreateDocumentEx([In, MarshalAs(UnmanagedType.Interface)] VGCore.StructCreateOptions Options);

        /// <summary>
        /// Options is required here with no null default; CreateStructOpenOptions just below
        /// returns the matching type.
        /// </summary>
        [DispId(1610743938)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Document OpenDocumentEx([In, MarshalAs(UnmanagedType.BStr)] string FileName,[In, MarshalAs(UnmanagedType.Interface)] VGCore.StructOpenOptions Options);

        [DispId(1610743939)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructOpenOptions CreateStructOpenOptions();

        [DispId(1610743940)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructCreateOptions CreateStructCreateOptions();

        [DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.StructPasteOptions CreateStructPasteOptions();

        /// <summary>
        /// ProfileName is required; RenderingIntent defaults to the enum value 3 and
        /// PreserveColorValues to false.
        /// </summary>
        [DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ProofColorSettings CreateProofColorSettings([In, MarshalAs(UnmanagedType.BStr)] string ProfileName,[In] VGCore.clrRenderingIntent RenderingIntent = (VGCore.clrRenderingIntent)3,[In] bool PreserveColorValues = false);

        [DispId(1610743943)]
        public virtual extern VGCore.PaletteManager PaletteManager
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Tint defaults to 100, as in CreateFixedColor; the palette is picked by a BSTR identifier
        /// and the color by an int ID.
        /// </summary>
        [DispId(1610743944)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateSpotColor([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,[In] int SpotColorID,[In, Optional, DefaultParameterValue(100)] int Tint);

        /// <summary>
        /// Same as CreateSpotColor except that the color is chosen by its name string, not its int
        /// ID; Tint again defaults to 100.
        /// </summary>
        [DispId(1610743945)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreateSpotColorByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,[In, MarshalAs(UnmanagedType.BStr)] string SpotColorName,[In, Optional, DefaultParameterValue(100)] int Tint);

        [DispId(1610743946)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color CreatePaletteColor([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,[In] int ColorIndex);

        /// <summary>
        /// The return type is System.Array, so the element type is not fixed by this signature and
        /// callers cast each element.
        /// </summary>
        [DispId(1610743947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array GetSupportedOpenTypeFeatures();

        [DispId(1610743948)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.FillMetadata CreateFillMetadata();

        [DispId(1610743949)]
        public virtual extern string AddonPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743950)]
        public virtual extern string ProgramPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// From here to the explicit FrameWork, members carry no DispId attribute, unlike every
        /// member above.
        /// </summary>
        public virtual extern VGCore.DataContext DataContext
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Factory is passed as an interface pointer, CategoryList is optional, and
        /// AutoCreateInstance defaults to false, so RegisterDataSource(name, factory) sends false
        /// for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool RegisterDataSource([In, MarshalAs(UnmanagedType.BStr)] string DataSourceName,[In, MarshalAs(UnmanagedType.Interface)] VGCore.ICUIDataSourceFactory Factory,[In, Optional, MarshalAs(UnmanagedType.BStr)] string CategoryList,[In, Optional, DefaultParameterValue(false)] bool AutoCreateInstance);

        /// <summary>
        /// UnregisterDataSource is keyed by the same DataSourceName string that was given to
        /// RegisterDataSource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UnregisterDataSource([In, MarshalAs(UnmanagedType.BStr)] string DataSourceName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ImageList CreateImageList();

        /// <summary>
        /// This explicit implementation is reachable only through a reference typed as
        /// ICUIApplication; code holding the class or IVGApplication gets the public FrameWork
        /// property instead.
        /// </summary>
        extern VGCore.FrameWork VGCore.ICUIApplication.FrameWork
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CreateScreenRect takes int edges and sizes with no defaults, unlike CreateRect, which
        /// takes optional doubles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ScreenRect CreateScreenRect([In] int Left,[In] int Top,[In] int Width,[In] int Height);

        /// <summary>
        /// These events are extern like the rest of the class: adding a handler with += makes the
        /// runtime hook the outgoing interface named in ComSourceInterfaces, and removing it with
        /// -= unhooks it. This is a separate path from AdviseEvents and UnadviseEvents.
        /// </summary>
        public virtual extern event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;
        public virtual extern event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave;
        public virtual extern event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;
        public virtual extern event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;
        public virtual extern event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit;
        public virtual extern event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;
        public virtual extern event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;
        public virtual extern event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;
        public virtual extern event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        public virtual extern event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
        public virtual extern event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        public virtual extern event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
        public virtual extern event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;
        public virtual extern event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;
        public virtual extern event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate;
        public virtual extern event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;
        public virtual extern event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange;
        public virtual extern event DIVGApplicationEvents_StartEventHandler Start;
        /// <summary>
        /// This event keeps the interface-prefixed name because Quit is already taken by the method
        /// of that name in this class.
        /// </summary>
        public virtual extern event DIVGApplicationEvents_QuitEventHandler DIVGApplicationEvents_Event_Quit;
        /// <summary>
        /// OnPluginCommand and OnUpdatePluginCommand share the plugin naming of AddPluginCommand
        /// and RemovePluginCommand, but nothing in this class ties the events to those methods.
        /// </summary>
        public virtual extern event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;
        public virtual extern event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;
        /// <summary>
        /// OnApplicationEvent is the last of the extern events; as with the others, nothing is
        /// connected until a handler is added.
        /// </summary>
        public virtual extern event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
    }
}
