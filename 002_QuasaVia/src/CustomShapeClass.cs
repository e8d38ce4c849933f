/*
 * Exposes a COM custom-shape object whose only member, TypeID, is an extern getter. The runtime
 * forwards it to the COM object and converts the returned BSTR into a managed string.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("2FBA001E-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CustomShapeClass : IVGCustomShape, CustomShape
	{
		public virtual extern string TypeID
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}
}
