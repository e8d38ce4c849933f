/*
 * A COM dock host that places views into its layout by index. InsertViewHost docks an existing
 * ViewHost, while InsertView takes a ViewWindow and returns a ViewHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[Guid("12C11010-3D51-9CAB-4669-130BF27EB0CE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DockHostClass : ICUIDockHost, DockHost
	{
		/// <summary>
		/// If Operation is omitted, cuiDockOperationInsert is compiled into the caller's call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void InsertViewHost([In] [MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert, [In] int Index, [In] cuiDockOperation Operation = cuiDockOperation.cuiDockOperationInsert);

		/// <summary>
		/// The returned ViewHost comes back as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ViewHost InsertView([In] [MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert, [In] int Index, [In] cuiDockOperation Operation = cuiDockOperation.cuiDockOperationInsert);
	}
}
