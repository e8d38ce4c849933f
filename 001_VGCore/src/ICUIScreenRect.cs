/*
 * Declares a screen rectangle held as a COM object and changed through calls. A caller can set,
 * move, resize, offset or inflate it, test whether a point lies inside, and combine it with
 * another rectangle. GetCopy returns a ScreenRect, while CopyAssign takes one as Source and
 * returns nothing. Dual binding means member order fixes each vtable slot.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058000B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIScreenRect
    {
        /// <summary>
        /// SetPosition takes left, top, width and height in the same order as
        /// ICUIApplication.CreateScreenRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void SetPosition([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void Resize([In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void Move([In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ScreenRect GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void Offset([In] int OffsetX, [In] int OffsetY);
        /// <summary>
        /// Inflate takes one amount per edge, so each side can change independently, unlike
        /// Offset's single X and Y pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void Inflate([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        bool IsPointInside([In] int x, [In] int y);
        /// <summary>
        /// Union and Intersect each take another ScreenRect and return a ScreenRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ScreenRect Union([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ScreenRect Intersect([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        bool IsEmpty();
    }
}
