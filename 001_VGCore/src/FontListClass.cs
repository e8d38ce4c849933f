/*
 * Wraps a COM font collection so it can be walked with foreach: GetEnumerator asks the COM object
 * for its enumerator and a custom marshaler turns it into a managed IEnumerator.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C10042-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FontListClass : IVGFontList, FontList, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and EnumeratorToEnumVariantMarshaler converts
        /// the returned IEnumVARIANT into an IEnumerator whose items arrive as objects.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
