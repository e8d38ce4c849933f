using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// WindowDeactivate event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_WindowDeactivateEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][MarshalAs(UnmanagedType.Interface)] VGCore.Window Window);
}
