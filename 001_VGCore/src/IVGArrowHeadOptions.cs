/*
 * Declares a COM options object for arrow heads with read-write length, width, offsets, flip flags
 * and rotation, plus a Flip method and copy members. Every value is stored and read by the
 * unmanaged object, and member order fixes the vtable slots.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580018-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGArrowHeadOptions
    {
        /// <summary>
        /// The setters carry no [param: In], which makes no difference for doubles and bools passed
        /// by value, since those are already in-only. Each read-write property skips one DispId, so
        /// Length 1610743808 is followed by Width 1610743810.
        /// </summary>
        [DispId(1610743808)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] set; }
        [DispId(1610743810)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)] set; }
        [DispId(1610743812)]
        double OffsetX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)] set; }
        [DispId(1610743814)]
        double OffsetY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)] set; }
        [DispId(1610743816)]
        bool FlipHorizontal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)] set; }
        [DispId(1610743818)]
        bool FlipVertical { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
        void Flip([In] cdrFlipAxes Axes);
        [DispId(1610743821)]
        double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743821)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743821)] set; }
        /// <summary>
        /// CopyAssign takes a Source and returns nothing, while GetCopy takes nothing and returns
        /// an ArrowHeadOptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743823)]
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] ArrowHeadOptions Source);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHeadOptions GetCopy();
        /// <summary>
        /// FlipVerical is hidden (TypeLibFunc 0x40) and has its own DispId, 1610743825, and its own
        /// last vtable slot, separate from FlipVertical. Renaming it would break late-bound callers
        /// that look it up by name, and moving it would shift the slots.
        /// </summary>
        [DispId(1610743825)]
        bool FlipVerical { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short)0x40)), DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(((short)0x40)), DispId(1610743825)] set; }
    }
}
