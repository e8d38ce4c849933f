using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentOpen event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentOpenEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
