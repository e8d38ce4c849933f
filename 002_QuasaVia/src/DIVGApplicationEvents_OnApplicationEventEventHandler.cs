using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// OnApplicationEvent event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_OnApplicationEventEventHandler([In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][Out] ref System.Array Parameters);
}
