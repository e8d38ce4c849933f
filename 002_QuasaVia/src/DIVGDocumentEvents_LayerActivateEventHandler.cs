using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// LayerActivate event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_LayerActivateEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);
}
