/*
 * Declares a COM-imported distortion effect with a single argument-free method, which the runtime
 * forwards to the COM server.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C10031-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectDistortionClass : IVGEffectDistortion, EffectDistortion {
        
        /// <summary>
        /// Has no parameters and no return value, so a caller must read the effect again to see
        /// what changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern void CenterDistortion();
    }
}
