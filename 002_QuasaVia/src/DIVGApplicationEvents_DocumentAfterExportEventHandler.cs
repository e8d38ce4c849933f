using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentAfterExport event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentAfterExportEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter, [In] bool SaveBitmap);
}
