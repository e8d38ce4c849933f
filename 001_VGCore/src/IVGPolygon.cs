/*
 * Declares the COM interface for polygon settings: a cdrPolygonType, a side count and a sharpness,
 * each readable and writable through its own DispId.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580074-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPolygon
    {
        [SpecialName]
        [DispId(1610743808)]
        cdrPolygonType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [param: In] set; }
        /// <summary>
        /// Sides and Sharpness are plain ints. Any range limits are enforced by the unmanaged
        /// object, not by this declaration.
        /// </summary>
        [SpecialName]
        [DispId(1610743810)]
        int Sides { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In] set; }
        [SpecialName]
        [DispId(1610743812)]
        int Sharpness { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [param: In] set; }
    }
}
