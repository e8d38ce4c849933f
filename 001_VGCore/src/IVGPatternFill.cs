/*
 * Declares the COM interface for the settings of a pattern fill. It covers the fill type, front
 * and back Color, the PatternCanvas it draws, and tile geometry: origin, tile size, offset type
 * and amount, skew and rotation angles. It also holds three mirroring switches and a flag for
 * whether the fill transforms with its shape. Load reads a file and reports a bool, and FilePath
 * is read-only. Each property access is a separate COM round trip, so changing several tile values
 * costs one call per value.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580073-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPatternFill
    {
        /// <summary>
        /// The getter and setter share one DispId, and COM tells them apart by invoke kind (get or
        /// put). The next member's id is two higher.
        /// </summary>
        [SpecialName]
        [DispId(1610743808)]
        cdrPatternFillType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [param: In] set; }
        /// <summary>
        /// Color values cross in both directions as interface pointers, not as numbers.
        /// </summary>
        [SpecialName]
        [DispId(1610743810)]
        Color FrontColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [SpecialName]
        [DispId(1610743812)]
        Color BackColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [SpecialName]
        [DispId(1610743814)]
        PatternCanvas Canvas { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// FilePath has no setter. Load is the only member here that takes a file name.
        /// </summary>
        [SpecialName]
        [DispId(1610743816)]
        string FilePath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [SpecialName]
        [DispId(1610743817)]
        double OriginX { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743817)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743817)] [param: In] set; }
        [SpecialName]
        [DispId(1610743819)]
        double OriginY { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743819)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743819)] [param: In] set; }
        [SpecialName]
        [DispId(1610743821)]
        double TileWidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743821)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743821)] [param: In] set; }
        [SpecialName]
        [DispId(1610743823)]
        double TileHeight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743823)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743823)] [param: In] set; }
        /// <summary>
        /// TileOffsetType is an enum and TileOffset an int. They are separate from the
        /// double-valued origin, size and angle properties.
        /// </summary>
        [SpecialName]
        [DispId(1610743825)]
        cdrTileOffsetType TileOffsetType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] [param: In] set; }
        [SpecialName]
        [DispId(1610743827)]
        int TileOffset { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743827)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743827)] [param: In] set; }
        [SpecialName]
        [DispId(1610743829)]
        double SkewAngle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743829)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743829)] [param: In] set; }
        [SpecialName]
        [DispId(1610743831)]
        double RotationAngle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743831)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743831)] [param: In] set; }
        [SpecialName]
        [DispId(1610743833)]
        bool TransformWithShape { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743833)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743833)] [param: In] set; }
        /// <summary>
        /// Load reports its outcome as a bool, so callers should check it. A failing HRESULT would
        /// still surface as an exception through the COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        bool Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// MirrorFill, MirrorFillX and MirrorFillY are three separate bool properties, each with
        /// its own DispId. Nothing in this declaration ties their values together.
        /// </summary>
        [SpecialName]
        [DispId(1610743836)]
        bool MirrorFill { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743836)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743836)] [param: In] set; }
        [SpecialName]
        [DispId(1610743838)]
        bool MirrorFillX { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743838)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743838)] [param: In] set; }
        [SpecialName]
        [DispId(1610743840)]
        bool MirrorFillY { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743840)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743840)] [param: In] set; }
    }
}
