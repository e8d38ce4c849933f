/*
 * Declares an early-bound COM interface over a curve's collection of subpaths. It lets .NET code
 * reach the owning application and the parent Curve, read the count, fetch a subpath by integer
 * index, take the first and last entries, and enumerate with foreach. The runtime's COM interop
 * layer implements every member, so each call goes to the COM object through its vtable in
 * declaration order.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the COM interface ID. TypeLibType 0x1040 combines the FDual and
    /// FDispatchable flags. Members can't be reordered or inserted mid-list without shifting vtable
    /// slots.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A7-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSubPaths : IEnumerable
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Application get_Application();
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Curve get_Parent();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SubPath get_Item([In] int Index);
        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and 'new' hides IEnumerable.GetEnumerator so that
        /// foreach uses this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Count();
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SubPath get_First();
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SubPath get_Last();
    }
}
