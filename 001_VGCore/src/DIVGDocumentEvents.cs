/*
 * Declares the dispatch-only event interface raised for a single document. It covers close, save,
 * print and export queries and notifications, the creation, deletion, activation and change of
 * layers, pages and shapes, and selection changes. Calls are routed by DispId through IDispatch,
 * so each number here must stay as declared, while member order is free. These DispIds are
 * numbered apart from the application events, so SelectionChange is 27 here and 17 there.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B05800C2-9AA4-44FD-9547-4F91EB757AC4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((short) 0x1000)]
    public interface DIVGDocumentEvents
    {
        /// <summary>
        /// The by-reference a lets a handler set a value that the caller reads after the call.
        /// QuerySave, QueryPrint and QueryExport follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void QueryClose(ref bool a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void QuerySave(ref bool a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void QueryPrint(ref bool a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void QueryExport(ref bool a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void BeforeSave(bool a, string b);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AfterSave(bool a, string b);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void BeforePrint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AfterPrint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void BeforeExport(string a, cdrFilter b, bool c);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void AfterExport(string a, cdrFilter b, bool c);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void LayerCreate(Layer a);
        /// <summary>
        /// The delete events pass an int. The create, activate and change events carry the Layer,
        /// Page or Shape object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void LayerDelete(int a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void LayerActivate(Layer a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void LayerChange(Layer a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void PageCreate(Page a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        void PageDelete(int a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
        void PageActivate(Page a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void PageChange(Page a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void ShapeCreate(Shape a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void ShapeDelete(int a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
        void ShapeMove(Shape a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
        void ShapeTransform(Shape a);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
        void ShapeDistort(Shape a);
        /// <summary>
        /// ShapeChange adds a cdrShapeChangeScope b beside the shape, while ShapeMove,
        /// ShapeTransform and ShapeDistort carry only the shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26)]
        void ShapeChange(Shape a, cdrShapeChangeScope b);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
        void SelectionChange();
    }
}
