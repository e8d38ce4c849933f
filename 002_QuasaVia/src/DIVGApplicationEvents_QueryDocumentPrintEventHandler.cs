using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// QueryDocumentPrint event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_QueryDocumentPrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][Out] ref bool Cancel);
}
