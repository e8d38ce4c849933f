using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// Open event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_OpenEventHandler();
}
