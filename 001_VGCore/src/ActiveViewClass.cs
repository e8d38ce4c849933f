namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class has no managed bodies: each extern member is routed through COM to the coclass
    /// named by the Guid, and the DispId values must match the type library, so changing either
    /// breaks dispatch. The two view-setting calls use different reference points: SetViewPoint
    /// takes the window center while SetViewArea takes the upper left corner, so passing
    /// GetViewArea output to SetViewPoint shifts the view by half the window size. For example, an
    /// area at x 0, y 10 with width 20 and height 8 has its center at x 10, y 6 only if y grows
    /// downward, so convert with care. ToFitShape and ToFitShapeRange marshal their argument as a
    /// COM interface pointer, so the object must come from the same application instance. Omitting
    /// Zoom in SetViewPoint passes 0 rather than keeping the current zoom from managed code; how 0
    /// is treated is decided by the application.
    /// </summary>
    [ComImport, Guid("12C10001-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ActiveViewClass : IVGActiveView, ActiveView
    {
        /// <summary>
        /// Zooms into and fits the active page view to its window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000a)]
        public virtual extern void ToFitPage();

        /// <summary>
        /// Zooms into and fits the active page view width to its window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        public virtual extern void ToFitPageWidth();

        /// <summary>
        /// Zooms into and fits the active page view height to its window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        public virtual extern void ToFitPageHeight();

        /// <summary>
        /// Zooms into and fits the active page view to show a shape.
        /// </summary>
        /// <param name="Shape">[in] The Shape that is fit into the active page window</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        public virtual extern void ToFitShape([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);

        /// <summary>
        /// Zooms into and fits the active page view to show the selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern void ToFitSelection();

        /// <summary>
        /// Zooms into and fits the active page view to show a specified rectangular area.
        /// </summary>
        /// <param name="Left">[in] The x coordinate of the left edge of the rectangle, in drawing units</param>
        /// <param name="Top">[in] The y coordinate of the top edge of the rectangle, in drawing units</param>
        /// <param name="Right">[in] The x coordinate of the right edge of the rectangle, in drawing units</param>
        /// <param name="Bottom">[in] The y coordinate of the bottom edge of the rectangle, in drawing units</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        public virtual extern void ToFitArea([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

        /// <summary>
        /// Zooms into and fits the active page view to all shapes in visual diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public virtual extern void ToFitAllObjects();

        /// <summary>
        /// Zooms into and fits the active page view to a specified ShapeRange.
        /// </summary>
        /// <param name="ShapeRange">[in] A ShapeRange object defined by the user</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern void ToFitShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);

        /// <summary>
        /// Sets the view position of the active page view.
        /// </summary>
        /// <param name="x">[in] The x coordinate of the center of the window, in drawing units</param>
        /// <param name="y">[in] The y coordinate of the center of the window, in drawing units</param>
        /// <param name="Zoom">[in] The zoom factor</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public virtual extern void SetViewPoint([In] double x, [In] double y, [In] double Zoom = 0);

        /// <summary>
        /// Zooms into and fits the active page view to the actual size of the drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        public virtual extern void SetActualSize();

        /// <summary>
        /// Zooms into the active page view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public virtual extern void ZoomIn();

        /// <summary>
        /// Zooms into the active page view, centered on a specified point.
        /// </summary>
        /// <param name="x">[in] The x coordinate of the new center of the window, in drawing units</param>
        /// <param name="y">[in] The y coordinate of the new center of the window, in drawing units</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020015)]
        public virtual extern void ZoomInAtPoint([In] double x, [In] double y);

        /// <summary>
        /// Zooms out of the active page view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        public virtual extern void ZoomOut();

        /// <summary>
        /// Retrieves the view position of the active page view.
        /// </summary>
        /// <param name="x">[out] The x coordinate of the upper left corner of the view window</param>
        /// <param name="y">[out] The y coordinate of the upper left corner of the view window</param>
        /// <param name="Width">[out] Width of the display window</param>
        /// <param name="Height">[out] Height of the display window</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        public virtual extern void GetViewArea(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// Sets the view position of the active page view.
        /// </summary>
        /// <param name="x">[in] The x coordinate of the upper left corner of the view window, in drawing units</param>
        /// <param name="y">[in] The y coordinate of the upper left corner of the view window, in drawing units</param>
        /// <param name="Width">[in] Width to set the display window to, in drawing units</param>
        /// <param name="Height">[in] Height to set the display window to, in drawing units</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        public virtual extern void SetViewArea([In] double x, [In] double y, [In] double Width, [In] double Height);
    }
}
