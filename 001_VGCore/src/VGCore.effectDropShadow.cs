/*
 * Declares a COM-imported drop shadow with one method that sets both offsets in a single server
 * call.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C10032-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectDropShadowClass : IVGEffectDropShadow, EffectDropShadow {
        
        /// <summary>
        /// Both offsets are sent together as doubles, X first and then Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern void SetOffset([In()] double OffsetX, [In()] double OffsetY);
    }
}
