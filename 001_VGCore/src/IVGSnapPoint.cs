/*
 * Declares a COM interface over one native snap point: reading and setting its position, selecting
 * it, deleting it and moving it by an offset, each forwarded through interop.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058008B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSnapPoint
    {
        /// <summary>
        /// Both coordinates come back through out parameters in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void GetPosition([Out] out double PositionX, [Out] out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void Move([In] double OffsetX, [In] double OffsetY);
    }
}
