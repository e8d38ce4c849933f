/*
 * Declares a small dual COM interface for open options: a read-write integer code page (getter
 * before setter, both at DispId 1610743808) and, at 1610743810, a read-only
 * StructColorConversionOptions object, the same type the import options return.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580099-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructOpenOptions
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CodePage();
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CodePage([In] int pVal);
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructColorConversionOptions get_ColorConversionOptions();
    }
}
