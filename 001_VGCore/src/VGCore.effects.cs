/*
 * Binds EffectsClass to a COM coclass by its Guid, so `new` creates the COM object and calls are
 * forwarded to it. Its one declared member makes the effects collection enumerable with foreach.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("12C10038-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectsClass : IVGEffects, Effects, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM slot for a collection enumerator. The custom marshaler
        /// turns the returned IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
