/*
 * Wraps one color palette held by a COM server, and forwards every member to the server through
 * VGCore.IVGPalette. It combines palette-level actions (opening, closing, saving, making it the
 * default, deleting) with read-only state such as Locked, IsEmpty, Type and PaletteID. It also
 * edits colors by integer position and offers lookups that turn a color or a color name back into
 * a position. The lookup results are plain ints, the same kind that get_Color, set_Color,
 * InsertColor and RemoveColor take. Application and Parent come back as bare IDispatch objects, so
 * a cast or late binding is needed to use them.
 */
namespace QuasaVia
{

    /// <summary>
    /// Binds instances to the COM class with this CLSID. TypeLibType flag 2 (FCanCreate) marks the
    /// class as creatable, and ClassInterfaceType.None means only the listed interfaces are
    /// exposed.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA0061-B5E2-C3B0-412E-C843C16BAFDB")]
    public class PaletteClass : global::VGCore.IVGPalette, Palette
    {
        /// <summary>
        /// Marshaled as IDispatch, the application is typed only as object here. Callers must cast
        /// it to a VGCore interface or use dynamic to reach its members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern object Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Parent is also a bare IDispatch object, so this declaration does not fix what kind of
        /// object owns the palette.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Name is read/write. Both accessors marshal the string as a BSTR, and each assignment is
        /// its own call to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // The setter value is marked In and BStr, so the managed string is converted to a BSTR
            // and is only sent to the server, never returned.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Close takes no arguments and reports nothing back. IsOpen and Open are the matching
        /// members for checking and restoring the open state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Close();

        /// <summary>
        /// The palette type crosses the boundary as the underlying integer of cdrPaletteType and
        /// has no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern global::VGCore.cdrPaletteType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }

        /// <summary>
        /// Colors is declared as a method, not as a property, so each call is a separate request to
        /// the server for a collection object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Colors Colors();

        /// <summary>
        /// get_Color and set_Color share DISPID 1610743815. Together they form one COM property
        /// that takes an index, which C# can only declare as a pair of accessor methods. The getter
        /// returns the color at that position as a VGCore.Color interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Color get_Color([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// set_Color sends the position and the color to the server, with the color marshaled as a
        /// COM interface pointer. The server decides which positions are valid, and nothing here
        /// checks the index against ColorCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void set_Color([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color Color);

        /// <summary>
        /// AddColor takes no position, whereas InsertColor places the color at the position it is
        /// given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void AddColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color Color);

        /// <summary>
        /// The Index goes to the server unchanged. How an index at or beyond ColorCount is treated
        /// is decided there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void InsertColor([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color Color);

        /// <summary>
        /// RemoveColor takes only a position. To remove a known color, first get its position from
        /// GetIndexOfColor, MatchColor or FindColor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void RemoveColor([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// GetIndexOfColor and MatchColor both take a color and return an int, and FindColor does
        /// the same for a name sent as a BSTR. The value that signals no match is set by the
        /// server, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern int GetIndexOfColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color Color);

        /// <summary>
        /// DuplicatePresent has only a getter and is recomputed or read on the server at each
        /// access.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern bool DuplicatePresent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            get;
        }

        /// <summary>
        /// ColorCount is the natural upper bound for loops over get_Color. It is fetched from the
        /// server on every read, so re-read it after calling AddColor, InsertColor or RemoveColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern int ColorCount
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            get;
        }

        /// <summary>
        /// Save takes no file name, so it writes wherever the server already associates the palette
        /// with. SaveAs is the member that takes a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Save();

        /// <summary>
        /// TypeLibFunc flag 64 (FHidden) marks this getter as hidden in type-library browsers. It
        /// can still be called normally from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern global::VGCore.cdrPaletteID PaletteID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }

        /// <summary>
        /// FileName has no setter. SaveAs is the only member in this class that accepts a file
        /// name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern string FileName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern int MatchColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color Color);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern int FindColor([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// FileName is required. Name carries the Optional attribute without a default, so C#
        /// callers may leave it out. Version is 1 cast to cdrPaletteVersion when omitted. Both
        /// defaults are compiled into each calling site, so changing them here affects only callers
        /// that are rebuilt.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrPaletteVersion Version = (global::VGCore.cdrPaletteVersion)1);

        /// <summary>
        /// Unlike Application and Parent, Document returns a typed VGCore.Document interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern global::VGCore.Document Document
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Identifier is read-only and is delivered as a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern string Identifier
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsEmpty, Locked, Default and IsOpen are read-only flags, and each read makes its own
        /// call to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern bool IsEmpty
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern bool Locked
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            get;
        }

        /// <summary>
        /// Default has no setter. MakeDefault is the member that changes which palette is the
        /// default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern bool Default
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern bool IsOpen
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            get;
        }

        /// <summary>
        /// Open takes no file name and works on this palette. The Open method of the palette
        /// collection, by contrast, takes a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void Open();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern void MakeDefault();

        /// <summary>
        /// Delete returns a bool from the server, unlike PageSize.Delete, which returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern bool Delete();
    }

}
