/*
 * Declares a one-member dual COM interface whose only method returns the paste colour-conversion
 * options as a wrapped interface, read-only at DispId 0x60020000.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058009B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructPasteOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020000)]
        StructColorConversionOptions get_ColorConversionOptions();
    }
}
