using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// QueryDocumentSave event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_QueryDocumentSaveEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][Out] ref bool Cancel);
}
