/*
 * Wraps a COM curve object for .NET. It reports the curve's geometry (length, area, direction,
 * bounds) and exposes its subpaths, nodes and segments. It also offers edits and derived curves
 * such as contours, welds, polylines and overlap removal. Members are bound to the COM object's
 * slots in the order they are declared, so inserting, removing or reordering members here would
 * send calls to the wrong slot.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058002D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGCurve
    {
        double Length { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        SubPaths SubPaths { [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        Nodes Nodes { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Segments Segments { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Closed is the only read-write property in this interface; its getter and setter share
        /// one DispId.
        /// </summary>
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743812)] get; [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Selection is declared as a method rather than a property, so C# callers must write
        /// Selection() to get the NodeRange.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NodeRange Selection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        SubPath CreateSubPath([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        void ReverseDirection();
        /// <summary>
        /// HotArea defaults to -1. C# bakes such defaults into each call site that omits the
        /// argument, so changing a default here affects only callers that are recompiled. The same
        /// holds for every other defaulted parameter below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [In] double HotArea = -1d);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        void BindToDocument([MarshalAs(UnmanagedType.Interface), In] Document Document);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        Curve GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        void CopyAssign([MarshalAs(UnmanagedType.Interface), In] Curve Source);
        /// <summary>
        /// Source must be a SAFEARRAY of CurveElement records. It is passed by reference, so the
        /// array variable may be replaced when the call returns. Closed defaults to false and
        /// NumElements to -1 when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SubPath CreateSubPathFromArray([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [In] bool Closed = false, [In] int NumElements = -1);
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AppendCurve([MarshalAs(UnmanagedType.Interface), In] Curve Source);
        /// <summary>
        /// Returns the curve's elements as a SAFEARRAY of CurveElement records, the same layout
        /// that PutCurveInfo and CreateSubPathFromArray accept. An array read from one curve can
        /// therefore be handed to another.
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Array GetCurveInfo();
        /// <summary>
        /// Takes the CurveElement array by reference, like CreateSubPathFromArray, and returns an
        /// int. When NumElements is omitted, -1 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        int PutCurveInfo([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref Array Source, [In] int NumElements = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743825)]
        void ClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743826)]
        Curve GetPolyline([In] int CurvePrecision = 0);
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Curve RemoveOverlaps();
        /// <summary>
        /// Only Offset is required. Omitted arguments send an outside direction, square end caps,
        /// mitered-offset-bevel corners and a miter limit of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve Contour([In] double Offset, [In] cdrContourDirection Direction = cdrContourDirection.cdrContourOutside, [In] cdrContourEndCapType EndCapType = cdrContourEndCapType.cdrContourSquareCap, [In] cdrContourCornerType CornerType = cdrContourCornerType.cdrContourCornerMiteredOffsetBevel, [In] double MiterLimit = 0d);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        bool IsPointInside([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// Besides the returned Segment, a second result comes back through the out parameter
        /// ParamOffset, so callers must supply a variable for it. FindSegmentAtPoint below does the
        /// same and also accepts a HotArea.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743832)]
        Node FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1d);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743834)]
        Curve WeldWith([MarshalAs(UnmanagedType.Interface), In] Curve Curve);
        bool IsClockwise { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1610743835)] get; }
        double Area { [DispId(1610743836)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Delivers the bounds through four out doubles plus a bool result, while BoundingBox below
        /// returns them as a single Rect object.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        Rect BoundingBox { [DispId(1610743838)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743839)]
        bool IntersectsWith([In][MarshalAs(UnmanagedType.Interface)] Curve Curve);
    }
}
