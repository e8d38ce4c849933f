/*
 * Declares managed wrappers for three COM classes: a layer collection, a store of strings keyed by
 * language, and a record of document fields. Every member is extern with InternalCall, so no C#
 * body runs. The runtime forwards each call through the interfaces the class implements. On the
 * way it turns strings into BSTRs, object arguments into VARIANTs and returned interface pointers
 * into runtime-callable wrappers. The classes share no state and link only through return types:
 * the collection returns Layer and Page objects, and the record returns LocalizableString objects.
 */
namespace QuasaVia
{
	#pragma warning disable 1591

	#region Classes    

	/// <summary>
	/// The GUID is the COM class identifier the runtime uses when code writes new LayersClass() on
	/// this ComImport type, so it has to match the registered class exactly.
	/// ClassInterfaceType.None stops the runtime from building a class interface, so callers reach
	/// the object only through the interfaces listed on the class.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("2FBA0052-B5E2-C3B0-412E-C843C16BAFDB")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class LayersClass : global::VGCore.IVGLayers, global::QuasaVia.Layers, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The property and its getter carry the same DispId. If the COM member's identifier ever
		/// changes, both must change together, or late-bound and early-bound calls would target
		/// different members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		public virtual extern global::VGCore.Application Application
		{
			// InternalCall tells the runtime that the body lives outside managed code, so the call
			// goes to the COM object. A failing HRESULT comes back as a thrown exception, not as a
			// return value.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// MarshalAs Interface wraps the returned COM pointer in a runtime-callable wrapper typed
		/// as VGCore.Page. That wrapper holds a COM reference until it is released or collected.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		public virtual extern global::VGCore.Page Parent
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DispId 0 is the standard COM identifier for a default member, which late-bound clients
		/// call when they index the collection without naming a member. IndexOrName travels as a
		/// VARIANT (UnmanagedType.Struct), so one indexer takes either kind of key. For example,
		/// layers[2] sends an integer VARIANT and layers["Layer 1"] sends a string VARIANT, and the
		/// COM object decides which layer each key means.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		public virtual extern global::VGCore.Layer this[
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
		{
			// The indexer has only a getter, so it returns a layer but gives no way to replace the
			// layer at a position.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard COM identifier for a collection's enumerator. The custom
		/// marshaler turns the IEnumVARIANT returned by the object into a managed IEnumerator,
		/// which is what lets foreach work over this class. Each item comes out typed as object, so
		/// the caller must cast it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// An int maps straight to a 32-bit COM integer, so no MarshalAs is needed. Every read is a
		/// new COM call, so a loop bound read once can go stale if the collection changes while the
		/// loop runs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		public virtual extern int Count
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
			get;
		}
		
		/// <summary>
		/// LayerName goes in as a BSTR, and a null string crosses as a null BSTR. The COM side
		/// decides what comes back for a name it does not know, and nothing in this wrapper checks
		/// the result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::VGCore.Layer Find(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
		
		/// <summary>
		/// Top asks the COM object at the moment of each call. Two reads can therefore name
		/// different layers if the stacking changes between them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		public virtual extern global::VGCore.Layer Top
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Like Top, Bottom has only a getter, so this property cannot be used to reorder layers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
		public virtual extern global::VGCore.Layer Bottom
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
	
	/// <summary>
	/// This class is a store of strings keyed by language. GetLangString, SetLangString and
	/// HasLangString all take the language as a plain string. As with LayersClass, the GUID must
	/// match the registered COM class, and no class interface is generated.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("2FBA0053-B5E2-C3B0-412E-C843C16BAFDB")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class LocalizableStringClass : global::VGCore.IVGLocalizableString, global::QuasaVia.LocalizableString
	{
		/// <summary>
		/// Clear takes no arguments and returns nothing, so its effect can only be observed
		/// afterwards, for instance through IsEmpty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		public virtual extern void Clear();
		
		/// <summary>
		/// The bool uses default COM marshaling as a VARIANT_BOOL and is converted to true or false
		/// before the caller sees it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
		public virtual extern bool IsEmpty
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
			get;
		}
		
		/// <summary>
		/// The language key here is a string, while MetadataClass.DocLanguage is typed as the
		/// cdrTextLanguage enum. Nothing in this wrapper converts between the two. The return is
		/// just a string, so use HasLangString when a missing entry must be told apart from an
		/// empty one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetLangString(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Language);
		
		/// <summary>
		/// Both arguments are In-only BSTRs, so nothing is written back to the caller's strings.
		/// Language comes first and Value second. Swapping them still compiles because both are
		/// strings.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
		public virtual extern void SetLangString(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Language, 
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
		
		/// <summary>
		/// Like IsEmpty, this bool result is a VARIANT_BOOL converted by the default marshaling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		public virtual extern bool HasLangString(
			[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Language);
		
		/// <summary>
		/// HasDefaultLangString and the two properties after it are separate read-only queries,
		/// each its own COM round trip. Reading all three does not give an atomic snapshot if the
		/// object changes between calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
		public virtual extern bool HasDefaultLangString
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
			get;
		}
		
		/// <summary>
		/// This property has only a getter, so the state it reports can only be changed through the
		/// methods that edit the strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		public virtual extern bool HasDefaultLangStringOnly
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
		public virtual extern bool HasNonDefaultLangStrings
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
			get;
		}
		
