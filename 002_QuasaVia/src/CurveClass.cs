/*
 * Exposes a COM curve object to managed code and keeps no state of its own: every member is
 * extern, so the runtime forwards each call and property access to the underlying COM object.
 * Results come back as Length, Area, IsClockwise, bounding boxes, hit tests and derived curves.
 * Input goes in through sub-path creation, appending, copy-assignment and raw point arrays.
 * GetCurveInfo, PutCurveInfo and CreateSubPathFromArray move whole point lists as SafeArrays of
 * CurveElement records, which gives an alternative to working through the Nodes and Segments
 * collections.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("2FBA001C-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CurveClass : IVGCurve, Curve
	{
		public virtual extern double Length
		{
			[DispId(1610743808)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		public virtual extern VGCore.SubPaths SubPaths
		{
			[DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		public virtual extern VGCore.Nodes Nodes
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern VGCore.Segments Segments
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The getter and setter share one DispId, which makes Closed a single COM property with
		/// get and put accessors.
		/// </summary>
		public virtual extern bool Closed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743812)]
			get;
			[DispId(1610743812)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Selection is declared as a method rather than a property, so callers must invoke it to
		/// get the NodeRange.
		/// </summary>
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern VGCore.NodeRange Selection();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743815)]
		public virtual extern VGCore.SubPath CreateSubPath([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743816)]
		public virtual extern void ReverseDirection();

		/// <summary>
		/// Omitting HotArea passes -1, and FindNodeAtPoint and FindSegmentAtPoint use the same
		/// default, so all three hit tests send the same value when the tolerance is left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743817)]
		public virtual extern cdrPositionOfPointOverShape IsOnCurve([In] double x, [In] double y, [In] double HotArea = -1d);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743818)]
		public virtual extern void BindToDocument([MarshalAs(UnmanagedType.Interface), In] VGCore.Document Document);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743819)]
		public virtual extern VGCore.Curve GetCopy();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743820)]
		public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface), In] VGCore.Curve Source);

		/// <summary>
		/// Source must be a SafeArray of records matching CurveElement, because the marshaler is
		/// told that element type. When omitted, Closed defaults to false and NumElements to -1.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743821)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern VGCore.SubPath CreateSubPathFromArray([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))] ref Array Source, [In] bool Closed = false, [In] int NumElements = -1);

		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AppendCurve([MarshalAs(UnmanagedType.Interface), In] VGCore.Curve Source);

		/// <summary>
		/// Returns the points as a SafeArray of CurveElement records. The result is typed only as
		/// Array, so callers read each element as a CurveElement value.
		/// </summary>
		[DispId(1610743823)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Array GetCurveInfo();

		/// <summary>
		/// Takes the same record type that GetCurveInfo returns, so an array can be read, edited
		/// and written back without converting. NumElements again defaults to -1 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743824)]
		public virtual extern int PutCurveInfo([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(VGCore.CurveElement))] ref Array Source, [In] int NumElements = -1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743825)]
		public virtual extern void ClearSelection();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743826)]
		public virtual extern VGCore.Curve GetPolyline([In] int CurvePrecision = 0);

		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern VGCore.Curve RemoveOverlaps();

		/// <summary>
		/// If only Offset is given, the request uses the outside direction, square caps,
		/// mitered-offset-bevel corners and a MiterLimit of 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.Curve Contour([In] double Offset, [In] cdrContourDirection Direction = cdrContourDirection.cdrContourOutside, [In] cdrContourEndCapType EndCapType = cdrContourEndCapType.cdrContourSquareCap, [In] cdrContourCornerType CornerType = cdrContourCornerType.cdrContourCornerMiteredOffsetBevel, [In] double MiterLimit = 0d);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743829)]
		public virtual extern bool IsPointInside([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743830)]
		public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

		/// <summary>
		/// Besides returning the Segment, this writes ParamOffset through an out parameter, so
		/// callers need a local double to receive it. FindSegmentAtPoint works the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern VGCore.Segment FindClosestSegment([In] double x, [In] double y, out double ParamOffset);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743832)]
		public virtual extern VGCore.Node FindNodeAtPoint([In] double x, [In] double y, [In] double HotArea = -1d);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743833)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.Segment FindSegmentAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);

		/// <summary>
		/// Takes another Curve as a COM interface pointer and returns a Curve the same way, as
		/// RemoveOverlaps, GetPolyline and Contour also do.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743834)]
		public virtual extern VGCore.Curve WeldWith([MarshalAs(UnmanagedType.Interface), In] VGCore.Curve Curve);

		public virtual extern bool IsClockwise
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743835)]
			get;
		}

		public virtual extern double Area
		{
			[DispId(1610743836)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Reports the box through four out doubles plus a bool result. The BoundingBox property
		/// below returns a Rect object instead.
		/// </summary>
		[DispId(1610743837)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

		public virtual extern VGCore.Rect BoundingBox
		{
			[DispId(1610743838)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The argument crosses as a COM interface pointer, so any VGCore.Curve can be passed,
		/// including one returned by GetCopy or Contour.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610743839)]
		public virtual extern bool IntersectsWith([In][MarshalAs(UnmanagedType.Interface)] VGCore.Curve Curve);
	}
}
