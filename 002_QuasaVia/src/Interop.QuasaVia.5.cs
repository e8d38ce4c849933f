/*
 * Declares managed wrappers for five effect objects of the VGCore object model. Each class is a
 * ComImport coclass whose members are all extern, so it has no managed code. The runtime forwards
 * every property get, set or method call to the underlying COM object. Objects are normally
 * obtained through other VGCore members, such as an Effect's sub-object, rather than built here.
 * The Application and Parent getters let a caller walk back up from an effect to its owner.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no extra class interface is generated and
    /// callers reach members only through the listed interfaces. TypeLibType 2 is the FCanCreate
    /// flag. The Guid is the CLSID that `new` would pass to COM activation.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType((short) 2), Guid("2FBA0035-B5E2-C3B0-412E-C843C16BAFDB")]
    public class EffectLensClass : VGCore.IVGEffectLens, EffectLens
    {
        /// <summary>
        /// Each DispId must match the member's id in the type library. Changing or swapping a value
        /// makes late-bound calls reach a different member, or fail.
        /// </summary>
        [DispId(0x60030000)]
        public virtual extern VGCore.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        public virtual extern VGCore.Effect Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        public virtual extern void Freeze();
        [DispId(0x60030003)]
        public virtual extern void Unfreeze();
        /// <summary>
        /// Ungroup returns a ShapeRange produced by the COM side. Freeze and Unfreeze on this
        /// effect change what Frozen reports.
        /// </summary>
        [DispId(0x60030004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Ungroup();
        [DispId(0x60030005)]
        public virtual extern VGCore.Shapes Shapes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030006)]
        public virtual extern bool Frozen { get; }
        /// <summary>
        /// Read-write properties step their DispId by two while read-only ones step by one, so the
        /// next id here is 0x60030009, not 0x60030008. New members must follow the library's
        /// numbering, not this sequence.
        /// </summary>
        [DispId(0x60030007)]
        public virtual extern VGCore.cdrLensType Type { get; [param: In] set; }
        [DispId(0x60030009)]
        public virtual extern int Rate { get; [param: In] set; }
        /// <summary>
        /// Color getters and setters are marshalled as interface pointers. Passing a VGCore.Color
        /// to a setter hands the COM object a reference, with [In] meaning nothing is copied back.
        /// </summary>
        [DispId(0x6003000b)]
        public virtual extern VGCore.Color Color { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6003000d)]
        public virtual extern VGCore.Color OutlineColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6003000f)]
        public virtual extern VGCore.Color FillColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030011)]
        public virtual extern VGCore.Color FromColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030013)]
        public virtual extern VGCore.Color ToColor { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030015)]
        public virtual extern bool UseOutlineColor { get; [param: In] set; }
        [DispId(0x60030017)]
        public virtual extern bool UseFillColor { get; [param: In] set; }
        /// <summary>
        /// ColorMapPalette reuses the fountain-fill blend enum rather than a lens-specific one.
        /// </summary>
        [DispId(0x60030019)]
        public virtual extern VGCore.cdrFountainFillBlendType ColorMapPalette { get; [param: In] set; }
        [DispId(0x6003001b)]
        public virtual extern double Magnification { get; [param: In] set; }
        [DispId(0x6003001d)]
        public virtual extern bool UseViewPoint { get; [param: In] set; }
        [DispId(0x6003001f)]
        public virtual extern double ViewPointX { get; [param: In] set; }
        [DispId(0x60030021)]
        public virtual extern double ViewPointY { get; [param: In] set; }
        [DispId(0x60030023)]
        public virtual extern bool RemoveFace { get; [param: In] set; }
        [DispId(0x60030025)]
        public virtual extern int PaletteRotation { get; [param: In] set; }
    }

    /// <summary>
    /// Holds only Application, Parent and six vanishing-point members. Each horizontal and vertical
    /// point has an enable flag plus an X and a Y coordinate, and the flag and coordinates are set
    /// through separate calls.
    /// </summary>
    [Guid("2FBA0036-B5E2-C3B0-412E-C843C16BAFDB"), ClassInterface((short) 0), TypeLibType((short) 2), ComImport]
    public class EffectPerspectiveClass : VGCore.IVGEffectPerspective, EffectPerspective
    {
        [DispId(0x60030000)]
        public virtual extern VGCore.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        public virtual extern VGCore.Effect Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        public virtual extern bool UseHorizVanishingPoint { get; [param: In] set; }
        [DispId(0x60030004)]
        public virtual extern bool UseVertVanishingPoint { get; [param: In] set; }
        [DispId(0x60030006)]
        public virtual extern double HorizVanishingPointX { get; [param: In] set; }
        [DispId(0x60030008)]
        public virtual extern double HorizVanishingPointY { get; [param: In] set; }
        [DispId(0x6003000a)]
        public virtual extern double VertVanishingPointX { get; [param: In] set; }
        [DispId(0x6003000c)]
        public virtual extern double VertVanishingPointY { get; [param: In] set; }
    }

    /// <summary>
    /// Like the twister wrapper below, this exposes a single tunable value beyond the two
    /// navigation getters.
    /// </summary>
    [ClassInterface((short) 0), Guid("2FBA0037-B5E2-C3B0-412E-C843C16BAFDB"), ComImport, TypeLibType((short) 2)]
    public class EffectPushPullDistortionClass : VGCore.IVGEffectPushPullDistortion, EffectPushPullDistortion
    {
        [DispId(0x60030000)]
        public virtual extern VGCore.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is typed as EffectDistortion, not Effect, so code walking up from here gets the
        /// distortion object first.
        /// </summary>
        [DispId(0x60030001)]
        public virtual extern VGCore.EffectDistortion Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Amplitude is an int, whereas the twister's Angle is a double, so callers must pass whole
        /// numbers here.
        /// </summary>
        [DispId(0x60030002)]
        public virtual extern int Amplitude { get; [param: In] set; }
    }

    /// <summary>
    /// Text and Path are both Shape references that the COM object stores. The remaining members
    /// position the text relative to that path.
    /// </summary>
    [Guid("2FBA0039-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2), ClassInterface((short) 0), ComImport]
    public class EffectTextOnPathClass : VGCore.IVGEffectTextOnPath, EffectTextOnPath
    {
        [DispId(0x60030000)]
        public virtual extern VGCore.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        public virtual extern VGCore.Effect Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Setting Text or Path passes a Shape interface in, so the caller's Shape and the effect
        /// refer to the same COM object.
        /// </summary>
        [DispId(0x60030002)]
        public virtual extern VGCore.Shape Text { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030004)]
        public virtual extern VGCore.Shape Path { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030006)]
        public virtual extern double DistanceFromPath { get; [param: In] set; }
        [DispId(0x60030008)]
        public virtual extern double Offset { get; [param: In] set; }
        [DispId(0x6003000a)]
        public virtual extern VGCore.cdrFittedOrientation Orientation { get; [param: In] set; }
        [DispId(0x6003000c)]
        public virtual extern VGCore.cdrFittedPlacement Placement { get; [param: In] set; }
        [DispId(0x6003000e)]
        public virtual extern bool PlaceOnOtherSide { get; [param: In] set; }
        [DispId(0x60030010)]
        public virtual extern VGCore.cdrFittedQuadrant Quadrant { get; [param: In] set; }
        [DispId(0x60030012)]
        public virtual extern VGCore.cdrFittedVertPlacement VertPlacement { get; [param: In] set; }
    }

    /// <summary>
    /// Shares the GUID pattern of the other wrappers, differing only in the leading segment, so a
    /// copy-paste error here would activate the wrong coclass.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("2FBA003A-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2)]
    public class EffectTwisterDistortionClass : VGCore.IVGEffectTwisterDistortion, EffectTwisterDistortion
    {
        [DispId(0x60030000)]
        public virtual extern VGCore.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// As with push-pull, Parent returns the owning EffectDistortion.
        /// </summary>
        [DispId(0x60030001)]
        public virtual extern VGCore.EffectDistortion Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        public virtual extern double Angle { get; [param: In] set; }
    }
}
