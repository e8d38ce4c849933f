/*
 * Declares the COM interface for a text object. Font, alignment, spacing and hyphenation settings
 * and the contents are parameterized properties. Each has a get_ form taking either a frame
 * selector or a start/count/indexing range, and a set_ form with the same leading parameters plus
 * the value, sharing the getter's DispId. The interface also covers find and replace, file import
 * and export, conversion between artistic and paragraph text, editing state, and access to the
 * story, selection, ranges and frames.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These members carry no MethodImpl attribute, unlike the neighbouring declarations. On a
    /// ComImport interface the interop layer supplies the calls regardless, and vtable order still
    /// follows declaration order.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B05800AD-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGText
    {
        [DispId(1610743808)]
        cdrTextType get_Type();
        [DispId(1610743809)]
        int get_FramesInLink();
        [DispId(1610743810)]
        int get_UnusedFramesInLink();
        [DispId(1610743811)]
        bool get_Overflow();
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, which marks the member hidden in the type library.
        /// Frames has a C# default of cdrAllFrames.
        /// </summary>
        [DispId(1610743812)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructFontProperties get_FontProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        /// <summary>
        /// The setter takes the same Frames selector first and the new value last, under the
        /// getter's DispId. C# forbids a '= value' optional parameter before a required one, so the
        /// default is written with Optional and DefaultParameterValue instead.
        /// </summary>
        [DispId(1610743812)]
        [TypeLibFunc((short)64)]
        void set_FontProperties( [In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] StructFontProperties ppVal);
        /// <summary>
        /// The range form selects text by StartIndex and Count, measured according to IndexingType,
        /// which defaults to cdrCharacterIndexing.
        /// </summary>
        [DispId(1610743814)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructFontProperties get_FontPropertiesInRange( [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Same shape as set_FontProperties, but with StartIndex, Count and IndexingType ahead of
        /// the value. The align, space and hyphenation pairs that follow repeat this pattern with
        /// their own DispIds.
        /// </summary>
        [DispId(1610743814)]
        [TypeLibFunc((short)64)]
        void set_FontPropertiesInRange( [In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] StructFontProperties ppVal);
        [DispId(1610743816)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructAlignProperties get_AlignProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [DispId(1610743816)]
        [TypeLibFunc((short)64)]
        void set_AlignProperties( [In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);
        [DispId(1610743818)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructAlignProperties get_AlignPropertiesInRange( [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [DispId(1610743818)]
        [TypeLibFunc((short)64)]
        void set_AlignPropertiesInRange( [In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);
        [DispId(1610743820)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructSpaceProperties get_SpaceProperties([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [DispId(1610743820)]
        [TypeLibFunc((short)64)]
        void set_SpaceProperties( [In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);
        [DispId(1610743822)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructSpaceProperties get_SpacePropertiesInRange( [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [DispId(1610743822)]
        [TypeLibFunc((short)64)]
        void set_SpacePropertiesInRange( [In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);
        [DispId(1610743824)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructHyphenationSettings get_HyphenationSettings([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [DispId(1610743824)]
        [TypeLibFunc((short)64)]
        void set_HyphenationSettings( [In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);
        [DispId(1610743826)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StructHyphenationSettings get_HyphenationSettingsInRange( [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [DispId(1610743826)]
        [TypeLibFunc((short)64)]
        void set_HyphenationSettingsInRange( [In] int StartIndex, [In] int Count, [In, Optional, DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In] [MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);
        /// <summary>
        /// Contents is a BSTR value per frame selection, paired with set_Contents under the same
        /// DispId.
        /// </summary>
        [DispId(1610743828)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Contents([In] cdrTextFrames Frames = cdrTextFrames.cdrAllFrames);
        [DispId(1610743828)]
        [TypeLibFunc((short)64)]
        void set_Contents( [In, Optional, DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Takes the path as a Shape interface and returns the resulting Effect.
        /// </summary>
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect FitToPath([In, MarshalAs(UnmanagedType.Interface)] Shape Path);
        /// <summary>
        /// Returns an int. StartIndex defaults to 1 and WrapAround to false, so a call that passes
        /// only Text and CaseSensitive starts at index 1 with WrapAround off.
        /// </summary>
        [DispId(1610743831)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// CaseSensitive has no default, while StartIndex, ReplaceAll and WrapAround default to 1,
        /// false and false. A minimal call therefore passes OldText, NewText and CaseSensitive.
        /// </summary>
        [DispId(1610743832)]
        void Replace([In, MarshalAs(UnmanagedType.BStr)] string OldText, [In, MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In] int StartIndex = 1, [In] bool ReplaceAll = false, [In] bool WrapAround = false, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        /// <summary>
        /// Import takes only a start position, while export below takes both a start and a count;
        /// each is measured per IndexingType.
        /// </summary>
        [DispId(1610743833)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [DispId(1610743834)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In] int Count, [In] cdrTextIndexingType IndexingType = cdrTextIndexingType.cdrCharacterIndexing);
        [DispId(1610743835)]
        void ConvertToArtistic();
        [DispId(1610743836)]
        void ConvertToParagraph();
        [DispId(1610743837)]
        bool get_IsHTMLCompatible();
        /// <summary>
        /// Takes a flag and returns a bool, while get_IsHTMLCompatible above only reads the state.
        /// </summary>
        [DispId(1610743838)]
        bool MakeHTMLCompatible([In] bool HTML);
        [DispId(1610743839)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Story();
        [DispId(1610743840)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Selection();
        /// <summary>
        /// Takes Start and End positions, unlike the frame-selector and StartIndex/Count forms used
        /// above.
        /// </summary>
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Range([In] int Start, [In] int End);
        [DispId(1610743842)]
        bool get_IsEditing();
        [DispId(1610743843)]
        void BeginEdit();
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFrame get_Frame();
        /// <summary>
        /// get_Frame returns a single TextFrame, and get_Frames returns the TextFrames collection.
        /// </summary>
        [DispId(1610743845)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFrames get_Frames();
        [DispId(1610743846)]
        bool get_IsArtisticText();
        [DispId(1610743847)]
        void FitTextToFrame();
    }
}
