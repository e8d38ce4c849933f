/*
 * Wraps a COM rectangle that uses double coordinates. Every extern member is forwarded to the COM
 * object through its DispId, so the values are set and read only through calls such as SetRect and
 * GetRect. Operations such as Intersect, Union, GetCopy and ChangeContext return their results as
 * Rect interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12C1006F-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RectClass : IVGRect, Rect
    {
        /// <summary>
        /// All four values are input only. GetRect returns the same four values through out
        /// parameters in the same order: x, y, Width, Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void GetRect(out double x, out double y, out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Rect Source);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect GetCopy();
        /// <summary>
        /// Intersect and Union take the other Rect as an interface pointer and hand back a Rect
        /// interface. If one of these DispIds changes, late-bound callers will reach the wrong
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect Intersect([In][MarshalAs(UnmanagedType.Interface)] Rect Rect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect Union([In][MarshalAs(UnmanagedType.Interface)] Rect Rect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void Offset([In] double OffsetX, [In] double OffsetY);
        /// <summary>
        /// Inflate takes a separate amount for each side. Unlike the int-based
        /// ScreenRectClass.Inflate, it returns a bool from the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern bool IsPointInside([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void Clear();
        /// <summary>
        /// Takes a source Document and a destination Document, both passed as interface pointers,
        /// and returns the result as a Rect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rect ChangeContext([In][MarshalAs(UnmanagedType.Interface)] Document SrcDoc, [In][MarshalAs(UnmanagedType.Interface)] Document DestDoc);
    }
}
