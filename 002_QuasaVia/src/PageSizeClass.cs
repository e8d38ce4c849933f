/*
 * Wraps one page-size entry held by a COM server as a managed class whose members have no managed
 * bodies. Each property access and the Delete call is forwarded by the runtime to the COM object
 * through the implemented VGCore.IVGPageSize interface. A failing HRESULT from the server reaches
 * the caller as an exception, not as a return value. Name, BuiltIn, Index, FixedOrientation and
 * DefaultUnit can only be read here, while Width and Height can be read and written. Parent leads
 * back to the owning VGCore.PageSizes collection, whose Add method is how new entries of this
 * shape are produced.
 */
namespace QuasaVia
{

    /// <summary>
    /// ComImport with this GUID makes every instance a runtime-callable wrapper around the COM
    /// class with that CLSID, so constructing one with new asks COM to create that class.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the listed interfaces. TypeLibType flag 2 is FCanCreate, which marks the
    /// coclass as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA005F-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class PageSizeClass : global::VGCore.IVGPageSize, PageSize
    {
        /// <summary>
        /// The getter returns a COM interface pointer that the marshaler wraps as VGCore.PageSizes,
        /// so a caller can walk from one entry back to its collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern global::VGCore.PageSizes Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only a getter is declared, so whether an entry is built in cannot be changed through
        /// this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool BuiltIn
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }

        /// <summary>
        /// The BSTR from the server becomes a managed string. With no setter, renaming an entry is
        /// not possible here, and Add is the only member in these files that supplies a page-size
        /// name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern string Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter and the setter share one DISPID, which is the usual COM form of a read/write
        /// property. The [In] on the setter value means the double is only sent to the server and
        /// nothing comes back through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern double Width
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Height follows the same read/write pattern as Width under its own DISPID, and each
        /// assignment is a separate call to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern double Height
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Index is read-only, so this wrapper offers no way to move an entry within its
        /// collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern int Index
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
        }

        /// <summary>
        /// Delete returns nothing, so the only sign of a failure is an exception raised from the
        /// failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern void Delete();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern bool FixedOrientation
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }

        /// <summary>
        /// The cdrUnit value crosses the COM boundary as its underlying integer and is read-only
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern global::VGCore.cdrUnit DefaultUnit
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
    }

}
