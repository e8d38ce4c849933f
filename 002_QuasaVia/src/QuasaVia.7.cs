/*
 * Declares managed wrappers for two COM classes, a text object and a collection of its columns, so
 * .NET code can reach them through the VGCore interop interfaces. Every member is an extern method
 * with no managed body, so each call is forwarded to the COM object behind the class's Guid. A
 * getter and a setter that share a DispId are the read and write halves of one COM property. Many
 * calls take either a frame selector or a start index, count and indexing type, which choose the
 * part of the text they read or write. The column class also hands out a COM enumerator so its
 * items can be walked with foreach.
 */
namespace QuasaVia
{
    #pragma warning disable 108

    /// <summary>
    /// ComImport with a Guid makes `new TextClass()` create the COM object registered under that
    /// class id instead of a managed object. ClassInterface((short)0) is ClassInterfaceType.None,
    /// so no class interface is generated and callers work through the implemented interfaces.
    /// TypeLibType((short)2) is the TypeLibTypeFlags.FCanCreate flag.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("2FBA009B-B5E2-C3B0-412E-C843C16BAFDB"), global::System.Runtime.InteropServices.TypeLibType((short)2), global::System.Runtime.InteropServices.ClassInterface((short)0)]
    public class TextClass : global::VGCore.IVGText, QuasaVia.Text
    {
        /// <summary>
        /// DispIds in this class start at 1610743808 and rise by one per COM member; the values
        /// must match the ones the COM side assigns, because dispatch by number would otherwise
        /// reach the wrong member. Changing one changes which call is made.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern global::VGCore.cdrTextType get_Type();
        /// <summary>
        /// Read-only: there is no matching setter with this DispId, so the frame count can only be
        /// queried.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern int get_FramesInLink();
        /// <summary>
        /// Read-only count, declared beside get_FramesInLink with the next DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int get_UnusedFramesInLink();
        /// <summary>
        /// Read-only flag with no setter sharing its DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern bool get_Overflow();
        /// <summary>
        /// TypeLibFunc((short)64) is TypeLibFuncFlags.FHidden, which hides the member from type
        /// browsers without stopping calls. If Frames is omitted it is cdrAllFrames. The returned
        /// struct object comes back as a COM interface pointer wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructFontProperties get_FontProperties([global::System.Runtime.InteropServices.In] global::VGCore.cdrTextFrames Frames = global::VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Shares DispId 1610743812 with get_FontProperties, so the two form one property with a
        /// Frames argument. Frames gets its default through Optional and DefaultParameterValue
        /// because a C# `= value` default is not allowed before the required ppVal. A caller can
        /// still leave Frames out by passing ppVal as a named argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_FontProperties(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextFrames.cdrAllFrames)] global::VGCore.cdrTextFrames Frames,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructFontProperties ppVal);
        /// <summary>
        /// Reads font settings for a span instead of whole frames. With the default character
        /// indexing, StartIndex 3 and Count 4 name four units counted from index 3. Another
        /// cdrTextIndexingType value changes the unit that StartIndex and Count measure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructFontProperties get_FontPropertiesInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Write half of the range property, sharing DispId 1610743814 with the getter above.
        /// IndexingType sits before the value, so it uses the same attribute form as the Frames
        /// argument of set_FontProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_FontPropertiesInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextIndexingType.cdrCharacterIndexing)] global::VGCore.cdrTextIndexingType IndexingType,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructFontProperties ppVal);
        /// <summary>
        /// Same frame-based get pattern as get_FontProperties, returning alignment settings; an
        /// omitted Frames again means cdrAllFrames.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructAlignProperties get_AlignProperties([global::System.Runtime.InteropServices.In] global::VGCore.cdrTextFrames Frames = global::VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Paired with get_AlignProperties through DispId 1610743816. The struct object passed in
        /// is marshaled as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_AlignProperties(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextFrames.cdrAllFrames)] global::VGCore.cdrTextFrames Frames,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructAlignProperties ppVal);
        /// <summary>
        /// Range form of the alignment getter. StartIndex and Count have no defaults and must
        /// always be given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructAlignProperties get_AlignPropertiesInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Writes alignment over a span; the argument order is StartIndex, Count, IndexingType,
        /// then the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_AlignPropertiesInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextIndexingType.cdrCharacterIndexing)] global::VGCore.cdrTextIndexingType IndexingType,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructAlignProperties ppVal);
        /// <summary>
        /// Frame-based getter for spacing settings, built the same way as the font and alignment
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructSpaceProperties get_SpaceProperties([global::System.Runtime.InteropServices.In] global::VGCore.cdrTextFrames Frames = global::VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Setter half of the spacing property (DispId 1610743820).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_SpaceProperties(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextFrames.cdrAllFrames)] global::VGCore.cdrTextFrames Frames,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructSpaceProperties ppVal);
        /// <summary>
        /// Spacing settings for a span, with character indexing when IndexingType is left out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructSpaceProperties get_SpacePropertiesInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Writes spacing over a span, sharing DispId 1610743822 with the getter above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_SpacePropertiesInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextIndexingType.cdrCharacterIndexing)] global::VGCore.cdrTextIndexingType IndexingType,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructSpaceProperties ppVal);
        /// <summary>
        /// Frame-based getter for hyphenation settings, with cdrAllFrames as the default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructHyphenationSettings get_HyphenationSettings([global::System.Runtime.InteropServices.In] global::VGCore.cdrTextFrames Frames = global::VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Setter paired with get_HyphenationSettings through DispId 1610743824.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_HyphenationSettings(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextFrames.cdrAllFrames)] global::VGCore.cdrTextFrames Frames,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructHyphenationSettings ppVal);
        /// <summary>
        /// Range form of the hyphenation getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743826)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.StructHyphenationSettings get_HyphenationSettingsInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Writes hyphenation settings over a span; this is the last of the struct-valued property
        /// pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743826)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_HyphenationSettingsInRange(
            [global::System.Runtime.InteropServices.In] int StartIndex,
            [global::System.Runtime.InteropServices.In] int Count,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextIndexingType.cdrCharacterIndexing)] global::VGCore.cdrTextIndexingType IndexingType,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.StructHyphenationSettings ppVal);
        /// <summary>
        /// The text travels as a COM BSTR, which the marshaler turns into a .NET string. Frames
        /// again picks the frames to read, and all of them are read by default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743828)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Contents([global::System.Runtime.InteropServices.In] global::VGCore.cdrTextFrames Frames = global::VGCore.cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// Writes the text, which is marshaled from a .NET string to a BSTR. It shares DispId
        /// 1610743828 with get_Contents.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743828)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void set_Contents(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(global::VGCore.cdrTextFrames.cdrAllFrames)] global::VGCore.cdrTextFrames Frames,
            [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Takes a Shape and returns an Effect; both cross the COM boundary as interface pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743830)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Effect FitToPath([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::VGCore.Shape Path);
        /// <summary>
        /// Only Text and CaseSensitive are required. By default the search starts at 1, does not
        /// wrap around and counts in characters. The result is returned as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        public virtual extern int Find([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [global::System.Runtime.InteropServices.In] bool CaseSensitive, [global::System.Runtime.InteropServices.In] int StartIndex = 1, [global::System.Runtime.InteropServices.In] bool WrapAround = false, [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Same defaults as Find for StartIndex, WrapAround and IndexingType, and ReplaceAll is
        /// false unless passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743832)]
        public virtual extern void Replace([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OldText, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewText, [global::System.Runtime.InteropServices.In] bool CaseSensitive, [global::System.Runtime.InteropServices.In] int StartIndex = 1, [global::System.Runtime.InteropServices.In] bool ReplaceAll = false, [global::System.Runtime.InteropServices.In] bool WrapAround = false, [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// FileName goes over as a BSTR. StartIndex has no default here, unlike in Find and
        /// Replace, so the caller must always say where the imported text goes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743833)]
        public virtual extern void ImportFromFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In] int StartIndex, [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Needs a FileName, StartIndex and Count; only the indexing unit has a default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743834)]
        public virtual extern void ExportToFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In] int StartIndex, [global::System.Runtime.InteropServices.In] int Count, [global::System.Runtime.InteropServices.In] global::VGCore.cdrTextIndexingType IndexingType = global::VGCore.cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns the outcome by reading
        /// get_IsArtisticText or get_Type afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743835)]
        public virtual extern void ConvertToArtistic();
        /// <summary>
        /// Counterpart of ConvertToArtistic, with the same signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743836)]
        public virtual extern void ConvertToParagraph();
        /// <summary>
        /// Read-only flag with no setter under its DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743837)]
        public virtual extern bool get_IsHTMLCompatible();
        /// <summary>
        /// Takes a bool argument and returns a bool result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743838)]
        public virtual extern bool MakeHTMLCompatible([global::System.Runtime.InteropServices.In] bool HTML);
        /// <summary>
        /// Returns a TextRange interface with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743839)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextRange get_Story();
        /// <summary>
        /// Returns a TextRange interface, declared with the same marshaling as get_Story.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743840)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextRange get_Selection();
        /// <summary>
        /// Unlike the range-based property accessors, this takes a Start and an End position rather
        /// than a start and a count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743841)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextRange Range([global::System.Runtime.InteropServices.In] int Start, [global::System.Runtime.InteropServices.In] int End);
        /// <summary>
        /// Read-only flag, declared just before BeginEdit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743842)]
        public virtual extern bool get_IsEditing();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743843)]
        public virtual extern void BeginEdit();
        /// <summary>
        /// Returns a single TextFrame interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextFrame get_Frame();
        /// <summary>
        /// Returns the TextFrames collection interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743845)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextFrames get_Frames();
        /// <summary>
        /// Read-only bool that can be read after ConvertToArtistic or ConvertToParagraph.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743846)]
        public virtual extern bool get_IsArtisticText();
        /// <summary>
        /// Takes no arguments and returns nothing; it is the last member of TextClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743847)]
        public virtual extern void FitTextToFrame();
    }

    /// <summary>
    /// Built the same way as TextClass, with its own class Guid. It also implements IEnumerable,
    /// which lets C# foreach walk the COM collection.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("2FBA009D-B5E2-C3B0-412E-C843C16BAFDB"), global::System.Runtime.InteropServices.TypeLibType((short)2), global::System.Runtime.InteropServices.ClassInterface((short)0)]
    public class TextColumnsClass : global::VGCore.IVGTextColumns, QuasaVia.TextColumns, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard COM id for a collection's enumerator. The
        /// custom marshaler wraps the IEnumVARIANT the COM object returns as a .NET IEnumerator, so
        /// each item reaches managed code as an object that needs casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member used by late-bound
        /// indexing. Count defaults to 1, so passing only Index gets a single item as a TextRange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextRange get_Item([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int Count = 1);
        /// <summary>
        /// The DispIds for this class continue from 1610743810 after the two reserved ids above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern int get_Count();
        /// <summary>
        /// Returns a TextRange interface with no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextRange get_All();
        /// <summary>
        /// Returns a TextRange interface, declared with the same marshaling as get_All.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextRange get_First();
        /// <summary>
        /// Returns a TextRange interface; it is the last member of the collection class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.TextRange get_Last();
    }

    #pragma warning restore 108
}
