/*
 * Declares the dual COM interface over the nodes of a curve as a read-only collection. Callers
 * index or enumerate single nodes, or build a node range through Range, All or AllExcluding, which
 * hand back the range interface for group edits. Member order fixes the vtable slots and must be
 * kept.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580065-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGNodes : IEnumerable
    {
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Curve Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0)]
        Node this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The index list crosses as a SAFEARRAY of VARIANT passed by reference, so the caller must
        /// supply an object[] variable rather than an expression. AllExcluding takes its list in
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NodeRange Range([In] ref object[] IndexArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NodeRange All();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NodeRange AllExcluding([In] ref object[] IndexArray);
        [DispId(1610743816)]
        Node First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743817)]
        Node Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
