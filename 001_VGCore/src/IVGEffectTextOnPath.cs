/*
 * Declares the COM contract for text set along a path: the Text and Path shapes, the distance and
 * offset between them, and enum settings for orientation, placement, quadrant and vertical
 * placement.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580047-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffectTextOnPath
    {
        [DispId(0x60030000)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        Effect Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Text and Path are the only settings here that are objects; both the getter and the
        /// setter marshal the Shape as a COM interface pointer.
        /// </summary>
        [DispId(0x60030002)]
        Shape Text { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030004)]
        Shape Path { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030006)]
        double DistanceFromPath { get; [param: In] set; }
        [DispId(0x60030008)]
        double Offset { get; [param: In] set; }
        [DispId(0x6003000a)]
        cdrFittedOrientation Orientation { get; [param: In] set; }
        [DispId(0x6003000c)]
        cdrFittedPlacement Placement { get; [param: In] set; }
        /// <summary>
        /// PlaceOnOtherSide is the single bool setting; the others are doubles or enums passed by
        /// value.
        /// </summary>
        [DispId(0x6003000e)]
        bool PlaceOnOtherSide { get; [param: In] set; }
        [DispId(0x60030010)]
        cdrFittedQuadrant Quadrant { get; [param: In] set; }
        [DispId(0x60030012)]
        cdrFittedVertPlacement VertPlacement { get; [param: In] set; }
    }
}
