using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// OnUpdatePluginCommand event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_OnUpdatePluginCommandEventHandler([In][MarshalAs(UnmanagedType.BStr)] string CommandID, [In][Out] ref bool Enabled, [In][Out] ref VGCore.cdrCommandCheckState Checked);
}
