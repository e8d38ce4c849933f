/*
 * Connects handlers for document events, following the same pattern as the application provider
 * but with its own sink type. Each add passes the generic base a lambda that puts the handler into
 * one named delegate field of a DIVGDocumentEvents_SinkHelper. Each remove passes a test that
 * finds the sink whose field equals the handler. The sink also carries the connection cookie,
 * which the base reaches through GetCookie and SetCookie. No handler state is kept on this class.
 */
namespace QuasaVia
{
    /// <summary>
    /// Built by the runtime from the host object (its IConnectionPointContainer) for handlers added
    /// through DIVGDocumentEvents_Event: each handler gets a sink helper of its own on the host's connection point.
    /// </summary>
    internal sealed class DIVGDocumentEvents_EventProvider : EventProvider<DIVGDocumentEvents_SinkHelper>, DIVGDocumentEvents_Event
    {
        /// <summary>
        /// Takes the document's connection point container and the IID of
        /// VGCore.DIVGDocumentEvents, read from that interface's Guid attribute. Passing the
        /// application interface's GUID here would connect to the wrong source.
        /// </summary>
        public DIVGDocumentEvents_EventProvider(object pointContainer) : base(pointContainer, typeof(VGCore.DIVGDocumentEvents).GUID) { }

        /// <summary>
        /// Creates a separate helper per call, so adding two handlers yields two sinks.
        /// </summary>
        protected override DIVGDocumentEvents_SinkHelper CreateSink() { return new DIVGDocumentEvents_SinkHelper(); }

        /// <summary>
        /// Returns the cookie stored on the sink. In COM, IConnectionPoint.Unadvise needs the same
        /// value that Advise returned to end that connection.
        /// </summary>
        protected override int GetCookie(DIVGDocumentEvents_SinkHelper sink) { return sink.m_dwCookie; }

        /// <summary>
        /// Writes the cookie into the sink's m_dwCookie, so later reads through GetCookie find it
        /// there.
        /// </summary>
        protected override void SetCookie(DIVGDocumentEvents_SinkHelper sink, int cookie) { sink.m_dwCookie = cookie; }

        /// <summary>
        /// Adding a handler assigns it to the sink field with =, leaving every other delegate field
        /// of that sink untouched.
        /// </summary>
        public event DIVGDocumentEvents_QueryCloseEventHandler QueryClose
        {
            add { Add(sink => sink.m_QueryCloseDelegate = value); }
            // The match uses delegate ==, which is true when target and method agree. A handler
            // must be removed with an equal delegate, such as the same method group on the same
            // object, not a new lambda.
            remove { Remove(sink => sink.m_QueryCloseDelegate == value); }
        }

        public event DIVGDocumentEvents_QuerySaveEventHandler QuerySave
        {
            add { Add(sink => sink.m_QuerySaveDelegate = value); }
            remove { Remove(sink => sink.m_QuerySaveDelegate == value); }
        }

        public event DIVGDocumentEvents_QueryPrintEventHandler QueryPrint
        {
            add { Add(sink => sink.m_QueryPrintDelegate = value); }
            remove { Remove(sink => sink.m_QueryPrintDelegate == value); }
        }

        public event DIVGDocumentEvents_QueryExportEventHandler QueryExport
        {
            add { Add(sink => sink.m_QueryExportDelegate = value); }
            remove { Remove(sink => sink.m_QueryExportDelegate == value); }
        }

        public event DIVGDocumentEvents_OpenEventHandler Open
        {
            add { Add(sink => sink.m_OpenDelegate = value); }
            remove { Remove(sink => sink.m_OpenDelegate == value); }
        }

        public event DIVGDocumentEvents_CloseEventHandler DIVGDocumentEvents_Event_Close
        {
            // The prefixed event name maps to the plain field m_CloseDelegate; keep the two paired
            // when renaming.
            add { Add(sink => sink.m_CloseDelegate = value); }
            remove { Remove(sink => sink.m_CloseDelegate == value); }
        }

        public event DIVGDocumentEvents_BeforeSaveEventHandler BeforeSave
        {
            // The handler receives the SaveAs flag first and the file name second, matching the
            // order of DIVGDocumentEvents_BeforeSaveEventHandler.
            add { Add(sink => sink.m_BeforeSaveDelegate = value); }
            remove { Remove(sink => sink.m_BeforeSaveDelegate == value); }
        }

        public event DIVGDocumentEvents_AfterSaveEventHandler AfterSave
        {
            add { Add(sink => sink.m_AfterSaveDelegate = value); }
            remove { Remove(sink => sink.m_AfterSaveDelegate == value); }
        }

        public event DIVGDocumentEvents_BeforePrintEventHandler BeforePrint
        {
            add { Add(sink => sink.m_BeforePrintDelegate = value); }
            remove { Remove(sink => sink.m_BeforePrintDelegate == value); }
        }

