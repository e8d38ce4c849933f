/*
 * Declares the central COM interface for a span of text. A range is bounded by Start, End and
 * Length, can be reset with SetRange or derived with Range, Duplicate, Collapse and Combine, and
 * splits into character, word, line, paragraph, column and frame collections. Most members are
 * read/write formatting properties for font, alignment, indents, spacing, hyphenation, bullets and
 * drop caps. Others insert, replace, delete, copy and paste text, search, enumerate sub-ranges and
 * apply styles. Each accessor is an interop call, and slots follow declaration order, so members
 * must stay in place.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Properties carry DispIds on their accessors, and a getter/setter pair shares one ID.
    /// Read/write properties therefore advance the ID by two: Text uses 0, WideText 1610743810,
    /// Characters 1610743812.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B05800B4-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextRange
    {
        /// <summary>
        /// DispId 0 makes Text the default value, so late-bound callers reading the range itself
        /// get its text.
        /// </summary>
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// WideText is a second BSTR property beside Text with its own DispId; values are marshaled
        /// as BSTR both ways.
        /// </summary>
        string WideText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Characters, Lines and Paragraphs return collections whose items are TextRange objects,
        /// so every sub-unit is handled with this same interface.
        /// </summary>
        TextCharacters Characters { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        TextWords Words { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        TextLines Lines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        TextParagraphs Paragraphs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743815)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Start, End and Length are each writable on their own, while SetRange below takes Start
        /// and End together in one call.
        /// </summary>
        int Start { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [param: In] set; }
        int End { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] [param: In] set; }
        int Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Duplicate();
        /// <summary>
        /// Style, Underline, Strikethru, Overscore, Position and Case are enum-typed and pass their
        /// integer values without MarshalAs. Bold and Italic are bools, marshaled as VARIANT_BOOL
        /// by default.
        /// </summary>
        cdrFontStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743823)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743823)] [param: In] set; }
        bool Bold { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] [param: In] set; }
        bool Italic { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743827)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743827)] [param: In] set; }
        cdrFontLine Underline { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743829)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743829)] [param: In] set; }
        cdrFontLine Strikethru { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743831)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743831)] [param: In] set; }
        cdrFontLine Overscore { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743833)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743833)] [param: In] set; }
        string Font { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743835)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743835)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Size and CharAngle are single-precision floats, while the indents are doubles. The
        /// declared types decide what each call passes, so they must not change.
        /// </summary>
        float Size { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743837)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743837)] [param: In] set; }
        cdrFontPosition Position { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743839)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743839)] [param: In] set; }
        cdrFontCase Case { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743841)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743841)] [param: In] set; }
        float CharAngle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743843)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743843)] [param: In] set; }
        cdrAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743845)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743845)] [param: In] set; }
        double FirstLineIndent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743847)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743847)] [param: In] set; }
        /// <summary>
        /// HorizShift and VertShift are ints, unlike the floating-point spacing properties around
        /// them.
        /// </summary>
        int HorizShift { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743849)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743849)] [param: In] set; }
        int VertShift { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743851)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743851)] [param: In] set; }
        double LeftIndent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743853)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743853)] [param: In] set; }
        double RightIndent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743855)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743855)] [param: In] set; }
        /// <summary>
        /// The word, character, paragraph and line spacing values are all floats, each a separate
        /// read/write property with its own DispId pair.
        /// </summary>
        float MinWordSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743857)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743857)] [param: In] set; }
        float MaxWordSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743859)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743859)] [param: In] set; }
        float MaxCharSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743861)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743861)] [param: In] set; }
        float ParaSpacingBefore { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743863)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743863)] [param: In] set; }
        float ParaSpacingAfter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743865)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743865)] [param: In] set; }
        float CharSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743867)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743867)] [param: In] set; }
        float LineSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743869)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743869)] [param: In] set; }
        /// <summary>
        /// Read-only. The only member here that takes a cdrLineSpacingType as input is
        /// SetLineSpacing.
        /// </summary>
        cdrLineSpacingType LineSpacingType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743871)] get; }
        float WordSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743872)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743872)] [param: In] set; }
        /// <summary>
        /// Uses the cdrTriState enum rather than bool, unlike HyphenateCapitals and
        /// HyphenateAllCapWords.
        /// </summary>
        cdrTriState AutoHyphenate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743874)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743874)] [param: In] set; }
        /// <summary>
        /// HyphenHotZone is a double, while the minimum characters before and after and the minimum
        /// word length are ints.
        /// </summary>
        double HyphenHotZone { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743876)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743876)] [param: In] set; }
        int HyphenMinCharsBefore { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743878)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743878)] [param: In] set; }
        int HyphenMinCharsAfter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743880)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743880)] [param: In] set; }
        int HyphenMinWordLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743882)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743882)] [param: In] set; }
        bool HyphenateCapitals { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743884)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743884)] [param: In] set; }
        /// <summary>
        /// Delete, Select and Copy take no arguments and return nothing, while Paste returns a
        /// TextRange interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743886)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743887)]
        void Select();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743888)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743889)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Paste();
        /// <summary>
        /// Takes a cdrTextChangeCase value, a different enum from the cdrFontCase type of the Case
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743890)]
        void ChangeCase([In] cdrTextChangeCase Case);
        /// <summary>
        /// Takes Start and End in one call instead of two property writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743891)]
        void SetRange([In] int Start, [In] int End);
        /// <summary>
        /// LanguageID and CharSet are enum properties. The insert and replace methods below take
        /// the same two enums as optional arguments.
        /// </summary>
        cdrTextLanguage LanguageID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743892)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743892)] [param: In] set; }
        cdrTextCharSet CharSet { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743894)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743894)] [param: In] set; }
        /// <summary>
        /// LanguageID defaults to default(cdrTextLanguage), the enum's zero value, and CharSet
        /// defaults to cdrCharSetMixed; Font is Optional with no default value. All six insert and
        /// replace methods share this parameter list, and each returns a TextRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertBefore([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(default(cdrTextLanguage))] cdrTextLanguage LanguageID, [In] [Optional] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Font);
        /// <summary>
        /// Same parameters as InsertBefore under the next DispId; Text is still marshaled as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertBeforeWide([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(default(cdrTextLanguage))] cdrTextLanguage LanguageID, [In] [Optional] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertAfter([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(default(cdrTextLanguage))] cdrTextLanguage LanguageID, [In] [Optional] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743899)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange InsertAfterWide([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(default(cdrTextLanguage))] cdrTextLanguage LanguageID, [In] [Optional] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743900)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Replace([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(default(cdrTextLanguage))] cdrTextLanguage LanguageID, [In] [Optional] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Font);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange ReplaceWide([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(default(cdrTextLanguage))] cdrTextLanguage LanguageID, [In] [Optional] [DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Font);
        /// <summary>
        /// Returns a TextRange for the given Start and End, while SetRange above returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange Range([In] int Start, [In] int End);
        /// <summary>
        /// Only Type is required. LineSpacing, ParaBefore and ParaAfter each default to -1, so
        /// SetLineSpacing(t) is the same call as SetLineSpacing(t, -1, -1, -1).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743903)]
        void SetLineSpacing([In] cdrLineSpacingType Type, [In] float LineSpacing = -1, [In] float ParaBefore = -1, [In] float ParaAfter = -1);
        /// <summary>
        /// Columns and Frames return collections whose get_Item and get_Range again return
        /// TextRange objects, so code can move between a range and its columns or frames.
        /// </summary>
        TextColumns Columns { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743904)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        TextFrames Frames { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743905)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ToEnd defaults to true, so Collapse() equals Collapse(true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743906)]
        void Collapse([In] bool ToEnd = true);
        /// <summary>
        /// Combine, InRange and IsSame each take another TextRange interface; only InRange and
        /// IsSame return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743907)]
        void Combine([In] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743908)]
        bool InRange([In] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743909)]
        bool IsSame([In] [MarshalAs(UnmanagedType.Interface)] TextRange Range);
        /// <summary>
        /// Fill and Outline are read-only here, unlike the read/write Fill and Outline on a
        /// TextFrame.
        /// </summary>
        Fill Fill { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743910)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Outline Outline { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743911)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int RangeKerning { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743912)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743912)] [param: In] set; }
        /// <summary>
        /// Tabs returns a TextTabPositions interface, and RangeKerning is an int property.
        /// </summary>
        TextTabPositions Tabs { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743914)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only. Of the members here, only ApplyNoEffect, ApplyBulletEffect and
        /// ApplyDropCapEffect take no effect value as a property write.
        /// </summary>
        cdrTextEffect Effect { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743915)] get; }
        /// <summary>
        /// Each drop-cap and bullet property can be read or written on its own, while the Apply
        /// methods below take matching values as parameters.
        /// </summary>
        int DropCapLinesDropped { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743916)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743916)] [param: In] set; }
        double DropCapDistanceFromText { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743918)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743918)] [param: In] set; }
        bool DropCapHangingIndent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743920)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743920)] [param: In] set; }
        /// <summary>
        /// BulletFont and BulletSymbol are BSTR strings, and BulletSize and BulletBaselineShift are
        /// floats.
        /// </summary>
        string BulletFont { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743922)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743922)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        string BulletSymbol { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743924)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743924)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        float BulletSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743926)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743926)] [param: In] set; }
        float BulletBaselineShift { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743928)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743928)] [param: In] set; }
        double BulletHorizontalPosition { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743930)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743930)] [param: In] set; }
        bool BulletHangingIndent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743932)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743932)] [param: In] set; }
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743934)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743935)]
        void ApplyNoEffect();
        /// <summary>
        /// Symbol and Font are Optional with no default value. Size, BaselineShift and
        /// HorizontalPosition default to 0 and HangingIndent to true, so ApplyBulletEffect() with
        /// no arguments compiles in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743936)]
        void ApplyBulletEffect([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Symbol, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0, [In] float BaselineShift = 0, [In] double HorizontalPosition = 0, [In] bool HangingIndent = true);
        /// <summary>
        /// Defaults are LinesDropped 3, DistanceFromText 0 and HangingIndent false, the opposite of
        /// the bullet method's HangingIndent default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743937)]
        void ApplyDropCapEffect([In] int LinesDropped = 3, [In] double DistanceFromText = 0, [In] bool HangingIndent = false);
        /// <summary>
        /// A separate read/write bool from HyphenateCapitals above, with its own DispId.
        /// </summary>
        bool HyphenateAllCapWords { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743938)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743938)] [param: In] set; }
        /// <summary>
        /// PropertyFilter defaults to ~default(cdrTextPropertySet), the bitwise complement of zero,
        /// so every bit of the filter is set when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743940)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRanges EnumRanges([In] cdrTextPropertySet PropertyFilter = ~default(cdrTextPropertySet));
        /// <summary>
        /// Expression is a BSTR and the result is marshaled as a VARIANT, arriving in .NET as
        /// whatever boxed type the VARIANT holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([In] [MarshalAs(UnmanagedType.BStr)] string Expression);
        /// <summary>
        /// Takes a BSTR Query and returns a TextRanges collection, the same type EnumRanges
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRanges FindRanges([In] [MarshalAs(UnmanagedType.BStr)] string Query);
        /// <summary>
        /// Baselines and TextLineRects return Curve interfaces rather than text objects.
        /// </summary>
        Curve Baselines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743943)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743944)]
        void Straighten();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743945)]
        void AlignToBaseline();
        Curve TextLineRects { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743946)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CharBackFill is a read-only Fill, separate from the Fill property above.
        /// </summary>
        Fill CharBackFill { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743947)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743948)]
        void CopyAttributes([In] [MarshalAs(UnmanagedType.Interface)] TextRange SourceRange);
        /// <summary>
        /// The feature is named by a BSTR and its state is an int; SetOpenTypeFeature takes the
        /// same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743949)]
        int GetOpenTypeFeature([In] [MarshalAs(UnmanagedType.BStr)] string Feature);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743950)]
        void SetOpenTypeFeature([In] [MarshalAs(UnmanagedType.BStr)] string Feature, [In] int State);
        /// <summary>
        /// The setter shares DispId 1610743951 with the getter, so ApplyStyle takes 1610743953.
        /// </summary>
        int TextFormatter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743951)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743951)] [param: In] set; }
        /// <summary>
        /// Takes the style name as a BSTR, while ObjectStyle below returns a Style interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743953)]
        void ApplyStyle([In] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        Style ObjectStyle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743954)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
