/*
 * Declares a COM interface whose only call, get_Style, returns a Style; the runtime supplies the
 * body and forwards the call to the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A1-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStyleFrame
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style get_Style();
    }
}
