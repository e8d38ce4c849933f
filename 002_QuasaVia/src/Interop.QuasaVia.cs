using System ;
using System.Runtime.InteropServices ;
[assembly : System.Reflection.AssemblyVersionAttribute("17.0.0.0")]

namespace QuasaVia {
	/// <summary>
	/// Support class for the DIVGDocumentEvents event sink.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DIVGDocumentEvents_SinkHelper : VGCore.DIVGDocumentEvents {
/// <summary>
/// Delegate for the 'QueryClose' event.
/// </summary>
		public DIVGDocumentEvents_QueryCloseEventHandler m_QueryCloseDelegate;
/// <summary>
/// Delegate for the 'QuerySave' event.
/// </summary>
		public DIVGDocumentEvents_QuerySaveEventHandler m_QuerySaveDelegate;
/// <summary>
/// Delegate for the 'QueryPrint' event.
/// </summary>
		public DIVGDocumentEvents_QueryPrintEventHandler m_QueryPrintDelegate;
/// <summary>
/// Delegate for the 'QueryExport' event.
/// </summary>
		public DIVGDocumentEvents_QueryExportEventHandler m_QueryExportDelegate;
/// <summary>
/// Delegate for the 'Open' event.
/// </summary>
		public DIVGDocumentEvents_OpenEventHandler m_OpenDelegate;
/// <summary>
/// Delegate for the 'Close' event.
/// </summary>
		public DIVGDocumentEvents_CloseEventHandler m_CloseDelegate;
/// <summary>
/// Delegate for the 'BeforeSave' event.
/// </summary>
		public DIVGDocumentEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
/// <summary>
/// Delegate for the 'AfterSave' event.
/// </summary>
		public DIVGDocumentEvents_AfterSaveEventHandler m_AfterSaveDelegate;
/// <summary>
/// Delegate for the 'BeforePrint' event.
/// </summary>
		public DIVGDocumentEvents_BeforePrintEventHandler m_BeforePrintDelegate;
/// <summary>
/// Delegate for the 'AfterPrint' event.
/// </summary>
		public DIVGDocumentEvents_AfterPrintEventHandler m_AfterPrintDelegate;
/// <summary>
/// Delegate for the 'BeforeExport' event.
/// </summary>
		public DIVGDocumentEvents_BeforeExportEventHandler m_BeforeExportDelegate;
/// <summary>
/// Delegate for the 'AfterExport' event.
/// </summary>
		public DIVGDocumentEvents_AfterExportEventHandler m_AfterExportDelegate;
/// <summary>
/// Delegate for the 'LayerCreate' event.
/// </summary>
		public DIVGDocumentEvents_LayerCreateEventHandler m_LayerCreateDelegate;
/// <summary>
/// Delegate for the 'LayerDelete' event.
/// </summary>
		public DIVGDocumentEvents_LayerDeleteEventHandler m_LayerDeleteDelegate;
/// <summary>
/// Delegate for the 'LayerActivate' event.
/// </summary>
		public DIVGDocumentEvents_LayerActivateEventHandler m_LayerActivateDelegate;
/// <summary>
/// Delegate for the 'LayerChange' event.
/// </summary>
		public DIVGDocumentEvents_LayerChangeEventHandler m_LayerChangeDelegate;
/// <summary>
/// Delegate for the 'PageCreate' event.
/// </summary>
		public DIVGDocumentEvents_PageCreateEventHandler m_PageCreateDelegate;
/// <summary>
/// Delegate for the 'PageDelete' event.
/// </summary>
		public DIVGDocumentEvents_PageDeleteEventHandler m_PageDeleteDelegate;
/// <summary>
/// Delegate for the 'PageActivate' event.
/// </summary>
		public DIVGDocumentEvents_PageActivateEventHandler m_PageActivateDelegate;
/// <summary>
/// Delegate for the 'PageChange' event.
/// </summary>
		public DIVGDocumentEvents_PageChangeEventHandler m_PageChangeDelegate;
/// <summary>
/// Delegate for the 'ShapeCreate' event.
/// </summary>
		public DIVGDocumentEvents_ShapeCreateEventHandler m_ShapeCreateDelegate;
/// <summary>
/// Delegate for the 'ShapeDelete' event.
/// </summary>
		public DIVGDocumentEvents_ShapeDeleteEventHandler m_ShapeDeleteDelegate;
/// <summary>
/// Delegate for the 'ShapeMove' event.
/// </summary>
		public DIVGDocumentEvents_ShapeMoveEventHandler m_ShapeMoveDelegate;
/// <summary>
/// Delegate for the 'ShapeTransform' event.
/// </summary>
		public DIVGDocumentEvents_ShapeTransformEventHandler m_ShapeTransformDelegate;
/// <summary>
/// Delegate for the 'ShapeDistort' event.
/// </summary>
		public DIVGDocumentEvents_ShapeDistortEventHandler m_ShapeDistortDelegate;
/// <summary>
/// Delegate for the 'ShapeChange' event.
/// </summary>
		public DIVGDocumentEvents_ShapeChangeEventHandler m_ShapeChangeDelegate;
/// <summary>
/// Delegate for the 'SelectionChange' event.
/// </summary>
		public DIVGDocumentEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
/// <summary>
/// Cookie for this sink.
/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Called by the document's event source when a close is queried. The flag is passed by
		/// reference, so a registered handler can change it and the caller sees the new value. With
		/// no handler registered the flag comes back exactly as it went in.
		/// </summary>
		public void QueryClose (ref Boolean a) {
			if (m_QueryCloseDelegate != null) {
				// The delegate field is read twice, once for the null check and once for the call.
				// Clearing it from another thread between the two reads would make this call
				// throw, so it should only be cleared on the thread that raises the events.
				m_QueryCloseDelegate.Invoke (ref a);
				return ;
			}
		}
		/// <summary>
		/// Same by-reference pattern as QueryClose: only a registered handler can alter the flag,
		/// otherwise it is returned unchanged.
		/// </summary>
		public void QuerySave (ref Boolean a) {
			if (m_QuerySaveDelegate != null) {
				m_QuerySaveDelegate.Invoke (ref a);
				return ;
			}
		}
		/// <summary>
		/// Same by-reference pattern as QueryClose; with no handler the incoming flag stands.
		/// </summary>
		public void QueryPrint (ref Boolean a) {
			if (m_QueryPrintDelegate != null) {
				m_QueryPrintDelegate.Invoke (ref a);
				return ;
			}
		}
		/// <summary>
		/// Same by-reference pattern as QueryClose; with no handler the incoming flag stands.
		/// </summary>
		public void QueryExport (ref Boolean a) {
			if (m_QueryExportDelegate != null) {
				m_QueryExportDelegate.Invoke (ref a);
				return ;
			}
		}
		/// <summary>
		/// Every notification method below has the same shape. If its delegate is null the event is
		/// dropped silently; otherwise it is forwarded with the arguments unchanged and nothing is
		/// returned to the caller.
		/// </summary>
		public void Open () {
			if (m_OpenDelegate != null) {
				m_OpenDelegate.Invoke ();
				return ;
			}
		}
		public void Close () {
			if (m_CloseDelegate != null) {
				m_CloseDelegate.Invoke ();
				return ;
			}
		}
		/// <param name="a">Boolean</param>
		/// <param name="b">String</param>
		public void BeforeSave (Boolean a, String b) {
			if (m_BeforeSaveDelegate != null) {
				// Both arguments are forwarded in the order the event source supplied them, with
				// no checking, so a null string reaches the handler as null.
				m_BeforeSaveDelegate.Invoke (a, b);
				return ;
			}
		}
		/// <param name="a">Boolean</param>
		/// <param name="b">String</param>
		public void AfterSave (Boolean a, String b) {
			if (m_AfterSaveDelegate != null) {
				m_AfterSaveDelegate.Invoke (a, b);
				return ;
			}
		}
		public void BeforePrint () {
			if (m_BeforePrintDelegate != null) {
				m_BeforePrintDelegate.Invoke ();
				return ;
			}
		}
		public void AfterPrint () {
			if (m_AfterPrintDelegate != null) {
				m_AfterPrintDelegate.Invoke ();
				return ;
			}
		}
		/// <param name="a">String</param>
		/// <param name="c">Boolean</param>
		public void BeforeExport (String a, VGCore.cdrFilter b, Boolean c) {
			if (m_BeforeExportDelegate != null) {
				// The filter argument is passed straight through to the handler without
				// inspection.
				m_BeforeExportDelegate.Invoke (a, b, c);
				return ;
			}
		}
		/// <param name="a">String</param>
		/// <param name="c">Boolean</param>
		public void AfterExport (String a, VGCore.cdrFilter b, Boolean c) {
			if (m_AfterExportDelegate != null) {
				m_AfterExportDelegate.Invoke (a, b, c);
				return ;
			}
		}
		public void LayerCreate (VGCore.Layer a) {
			if (m_LayerCreateDelegate != null) {
				m_LayerCreateDelegate.Invoke (a);
				return ;
			}
		}
		/// <param name="a">Int32</param>
		public void LayerDelete (Int32 a) {
			// Deletion events carry only an integer, not the deleted layer object.
			if (m_LayerDeleteDelegate != null) {
				m_LayerDeleteDelegate.Invoke (a);
				return ;
			}
		}
		public void LayerActivate (VGCore.Layer a) {
			if (m_LayerActivateDelegate != null) {
				m_LayerActivateDelegate.Invoke (a);
				return ;
			}
		}
		public void LayerChange (VGCore.Layer a) {
			if (m_LayerChangeDelegate != null) {
				m_LayerChangeDelegate.Invoke (a);
				return ;
			}
		}
		public void PageCreate (VGCore.Page a) {
			if (m_PageCreateDelegate != null) {
				m_PageCreateDelegate.Invoke (a);
				return ;
			}
		}
		/// <param name="a">Int32</param>
		public void PageDelete (Int32 a) {
			// As with LayerDelete, only an integer is delivered.
			if (m_PageDeleteDelegate != null) {
				m_PageDeleteDelegate.Invoke (a);
				return ;
			}
		}
		public void PageActivate (VGCore.Page a) {
			if (m_PageActivateDelegate != null) {
				m_PageActivateDelegate.Invoke (a);
				return ;
			}
		}
		public void PageChange (VGCore.Page a) {
			if (m_PageChangeDelegate != null) {
				m_PageChangeDelegate.Invoke (a);
				return ;
			}
		}
		public void ShapeCreate (VGCore.Shape a) {
			if (m_ShapeCreateDelegate != null) {
				m_ShapeCreateDelegate.Invoke (a);
				return ;
			}
		}
		/// <param name="a">Int32</param>
		public void ShapeDelete (Int32 a) {
			// As with LayerDelete, only an integer is delivered.
			if (m_ShapeDeleteDelegate != null) {
				m_ShapeDeleteDelegate.Invoke (a);
				return ;
			}
		}
		public void ShapeMove (VGCore.Shape a) {
			if (m_ShapeMoveDelegate != null) {
				m_ShapeMoveDelegate.Invoke (a);
				return ;
			}
		}
		public void ShapeTransform (VGCore.Shape a) {
			if (m_ShapeTransformDelegate != null) {
				m_ShapeTransformDelegate.Invoke (a);
				return ;
			}
		}
		public void ShapeDistort (VGCore.Shape a) {
			if (m_ShapeDistortDelegate != null) {
				m_ShapeDistortDelegate.Invoke (a);
				return ;
			}
		}
		public void ShapeChange (VGCore.Shape a, VGCore.cdrShapeChangeScope b) {
			if (m_ShapeChangeDelegate != null) {
				// The scope value is forwarded unchanged together with the shape.
				m_ShapeChangeDelegate.Invoke (a, b);
				return ;
			}
		}
		public void SelectionChange () {
			if (m_SelectionChangeDelegate != null) {
				m_SelectionChangeDelegate.Invoke ();
				return ;
			}
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the sink. Every
		/// field starts out null or zero, which means no event reaches a handler until a delegate
		/// is assigned. The cookie starts at zero before the sink is connected to an event source.
		/// </summary>
		internal DIVGDocumentEvents_SinkHelper () {
			m_dwCookie = 0;
			this.m_QueryCloseDelegate = null;
			this.m_QuerySaveDelegate = null;
			this.m_QueryPrintDelegate = null;
			this.m_QueryExportDelegate = null;
			this.m_OpenDelegate = null;
			this.m_CloseDelegate = null;
			this.m_BeforeSaveDelegate = null;
			this.m_AfterSaveDelegate = null;
			this.m_BeforePrintDelegate = null;
			this.m_AfterPrintDelegate = null;
			this.m_BeforeExportDelegate = null;
			this.m_AfterExportDelegate = null;
			this.m_LayerCreateDelegate = null;
			this.m_LayerDeleteDelegate = null;
			this.m_LayerActivateDelegate = null;
			this.m_LayerChangeDelegate = null;
			this.m_PageCreateDelegate = null;
			this.m_PageDeleteDelegate = null;
			this.m_PageActivateDelegate = null;
			this.m_PageChangeDelegate = null;
			this.m_ShapeCreateDelegate = null;
			this.m_ShapeDeleteDelegate = null;
			this.m_ShapeMoveDelegate = null;
			this.m_ShapeTransformDelegate = null;
			this.m_ShapeDistortDelegate = null;
			this.m_ShapeChangeDelegate = null;
			this.m_SelectionChangeDelegate = null;
		}
	}
}
