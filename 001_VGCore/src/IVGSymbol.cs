/*
 * Declares the COM interface for a placed symbol instance, exposing the SymbolDefinition it refers
 * to and a call that turns the instance back into ordinary shapes, returned as a ShapeRange.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A8-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSymbol
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SymbolDefinition get_Definition();
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ShapeRange RevertToShapes();
    }
}
