using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// Quit event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_QuitEventHandler();
}
