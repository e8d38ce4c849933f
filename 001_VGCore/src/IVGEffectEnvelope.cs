/*
 * Exposes an envelope effect over COM. Its container Curve, mode and keep-lines flag are get_/set_
 * pairs, and its corner indices are a VARIANT. It can be set from a preset index, another
 * envelope, a shape or a curve. CopyFromShape and CopyFromCurve take the same optional mode,
 * keep-lines, copy-mode and corner-index arguments, so a caller can pass only the source.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580041-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffectEnvelope
    {
        /// <summary>
        /// SpecialName flags these accessor-style get_ and set_ names in metadata. C# still calls
        /// them as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application get_Application();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve get_Container();
        /// <summary>
        /// Each setter shares its getter's DispId, so IDispatch sees Container, Mode and KeepLines
        /// as read-write properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [SpecialName]
        void set_Container([In][MarshalAs(UnmanagedType.Interface)] Curve pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [SpecialName]
        cdrEnvelopeMode get_Mode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [SpecialName]
        void set_Mode([In] cdrEnvelopeMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        bool get_KeepLines();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        void set_KeepLines([In] bool pVal);
        /// <summary>
        /// Select takes a preset index as an int and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void Select([In] int PresetIndex);
        /// <summary>
        /// CopyFrom takes another EffectEnvelope and, unlike the CopyFromShape and CopyFromCurve
        /// methods below, returns no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);
        /// <summary>
        /// CreateFrom is flagged hidden in the type library, so object browsers leave it out.
        /// CopyFromShape below also takes a Shape and adds the envelope options.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CreateFrom([In][MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// Leaving out the optional arguments sends cdrEnvelopePutty, false and cdrEnvelopeCorners.
        /// CornerIndices has no default and is marshalled as a VARIANT, so an omitted value goes
        /// across as a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        bool CopyFromShape([In][MarshalAs(UnmanagedType.Interface)] Shape Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCorners)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        /// <summary>
        /// CopyFromCurve mirrors CopyFromShape argument for argument, differing only in taking a
        /// Curve as the source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        bool CopyFromCurve([In][MarshalAs(UnmanagedType.Interface)] Curve Source, [In][Optional][DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In][Optional][DefaultParameterValue(false)] bool KeepLines, [In][Optional][DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCorners)] cdrEnvelopeCopyMode CopyMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        /// <summary>
        /// CornerIndices is read and written as a VARIANT mapped to object, so callers cast what
        /// the getter returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CornerIndices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [SpecialName]
        void set_CornerIndices([In][MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
