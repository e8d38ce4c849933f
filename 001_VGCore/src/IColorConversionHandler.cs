/*
 * Declares an empty COM interface, identified only by its Guid, with no members callable here.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580002-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IColorConversionHandler
    {
    }
}
