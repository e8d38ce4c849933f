/*
 * Declares a managed class for a COM collection of sub paths, with the runtime forwarding every
 * extern member to the COM object. Items are read by index, by First and Last, by Count, or by a
 * foreach loop through the enumerator.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using VGCore;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0095-B5E2-C3B0-412E-C843C16BAFDB")]
    public class SubPathsClass : IVGSubPaths, SubPaths, System.Collections.IEnumerable {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Application get_Application();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Curve get_Parent();
        
        /// <summary>
        /// DispId 0 is the COM default-member id, so late-bound callers can index the collection
        /// without naming Item. Index is passed through unchanged as an int.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SubPath get_Item([In()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The EnumeratorToEnumVariantMarshaler turns
        /// the COM enumerator into a System.Collections.IEnumerator, which lets the class satisfy
        /// IEnumerable for foreach, with each element arriving as object to be cast to SubPath.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Count();
        
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SubPath get_First();
        
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SubPath get_Last();
    }
}
