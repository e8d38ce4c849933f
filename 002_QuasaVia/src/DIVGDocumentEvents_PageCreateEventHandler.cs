using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// PageCreate event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_PageCreateEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Page Page);
}
