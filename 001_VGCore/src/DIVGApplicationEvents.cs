/*
 * Declares the dispatch-only event interface the host uses to tell a sink about document close,
 * save, print and export, new and opened documents, window activation, selection changes, start,
 * quit and plug-in commands. Because it is InterfaceIsIDispatch, each call arrives through
 * IDispatch::Invoke and is matched by its DispId, not by its place in the declaration, so each
 * DispId must stay as declared. The Query* calls pass the cancel flag by reference, so a handler
 * can write a value that the caller reads once the call returns.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1000 is TypeLibTypeFlags.FDispatchable. The Guid is the interface's COM
    /// identity, so changing it makes this a different interface.
    /// </summary>
    [ComImport, Guid("B05800C1-9AA4-44FD-9547-4F91EB757AC4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
    public interface DIVGApplicationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void QueryDocumentClose(Document InDoc, ref bool InCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void QueryDocumentSave(Document InDoc, ref bool InCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void QueryDocumentPrint(Document InDoc, ref bool InCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void QueryDocumentExport(Document InDoc, ref bool InCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void QueryQuit(ref bool InCancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void DocumentOpen(Document InDoc, string InFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void DocumentNew(Document InDoc, bool InTemplate, string TemplateName, bool InHidden);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void DocumentClose(Document InDoc);
        /// <summary>
        /// DocumentBeforeSave and DocumentAfterSave share one signature. InAs and InName are plain
        /// inputs, so unlike the Query* calls nothing flows back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void DocumentBeforeSave(Document InDoc, bool InAs, string InName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void DocumentAfterSave(Document InDoc, bool InAs, string InName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void DocumentBeforePrint(Document InDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void DocumentAfterPrint(Document InDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void DocumentBeforeExport(Document InDoc, string InName, cdrFilter InFilter, bool InSelectionHasChanged);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void DocumentAfterExport(Document InDoc, string InName, cdrFilter InFilter, bool InSelectionHasChanged);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void WindowActivate(Document InDoc, Window InWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void WindowDeactivate(Document InDoc, Window InWindow);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void SelectionChange();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void OnPluginCommand(string ProgID);
        /// <summary>
        /// bEnabled and CheckState are passed by reference, so the handler can report back the
        /// enabled and check state for the command named by ProgID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void OnUpdatePluginCommand(string ProgID, ref bool bEnabled, ref cdrCommandCheckState CheckState);
        /// <summary>
        /// Parameters is a by-reference Array, so a handler may modify or replace it. Nothing in
        /// this signature fixes its length or element types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void OnApplicationEvent(string EventName, ref Array Parameters);
    }
}
