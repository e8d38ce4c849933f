using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// PageChange event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_PageChangeEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Page Page);
}
