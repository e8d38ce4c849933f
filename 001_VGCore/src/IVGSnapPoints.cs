/*
 * Declares a COM interface that enumerates a native object's snap points. It looks up a single
 * point by user ID, bounding-box reference point, object snap type, edge segment and offset,
 * closeness to a position, or an automatic pick. It also builds ranges from references, adds user
 * snap points and clears the selection. Each member is forwarded through interop.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058008D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSnapPoints : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint User([In] [MarshalAs(UnmanagedType.BStr)] string ID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint BBox([In] cdrReferencePoint Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Object([In] cdrObjectSnapPointType Type);
        /// <summary>
        /// TypeSet is a cdrPointType value, and the position is given as two doubles; the result is
        /// one SnapPoint, not a range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);
        /// <summary>
        /// References is passed by ref as an array of variants, so callers need an array variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPointRange Range([In] ref object[] References);
        /// <summary>
        /// The Ex variant below adds a leading ID string; its remaining arguments and their
        /// defaults (Direction 0, UseDirection false) match this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In] [Optional] [DefaultParameterValue(0d)] double Direction, [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint AddUserSnapPointEx([In] [MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In] [Optional] [DefaultParameterValue(0d)] double Direction, [In] [Optional] [DefaultParameterValue(false)] bool UseDirection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void ClearSelection();
        /// <summary>
        /// SegmentIndex is an int and SegmentOffset a double. No managed code checks their range;
        /// both values go straight to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Auto();
    }
}
