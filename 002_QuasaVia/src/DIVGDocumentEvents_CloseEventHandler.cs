using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// Close event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_CloseEventHandler();
}
