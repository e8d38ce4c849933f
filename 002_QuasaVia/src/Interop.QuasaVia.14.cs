/*
 * Exposes COM coclasses for palette, paste, save-as and text spacing option records and for
 * styles, so managed code can create them with new and use them through the interfaces they
 * implement. Each class carries ComImport, a Guid and FCanCreate, so constructing one asks COM to
 * create the object registered under that class id, and the runtime wraps it. None of the methods
 * has a managed body: each is an extern InternalCall that the runtime forwards to the matching
 * member of the wrapped COM object. No state is kept on the managed side, so every get or set goes
 * straight to the COM object and values read back are whatever it holds. StyleClass also hands out
 * further wrapped objects, such as its outline, fill, character, paragraph, frame and parent
 * style.
 */
namespace QuasaVia
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	
	/// <summary>
	/// Palette options are plain ints and two VGCore enums, passed through unchanged. The class
	/// does no range checking, so any limits on NumColors, DitherIntensity and the others are
	/// enforced, if at all, by the COM object.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA0088-B5E2-C3B0-412E-C843C16BAFDB")]
	public class StructPaletteOptionsClass : VGCore.IVGStructPaletteOptions, StructPaletteOptions 
	{
		/// <summary>
		/// A setter and its getter share one DispId because they are the put and get halves of one
		/// COM property. The ids here rise by 2 per property, so NumColors is 0x60020000 and
		/// DitherIntensity is 0x60020002.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020000)]
		public virtual extern void set_NumColors([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020000)]
		public virtual extern int get_NumColors();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020002)]
		public virtual extern void set_DitherIntensity([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020002)]
		public virtual extern int get_DitherIntensity();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020004)]
		public virtual extern void set_Smoothing([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020004)]
		public virtual extern int get_Smoothing();
		/// <summary>
		/// Enum values cross as their underlying integer, so a number cast to the enum reaches the
		/// COM object unchanged even if it matches no named value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020006)]
		public virtual extern void set_DitherType([In] VGCore.cdrDitherType pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020006)]
		public virtual extern VGCore.cdrDitherType get_DitherType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020008)]
		public virtual extern void set_PaletteType([In] VGCore.cdrImagePaletteType pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020008)]
		public virtual extern VGCore.cdrImagePaletteType get_PaletteType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000A)]
		public virtual extern void set_Importance([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000A)]
		public virtual extern int get_Importance();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000C)]
		public virtual extern void set_Lightness([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000C)]
		public virtual extern int get_Lightness();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000E)]
		public virtual extern void set_ToleranceA([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000E)]
		public virtual extern int get_ToleranceA();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020010)]
		public virtual extern void set_ToleranceB([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020010)]
		public virtual extern int get_ToleranceB();
		/// <summary>
		/// In a COM interop signature a bool marshals by default as a VARIANT_BOOL, so the COM side
		/// sees -1 for true and 0 for false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020012)]
		public virtual extern void set_ColorSensitive([In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020012)]
		public virtual extern bool get_ColorSensitive();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020014)]
		public virtual extern void set_TargetColor([In] int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020014)]
		public virtual extern int get_TargetColor();
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the value is
		/// converted by the standard VARIANT rules before the COM object sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020016)]
		public virtual extern void set_Palette([In, MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// The returned VARIANT is converted back to a managed object. The signature fixes no type,
		/// so callers must inspect or cast the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x60020016)]
		public virtual extern object get_Palette();
	}
	
	/// <summary>
	/// Paste options expose a single read-only member. This class has no setter for it, so color
	/// conversion settings can only be changed through the interface it returns.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA0089-B5E2-C3B0-412E-C843C16BAFDB")]
	public class StructPasteOptionsClass : VGCore.IVGStructPasteOptions, StructPasteOptions 
	{
		/// <summary>
		/// Interface marshalling hands back a runtime callable wrapper around the COM object's
		/// interface pointer, not a managed copy of its settings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020000)]
		public virtual extern VGCore.StructColorConversionOptions get_ColorConversionOptions();
	}
	
	/// <summary>
	/// Save-as options hold filter, file version, thumbnail size and export range as VGCore enums.
	/// The four remaining flags are bools sent as VARIANT_BOOL.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA008A-B5E2-C3B0-412E-C843C16BAFDB")]
	public class StructSaveAsOptionsClass : VGCore.IVGStructSaveAsOptions, StructSaveAsOptions 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020000)]
		public virtual extern void set_Filter([In] VGCore.cdrFilter pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020000)]
		public virtual extern VGCore.cdrFilter get_Filter();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020002)]
		public virtual extern void set_Version([In] VGCore.cdrFileVersion pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020002)]
		public virtual extern VGCore.cdrFileVersion get_Version();
		/// <summary>
		/// FHidden marks this member as hidden in the type library, which keeps it out of browsing
		/// tools. It stays callable like the others and shares DispId 0x60020004 with its getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020004)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void set_ThumbnailSize([In] VGCore.cdrThumbnailSize pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020004)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern VGCore.cdrThumbnailSize get_ThumbnailSize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020006)]
		public virtual extern void set_Range([In] VGCore.cdrExportRange pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020006)]
		public virtual extern VGCore.cdrExportRange get_Range();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020008)]
		public virtual extern void set_Overwrite([In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020008)]
		public virtual extern bool get_Overwrite();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000A)]
		public virtual extern void set_EmbedICCProfile([In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000A)]
		public virtual extern bool get_EmbedICCProfile();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000C)]
		public virtual extern void set_EmbedVBAProject([In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000C)]
		public virtual extern bool get_EmbedVBAProject();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000E)]
		public virtual extern void set_IncludeCMXData([In] bool pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000E)]
		public virtual extern bool get_IncludeCMXData();
	}
	
	/// <summary>
	/// Text spacing values are floats, plus a VGCore enum for the line spacing type. The units and
	/// meaning of each float are decided by the COM object, not here.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA008B-B5E2-C3B0-412E-C843C16BAFDB")]
	public class StructSpacePropertiesClass : VGCore.IVGStructSpaceProperties, StructSpaceProperties 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020000)]
		public virtual extern void set_CharacterSpacing([In] float pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020000)]
		public virtual extern float get_CharacterSpacing();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020002)]
		public virtual extern void set_WordSpacing([In] float pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020002)]
		public virtual extern float get_WordSpacing();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020004)]
		public virtual extern void set_LineSpacing([In] float pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020004)]
		public virtual extern float get_LineSpacing();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020006)]
		public virtual extern void set_LineSpacingType([In] VGCore.cdrLineSpacingType pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020006)]
		public virtual extern VGCore.cdrLineSpacingType get_LineSpacingType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020008)]
		public virtual extern void set_BeforeParagraphSpacing([In] float pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x60020008)]
		public virtual extern float get_BeforeParagraphSpacing();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000A)]
		public virtual extern void set_AfterParagraphSpacing([In] float pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000A)]
		public virtual extern float get_AfterParagraphSpacing();
	}
	
	/// <summary>
	/// This character view has a single getter that returns a Style wrapper. Its DispId 0x60020000
	/// does not clash with the same id in other classes, because each id is looked up only within
	/// its own COM interface.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA008D-B5E2-C3B0-412E-C843C16BAFDB")]
	public class StyleCharacterClass : VGCore.IVGStyleCharacter, StyleCharacter 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020000)]
		public virtual extern VGCore.Style get_Style();
	}
	
	/// <summary>
	/// A style's named properties can be read, written or cleared generically, and typed views
	/// (outline, fill, character, paragraph, frame) come back as separate wrappers. Its DispIds run
	/// consecutively from 0x60020000 to 0x60020019, one per member, because no member here is a
	/// setter paired with a getter.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBA008C-B5E2-C3B0-412E-C843C16BAFDB")]
	public class StyleClass : VGCore.IVGStyle, Style 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020000)]
		public virtual extern string get_CategoryName();
		/// <summary>
		/// In a COM signature System.Array marshals as a SAFEARRAY by default. The element type and
		/// bounds of the array are therefore set by the COM side, so index it through Array methods
		/// rather than assuming a typed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020001)]
		public virtual extern Array GetAllPropertyNames();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020002)]
		public virtual extern Array GetOverridePropertyNames();
		/// <summary>
		/// The property name is sent as a BSTR. A null string marshals as a null BSTR, and this
		/// class leaves it to the COM side how that is treated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020003)]
		public virtual extern bool IsPropertyInherited([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Property values travel as VARIANTs. GetProperty returns whatever managed type the
		/// VARIANT converts to, and SetProperty accepts any object that can be packed into one.
		/// GetPropertyAsString and SetPropertyAsString give the same access through BSTR strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x60020004)]
		public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020005)]
		public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020006)]
		public virtual extern bool ClearProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020007)]
		public virtual extern VGCore.StyleOutline get_Outline();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020008)]
		public virtual extern VGCore.StyleFill get_Fill();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020009)]
		public virtual extern VGCore.StyleCharacter get_Character();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x6002000A)]
		public virtual extern VGCore.StyleParagraph get_Paragraph();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x6002000B)]
		public virtual extern VGCore.StyleFrame get_Frame();
		/// <summary>
		/// Strings returned as BStr are converted to managed strings, and the marshaller frees the
		/// BSTR that the COM side allocated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x6002000C)]
		public virtual extern string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x6002000D)]
		public virtual extern string get_DisplayName();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000E)]
		public virtual extern bool get_IsStyleSet();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x6002000F)]
		public virtual extern bool get_IsObjectDefaults();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020010)]
		public virtual extern string get_DisplayCategoryName();
		/// <summary>
		/// BasedOn returns the parent as a Style wrapper, while SetBasedOn below takes the parent
		/// by name as a string. Reparenting is therefore done by name rather than by passing a
		/// style object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020011)]
		public virtual extern VGCore.Style get_BasedOn();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60020012)]
		public virtual extern VGCore.Styles get_DerivedStyles();
		/// <summary>
		/// Declared virtual without override, this ToString hides Object.ToString rather than
		/// replacing it. A call through a StyleClass reference reaches the COM member, but a call
		/// through an object reference, such as string interpolation or Console.WriteLine, runs
		/// Object.ToString.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020013)]
		public virtual extern string ToString();
		/// <summary>
		/// The bool result comes back from the COM method unchanged. A failing HRESULT is turned
		/// into an exception by the runtime, separately from that result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020014)]
		public virtual extern bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string StyleString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x60020015)]
		public virtual extern string GetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020016)]
		public virtual extern bool SetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020017)]
		public virtual extern bool Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020018)]
		public virtual extern bool SetBasedOn([In, MarshalAs(UnmanagedType.BStr)] string NewParent);
		/// <summary>
		/// Delete acts on the COM style itself. The managed wrapper stays reachable afterwards, and
		/// what later calls on it do is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020019)]
		public virtual extern bool Delete();
	}
}
