/*
 * Declares an imported COM interface for fitting, zooming and positioning a view. Every call goes
 * straight to the COM object behind it, matched by DispId. Areas are given as doubles, either as
 * four edges (ToFitArea) or as an origin plus width and height (GetViewArea, SetViewArea).
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058000A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGActiveView
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void ToFitPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        void ToFitPageWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void ToFitPageHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void ToFitShape([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void ToFitSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        void ToFitAllObjects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        void ToFitShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);
        /// <summary>
        /// Zoom is a C# optional parameter, so a caller that leaves it out has 0 compiled in at the
        /// call site, and the COM object always receives a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        void SetViewPoint([In] double x, [In] double y, [In] double Zoom = 0d);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        void SetActualSize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void ZoomInAtPoint([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        void ZoomOut();
        /// <summary>
        /// All four results come back through out parameters rather than a return value, so the
        /// caller supplies a variable for each, as in GetViewArea(out x, out y, out w, out h).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        void GetViewArea(out double x, out double y, out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
    }
}
