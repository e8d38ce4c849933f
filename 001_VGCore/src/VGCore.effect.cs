/*
 * Declares a COM-imported effect with two methods that run in the COM server. Clear returns
 * nothing, while Separate hands back a ShapeRange.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C1002C-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectClass : IVGEffect, Effect {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The ShapeRange result is a COM interface wrapped by the runtime. The shapes it holds are
        /// whatever the server returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Separate();
    }
}
