/*
 * Declares a COM arrow-head object that exposes read-only geometry values and a read-write name,
 * and lets a caller bind it to a document or compare it with another arrow head. Calls go straight
 * to the unmanaged object through the interop runtime.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual, dispatchable ComImport interface like IVGApplication. Here each accessor also
    /// repeats its DispId and is marked MethodCodeType.Runtime, which changes nothing about how the
    /// runtime forwards the calls.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580017-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGArrowHead
    {
        [DispId(1610743808)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] get; }
        [DispId(1610743809)]
        Curve Curve { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        double BaseOutlineScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)] get; }
        [DispId(1610743811)]
        double CenterX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)] get; }
        [DispId(1610743812)]
        double CenterY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)] get; }
        [DispId(1610743813)]
        double LineOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)] get; }
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        /// <summary>
        /// CompareWith gets its answer from the unmanaged object. Comparing two wrapper references
        /// in C# only tells whether they are the same managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
        bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Name is read-write, so the DispIds skip from 1610743816 to 1610743818 at DisplayName,
        /// which is read-only.
        /// </summary>
        [DispId(1610743816)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610743818)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
