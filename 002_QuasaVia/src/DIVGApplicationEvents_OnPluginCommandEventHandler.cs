using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// OnPluginCommand event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_OnPluginCommandEventHandler([In][MarshalAs(UnmanagedType.BStr)] string CommandID);
}
