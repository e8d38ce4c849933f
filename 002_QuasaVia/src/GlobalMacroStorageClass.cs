/*
 * Declares a COM-imported coclass for global macro storage that exposes a restricted code-name
 * property and raises the application's events to managed handlers. The events come from the
 * source interface named in ComSourceInterfaces. Adding a handler to any event below makes the
 * runtime connect a sink to the native object, so handlers receive that interface's notifications.
 * No handler lists are kept in managed code here, because every event accessor is extern and
 * implemented by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("VGCore.DIVGApplicationEvents, Interop.VGCore, Version=17.0.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA0046-B5E2-C3B0-412E-C843C16BAFDB")]
	[ComImport]
	public class GlobalMacroStorageClass : VGCore._IGlobalMacroStorage, GlobalMacroStorage, DIVGApplicationEvents_Event
	{
		/// <summary>
		/// TypeLibFunc flag 1 marks the member as restricted, hiding it from ordinary browsing and
		/// late-bound use. The getter and setter share one DispId and so form a single property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		[DispId(-2147418112)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get__CodeName();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc((short)1)]
		[DispId(-2147418112)]
		public virtual extern void set__CodeName([In][MarshalAs(UnmanagedType.BStr)] string pVal);

		/// <summary>
		/// The query events are raised before a document is closed, saved, printed or exported, or
		/// before the application quits. The later events report opens, new documents, saves,
		/// prints, exports, window and selection changes, and plugin commands.
		/// </summary>
		public virtual extern event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;
		public virtual extern event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave;
		public virtual extern event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;
		public virtual extern event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;
		public virtual extern event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit;
		public virtual extern event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;
		public virtual extern event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;
		public virtual extern event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;
		public virtual extern event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
		public virtual extern event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
		public virtual extern event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
		public virtual extern event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
		public virtual extern event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;
		public virtual extern event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;
		public virtual extern event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate;
		public virtual extern event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;
		public virtual extern event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange;
		public virtual extern event DIVGApplicationEvents_StartEventHandler Start;
		/// <summary>
		/// Quit is exposed under this interface-qualified name rather than a bare one, so
		/// subscribers must attach to DIVGApplicationEvents_Event_Quit.
		/// </summary>
		public virtual extern event DIVGApplicationEvents_QuitEventHandler DIVGApplicationEvents_Event_Quit;
		public virtual extern event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;
		public virtual extern event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;
		public virtual extern event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
	}
}
