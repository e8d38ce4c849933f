/*
 * Declares twenty-two application events as .NET events, each typed by its own handler delegate.
 * For example, DocumentOpen passes the Document and its file name, and WindowActivate passes the
 * Document and the Window. A caller subscribes by casting the host object to this interface. The
 * ComEventInterface attribute names VGCore.DIVGApplicationEvents as the source interface that the
 * provider connects to.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Events that the host raises on the application; the runtime joins them to the host through the provider.
    /// </summary>
    [ComEventInterface(typeof(VGCore.DIVGApplicationEvents), typeof(DIVGApplicationEvents_EventProvider)), ComVisible(false)]
    public interface DIVGApplicationEvents_Event
    {
        /// <summary>
        /// Adding an event here also needs a matching add and remove pair on
        /// DIVGApplicationEvents_EventProvider, which implements this interface, and a delegate
        /// field on the sink helper for the provider to fill.
        /// </summary>
        event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose;
        event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave;
        event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint;
        event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport;
        event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit;
        event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen;
        event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew;
        event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose;
        event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave;
        event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave;
        event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint;
        event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint;
        event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport;
        event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport;
        event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate;
        event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate;
        event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange;
        event DIVGApplicationEvents_StartEventHandler Start;
        /// <summary>
        /// The event is named with the interface prefix rather than plain Quit, so subscribers must
        /// use this full name. The provider stores these handlers in the sink's m_QuitDelegate.
        /// </summary>
        event DIVGApplicationEvents_QuitEventHandler DIVGApplicationEvents_Event_Quit;
        event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand;
        event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand;
        event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent;
    }
}
