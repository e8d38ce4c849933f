/*
 * Wraps a COM screen rectangle that uses whole-number coordinates. Like RectClass, it forwards
 * every call to the COM object, but every position and size is an int, Inflate returns nothing,
 * and IsEmpty is offered as its own check. Union, Intersect and GetCopy return their results as
 * ScreenRect interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("12C11015-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ScreenRectClass : ICUIScreenRect, ScreenRect
    {
        /// <summary>
        /// Left and Top come first, then Width and Height. Resize takes only the size pair and Move
        /// takes only the position pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void SetPosition([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void Resize([In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void Move([In] int Left, [In] int Top);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ScreenRect GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        public virtual extern void Offset([In] int OffsetX, [In] int OffsetY);
        /// <summary>
        /// Takes four per-side int amounts. Unlike RectClass.Inflate, there is no return value to
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        public virtual extern void Inflate([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern bool IsPointInside([In] int x, [In] int y);
        /// <summary>
        /// Union and Intersect both take Source as an interface pointer, and the result comes back
        /// as a ScreenRect interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ScreenRect Union([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ScreenRect Intersect([In][MarshalAs(UnmanagedType.Interface)] ScreenRect Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern bool IsEmpty();
    }
}
