/*
 * Declares runtime-callable wrapper classes for COM objects of a graphics object model: text
 * range, word and tab-stop collections, a single tab stop, a texture fill, and the texture fill's
 * property list and single property. Each class is ComImport with no class interface, and every
 * method is extern InternalCall. The runtime routes each call through the matching VGCore
 * interface to the native object, converting arguments and results on the way. Collection classes
 * pair Count and an indexed Item (dispatch id 0) with a dispatch id -4 enumerator, so C# foreach
 * works on them. Items come back as further wrapped interfaces, such as TextureFill to
 * TextureFillProperties to TextureFillProperty. The classes declare no fields, so all state lives
 * in the native objects.
 */
namespace QuasaVia
{
    /// <summary>
    /// Wrapper for a native collection of text ranges. TypeLibType flag 2 marks the coclass as
    /// creatable, and ClassInterface 0 (None) stops the runtime from generating a class interface,
    /// so COM sees only the listed interfaces. With ComImport, the Guid is the CLSID used to
    /// identify and activate the native object, so changing it breaks activation.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA00A3-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextRangesClass : global::VGCore.IVGTextRanges, global::QuasaVia.TextRanges, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id. The custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, so each element arrives as object and needs a
        /// cast to TextRange inside a foreach. The marshaler is named by a full assembly string,
        /// which must resolve when this method is first called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch id 0 makes Item the default value member, so late-bound callers can index the
        /// object directly. The interface pointer returned is wrapped as TextRange. Range checking
        /// happens natively, and a failing HRESULT comes back as a managed exception, not as a null
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextRange get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// SpecialName marks this as a property accessor in metadata. With no matching setter,
        /// Count is read-only through this wrapper, and each read asks the native collection again
        /// instead of caching a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Reads the first range directly without going through Item and Count. What comes back for
        /// an empty collection is decided natively, so check Count first if that case matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextRange get_First();
        
        /// <summary>
        /// Counterpart of get_First for the last range, again without indexing through Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextRange get_Last();
        
