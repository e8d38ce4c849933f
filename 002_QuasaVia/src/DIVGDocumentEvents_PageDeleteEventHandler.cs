using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// PageDelete event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_PageDeleteEventHandler([In] int Count);
}
