/*
 * Receives application events through the VGCore.DIVGApplicationEvents interface and hands each
 * one to a matching public delegate field. Every event method follows one pattern: if its delegate
 * field is non-null it is called with the same arguments, otherwise the method returns and does
 * nothing. All delegate fields start null, so the code that holds an instance chooses which events
 * to handle by assigning them. Arguments passed by ref carry changes made by a handler back to the
 * caller, which is how the query and update events return an answer. Warning 108, which the C#
 * compiler raises when a member hides an inherited one without the new keyword, is switched off
 * for the whole file and restored at its end.
 */
#pragma warning disable 108

namespace QuasaVia
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden marks the type as hidden in a COM type library, and ClassInterfaceType.None means no
    /// class interface is generated, so COM sees the object only through the interfaces it
    /// implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class DIVGApplicationEvents_SinkHelper : VGCore.DIVGApplicationEvents
    {
        
        /// <summary>
        /// Each m_...Delegate field holds the handler for the event method of the same name; null
        /// means that event is ignored, assigning with = replaces any earlier handler, and +=
        /// combines several into one multicast delegate.
        /// </summary>
        public DIVGApplicationEvents_QueryDocumentCloseEventHandler m_QueryDocumentCloseDelegate;
        
        public DIVGApplicationEvents_QueryDocumentSaveEventHandler m_QueryDocumentSaveDelegate;
        
        public DIVGApplicationEvents_QueryDocumentPrintEventHandler m_QueryDocumentPrintDelegate;
        
        public DIVGApplicationEvents_QueryDocumentExportEventHandler m_QueryDocumentExportDelegate;
        
        public DIVGApplicationEvents_QueryQuitEventHandler m_QueryQuitDelegate;
        
        public DIVGApplicationEvents_DocumentOpenEventHandler m_DocumentOpenDelegate;
        
        public DIVGApplicationEvents_DocumentNewEventHandler m_DocumentNewDelegate;
        
        public DIVGApplicationEvents_DocumentCloseEventHandler m_DocumentCloseDelegate;
        
        public DIVGApplicationEvents_DocumentBeforeSaveEventHandler m_DocumentBeforeSaveDelegate;
        
        public DIVGApplicationEvents_DocumentAfterSaveEventHandler m_DocumentAfterSaveDelegate;
        
        public DIVGApplicationEvents_DocumentBeforePrintEventHandler m_DocumentBeforePrintDelegate;
        
        public DIVGApplicationEvents_DocumentAfterPrintEventHandler m_DocumentAfterPrintDelegate;
        
        public DIVGApplicationEvents_DocumentBeforeExportEventHandler m_DocumentBeforeExportDelegate;
        
        public DIVGApplicationEvents_DocumentAfterExportEventHandler m_DocumentAfterExportDelegate;
        
        public DIVGApplicationEvents_WindowActivateEventHandler m_WindowActivateDelegate;
        
        public DIVGApplicationEvents_WindowDeactivateEventHandler m_WindowDeactivateDelegate;
        
        public DIVGApplicationEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        
        public DIVGApplicationEvents_StartEventHandler m_StartDelegate;
        
        public DIVGApplicationEvents_QuitEventHandler m_QuitDelegate;
        
        public DIVGApplicationEvents_OnPluginCommandEventHandler m_OnPluginCommandDelegate;
        
        public DIVGApplicationEvents_OnUpdatePluginCommandEventHandler m_OnUpdatePluginCommandDelegate;
        
        public DIVGApplicationEvents_OnApplicationEventEventHandler m_OnApplicationEventDelegate;
        
        /// <summary>
        /// An integer kept beside the handlers; it is set to zero at construction and is not read
        /// by any method in this class.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// InCancel is passed by ref, so if a handler sets it to true, the caller sees true after
        /// this returns; with no handler the value comes back exactly as it went in.
        /// </summary>
        public void QueryDocumentClose(VGCore.Document InDoc, ref System.Boolean InCancel)
        {
            if ((this.m_QueryDocumentCloseDelegate != null))
            {
                // With a multicast delegate the same ref variable goes to every handler in turn,
                // so a later handler sees and can overwrite what an earlier one set, and the last
                // write wins.
                this.m_QueryDocumentCloseDelegate(InDoc, ref InCancel);
            }
        }
        
        public void QueryDocumentSave(VGCore.Document InDoc, ref System.Boolean InCancel)
        {
            if ((this.m_QueryDocumentSaveDelegate != null))
            {
                this.m_QueryDocumentSaveDelegate(InDoc, ref InCancel);
            }
        }
        
        public void QueryDocumentPrint(VGCore.Document InDoc, ref System.Boolean InCancel)
        {
            if ((this.m_QueryDocumentPrintDelegate != null))
            {
                this.m_QueryDocumentPrintDelegate(InDoc, ref InCancel);
            }
        }
        
        public void QueryDocumentExport(VGCore.Document InDoc, ref System.Boolean InCancel)
        {
            if ((this.m_QueryDocumentExportDelegate != null))
            {
                this.m_QueryDocumentExportDelegate(InDoc, ref InCancel);
            }
        }
        
        /// <summary>
        /// Same cancel rule as the document queries, but with no document argument.
        /// </summary>
        public void QueryQuit(ref System.Boolean InCancel)
        {
            if ((this.m_QueryQuitDelegate != null))
            {
                this.m_QueryQuitDelegate(ref InCancel);
            }
        }
        
        /// <summary>
        /// A plain notification: nothing is returned, and the document and file name are passed
        /// through unchanged.
        /// </summary>
        public void DocumentOpen(VGCore.Document InDoc, string InFileName)
        {
            if ((this.m_DocumentOpenDelegate != null))
            {
                this.m_DocumentOpenDelegate(InDoc, InFileName);
            }
        }
        
        /// <summary>
        /// All four arguments are passed by value, so nothing the handler does to them reaches the
        /// caller.
        /// </summary>
        public void DocumentNew(VGCore.Document InDoc, System.Boolean InTemplate, string TemplateName, System.Boolean InHidden)
        {
            if ((this.m_DocumentNewDelegate != null))
            {
                this.m_DocumentNewDelegate(InDoc, InTemplate, TemplateName, InHidden);
            }
        }
        
        public void DocumentClose(VGCore.Document InDoc)
        {
            if ((this.m_DocumentCloseDelegate != null))
            {
                this.m_DocumentCloseDelegate(InDoc);
            }
        }
        
        /// <summary>
        /// InAs and InName are passed by value; unlike the Query methods, a handler here can read
        /// them but cannot report an answer or cancel through them.
        /// </summary>
        public void DocumentBeforeSave(VGCore.Document InDoc, System.Boolean InAs, string InName)
        {
            if ((this.m_DocumentBeforeSaveDelegate != null))
            {
                this.m_DocumentBeforeSaveDelegate(InDoc, InAs, InName);
            }
        }
        
        public void DocumentAfterSave(VGCore.Document InDoc, System.Boolean InAs, string InName)
        {
            if ((this.m_DocumentAfterSaveDelegate != null))
            {
                this.m_DocumentAfterSaveDelegate(InDoc, InAs, InName);
            }
        }
        
        public void DocumentBeforePrint(VGCore.Document InDoc)
        {
            if ((this.m_DocumentBeforePrintDelegate != null))
            {
                this.m_DocumentBeforePrintDelegate(InDoc);
            }
        }
        
        public void DocumentAfterPrint(VGCore.Document InDoc)
        {
            if ((this.m_DocumentAfterPrintDelegate != null))
            {
                this.m_DocumentAfterPrintDelegate(InDoc);
            }
        }
        
        /// <summary>
        /// The filter and selection flag are handed over as received; any change the handler makes
        /// to these by-value copies stays inside the handler.
        /// </summary>
        public void DocumentBeforeExport(VGCore.Document InDoc, string InName, VGCore.cdrFilter InFilter, System.Boolean InSelectionHasChanged)
        {
            if ((this.m_DocumentBeforeExportDelegate != null))
            {
                this.m_DocumentBeforeExportDelegate(InDoc, InName, InFilter, InSelectionHasChanged);
            }
        }
        
        public void DocumentAfterExport(VGCore.Document InDoc, string InName, VGCore.cdrFilter InFilter, System.Boolean InSelectionHasChanged)
        {
            if ((this.m_DocumentAfterExportDelegate != null))
            {
                this.m_DocumentAfterExportDelegate(InDoc, InName, InFilter, InSelectionHasChanged);
            }
        }
        
        /// <summary>
        /// Activate and deactivate share a signature, so one method can serve as the handler for
        /// both if it tells them apart by itself.
        /// </summary>
        public void WindowActivate(VGCore.Document InDoc, VGCore.Window InWindow)
        {
            if ((this.m_WindowActivateDelegate != null))
            {
                this.m_WindowActivateDelegate(InDoc, InWindow);
            }
        }
        
        public void WindowDeactivate(VGCore.Document InDoc, VGCore.Window InWindow)
        {
            if ((this.m_WindowDeactivateDelegate != null))
            {
                this.m_WindowDeactivateDelegate(InDoc, InWindow);
            }
        }
        
        /// <summary>
        /// No arguments are passed, so the handler is told only that a change happened, not what
        /// changed.
        /// </summary>
        public void SelectionChange()
        {
            if ((this.m_SelectionChangeDelegate != null))
            {
                this.m_SelectionChangeDelegate();
            }
        }
        
        /// <summary>
        /// Start and Quit carry no data; with no handler assigned they return at once.
        /// </summary>
        public void Start()
        {
            if ((this.m_StartDelegate != null))
            {
                this.m_StartDelegate();
            }
        }
        
        public void Quit()
        {
            if ((this.m_QuitDelegate != null))
            {
                this.m_QuitDelegate();
            }
        }
        
        /// <summary>
        /// The ProgID string is the only data passed to the handler.
        /// </summary>
        public void OnPluginCommand(string ProgID)
        {
            if ((this.m_OnPluginCommandDelegate != null))
            {
                this.m_OnPluginCommandDelegate(ProgID);
            }
        }
        
        /// <summary>
        /// bEnabled and CheckState are both ref, so the handler sets the command's state by writing
        /// to them; with no handler both return unchanged.
        /// </summary>
        public void OnUpdatePluginCommand(string ProgID, ref System.Boolean bEnabled, ref VGCore.cdrCommandCheckState CheckState)
        {
            if ((this.m_OnUpdatePluginCommandDelegate != null))
            {
                this.m_OnUpdatePluginCommandDelegate(ProgID, ref bEnabled, ref CheckState);
            }
        }
        
        /// <summary>
        /// Parameters is a ref System.Array, so a handler can change the elements or assign a
        /// different array, and the caller receives whichever array the variable holds on return.
        /// </summary>
        public void OnApplicationEvent(string EventName, ref System.Array Parameters)
        {
            if ((this.m_OnApplicationEventDelegate != null))
            {
                this.m_OnApplicationEventDelegate(EventName, ref Parameters);
            }
        }
        
        /// <summary>
        /// Being internal, only code in the same assembly can create an instance.
        /// </summary>
        internal DIVGApplicationEvents_SinkHelper()
        {
            // Starts with every handler field null, so each event method does nothing until a
            // delegate is assigned.
            this.m_dwCookie = 0;
            this.m_QueryDocumentCloseDelegate = null;
            this.m_QueryDocumentSaveDelegate = null;
            this.m_QueryDocumentPrintDelegate = null;
            this.m_QueryDocumentExportDelegate = null;
            this.m_QueryQuitDelegate = null;
            this.m_DocumentOpenDelegate = null;
            this.m_DocumentNewDelegate = null;
            this.m_DocumentCloseDelegate = null;
            this.m_DocumentBeforeSaveDelegate = null;
            this.m_DocumentAfterSaveDelegate = null;
            this.m_DocumentBeforePrintDelegate = null;
            this.m_DocumentAfterPrintDelegate = null;
            this.m_DocumentBeforeExportDelegate = null;
            this.m_DocumentAfterExportDelegate = null;
            this.m_WindowActivateDelegate = null;
            this.m_WindowDeactivateDelegate = null;
            this.m_SelectionChangeDelegate = null;
            this.m_StartDelegate = null;
            this.m_QuitDelegate = null;
            this.m_OnPluginCommandDelegate = null;
            this.m_OnUpdatePluginCommandDelegate = null;
            this.m_OnApplicationEventDelegate = null;
        }
    }
}
#pragma warning restore 108
