using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentNew event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentNewEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In] bool FromTemplate, [In][MarshalAs(UnmanagedType.BStr)] string Template, [In] bool IncludeGraphics);
}
