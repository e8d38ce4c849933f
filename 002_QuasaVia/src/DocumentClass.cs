/*
 * Gives managed code access to a document object of the host graphics application as a COM class
 * the runtime binds to at run time. Every method, accessor and event is declared extern with
 * InternalCall, so each call goes through the COM object identified by the class Guid and no
 * managed body runs. Property values are read and written by get_/set_ method pairs that share one
 * DispId, strings cross as BSTRs, and object results come back wrapped as VGCore interfaces. The
 * host raises events through the source interface named on the class. Related calls, such as
 * AdviseEvents with UnadviseEvents, are not linked here, so callers must keep their order.
 */
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// ComImport makes the runtime create and call the COM class with the Guid below instead of
    /// running managed code. ClassInterfaceType.None means no extra class interface is generated,
    /// so callers reach members through the listed interfaces or through this class directly.
    /// DefaultMember("Name") matches DispId 0 on get_Name and set_Name. FCanCreate marks the class
    /// as creatable. The ComSourceInterfaces string lists event interfaces by assembly-qualified
    /// name, separated by null characters, which is why it ends in two of them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("VGCore.DIVGDocumentEvents, Interop.VGCore, Version=17.0.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [global::System.Runtime.InteropServices.Guid("2FBA0026-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Reflection.DefaultMember("Name")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DocumentClass : global::VGCore.IVGDocument, global::QuasaVia.Document, global::QuasaVia.DIVGDocumentEvents_Event, global::VGCore.IPrnVBAPrintDocument
    {
        /// <summary>
        /// Most DispIds in this class count up from 1610743808: get_Parent is 1610743809 and SaveAs
        /// is 1610743811, while 1610743810 does not appear and Name uses 0 instead. No member sets
        /// PreserveSig, so a failing COM result from any call here becomes a managed exception, not
        /// a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Application get_Application();
        /// <summary>
        /// MarshalAs(Interface) makes the runtime wrap the returned COM pointer in a runtime
        /// callable wrapper typed as Documents. That wrapper keeps the host object referenced until
        /// it is released or collected, and the same holds for every interface result below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Documents get_Parent();
        /// <summary>
        /// Uses DispId 0, the default member that DefaultMember on the class also names, so
        /// late-bound access with no member name reaches this value. The marshaler turns the
        /// returned BSTR into a managed string and frees the BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_Name();
        /// <summary>
        /// The marshaler builds the BSTR for FileName before the call and frees it afterward. When
        /// Options is omitted it is null and crosses as a null interface pointer. How the host
        /// treats a missing options object is decided on its side, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.StructSaveAsOptions Options = null);
        /// <summary>
        /// Takes no file name, unlike SaveAs and SaveAsCopy. Any failure the host reports reaches
        /// the caller as an exception, so a caller that must know whether the save succeeded has to
        /// catch it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// Returns the Pages collection wrapper. Counts and indexes come from the host on each
        /// access; this class caches nothing between calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Pages get_Pages();
        /// <summary>
        /// The getter and set_ReferencePoint share DispId 1610743814, and that shared id is what
        /// makes them one property to the host. The cdrReferencePoint value crosses as its
        /// underlying integer, so an out-of-range cast value is not caught on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrReferencePoint get_ReferencePoint();
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ReferencePoint([global::System.Runtime.InteropServices.In()] global::VGCore.cdrReferencePoint pRefPoint);
        /// <summary>
        /// Like every bool parameter and result on these COM methods, ApplyToDuplicate is marshaled
        /// by default as a VARIANT_BOOL, so true and false cross as -1 and 0. The setter below
        /// reuses id 1610743816.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_ApplyToDuplicate();
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ApplyToDuplicate([global::System.Runtime.InteropServices.In()] bool ApplyToDuplicate);
        /// <summary>
        /// Reads whichever page the host treats as active at the moment of the call. A later call
        /// can return a different page, because the wrapper is not cached.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Page get_ActivePage();
        /// <summary>
        /// Returns the active layer as a Layer wrapper; like ActivePage, it is fetched fresh from
        /// the host on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Layer get_ActiveLayer();
        /// <summary>
        /// Windows is the collection wrapper, and get_ActiveWindow just below returns a single
        /// Window. They have separate DispIds, 1610743820 and 1610743821, and the managed side does
        /// not link them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Windows get_Windows();
        [global::System.Runtime.InteropServices.DispId(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Window get_ActiveWindow();
        /// <summary>
        /// Shares its name with the host's close event. C# forbids a method and an event with the
        /// same name in one class, so that event is declared at the end as
        /// DIVGDocumentEvents_Event_Close.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        /// <summary>
        /// When omitted, Levels is 0. The value is sent as-is with no range check, so zero,
        /// negative or oversized counts are judged only by the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo([global::System.Runtime.InteropServices.In()] int Levels = 0);
        /// <summary>
        /// Mirrors Undo: Levels defaults to 0 and passes through unchecked. Because Undo and Redo
        /// are separate calls, the order a caller makes them in is the order the host receives
        /// them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redo([global::System.Runtime.InteropServices.In()] int Levels = 0);
        /// <summary>
        /// Takes and returns nothing; any host-side failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Repeat();
        /// <summary>
        /// Makes this document the host's active one. Members such as get_Active and get_ActivePage
        /// read host state that this call can change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        /// <summary>
        /// get_Unit and set_Unit share DispId 1610743827. ToUnits and FromUnits take their own
        /// cdrUnit argument, so they do not read this setting on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrUnit get_Unit();
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Unit([global::System.Runtime.InteropServices.In()] global::VGCore.cdrUnit pnUnit);
        /// <summary>
        /// The double crosses unchanged as an 8-byte float. X uses DispId 1610743829 and Y uses
        /// 1610743831, so moving the origin takes two separate calls. The host may observe the
        /// state between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_DrawingOriginX();
        /// <summary>
        /// Setter for the X origin under the same id as its getter. Writing only X leaves Y as it
        /// was.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_DrawingOriginX([global::System.Runtime.InteropServices.In()] double plX);
        /// <summary>
        /// Y half of the origin; it pairs with set_DrawingOriginY through DispId 1610743831.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_DrawingOriginY();
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_DrawingOriginY([global::System.Runtime.InteropServices.In()] double plY);
        /// <summary>
        /// NumberOfPages is passed unchecked, so zero or negative counts reach the host. The single
        /// Page returned comes back wrapped like every other interface result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Page AddPages([global::System.Runtime.InteropServices.In()] int NumberOfPages);
        /// <summary>
        /// Page is an int here rather than a Page object, and BeforePage is a VARIANT_BOOL. All
        /// three values go to the host as given, with no check that Page is within the current page
        /// count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Page InsertPages([global::System.Runtime.InteropServices.In()] int NumberOfPages, [global::System.Runtime.InteropServices.In()] bool BeforePage, [global::System.Runtime.InteropServices.In()] int Page);
        /// <summary>
        /// Returns one Shape wrapper for the current selection. get_SelectionRange returns a
        /// ShapeRange under a different DispId, 1610743852.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Shape Selection();
        /// <summary>
        /// Takes no arguments and returns nothing. Selection, get_SelectionRange and
        /// get_SelectionInfo read host state that this call changes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        /// <summary>
        /// Range defaults to cdrCurrentPage, and Options and PaletteOptions default to null. So
        /// Export(name, filter) sends (name, filter, cdrCurrentPage, null, null). Unlike ExportEx
        /// and ExportBitmap, it returns no ExportFilter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrFilter Filter, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrExportRange Range = global::VGCore.cdrExportRange.cdrCurrentPage, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.StructExportOptions Options = null, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.StructPaletteOptions PaletteOptions = null);
        /// <summary>
        /// Takes no arguments. The work happens entirely in the host, and only a failure result
        /// reaches managed code, as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResolveAllBitmapsLinks();
        /// <summary>
        /// Dirty is writable as well as readable: set_Dirty below uses the same DispId 1610743839,
        /// so a caller can set or clear the flag directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743839)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Dirty();
        [global::System.Runtime.InteropServices.DispId(1610743839)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Dirty([global::System.Runtime.InteropServices.In()] bool Dirty);
        /// <summary>
        /// The int result and the out values x, y and ShiftState come back from the host together.
        /// TimeOut, Snap and CursorShape go in by value, with Snap marshaled as a VARIANT_BOOL. If
        /// the call throws, callers must not rely on the out values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743841)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUserClick(out double x, out double y, out int ShiftState, [global::System.Runtime.InteropServices.In()] int TimeOut, [global::System.Runtime.InteropServices.In()] bool Snap, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrCursorShape CursorShape);
        /// <summary>
        /// Works like GetUserClick but returns two corner points: x1, y1, x2 and y2, plus
        /// ShiftState, come back as out values alongside the int result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetUserArea(out double x1, out double y1, out double x2, out double y2, out int ShiftState, [global::System.Runtime.InteropServices.In()] int TimeOut, [global::System.Runtime.InteropServices.In()] bool Snap, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrCursorShape CursorShape);
        /// <summary>
        /// CommandName carries Optional, so C# callers may leave it out. Nothing here calls
        /// EndCommandGroup when an exception occurs between the two, so a caller who needs the pair
        /// closed puts EndCommandGroup in a finally block.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743843)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginCommandGroup([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] string CommandName);
        /// <summary>
        /// The other half of BeginCommandGroup. It takes no name, so the host matches it to the
        /// open group by itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndCommandGroup();
        /// <summary>
        /// FilePath, FileName and FullFileName are three separate read calls with their own
        /// DispIds, 1610743845 to 1610743847. Reading them one after another is not atomic against
        /// a save or rename in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743845)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_FilePath();
        /// <summary>
        /// The returned BSTR is turned into a managed string. This property has no setter in this
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743846)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_FileName();
        /// <summary>
        /// Read and written under DispId 1610743847. Its setter, set_FullFileName, sits far below
        /// among the later members but shares this id, so the host treats both as one property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743847)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_FullFileName();
        /// <summary>
        /// Independent of ResolutionX and ResolutionY, which use DispIds 1610743904 and 1610743906.
        /// No managed code keeps the three values in step.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743848)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Resolution();
        [global::System.Runtime.InteropServices.DispId(1610743848)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Resolution([global::System.Runtime.InteropServices.In()] int pResolution);
        /// <summary>
        /// The getter and set_ShapeEnumDirection share id 1610743850. The enum crosses as its
        /// integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743850)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrShapeEnumDirection get_ShapeEnumDirection();
        [global::System.Runtime.InteropServices.DispId(1610743850)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ShapeEnumDirection([global::System.Runtime.InteropServices.In()] global::VGCore.cdrShapeEnumDirection peDirection);
        /// <summary>
        /// Returns a ShapeRange, while Selection() returns a single Shape. Each call fetches from
        /// the host again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743852)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.ShapeRange get_SelectionRange();
        /// <summary>
        /// Rulers, Grid and Views are read-only here, with consecutive DispIds 1610743853 to
        /// 1610743855 and no setters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743853)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Rulers get_Rulers();
        /// <summary>
        /// Returns the Grid wrapper; any change to grid settings goes through that object, not
        /// through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743854)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Grid get_Grid();
        /// <summary>
        /// Views is a collection; CreateView below adds a single View and returns it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743855)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Views get_Views();
        /// <summary>
        /// When omitted, Zoom is 0 and Page is null, so a call without Page sends a null interface
        /// pointer. Name becomes a BSTR for the call, and OriginX and OriginY pass as doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743856)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.View CreateView([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name, [global::System.Runtime.InteropServices.In()] double OriginX, [global::System.Runtime.InteropServices.In()] double OriginY, [global::System.Runtime.InteropServices.In()] int Zoom = 0, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Page Page = null);
        /// <summary>
        /// Returns the PowerClip wrapper from the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743857)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.PowerClip get_ActivePowerClip();
        /// <summary>
        /// EventSink is marshaled as an IDispatch pointer, not a typed interface. The int result is
        /// the only handle this class gives for a later UnadviseEvents call, so callers must keep
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743858)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AdviseEvents([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] [global::System.Runtime.InteropServices.In()] object EventSink);
        /// <summary>
        /// Takes back the int that AdviseEvents returned. This path is separate from the extern
        /// events at the end of the class, which attach handlers through the event interface
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743859)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnadviseEvents([global::System.Runtime.InteropServices.In()] int Cookie);
        /// <summary>
        /// WorldScale is a double read and written under the shared DispId 1610743860. The managed
        /// side checks no range, so zero or negative scales reach the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743860)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_WorldScale();
        [global::System.Runtime.InteropServices.DispId(1610743860)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_WorldScale([global::System.Runtime.InteropServices.In()] double Scale);
        /// <summary>
        /// Takes no arguments. Print options are reached through get_PrintSettings (DispId
        /// 1610743878), and the restricted _GetPrintDocument belongs to the IPrnVBAPrintDocument
        /// interface this class also implements.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743862)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut();
        /// <summary>
        /// Returns the active shape as a Shape wrapper, fetched again on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743863)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Shape get_ActiveShape();
        /// <summary>
        /// Its setter, set_CurvePrecision, is declared further down after get_Properties but
        /// carries the same DispId 1610743864; the id, not the position in this class, links the
        /// pair. The next id, 1610743865, belongs to AddPagesEx rather than being skipped as after
        /// other read/write pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743864)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_CurvePrecision();
        /// <summary>
        /// Like AddPages, but Width and Height also go to the host as raw doubles. No unit argument
        /// travels with them, and they are not checked for zero or negative sizes here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743865)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Page AddPagesEx([global::System.Runtime.InteropServices.In()] int NumberOfPages, [global::System.Runtime.InteropServices.In()] double Width, [global::System.Runtime.InteropServices.In()] double Height);
        /// <summary>
        /// Combines InsertPages with a page size. NumberOfPages, BeforePage and Page have the same
        /// meaning as in InsertPages, and Width and Height pass unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743866)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Page InsertPagesEx([global::System.Runtime.InteropServices.In()] int NumberOfPages, [global::System.Runtime.InteropServices.In()] bool BeforePage, [global::System.Runtime.InteropServices.In()] int Page, [global::System.Runtime.InteropServices.In()] double Width, [global::System.Runtime.InteropServices.In()] double Height);
        /// <summary>
        /// Read-only; no set_Title exists in this class. The BSTR result is turned into a managed
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743867)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_Title();
        /// <summary>
        /// Tag is optional, so C# callers may omit it. The managed side keeps nothing between
        /// SaveSettings and RestoreSettings, so any saved state exists only in the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743868)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettings([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] string Tag);
        /// <summary>
        /// The counterpart of SaveSettings, with the same optional Tag. ResetSettings (DispId
        /// 1610743885) is a separate call that takes no tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743869)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreSettings([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] string Tag);
        /// <summary>
        /// Returns a VARIANT_BOOL that becomes a C# bool; the value can change after Activate or
        /// after the user switches documents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743870)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Active();
        /// <summary>
        /// An int read from the host. It is not stored, so it can differ between calls if documents
        /// are opened or closed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743871)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_Index();
        /// <summary>
        /// Takes the same arguments and defaults as Export, but returns an ExportFilter wrapper
        /// instead of nothing. A caller that wants to work with the filter before or after export
        /// uses this form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743872)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ExportFilter ExportEx([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrFilter Filter, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrExportRange Range = global::VGCore.cdrExportRange.cdrCurrentPage, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.StructExportOptions Options = null, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.StructPaletteOptions PaletteOptions = null);
        /// <summary>
        /// Every parameter after Filter has a default. So ExportBitmap(name, filter) sends
        /// cdrCurrentPage, cdrRGBColorImage, Width 0, Height 0, 72 by 72 resolution,
        /// cdrNormalAntiAliasing, Dithered false, Transparent false, UseColorProfile true,
        /// MaintainLayers false, cdrCompressionNone, and null for both PaletteOptions and
        /// ExportArea. What 0 sizes or a null area mean is decided by the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743873)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ExportFilter ExportBitmap([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrFilter Filter, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrExportRange Range = global::VGCore.cdrExportRange.cdrCurrentPage, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrImageType ImageType = global::VGCore.cdrImageType.cdrRGBColorImage, [global::System.Runtime.InteropServices.In()] int Width = 0, [global::System.Runtime.InteropServices.In()] int Height = 0, [global::System.Runtime.InteropServices.In()] int ResolutionX = 72, [global::System.Runtime.InteropServices.In()] int ResolutionY = 72, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrAntiAliasingType AntiAliasingType = global::VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [global::System.Runtime.InteropServices.In()] bool Dithered = false, [global::System.Runtime.InteropServices.In()] bool Transparent = false, [global::System.Runtime.InteropServices.In()] bool UseColorProfile = true, [global::System.Runtime.InteropServices.In()] bool MaintainLayers = false, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrCompressionType Compression = global::VGCore.cdrCompressionType.cdrCompressionNone, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.StructPaletteOptions PaletteOptions = null, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Rect ExportArea = null);
        /// <summary>
        /// The getter and set_EditAcrossLayers share DispId 1610743874, and the bool crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743874)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_EditAcrossLayers();
        [global::System.Runtime.InteropServices.DispId(1610743874)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_EditAcrossLayers([global::System.Runtime.InteropServices.In()] bool pVal);
        /// <summary>
        /// Returns the Properties wrapper; this class offers no setter for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743876)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Properties get_Properties();
        /// <summary>
        /// Setter half of CurvePrecision. It shares DispId 1610743864 with get_CurvePrecision
        /// declared earlier, so moving it in the file does not break the pairing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743864)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_CurvePrecision([global::System.Runtime.InteropServices.In()] int lpPrec);
        /// <summary>
        /// Returns the PrintSettings wrapper used with PrintOut; changes made through it are host
        /// state, not fields of this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743878)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.PrintSettings get_PrintSettings();
        /// <summary>
        /// FHidden hides Keywords from type-library browsers but does not stop C# calls. The getter
        /// and set_Keywords share DispId 1610743879.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1610743879)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_Keywords();
        /// <summary>
        /// Hidden setter for Keywords. The string is marshaled in as a BSTR and freed after the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1610743879)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Keywords([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pVal);
        /// <summary>
        /// Notes follows the Keywords pattern: hidden, read and write, under DispId 1610743881 for
        /// both halves.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1610743881)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_Notes();
        /// <summary>
        /// Hidden setter for Notes under the same id as its getter.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1610743881)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Notes([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pVal);
        /// <summary>
        /// The getter and set_PreserveSelection share DispId 1610743883; the bool crosses as a
        /// VARIANT_BOOL in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743883)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_PreserveSelection();
        [global::System.Runtime.InteropServices.DispId(1610743883)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PreserveSelection([global::System.Runtime.InteropServices.In()] bool pVal);
        /// <summary>
        /// Takes no tag, unlike SaveSettings and RestoreSettings, and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743885)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetSettings();
        /// <summary>
        /// DataFields and PDFSettings are read-only wrappers with DispIds 1610743886 and
        /// 1610743887.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743886)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.DataFields get_DataFields();
        [global::System.Runtime.InteropServices.DispId(1610743887)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.PDFVBASettings get_PDFSettings();
        /// <summary>
        /// Takes only a file name and has no options parameter, unlike Export. get_PDFSettings is
        /// the only PDF options object this class exposes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743888)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PublishToPDF([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName);
        /// <summary>
        /// Returns a SelectionInfo wrapper; together with Selection and get_SelectionRange, these
        /// are three independent views of the selection, fetched under different ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743889)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.SelectionInfo get_SelectionInfo();
        /// <summary>
        /// Hidden with FHidden but still callable from C#; it returns a PageSizes wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispId(1610743890)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.PageSizes get_PageSizes();
        /// <summary>
        /// Components and SymbolLibrary are read-only wrappers under consecutive ids 1610743891 and
        /// 1610743892.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743891)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Components get_Components();
        [global::System.Runtime.InteropServices.DispId(1610743892)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.SymbolLibrary get_SymbolLibrary();
        /// <summary>
        /// Takes no arguments and returns a new Curve wrapper; CreateCurveFromArray below fills one
        /// from an array instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743893)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Curve CreateCurve();
        /// <summary>
        /// Source is marshaled as a SAFEARRAY of records typed by VGCore.CurveElement, so its
        /// elements must be that struct type. When omitted, NumElements is -1. The value is sent
        /// as-is, and the managed side does not compare it with the length of Source.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743894)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Curve CreateCurveFromArray([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::VGCore.CurveElement))] [global::System.Runtime.InteropServices.In()] ref global::System.Array Source, [global::System.Runtime.InteropServices.In()] int NumElements = -1);
        /// <summary>
        /// LoadStyleSheet and SaveStyleSheet each take a file name as a BSTR;
        /// SaveStyleSheetAsDefault takes none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743895)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadStyleSheet([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName);
        [global::System.Runtime.InteropServices.DispId(1610743896)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveStyleSheet([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName);
        /// <summary>
        /// Takes and returns nothing; like the other no-argument calls, it reports failure only as
        /// an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743897)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveStyleSheetAsDefault();
        /// <summary>
        /// ShapeArray is passed by reference as an object[], which the marshaler sends as a
        /// SAFEARRAY of VARIANTs. The In attribute limits marshaling to the inbound direction, so
        /// any change the host makes is not copied back. Element types are not checked on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743898)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection([global::System.Runtime.InteropServices.In()] ref object[] ShapeArray);
        /// <summary>
        /// Same array marshaling as CreateSelection; the difference between the two lies in how the
        /// host applies the array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743899)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection([global::System.Runtime.InteropServices.In()] ref object[] ShapeArray);
        /// <summary>
        /// Same inbound-only object[] marshaling. An empty array is sent as an empty SAFEARRAY,
        /// with no managed-side shortcut.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743900)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection([global::System.Runtime.InteropServices.In()] ref object[] ShapeArray);
        /// <summary>
        /// Returns a Shapes wrapper fetched from the host on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743901)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Shapes get_SelectableShapes();
        /// <summary>
        /// Value and FromUnit go in, and a double comes back; the conversion happens in the host.
        /// For a round trip, FromUnits below takes the target unit as its second argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743902)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double ToUnits([global::System.Runtime.InteropServices.In()] double Value, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrUnit FromUnit);
        /// <summary>
        /// Mirror of ToUnits, with the unit argument named ToUnit. Neither call reads get_Unit on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743903)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double FromUnits([global::System.Runtime.InteropServices.In()] double Value, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrUnit ToUnit);
        /// <summary>
        /// ResolutionX and ResolutionY are separate read/write properties, 1610743904 and
        /// 1610743906, each with its setter under the same id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743904)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_ResolutionX();
        [global::System.Runtime.InteropServices.DispId(1610743904)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ResolutionX([global::System.Runtime.InteropServices.In()] int pResolution);
        /// <summary>
        /// Y resolution; setting it does not touch ResolutionX or Resolution on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743906)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_ResolutionY();
        [global::System.Runtime.InteropServices.DispId(1610743906)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ResolutionY([global::System.Runtime.InteropServices.In()] int pResolution);
        /// <summary>
        /// Returns the master page as a Page wrapper, the same interface type get_ActivePage
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743908)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Page get_MasterPage();
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool. A false result and a thrown exception are
        /// different outcomes, so callers check both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743909)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Revert();
        /// <summary>
        /// Read-only under DispId 1610743910. It is separate from get__CodeName and set__CodeName
        /// below, which use a different id and are restricted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743910)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_CodeName();
        /// <summary>
        /// FRestricted marks this accessor for hiding from macro callers, but C# can still call it.
        /// It shares DispId -2147418112 with set__CodeName, so the two form one property, apart
        /// from get_CodeName.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-2147418112)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get__CodeName();
        /// <summary>
        /// Restricted setter paired with get__CodeName by the shared DispId; the string goes in as
        /// a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-2147418112)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set__CodeName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pVal);
        /// <summary>
        /// Writes the default member: it shares DispId 0 with get_Name, the member that
        /// DefaultMember("Name") on the class names.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Name([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pbstrName);
        /// <summary>
        /// Setter half of FullFileName under DispId 1610743847. It is declared apart from
        /// get_FullFileName, and the shared id joins them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743847)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FullFileName([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string pFullFileName);
        /// <summary>
        /// TreeRoot and TreeManager are read-only wrappers with consecutive ids 1610743915 and
        /// 1610743916.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743915)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.TreeNode get_TreeRoot();
        [global::System.Runtime.InteropServices.DispId(1610743916)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.TreeManager get_TreeManager();
        /// <summary>
        /// Takes a Shape wrapper and returns another Shape wrapper. The input is marshaled as an
        /// interface pointer and must be a COM object the host can accept.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743917)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Shape LogCreateShape([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Shape VirtualShape);
        /// <summary>
        /// Range counterpart of LogCreateShape: a ShapeRange goes in and a ShapeRange comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743918)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ShapeRange LogCreateShapeRange([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.ShapeRange VirtualShapeRange);
        /// <summary>
        /// FillString carries Optional, so C# callers may omit it. CreateUniformFill (DispId
        /// 1610743930) builds a fill from a Color instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743919)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Fill CreateFill([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] string FillString);
        /// <summary>
        /// Same optional-string pattern as CreateFill, returning an Outline wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743920)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Outline CreateOutline([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] string OutlineString);
        /// <summary>
        /// Returns the HatchLibraries wrapper from the host.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743921)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.HatchLibraries get_HatchLibraries();
        /// <summary>
        /// Takes the same inbound-only object[] as the selection calls, but returns a new
        /// ShapeRange instead of changing the selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743922)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ShapeRange CreateShapeRangeFromArray([global::System.Runtime.InteropServices.In()] ref object[] ShapeArray);
        /// <summary>
        /// Takes no arguments. After it runs, Undo and Redo depend on whatever history the host
        /// keeps.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743923)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearUndoList();
        /// <summary>
        /// A double read and written under DispId 1610743924.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743924)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_SourcePlatformVersion();
        [global::System.Runtime.InteropServices.DispId(1610743924)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SourcePlatformVersion([global::System.Runtime.InteropServices.In()] double pVal);
        /// <summary>
        /// Read-only; the cdrFilter value comes back as its integer. IsCurrentVersion and
        /// SourceFileVersion follow under ids 1610743927 and 1610743928.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743926)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrFilter get_SourceFormat();
        [global::System.Runtime.InteropServices.DispId(1610743927)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_IsCurrentVersion();
        /// <summary>
        /// The getter and set_SourceFileVersion share DispId 1610743928, and the enum crosses as
        /// its integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743928)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrFileVersion get_SourceFileVersion();
        [global::System.Runtime.InteropServices.DispId(1610743928)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SourceFileVersion([global::System.Runtime.InteropServices.In()] global::VGCore.cdrFileVersion pVal);
        /// <summary>
        /// Takes a Color wrapper as an interface pointer and returns a new Fill; compare
        /// CreateFill, which takes a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743930)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Fill CreateUniformFill([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Color Color);
        /// <summary>
        /// Returns the Metadata wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743931)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Metadata get_Metadata();
        /// <summary>
        /// The getter and set_Layout share DispId 1610743932. FacingPages (1610743934) and
        /// FirstPageOnRightSide (1610743936) are separate properties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743932)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.cdrDocLayout get_Layout();
        [global::System.Runtime.InteropServices.DispId(1610743932)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Layout([global::System.Runtime.InteropServices.In()] global::VGCore.cdrDocLayout pVal);
        /// <summary>
        /// A read/write bool under DispId 1610743934. Setting it alone leaves Layout and
        /// FirstPageOnRightSide as they were.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743934)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_FacingPages();
        [global::System.Runtime.InteropServices.DispId(1610743934)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FacingPages([global::System.Runtime.InteropServices.In()] bool pVal);
        /// <summary>
        /// A read/write bool under DispId 1610743936, also reachable through SetLayout's
        /// StartOnRightSide argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743936)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_FirstPageOnRightSide();
        [global::System.Runtime.InteropServices.DispId(1610743936)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_FirstPageOnRightSide([global::System.Runtime.InteropServices.In()] bool pVal);
        /// <summary>
        /// Sets three values in one call. FacingPages defaults to false and StartOnRightSide to
        /// true, so SetLayout(layout) sends (layout, false, true) even if the document currently
        /// faces pages. set_Layout passes only the layout value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743938)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLayout([global::System.Runtime.InteropServices.In()] global::VGCore.cdrDocLayout Layout, [global::System.Runtime.InteropServices.In()] bool FacingPages = false, [global::System.Runtime.InteropServices.In()] bool StartOnRightSide = true);
        /// <summary>
        /// Spreads and ActiveSpread are read-only wrappers under ids 1610743939 and 1610743940.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743939)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Spreads get_Spreads();
        [global::System.Runtime.InteropServices.DispId(1610743940)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Spread get_ActiveSpread();
        /// <summary>
        /// Takes a Curve wrapper and returns an ArrowHead; the Ex form adds a center point, an
        /// outline width scale and a line offset.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743941)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ArrowHead CreateArrowHead([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Curve Curve);
        /// <summary>
        /// LineOffset defaults to 0d when omitted. CenterX, CenterY and OutlineWidthScale have no
        /// defaults and pass unchecked.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743942)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ArrowHead CreateArrowHeadEx([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Curve Curve, [global::System.Runtime.InteropServices.In()] double CenterX, [global::System.Runtime.InteropServices.In()] double CenterY, [global::System.Runtime.InteropServices.In()] double OutlineWidthScale, [global::System.Runtime.InteropServices.In()] double LineOffset = 0d);
        /// <summary>
        /// NumPages defaults to 1, so DeletePages(3) sends StartPage 3 and NumPages 1. The bool
        /// result is separate from failures, which throw.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743943)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeletePages([global::System.Runtime.InteropServices.In()] int StartPage, [global::System.Runtime.InteropServices.In()] int NumPages = 1);
        /// <summary>
        /// Same as CreateArrowHead, plus a Name string marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743944)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ArrowHead CreateArrowHead2([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Curve Curve, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name);
        /// <summary>
        /// Same as CreateArrowHeadEx, plus a Name string. LineOffset again defaults to 0d.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743945)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ArrowHead CreateArrowHeadEx2([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.Curve Curve, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string Name, [global::System.Runtime.InteropServices.In()] double CenterX, [global::System.Runtime.InteropServices.In()] double CenterY, [global::System.Runtime.InteropServices.In()] double OutlineWidthScale, [global::System.Runtime.InteropServices.In()] double LineOffset = 0d);
        /// <summary>
        /// Only Length and Width are required. Omitting the rest sends OffsetX 0, OffsetY 0,
        /// RotationAngle 0, FlipHorizontal false and FlipVertical false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743946)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.ArrowHeadOptions CreateArrowHeadOptions([global::System.Runtime.InteropServices.In()] double Length, [global::System.Runtime.InteropServices.In()] double Width, [global::System.Runtime.InteropServices.In()] double OffsetX = 0d, [global::System.Runtime.InteropServices.In()] double OffsetY = 0d, [global::System.Runtime.InteropServices.In()] double RotationAngle = 0d, [global::System.Runtime.InteropServices.In()] bool FlipHorizontal = false, [global::System.Runtime.InteropServices.In()] bool FlipVertical = false);
        /// <summary>
        /// Same signature as SaveAs, with Options defaulting to null; the two are told apart only
        /// by DispId 1610743947.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743947)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAsCopy([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string FileName, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.StructSaveAsOptions Options = null);
        /// <summary>
        /// Two doubles go in and a SnapPoint wrapper comes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743948)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.SnapPoint CreateFreeSnapPoint([global::System.Runtime.InteropServices.In()] double PositionX, [global::System.Runtime.InteropServices.In()] double PositionY);
        /// <summary>
        /// NumControlPoints is an int passed unchecked, and Closed is a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743949)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.BSpline CreateBSpline([global::System.Runtime.InteropServices.In()] int NumControlPoints, [global::System.Runtime.InteropServices.In()] bool Closed);
        /// <summary>
        /// Duplicate and Clone both return a VGCore.Document wrapper under different DispIds,
        /// 1610743950 and 1610743951; the managed side makes no other distinction.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743950)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Document Duplicate();
        [global::System.Runtime.InteropServices.DispId(1610743951)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern global::VGCore.Document Clone();
        /// <summary>
        /// Read-only bool under DispId 1610743952.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743952)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_IsTemporary();
        /// <summary>
        /// Returns the ColorContext wrapper. AssignColorContext and ConvertToColorContext each take
        /// one, under separate ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743953)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.ColorContext get_ColorContext();
        /// <summary>
        /// Takes a ColorContext as an interface pointer and returns nothing; ConvertToColorContext
        /// below has the same signature but a different id, 1610743955.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743954)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignColorContext([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.ColorContext ColorContext);
        [global::System.Runtime.InteropServices.DispId(1610743955)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToColorContext([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.ColorContext ColorContext);
        /// <summary>
        /// Takes a ProofColorSettings wrapper; unlike PrintOut, it needs an argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743956)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintColorProof([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] global::VGCore.ProofColorSettings ProofSettings);
        /// <summary>
        /// Returns the Palette wrapper; AddColorsToDocPalette below changes host state that this
        /// wrapper reads.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743957)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.Palette get_Palette();
        /// <summary>
        /// An int read and written under DispId 1610743958. The managed side checks no range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743958)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_TextFormatter();
        [global::System.Runtime.InteropServices.DispId(1610743958)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_TextFormatter([global::System.Runtime.InteropServices.In()] int pVal);
        /// <summary>
        /// Returns the StyleSheet wrapper; LoadStyleSheet and SaveStyleSheet work on files instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743960)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public virtual extern global::VGCore.StyleSheet get_StyleSheet();
        /// <summary>
        /// Hidden with FHidden but callable. FileNames follows the same inbound-only object[]
        /// marshaling as the selection calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743961)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void InteractiveImport([global::System.Runtime.InteropServices.In()] ref object[] FileNames);
        /// <summary>
        /// Both arguments have defaults: AddColorsToDocPalette() sends SelectedOnly false and
        /// MaxColorsPerBitmap -1. The bool result is separate from thrown failures.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743962)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddColorsToDocPalette([global::System.Runtime.InteropServices.In()] bool SelectedOnly = false, [global::System.Runtime.InteropServices.In()] int MaxColorsPerBitmap = -1);
        /// <summary>
        /// All five arguments have defaults, so CreateColorStyles() sends UseFills true,
        /// UseOutlines true, SelectedOnly false, NumberOfColorHarmonies 0 and cdrColorMixed. It
        /// returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743963)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateColorStyles([global::System.Runtime.InteropServices.In()] bool UseFills = true, [global::System.Runtime.InteropServices.In()] bool UseOutlines = true, [global::System.Runtime.InteropServices.In()] bool SelectedOnly = false, [global::System.Runtime.InteropServices.In()] int NumberOfColorHarmonies = 0, [global::System.Runtime.InteropServices.In()] global::VGCore.cdrColorType ConvertColorsTo = global::VGCore.cdrColorType.cdrColorMixed);
        /// <summary>
        /// Belongs to the IPrnVBAPrintDocument interface in the class list. It is restricted,
        /// carries no DispId attribute, and returns its result through an out int whose COM alias
        /// is VGCore.INT_PTR.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _GetPrintDocument([global::System.Runtime.InteropServices.ComAliasName("VGCore.INT_PTR")] out int pDoc);

        /// <summary>
        /// Each event below is extern, so adding or removing a handler goes through the runtime's
        /// COM event support for the DIVGDocumentEvents source interface, not to a managed delegate
        /// field. Each delegate type fixes the arguments the host sends. Declaration order says
        /// nothing about the order in which the host raises them.
        /// </summary>
        public virtual extern event DIVGDocumentEvents_QueryCloseEventHandler QueryClose;
        public virtual extern event DIVGDocumentEvents_QuerySaveEventHandler QuerySave;
        public virtual extern event DIVGDocumentEvents_QueryPrintEventHandler QueryPrint;
        public virtual extern event DIVGDocumentEvents_QueryExportEventHandler QueryExport;
        public virtual extern event DIVGDocumentEvents_OpenEventHandler Open;
        /// <summary>
        /// Named DIVGDocumentEvents_Event_Close instead of Close because the class already has a
        /// Close() method, and C# forbids both names in one class.
        /// </summary>
        public virtual extern event DIVGDocumentEvents_CloseEventHandler DIVGDocumentEvents_Event_Close;
        /// <summary>
        /// BeforeSave and AfterSave bracket a save. Handlers attached here stay attached across
        /// calls until they are removed.
        /// </summary>
        public virtual extern event DIVGDocumentEvents_BeforeSaveEventHandler BeforeSave;
        public virtual extern event DIVGDocumentEvents_AfterSaveEventHandler AfterSave;
        public virtual extern event DIVGDocumentEvents_BeforePrintEventHandler BeforePrint;
        public virtual extern event DIVGDocumentEvents_AfterPrintEventHandler AfterPrint;
        public virtual extern event DIVGDocumentEvents_BeforeExportEventHandler BeforeExport;
        public virtual extern event DIVGDocumentEvents_AfterExportEventHandler AfterExport;
        /// <summary>
        /// Layer events come in a group of four: create, delete, activate and change. Each is a
        /// separate subscription.
        /// </summary>
        public virtual extern event DIVGDocumentEvents_LayerCreateEventHandler LayerCreate;
        public virtual extern event DIVGDocumentEvents_LayerDeleteEventHandler LayerDelete;
        public virtual extern event DIVGDocumentEvents_LayerActivateEventHandler LayerActivate;
        public virtual extern event DIVGDocumentEvents_LayerChangeEventHandler LayerChange;
        /// <summary>
        /// Page events mirror the layer group with create, delete, activate and change, each with
        /// its own delegate type.
        /// </summary>
        public virtual extern event DIVGDocumentEvents_PageCreateEventHandler PageCreate;
        public virtual extern event DIVGDocumentEvents_PageDeleteEventHandler PageDelete;
        public virtual extern event DIVGDocumentEvents_PageActivateEventHandler PageActivate;
        public virtual extern event DIVGDocumentEvents_PageChangeEventHandler PageChange;
        /// <summary>
        /// Shape events cover create, delete, move, transform, distort and change. Handlers run
        /// when the host raises them, not when the managed side calls a method here.
        /// </summary>
        public virtual extern event DIVGDocumentEvents_ShapeCreateEventHandler ShapeCreate;
        public virtual extern event DIVGDocumentEvents_ShapeDeleteEventHandler ShapeDelete;
        public virtual extern event DIVGDocumentEvents_ShapeMoveEventHandler ShapeMove;
        public virtual extern event DIVGDocumentEvents_ShapeTransformEventHandler ShapeTransform;
        public virtual extern event DIVGDocumentEvents_ShapeDistortEventHandler ShapeDistort;
        public virtual extern event DIVGDocumentEvents_ShapeChangeEventHandler ShapeChange;
        /// <summary>
        /// Raised by the host when its selection changes. Calls here such as ClearSelection or
        /// CreateSelection can trigger it while the call is in progress.
        /// </summary>
        public virtual extern event DIVGDocumentEvents_SelectionChangeEventHandler SelectionChange;
    }
}
