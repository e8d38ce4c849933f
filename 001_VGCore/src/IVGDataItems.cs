/*
 * Exposes the data items attached to a shape, whose Shape is returned by Parent. Callers can count
 * the items, look one up by index or by name, and enumerate them. They can also add an item for a
 * given DataField, copy items over from another shape, or clear the collection.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580033-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDataItems : IEnumerable
    {
        Application Application { [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        Shape Parent { [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        int Count { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so either a position or a name can be passed. The
        /// indexer is the default member (DispId 0).
        /// </summary>
        DataItem this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add needs the DataField definition object itself, not just its name. Value is optional
        /// and marshaled as a VARIANT.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataItem Add([In] [MarshalAs(UnmanagedType.Interface)] DataField DataField, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// The source for CopyFrom is another Shape, passed as an interface pointer rather than as
        /// a DataItems collection.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }
}
