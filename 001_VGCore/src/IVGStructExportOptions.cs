/*
 * Declares a COM interface over native export settings. They cover size and resolution per axis,
 * anti-aliasing, image type, compression, flags for overwrite, dithering and transparency, color
 * profile use, layer and aspect preservation, an export area, matting with a matte color, black
 * overprint, and proof color settings. Each setting is a set_/get_ pair sharing one DispId, with
 * the setter declared first to match the vtable order. Every call is forwarded through interop,
 * with no checks in managed code.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580095-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructExportOptions
    {
        /// <summary>
        /// SizeX, SizeY and both resolutions are ints, so a computed double must be rounded or cast
        /// before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void set_SizeX([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        int get_SizeX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void set_SizeY([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int get_SizeY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void set_ResolutionX([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int get_ResolutionX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void set_ResolutionY([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        int get_ResolutionY();
        /// <summary>
        /// AntiAliasingType, ImageType and Compression take enum values. A C# enum can hold any
        /// integer cast into it, and such values reach the native object unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void set_AntiAliasingType([In] cdrAntiAliasingType pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        cdrAntiAliasingType get_AntiAliasingType();
        /// <summary>
        /// The bool flags in this interface marshal as VARIANT_BOOL, the default for COM interface
        /// methods, so they need no MarshalAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void set_Overwrite([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        bool get_Overwrite();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void set_ImageType([In] cdrImageType pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        cdrImageType get_ImageType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void set_Dithered([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        bool get_Dithered();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void set_Transparent([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        bool get_Transparent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void set_UseColorProfile([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        bool get_UseColorProfile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void set_Compression([In] cdrCompressionType pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        cdrCompressionType get_Compression();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void set_MaintainLayers([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        bool get_MaintainLayers();
        /// <summary>
        /// Nothing in managed code reconciles MaintainAspect with SizeX and SizeY; how the native
        /// side treats both sizes together is decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        void set_MaintainAspect([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        bool get_MaintainAspect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect get_ExportArea();
        /// <summary>
        /// ExportArea is set by ref, so callers need a Rect variable; MatteColor and
        /// ProofColorSettings below are set by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void set_ExportArea([In, MarshalAs(UnmanagedType.Interface)] ref Rect ppVal);
        /// <summary>
        /// Matted, MatteColor and MatteMaskedOnly are independent pairs here, and no managed code
        /// enforces the order in which they are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void set_Matted([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        bool get_Matted();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_MatteColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        void set_MatteColor([In, MarshalAs(UnmanagedType.Interface)] Color ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        void set_MatteMaskedOnly([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        bool get_MatteMaskedOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        void set_AlwaysOverprintBlack([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        bool get_AlwaysOverprintBlack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProofColorSettings get_ProofColorSettings();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        void set_ProofColorSettings([In, MarshalAs(UnmanagedType.Interface)] ProofColorSettings ppVal);
    }
}
