/*
 * Gives read access to the segments of a Curve, either one at a time by index or by enumeration.
 * It can also build SegmentRange objects from every segment, from chosen indexes, or from every
 * segment except chosen indexes, and those ranges can then be edited through their own interface.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580085-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSegments : IEnumerable
    {
        Application Application { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Curve Parent { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Segment this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The enumerator sits between the indexer and Count and takes the slot whose sequential ID
        /// would be 1610743811, so Count is 1610743812.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The index array is passed by reference as a SAFEARRAY of VARIANTs, so a C# caller passes
        /// ref to an object[]. AllExcluding below takes its argument the same way.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentRange Range([In] ref object[] IndexArray);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentRange All();
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SegmentRange AllExcluding([In] ref object[] IndexArray);
        Segment First { [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Segment Last { [DispId(1610743817)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
