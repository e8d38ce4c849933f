/*
 * Represents one effect on a shape as a COM interface whose members are all runtime-implemented.
 * Besides Application and Parent, it reports the effect's cdrEffectType. It offers one getter per
 * effect kind, such as blend, extrude, envelope, lens, contour or drop shadow, and each returns
 * its own typed interface. Clone links are read through get_Clones and get_CloneParent. Clear and
 * Separate act on the effect itself, and get_Custom returns a CustomEffect.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058003D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffect
    {
        /// <summary>
        /// The getters are declared as plain get_ methods rather than C# properties. DispIds run
        /// upward by one per member, in declaration order, from 0x60020000.
        /// </summary>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Application get_Application();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effects get_Parent();
        /// <summary>
        /// get_Type returns an enum value, unlike the interface-returning getters around it.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        cdrEffectType get_Type();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EffectBlend get_Blend();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EffectControlPath get_ControlPath();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EffectExtrude get_Extrude();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EffectEnvelope get_Envelope();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EffectTextOnPath get_TextOnPath();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EffectDropShadow get_DropShadow();
        [DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EffectContour get_Contour();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EffectDistortion get_Distortion();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EffectLens get_Lens();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EffectPerspective get_Perspective();
        /// <summary>
        /// get_Clones returns an Effects collection, while get_CloneParent returns a single Effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effects get_Clones();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000e)]
        Effect get_CloneParent();
        /// <summary>
        /// Clear returns nothing, whereas Separate returns a ShapeRange.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Separate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020011)]
        CustomEffect get_Custom();
    }
}
