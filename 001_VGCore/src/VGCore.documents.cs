/*
 * Binds DocumentsClass to a COM coclass by its Guid, so `new` creates the COM object and the
 * runtime forwards every call to it. Its one declared member lets foreach walk the collection.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("12C10027-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentsClass : IVGDocuments, Documents, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM slot for a collection enumerator. The custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, which is what makes foreach work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
