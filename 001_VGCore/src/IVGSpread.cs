/*
 * Declares a COM interface over a native spread. It exposes the spread's index, size, edge and
 * center coordinates, bounding box, neighbouring spreads, pages, layers, shapes and guides, plus
 * one call that creates a layer. The interface declares no C# properties, so callers invoke
 * methods such as get_LeftX() directly. Each call goes straight to the native object through
 * interop.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058008E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSpread
    {
        /// <summary>
        /// DispIds here rise by one in declaration order, and each must match the native type
        /// library so that late-bound callers reach the same member.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Index();
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_SizeWidth();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_SizeHeight();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_LeftX();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_RightX();
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_TopY();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_BottomY();
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CenterX();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CenterY();
        /// <summary>
        /// Returns the box as a Rect object, whereas GetBoundingBox below delivers x, y, Width and
        /// Height as four out doubles in one call.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect get_BoundingBox();
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pages get_Pages();
        /// <summary>
        /// Next and Previous each return a Spread, so repeated calls can step from spread to
        /// spread; what comes back at either end is decided natively.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spread get_Next();
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spread get_Previous();
        /// <summary>
        /// get_Layers and get_AllLayers have identical C# signatures but separate DispIds, so they
        /// are distinct native members.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layers get_Layers();
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layers get_AllLayers();
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_ActiveLayer();
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shapes get_Shapes();
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shapes get_SelectableShapes();
        /// <summary>
        /// The layer name is marshaled as a BSTR, with no check on it in managed code.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer CreateLayer([In] [MarshalAs(UnmanagedType.BStr)] string LayerName);
        /// <summary>
        /// Uses a C# default value rather than DefaultParameterValue, which also makes the
        /// parameter optional; omitting it passes cdrAllGuides.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange get_Guides([In] cdrGuideType Type = cdrGuideType.cdrAllGuides);
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode get_TreeNode();
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_GuidesLayer();
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_DesktopLayer();
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_GridLayer();
    }
}
