/*
 * Declares the COM contract for a fountain fill's geometry, colors and blending. Every value goes
 * through explicit get_ and set_ methods rather than C# properties. A getter and its setter share
 * a DispId, and the CLR calls each method by its vtable position in declaration order. Angle and
 * EdgePad have getters but are set through SetAngle and SetEdgePad, and get_Colors returns the
 * collection of color stops, which set_Colors can replace.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580051-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGFountainFill
    {
        /// <summary>
        /// get_Type and set_Type both use DispId 1610743808, so late-bound callers see them as a
        /// single read-write Type.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrFountainFillType get_Type();
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Type([In] cdrFountainFillType pVal);
        /// <summary>
        /// Start, End and End2 each store X and Y as separate doubles, so moving one point takes
        /// two setter calls.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_StartX();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_StartX([In] double pVal);
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_StartY();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_StartY([In] double pVal);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_EndX();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_EndX([In] double pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_EndY();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_EndY([In] double pVal);
        /// <summary>
        /// get_Angle has no set_ partner. SetAngle has its own DispId, 1610743819, so late-bound
        /// callers see two members rather than one read-write Angle.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Angle();
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAngle([In] double Angle);
        /// <summary>
        /// Translate takes both offsets in a single call, unlike the per-coordinate setters above.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Translate( [In] double x, [In] double y);
        /// <summary>
        /// EdgePad is read here and written by SetEdgePad further down. Both carry FHidden, which
        /// keeps them out of object browsers built from the type library but does not stop calls
        /// from C#.
        /// </summary>
        [DispId(1610743821)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_EdgePad();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Steps();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Steps([In] int pVal);
        /// <summary>
        /// BlendType and MidPoint are FHidden as well; their get and set pairs still work as normal
        /// calls.
        /// </summary>
        [DispId(1610743824)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrFountainFillBlendType get_BlendType();
        [DispId(1610743824)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BlendType([In] cdrFountainFillBlendType pVal);
        [DispId(1610743826)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MidPoint();
        [DispId(1610743826)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MidPoint([In] int pVal);
        /// <summary>
        /// get_Colors pairs with set_Colors further down through the shared DispId 1610743828. The
        /// setter sits after set_EndColor, and because the vtable follows declaration order, moving
        /// it would send calls to the wrong slot.
        /// </summary>
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FountainColors get_Colors();
        [DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color get_StartColor();
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_StartColor([In] [MarshalAs(UnmanagedType.Interface)] Color ppVal);
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Color get_EndColor();
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_EndColor([In] [MarshalAs(UnmanagedType.Interface)] Color ppVal);
        /// <summary>
        /// set_Colors takes a FountainColors interface pointer, such as one obtained from
        /// get_Colors.
        /// </summary>
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Colors([In] [MarshalAs(UnmanagedType.Interface)] FountainColors ppVal);
        [DispId(1610743834)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEdgePad([In] int EdgePad);
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CenterOffsetX();
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CenterOffsetX([In] double pVal);
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CenterOffsetY();
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CenterOffsetY([In] double pVal);
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SmoothBlend();
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SmoothBlend([In] bool pVal);
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrFountainFillSpreadMethod get_SpreadMethod();
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SpreadMethod([In] cdrFountainFillSpreadMethod pVal);
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Anisotropic();
        [DispId(1610743843)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Anisotropic([In] bool pVal);
        /// <summary>
        /// IsTransparent, HasHSBBlends and HasNonLinearBlends are read-only bools with no setters
        /// on this interface.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsTransparent();
        [DispId(1610743846)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrMergeMode get_MergeMode();
        [DispId(1610743846)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MergeMode([In] cdrMergeMode pVal);
        /// <summary>
        /// ScaleX, ScaleY and Skew follow the shared-DispId get and set pattern, one double each.
        /// </summary>
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ScaleX();
        [DispId(1610743848)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ScaleX([In] double pVal);
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ScaleY();
        [DispId(1610743850)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ScaleY([In] double pVal);
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Skew();
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Skew([In] double pVal);
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_BlendAcceleration();
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BlendAcceleration([In] double pVal);
        /// <summary>
        /// MakeOpaque takes no arguments and returns nothing, so callers read any result back
        /// through the getters.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeOpaque();
        /// <summary>
        /// GetTransformations and SetTransformations take the same four doubles, d11, d12, d21 and
        /// d22, in the same order. Values read from one can therefore be passed straight to the
        /// other.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTransformations( out double d11, out double d12, out double d21, out double d22);
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransformations( [In] double d11, [In] double d12, [In] double d21, [In] double d22);
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasHSBBlends();
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasNonLinearBlends();
        /// <summary>
        /// End2X and End2Y follow the pattern of Start and End, each getter and setter sharing a
        /// DispId.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_End2X();
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_End2X([In] double pVal);
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_End2Y();
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_End2Y([In] double pVal);
    }
}
