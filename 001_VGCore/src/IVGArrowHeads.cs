/*
 * Declares a COM-imported collection interface through which managed code counts, reads, adds,
 * replaces and removes ArrowHead objects held by the COM object behind it. No member has a managed
 * body: the runtime forwards each call to that object, and interface results come back wrapped in
 * runtime callable wrappers. Enumeration goes through the object's new-enum member, converted to
 * an IEnumerator, so foreach works on the collection directly.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags; because the interface is
    /// ComImport, member order defines vtable slots, so members must stay in this order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580019-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGArrowHeads : IEnumerable
    {
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 marks the indexer as the default member, which late-bound callers reach without
        /// naming it.
        /// </summary>
        [DispId(0)]
        ArrowHead this[int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new hides IEnumerable.GetEnumerator when the
        /// static type is this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }
}
