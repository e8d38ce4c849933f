/*
 * Implements every application event as an add and remove pair that hands the generic
 * EventProvider base a lambda. On add, the lambda stores the handler in one delegate field of a
 * sink helper created by CreateSink. On remove, the lambda is a test that picks the sink whose
 * field equals the handler. The connection cookie lives on the sink itself, and the base reaches
 * it only through GetCookie and SetCookie. The class holds no handler list of its own.
 */
namespace QuasaVia
{
    /// <summary>
    /// Built by the runtime from the host object (its IConnectionPointContainer) for handlers added
    /// through DIVGApplicationEvents_Event: each handler gets a sink helper of its own on the host's connection point.
    /// </summary>
    internal sealed class DIVGApplicationEvents_EventProvider : EventProvider<DIVGApplicationEvents_SinkHelper>, DIVGApplicationEvents_Event
    {
        /// <summary>
        /// Passes the host object together with the GUID of VGCore.DIVGApplicationEvents. Type.GUID
        /// returns the IID from that interface's Guid attribute, so the connection made is for this
        /// event interface and not for another source the host may expose.
        /// </summary>
        public DIVGApplicationEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(VGCore.DIVGApplicationEvents).GUID) { }

        /// <summary>
        /// Returns a new helper on every call, so no sink created here is shared between two adds.
        /// </summary>
        protected override DIVGApplicationEvents_SinkHelper CreateSink() { return new DIVGApplicationEvents_SinkHelper(); }

        /// <summary>
        /// Reads back the int cookie kept on the sink. In COM, IConnectionPoint.Advise hands out
        /// such a cookie, and Unadvise needs the same value to disconnect.
        /// </summary>
        protected override int GetCookie(DIVGApplicationEvents_SinkHelper sink) { return sink.m_dwCookie; }

        /// <summary>
        /// Stores the cookie on the sink, so each sink carries the identity of its own connection.
        /// </summary>
        protected override void SetCookie(DIVGApplicationEvents_SinkHelper sink, int cookie) { sink.m_dwCookie = cookie; }

        /// <summary>
        /// The add lambda assigns with = rather than +=, so the sink holds only the one handler it
        /// was created for.
        /// </summary>
        public event DIVGApplicationEvents_QueryDocumentCloseEventHandler QueryDocumentClose
        {
            add { Add(sink => sink.m_QueryDocumentCloseDelegate = value); }
            // The remove test uses delegate equality, which compares target and method. A new
            // delegate made from the same method on the same object therefore matches an earlier
            // one, but a lambda written fresh at the remove site is a different method and matches
            // nothing.
            remove { Remove(sink => sink.m_QueryDocumentCloseDelegate == value); }
        }

        public event DIVGApplicationEvents_QueryDocumentSaveEventHandler QueryDocumentSave
        {
            add { Add(sink => sink.m_QueryDocumentSaveDelegate = value); }
            remove { Remove(sink => sink.m_QueryDocumentSaveDelegate == value); }
        }

        public event DIVGApplicationEvents_QueryDocumentPrintEventHandler QueryDocumentPrint
        {
            add { Add(sink => sink.m_QueryDocumentPrintDelegate = value); }
            remove { Remove(sink => sink.m_QueryDocumentPrintDelegate == value); }
        }

        public event DIVGApplicationEvents_QueryDocumentExportEventHandler QueryDocumentExport
        {
            add { Add(sink => sink.m_QueryDocumentExportDelegate = value); }
            remove { Remove(sink => sink.m_QueryDocumentExportDelegate == value); }
        }

