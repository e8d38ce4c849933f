/*
 * Declares a COM interface whose only member is a read-only Style property, which the runtime
 * forwards to the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A3-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStyleParagraph
    {
        [DispId(1610743808)]
        Style Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
