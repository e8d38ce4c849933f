/*
 * Exposes a segment collection that can be walked with foreach and turned into SegmentRange
 * objects. All, Range and AllExcluding each return a SegmentRange; Range and AllExcluding choose
 * their segments from an IndexArray.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("12C10074-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SegmentsClass : IVGSegments, Segments, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// IndexArray is passed by ref as an array of object, so each element reaches the COM
        /// server as a VARIANT. AllExcluding takes its IndexArray in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange Range([In] ref object[] IndexArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange All();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SegmentRange AllExcluding([In] ref object[] IndexArray);
    }
}
