/*
 * Exposes a COM document object to managed code. Its members cover saving and exporting, pages,
 * layers and spreads, selection, undo and command grouping, units and resolution, event sinks,
 * styles, colors and factory methods for curves, fills, outlines and arrowheads. Properties are
 * declared as explicit get_/set_ methods marked SpecialName, and a getter and its setter share one
 * DispId. Every member is a stub supplied by the runtime that forwards to the COM object. The
 * interface is dual by default, so the CLR binds each method to a vtable slot by its position in
 * this list, and declaration order, not DispId, decides which native entry an early-bound call
 * reaches.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier used when a COM object is cast to this type. It differs
    /// from the linear-dimension interface's Guid only in its first group, and changing it would
    /// make such casts fail.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580037-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDocument
    {
        /// <summary>
        /// Interface-marshaled returns such as this one come back as runtime callable wrappers
        /// around the COM objects, not as managed copies of them.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Application get_Application();
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Documents get_Parent();
        /// <summary>
        /// DispId 0 makes Name the default member for late-bound callers. Its setter, set_Name, is
        /// declared much further down because its vtable slot comes after the code-name accessors.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Name();
        /// <summary>
        /// C# compiles the null default for Options into each call site. Callers built against this
        /// signature therefore send null unless they pass a StructSaveAsOptions, and FileName is
        /// marshaled as a BSTR.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [MarshalAs(UnmanagedType.Interface)] [In] StructSaveAsOptions Options = null);
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Pages get_Pages();
        /// <summary>
        /// Each accessor is its own vtable entry, and the shared DispId only matters to late-bound
        /// callers. This is why the IDs jump by two after a read/write pair, as from 1610743814
        /// here to 1610743816 for ApplyToDuplicate.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        cdrReferencePoint get_ReferencePoint();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ReferencePoint([In] cdrReferencePoint pRefPoint);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ApplyToDuplicate();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ApplyToDuplicate([In] bool ApplyToDuplicate);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Page get_ActivePage();
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Layer get_ActiveLayer();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Windows get_Windows();
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Window get_ActiveWindow();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// The default of 0 for Levels is compiled into the caller. How a zero count is interpreted
        /// is decided on the COM side, and Redo below uses the same default.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo([In] int Levels = 0);
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redo([In] int Levels = 0);
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Repeat();
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        cdrUnit get_Unit();
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Unit([In] cdrUnit pnUnit);
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_DrawingOriginX();
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DrawingOriginX([In] double plX);
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_DrawingOriginY();
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DrawingOriginY([In] double plY);
        /// <summary>
        /// AddPages returns a single Page interface even when NumberOfPages is larger than one.
        /// InsertPages likewise returns one Page, and it takes the target page as an int together
        /// with the BeforePage flag.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Page AddPages([In] int NumberOfPages);
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Page InsertPages([In] int NumberOfPages, [In] bool BeforePage, [In] int Page);
        /// <summary>
        /// Selection returns a single Shape, while get_SelectionRange further down returns a
        /// ShapeRange. The two are separate members with their own DispIds.
        /// </summary>
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Selection();
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSelection();
        /// <summary>
        /// Range, Options and PaletteOptions all have defaults, so the shortest call passes only
        /// FileName and Filter. ExportEx below has the identical parameter list but returns an
        /// ExportFilter interface instead of void.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] cdrExportRange Range = cdrExportRange.cdrCurrentPage, [MarshalAs(UnmanagedType.Interface)] [In] StructExportOptions Options = null, [MarshalAs(UnmanagedType.Interface)] [In] StructPaletteOptions PaletteOptions = null);
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResolveAllBitmapsLinks();
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Dirty();
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Dirty([In] bool Dirty);
        /// <summary>
        /// The click position and shift state come back through out parameters, while the int
        /// return carries the call's own result. TimeOut, Snap and CursorShape have no defaults and
        /// must always be supplied.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUserClick(out double x, out double y, out int ShiftState, [In] int TimeOut, [In] bool Snap, [In] cdrCursorShape CursorShape);
        /// <summary>
        /// This works like GetUserClick but reports two corner points, x1/y1 and x2/y2, through out
        /// parameters.
        /// </summary>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUserArea(out double x1, out double y1, out double x2, out double y2, out int ShiftState, [In] int TimeOut, [In] bool Snap, [In] cdrCursorShape CursorShape);
        /// <summary>
        /// CommandName is optional. EndCommandGroup takes no argument and cannot say which group it
        /// closes, so callers must keep Begin and End calls matched in order themselves.
        /// </summary>
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginCommandGroup([MarshalAs(UnmanagedType.BStr)] [In] [Optional] string CommandName);
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndCommandGroup();
        /// <summary>
        /// FilePath, FileName and FullFileName are three independent getters. Of these, only
        /// FullFileName has a setter, declared near the end of the interface at the same DispId
        /// 1610743847.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_FilePath();
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_FileName();
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_FullFileName();
        /// <summary>
        /// Resolution is a separate get/set pair from the ResolutionX and ResolutionY pairs further
        /// down. All three take and return plain ints.
        /// </summary>
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Resolution();
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Resolution([In] int pResolution);
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        cdrShapeEnumDirection get_ShapeEnumDirection();
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ShapeEnumDirection([In] cdrShapeEnumDirection peDirection);
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        ShapeRange get_SelectionRange();
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Rulers get_Rulers();
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Grid get_Grid();
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Views get_Views();
        /// <summary>
        /// Zoom defaults to 0 and Page to null at the call site, so a minimal call gives only the
        /// Name and the origin coordinates.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View CreateView([MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] double OriginX, [In] double OriginY, [In] int Zoom = 0, [MarshalAs(UnmanagedType.Interface)] [In] Page Page = null);
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerClip get_ActivePowerClip();
        /// <summary>
        /// The sink is marshaled as IDispatch, so the object passed must support late-bound calls.
        /// AdviseEvents returns a plain int, and UnadviseEvents takes a plain int, with no managed
        /// bookkeeping between them.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AdviseEvents([MarshalAs(UnmanagedType.IDispatch)] [In] object EventSink);
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnadviseEvents([In] int Cookie);
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_WorldScale();
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_WorldScale([In] double Scale);
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut();
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Shape get_ActiveShape();
        /// <summary>
        /// The matching setter, set_CurvePrecision, is declared far below after get_Properties
        /// because that is its vtable slot. Moving either accessor next to the other would send
        /// calls to the wrong native entries.
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CurvePrecision();
        /// <summary>
        /// AddPagesEx and InsertPagesEx below match AddPages and InsertPages but add Width and
        /// Height as doubles. Like those, they return one Page interface.
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Page AddPagesEx([In] int NumberOfPages, [In] double Width, [In] double Height);
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Page InsertPagesEx([In] int NumberOfPages, [In] bool BeforePage, [In] int Page, [In] double Width, [In] double Height);
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Title();
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettings([MarshalAs(UnmanagedType.BStr)] [In] [Optional] string Tag);
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreSettings([MarshalAs(UnmanagedType.BStr)] [In] [Optional] string Tag);
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_Active();
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Index();
        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExportFilter ExportEx([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] cdrExportRange Range = cdrExportRange.cdrCurrentPage, [MarshalAs(UnmanagedType.Interface)] [In] StructExportOptions Options = null, [MarshalAs(UnmanagedType.Interface)] [In] StructPaletteOptions PaletteOptions = null);
        /// <summary>
        /// ExportBitmap has sixteen parameters, fourteen of them with defaults compiled into
        /// callers. For example, a call with only FileName and Filter sends Width and Height 0,
        /// ResolutionX and ResolutionY 72, UseColorProfile true and null for PaletteOptions and
        /// ExportArea.
        /// </summary>
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExportFilter ExportBitmap([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] cdrFilter Filter, [In] cdrExportRange Range = cdrExportRange.cdrCurrentPage, [In] cdrImageType ImageType = cdrImageType.cdrRGBColorImage, [In] int Width = 0, [In] int Height = 0, [In] int ResolutionX = 72, [In] int ResolutionY = 72, [In] cdrAntiAliasingType AntiAliasingType = cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool Dithered = false, [In] bool Transparent = false, [In] bool UseColorProfile = true, [In] bool MaintainLayers = false, [In] cdrCompressionType Compression = cdrCompressionType.cdrCompressionNone, [MarshalAs(UnmanagedType.Interface)] [In] StructPaletteOptions PaletteOptions = null, [MarshalAs(UnmanagedType.Interface)] [In] Rect ExportArea = null);
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_EditAcrossLayers();
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EditAcrossLayers([In] bool pVal);
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Properties get_Properties();
        /// <summary>
        /// This setter belongs to get_CurvePrecision and shares its DispId 1610743864. It is placed
        /// here to fill the slot between get_Properties (1610743876) and get_PrintSettings
        /// (1610743878).
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_CurvePrecision([In] int lpPrec);
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PrintSettings get_PrintSettings();
        /// <summary>
        /// FHidden only hides Keywords and Notes from type-library browsers. Both remain callable
        /// through this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Keywords();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Keywords([MarshalAs(UnmanagedType.BStr)] [In] string pVal);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Notes();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Notes([MarshalAs(UnmanagedType.BStr)] [In] string pVal);
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_PreserveSelection();
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_PreserveSelection([In] bool pVal);
        /// <summary>
        /// ResetSettings, like SaveSettings and RestoreSettings above, takes no return value. The
        /// two Tag parameters are optional BSTRs that callers may omit.
        /// </summary>
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSettings();
        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        DataFields get_DataFields();
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PDFVBASettings get_PDFSettings();
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PublishToPDF([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SelectionInfo get_SelectionInfo();
        /// <summary>
        /// get_PageSizes is also marked FHidden, which affects only how type-library tools list it.
        /// The call itself is unaffected.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PageSizes get_PageSizes();
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Components get_Components();
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SymbolLibrary get_SymbolLibrary();
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve CreateCurve();
        /// <summary>
        /// Source is marshaled as a SAFEARRAY of VT_RECORD with CurveElement as the record layout,
        /// so its elements must be CurveElement values. Because it is passed by ref, the callee may
        /// replace the array the caller's variable refers to, and NumElements defaults to -1.
        /// </summary>
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve CreateCurveFromArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] [In] ref System.Array Source, [In] int NumElements = -1);
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadStyleSheet([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStyleSheet([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStyleSheetAsDefault();
        /// <summary>
        /// CreateSelection, AddToSelection and RemoveFromSelection each take the shapes as a ref
        /// object array. The caller's array variable can therefore be rewritten by the call.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSelection([In] ref object[] ShapeArray);
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToSelection([In] ref object[] ShapeArray);
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromSelection([In] ref object[] ShapeArray);
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Shapes get_SelectableShapes();
        /// <summary>
        /// ToUnits and FromUnits each take one value and one cdrUnit and return a double. Every
        /// conversion is a separate round trip to the COM object.
        /// </summary>
        [DispId(1610743902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ToUnits([In] double Value, [In] cdrUnit FromUnit);
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double FromUnits([In] double Value, [In] cdrUnit ToUnit);
        [DispId(1610743904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ResolutionX();
        [DispId(1610743904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ResolutionX([In] int pResolution);
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ResolutionY();
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_ResolutionY([In] int pResolution);
        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Page get_MasterPage();
        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Revert();
        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_CodeName();
        /// <summary>
        /// FRestricted keeps this pair from scripting clients. It has its own DispId distinct from
        /// get_CodeName, so it is a separate member rather than another accessor for CodeName.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get__CodeName();
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-2147418112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set__CodeName([MarshalAs(UnmanagedType.BStr)] [In] string pVal);
        /// <summary>
        /// This is the setter for Name and shares DispId 0 with get_Name. It sits here because its
        /// vtable slot follows set__CodeName, which is the slot numbered 1610743913 in this
        /// interface's sequence.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Name([MarshalAs(UnmanagedType.BStr)] [In] string pbstrName);
        /// <summary>
        /// This is the setter for FullFileName and shares DispId 1610743847 with the getter
        /// declared earlier. Its position fills the slot just before get_TreeRoot (1610743915).
        /// </summary>
        [DispId(1610743847)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FullFileName([MarshalAs(UnmanagedType.BStr)] [In] string pFullFileName);
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        TreeNode get_TreeRoot();
        [DispId(1610743916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        TreeManager get_TreeManager();
        /// <summary>
        /// LogCreateShape and LogCreateShapeRange each take one interface of a type and return a
        /// new interface of that same type.
        /// </summary>
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape LogCreateShape([MarshalAs(UnmanagedType.Interface)] [In] Shape VirtualShape);
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange LogCreateShapeRange([MarshalAs(UnmanagedType.Interface)] [In] ShapeRange VirtualShapeRange);
        /// <summary>
        /// FillString and OutlineString are optional BSTRs, so CreateFill and CreateOutline can be
        /// called with no arguments.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill CreateFill([MarshalAs(UnmanagedType.BStr)] [In] [Optional] string FillString);
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Outline CreateOutline([MarshalAs(UnmanagedType.BStr)] [In] [Optional] string OutlineString);
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        HatchLibraries get_HatchLibraries();
        /// <summary>
        /// Like the selection methods, this takes the shapes as a ref object array and returns a
        /// ShapeRange built from them.
        /// </summary>
        [DispId(1610743922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange CreateShapeRangeFromArray([In] ref object[] ShapeArray);
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearUndoList();
        /// <summary>
        /// SourcePlatformVersion is read/write, while SourceFormat and IsCurrentVersion below have
        /// getters only. SourceFileVersion then has both a getter and a setter.
        /// </summary>
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_SourcePlatformVersion();
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SourcePlatformVersion([In] double pVal);
        [DispId(1610743926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        cdrFilter get_SourceFormat();
        [DispId(1610743927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsCurrentVersion();
        [DispId(1610743928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        cdrFileVersion get_SourceFileVersion();
        [DispId(1610743928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SourceFileVersion([In] cdrFileVersion pVal);
        [DispId(1610743930)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill CreateUniformFill([MarshalAs(UnmanagedType.Interface)] [In] Color Color);
        [DispId(1610743931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Metadata get_Metadata();
        /// <summary>
        /// Layout, FacingPages and FirstPageOnRightSide are each their own get/set pair. SetLayout
        /// below sets all three through one call.
        /// </summary>
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        cdrDocLayout get_Layout();
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Layout([In] cdrDocLayout pVal);
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_FacingPages();
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FacingPages([In] bool pVal);
        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_FirstPageOnRightSide();
        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_FirstPageOnRightSide([In] bool pVal);
        /// <summary>
        /// C# fills in missing arguments at the call site. A call with only Layout therefore still
        /// sends FacingPages false and StartOnRightSide true to the COM object.
        /// </summary>
        [DispId(1610743938)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLayout([In] cdrDocLayout Layout, [In] bool FacingPages = false, [In] bool StartOnRightSide = true);
        [DispId(1610743939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Spreads get_Spreads();
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Spread get_ActiveSpread();
        /// <summary>
        /// The four arrowhead factories each take a Curve. The Ex forms add a centre point, an
        /// outline width scale and a LineOffset that defaults to 0, and the forms ending in 2 add a
        /// Name.
        /// </summary>
        [DispId(1610743941)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead CreateArrowHead([MarshalAs(UnmanagedType.Interface)] [In] Curve Curve);
        [DispId(1610743942)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead CreateArrowHeadEx([MarshalAs(UnmanagedType.Interface)] [In] Curve Curve, [In] double CenterX, [In] double CenterY, [In] double OutlineWidthScale, [In] double LineOffset = 0d);
        /// <summary>
        /// NumPages defaults to 1, so a call with only StartPage covers a single page. The bool
        /// return carries the outcome of the call.
        /// </summary>
        [DispId(1610743943)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeletePages([In] int StartPage, [In] int NumPages = 1);
        [DispId(1610743944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead CreateArrowHead2([MarshalAs(UnmanagedType.Interface)] [In] Curve Curve, [MarshalAs(UnmanagedType.BStr)] [In] string Name);
        [DispId(1610743945)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead CreateArrowHeadEx2([MarshalAs(UnmanagedType.Interface)] [In] Curve Curve, [MarshalAs(UnmanagedType.BStr)] [In] string Name, [In] double CenterX, [In] double CenterY, [In] double OutlineWidthScale, [In] double LineOffset = 0d);
        /// <summary>
        /// Only Length and Width are required here. The offsets and rotation default to 0 and both
        /// flip flags default to false.
        /// </summary>
        [DispId(1610743946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHeadOptions CreateArrowHeadOptions([In] double Length, [In] double Width, [In] double OffsetX = 0d, [In] double OffsetY = 0d, [In] double RotationAngle = 0d, [In] bool FlipHorizontal = false, [In] bool FlipVertical = false);
        [DispId(1610743947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAsCopy([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [MarshalAs(UnmanagedType.Interface)] [In] StructSaveAsOptions Options = null);
        /// <summary>
        /// CreateFreeSnapPoint builds a SnapPoint from two coordinates. That is the type
        /// IVGDimensionLinear's Point1 and Point2 setters accept.
        /// </summary>
        [DispId(1610743948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint CreateFreeSnapPoint([In] double PositionX, [In] double PositionY);
        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSpline CreateBSpline([In] int NumControlPoints, [In] bool Closed);
        /// <summary>
        /// Duplicate and Clone both return a Document interface and take no arguments. They are
        /// separate vtable entries with separate DispIds.
        /// </summary>
        [DispId(1610743950)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Duplicate();
        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Clone();
        [DispId(1610743952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsTemporary();
        [DispId(1610743953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        ColorContext get_ColorContext();
        /// <summary>
        /// AssignColorContext and ConvertToColorContext take the same ColorContext parameter but
        /// are distinct calls. Whichever one a caller invokes is what reaches the COM side.
        /// </summary>
        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssignColorContext([MarshalAs(UnmanagedType.Interface)] [In] ColorContext ColorContext);
        [DispId(1610743955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertToColorContext([MarshalAs(UnmanagedType.Interface)] [In] ColorContext ColorContext);
        [DispId(1610743956)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintColorProof([MarshalAs(UnmanagedType.Interface)] [In] ProofColorSettings ProofSettings);
        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        Palette get_Palette();
        /// <summary>
        /// TextFormatter is exposed as a plain int in both directions, with no enum type to limit
        /// the values passed.
        /// </summary>
        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TextFormatter();
        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TextFormatter([In] int pVal);
        [DispId(1610743960)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        StyleSheet get_StyleSheet();
        /// <summary>
        /// This method is marked FHidden and takes the file names as a ref object array.
        /// </summary>
        [DispId(1610743961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void InteractiveImport([In] ref object[] FileNames);
        /// <summary>
        /// SelectedOnly defaults to false and MaxColorsPerBitmap to -1 at the call site. The bool
        /// return carries the result.
        /// </summary>
        [DispId(1610743962)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddColorsToDocPalette([In] bool SelectedOnly = false, [In] int MaxColorsPerBitmap = -1);
        /// <summary>
        /// This is the last member, so new declarations appended after it keep every existing slot
        /// in place. All five parameters have defaults, with ConvertColorsTo defaulting to
        /// cdrColorMixed.
        /// </summary>
        [DispId(1610743963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateColorStyles([In] bool UseFills = true, [In] bool UseOutlines = true, [In] bool SelectedOnly = false, [In] int NumberOfColorHarmonies = 0, [In] cdrColorType ConvertColorsTo = cdrColorType.cdrColorMixed);
    }
}
