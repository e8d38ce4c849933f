/*
 * Exposes a COM collection of page sizes. Count, the default indexer and the enumerator read its
 * entries, and Add asks the server to create a new entry from a name, a width and a height. Each
 * entry returned is a VGCore.PageSize whose Parent leads back to a collection of this kind.
 * Implementing System.Collections.IEnumerable lets foreach walk the collection through the COM
 * enumerator.
 */
using System.Collections;

namespace QuasaVia
{

    /// <summary>
    /// Binds instances to the COM class with this CLSID. No class interface is generated, and
    /// TypeLibType flag 2 (FCanCreate) marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA0060-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class PageSizesClass : global::VGCore.IVGPageSizes, PageSizes, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Parent is the application object here, so following Parent upward from an entry goes
        /// PageSize, then PageSizes, then Application.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern global::VGCore.Application Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }

        /// <summary>
        /// DISPID 0 makes this the default member. UnmanagedType.Struct marshals the key as a
        /// VARIANT, so the caller may box any VARIANT-compatible value and the server decides how
        /// to resolve it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::VGCore.PageSize this[[global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DISPID -4 is the standard new-enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, so each item arrives typed as object and has to
        /// be cast to VGCore.PageSize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add sends the name as a BSTR and the two doubles as plain inputs. It returns the created
        /// entry as a VGCore.PageSize interface, ready for reading or changing Width and Height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.PageSize Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] double Width, [global::System.Runtime.InteropServices.InAttribute()] double Height);
    }

}
