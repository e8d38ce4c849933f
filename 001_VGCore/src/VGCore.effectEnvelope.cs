/*
 * Declares a COM-imported envelope effect that can be filled in several ways: from a preset by
 * index, from another envelope, or from a Shape or a Curve. CopyFromShape and CopyFromCurve share
 * the same optional mode, line and copy settings, so a call that omits them gets the same defaults
 * either way.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C10033-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectEnvelopeClass : IVGEffectEnvelope, EffectEnvelope {
        
        /// <summary>
        /// PresetIndex is an int, and this side does not check its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void Select([In()] int PresetIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void CopyFrom([In()] [MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);
        
        /// <summary>
        /// Marked hidden in the type library, which keeps it out of COM object browsers while it
        /// stays callable. CopyFromShape takes the same kind of source with extra options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [System.Runtime.InteropServices.TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool CreateFrom([In()] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        
        /// <summary>
        /// Omitted arguments become cdrEnvelopePutty, false for KeepLines, and cdrEnvelopeCenter.
        /// CornerIndices has no default value and is marshaled as a VARIANT, so an array of indices
        /// travels as a SAFEARRAY inside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool CopyFromShape([In()] [MarshalAs(UnmanagedType.Interface)] Shape Source, [In()] [Optional()] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In()] [Optional()] [DefaultParameterValue(false)] bool KeepLines, [In()] [Optional()] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CornerIndices) ;
        
        /// <summary>
        /// Takes the same options and defaults as CopyFromShape, but its source is a Curve rather
        /// than a Shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern bool CopyFromCurve([In()] [MarshalAs(UnmanagedType.Interface)] Curve Source, [In()] [Optional()] [DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In()] [Optional()] [DefaultParameterValue(false)] bool KeepLines, [In()] [Optional()] [DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CornerIndices) ;
    }
}
