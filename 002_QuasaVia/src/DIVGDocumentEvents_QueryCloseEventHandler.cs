using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// QueryClose event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_QueryCloseEventHandler([In][Out] ref bool Cancel);
}
