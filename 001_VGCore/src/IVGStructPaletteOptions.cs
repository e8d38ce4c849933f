/*
 * Declares the dual COM interface for palette options: twelve read-write properties, each a set_
 * then get_ pair sharing one DispId. Eight values are ints, two are enums, one is a bool, and the
 * palette itself crosses as a VARIANT. The IDs are written in hex: 0x60020000 equals the decimal
 * 1610743808 used by the other interfaces, and they rise by two up to 0x60020016.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058009A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructPaletteOptions
    {
        /// <summary>
        /// Every int here passes unchecked to the COM object; any limits on colour counts or
        /// intensities are not expressed in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        void set_NumColors([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        int get_NumColors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        void set_DitherIntensity([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        int get_DitherIntensity();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020004)]
        void set_Smoothing([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020004)]
        int get_Smoothing();
        /// <summary>
        /// DitherType and PaletteType are enums and cross as their underlying integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020006)]
        void set_DitherType([In] cdrDitherType pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020006)]
        cdrDitherType get_DitherType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        void set_PaletteType([In] cdrImagePaletteType pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        cdrImagePaletteType get_PaletteType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000A)]
        void set_Importance([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000A)]
        int get_Importance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000C)]
        void set_Lightness([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000C)]
        int get_Lightness();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000E)]
        void set_ToleranceA([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000E)]
        int get_ToleranceA();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020010)]
        void set_ToleranceB([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020010)]
        int get_ToleranceB();
        /// <summary>
        /// ColorSensitive is a VARIANT_BOOL on the wire.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020012)]
        void set_ColorSensitive([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020012)]
        bool get_ColorSensitive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020014)]
        void set_TargetColor([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020014)]
        int get_TargetColor();
        /// <summary>
        /// Palette uses UnmanagedType.Struct, that is a VARIANT. The managed value's runtime type
        /// picks the VARIANT type, so an int[] becomes a SAFEARRAY of 4-byte integers while an
        /// object[] becomes a SAFEARRAY of VARIANTs, and null becomes VT_EMPTY. get_Palette
        /// converts whatever VARIANT the object stores back into a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020016)]
        void set_Palette([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020016)]
        object get_Palette();
    }
}
