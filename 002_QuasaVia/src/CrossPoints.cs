/*
 * Wraps a COM collection of VGCore.CrossPoint objects and keeps no managed state: every member is
 * extern, and the runtime forwards each call to the COM object. Callers can read Count, index
 * items or use foreach, because GetEnumerator has DispId -4, the standard new-enum id, and a
 * custom marshaler turns the returned COM enumerator into an IEnumerator.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2FBA001B-B5E2-C3B0-412E-C843C16BAFDB")]
	public class CrossPointsClass : IVGCrossPoints, CrossPoints, IEnumerable
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can index the
		/// object without naming a property.
		/// </summary>
		public virtual extern VGCore.CrossPoint this[[In] int Index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		public virtual extern int Count
		{
			[DispId(1610743810)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}
}
