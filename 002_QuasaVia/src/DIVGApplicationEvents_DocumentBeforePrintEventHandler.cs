using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentBeforePrint event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentBeforePrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc);
}
