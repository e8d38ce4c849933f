/*
 * Declares a managed class with no C# method bodies. Because the class is ComImport and every
 * method is marked InternalCall with the Runtime code type, the runtime forwards each call to the
 * matching member of a COM object through the VGCore interfaces it implements. A caller reads a
 * sub path's geometry (length, position, size, area, bounding box), moves to neighbours with Next
 * and Previous or into its Nodes and Segments, and edits it by appending segments, moving,
 * splitting or writing curve data back. Properties appear as separate get_ and set_ methods, and
 * VGCore objects come back as interface references.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    /// <summary>
    /// The Guid is the COM class identifier the runtime uses when an instance is created. With
    /// ClassInterfaceType.None no class interface of its own is described, so IVGSubPath and
    /// SubPath define what the class exposes.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0094-B5E2-C3B0-412E-C843C16BAFDB")]
    public class SubPathClass : IVGSubPath, SubPath {
        
        /// <summary>
        /// Each DispId is the dispatch identifier of the member on the COM side. MarshalAs
        /// Interface wraps the returned COM interface pointer as a VGCore reference, and every
        /// other object-returning member here does the same.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Application get_Application();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Curve get_Parent();
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Nodes get_Nodes();
        
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segments get_Segments();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Index();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Length();
        
        /// <summary>
        /// This getter and set_Closed share DispId 1610743814, as a COM property's get and put do,
        /// so the kind of call, not the id, separates reading from writing. The same pairing
        /// applies to PositionX and PositionY, and the ids 1610743815, 1610743817 and 1610743819
        /// are used by no member here.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Closed();
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Closed([In()] bool pVal);
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_PositionX();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PositionX([In()] double pVal);
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_PositionY();
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PositionY([In()] double pVal);
        
        /// <summary>
        /// Only getters are declared for width and height, unlike the position pairs, so size
        /// cannot be written through this class.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_SizeWidth();
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_SizeHeight();
        
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.NodeRange Selection();
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReverseDirection();
        
        /// <summary>
        /// OldCurve is an out parameter marked Optional, with a null default recorded in metadata,
        /// alongside the returned Shape.
        /// </summary>
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Shape Extract([Optional()] [DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] out VGCore.Shape OldCurve);
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns both coordinates in one call through out parameters, where get_PositionX and
        /// get_PositionY take two calls. SetPosition is the matching writer.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPosition([In()] double PositionX, [In()] double PositionY);
        
        /// <summary>
        /// Omitted deltas default to 0, so Move() passes (0, 0) and Move(5) passes (5, 0).
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In()] double DeltaX = 0, [In()] double DeltaY = 0);
        
        /// <summary>
        /// When HotArea is omitted it is passed as -1, and the COM side decides how to treat that
        /// value. FindNodeAtPoint and FindSegmentAtPoint use the same default.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.cdrPositionOfPointOverShape IsOnSubPath([In()] double x, [In()] double y, [In()] double HotArea = -1);
        
        /// <summary>
        /// AppendAtBeginning is passed as false when omitted. The new Segment is returned so the
        /// caller can adjust it further.
        /// </summary>
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment AppendLineSegment([In()] double x, [In()] double y, [In()] bool AppendAtBeginning = false);
        
        /// <summary>
        /// Every argument after y has a default. AppendCurveSegment(10, 20) is sent as (10, 20, -1,
        /// 0, -1, 0, false): both control-point lengths are -1 and both angles are 0.
        /// </summary>
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment AppendCurveSegment([In()] double x, [In()] double y, [In()] double StartingControlPointLength = -1, [In()] double StartingControlPointAngle = 0, [In()] double EndingControlPointLength = -1, [In()] double EndingControlPointAngle = 0, [In()] bool AppendAtBeginning = false);
        
        /// <summary>
        /// x and y come back through out parameters. This method and BreakApartAt, AddNodeAt,
        /// GetPerpendicularAt, GetTangentAt, GetSegmentAt, GetCurvatureAt and GetCurveSpeedAt all
        /// default to Offset 0.5 with cdrPercentSegmentOffset, so each call without arguments asks
        /// about the same offset.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPointPositionAt(out double x, out double y, [In()] double Offset = 0.5, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Node BreakApartAt([In()] double Offset = 0.5, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Node AddNodeAt([In()] double Offset = 0.5, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetPerpendicularAt([In()] double Offset = 0.5, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTangentAt([In()] double Offset = 0.5, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        /// <summary>
        /// Target is passed to COM as an interface pointer to another sub path. OffsetType defaults
        /// to cdrPercentSegmentOffset, and the result is a CrossPoints collection.
        /// </summary>
        [DispId(1610743837)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.CrossPoints GetIntersections([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.SubPath Target, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        /// <summary>
        /// The defaults are recorded with Optional and DefaultParameterValue attributes rather than
        /// "= value" syntax. They match the other offset methods, and the trailing out
        /// SegmentOffset is also marked Optional with 0 as its default.
        /// </summary>
        [DispId(1610743838)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment GetSegmentAt([In()] [Optional()] [DefaultParameterValue(0.5)] double Offset, [In()] [Optional()] [DefaultParameterValue(VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset)] VGCore.cdrSegmentOffsetType OffsetType, [Optional()] [DefaultParameterValue(0d)] out double SegmentOffset);
        
        /// <summary>
        /// Returns the neighbouring SubPath as a new interface reference. Previous is the
        /// counterpart in the other direction.
        /// </summary>
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SubPath Next();
        
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SubPath Previous();
        
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetCurvatureAt([In()] double Offset = 0.5, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetCurveSpeedAt([In()] double Offset = 0.5, [In()] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrPercentSegmentOffset);
        
        [DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Node get_StartNode();
        
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Node get_EndNode();
        
        /// <summary>
        /// The answer comes back partly as the bool result and partly through out parameters: the
        /// Segment, ParamOffset and Remainder. Only Remainder is marked Optional, with a default of
        /// 0.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FindSegmentOffset([In()] double AbsoluteOffset, [MarshalAs(UnmanagedType.Interface)] out VGCore.Segment Segment, out double ParamOffset, [Optional()] [DefaultParameterValue(0d)] out double Remainder);
        
        [DispId(1610743846)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment get_FirstSegment();
        
        [DispId(1610743847)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment get_LastSegment();
        
        /// <summary>
        /// Takes both control points as X/Y coordinate pairs instead of the length-and-angle pairs
        /// used by AppendCurveSegment. None of these coordinates has a default; only
        /// AppendAtBeginning does.
        /// </summary>
        [DispId(1610743848)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment AppendCurveSegment2([In()] double x, [In()] double y, [In()] double StartingControlPointX, [In()] double StartingControlPointY, [In()] double EndingControlPointX, [In()] double EndingControlPointY, [In()] bool AppendAtBeginning = false);
        
        [DispId(1610743849)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Curve GetCopy();
        
        /// <summary>
        /// The SafeArray marshaling converts a COM array of VT_RECORD elements into a System.Array
        /// whose elements are VGCore.CurveElement structs, so callers cast or iterate the result as
        /// CurveElement.
        /// </summary>
        [DispId(1610743850)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.Array GetCurveInfo();
        
        /// <summary>
        /// Source is passed by ref as a SAFEARRAY of CurveElement records, the same element type
        /// GetCurveInfo returns, so an array read there has the right shape to be written back.
        /// NumElements is sent as -1 when omitted, and the int result comes from the COM side.
        /// </summary>
        [DispId(1610743851)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int PutCurveInfo([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))] ref System.Array Source, [In()] int NumElements = -1);
        
        /// <summary>
        /// CurvePrecision is sent as 0 when omitted. The result is a separate Curve rather than a
        /// change to this sub path's own data.
        /// </summary>
        [DispId(1610743852)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Curve GetPolyline([In()] int CurvePrecision = 0);
        
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPointInside([In()] double x, [In()] double y);
        
        /// <summary>
        /// The rectangle is given as two coordinate pairs, (x1, y1) and (x2, y2).
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsRectOnEdge([In()] double x1, [In()] double y1, [In()] double x2, [In()] double y2);
        
        /// <summary>
        /// Returns the Segment and reports the position on it through the out ParamOffset.
        /// FindSegmentAtPoint does the same but also takes a HotArea.
        /// </summary>
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment FindClosestSegment([In()] double x, [In()] double y, out double ParamOffset);
        
        [DispId(1610743856)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Node FindNodeAtPoint([In()] double x, [In()] double y, [In()] double HotArea = -1);
        
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Segment FindSegmentAtPoint([In()] double x, [In()] double y, out double ParamOffset, [In()] double HotArea = -1);
        
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsClockwise();
        
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Area();
        
        /// <summary>
        /// Returns the box as a bool plus four out values, while get_BoundingBox returns the same
        /// information as a single VGCore.Rect.
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
        
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Rect get_BoundingBox();
    }
}
