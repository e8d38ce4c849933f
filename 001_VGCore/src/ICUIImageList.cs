/*
 * Declares a keyed image store. Images are added, tested for and removed by a string Key, or
 * cleared all at once with RemoveAll, and the bool results report each call's outcome.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580009-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIImageList
    {
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ImageExists([In][MarshalAs(UnmanagedType.BStr)] string Key);
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAll();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals ImageData as a VARIANT. MaxSize
        /// defaults to 0 when the caller omits it.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool AddImage([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object ImageData, [In] int MaxSize = 0);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool RemoveImage([In][MarshalAs(UnmanagedType.BStr)] string Key);
    }
}
