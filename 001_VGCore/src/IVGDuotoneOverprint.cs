/*
 * Holds one duotone overprint as a COM interface, exposing Cyan, Magenta, Yellow and Black as
 * integer properties beside a Color object. SetValues writes all four components in one call
 * instead of four property sets. Reset takes no arguments.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058003B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDuotoneOverprint
    {
        /// <summary>
        /// Each read-write property uses one DispId for both its getter and setter, so the next
        /// property's DispId is two higher.
        /// </summary>
        [DispId(1610743808)]
        int Cyan { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743810)]
        int Magenta { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        int Yellow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743814)]
        int Black { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743816)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValues([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }
}
