/*
 * Declares twenty-seven document events as .NET events, grouped into query, open and close, save,
 * print and export, layer, page, shape and selection events. Handlers attach by casting a document
 * object to this interface. The ComEventInterface attribute points the runtime to
 * VGCore.DIVGDocumentEvents as the source and to DIVGDocumentEvents_EventProvider for the wiring.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Events that the host raises on a document; the runtime joins them to the host through the provider.
    /// </summary>
    [ComEventInterface(typeof(VGCore.DIVGDocumentEvents), typeof(DIVGDocumentEvents_EventProvider)), ComVisible(false)]
    public interface DIVGDocumentEvents_Event
    {
        /// <summary>
        /// Each event declared here must have a same-named add and remove pair on
        /// DIVGDocumentEvents_EventProvider, which implements this interface, and a matching
        /// delegate field on DIVGDocumentEvents_SinkHelper.
        /// </summary>
        event DIVGDocumentEvents_QueryCloseEventHandler QueryClose;
        event DIVGDocumentEvents_QuerySaveEventHandler QuerySave;
        event DIVGDocumentEvents_QueryPrintEventHandler QueryPrint;
        event DIVGDocumentEvents_QueryExportEventHandler QueryExport;
        event DIVGDocumentEvents_OpenEventHandler Open;
        /// <summary>
        /// Subscribers use this prefixed name rather than plain Close; the provider stores these
        /// handlers in the sink's m_CloseDelegate.
        /// </summary>
        event DIVGDocumentEvents_CloseEventHandler DIVGDocumentEvents_Event_Close;
        /// <summary>
        /// BeforeSave and AfterSave handlers get a SaveAs flag and the file name. BeforeExport and
        /// AfterExport handlers get the file name, a cdrFilter and a SaveBitmap flag.
        /// </summary>
        event DIVGDocumentEvents_BeforeSaveEventHandler BeforeSave;
        event DIVGDocumentEvents_AfterSaveEventHandler AfterSave;
        event DIVGDocumentEvents_BeforePrintEventHandler BeforePrint;
        event DIVGDocumentEvents_AfterPrintEventHandler AfterPrint;
        event DIVGDocumentEvents_BeforeExportEventHandler BeforeExport;
        event DIVGDocumentEvents_AfterExportEventHandler AfterExport;
        event DIVGDocumentEvents_LayerCreateEventHandler LayerCreate;
        event DIVGDocumentEvents_LayerDeleteEventHandler LayerDelete;
        event DIVGDocumentEvents_LayerActivateEventHandler LayerActivate;
        event DIVGDocumentEvents_LayerChangeEventHandler LayerChange;
        event DIVGDocumentEvents_PageCreateEventHandler PageCreate;
        event DIVGDocumentEvents_PageDeleteEventHandler PageDelete;
        event DIVGDocumentEvents_PageActivateEventHandler PageActivate;
        event DIVGDocumentEvents_PageChangeEventHandler PageChange;
        event DIVGDocumentEvents_ShapeCreateEventHandler ShapeCreate;
        event DIVGDocumentEvents_ShapeDeleteEventHandler ShapeDelete;
        event DIVGDocumentEvents_ShapeMoveEventHandler ShapeMove;
        event DIVGDocumentEvents_ShapeTransformEventHandler ShapeTransform;
        event DIVGDocumentEvents_ShapeDistortEventHandler ShapeDistort;
        event DIVGDocumentEvents_ShapeChangeEventHandler ShapeChange;
        event DIVGDocumentEvents_SelectionChangeEventHandler SelectionChange;
    }
}
