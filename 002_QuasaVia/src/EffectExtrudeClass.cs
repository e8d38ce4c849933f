/*
 * Declares the managed face of a COM coclass for an extrude effect, so C# code can read and set
 * extrusion geometry, shading colors, bevel settings and per-index lights through the VGCore
 * interfaces it implements. Each member is an extern method with no managed body, so the runtime
 * forwards every call to the COM object and marshals values as the attributes say. Read/write
 * properties appear as get_/set_ pairs sharing one DispId. Properties that take an Index are
 * modeled as getter and setter methods with the index as the first argument. Several properties
 * have no setter and are read-only. Rotate, SetBevel and SetLight take several values in one call,
 * and CopyFrom takes another extrude as its source.
 */
namespace QuasaVia
{
	/// <summary>
	/// ComImport with this Guid makes the class a wrapper over a COM class, so new creates the COM
	/// object for that class identifier. ClassInterfaceType.None means callers use only the listed
	/// interfaces, with no generated class interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("2FBA0034-B5E2-C3B0-412E-C843C16BAFDB")]
	public class EffectExtrudeClass : VGCore.IVGEffectExtrude, EffectExtrude
	{
		/// <summary>
		/// The returned interface pointer is wrapped as a managed VGCore.Application. There is no
		/// setter, so this property is read-only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743808)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Application get_Application();

		/// <summary>
		/// Read-only, since no set_Parent shares this DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743809)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Effect get_Parent();

		/// <summary>
		/// Shares its DispId with set_Type below, so the two methods form one read/write Type
		/// property carried as the cdrExtrudeType enumeration.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743810)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern global::VGCore.cdrExtrudeType get_Type();

		/// <summary>
		/// The enumeration value is passed in by value, marked In, and nothing is returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743810)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Type([global::System.Runtime.InteropServices.In] global::VGCore.cdrExtrudeType pVal);

		/// <summary>
		/// Unlike the number and enumeration properties, this one carries an interface. The getter
		/// hands back a COM interface pointer wrapped as a managed VGCore.ExtrudeVanishingPoint.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743812)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.ExtrudeVanishingPoint get_VanishingPoint();

		/// <summary>
		/// Takes an ExtrudeVanishingPoint interface reference rather than a plain value, marshaled
		/// as an interface pointer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743812)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_VanishingPoint([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.ExtrudeVanishingPoint ppVal);

		/// <summary>
		/// Depth is an int, unlike the double-valued angle and bevel properties that follow.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern int get_Depth();

		/// <summary>
		/// Paired with get_Depth through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Depth([global::System.Runtime.InteropServices.In] int pVal);

		/// <summary>
		/// AngleX, AngleY and AngleZ are each a separate read/write double property with its own
		/// DispId pair. Rotate below takes all three values in one call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743816)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern double get_AngleX();

		/// <summary>
		/// Paired with get_AngleX through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743816)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_AngleX([global::System.Runtime.InteropServices.In] double pVal);

		/// <summary>
		/// Second of the three angle properties, stored as a double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743818)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern double get_AngleY();

		/// <summary>
		/// Paired with get_AngleY through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743818)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_AngleY([global::System.Runtime.InteropServices.In] double pVal);

		/// <summary>
		/// Third of the three angle properties, stored as a double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern double get_AngleZ();

		/// <summary>
		/// Paired with get_AngleZ through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_AngleZ([global::System.Runtime.InteropServices.In] double pVal);

		/// <summary>
		/// Shading is carried as the cdrExtrudeShading enumeration.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743822)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern global::VGCore.cdrExtrudeShading get_Shading();

		/// <summary>
		/// Paired with get_Shading through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743822)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Shading([global::System.Runtime.InteropServices.In] global::VGCore.cdrExtrudeShading pVal);

		/// <summary>
		/// Color properties return an interface pointer wrapped as a managed VGCore.Color.
		/// BaseColor, ShadingColor and BevelColor each have their own get/set pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743824)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Color get_BaseColor();

		/// <summary>
		/// The setter takes a Color interface reference, marshaled as an interface pointer and
		/// passed In. The wrapper shows no copy of the object it is given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743824)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_BaseColor([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color ppVal);

		/// <summary>
		/// Second color property, read through a Color interface in the same way as BaseColor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743826)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Color get_ShadingColor();

		/// <summary>
		/// Paired with get_ShadingColor through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743826)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_ShadingColor([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color ppVal);

		/// <summary>
		/// This bool and the others below cross the COM boundary as the interop default for COM
		/// methods, a VARIANT_BOOL, and arrive in C# as true or false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743828)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_UseBevel();

		/// <summary>
		/// Paired with get_UseBevel through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743828)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_UseBevel([global::System.Runtime.InteropServices.In] bool pVal);

