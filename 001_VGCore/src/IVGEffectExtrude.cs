/*
 * Exposes an extrude effect over COM as get_ and set_ method pairs. These cover type, vanishing
 * point, depth, three rotation angles, shading with base and shading colors, bevel settings and
 * color, per-light presence, position and intensity, and a full-color-range flag. Read-only
 * getters return the face visibility flag and the face, bevel and extrude group shapes. The last
 * four methods set rotation, bevel or one light in a single call each, or copy from another
 * extrude. Each setter shares its getter's DispId.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580042-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEffectExtrude
    {
        /// <summary>
        /// Application and Parent are read-only and take consecutive DispIds. From get_Type on,
        /// each read-write pair uses one DispId and the next pair starts two higher.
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
        cdrExtrudeType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [SpecialName]
        void set_Type([In] cdrExtrudeType pVal);
        /// <summary>
        /// The vanishing point is an interface object, read and replaced whole through this pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudeVanishingPoint get_VanishingPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [SpecialName]
        void set_VanishingPoint([In][MarshalAs(UnmanagedType.Interface)] ExtrudeVanishingPoint ppVal);
        /// <summary>
        /// Depth is an int, while the three angles below are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        int get_Depth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        void set_Depth([In] int pVal);
        /// <summary>
        /// AngleX, AngleY and AngleZ can each be set alone. Rotate near the end passes all three in
        /// one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [SpecialName]
        double get_AngleX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [SpecialName]
        void set_AngleX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [SpecialName]
        double get_AngleY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [SpecialName]
        void set_AngleY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [SpecialName]
        double get_AngleZ();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [SpecialName]
        void set_AngleZ([In] double pVal);
        /// <summary>
        /// Shading is an enum. BaseColor and ShadingColor, which follow, are Color interfaces
        /// passed in and out as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [SpecialName]
        cdrExtrudeShading get_Shading();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [SpecialName]
        void set_Shading([In] cdrExtrudeShading pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_BaseColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [SpecialName]
        void set_BaseColor([In][MarshalAs(UnmanagedType.Interface)] Color ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_ShadingColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [SpecialName]
        void set_ShadingColor([In][MarshalAs(UnmanagedType.Interface)] Color ppVal);
        /// <summary>
        /// UseBevel, ShowBevelOnly, BevelDepth and BevelAngle each have a pair. SetBevel below
        /// writes depth, angle and the show-only flag together, but it does not touch UseBevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [SpecialName]
        bool get_UseBevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [SpecialName]
        void set_UseBevel([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [SpecialName]
        bool get_ShowBevelOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [SpecialName]
        void set_ShowBevelOnly([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [SpecialName]
        double get_BevelDepth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [SpecialName]
        void set_BevelDepth([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [SpecialName]
        double get_BevelAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [SpecialName]
        void set_BevelAngle([In] double pVal);
        /// <summary>
        /// UseExtrudeColorForBevel sits beside BevelColor, which has its own Color pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        [SpecialName]
        bool get_UseExtrudeColorForBevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        [SpecialName]
        void set_UseExtrudeColorForBevel([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_BevelColor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [SpecialName]
        void set_BevelColor([In][MarshalAs(UnmanagedType.Interface)] Color ppVal);
        /// <summary>
        /// The light members are indexed. Each getter takes the light Index, and each setter takes
        /// Index first and then the value, under the getter's DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [SpecialName]
        bool get_LightPresent([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [SpecialName]
        void set_LightPresent([In] int Index, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        [SpecialName]
        cdrExtrudeLightPosition get_LightPosition([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        [SpecialName]
        void set_LightPosition([In] int Index, [In] cdrExtrudeLightPosition pVal);
        /// <summary>
        /// Intensity is an int per light. SetLight below writes position and intensity for one
        /// index at once, but not LightPresent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [SpecialName]
        int get_LightIntensity([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [SpecialName]
        void set_LightIntensity([In] int Index, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        [SpecialName]
        bool get_UseFullColorRange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        [SpecialName]
        void set_UseFullColorRange([In] bool pVal);
        /// <summary>
        /// get_FaceVisible has no setter, so from here on DispIds step by one per member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        [SpecialName]
        bool get_FaceVisible();
        /// <summary>
        /// FaceShape, BevelGroup and ExtrudeGroup are read-only getters that each return a Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_FaceShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_BevelGroup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_ExtrudeGroup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        void Rotate([In] double AngleX, [In] double AngleY, [In] double AngleZ);
        /// <summary>
        /// SetBevel takes depth and angle as doubles plus the show-only flag, matching the separate
        /// pairs above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        void SetBevel([In] double Depth, [In] double Angle, [In] bool ShowBevelOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        void SetLight([In] int Index, [In] cdrExtrudeLightPosition Position, [In] int LightIntensity);
        /// <summary>
        /// CopyFrom takes another EffectExtrude as an interface pointer and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }
}
