/*
 * A COM-creatable class for dimension objects. Its setters have no managed body: each passes a
 * double value to the COM object through interop, and the DispId gives the member's dispatch ID
 * for late-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[Guid("12C10023-3D51-9CAB-4669-130BF27EB0CE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DimensionClass : IVGDimension, Dimension
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		public virtual extern void SetDistanceFromObject([In] double Distance);

		[DispId(1610743840)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetOverhang([In] double Overhang);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743844)]
		public virtual extern void SetTextLabelGap([In] double Gap);
	}
}