        public event DIVGDocumentEvents_AfterPrintEventHandler AfterPrint
        {
            add { Add(sink => sink.m_AfterPrintDelegate = value); }
            remove { Remove(sink => sink.m_AfterPrintDelegate == value); }
        }

        public event DIVGDocumentEvents_BeforeExportEventHandler BeforeExport
        {
            // BeforeExport handlers get the file name, the cdrFilter chosen for export and a
            // SaveBitmap flag.
            add { Add(sink => sink.m_BeforeExportDelegate = value); }
            remove { Remove(sink => sink.m_BeforeExportDelegate == value); }
        }

        public event DIVGDocumentEvents_AfterExportEventHandler AfterExport
        {
            add { Add(sink => sink.m_AfterExportDelegate = value); }
            remove { Remove(sink => sink.m_AfterExportDelegate == value); }
        }

        public event DIVGDocumentEvents_LayerCreateEventHandler LayerCreate
        {
            add { Add(sink => sink.m_LayerCreateDelegate = value); }
            remove { Remove(sink => sink.m_LayerCreateDelegate == value); }
        }

        public event DIVGDocumentEvents_LayerDeleteEventHandler LayerDelete
        {
            add { Add(sink => sink.m_LayerDeleteDelegate = value); }
            remove { Remove(sink => sink.m_LayerDeleteDelegate == value); }
        }

        public event DIVGDocumentEvents_LayerActivateEventHandler LayerActivate
        {
            add { Add(sink => sink.m_LayerActivateDelegate = value); }
            remove { Remove(sink => sink.m_LayerActivateDelegate == value); }
        }

        public event DIVGDocumentEvents_LayerChangeEventHandler LayerChange
        {
            add { Add(sink => sink.m_LayerChangeDelegate = value); }
            remove { Remove(sink => sink.m_LayerChangeDelegate == value); }
        }

        public event DIVGDocumentEvents_PageCreateEventHandler PageCreate
        {
            add { Add(sink => sink.m_PageCreateDelegate = value); }
            remove { Remove(sink => sink.m_PageCreateDelegate == value); }
        }

        public event DIVGDocumentEvents_PageDeleteEventHandler PageDelete
        {
            add { Add(sink => sink.m_PageDeleteDelegate = value); }
            remove { Remove(sink => sink.m_PageDeleteDelegate == value); }
        }

        public event DIVGDocumentEvents_PageActivateEventHandler PageActivate
        {
            add { Add(sink => sink.m_PageActivateDelegate = value); }
            remove { Remove(sink => sink.m_PageActivateDelegate == value); }
        }

        public event DIVGDocumentEvents_PageChangeEventHandler PageChange
        {
            add { Add(sink => sink.m_PageChangeDelegate = value); }
            remove { Remove(sink => sink.m_PageChangeDelegate == value); }
        }

        public event DIVGDocumentEvents_ShapeCreateEventHandler ShapeCreate
        {
            add { Add(sink => sink.m_ShapeCreateDelegate = value); }
            remove { Remove(sink => sink.m_ShapeCreateDelegate == value); }
        }

        public event DIVGDocumentEvents_ShapeDeleteEventHandler ShapeDelete
        {
            add { Add(sink => sink.m_ShapeDeleteDelegate = value); }
            remove { Remove(sink => sink.m_ShapeDeleteDelegate == value); }
        }

        public event DIVGDocumentEvents_ShapeMoveEventHandler ShapeMove
        {
            add { Add(sink => sink.m_ShapeMoveDelegate = value); }
            remove { Remove(sink => sink.m_ShapeMoveDelegate == value); }
        }

        public event DIVGDocumentEvents_ShapeTransformEventHandler ShapeTransform
        {
            add { Add(sink => sink.m_ShapeTransformDelegate = value); }
            remove { Remove(sink => sink.m_ShapeTransformDelegate == value); }
        }

        public event DIVGDocumentEvents_ShapeDistortEventHandler ShapeDistort
        {
            add { Add(sink => sink.m_ShapeDistortDelegate = value); }
            remove { Remove(sink => sink.m_ShapeDistortDelegate == value); }
        }

        public event DIVGDocumentEvents_ShapeChangeEventHandler ShapeChange
        {
            add { Add(sink => sink.m_ShapeChangeDelegate = value); }
            remove { Remove(sink => sink.m_ShapeChangeDelegate == value); }
        }

        public event DIVGDocumentEvents_SelectionChangeEventHandler SelectionChange
        {
            // The application provider has an event with the same name, but this one fills the
            // field on DIVGDocumentEvents_SinkHelper, so handlers added to a document and to the
            // application stay on separate sinks.
            add { Add(sink => sink.m_SelectionChangeDelegate = value); }
            remove { Remove(sink => sink.m_SelectionChangeDelegate == value); }
        }
    }
}
