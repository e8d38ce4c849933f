namespace QuasaVia {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The Guid names the COM class that gets activated. Its ID differs from the color context
    /// class only in its leading group.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0011-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ColorManagementPolicyClass : VGCore.IVGColorManagementPolicy, ColorManagementPolicy {
        
        /// <summary>
        /// The action enum is marshaled as its underlying integer. The setter below uses the same
        /// DispId, so the two form one property.
        /// </summary>
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForRGB();
        
        [DispId(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForRGB([In()] VGCore.clrColorPolicyAction pVal);
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForCMYK();
        
        [DispId(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForCMYK([In()] VGCore.clrColorPolicyAction pVal);
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.clrColorPolicyAction get_ActionForGrayscale();
        
        [DispId(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActionForGrayscale([In()] VGCore.clrColorPolicyAction pVal);
        
        /// <summary>
        /// This bool and the setter's bool argument are marshaled by COM interop default as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_WarnOnMismatchedProfiles();
        
        [DispId(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WarnOnMismatchedProfiles([In()] bool pVal);
        
        [DispId(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_WarnOnMissingProfiles();
        
        [DispId(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WarnOnMissingProfiles([In()] bool pVal);
    }
}
