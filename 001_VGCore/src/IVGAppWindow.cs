/*
 * Imports a single-method COM interface, so Activate takes no arguments and is dispatched to the
 * COM object by DispId.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058000C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGAppWindow
    {
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
    }
}
