using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// AfterSave event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGDocumentEvents_AfterSaveEventHandler([In] bool SaveAs, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
