using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// LayerChange event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_LayerChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);
}
