/*
 * Gives read-only COM access to a snap point on an edge as a segment index and a double offset.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058003C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEdgeSnapPoint
    {
        [DispId(1610743808)]
        int SegmentIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        double SegmentOffset { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
