/*
 * Exposes a COM tree object to managed code. Three read-only properties return a Layer, a
 * selected-node count and the first selected TreeNode, and two methods return TreeNode pointers,
 * one of them taking an existing group node.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800BE-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTreeManager
    {
        /// <summary>
        /// Attributes sit on the accessors. Each getter takes the next vtable slot in declaration
        /// order.
        /// </summary>
        Layer VirtualLayer { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int SelectedNodeCount { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        TreeNode FirstSelectedNode { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode CreateGroupNode();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode CleanGroupNode([In] [MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);
    }
}
