/*
 * Declares a trap layer's settings as explicit get_ and set_ methods, so C# code calls
 * get_Density() and set_Density(x) rather than using a property. Type and Color have only getters,
 * while Density, TrapType and Order can be read and written. Each getter shares its DispId with
 * its setter, as COM does for the two halves of one property. Dual binding still gives each method
 * its own vtable slot in declared order, so moving one shifts every later call.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("A252509B-50C1-11D3-8EA3-0090271BECDD")]
    public interface IPrnVBATrapLayer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        PrnPlateType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Color();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        double get_Density();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void set_Density([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        PrnTrapType get_TrapType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void set_TrapType([In] PrnTrapType pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        int get_Order();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void set_Order([In] int pVal);
    }
}
