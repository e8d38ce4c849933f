using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// LayerDelete event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_LayerDeleteEventHandler([In] int Count);
}
