/*
 * Declares the COM-imported coclass for a guideline. It exposes the guide's type, preset flag, two
 * defining points, angle, intercepts and center, and lets callers reposition it either by two
 * points or by one point and an angle. All members are extern runtime calls to the native object.
 * None of the coordinate getters has a setter, so SetPoints and SetPointAndAngle are the only ways
 * this class offers to move a guide.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA0049-B5E2-C3B0-412E-C843C16BAFDB")]
	[ComImport]
	public class GuideClass : VGCore.IVGGuide, Guide
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743808)]
		public virtual extern VGCore.cdrGuideType get_Type();

		/// <summary>
		/// Preset is read-only here, and nothing in this class links it to MakeEditable other than
		/// their adjacent DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743809)]
		public virtual extern bool get_Preset();

		/// <summary>
		/// MakeEditable takes no arguments and returns nothing, so any effect it has is visible
		/// only through later reads such as get_Preset.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743810)]
		public virtual extern void MakeEditable();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743811)]
		public virtual extern double get_Point1X();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743812)]
		public virtual extern double get_Point1Y();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743813)]
		public virtual extern double get_Point2X();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743814)]
		public virtual extern double get_Point2Y();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743815)]
		public virtual extern double get_Angle();

		/// <summary>
		/// GetPoints returns all four coordinates through out parameters in one COM call, instead
		/// of four separate property reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743816)]
		public virtual extern void GetPoints([Out] out double Point1X, [Out] out double Point1Y, [Out] out double Point2X, [Out] out double Point2Y);

		/// <summary>
		/// GetPointAndAngle returns the guide as one point plus an angle, the same form that
		/// SetPointAndAngle accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743817)]
		public virtual extern void GetPointAndAngle([Out] out double PointX, [Out] out double PointY, [Out] out double Angle);

		/// <summary>
		/// SetPoints takes both points together, so a guide cannot be given just one new point
		/// through this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743818)]
		public virtual extern void SetPoints([In] double Point1X, [In] double Point1Y, [In] double Point2X, [In] double Point2Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743819)]
		public virtual extern void SetPointAndAngle([In] double PointX, [In] double PointY, [In] double Angle);

		/// <summary>
		/// InterceptX, InterceptY, CenterX and CenterY are getters only, each with its own DispId,
		/// and return plain doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743820)]
		public virtual extern double get_InterceptX();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743821)]
		public virtual extern double get_InterceptY();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743822)]
		public virtual extern double get_CenterX();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743823)]
		public virtual extern double get_CenterY();
	}
}