        /// <summary>
        /// A plain method, not an accessor, so it has no SpecialName. It returns a TextRanges
        /// interface as its own wrapper, separate from this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern global::VGCore.TextRanges Reverse();
    }
    
    /// <summary>
    /// Wrapper for one tab stop. DefaultMember("Position") names Position as the default member for
    /// reflection and late-bound calls, matching the dispatch id 0 on its getter and setter. Unlike
    /// the collections here, it is not enumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA00A4-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Reflection.DefaultMember("Position")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextTabPositionClass : global::VGCore.IVGTextTabPosition, global::QuasaVia.TextTabPosition
    {
        
        /// <summary>
        /// Getter and setter share dispatch id 0, which is how IDispatch treats them as one
        /// read/write default property rather than two members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_Position();
        
        /// <summary>
        /// Takes the new position as an input-only double. A value the native side rejects surfaces
        /// as a managed exception from the failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Position([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Read-only: there is no set_Index, so a tab's place in its collection cannot be assigned
        /// through this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Index();
        
        /// <summary>
        /// Alignment crosses as the cdrTextTabAlignment enum's underlying integer. It shares its
        /// dispatch id with set_Alignment below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.cdrTextTabAlignment get_Alignment();
        
        /// <summary>
        /// Setter half of Alignment. An integer cast to the enum that has no named member still
        /// passes through unchanged, and the native side decides what to do with it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Alignment([global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrTextTabAlignment pVal);
        
        /// <summary>
        /// Leadered has no MarshalAs, so the bool crosses in the COM interop default form,
        /// VARIANT_BOOL, rather than as a one-byte value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_Leadered();
        
        /// <summary>
        /// Setter half of Leadered, sharing dispatch id 1610743813 with the getter so dispatch sees
        /// a single property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Leadered([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// A method rather than a property, so it has no SpecialName. It takes no arguments and
        /// returns nothing, and its whole effect happens in the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Wrapper for a native tab-stop collection. Besides Count, Item and enumeration, it carries
    /// leader settings shared by the collection and the mutators Clear, Add and AddEvery.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA00A5-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextTabPositionsClass : global::VGCore.IVGTextTabPositions, global::QuasaVia.TextTabPositions, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Default indexed member (dispatch id 0) taking an int index and returning the tab as a
        /// wrapped TextTabPosition interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextTabPosition get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Read-only count, re-read from the native collection on every call. Call it again after
        /// Add, AddEvery or Clear rather than keeping an earlier value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Same enumerator mapping as in TextRangesClass: dispatch id -4 and an IEnumVARIANT turned
        /// into IEnumerator, with elements arriving as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// LeaderSpacing is a plain int here, with its getter and setter sharing one dispatch id.
        /// Its units and valid range are enforced natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_LeaderSpacing();
        
        /// <summary>
        /// Setter half of LeaderSpacing. An out-of-range value is rejected by the native object as
        /// a failing HRESULT, not by any managed check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_LeaderSpacing([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// The string comes back as a BSTR. The marshaler turns it into a managed string and frees
        /// the native buffer, so the caller owns nothing to release.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_LeaderCharacter();
        
        /// <summary>
        /// The managed string goes out as a BSTR created for the call, and a null string passes a
        /// null BSTR. How many characters the leader accepts is decided natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_LeaderCharacter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// A method with no arguments or result. Tab wrappers taken earlier from Item or the
        /// enumerator still reference their native objects after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Only Position is required. Alignment defaults to default(cdrTextTabAlignment), the
        /// enum's zero value, and Leadered defaults to false. C# bakes these defaults in at each
        /// call site, so Add(2.5) sends (2.5, zero-valued alignment, false). It returns the new tab
        /// as a wrapped interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern global::VGCore.TextTabPosition Add([global::System.Runtime.InteropServices.InAttribute()] double Position, [global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrTextTabAlignment Alignment = default(global::VGCore.cdrTextTabAlignment), [global::System.Runtime.InteropServices.InAttribute()] bool Leadered = false);
        
        /// <summary>
        /// Takes the same parameters and defaults as Add but returns nothing, so callers find the
        /// resulting tabs through Count and Item afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void AddEvery([global::System.Runtime.InteropServices.InAttribute()] double Position, [global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrTextTabAlignment Alignment = default(global::VGCore.cdrTextTabAlignment), [global::System.Runtime.InteropServices.InAttribute()] bool Leadered = false);
    }
    
    /// <summary>
    /// Wrapper for a native word collection. Its items, and All, First and Last, all return
    /// TextRange rather than a word-specific type, so results can be used wherever the other
    /// collections' ranges are.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA00A9-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextWordsClass : global::VGCore.IVGTextWords, global::QuasaVia.TextWords, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Same IEnumVARIANT-to-IEnumerator mapping on dispatch id -4 as the other collections in
        /// this namespace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is Optional with DefaultParameterValue(1), so a caller that omits it passes 1. For
        /// example, get_Item(3) makes the same native call as get_Item(3, 1). Larger counts still
        /// return a single TextRange, not a list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextRange get_Item([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(1)] int Count);
        
        /// <summary>
        /// Read-only word count, asked from the native side on every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Returns one TextRange for the whole collection, as opposed to Item's Index and Count
        /// selection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextRange get_All();
        
        /// <summary>
        /// Returns the first word as a TextRange without going through Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextRange get_First();
        
        /// <summary>
        /// Returns the last word as a TextRange. Behaviour when there are no words is decided
        /// natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextRange get_Last();
    }
    
    /// <summary>
    /// Wrapper for a native texture fill. Almost every member is a getter and setter pair sharing
    /// one dispatch id. A few read-only names, Select and SetProperties change which texture is
    /// used, and get_Properties leads to the per-texture property list.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA00A6-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextureFillClass : global::VGCore.IVGTextureFill, global::QuasaVia.TextureFill
    {
        
        /// <summary>
        /// OriginX is a double. Its getter and setter share dispatch id 1610743808, so IDispatch
        /// sees one read/write property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_OriginX();
        
        /// <summary>
        /// Setter half of OriginX. Its value is passed by value as an input-only double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_OriginX([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// OriginY pairs with set_OriginY under dispatch id 1610743810, following the same getter
        /// and setter pattern as OriginX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_OriginY();
        
        /// <summary>
        /// Setter half of OriginY.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_OriginY([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// TileWidth is a double. Its getter and setter share dispatch id 1610743812.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_TileWidth();
        
        /// <summary>
        /// Setter half of TileWidth. Values the native side refuses come back as a managed
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_TileWidth([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// TileHeight is a double. Its getter and setter share dispatch id 1610743814.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_TileHeight();
        
        /// <summary>
        /// Setter half of TileHeight.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_TileHeight([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// Returns a cdrTileOffsetType enum that selects how the integer TileOffset below is
        /// applied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.cdrTileOffsetType get_TileOffsetType();
        
        /// <summary>
        /// Setter half of TileOffsetType. The enum crosses as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_TileOffsetType([global::System.Runtime.InteropServices.InAttribute()] global::VGCore.cdrTileOffsetType pVal);
        
        /// <summary>
        /// TileOffset is an int, unlike the double-valued geometry properties above. Its getter and
        /// setter share dispatch id 1610743818.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_TileOffset();
        
        /// <summary>
        /// Setter half of TileOffset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_TileOffset([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// SkewAngle is a double. Its getter and setter share dispatch id 1610743820.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_SkewAngle();
        
        /// <summary>
        /// Setter half of SkewAngle. Angle units and normalisation are handled natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_SkewAngle([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// RotationAngle is a double. Its getter and setter share dispatch id 1610743822.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_RotationAngle();
        
        /// <summary>
        /// Setter half of RotationAngle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_RotationAngle([global::System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// A bool property crossing as VARIANT_BOOL, with getter and setter on dispatch id
        /// 1610743824.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_TransformWithShape();
        
        /// <summary>
        /// Setter half of TransformWithShape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_TransformWithShape([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Resolution is an int, with getter and setter on dispatch id 1610743826.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Resolution();
        
        /// <summary>
        /// Setter half of Resolution. Out-of-range values are refused natively as a failing
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Resolution([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// MaximumTileWidth is an int, unlike the double TileWidth. Its getter and setter share
        /// dispatch id 1610743828.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_MaximumTileWidth();
        
        /// <summary>
        /// Setter half of MaximumTileWidth.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MaximumTileWidth([global::System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Read-only BSTR converted to a managed string, with the native buffer freed by the
        /// marshaler. It has no setter; use Select to change the library.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_LibraryName();
        
        /// <summary>
        /// Read-only texture name, marshaled from a BSTR like LibraryName. Calling Select is the
        /// way to change it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_TextureName();
        
        /// <summary>
        /// Read-only style name, returned as a managed string converted from a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_StyleName();
        
        /// <summary>
        /// Texture is a required BSTR. Library is marked Optional but, unlike Count in
        /// TextWordsClass, has no DefaultParameterValue, so pass it explicitly when the library
        /// matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern void Select([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Texture, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Library);
        
        /// <summary>
        /// The array is passed by ref as a SAFEARRAY of VARIANTs, so the argument must be an
        /// assignable variable. Its elements are boxed values whose runtime types pick the VARIANT
        /// types sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void SetProperties([global::System.Runtime.InteropServices.InAttribute()] ref object[] SettingArray);
        
        /// <summary>
        /// MirrorFill is a VARIANT_BOOL-marshaled bool, with getter and setter on dispatch id
        /// 1610743835, separate from the per-axis MirrorFillX and MirrorFillY below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_MirrorFill();
        
        /// <summary>
        /// Setter half of MirrorFill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MirrorFill([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Returns the fill's property list as a wrapped TextureFillProperties interface, whose
        /// Item yields individual TextureFillProperty objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextureFillProperties get_Properties();
        
        /// <summary>
        /// Per-axis mirror flag. Its getter and setter share dispatch id 1610743838.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_MirrorFillX();
        
        /// <summary>
        /// Setter half of MirrorFillX.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MirrorFillX([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
        
        /// <summary>
        /// Per-axis mirror flag. Its getter and setter share dispatch id 1610743840.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern bool get_MirrorFillY();
        
        /// <summary>
        /// Setter half of MirrorFillY, the last member of the texture fill wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MirrorFillY([global::System.Runtime.InteropServices.InAttribute()] bool pVal);
    }
    
    /// <summary>
    /// Wrapper for the native texture property list, enumerable like the other collections. Its
    /// Item is keyed by a VARIANT, so entries can be looked up by position or by name.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA00A7-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextureFillPropertiesClass : global::VGCore.IVGTextureFillProperties, global::QuasaVia.TextureFillProperties, global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Read-only property count, re-read natively on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Count();
        
        /// <summary>
        /// IndexOrName is marshaled as Struct, meaning a VARIANT. The boxed argument's runtime type
        /// picks the variant tag: get_Item(2) sends VT_I4, and get_Item(someName) sends VT_BSTR.
        /// The native side decides how each tag is resolved, and misses come back as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.TextureFillProperty get_Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Dispatch id -4 enumerator. Elements arrive as object and need a cast to
        /// TextureFillProperty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wrapper for one texture property. DefaultMember("Value") and dispatch id 0 on get_Value and
    /// set_Value make Value the default member for reflection and late binding.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA00A8-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [global::System.Reflection.DefaultMember("Value")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class TextureFillPropertyClass : global::VGCore.IVGTextureFillProperty, global::QuasaVia.TextureFillProperty
    {
        
        /// <summary>
        /// Read-only name returned as a managed string from a BSTR. It is the kind of string that
        /// can serve as IndexOrName in the collection's Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern string get_Name();
        
        /// <summary>
        /// Read-only cdrTexturePropertyType enum, which classifies this property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern global::VGCore.cdrTexturePropertyType get_Type();
        
        /// <summary>
        /// Value comes back as a VARIANT converted to object, so its runtime type follows the
        /// variant tag, for example VT_R8 becomes double and VT_I4 becomes int. Cast according to
        /// the type actually returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern object get_Value();
        
        /// <summary>
        /// Value goes out as a VARIANT built from the boxed argument's runtime type, so passing 5
        /// sends VT_I4 while 5.0 sends VT_R8. Whether the native side converts a mismatched type or
        /// fails is decided there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Value([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
    }
}
