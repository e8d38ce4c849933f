/*
 * Declares a COM-imported class that exposes a collection of segments with no mutating members of
 * its own. The indexer, Count, First and Last return single segments or sizes. Range, All and
 * AllExcluding return VGCore.SegmentRange objects, which carry the editing members such as Add and
 * Remove. Every member is an extern call dispatched to the native object by its DispId, with no
 * managed logic.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// The Guid identifies the native class to activate or match, and ClassInterfaceType.None
    /// routes calls through the implemented interfaces only.
    /// </summary>
    [ComImport]
    [Guid("2FBA0074-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SegmentsClass : VGCore.IVGSegments, Segments, System.Collections.IEnumerable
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
        /// DispId 0 makes this the default member for late-bound indexing.
        /// </summary>
        public virtual extern VGCore.Segment this[[In] int Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the COM new-enumerator id; the marshaler adapts the native enumerator so
        /// foreach works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        public virtual extern int Count
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexArray is an object array passed by reference, which COM interop marshals as a
        /// SAFEARRAY of VARIANTs. Which index values are accepted, and what happens on invalid
        /// ones, is decided natively.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SegmentRange Range([In] ref object[] IndexArray);

        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SegmentRange All();

        /// <summary>
        /// Takes the same kind of by-reference index array as Range.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SegmentRange AllExcluding([In] ref object[] IndexArray);

        public virtual extern VGCore.Segment First
        {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Segment Last
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
