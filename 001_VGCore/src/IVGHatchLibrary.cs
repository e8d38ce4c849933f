/*
 * Declares the COM interface for one hatch library: its name and display name, its fills, its
 * position and whether it is active, plus an Activate call.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058005C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGHatchLibrary
    {
        /// <summary>
        /// Activate is declared first although its DispId is 0x60020004; the vtable slot follows
        /// declaration order while late binding uses the DispId.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayName();
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchFills get_Fills();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Active();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Index();
    }
}
