using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// DocumentClose event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_DocumentCloseEventHandler([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document Doc);
}
