/*
 * Declares the commands a frame window accepts: minimize, maximize, restore, close, activate, and
 * tiling or combining its views. As a dual interface bound by vtable, the declared order of these
 * methods decides which native entry each call reaches.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580007-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIFrameWindow
    {
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Minimize();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Maximize();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Restore();
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        /// <summary>
        /// VariantBool marshals true as -1 and false as 0. Omitting the argument passes
        /// TileHorizontally = true.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TileViews([In] [MarshalAs(UnmanagedType.VariantBool)] bool TileHorizontally = true);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CombineViews();
    }
}
