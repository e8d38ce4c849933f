using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// AfterPrint event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_AfterPrintEventHandler();
}
