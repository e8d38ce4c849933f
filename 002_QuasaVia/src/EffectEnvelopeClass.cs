/*
 * Declares the managed face of a COM coclass for an envelope effect, so C# code can read and
 * change an envelope through the VGCore interfaces the class implements. Every member is an extern
 * accessor or method with no managed body, and the runtime forwards each call to the underlying
 * COM object, marshaling arguments as the attributes describe. Property reads and writes appear as
 * get_/set_ method pairs that share one DispId, while read-only properties have only a getter. The
 * copy methods take another envelope, a shape or a curve as the source, with optional mode
 * arguments that fall back to the defaults declared on them.
 */
namespace QuasaVia
{
	/// <summary>
	/// ComImport together with this Guid makes the class a wrapper for an existing COM class rather
	/// than an ordinary managed type, so constructing it with new asks COM to create an instance
	/// for that class identifier. ClassInterfaceType.None means no extra class interface is
	/// generated, so callers reach the object only through the interfaces listed on the class.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("2FBA0033-B5E2-C3B0-412E-C843C16BAFDB")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class EffectEnvelopeClass : VGCore.IVGEffectEnvelope, EffectEnvelope
	{
		/// <summary>
		/// Like every member here, extern with InternalCall means there is no C# body and the call
		/// goes through the runtime to the COM object. The returned interface pointer is wrapped as
		/// a managed VGCore.Application object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743808)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Application get_Application();

		/// <summary>
		/// No setter shares this DispId, so Parent is read-only through this wrapper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743809)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Effect get_Parent();

		/// <summary>
		/// Shares its DispId with set_Container below, and that shared number together with
		/// SpecialName lets the pair act as one read/write Container property.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743810)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Curve get_Container();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743810)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Container([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Curve pVal);

		/// <summary>
		/// Mode travels as the cdrEnvelopeMode enumeration, passed by value. The same enumeration
		/// supplies the default Mode argument of CopyFromShape and CopyFromCurve.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743812)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern global::VGCore.cdrEnvelopeMode get_Mode();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743812)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_Mode([global::System.Runtime.InteropServices.In] global::VGCore.cdrEnvelopeMode pVal);

		/// <summary>
		/// The bool crosses the COM boundary using the interop default for COM methods, a
		/// VARIANT_BOOL, and comes back to C# as a plain true or false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern bool get_KeepLines();

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_KeepLines([global::System.Runtime.InteropServices.In] bool pVal);

		/// <summary>
		/// Takes a preset as a plain integer index and returns nothing. No range check on
		/// PresetIndex happens in this wrapper, so the COM object decides which values are valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743816)]
		public virtual extern void Select([global::System.Runtime.InteropServices.In] int PresetIndex);

		/// <summary>
		/// The source is typed as the VGCore.EffectEnvelope interface, so any object implementing
		/// it can be passed, including another instance of this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743817)]
		public virtual extern void CopyFrom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.EffectEnvelope Source);

		/// <summary>
		/// FHidden only marks the method as hidden in the type library, for example from object
		/// browsers. It stays callable, and its bool result comes from the COM object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743818)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool CreateFrom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Shape Shape);

		/// <summary>
		/// Only Source is required. An omitted Mode, KeepLines or CopyMode takes the value in its
		/// DefaultParameterValue (cdrEnvelopePutty, false, cdrEnvelopeCorners). CornerIndices has
		/// no declared default, so C# passes Type.Missing when it is left out. It is marshaled as a
		/// VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743819)]
		public virtual extern bool CopyFromShape([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Shape Source, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrEnvelopeMode.cdrEnvelopePutty)] global::VGCore.cdrEnvelopeMode Mode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool KeepLines, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrEnvelopeCopyMode.cdrEnvelopeCorners)] global::VGCore.cdrEnvelopeCopyMode CopyMode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerIndices);

		/// <summary>
		/// Has the same parameter list and defaults as CopyFromShape and differs only in taking a
		/// VGCore.Curve as the source.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		public virtual extern bool CopyFromCurve([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Curve Source, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrEnvelopeMode.cdrEnvelopePutty)] global::VGCore.cdrEnvelopeMode Mode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool KeepLines, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrEnvelopeCopyMode.cdrEnvelopeCorners)] global::VGCore.cdrEnvelopeCopyMode CopyMode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerIndices);

		/// <summary>
		/// Returns a VARIANT converted to object, so callers must cast or inspect the result at run
		/// time. The CornerIndices argument of the two copy methods uses the same form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743821)]
		[global::System.Runtime.CompilerServices.SpecialName]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		public virtual extern object get_CornerIndices();

		/// <summary>
		/// Paired with get_CornerIndices through the shared DispId, and the value is passed in as a
		/// VARIANT.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610743821)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_CornerIndices([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
	}
}
