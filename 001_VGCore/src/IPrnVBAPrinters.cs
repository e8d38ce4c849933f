/*
 * Declares a read-only printer collection through explicit accessor methods: get_Item by index,
 * get_Count and get_Default. TypeLibType 0x1050 combines FHidden with FDispatchable and FDual.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("A252509A-50C1-11D3-8EA3-0090271BECDD")]
    public interface IPrnVBAPrinters
    {
        /// <summary>
        /// DispId 0 marks Item as the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Printer get_Item([In]int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Printer get_Default();
    }
}
