/*
 * Declares the two commands a view window exposes, Activate and Close, which are bound through the
 * vtable in declared order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058000E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIViewWindow
    {
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        void Close();
    }
}
