using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// QueryDocumentExport event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_QueryDocumentExportEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][Out] ref bool Cancel);
}
