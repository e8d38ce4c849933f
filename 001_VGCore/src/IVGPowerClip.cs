/*
 * Declares the COM interface for an object attached to a Shape. It gives the owning Application,
 * the Parent Shape and a Shapes collection, plus a lock flag, paired calls to enter and leave an
 * edit mode, and ExtractShapes, which returns a ShapeRange.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580076-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPowerClip
    {
        /// <summary>
        /// Unlike the palette interfaces, Application and Parent are typed interfaces here, so no
        /// cast is needed.
        /// </summary>
        [SpecialName]
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [SpecialName]
        [DispId(1610743809)]
        Shape Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [SpecialName]
        [DispId(1610743810)]
        Shapes Shapes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [SpecialName]
        [DispId(1610743811)]
        bool ContentsLocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] [param: In] set; }
        /// <summary>
        /// EnterEditMode and LeaveEditMode are separate calls, so pairing them is left to the
        /// caller. Wrapping the work in try/finally keeps the second call from being skipped when a
        /// COM error is thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void EnterEditMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void LeaveEditMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange ExtractShapes();
    }
}
