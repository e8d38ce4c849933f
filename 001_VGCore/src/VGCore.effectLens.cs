/*
 * Declares a COM-imported lens effect with an argument-free Freeze and Unfreeze pair, plus an
 * Ungroup method that returns a ShapeRange from the COM server.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C10035-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectLensClass : IVGEffectLens, EffectLens {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void Freeze();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void Unfreeze();
        
        /// <summary>
        /// The ShapeRange comes back as a wrapped COM interface. Freeze and Unfreeze return
        /// nothing, so their effect shows only when the lens is read again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Ungroup();
    }
}
