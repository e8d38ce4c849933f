/*
 * Holds a COM-side set of segments. Add and AddRange take Segment or SegmentRange interface
 * pointers, while Remove, RemoveRange and RemoveAll take them out. SetType takes one
 * cdrSegmentType for the whole range. CreateSelection, AddToSelection and RemoveFromSelection act
 * on the selection. Enumeration uses the same -4 enumerator member as the other collection
 * classes, so foreach works on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("12C10073-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SegmentRangeClass : IVGSegmentRange, SegmentRange, System.Collections.IEnumerable
    {
        /// <summary>
        /// Add takes a Segment interface pointer, but Remove takes an int Index, so a caller
        /// removing a segment needs its position in the range rather than the segment itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] Segment Segment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void AddNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetType([In] cdrSegmentType Type);
        /// <summary>
        /// DispId -4 together with the custom marshaler turns the COM enumerator into an
        /// IEnumerator that foreach can use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Another SegmentRange is passed as a single interface pointer, so a whole range is handed
        /// over in one call rather than segment by segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern void AddRange([In][MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void RemoveRange([In][MarshalAs(UnmanagedType.Interface)] SegmentRange SegmentRange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void AddToSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern void RemoveFromSelection();
    }
}
