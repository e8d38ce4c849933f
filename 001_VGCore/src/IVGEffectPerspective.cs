/*
 * Declares the COM contract for a perspective effect: the Effect that owns it and two vanishing
 * points, horizontal and vertical. Each point has a bool property and separate X and Y doubles.
 * Every property is a direct call on the COM object, and setters pass their value in only.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580044-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffectPerspective
    {
        [DispId(0x60030000)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        Effect Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        bool UseHorizVanishingPoint { get; [param: In] set; }
        [DispId(0x60030004)]
        bool UseVertVanishingPoint { get; [param: In] set; }
        [DispId(0x60030006)]
        double HorizVanishingPointX { get; [param: In] set; }
        [DispId(0x60030008)]
        double HorizVanishingPointY { get; [param: In] set; }
        [DispId(0x6003000a)]
        double VertVanishingPointX { get; [param: In] set; }
        [DispId(0x6003000c)]
        double VertVanishingPointY { get; [param: In] set; }
    }
}
