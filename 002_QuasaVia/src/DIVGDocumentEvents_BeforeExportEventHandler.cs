using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// BeforeExport event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_BeforeExportEventHandler([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter, [In] bool SaveBitmap);
}
