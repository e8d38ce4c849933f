/*
 * Exposes a COM curve segment for geometric queries and edits. A position along the segment is
 * given as an Offset, and a cdrSegmentOffsetType says how that Offset is measured. Seven of the
 * position methods default to Offset 0.5 with cdrParamSegmentOffset. Next and Previous step to
 * other Segment interfaces, and FindParamOffset and GetAbsoluteOffset take one kind of offset and
 * return another. Node, Curve and CrossPoints results come back as COM interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("12C10072-3D51-9CAB-4669-130BF27EB0CE")]
    [ComImport]
    public class SegmentClass : IVGSegment, Segment
    {
        /// <summary>
        /// Leaving out both optional arguments is the same as passing Offset 0.5 and
        /// cdrSegmentOffsetType.cdrParamSegmentOffset. The point comes back through the x and y out
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void GetPointPositionAt(out double x, out double y, [In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        /// <summary>
        /// BreakApartAt and AddNodeAt use the same defaults as GetPointPositionAt and return a Node
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Node BreakApartAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Node AddNodeAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        /// <summary>
        /// GetPerpendicularAt, GetTangentAt, GetCurvatureAt and GetCurveSpeedAt each return a
        /// double read at the given Offset. For example, GetTangentAt() with no arguments sends
        /// Offset 0.5 with cdrParamSegmentOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern double GetPerpendicularAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern double GetTangentAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        /// <summary>
        /// Target is required and is passed as a Segment interface pointer. Only OffsetType is
        /// optional, and the result comes back as a CrossPoints interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossPoints GetIntersections([In][MarshalAs(UnmanagedType.Interface)] Segment Target, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Segment Previous();
        /// <summary>
        /// GetPeaks needs an Angle and fills Offset1 and Offset2 in addition to its int return
        /// value. GetBendPoints has the same shape without the Angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public virtual extern int GetBendPoints(out double Offset1, out double Offset2, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern double GetCurvatureAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public virtual extern double GetCurveSpeedAt([In][Optional][DefaultParameterValue(0.5)] double Offset, [In][Optional][DefaultParameterValue(cdrSegmentOffsetType.cdrParamSegmentOffset)] cdrSegmentOffsetType OffsetType);
        /// <summary>
        /// Takes AbsoluteOffset as input and returns a bool, with ParamOffset and Remainder coming
        /// back as out parameters; Remainder has a declared default of 0. GetAbsoluteOffset goes
        /// the other way: it takes a ParamOffset and returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        public virtual extern bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional][DefaultParameterValue(0d)] out double Remainder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern double GetAbsoluteOffset([In] double ParamOffset);
        /// <summary>
        /// The starting control point and the ending control point each have a Get method and a Set
        /// method, with the X and Y positions passed as separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        public virtual extern void GetStartingControlPointPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        public virtual extern void SetStartingControlPointPosition([In] double PositionX, [In] double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern void GetEndingControlPointPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void SetEndingControlPointPosition([In] double PositionX, [In] double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        public virtual extern void CreateSelection();
        /// <summary>
        /// GetPolyline returns a Curve interface, as GetCopy does. CurvePrecision defaults to 0
        /// when it is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Curve GetPolyline([In][Optional][DefaultParameterValue(0)] int CurvePrecision);
        /// <summary>
        /// Takes two coordinate pairs, (x1, y1) and (x2, y2), and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        public virtual extern bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);
        /// <summary>
        /// HotArea defaults to -1 when it is left out. The bool result and the ParamOffset out
        /// value both come from the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        public virtual extern bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In][Optional][DefaultParameterValue(-1d)] double HotArea);
        /// <summary>
        /// Returns a bool, with the box coming back as x, y, Width and Height out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
    }
}
