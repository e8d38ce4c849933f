/*
 * A COM-creatable class for linear dimensions. Its one setter passes the reverse terminator length
 * to the COM object and has no managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("12C10025-3D51-9CAB-4669-130BF27EB0CE")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DimensionLinearClass : IVGDimensionLinear, DimensionLinear
	{
		/// <summary>
		/// This DispId can match a dimension setter's because dispatch IDs are scoped per
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		public virtual extern void SetReverseTerminatorLength([In] double Length);
	}
}
