/*
 * Declares the COM interface through which one named macro is read, run, opened for editing or
 * removed; every call goes to the host object behind the runtime wrapper.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580052-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGGMSMacro
    {
        /// <summary>
        /// DispId 0 makes Name the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
