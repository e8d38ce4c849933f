/*
 * Declares a COM-imported class whose members forward, through the runtime's COM wrapper, to a
 * native segment-range object. Through it a caller can read Count, Length and Type, edit the range
 * with Add, Remove, AddRange and RemoveRange, and drive selection. No member has a managed body:
 * the runtime resolves each extern member to the COM slot named by its DispId. Behavior on bad
 * indexes or null arguments is therefore decided by the native object. Enumeration goes through
 * GetEnumerator, which the marshaler adapts for foreach.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// The Guid is the class id the runtime uses to activate or match the native class.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach these
    /// members through the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("2FBA0073-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SegmentRangeClass : VGCore.IVGSegmentRange, SegmentRange, System.Collections.IEnumerable
    {
        public virtual extern VGCore.Application Application
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Curve Parent
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 marks this indexer as the default member, so late-bound callers that index the
        /// object directly land on this getter.
        /// </summary>
        public virtual extern VGCore.Segment this[[In] int Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern int Count
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern VGCore.cdrSegmentType Type
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern double Length
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Segment Segment);

        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddNode();

        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();

        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetType([In] VGCore.cdrSegmentType Type);

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// native IEnumVARIANT in a managed IEnumerator, which is what lets foreach iterate this
        /// class.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The argument is typed as the VGCore.SegmentRange interface and marshaled as an interface
        /// pointer, so any object implementing it can be passed, not only instances of this class.
        /// RemoveRange below takes its argument the same way.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([In] [MarshalAs(UnmanagedType.Interface)] VGCore.SegmentRange SegmentRange);

        public virtual extern VGCore.NodeRange NodeRange
        {
            [DispId(1610743821)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRange([In] [MarshalAs(UnmanagedType.Interface)] VGCore.SegmentRange SegmentRange);

        public virtual extern VGCore.Segment FirstSegment
        {
            [DispId(1610743823)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Segment LastSegment
        {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CreateSelection, AddToSelection and RemoveFromSelection take no arguments and return
        /// nothing, so their outcome can only be observed through the native application's state
        /// afterwards.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection();

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection();

        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection();
    }
}