        public event DIVGApplicationEvents_QueryQuitEventHandler QueryQuit
        {
            add { Add(sink => sink.m_QueryQuitDelegate = value); }
            remove { Remove(sink => sink.m_QueryQuitDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentOpenEventHandler DocumentOpen
        {
            add { Add(sink => sink.m_DocumentOpenDelegate = value); }
            remove { Remove(sink => sink.m_DocumentOpenDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentNewEventHandler DocumentNew
        {
            add { Add(sink => sink.m_DocumentNewDelegate = value); }
            remove { Remove(sink => sink.m_DocumentNewDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentCloseEventHandler DocumentClose
        {
            add { Add(sink => sink.m_DocumentCloseDelegate = value); }
            remove { Remove(sink => sink.m_DocumentCloseDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentBeforeSaveEventHandler DocumentBeforeSave
        {
            add { Add(sink => sink.m_DocumentBeforeSaveDelegate = value); }
            remove { Remove(sink => sink.m_DocumentBeforeSaveDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentAfterSaveEventHandler DocumentAfterSave
        {
            add { Add(sink => sink.m_DocumentAfterSaveDelegate = value); }
            remove { Remove(sink => sink.m_DocumentAfterSaveDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentBeforePrintEventHandler DocumentBeforePrint
        {
            add { Add(sink => sink.m_DocumentBeforePrintDelegate = value); }
            remove { Remove(sink => sink.m_DocumentBeforePrintDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentAfterPrintEventHandler DocumentAfterPrint
        {
            add { Add(sink => sink.m_DocumentAfterPrintDelegate = value); }
            remove { Remove(sink => sink.m_DocumentAfterPrintDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentBeforeExportEventHandler DocumentBeforeExport
        {
            add { Add(sink => sink.m_DocumentBeforeExportDelegate = value); }
            remove { Remove(sink => sink.m_DocumentBeforeExportDelegate == value); }
        }

        public event DIVGApplicationEvents_DocumentAfterExportEventHandler DocumentAfterExport
        {
            add { Add(sink => sink.m_DocumentAfterExportDelegate = value); }
            remove { Remove(sink => sink.m_DocumentAfterExportDelegate == value); }
        }

        public event DIVGApplicationEvents_WindowActivateEventHandler WindowActivate
        {
            // WindowActivate and WindowDeactivate handlers receive both the Document and the
            // Window involved.
            add { Add(sink => sink.m_WindowActivateDelegate = value); }
            remove { Remove(sink => sink.m_WindowActivateDelegate == value); }
        }

        public event DIVGApplicationEvents_WindowDeactivateEventHandler WindowDeactivate
        {
            add { Add(sink => sink.m_WindowDeactivateDelegate = value); }
            remove { Remove(sink => sink.m_WindowDeactivateDelegate == value); }
        }

        public event DIVGApplicationEvents_SelectionChangeEventHandler SelectionChange
        {
            add { Add(sink => sink.m_SelectionChangeDelegate = value); }
            remove { Remove(sink => sink.m_SelectionChangeDelegate == value); }
        }

        public event DIVGApplicationEvents_StartEventHandler Start
        {
            add { Add(sink => sink.m_StartDelegate = value); }
            remove { Remove(sink => sink.m_StartDelegate == value); }
        }

        public event DIVGApplicationEvents_QuitEventHandler DIVGApplicationEvents_Event_Quit
        {
            // The public name differs from the field it fills, m_QuitDelegate. Renaming either
            // side must keep this pairing.
            add { Add(sink => sink.m_QuitDelegate = value); }
            remove { Remove(sink => sink.m_QuitDelegate == value); }
        }

        public event DIVGApplicationEvents_OnPluginCommandEventHandler OnPluginCommand
        {
            // The handler receives the command's ID as a string converted from a BSTR.
            add { Add(sink => sink.m_OnPluginCommandDelegate = value); }
            remove { Remove(sink => sink.m_OnPluginCommandDelegate == value); }
        }

        public event DIVGApplicationEvents_OnUpdatePluginCommandEventHandler OnUpdatePluginCommand
        {
            add { Add(sink => sink.m_OnUpdatePluginCommandDelegate = value); }
            remove { Remove(sink => sink.m_OnUpdatePluginCommandDelegate == value); }
        }

        public event DIVGApplicationEvents_OnApplicationEventEventHandler OnApplicationEvent
        {
            // The delegate takes Parameters by ref, marked In and Out. A handler may therefore
            // replace the array, and the new array is what the caller of the delegate sees
            // afterwards.
            add { Add(sink => sink.m_OnApplicationEventDelegate = value); }
            remove { Remove(sink => sink.m_OnApplicationEventDelegate == value); }
        }
    }
}
