/*
 * Exposes a COM snap point with a read-only BSTR ID and a read-write AutoSnap flag that marshals
 * as VARIANT_BOOL.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800C0-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGUserSnapPoint
    {
        string ID { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool AutoSnap { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
