using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// QueryQuit event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_QueryQuitEventHandler([In][Out] ref bool Cancel);
}
