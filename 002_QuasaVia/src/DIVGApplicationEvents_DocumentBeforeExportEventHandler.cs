using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentBeforeExport event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentBeforeExportEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc, [In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter, [In] bool SaveBitmap);
}
