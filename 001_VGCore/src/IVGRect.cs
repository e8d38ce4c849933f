/*
 * Declares the COM interface for a rectangle held as x, y, Width and Height doubles. All four
 * values can be set or read in one call. A Rect can be copied, combined with another through
 * Intersect or Union, moved, inflated, tested for emptiness or for containing a point, cleared,
 * and converted between two Documents. Left, Right, Top, Bottom, CenterX and CenterY are
 * read-only, so edges move only through x, y, Width and Height or through Offset and Inflate.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058007A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGRect
    {
        double x { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        double y { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        double Width { [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        double Height { [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SetRect writes all four values in one COM call instead of four property round trips.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);
        /// <summary>
        /// GetRect returns all four values through out parameters, so the caller needs four local
        /// variables to receive them.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRect(out double x, out double y, out double Width, out double Height);
        /// <summary>
        /// CopyAssign takes a source Rect and returns nothing, while GetCopy takes nothing and
        /// returns a Rect. These are the two ways to move values between rectangles.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Rect Source);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect GetCopy();
        /// <summary>
        /// Intersect and Union each take a Rect and return a Rect interface. Whether the receiver
        /// also changes is decided by the unmanaged side.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect Intersect([In][MarshalAs(UnmanagedType.Interface)] Rect Rect);
        bool IsEmpty { [DispId(1610743821)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect Union([In][MarshalAs(UnmanagedType.Interface)] Rect Rect);
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Offset([In] double OffsetX, [In] double OffsetY);
        /// <summary>
        /// Inflate takes four separate amounts, one per named side, and reports a bool.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPointInside([In] double x, [In] double y);
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// ChangeContext takes a source and a destination Document and returns a Rect.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect ChangeContext([In][MarshalAs(UnmanagedType.Interface)] Document SrcDoc, [In][MarshalAs(UnmanagedType.Interface)] Document DestDoc);
        double Left { [DispId(1610743828)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double Right { [DispId(1610743829)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double Top { [DispId(1610743830)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double Bottom { [DispId(1610743831)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double CenterX { [DispId(1610743832)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        double CenterY { [DispId(1610743833)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
