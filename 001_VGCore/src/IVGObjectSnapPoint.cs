/*
 * Declares a dual COM interface that exposes only the kind of a snap point, read through a single
 * interop getter.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580066-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGObjectSnapPoint
    {
        cdrObjectSnapPointType Type { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
