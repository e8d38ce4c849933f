/*
 * Represents one stored value of a data field on a shape, as seen from COM. It links back to its
 * DataField definition and to the DataItems collection that owns it. It exposes the raw value,
 * which can be read and written, and a formatted string, and it can be cleared.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580032-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDataItem
    {
        Application Application { [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        DataItems Parent { [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Value is the default member (DispId 0) and travels as a VARIANT in both directions, so
        /// it can hold whatever type COM can carry. FormattedValue below offers a read-only string
        /// form of it.
        /// </summary>
        object Value { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        DataField DataField { [DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        string FormattedValue { [DispId(1610743814)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
