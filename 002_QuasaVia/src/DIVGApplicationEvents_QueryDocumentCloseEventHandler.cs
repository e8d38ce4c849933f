using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// QueryDocumentClose event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_QueryDocumentCloseEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][Out] ref bool Cancel);
}
