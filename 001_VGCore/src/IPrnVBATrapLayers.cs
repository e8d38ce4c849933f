/*
 * Declares a trap-layer collection read through get_Count and get_Item, which returns a TrapLayer
 * for an int Index.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("A252509C-50C1-11D3-8EA3-0090271BECDD")]
    public interface IPrnVBATrapLayers
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        int get_Count();
        /// <summary>
        /// get_Item uses DispId 2, not 0, so unlike IPrnVBAPrinters.get_Item it is not the
        /// collection's default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrapLayer get_Item([In] int Index);
    }
}
