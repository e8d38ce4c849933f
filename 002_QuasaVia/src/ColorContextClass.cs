/*
 * Declares a managed class that stands in for a COM class, so calls on it go to a native color
 * context object instead of running managed code. Every member is extern with InternalCall, so the
 * runtime forwards each call through the implemented COM interfaces, and no managed state is held.
 * Each property is a get_/set_ method pair that shares one DispId. Members that have their own
 * DispId are plain methods.
 */
namespace QuasaVia {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid binds the class to a COM class ID, so creating it activates the
    /// native object. ClassInterfaceType.None adds no class interface of its own, so callers reach
    /// members only through the interfaces listed on the class.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0010-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorContextClass : VGCore.IVGColorContext, ColorContext {
        
        /// <summary>
        /// The returned COM interface pointer is wrapped as a ColorProfile. The getter and the
        /// setter below share this DispId, so late-bound callers see them as one property.
        /// </summary>
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_RGBColorProfile();
        
        /// <summary>
        /// The profile goes to the native side as an interface pointer. The [In] attribute means
        /// nothing is copied back to the caller after the call.
        /// </summary>
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RGBColorProfile([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_CMYKColorProfile();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CMYKColorProfile([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_GrayscaleColorProfile();
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_GrayscaleColorProfile([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// The enum has no MarshalAs attribute, so it crosses the boundary as its underlying
        /// integer value.
        /// </summary>
        [DispId(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrRenderingIntent get_RenderingIntent();
        
        [DispId(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RenderingIntent([In()] VGCore.clrRenderingIntent pVal);
        
        [DispId(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorModel get_BlendingColorModel();
        
        [DispId(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BlendingColorModel([In()] VGCore.clrColorModel pVal);
        
        /// <summary>
        /// The result is a new COM interface reference. The caller gets it back as a managed
        /// ColorContext wrapper, not as this class.
        /// </summary>
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorContext GetCopy();
        
        /// <summary>
        /// This method returns nothing. Any change it makes can only be seen by reading properties
        /// on this object afterwards.
        /// </summary>
        [DispId(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        /// <summary>
        /// This is an indexed property: the color model argument selects which profile to read, and
        /// it is an alternative to the fixed RGB, CMYK and grayscale accessors above.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfile get_ColorProfile([In()] VGCore.clrColorModel ColorModel);
        
        /// <summary>
        /// Following COM property-put order, the index argument comes first and the new value comes
        /// last. The DispId is shared with the indexed getter above.
        /// </summary>
        [DispId(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ColorProfile([In()] VGCore.clrColorModel ColorModel, [In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorProfile ppVal);
        
        /// <summary>
        /// With no MarshalAs attribute, COM interop marshals the bool result by default as a
        /// VARIANT_BOOL, which converts to true or false.
        /// </summary>
        [DispId(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Merge([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        [DispId(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.ColorContext ColorContext);
        
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ColorProfiles get_ColorProfiles();
        
        /// <summary>
        /// Only a getter exists for this DispId, so managed callers can read this value but cannot
        /// set it.
        /// </summary>
        [DispId(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReadOnly();
        
        /// <summary>
        /// The BStr marshaling turns the native string into a managed string, and the marshaler
        /// frees the native copy.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_ColorProfileNameList();
    }
}
