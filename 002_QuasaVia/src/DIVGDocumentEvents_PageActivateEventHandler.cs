using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// PageActivate event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_PageActivateEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Page Page);
}
