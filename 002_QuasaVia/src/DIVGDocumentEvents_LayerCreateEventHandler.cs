using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// LayerCreate event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_LayerCreateEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);
}
