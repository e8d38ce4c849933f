/*
 * Declares the COM contract for one color stop of a fountain fill. Its Color, MidPoint, Opacity
 * and BlendType can be read and set. Position has no setter, so Move is the only member here that
 * takes a new position. Delete and Move are plain COM calls with no return value.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058004F-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGFountainColor
    {
        [DispId(0x60030004)]
        void Delete();
        [DispId(0x60030003)]
        void Move(int NewPosition);
        /// <summary>
        /// Color marshals as a COM interface pointer for both get and set.
        /// </summary>
        Color Color { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        int MidPoint { [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        int Position { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Opacity is a byte, so it holds 0 to 255, and an int value must be cast before it is
        /// assigned.
        /// </summary>
        byte Opacity { [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        cdrFountainFillBlendType BlendType { [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
