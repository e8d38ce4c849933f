/*
 * Declares a COM-imported class whose members are all extern getters and setters with no managed
 * bodies. The runtime forwards each call to the COM object, so the class keeps no fields and the
 * export settings are held by that object. Creating the class with new asks COM for an instance of
 * the class id given in the Guid attribute. A getter and its setter share one DispId, and
 * successive properties step that id by two. Size, resolution, image type, compression,
 * anti-aliasing, matte and proofing settings are each read or written on their own; nothing here
 * checks or combines them.
 */
namespace QuasaVia {

    /// <summary>
    /// ComImport makes the runtime back this type with the COM class named by the Guid. TypeLibType
    /// 2 is the FCanCreate flag, and ClassInterface 0 is ClassInterfaceType.None, so no extra class
    /// interface is generated and callers go through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("2FBA0081-B5E2-C3B0-412E-C843C16BAFDB")]
    public class StructExportOptionsClass : VGCore.IVGStructExportOptions, StructExportOptions {
        
        /// <summary>
        /// InternalCall on an extern method means there is no managed body and the runtime routes
        /// the call to the matching COM interface member, so each signature must match the
        /// interface member it implements. The int is passed by value with no range check here, so
        /// any rejection of zero or negative sizes can only happen in the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public extern virtual void set_SizeX([System.Runtime.InteropServices.In] int pVal);
        
        /// <summary>
        /// The getter shares DispId 1610743808 with set_SizeX, which lets late-bound callers treat
        /// the pair as one property; changing the id on only one of them splits the property in
        /// two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public extern virtual int get_SizeX();
        
        /// <summary>
        /// Nothing in this class links SizeY to SizeX, so setting one sends no value for the other;
        /// any coupling through MaintainAspect is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual void set_SizeY([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual int get_SizeY();
        
        /// <summary>
        /// Resolution values are plain ints passed straight through, with no unit conversion or
        /// clamping on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual void set_ResolutionX([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual int get_ResolutionX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual void set_ResolutionY([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual int get_ResolutionY();
        
        /// <summary>
        /// Enum values such as cdrAntiAliasingType cross the boundary as their underlying integer,
        /// so an integer cast to the enum that is not a defined member still reaches the COM object
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual void set_AntiAliasingType([System.Runtime.InteropServices.In] VGCore.cdrAntiAliasingType pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual VGCore.cdrAntiAliasingType get_AntiAliasingType();
        
        /// <summary>
        /// On COM methods a bool parameter marshals by default as VARIANT_BOOL, so true is sent as
        /// -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public extern virtual void set_Overwrite([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public extern virtual bool get_Overwrite();
        
        /// <summary>
        /// ImageType is an enum and is passed as its integer, like AntiAliasingType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public extern virtual void set_ImageType([System.Runtime.InteropServices.In] VGCore.cdrImageType pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public extern virtual VGCore.cdrImageType get_ImageType();
        
        /// <summary>
        /// Dithered is a separate bool with its own DispId, so setting it does not touch ImageType
        /// or any other setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public extern virtual void set_Dithered([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public extern virtual bool get_Dithered();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public extern virtual void set_Transparent([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public extern virtual bool get_Transparent();
        
        /// <summary>
        /// UseColorProfile is sent as a VARIANT_BOOL, like the other flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public extern virtual void set_UseColorProfile([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public extern virtual bool get_UseColorProfile();
        
        /// <summary>
        /// Compression is an enum and is passed as its integer value, with no check here that the
        /// value is a defined member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        public extern virtual void set_Compression([System.Runtime.InteropServices.In] VGCore.cdrCompressionType pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        public extern virtual VGCore.cdrCompressionType get_Compression();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        public extern virtual void set_MaintainLayers([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        public extern virtual bool get_MaintainLayers();
        
        /// <summary>
        /// MaintainAspect is only a flag in this class; this class itself does not recompute SizeX
        /// or SizeY when it changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        public extern virtual void set_MaintainAspect([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        public extern virtual bool get_MaintainAspect();
        
        /// <summary>
        /// Here the getter is declared before its setter, but both still carry DispId 1610743834,
        /// so the order of declaration does not change which id each one uses. The result is
        /// marshaled as an interface pointer and surfaces as a runtime callable wrapper around the
        /// COM Rect, not as a managed struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743834)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VGCore.Rect get_ExportArea();
        
        /// <summary>
        /// The Rect is taken by ref, so a C# caller must pass an assignable variable with the ref
        /// keyword; a property or a method result cannot be passed directly. In marks the argument
        /// as flowing into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743834)]
        public extern virtual void set_ExportArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VGCore.Rect ppVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743836)]
        public extern virtual void set_Matted([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743836)]
        public extern virtual bool get_Matted();
        
        /// <summary>
        /// As with ExportArea, the getter comes first and returns a runtime callable wrapper that
        /// holds a COM reference to the Color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743838)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VGCore.Color get_MatteColor();
        
        /// <summary>
        /// Unlike the ExportArea setter, this setter takes the Color by value, so any Color
        /// expression can be passed without a ref variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743838)]
        public extern virtual void set_MatteColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color ppVal);
        
        /// <summary>
        /// MatteMaskedOnly is a separate flag from Matted, with its own DispId, so each one must be
        /// set on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743840)]
        public extern virtual void set_MatteMaskedOnly([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743840)]
        public extern virtual bool get_MatteMaskedOnly();
        
        /// <summary>
        /// AlwaysOverprintBlack is a plain flag, sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743842)]
        public extern virtual void set_AlwaysOverprintBlack([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743842)]
        public extern virtual bool get_AlwaysOverprintBlack();
        
        /// <summary>
        /// ProofColorSettings ends the sequence at DispId 1610743844, two above
        /// AlwaysOverprintBlack. Its getter returns an interface wrapper, like ExportArea and
        /// MatteColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743844)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VGCore.ProofColorSettings get_ProofColorSettings();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743844)]
        public extern virtual void set_ProofColorSettings([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ProofColorSettings ppVal);
    }
}