		/// <summary>
		/// ShowBevelOnly is also the third argument of SetBevel, which sets it together with depth
		/// and angle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743830)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_ShowBevelOnly();

		/// <summary>
		/// Paired with get_ShowBevelOnly through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743830)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_ShowBevelOnly([global::System.Runtime.InteropServices.In] bool pVal);

		/// <summary>
		/// BevelDepth is a double, matching the Depth argument of SetBevel rather than the int
		/// Depth of the extrusion itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743832)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern double get_BevelDepth();

		/// <summary>
		/// Paired with get_BevelDepth through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743832)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_BevelDepth([global::System.Runtime.InteropServices.In] double pVal);

		/// <summary>
		/// BevelAngle is a double and matches the Angle argument of SetBevel.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743834)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern double get_BevelAngle();

		/// <summary>
		/// Paired with get_BevelAngle through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743834)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_BevelAngle([global::System.Runtime.InteropServices.In] double pVal);

		/// <summary>
		/// A bool flag read and written as its own property, separate from the BevelColor object
		/// below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743836)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_UseExtrudeColorForBevel();

		/// <summary>
		/// Paired with get_UseExtrudeColorForBevel through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743836)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_UseExtrudeColorForBevel([global::System.Runtime.InteropServices.In] bool pVal);

		/// <summary>
		/// Returns the bevel color as a wrapped VGCore.Color interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743838)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Color get_BevelColor();

		/// <summary>
		/// Paired with get_BevelColor through the shared DispId and takes a Color interface
		/// reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743838)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_BevelColor([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Color ppVal);

		/// <summary>
		/// An indexed property. C# cannot express a COM property that takes an argument as an
		/// ordinary property, so it appears as a getter method taking Index. No bounds check on
		/// Index happens here, so the COM object decides which indices exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743840)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_LightPresent([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// The index comes first and the new value last, the order COM uses for a parameterized
		/// property put.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743840)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_LightPresent([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] bool pVal);

		/// <summary>
		/// Indexed like LightPresent, returning the position of the light at Index as the
		/// cdrExtrudeLightPosition enumeration.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743842)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern global::VGCore.cdrExtrudeLightPosition get_LightPosition([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Takes Index then the new position, sharing the DispId of get_LightPosition.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743842)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_LightPosition([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] global::VGCore.cdrExtrudeLightPosition pVal);

		/// <summary>
		/// Indexed int property. SetLight below takes a position and an intensity for one index in
		/// a single call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743844)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern int get_LightIntensity([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// Takes Index then the new intensity as an int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743844)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_LightIntensity([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int pVal);

		/// <summary>
		/// Another bool property with a shared-DispId getter and setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743846)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_UseFullColorRange();

		/// <summary>
		/// Paired with get_UseFullColorRange through the shared DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743846)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_UseFullColorRange([global::System.Runtime.InteropServices.In] bool pVal);

		/// <summary>
		/// Read-only. Its DispId advances by one rather than two because no setter shares it, and
		/// the same holds for the three shape getters that follow.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743848)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_FaceVisible();

		/// <summary>
		/// Read-only and returns a wrapped VGCore.Shape interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743849)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Shape get_FaceShape();

		/// <summary>
		/// Read-only and returns the bevel group as a wrapped VGCore.Shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743850)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Shape get_BevelGroup();

		/// <summary>
		/// Read-only and returns the extrude group as a wrapped VGCore.Shape.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743851)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Shape get_ExtrudeGroup();

		/// <summary>
		/// Takes three doubles whose names match the AngleX, AngleY and AngleZ properties, passed
		/// In in that order, and returns nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743852)]
		public virtual extern void Rotate([global::System.Runtime.InteropServices.In] double AngleX, [global::System.Runtime.InteropServices.In] double AngleY, [global::System.Runtime.InteropServices.In] double AngleZ);

		/// <summary>
		/// Takes Depth, Angle and ShowBevelOnly in one call, matching in name and type the
		/// BevelDepth, BevelAngle and ShowBevelOnly properties.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743853)]
		public virtual extern void SetBevel([global::System.Runtime.InteropServices.In] double Depth, [global::System.Runtime.InteropServices.In] double Angle, [global::System.Runtime.InteropServices.In] bool ShowBevelOnly);

		/// <summary>
		/// Takes the same Index used by the indexed light properties, plus a position and an int
		/// intensity, in one call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743854)]
		public virtual extern void SetLight([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] global::VGCore.cdrExtrudeLightPosition Position, [global::System.Runtime.InteropServices.In] int LightIntensity);

		/// <summary>
		/// The source is typed as the VGCore.EffectExtrude interface, so any implementing object,
		/// including another instance of this class, can be passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743855)]
		public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.EffectExtrude Source);
	}
}
