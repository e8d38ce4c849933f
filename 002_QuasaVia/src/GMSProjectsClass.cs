/*
 * Declares the COM-imported collection of macro projects, which callers can count, index by number
 * or name, load from a file or add to with Create. Because it implements IEnumerable, foreach can
 * walk it. All calls go straight to the native object through the runtime.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace QuasaVia
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2FBA00BB-B5E2-C3B0-412E-C843C16BAFDB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class GMSProjectsClass : VGCore.IVGGMSProjects, GMSProjects, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks this as the collection's enumerator member, and the custom marshaler
		/// wraps the native enumerator it returns as a managed IEnumerator, which is what lets
		/// foreach work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// IndexOrName is marshaled as a VARIANT, so a single parameter accepts either a number or
		/// a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.GMSProject get_Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743810)]
		public virtual extern int get_Count();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.GMSProject Load([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyFile = false, [In] bool ForAllUsers = false);

		/// <summary>
		/// The Optional and DefaultParameterValue attributes let callers omit ForAllUsers, which
		/// then defaults to false, and omit FileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.GMSProject Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][DefaultParameterValue(false)] bool ForAllUsers, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
