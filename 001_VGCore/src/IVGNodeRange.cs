/*
 * Declares the dual COM interface through which managed code works on a range of nodes of a curve.
 * Every member is an interop stub whose call crosses into the COM server, so the managed side
 * keeps no state and each read fetches current values. Callers read the range through Count, the
 * indexer and the enumerator, and change its membership with Add, Remove, AddRange and
 * RemoveRange. They then act on it as a group with the transform, shaping and selection methods.
 * Declaration order fixes each member's vtable slot, so members must not be reordered, inserted or
 * removed.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the object for. TypeLibType 0x1040 combines
    /// the Dual (0x40) and Dispatchable (0x1000) flags, so early-bound calls go through the vtable
    /// while the DispIds still serve late-bound callers.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580064-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGNodeRange : IEnumerable
    {
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Curve Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can write range(i). It
        /// fills the slot that 1610743810 would take, which is why Count continues at 1610743811.
        /// </summary>
        [DispId(0)]
        Node this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743812)]
        cdrNodeType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        double PositionX { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743814)]
        double PositionY { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743815)]
        double SizeWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743816)]
        double SizeHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Node Node);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
        void Move([In] double DeltaX = 0, [In] double DeltaY = 0, [In] int AnchorIndex = 1, [In] bool ElasticMode = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)]
        void Stretch([In] float RatioX = 1, [In] float RatioY = 1, [In] bool UseAnchorPoint = false, [In] double StretchAnchorX = 0, [In] double StretchAnchorY = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        void Rotate([In] double Angle, [In] bool UseCenterPoint = false, [In] double RotationCenterX = 0, [In] double RotationCenterY = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
        void Skew([In] double AngleX = 0, [In] double AngleY = 0, [In] bool UseAnchorPoint = false, [In] double SkewAnchorX = 0, [In] double SkewAnchorY = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        void AutoReduce([In] double PrecisionMargin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        void SetType([In] cdrNodeType Type);
        /// <summary>
        /// DispId -4 marks the new-enum member, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach on this interface takes this path. It holds the slot that 1610743827 would take,
        /// hence AddRange at 1610743828.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)]
        void AddRange([In, MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        [DispId(1610743829)]
        SegmentRange SegmentRange { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
        void BreakApart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)]
        void Smoothen([In] int Smoothness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)]
        void RemoveRange([In, MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
        void Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
        void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
        void Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)]
        void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)]
        void AddToSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)]
        void RemoveFromSelection();
        [DispId(1610743839)]
        Node FirstNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743840)]
        Node LastNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The box arrives in the four out parameters, and the bool result is returned separately
        /// from them. BoundingBox below is a separate member that returns a Rect interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743841)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [DispId(1610743842)]
        Rect BoundingBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
