/*
 * Declares a COM-imported class whose extern getter and setter pairs carry a font's name, style,
 * size, decoration lines, case, position, kerning, fill and outline. The runtime passes each call
 * straight to the object created from the Guid's class id, so the values are held by that object
 * and not by this class. Each getter shares its setter's DispId, and the ids rise by two per
 * property from 1610743808 to 1610743828. Strings cross as BSTRs, enums as their integers, and
 * Fill and Outline as interface pointers.
 */
namespace QuasaVia {

    /// <summary>
    /// These are the same interop attributes as on the export options class, in a different order;
    /// attribute order has no effect.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2FBA0082-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class StructFontPropertiesClass : VGCore.IVGStructFontProperties, StructFontProperties {
        
        /// <summary>
        /// Name is marshaled as a BSTR. For the call, the marshaler allocates a BSTR from the
        /// managed string, and for get_Name it turns the returned BSTR into a managed string and
        /// frees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public extern virtual void set_Name([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Name();
        
        /// <summary>
        /// Style is passed as the integer value of cdrFontStyle, with no check on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual void set_Style([System.Runtime.InteropServices.In] VGCore.cdrFontStyle pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual VGCore.cdrFontStyle get_Style();
        
        /// <summary>
        /// Size is a 32-bit float, so a value such as 10.1 is stored as the nearest float, about
        /// 10.1000004, rather than exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual void set_Size([System.Runtime.InteropServices.In] float pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual float get_Size();
        
        /// <summary>
        /// Underline, Overscore and Strikethru all use the cdrFontLine enum but have separate
        /// DispIds, so each line style is set on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual void set_Underline([System.Runtime.InteropServices.In] VGCore.cdrFontLine pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual VGCore.cdrFontLine get_Underline();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual void set_Overscore([System.Runtime.InteropServices.In] VGCore.cdrFontLine pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual VGCore.cdrFontLine get_Overscore();
        
        /// <summary>
        /// Strikethru uses the same cdrFontLine values as Underline and Overscore.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public extern virtual void set_Strikethru([System.Runtime.InteropServices.In] VGCore.cdrFontLine pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public extern virtual VGCore.cdrFontLine get_Strikethru();
        
        /// <summary>
        /// Uppercase takes a cdrFontCase value, not a bool, so it can hold more than an on/off
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public extern virtual void set_Uppercase([System.Runtime.InteropServices.In] VGCore.cdrFontCase pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public extern virtual VGCore.cdrFontCase get_Uppercase();
        
        /// <summary>
        /// Position is a cdrFontPosition enum and is passed as its integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public extern virtual void set_Position([System.Runtime.InteropServices.In] VGCore.cdrFontPosition pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743822)]
        public extern virtual VGCore.cdrFontPosition get_Position();
        
        /// <summary>
        /// RangeKerning is a plain int sent unchanged; this class puts no limit on its range or
        /// sign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public extern virtual void set_RangeKerning([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        public extern virtual int get_RangeKerning();
        
        /// <summary>
        /// Fill crosses as an interface pointer. The setter takes it by value, unlike the ref Rect
        /// in the export options class, so a property result can be passed directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        public extern virtual void set_Fill([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Fill ppVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VGCore.Fill get_Fill();
        
        /// <summary>
        /// Outline follows the same interface marshaling as Fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        public extern virtual void set_Outline([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Outline ppVal);
        
        /// <summary>
        /// The getter returns a runtime callable wrapper over the COM Outline, so the caller holds
        /// a COM reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual VGCore.Outline get_Outline();
    }
}
