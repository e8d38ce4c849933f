/*
 * Declares the dual COM interface for a record of import options: twenty-six read-write properties
 * and one final read-only member. Each property is a get_ then set_ pair, getter first, the
 * reverse of the font and hyphenation interfaces. Every method is InternalCall with
 * MethodCodeType.Runtime, so calls go through the COM vtable in declaration order. Inserting,
 * removing or swapping a declaration shifts every later slot and sends calls to the wrong native
 * method. DispIds run from 1610743808 to 1610743860 in steps of two, one ID per property shared by
 * both of its methods.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid differs from those of the neighbouring interfaces only in its first group (…96,
    /// …97, …98 and so on), so a slip there binds the wrapper to a different interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580098-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructImportOptions
    {
        /// <summary>
        /// Boolean options cross as VARIANT_BOOL, the default for bool in COM interface methods.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_LinkBitmapExternally();
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LinkBitmapExternally([In] bool pVal);
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_CombineMultilayerBitmaps();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CombineMultilayerBitmaps([In] bool pVal);
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ExtractICCProfile();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ExtractICCProfile([In] bool pVal);
        /// <summary>
        /// ICCFileName is a BSTR; a null managed string becomes a null BSTR on the way in.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ICCFileName();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ICCFileName([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_MaintainLayers();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MaintainLayers([In] bool pVal);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_UseOPILinks();
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UseOPILinks([In] bool pVal);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_DetectWatermark();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DetectWatermark([In] bool pVal);
        /// <summary>
        /// Enum values such as cdrImportMode cross as their underlying integer, and nothing on the
        /// managed side rejects a value outside the declared members.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrImportMode get_Mode();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Mode([In] cdrImportMode pVal);
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CustomData();
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomData([In] int pVal);
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ImageIndex();
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ImageIndex([In] int pVal);
        /// <summary>
        /// The handler comes back as a wrapped interface, and a null interface pointer is returned
        /// as null.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImportCropHandler get_CropHandler();
        /// <summary>
        /// The two handler setters, unlike the other setters here, take their argument by ref, so
        /// the native side receives a pointer to the caller's interface pointer. In C# the caller
        /// must pass a variable (ref handler), not a new expression or another method's return
        /// value.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CropHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportCropHandler ppVal);
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IImportResampleHandler get_ResampleHandler();
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResampleHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrImportTextFormatting get_TextFormatting();
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TextFormatting([In] cdrImportTextFormatting pVal);
        /// <summary>
        /// TypeLibFunc flag 64 is FHidden. The TableOutline pair is hidden from type-library
        /// browsers but is called like any other member and keeps its vtable slot, so it cannot be
        /// dropped from the declaration.
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(((short)64))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrImportTableOutline get_TableOutline();
        [DispId(1610743834)]
        [TypeLibFunc(((short)64))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableOutline([In] cdrImportTableOutline pVal);
        /// <summary>
        /// CodePage is a plain int, passed as-is to the COM object.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CodePage();
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CodePage([In] int pVal);
        /// <summary>
        /// Resample and crop geometry is split into separate int properties. Setting a full
        /// rectangle, say CropLeft 10, CropTop 20, CropWidth 300 and CropHeight 200, takes four
        /// setter calls, one COM call per value.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ResampleWidth();
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResampleWidth([In] int pVal);
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ResampleHeight();
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResampleHeight([In] int pVal);
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CropLeft();
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CropLeft([In] int pVal);
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CropTop();
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CropTop([In] int pVal);
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CropWidth();
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CropWidth([In] int pVal);
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CropHeight();
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CropHeight([In] int pVal);
        /// <summary>
        /// The horizontal and vertical resample resolutions are independent ints and can differ,
        /// for example 300 and 150.
        /// </summary>
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ResampleDpiX();
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResampleDpiX([In] int pVal);
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ResampleDpiY();
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResampleDpiY([In] int pVal);
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ForceCMYKBlackText();
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ForceCMYKBlackText([In] bool pVal);
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ConvertTablesToText();
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ConvertTablesToText([In] bool pVal);
        /// <summary>
        /// TableColumnDelimiter is a BSTR, so a delimiter of any length crosses unchanged.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TableColumnDelimiter();
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TableColumnDelimiter([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Read-only: there is no set_ method, and its DispId 1610743860 is the last one. This
        /// interface offers no way to replace the object, only the returned reference.
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructColorConversionOptions get_ColorConversionOptions();
    }
}
