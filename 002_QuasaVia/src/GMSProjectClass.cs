/*
 * Declares a COM-imported coclass for one macro project, through which managed code reads the
 * project's name, display name, file location, dirty, locked and password state, gets its macros
 * and unloads it. Every member is an extern runtime call, so the CLR forwards it through the COM
 * interface to the native object. No managed logic runs here, and the outcome of any call,
 * including on bad input, is whatever the native side returns or raises. Strings cross the
 * boundary as BSTRs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2FBA00BA-B5E2-C3B0-412E-C843C16BAFDB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Name")]
	[ComImport]
	public class GMSProjectClass : VGCore.IVGGMSProject, GMSProject
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Name();

		/// <summary>
		/// Shares DispId 0 with get_Name, which makes the pair the get and put halves of one
		/// read-write property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		public virtual extern void set_Name([In][MarshalAs(UnmanagedType.BStr)] string pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DisplayName();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern VGCore.GMSMacros get_Macros();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743812)]
		public virtual extern void Unload();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FileName();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FilePath();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FullFileName();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743816)]
		public virtual extern bool get_Dirty();

		/// <summary>
		/// Shares its DispId with get_Dirty, so the two form one read-write Dirty property rather
		/// than separate methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743816)]
		public virtual extern void set_Dirty([In] bool pVal);

		/// <summary>
		/// Locked and PasswordProtected have getters only, so they cannot be set through this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743818)]
		public virtual extern bool get_Locked();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743819)]
		public virtual extern bool get_PasswordProtected();
	}
}
