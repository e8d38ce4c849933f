/*
 * Declares the COM view of one string property, read by get__CodeName and written by
 * set__CodeName, with the string marshaled as a BSTR both ways.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580001-9AA4-44FD-9547-4F91EB757AC4")]
    public interface _IGlobalMacroStorage
    {
        /// <summary>
        /// Both methods carry the same DispId, so a dispatch caller sees them as the read and write
        /// halves of a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc((short)1)]
        [DispId(-2147418112)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get__CodeName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc((short)1)]
        [DispId(-2147418112)]
        void set__CodeName([In][MarshalAs(UnmanagedType.BStr)] string pVal);
    }
}
