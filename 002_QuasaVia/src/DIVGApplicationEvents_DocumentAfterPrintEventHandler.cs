using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentAfterPrint event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentAfterPrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc);
}
