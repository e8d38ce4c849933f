/*
 * Declares a COM-imported interface with one read-only member, Type, which the runtime fetches
 * from the COM object as a cdrReferencePoint value.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058001A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGBBoxSnapPoint
    {
        [DispId(1610743808)]
        cdrReferencePoint Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] get; }
    }
}
