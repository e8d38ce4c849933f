using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// Start event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_StartEventHandler();
}
