/*
 * Declares the COM-imported coclass for a document's grid, through which managed code reads the
 * owning application and document and gets or sets visibility, grid type, snapping and X and Y
 * spacing. Each settable property is a getter and setter pair sharing one DispId. Every call goes
 * directly to the native object through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2FBA0048-B5E2-C3B0-412E-C843C16BAFDB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class GridClass : VGCore.IVGGrid, Grid
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.Application get_Application();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.Document get_Parent();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743810)]
		public virtual extern bool get_Visible();

		/// <summary>
		/// Shares DispId 1610743810 with get_Visible, so the two are one read-write property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743810)]
		public virtual extern void set_Visible([In] bool pVal);

		/// <summary>
		/// The grid type crosses as the VGCore cdrGridType enumeration, and its getter and setter
		/// share DispId 1610743812.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743812)]
		public virtual extern VGCore.cdrGridType get_Type();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743812)]
		public virtual extern void set_Type([In] VGCore.cdrGridType pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743814)]
		public virtual extern bool get_Snap();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743814)]
		public virtual extern void set_Snap([In] bool pVal);

		/// <summary>
		/// SetFrequency takes both axes in one call and has its own DispId, separate from the
		/// SpacingX and SpacingY properties, so how the two relate is decided on the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743816)]
		public virtual extern void SetFrequency([In] double GridX, [In] double GridY);

		/// <summary>
		/// SpacingX and SpacingY are separate read-write properties, each with its own shared
		/// DispId, so one axis can be changed without passing the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743817)]
		public virtual extern double get_SpacingX();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743817)]
		public virtual extern void set_SpacingX([In] double pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743819)]
		public virtual extern double get_SpacingY();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743819)]
		public virtual extern void set_SpacingY([In] double pVal);
	}
}
