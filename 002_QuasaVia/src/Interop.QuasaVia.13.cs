#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using VGCore;
    
    
    /// <summary>
    /// TypeLibType(2) is TypeLibTypeFlags.FCanCreate, and with ComImport the Guid acts as the class
    /// id, so writing new StructImportOptionsClass() asks COM to create the object rather than
    /// running a managed constructor. ClassInterfaceType.None means the class exposes no class
    /// interface of its own, so calls are dispatched only through IVGStructImportOptions and
    /// StructImportOptions.
    /// </summary>
    [TypeLibType(2)]
    [Guid("2FBA0085-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StructImportOptionsClass : IVGStructImportOptions, StructImportOptions
    {
        
        /// <summary>
        /// The getter and its setter below carry the same DispId, which is how a late-bound caller
        /// sees them as one property. The ids here step by two per read-write property, for example
        /// 1610743808 for this pair and 1610743810 for the next one.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_LinkBitmapExternally();
        
        /// <summary>
        /// Every setter parameter is marked In, so the value travels only from the managed caller
        /// to the COM object and nothing is copied back.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LinkBitmapExternally([In()] bool pVal);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_CombineMultilayerBitmaps();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CombineMultilayerBitmaps([In()] bool pVal);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ExtractICCProfile();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ExtractICCProfile([In()] bool pVal);
        
        /// <summary>
        /// The BStr marshaling converts between a managed string and a COM BSTR on each call, so
        /// the caller receives a new string instance every time the getter runs.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ICCFileName();
        
        /// <summary>
        /// The string is marshaled as a BSTR for the duration of the call, so the caller keeps
        /// ownership of its own managed string.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ICCFileName([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_MaintainLayers();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaintainLayers([In()] bool pVal);
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_UseOPILinks();
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UseOPILinks([In()] bool pVal);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_DetectWatermark();
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DetectWatermark([In()] bool pVal);
        
        /// <summary>
        /// The mode is typed with a VGCore enumeration and crosses the boundary as that
        /// enumeration's underlying integer value.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.cdrImportMode get_Mode();
        
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Mode([In()] VGCore.cdrImportMode pVal);
        
        /// <summary>
        /// CustomData is a plain integer that the options object stores and returns as is in this
        /// declaration.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CustomData();
        
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CustomData([In()] int pVal);
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ImageIndex();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ImageIndex([In()] int pVal);
        
        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned COM pointer in a runtime
        /// callable wrapper, so the caller gets an object that forwards calls to the handler.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IImportCropHandler get_CropHandler();
        
        /// <summary>
        /// Unlike the other setters, the handler is taken by ref, so a caller must pass an
        /// assignable variable or field rather than a value or expression.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CropHandler([In()] [MarshalAs(UnmanagedType.Interface)] ref VGCore.IImportCropHandler ppVal);
        
        /// <summary>
        /// The resample handler is returned through the same interface marshaling as the crop
        /// handler above.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IImportResampleHandler get_ResampleHandler();
        
        /// <summary>
        /// As with the crop handler setter, ppVal is a ref parameter and therefore needs an
        /// assignable variable at the call site.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ResampleHandler([In()] [MarshalAs(UnmanagedType.Interface)] ref VGCore.IImportResampleHandler ppVal);
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.cdrImportTextFormatting get_TextFormatting();
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TextFormatting([In()] VGCore.cdrImportTextFormatting pVal);
        
        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden, which hides this property from type-library
        /// browsers while leaving it callable through its DispId.
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.cdrImportTableOutline get_TableOutline();
        
        /// <summary>
        /// The setter repeats the hidden flag so that both halves of the property stay hidden
        /// together.
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TableOutline([In()] VGCore.cdrImportTableOutline pVal);
        
        /// <summary>
        /// The code page is passed as an int with no range check on the managed side; any
        /// validation happens in the COM object.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CodePage();
        
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CodePage([In()] int pVal);
        
        /// <summary>
        /// Resample width and height sit in their own DispId pairs, separate from the resample DPI
        /// pairs further down.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ResampleWidth();
        
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ResampleWidth([In()] int pVal);
        
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ResampleHeight();
        
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ResampleHeight([In()] int pVal);
        
        /// <summary>
        /// The four crop values are independent integer properties, each with its own getter and
        /// setter pair, and nothing here ties them to one another.
        /// </summary>
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CropLeft();
        
        [DispId(1610743842)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CropLeft([In()] int pVal);
        
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CropTop();
        
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CropTop([In()] int pVal);
        
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CropWidth();
        
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CropWidth([In()] int pVal);
        
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CropHeight();
        
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CropHeight([In()] int pVal);
        
        /// <summary>
        /// The horizontal and vertical resample DPI are stored separately, so a caller has to set
        /// both to change them.
        /// </summary>
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ResampleDpiX();
        
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ResampleDpiX([In()] int pVal);
        
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ResampleDpiY();
        
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ResampleDpiY([In()] int pVal);
        
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ForceCMYKBlackText();
        
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ForceCMYKBlackText([In()] bool pVal);
        
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_ConvertTablesToText();
        
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ConvertTablesToText([In()] bool pVal);
        
        /// <summary>
        /// The delimiter is exchanged as a BSTR string in both directions, like the ICC file name.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TableColumnDelimiter();
        
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TableColumnDelimiter([In()] [MarshalAs(UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// This property has only a getter, yet its DispId still follows the two-step pattern
        /// (1610743858 before it, 1610743860 here). It returns an object whose own members hold the
        /// settings, and this class offers no way to replace that instance.
        /// </summary>
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.StructColorConversionOptions get_ColorConversionOptions();
    }
    
    /// <summary>
    /// Same creation and dispatch setup as the import options class, but with its own class id and
    /// the IStructImportResampleOptions and StructImportResampleOptions interfaces.
    /// </summary>
    [TypeLibType(2)]
    [ComImport()]
    [Guid("2FBA0086-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    public class StructImportResampleOptionsClass : IStructImportResampleOptions, StructImportResampleOptions
    {
        
        /// <summary>
        /// FileName, FilterID and CustomData are read-only here, so their DispIds step by one
        /// (1610743808, 1610743809, 1610743810). Width then takes 1610743811 for both accessors,
        /// which is why Height jumps to 1610743813.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FileName();
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_FilterID();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CustomData();
        
        /// <summary>
        /// Width and Height are writable, unlike the three values above them, so these are the
        /// settings a caller is able to change through this class.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Width();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Width([In()] int pVal);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Height();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Height([In()] int pVal);
        
        /// <summary>
        /// The DPI pairs keep the same one-id-per-property pattern, with DpiX at 1610743815 and
        /// DpiY at 1610743817.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DpiX();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DpiX([In()] int pVal);
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DpiY();
        
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DpiY([In()] int pVal);
    }
    
    /// <summary>
    /// The open options class uses the same creation and dispatch setup, with a third class id and
    /// the IVGStructOpenOptions and StructOpenOptions interfaces.
    /// </summary>
    [Guid("2FBA0087-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class StructOpenOptionsClass : IVGStructOpenOptions, StructOpenOptions
    {
        
        /// <summary>
        /// This pair reuses 1610743808, the id that LinkBitmapExternally has on the import options.
        /// That causes no clash, because each DispId is looked up within its own interface.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_CodePage();
        
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CodePage([In()] int pVal);
        
        /// <summary>
        /// It is read-only and returns the same StructColorConversionOptions type as the import
        /// options getter.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.StructColorConversionOptions get_ColorConversionOptions();
    }
}
#pragma warning restore 1591
