using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	/// <summary>
	/// Exposes the application's event interface through ComSourceInterfaces, so managed handlers
	/// can be attached via DIVGApplicationEvents_Event.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("VGCore.DIVGApplicationEvents, Interop.VGCore, Version=17.0.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA0046-B5E2-C3B0-412E-C843C16BAFDB")]
	[ComImport]
	public class GlobalMacroStorageClass : VGCore._IGlobalMacroStorage, GlobalMacroStorage, DIVGApplicationEvents_Event
	{
		/// <summary>
		/// TypeLibFunc value 1 marks this member as restricted, hidden from normal type-library
		/// browsing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		[DispId(-2147418112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get__CodeName();

		/// <summary>
		/// Same DispId as the getter, so both halves form one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		[DispId(-2147418112)]
		public virtual extern void set__CodeName([In][MarshalAs(UnmanagedType.BStr)] string pVal);
	}
}
