/*
 * Declares a COM-imported duotone overprint whose two methods run in the COM server: one resets it
 * and one sets four values at once.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C1002A-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DuotoneOverprintClass : IVGDuotoneOverprint, DuotoneOverprint {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void Reset();
        
        /// <summary>
        /// All four values cross as 32-bit integers in the order Cyan, Magenta, Yellow, Black. No
        /// range check happens on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SetValues([In()] int Cyan, [In()] int Magenta, [In()] int Yellow, [In()] int Black);
    }
}
