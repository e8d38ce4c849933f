/*
 * Declares the COM interface for one segment of a Curve. It reports the owning Application, parent
 * Curve and SubPath, its type, length, three kinds of index and its start and end Nodes. Its
 * control points are exposed both as length and angle and as x and y positions. Most geometric
 * queries take an Offset that defaults to 0.5 and an OffsetType that defaults to
 * cdrParamSegmentOffset, so a call can omit both, and results come back as return values or out
 * parameters. Next and Previous step to neighbouring segments, and the segment can be split, given
 * nodes, intersected, copied or selected.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058007D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSegment
    {
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Curve Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        cdrSegmentType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        SubPath SubPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743813)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Index, SubPathIndex and AbsoluteIndex are three separate read-only ints. None has a
        /// setter, so a segment's position cannot be changed by assigning them.
        /// </summary>
        [DispId(1610743814)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743815)]
        int SubPathIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743816)]
        int AbsoluteIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Control points have three access paths in this interface: length and angle properties, x
        /// and y properties, and the paired Get and Set position methods further down.
        /// </summary>
        [DispId(1610743817)]
        double StartingControlPointLength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743819)]
        double StartingControlPointAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743821)]
        double EndingControlPointLength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743823)]
        double EndingControlPointAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The point is returned through the out x and y. With both defaults, the call reads offset
        /// 0.5 under cdrParamSegmentOffset. The compiler fills the two defaulted arguments at the
        /// call site, so only the out variables need to be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        /// <summary>
        /// BreakApartAt and AddNodeAt take the same offset pair as the query methods and each
        /// return a Node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node BreakApartAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node AddNodeAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        double GetPerpendicularAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        double GetTangentAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        /// <summary>
        /// Target is required here and there is no Offset argument. Only OffsetType is defaulted,
        /// and the result is a CrossPoints object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] Segment Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        /// <summary>
        /// Next and Previous return Segment interfaces, so a caller can step along the path one
        /// call at a time. What they return at the ends is decided by the unmanaged side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment Previous();
        /// <summary>
        /// StartNode and EndNode are read-only, so the nodes can be reached from the segment but
        /// not replaced through it.
        /// </summary>
        [DispId(1610743833)]
        Node StartNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743834)]
        Node EndNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743835)]
        double StartingControlPointX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743837)]
        double StartingControlPointY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743839)]
        double EndingControlPointX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743841)]
        double EndingControlPointY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// GetPeaks and GetBendPoints each return an int and write two offsets through out
        /// parameters, measured in the OffsetType given. Only GetPeaks needs an Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        int GetBendPoints(out double Offset1, out double Offset2, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        /// <summary>
        /// GetCurvatureAt and GetCurveSpeedAt use the same default offset pair as the other At
        /// methods and return a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        double GetCurvatureAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        double GetCurveSpeedAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrParamSegmentOffset);
        /// <summary>
        /// FindParamOffset turns an absolute offset into a parameter offset and reports success as
        /// a bool. GetAbsoluteOffset takes a parameter offset and returns a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional] [DefaultParameterValue(0d)] out double Remainder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        double GetAbsoluteOffset([In] double ParamOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        void GetStartingControlPointPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        void SetStartingControlPointPosition([In] double PositionX, [In] double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        void GetEndingControlPointPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        void SetEndingControlPointPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// GetCopy returns a Curve rather than a Segment, unlike Next and Previous, so callers get
        /// back the broader curve type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve GetCopy();
        /// <summary>
        /// Selected is writable, and CreateSelection is a separate call that takes no arguments.
        /// </summary>
        [DispId(1610743854)]
        bool Selected { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        void CreateSelection();
        /// <summary>
        /// CurvePrecision defaults to 0, and the result is a Curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve GetPolyline([In] int CurvePrecision = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// FindClosestPoint and FindParamOffsetAtPoint both map an x, y point to a ParamOffset and
        /// return a bool. Only the second takes HotArea, which defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);
        /// <summary>
        /// GetBoundingBox writes the box into four out doubles and returns a bool, while the
        /// BoundingBox property below returns it as a Rect interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [DispId(1610743862)]
        Rect BoundingBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
