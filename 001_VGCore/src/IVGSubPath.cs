/*
 * Declares the COM interface for a subpath whose parent is a Curve. Accessors are explicit get_X
 * and set_X methods rather than C# properties, and the runtime supplies every body by forwarding
 * to the COM object through its vtable slot, so member order must not change. Geometry queries
 * take a position as an Offset plus an OffsetType, and editing calls append segments, split, add
 * nodes, move or delete. GetCurveInfo and PutCurveInfo exchange the path as an array of
 * CurveElement records.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A6-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSubPath
    {
        /// <summary>
        /// get_Application and get_Parent return an Application and a Curve as interface pointers.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Application get_Application();
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Curve get_Parent();
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Nodes get_Nodes();
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segments get_Segments();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Index();
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Length();
        /// <summary>
        /// get_Closed and set_Closed share DispId 1610743814, as a property's getter and setter
        /// would, and the setter takes the new value as pVal.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Closed();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Closed([In] bool pVal);
        /// <summary>
        /// PositionX and PositionY are likewise get/set pairs, while SizeWidth and SizeHeight have
        /// getters only, so size cannot be set through this interface.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_PositionX();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PositionX([In] double pVal);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_PositionY();
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PositionY([In] double pVal);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_SizeWidth();
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_SizeHeight();
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NodeRange Selection();
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReverseDirection();
        /// <summary>
        /// Extract returns a Shape and also fills OldCurve through an out parameter, which is
        /// marked Optional with a null default and marshalled as an interface pointer.
        /// </summary>
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Shape Extract([Optional] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] out Shape OldCurve);
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// GetPosition and SetPosition each carry both coordinates in a single COM call, with
        /// GetPosition using out parameters for the read.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition(out double PositionX, out double PositionY);
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Move defaults both deltas to 0, so a call with no arguments sends a zero shift.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] double DeltaX = 0, [In] double DeltaY = 0);
        /// <summary>
        /// HotArea defaults to -1 here and in FindNodeAtPoint and FindSegmentAtPoint; the value is
        /// passed unchanged and interpreted by the COM object.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrPositionOfPointOverShape IsOnSubPath([In] double x, [In] double y, [In] double HotArea = -1);
        /// <summary>
        /// Both append calls return a Segment and take AppendAtBeginning, false by default;
        /// AppendCurveSegment gives control points as length and angle, with lengths defaulting to
        /// -1 and angles to 0.
        /// </summary>
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment AppendLineSegment([In] double x, [In] double y, [In] bool AppendAtBeginning = false);
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment AppendCurveSegment([In] double x, [In] double y, [In] double StartingControlPointLength = -1, [In] double StartingControlPointAngle = 0, [In] double EndingControlPointLength = -1, [In] double EndingControlPointAngle = 0, [In] bool AppendAtBeginning = false);
        /// <summary>
        /// The calls below that take both Offset and OffsetType share the defaults 0.5 and
        /// cdrPercentSegmentOffset, so omitting both sends the same position to each;
        /// GetPointPositionAt returns its point through two out doubles rather than a return value.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        /// <summary>
        /// BreakApartAt and AddNodeAt both return a Node, while GetPerpendicularAt and GetTangentAt
        /// return a double for the same Offset and OffsetType inputs.
        /// </summary>
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Node BreakApartAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Node AddNodeAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetPerpendicularAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTangentAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        /// <summary>
        /// GetIntersections takes another SubPath and only an OffsetType, with no Offset, and
        /// returns a CrossPoints object.
        /// </summary>
        [DispId(1610743837)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] SubPath Target, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        /// <summary>
        /// GetSegmentAt returns a Segment and reports a second value through the out SegmentOffset,
        /// which, like both inputs, is marked Optional with a default.
        /// </summary>
        [DispId(1610743838)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment GetSegmentAt([In] [Optional] [DefaultParameterValue(0.5)] double Offset, [In] [Optional] [DefaultParameterValue(cdrSegmentOffsetType.cdrPercentSegmentOffset)] cdrSegmentOffsetType OffsetType, [Optional] [DefaultParameterValue(0d)] out double SegmentOffset);
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SubPath Next();
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SubPath Previous();
        /// <summary>
        /// GetCurvatureAt and GetCurveSpeedAt use the same Offset and OffsetType defaults as
        /// GetTangentAt and return a double.
        /// </summary>
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCurvatureAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetCurveSpeedAt([In] double Offset = 0.5, [In] cdrSegmentOffsetType OffsetType = cdrSegmentOffsetType.cdrPercentSegmentOffset);
        [DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Node get_StartNode();
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Node get_EndNode();
        /// <summary>
        /// FindSegmentOffset takes an AbsoluteOffset instead of an Offset and OffsetType pair, and
        /// returns a bool plus three out values: a Segment, ParamOffset and an optional Remainder
        /// defaulting to 0.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FindSegmentOffset([In] double AbsoluteOffset, [MarshalAs(UnmanagedType.Interface)] out Segment Segment, out double ParamOffset, [Optional] [DefaultParameterValue(0d)] out double Remainder);
        [DispId(1610743846)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment get_FirstSegment();
        [DispId(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment get_LastSegment();
        /// <summary>
        /// AppendCurveSegment2 gives control points as x and y coordinates instead of the length
        /// and angle pairs of AppendCurveSegment.
        /// </summary>
        [DispId(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment AppendCurveSegment2([In] double x, [In] double y, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] bool AppendAtBeginning = false);
        /// <summary>
        /// GetCopy returns a Curve object rather than a SubPath.
        /// </summary>
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Curve GetCopy();
        /// <summary>
        /// GetCurveInfo returns a SAFEARRAY of VT_RECORD elements typed as CurveElement, the same
        /// element type PutCurveInfo accepts, so an array read here can be edited and written back.
        /// </summary>
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array GetCurveInfo();
        /// <summary>
        /// PutCurveInfo takes the array by ref, with NumElements defaulting to -1; the int result
        /// comes from the COM object.
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int PutCurveInfo([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(CurveElement))] ref System.Array Source, [In] int NumElements = -1);
        /// <summary>
        /// GetPolyline takes CurvePrecision, default 0, and returns a Curve.
        /// </summary>
        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Curve GetPolyline([In] int CurvePrecision = 0);
        /// <summary>
        /// IsPointInside and IsRectOnEdge return bools; the rectangle is passed as four doubles x1,
        /// y1, x2, y2.
        /// </summary>
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsPointInside([In] double x, [In] double y);
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// FindClosestSegment reports ParamOffset as an out value alongside the returned Segment
        /// and, unlike FindSegmentAtPoint, takes no HotArea.
        /// </summary>
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Node FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1);
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1);
        /// <summary>
        /// get_IsClockwise and get_Area are read-only; no member here sets them directly.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsClockwise();
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Area();
        /// <summary>
        /// GetBoundingBox returns the box through four out doubles plus a bool result, while
        /// get_BoundingBox returns a Rect object.
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Rect get_BoundingBox();
    }
}
