/*
 * Declares managed wrappers for COM classes of the VGCore object model: arrowheads, arrowhead
 * options, an arrowhead collection, a bounding-box snap point, and B-splines with their control
 * points and control-point collection. Each class is marked ComImport with a Guid, so creating one
 * with new asks COM for the object with that class ID. Every member is extern with a
 * runtime-supplied body, so each call goes straight to the COM object, and no state is kept on the
 * managed side. The classes link only through the interface types they return: a spline hands out
 * its control-point collection, which hands out single control points, and the arrowhead
 * collection hands out arrowheads. Both collection classes expose a DispId -4 enumerator so C#
 * foreach can walk them.
 */
namespace QuasaVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach these
	/// members through the implemented interfaces IVGArrowHead and ArrowHead, which the extern
	/// members satisfy by name and signature.
	/// </summary>
	[TypeLibType(((short)(0x2))), Guid("2FBA0005-B5E2-C3B0-412E-C843C16BAFDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ArrowHeadClass : VGCore.IVGArrowHead, ArrowHead
	{
		/// <summary>
		/// Each DispId must match the ID the COM type library gives the member, because late-bound
		/// callers find members by these numbers; changing one sends the call to a different member
		/// or makes it fail.
		/// </summary>
		[DispId(1610743808)]
		public virtual extern int Index
		{
			// The accessor repeats the property's DispId, and InternalCall with
			// MethodCodeType.Runtime tells the runtime to supply the body, which forwards the call
			// to the COM object.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		public virtual extern VGCore.Curve Curve
		{
			// MarshalAs Interface makes the result come back as a COM interface pointer wrapped
			// for managed use, so the Curve is a live COM object rather than a managed copy.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743810)]
		public virtual extern double BaseOutlineScale
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
			get;
		}

		[DispId(1610743811)]
		public virtual extern double CenterX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
			get;
		}

		[DispId(1610743812)]
		public virtual extern double CenterY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
			get;
		}

		[DispId(1610743813)]
		public virtual extern double LineOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
			get;
		}

		/// <summary>
		/// The Document argument is marked In, so it is only passed to the COM side, and the result
		/// is a separate ArrowHead interface reference returned by the call.
		/// </summary>
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern VGCore.ArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] VGCore.Document Document);

		/// <summary>
		/// The other arrowhead is passed as a COM interface pointer, and the comparison itself runs
		/// on the COM side; only its bool result crosses back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
		public virtual extern bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHead ArrowHead);

		/// <summary>
		/// Getter and setter share one DispId, as COM property get and put do; the string crosses
		/// as a BSTR in both directions, with the interop marshaler handling allocation and
		/// release.
		/// </summary>
		[DispId(1610743816)]
		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Unlike Name, DisplayName has only a getter, so assigning it from C# does not compile.
		/// </summary>
		[DispId(1610743818)]
		public virtual extern string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	/// <summary>
	/// Same wrapping pattern as ArrowHeadClass, but nearly every value here is a read/write
	/// property, each with one DispId shared by its get and set.
	/// </summary>
	[TypeLibType(((short)(0x2))), Guid("2FBA0006-B5E2-C3B0-412E-C843C16BAFDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ArrowHeadOptionsClass : VGCore.IVGArrowHeadOptions, ArrowHeadOptions
	{
		[DispId(1610743808)]
		public virtual extern double Length
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			set;
		}

		[DispId(1610743810)]
		public virtual extern double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
			set;
		}

		[DispId(1610743812)]
		public virtual extern double OffsetX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
			set;
		}

		[DispId(1610743814)]
		public virtual extern double OffsetY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
			set;
		}

		[DispId(1610743816)]
		public virtual extern bool FlipHorizontal
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
			set;
		}

		[DispId(1610743818)]
		public virtual extern bool FlipVertical
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
			set;
		}

		/// <summary>
		/// Axes is a VGCore.cdrFlipAxes enum value passed by value, so one call carries the axis
		/// choice instead of separate flag arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
		public virtual extern void Flip([In] VGCore.cdrFlipAxes Axes);

		[DispId(1610743821)]
		public virtual extern double RotationAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743821)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743821)]
			set;
		}

		/// <summary>
		/// Source is passed In as a COM interface pointer, so the call returns nothing and leaves
		/// the caller's reference unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743823)]
		public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHeadOptions Source);

		/// <summary>
		/// Returns an ArrowHeadOptions interface reference; it takes no arguments, unlike
		/// CopyAssign, which takes its source as an argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743824)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.ArrowHeadOptions GetCopy();

		/// <summary>
		/// FlipVerical has its own DispId, distinct from FlipVertical, so a caller using it reaches
		/// a different dispatch member; its accessors also carry a TypeLibFunc flag that no other
		/// member here has.
		/// </summary>
		[DispId(1610743825)]
		public virtual extern bool FlipVerical
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short)(0x40))), DispId(1610743825)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short)(0x40))), DispId(1610743825)]
			set;
		}
	}

	/// <summary>
	/// Besides its two collection interfaces, the class implements System.Collections.IEnumerable,
	/// which lets C# foreach use the GetEnumerator declared below.
	/// </summary>
	[TypeLibType(((short)(0x2))), Guid("2FBA0007-B5E2-C3B0-412E-C843C16BAFDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class ArrowHeadsClass : VGCore.IVGArrowHeads, ArrowHeads, System.Collections.IEnumerable
	{
		[DispId(1610743808)]
		public virtual extern VGCore.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent returns the same Application type as Application, but under a different DispId,
		/// so the two are separate COM members.
		/// </summary>
		[DispId(1610743809)]
		public virtual extern VGCore.Application Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 0 is the COM default member, so late-bound callers can index the collection
		/// directly; in C# it appears as the int indexer.
		/// </summary>
		[DispId(0)]
		public virtual extern VGCore.ArrowHead this[int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM ID for a new enumerator; the custom marshaler wraps the
		/// returned COM enumerator as a .NET IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		[DispId(1610743812)]
		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
			get;
		}

		/// <summary>
		/// Remove takes only a position and returns nothing, while Add and Replace below take an
		/// ArrowHead and return an ArrowHead reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
		public virtual extern void Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.ArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHead ArrowHead);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.ArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] VGCore.ArrowHead ArrowHead);
	}

	/// <summary>
	/// Exposes only one read-only value, a VGCore.cdrReferencePoint enum, so there is nothing to
	/// set on this class from managed code.
	/// </summary>
	[TypeLibType(((short)(0x2))), Guid("2FBA0008-B5E2-C3B0-412E-C843C16BAFDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class BBoxSnapPointClass : VGCore.IVGBBoxSnapPoint, BBoxSnapPoint
	{
		[DispId(1610743808)]
		public virtual extern VGCore.cdrReferencePoint Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			get;
		}
	}

	/// <summary>
	/// Wraps a spline whose control points are reached through the ControlPoints collection; Closed
	/// is the only settable property here.
	/// </summary>
	[TypeLibType(((short)(0x2))), Guid("2FBA000A-B5E2-C3B0-412E-C843C16BAFDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class BSplineClass : VGCore.IVGBSpline, BSpline
	{
		[DispId(1610743808)]
		public virtual extern VGCore.BSplineControlPoints ControlPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		public virtual extern bool Closed
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
		public virtual extern void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);

		/// <summary>
		/// Takes the same Index, x, y and Clamped as InsertControlPoint plus a HowMany count, with
		/// a single set of coordinates and one Clamped flag for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
		public virtual extern void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.BSpline GetCopy();

		/// <summary>
		/// rhs is passed In as a COM interface pointer; the call returns nothing, so its effect
		/// shows only through this spline's COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
		public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] VGCore.BSpline rhs);
	}

	/// <summary>
	/// Read/write x, y and Clamped properties sit alongside methods that take the same values as
	/// arguments, so a point can be changed one field at a time or in one call.
	/// </summary>
	[TypeLibType(((short)(0x2))), Guid("2FBA000B-B5E2-C3B0-412E-C843C16BAFDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class BSplineControlPointClass : VGCore.IVGBSplineControlPoint, BSplineControlPoint
	{
		[DispId(1610743808)]
		public virtual extern double x
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			set;
		}

		[DispId(1610743810)]
		public virtual extern double y
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
			set;
		}

		[DispId(1610743812)]
		public virtual extern bool Clamped
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
		public virtual extern void Move([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
		public virtual extern void Delete();

		/// <summary>
		/// Returns both coordinates through out parameters in one COM call instead of two separate
		/// property reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
		public virtual extern void GetPosition(out double x, out double y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)]
		public virtual extern void SetPosition([In] double x, [In] double y);

		/// <summary>
		/// Takes the same three values the x, y and Clamped properties expose, passed together in a
		/// single COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
		public virtual extern void SetProperties([In] double x, [In] double y, [In] bool Clamped);

		/// <summary>
		/// Index is read-only here; the point's position in the collection cannot be set through
		/// this property.
		/// </summary>
		[DispId(1610743819)]
		public virtual extern int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)]
			get;
		}
	}

	/// <summary>
	/// The collection offers First, Last, an indexer, Count, an enumerator and Resize, but no Add
	/// or Remove, unlike ArrowHeadsClass.
	/// </summary>
	[TypeLibType(((short)(0x2))), Guid("2FBA000C-B5E2-C3B0-412E-C843C16BAFDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class BSplineControlPointsClass : VGCore.IVGBSplineControlPoints, BSplineControlPoints, System.Collections.IEnumerable
	{
		[DispId(1610743808)]
		public virtual extern VGCore.BSplineControlPoint First
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743809)]
		public virtual extern VGCore.BSplineControlPoint Last
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0)]
		public virtual extern VGCore.BSplineControlPoint this[int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743811)]
		public virtual extern int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
			get;
		}

		/// <summary>
		/// Same DispId -4 enumerator pattern as ArrowHeadsClass, made usable by foreach through the
		/// IEnumerable implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Resize takes a single count and returns nothing; any effect on the points is visible
		/// only through this collection afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
		public virtual extern void Resize([In] int HowMany);
	}
}
