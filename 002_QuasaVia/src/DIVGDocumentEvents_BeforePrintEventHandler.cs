using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// BeforePrint event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_BeforePrintEventHandler();
}
