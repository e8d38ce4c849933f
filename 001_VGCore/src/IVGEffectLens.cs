/*
 * Declares the COM contract for a lens effect; the runtime binds it to an object that already
 * exists, and no managed code runs behind these members. Callers reach the owning Effect through
 * Parent. They read or change the lens settings through properties, and each access is a call on
 * the COM object. Freeze and Unfreeze are plain calls, Frozen reports a bool, and Shapes and
 * Ungroup return shape objects.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes calls through the interface go to the COM object's interface
    /// of that ID. No InterfaceType is given, so the interface is dual and is called by vtable
    /// position in declaration order. Reordering or inserting members would send calls to the wrong
    /// slot.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580043-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffectLens
    {
        [DispId(0x60030000)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        Effect Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        void Freeze();
        [DispId(0x60030003)]
        void Unfreeze();
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Ungroup();
        [DispId(0x60030005)]
        Shapes Shapes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030006)]
        bool Frozen { get; }
        [DispId(0x60030007)]
        cdrLensType Type { get; [param: In] set; }
        [DispId(0x60030009)]
        int Rate { get; [param: In] set; }
        [DispId(0x6003000b)]
        Color Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6003000d)]
        Color OutlineColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6003000f)]
        Color FillColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030011)]
        Color FromColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030013)]
        Color ToColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030015)]
        bool UseOutlineColor { get; [param: In] set; }
        [DispId(0x60030017)]
        bool UseFillColor { get; [param: In] set; }
        [DispId(0x60030019)]
        cdrFountainFillBlendType ColorMapPalette { get; [param: In] set; }
        [DispId(0x6003001b)]
        double Magnification { get; [param: In] set; }
        [DispId(0x6003001d)]
        bool UseViewPoint { get; [param: In] set; }
        [DispId(0x6003001f)]
        double ViewPointX { get; [param: In] set; }
        [DispId(0x60030021)]
        double ViewPointY { get; [param: In] set; }
        [DispId(0x60030023)]
        bool RemoveFace { get; [param: In] set; }
        [DispId(0x60030025)]
        int PaletteRotation { get; [param: In] set; }
    }
}
