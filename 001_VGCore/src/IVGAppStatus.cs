/*
 * Declares an imported COM interface for a progress display whose four methods are dispatched to
 * the COM object by DispId.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580089-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGAppStatus
    {
        /// <summary>
        /// An omitted Message is passed as null because the parameter is marked optional without a
        /// default, and an omitted CanAbort is passed as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        void BeginProgress([Optional, In, MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
        /// <summary>
        /// Leaving out Step sends 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void UpdateProgress([In] int Step = 1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void SetProgressMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        void EndProgress();
    }
}
