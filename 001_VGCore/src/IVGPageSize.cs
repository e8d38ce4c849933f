/*
 * Declares the dual COM interface for one named page size. Width and Height are the only writable
 * members, the rest report its state, and Delete asks the server to remove the entry. Each DispId
 * sits on the property and on its accessors with the same value, so the two cannot disagree.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058006C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPageSize
    {
        [DispId(1610743808)]
        PageSizes Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        bool BuiltIn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }
        [DispId(1610743810)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743811)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] [param: In] set; }
        [DispId(1610743813)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] [param: In] set; }
        [DispId(1610743815)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743815)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void Delete();
        [DispId(1610743817)]
        bool FixedOrientation { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743817)] get; }
        [DispId(1610743818)]
        cdrUnit DefaultUnit { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] get; }
    }
}
