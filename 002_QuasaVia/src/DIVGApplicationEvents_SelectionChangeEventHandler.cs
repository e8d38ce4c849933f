using System.Runtime.InteropServices;
using QuasaVia;
using VGCore;

namespace QuasaVia
{
	/// <summary>
	/// SelectionChange event
	/// </summary>
	[ComVisible(false)]
	public delegate void DIVGApplicationEvents_SelectionChangeEventHandler();
}
