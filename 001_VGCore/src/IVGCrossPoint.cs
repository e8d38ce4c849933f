/*
 * Gives read-only access to a crossing point through COM: its X and Y position and two offset
 * values, each returned as a double. Nothing here has a setter, so a crossing point cannot be
 * changed through this interface.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058002B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGCrossPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        double get_PositionX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        double get_PositionY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        double get_Offset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        double get_Offset2();
    }
}
