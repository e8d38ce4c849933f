/*
 * Declares a COM-imported blend effect whose methods run in the COM server. Split takes a step
 * number and returns a Shape, FuseStart and FuseEnd return bool, and CopyFrom takes another
 * EffectBlend as its source.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C1002D-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectBlendClass : IVGEffectBlend, EffectBlend {
        
        /// <summary>
        /// StepNo is a plain int, and which values are accepted is decided by the server. The
        /// returned Shape is a wrapped COM interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Split([In()] int StepNo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern bool FuseStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        public virtual extern bool FuseEnd();
        
        /// <summary>
        /// Source crosses as a COM interface pointer, and the bool result is the server's COM
        /// boolean converted by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        public virtual extern bool CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }
}
