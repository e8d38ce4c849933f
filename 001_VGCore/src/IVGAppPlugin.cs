/*
 * Declares an imported COM interface with four methods dispatched to the COM object by DispId.
 * Only OnLoad takes an argument, the Application, which is passed as a COM interface pointer.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B0580005-9AA4-44FD-9547-4F91EB757AC4"), TypeLibType((short) 0x1050)]
    public interface IVGAppPlugin
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void OnLoad([In, MarshalAs(UnmanagedType.Interface)] Application Application);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        void StartSession();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void StopSession();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void OnUnload();
    }
}
