/*
 * Exposes a document's page collection from a COM server. The indexer, First, Last and Count read
 * it, and GetEnumerator lets foreach walk it with items typed as object. No member here adds or
 * removes pages. The indexer takes only an int, unlike the page-size and palette collections,
 * whose keys are VARIANTs. Application and Parent give the owning VGCore.Application and
 * VGCore.Document as typed interfaces.
 */
using System.Collections;

namespace QuasaVia
{

    /// <summary>
    /// Binds instances to the COM class with this CLSID. The attributes are listed in a different
    /// order than in the sibling wrappers, which has no effect. No class interface is generated,
    /// and flag 2 (FCanCreate) marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA005E-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class PagesClass : global::VGCore.IVGPages, Pages, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Both owners come back as typed interfaces, whereas the palette wrappers return
        /// Application and Parent as bare IDispatch objects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern global::VGCore.Application Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern global::VGCore.Document Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DISPID 0 makes this the default member. The int goes to the server unchanged, so range
        /// checking and the numbering base are decided there and nothing here clamps the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::VGCore.Page this[[global::System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DISPID -4 marks the enumerator member. The custom marshaler turns the server's
        /// IEnumVARIANT into a managed IEnumerator, so each item must be cast to VGCore.Page.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Each read of Count is a fresh call to the server and is not a cached value, so a loop
        /// that adds or removes pages through other objects should read it again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }

        /// <summary>
        /// First and Last give the end pages directly, without an index, so a caller does not have
        /// to know which numbering base the indexer uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern global::VGCore.Page First
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern global::VGCore.Page Last
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

}
