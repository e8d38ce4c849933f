using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentBeforeSave event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentBeforeSaveEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In] bool SaveAs, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
