/*
 * Declares managed COM interop types so .NET code can drive an effect object and its blend
 * settings inside a host drawing application. Each interface (EffectBlend, Effect) derives from an
 * interface of the same name prefixed with IVG and has no members of its own. Its CoClass
 * attribute lets C# code write new EffectBlend() or new Effect(), which then creates the matching
 * ...Class type. Every class method is an extern stub that the runtime routes to the underlying
 * COM object, so no managed logic runs here. Data flows from an Effect, whose getters return typed
 * sub-effect objects such as the blend, to EffectBlend, whose getter and setter pairs read and
 * write the blend's parameters on the COM side.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface adds nothing to IVGEffectBlend; it exists so CoClass can map the interface to
    /// EffectBlendClass, letting new EffectBlend() create that class while callers hold the
    /// interface type. The Guid must match the COM type library entry, or casts and activation fail
    /// at run time.
    /// </summary>
    [ComImport, CoClass(typeof(EffectBlendClass)), TypeLibType((short) 2), Guid("2FBA002D-B5E2-C3B0-412E-C843C16BAFDB")]
    public interface EffectBlend : VGCore.IVGEffectBlend
    {
    }

    /// <summary>
    /// The same pattern as EffectBlend, for the general effect object. Callers type variables as
    /// Effect and get IVGEffect's members, while construction goes through EffectClass.
    /// </summary>
    [ComImport, CoClass(typeof(EffectClass)), Guid("2FBA002C-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2)]
    public interface Effect : VGCore.IVGEffect
    {
    }

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no extra class interface is
    /// generated and callers reach members only through the implemented interfaces.
    /// TypeLibType((short) 2) is TypeLibTypeFlags.FCanCreate, which marks the class as creatable.
    /// The class must stay ComImport with extern members, because adding managed bodies is not
    /// allowed on an imported COM class.
    /// </summary>
    [Guid("2FBA002D-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class EffectBlendClass : VGCore.IVGEffectBlend, EffectBlend
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the body and
        /// forwards the call to the wrapped COM object through the interface slot. The DispId must
        /// match the type library's dispatch id, or late-bound callers reach the wrong member.
        /// MarshalAs(Interface) returns the result as a COM interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern VGCore.Effect get_Parent();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_StartShape();
        /// <summary>
        /// A property's getter and setter share one DispId, as COM property get/put pairs do; here
        /// both StartShape accessors use 0x60020002. Changing only one of the two would split the
        /// property in late-bound calls.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StartShape([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape ppVal);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern VGCore.Shape get_EndShape();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void set_EndShape([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape ppVal);
        /// <summary>
        /// BlendGroup has only a getter, and its id 0x60020006 is followed directly by Path at
        /// 0x60020007. Read-only members take one id, while the read-write pairs above advance by
        /// two, for example StartShape at 0x60020002 and then EndShape at 0x60020004.
        /// </summary>
        [DispId(0x60020006)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Shape get_BlendGroup();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020007)]
        public virtual extern VGCore.Shape get_Path();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Path([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape ppVal);
        /// <summary>
        /// Offsets cross as plain doubles marked [In]. Any range check on the value happens on the
        /// COM side, not in this stub, so out-of-range values show up only as whatever the COM call
        /// returns or throws.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_StartShapeOffset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void set_StartShapeOffset([In] double pVal);
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_EndShapeOffset();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_EndShapeOffset([In] double pVal);
        /// <summary>
        /// Mode is exchanged as the VGCore.cdrBlendMode enum, which is marshaled as its underlying
        /// integer. A value outside the enum's declared members still reaches the COM object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern VGCore.cdrBlendMode get_Mode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)]
        public virtual extern void set_Mode([In] VGCore.cdrBlendMode pVal);
        /// <summary>
        /// Steps is a 32-bit int with no managed validation here. A COM failure HRESULT from the
        /// setter surfaces as a COMException thrown by the runtime.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Steps();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Steps([In] int pVal);
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Spacing();
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Spacing([In] double pVal);
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_Angle();
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Angle([In] double pVal);
        /// <summary>
        /// In COM interop, bool defaults to VARIANT_BOOL marshaling. The same holds for the other
        /// flag properties in this class, such as FullPath, RotateShapes and MapNodes.
        /// </summary>
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Loop();
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Loop([In] bool pVal);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_FullPath();
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FullPath([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        public virtual extern bool get_RotateShapes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        public virtual extern void set_RotateShapes([In] bool pVal);
        /// <summary>
        /// ColorBlendType reuses the VGCore.cdrFountainFillBlendType enum rather than a
        /// blend-specific type, so the same enum values apply here as for that fill type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001b)]
        public virtual extern VGCore.cdrFountainFillBlendType get_ColorBlendType();
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ColorBlendType([In] VGCore.cdrFountainFillBlendType pVal);
        /// <summary>
        /// Both acceleration values are ints, and LinkAcceleration below is a separate bool
        /// property. Any coupling between the three is handled by the COM object, not by these
        /// stubs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        public virtual extern int get_SpacingAcceleration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002001d)]
        public virtual extern void set_SpacingAcceleration([In] int pVal);
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ColorAcceleration();
        [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ColorAcceleration([In] int pVal);
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_LinkAcceleration();
        [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LinkAcceleration([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        public virtual extern bool get_AccelerateSize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020023)]
        public virtual extern void set_AccelerateSize([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020025)]
        public virtual extern bool get_MapNodes();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020025)]
        public virtual extern void set_MapNodes([In] bool pVal);
        /// <summary>
        /// The start and end points are SnapPoint COM objects passed as interface pointers. The
        /// setter hands the caller's wrapper to the COM side marked [In], so the managed reference
        /// is not replaced by the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SnapPoint get_StartPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020027)]
        public virtual extern void set_StartPoint([In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint ppVal);
        [DispId(0x60020029)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SnapPoint get_EndPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020029)]
        public virtual extern void set_EndPoint([In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint ppVal);
        /// <summary>
        /// StepNo is passed by value and the result comes back as a VGCore.Shape interface. As with
        /// every method here, a failing HRESULT becomes an exception rather than a null return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Shape Split([In] int StepNo);
        /// <summary>
        /// FuseStart and FuseEnd take no arguments and report their outcome as a bool return value,
        /// not through an exception.
        /// </summary>
        [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FuseStart();
        [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FuseEnd();
        /// <summary>
        /// CopyFrom takes another blend as a VGCore.EffectBlend interface and returns a bool. The
        /// source is marked [In], so only its reference is marshaled into the call.
        /// </summary>
        [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CopyFrom([In, MarshalAs(UnmanagedType.Interface)] VGCore.EffectBlend Source);
    }

    /// <summary>
    /// This class pairs with the Effect interface through the same Guid and flags as
    /// EffectBlendClass. The effect's Parent is a VGCore.Effects collection, whereas a blend's
    /// Parent is a single VGCore.Effect.
    /// </summary>
    [ClassInterface((short) 0), Guid("2FBA002C-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2), ComImport]
    public class EffectClass : VGCore.IVGEffect, Effect
    {
        [DispId(0x60020000)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.Application get_Application();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effects get_Parent();
        /// <summary>
        /// get_Type returns a VGCore.cdrEffectType value. The typed getters that follow each return
        /// a different sub-effect interface, so callers can read Type first to learn which kind of
        /// effect they hold.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.cdrEffectType get_Type();
        /// <summary>
        /// This getter links the two classes in this file: it returns the VGCore.EffectBlend view
        /// of the same effect, whose properties EffectBlendClass exposes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.EffectBlend get_Blend();
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.EffectControlPath get_ControlPath();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.EffectExtrude get_Extrude();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.EffectEnvelope get_Envelope();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.EffectTextOnPath get_TextOnPath();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.EffectDropShadow get_DropShadow();
        [DispId(0x60020009)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.EffectContour get_Contour();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.EffectDistortion get_Distortion();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.EffectLens get_Lens();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.EffectPerspective get_Perspective();
        /// <summary>
        /// Clones returns an Effects collection and CloneParent returns a single Effect, so the
        /// clone relation can be followed in both directions through these two getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000d)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effects get_Clones();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x6002000e)]
        public virtual extern VGCore.Effect get_CloneParent();
        /// <summary>
        /// Clear and Separate are the only members of this class that are not property getters.
        /// Clear returns nothing, so any failure can only be reported as an exception.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Separate returns its result as a VGCore.ShapeRange interface.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Separate();
        /// <summary>
        /// get_Custom carries the highest dispatch id in this class, 0x60020011, one past
        /// Separate's 0x60020010. New members must keep ids that match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x60020011)]
        public virtual extern VGCore.CustomEffect get_Custom();
    }
}
