/*
 * Declares the COM contract for a twister distortion, which holds a single double Angle. As with
 * push-pull, its Parent is an EffectDistortion, not a plain Effect.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580048-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffectTwisterDistortion
    {
        [DispId(0x60030000)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        EffectDistortion Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        double Angle { get; [param: In] set; }
    }
}
