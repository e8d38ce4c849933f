/*
 * Declares a COM-imported class that holds hyphenation settings as extern getter and setter pairs.
 * The runtime forwards each call to the COM object created from the Guid's class id. Flags cross
 * as bools, the hot zone as a double and the minimum counts as ints, with no checks on this side.
 * The getter and setter of each setting share a DispId, and the ids rise by two from 1610743808 to
 * 1610743820.
 */
namespace QuasaVia {

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("2FBA0083-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class StructHyphenationSettingsClass : VGCore.IVGStructHyphenationSettings, StructHyphenationSettings {
        
        /// <summary>
        /// This flag marshals as a VARIANT_BOOL, so true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public extern virtual void set_UseAutomaticHyphenation([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        public extern virtual bool get_UseAutomaticHyphenation();
        
        /// <summary>
        /// BreakCapitalized and BreakAllCapWords are separate flags with separate DispIds, so
        /// setting one leaves the other as it was.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual void set_BreakCapitalized([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual bool get_BreakCapitalized();
        
        /// <summary>
        /// HotZone is the only double in this class; it is passed as a 64-bit float with no unit
        /// conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual void set_HotZone([System.Runtime.InteropServices.In] double pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual double get_HotZone();
        
        /// <summary>
        /// Nothing here rejects zero or negative values, so whatever int is passed reaches the COM
        /// object as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual void set_MinWordLength([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual int get_MinWordLength();
        
        /// <summary>
        /// MinCharactersBefore and MinCharactersAfter are set separately; this class does not check
        /// either one against MinWordLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual void set_MinCharactersBefore([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        public extern virtual int get_MinCharactersBefore();
        
        /// <summary>
        /// MinCharactersAfter is a plain int with no range check in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public extern virtual void set_MinCharactersAfter([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        public extern virtual int get_MinCharactersAfter();
        
        /// <summary>
        /// BreakAllCapWords closes the sequence at DispId 1610743820.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public extern virtual void set_BreakAllCapWords([System.Runtime.InteropServices.In] bool pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        public extern virtual bool get_BreakAllCapWords();
    }
}
