using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// BeforeSave event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_BeforeSaveEventHandler([In] bool SaveAs, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
