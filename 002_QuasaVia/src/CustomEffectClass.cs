/*
 * Exposes a COM custom-effect object with two read-only properties. Each is an extern getter that
 * the runtime forwards to the COM object, so nothing is stored on the managed side.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("2FBA001D-B5E2-C3B0-412E-C843C16BAFDB")]
	public class CustomEffectClass : IVGCustomEffect, CustomEffect
	{
		/// <summary>
		/// EffectID crosses as a BSTR and arrives as a managed string.
		/// </summary>
		public virtual extern string EffectID
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		public virtual extern VGCore.Shape EffectGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			get;
		}
	}
}
