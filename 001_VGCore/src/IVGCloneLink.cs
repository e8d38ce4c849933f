/*
 * Declares the COM-imported interface over the link between a clone and a shape: Parent and
 * CloneParent return Shape references, five read-write bool flags cover fill, outline, shape,
 * transform and bitmap color mask, and RestoreAllLinks is one call with no arguments. Every access
 * is a COM call, so each flag read or write reaches the object separately.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580020-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGCloneLink
    {
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Shape Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CloneParent and Parent share the Shape type; only the name and DispId tell them apart,
        /// so late-bound callers depend on the ids staying as declared.
        /// </summary>
        [DispId(1610743810)]
        Shape CloneParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each flag's getter and setter share a DispId, and successive flags step by two; [param:
        /// In] sends the bool one way, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610743811)]
        bool FillLinked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743813)]
        bool OutlineLinked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743815)]
        bool ShapeLinked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743817)]
        bool TransformLinked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743819)]
        bool BitmapColorMaskLinked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void RestoreAllLinks();
    }
}
