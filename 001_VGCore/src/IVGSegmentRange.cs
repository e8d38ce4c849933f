/*
 * Declares the managed side of a COM range of curve segments. A caller reads segments by index or
 * by enumeration, adds or removes one segment or a whole other range, sets a type on the range,
 * and passes the range to three selection methods. Parent returns the owning Curve and NodeRange
 * returns the range's nodes. Calls bind by vtable position, so the members must stay in the order
 * declared here.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines FDual (0x40) and FDispatchable (0x1000), so the members can be
    /// reached by vtable and also through IDispatch using the DispIds below.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B058007E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSegmentRange : IEnumerable
    {
        Application Application { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Curve Parent { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The indexer uses DispId 0, the default-member ID, so late-bound callers can index the
        /// range directly. The numbering skips 1610743810 at this point and continues at Count.
        /// </summary>
        Segment this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int Count { [DispId(1610743811)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        cdrSegmentType Type { [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double Length { [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Segment Segment);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddNode();
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetType([In] cdrSegmentType Type);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the COM
        /// IEnumVARIANT in a managed IEnumerator, and new hides the inherited IEnumerable member so
        /// that foreach binds to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);
        NodeRange NodeRange { [DispId(1610743821)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRange([In] [MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);
        Segment FirstSegment { [DispId(1610743823)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Segment LastSegment { [DispId(1610743824)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSelection();
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToSelection();
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromSelection();
    }
}