		/// <summary>
		/// This is the only writable property in the class. Its getter and setter share one DispId,
		/// the same way a COM property's get and put share one identifier.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
		public virtual extern string DefaultLangString
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			// The value passes In as a BSTR, so a null string crosses as a null BSTR. What the COM
			// side does with that is not set here.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The result is a System.Array with no MarshalAs, so it arrives as a COM SAFEARRAY whose
		/// element type is known only at run time. Cast each element, and read the bounds with
		/// GetLowerBound and GetUpperBound rather than assuming the first index is 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
		public virtual extern global::System.Array GetLanguages();
	}
	
	/// <summary>
	/// This class holds thirteen read/write strings, the int Revision, the enum DocLanguage and six
	/// read-only properties that return LocalizableString objects. Every setter takes its value In
	/// only, and the string setters add BSTR marshaling. As with the other two classes, the GUID
	/// must match the registered COM class.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("2FBA0054-B5E2-C3B0-412E-C843C16BAFDB")]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)2)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class MetadataClass : global::VGCore.IVGMetadata, global::QuasaVia.Metadata
	{
		/// <summary>
		/// Each DispId must match the identifier the COM object uses. Among the read/write
		/// properties the numbers step by two, so the next number in sequence is not a safe choice
		/// for a new member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
		public virtual extern string Keywords
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			// A null string is sent as a null BSTR. The COM object decides whether that clears the
			// field or fails, and a failure arrives as an exception.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
		public virtual extern string Notes
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Author and LastAuthor are independent writable strings. Setting one does not touch the
		/// other in this wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
		public virtual extern string Author
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
		public virtual extern string LastAuthor
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
		public virtual extern string Subject
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
		public virtual extern string Copyright
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Revision is the only int field. It passes by value with no MarshalAs, so any int the
		/// caller sets, negative values included, crosses unchanged. Any range check happens on the
		/// COM side, not here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
		public virtual extern int Revision
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
			get;
			
			// For an int, an In direction with no MarshalAs is enough, because the value maps
			// directly to its COM counterpart.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// TemplateSided, TemplateFolds, TemplateType and TemplateIndustry are all plain strings.
		/// The type system places no limit on the text a caller stores in them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
		public virtual extern string TemplateSided
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
		public virtual extern string TemplateFolds
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
		public virtual extern string TemplateType
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
		public virtual extern string TemplateIndustry
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Title is a plain string property. LocalizableTitle further down is a separate, read-only
		/// member that returns an object instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
		public virtual extern string Title
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// DocID is writable like the other strings, and nothing in this wrapper keeps it fixed or
		/// unique.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
		public virtual extern string DocID
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// An enum with no MarshalAs crosses as its underlying integer. An integer cast to
		/// cdrTextLanguage that names no member of the enum still compiles and is sent as it is.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
		public virtual extern global::VGCore.cdrTextLanguage DocLanguage
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
			[param: global::System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// This is the plain string form. LocalizableTemplateDesignerNotes at the end of the class
		/// is a distinct getter that returns an object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
		public virtual extern string TemplateDesignerNotes
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
			[param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// This is the first of six get-only localizable properties, whose DispIds step by one,
		/// unlike the read/write properties above. The result is a wrapper around a COM interface
		/// pointer. Changes are made through that object's own members, because the property itself
		/// cannot be assigned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
		public virtual extern global::VGCore.LocalizableString LocalizableKeywords
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
		public virtual extern global::VGCore.LocalizableString LocalizableNotes
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Each read asks the COM object again. Keep the returned wrapper to avoid a round trip on
		/// every access.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
		public virtual extern global::VGCore.LocalizableString LocalizableTitle
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
		public virtual extern global::VGCore.LocalizableString LocalizableSubject
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The Interface marshaling hands back a runtime-callable wrapper that keeps a COM
		/// reference while it lives.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
		public virtual extern global::VGCore.LocalizableString LocalizableCopyright
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// This is the last of the six localizable getters. Like the others, it returns an
		/// interface pointer wrapped for managed use, and the call goes through COM each time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
		public virtual extern global::VGCore.LocalizableString LocalizableTemplateDesignerNotes
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}

	#endregion

    #pragma warning restore 1591
}
