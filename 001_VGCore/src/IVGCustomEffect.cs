/*
 * Gives read-only access to a COM custom effect: its effect ID as a string and the Shape that
 * serves as its effect group.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058002E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGCustomEffect
    {
        string EffectID { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        Shape EffectGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(2)] get; }
    }
}
