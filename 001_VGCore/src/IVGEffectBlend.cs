/*
 * Exposes a blend effect over COM as explicit get_ and set_ method pairs. It covers the start and
 * end shapes, a path, two offsets, mode, step count, spacing, angle, loop and full-path flags,
 * color blend type, acceleration settings and snap points. It also offers actions that split the
 * blend, fuse either end, or copy from another blend. Each setter shares its getter's DispId, so
 * late-bound callers see these pairs as properties. Every member is runtime-implemented and calls
 * straight into the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058003E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffectBlend
    {
        /// <summary>
        /// Application and Parent are read-only and take consecutive DispIds. From get_StartShape
        /// on, each read-write pair uses one DispId and the next member starts two higher. Because
        /// the interface is imported, early-bound calls go by the order of these declarations.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application get_Application();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        Effect get_Parent();
        /// <summary>
        /// get_StartShape and set_StartShape share DispId 0x60020002, so IDispatch treats them as
        /// one property's get and put. The setter passes the Shape in as an interface pointer.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_StartShape();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_StartShape([In, MarshalAs(UnmanagedType.Interface)] Shape ppVal);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        Shape get_EndShape();
        /// <summary>
        /// The end shape follows the same pattern as the start shape, with its own shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        void set_EndShape([In, MarshalAs(UnmanagedType.Interface)] Shape ppVal);
        /// <summary>
        /// get_BlendGroup has no setter, so the next DispId, for the path pair, is only one higher.
        /// </summary>
        [DispId(0x60020006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Shape get_BlendGroup();
        /// <summary>
        /// The path is exchanged as a Shape interface through the same shared-DispId pair as the
        /// start and end shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007)]
        Shape get_Path();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Path([In, MarshalAs(UnmanagedType.Interface)] Shape ppVal);
        /// <summary>
        /// Both offsets are doubles, passed by value with no marshalling attribute.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_StartShapeOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        void set_StartShapeOffset([In] double pVal);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_EndShapeOffset();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EndShapeOffset([In] double pVal);
        /// <summary>
        /// Mode is a cdrBlendMode enum, read and written under one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        cdrBlendMode get_Mode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        void set_Mode([In] cdrBlendMode pVal);
        /// <summary>
        /// Steps is an int, while Spacing and Angle below are doubles.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Steps();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Steps([In] int pVal);
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Spacing();
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Spacing([In] double pVal);
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Angle();
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Angle([In] double pVal);
        /// <summary>
        /// Loop, FullPath and RotateShapes are bool pairs, each set independently.
        /// </summary>
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Loop();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Loop([In] bool pVal);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_FullPath();
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FullPath([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        bool get_RotateShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        void set_RotateShapes([In] bool pVal);
        /// <summary>
        /// ColorBlendType reuses the cdrFountainFillBlendType enum rather than a blend-specific
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001b)]
        cdrFountainFillBlendType get_ColorBlendType();
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColorBlendType([In] cdrFountainFillBlendType pVal);
        /// <summary>
        /// SpacingAcceleration and ColorAcceleration are ints. LinkAcceleration, a separate bool
        /// pair, sits beside them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        int get_SpacingAcceleration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        void set_SpacingAcceleration([In] int pVal);
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ColorAcceleration();
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ColorAcceleration([In] int pVal);
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_LinkAcceleration();
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LinkAcceleration([In] bool pVal);
        /// <summary>
        /// AccelerateSize and MapNodes are further bool pairs, following the same two-step DispId
        /// spacing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        bool get_AccelerateSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        void set_AccelerateSize([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020025)]
        bool get_MapNodes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020025)]
        void set_MapNodes([In] bool pVal);
        /// <summary>
        /// StartPoint and EndPoint are SnapPoint interfaces, read and written through shared-DispId
        /// pairs like the shapes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SnapPoint get_StartPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)]
        void set_StartPoint([In, MarshalAs(UnmanagedType.Interface)] SnapPoint ppVal);
        [DispId(0x60020029)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SnapPoint get_EndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        void set_EndPoint([In, MarshalAs(UnmanagedType.Interface)] SnapPoint ppVal);
        /// <summary>
        /// Split takes a step number and returns a Shape. From here on the members are plain
        /// methods rather than pairs, so DispIds step by one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Shape Split([In] int StepNo);
        /// <summary>
        /// FuseStart and FuseEnd take no arguments and return a bool result.
        /// </summary>
        [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FuseStart();
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FuseEnd();
        /// <summary>
        /// CopyFrom takes another EffectBlend as an interface pointer and returns a bool result.
        /// </summary>
        [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }
}
