/*
 * Declares COM coclasses for outline styles, paragraph styles, style sheets and style collections,
 * for use from .NET code. None of the members has a managed body. Each property accessor and
 * method is an extern InternalCall that the runtime forwards to the underlying COM object through
 * the interfaces the class lists. StyleSheetClass returns StylesClass collections and finds or
 * creates VGCore.Style objects. StyleOutlineClass and StyleParagraphClass each expose a read-only
 * Style property. Returned objects cross the boundary as COM interface pointers, strings as BSTRs,
 * and each Guid names the coclass that new instantiates.
 */
#pragma warning disable CS1591

namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// The StyleOutlineClass coclass exposes the following interface classes:
    /// - StyleOutline
    /// </summary>
    [ComImport()]
    [Guid("2FBA0090-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleOutlineClass : VGCore.IVGStyleOutline, StyleOutline
    {
        /// <summary>
        /// The getter and setter of a property share one DispId. Read-write properties use up two
        /// ids and read-only ones one: this read-only Style takes 1610743808, the read-write Type
        /// takes 1610743809, and Overprint therefore starts at 1610743811.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern VGCore.Style Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The [param: In()] on the setter marshals the value only into the COM object; nothing is
        /// copied back. The same holds for every setter below.
        /// </summary>
        [DispId(1610743809)]
        public virtual extern VGCore.cdrOutlineType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [param: In()] set; }
        
        [DispId(1610743811)]
        public virtual extern bool Overprint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [param: In()] set; }
        
        [DispId(1610743813)]
        public virtual extern bool BehindFill { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [param: In()] set; }
        
        [DispId(1610743815)]
        public virtual extern bool ScaleWithShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [param: In()] set; }
        
        /// <summary>
        /// Width, MiterLimit, NibAngle and WidelineWidth cross as doubles and NibStretch as an int.
        /// Whatever range the COM object accepts is enforced on that side, since the managed
        /// declaration adds no checks.
        /// </summary>
        [DispId(1610743817)]
        public virtual extern double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] [param: In()] set; }
        
        /// <summary>
        /// Color is passed in both directions as a COM interface pointer. Assigning a Color hands
        /// the COM object a reference to it rather than a managed copy of its values.
        /// </summary>
        [DispId(1610743819)]
        public virtual extern VGCore.Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(1610743821)]
        public virtual extern bool OverlapArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] [param: In()] set; }
        
        [DispId(1610743823)]
        public virtual extern bool ShareArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)] [param: In()] set; }
        
        [DispId(1610743825)]
        public virtual extern double MiterLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)] [param: In()] set; }
        
        [DispId(1610743827)]
        public virtual extern int NibStretch { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] [param: In()] set; }
        
        [DispId(1610743829)]
        public virtual extern double NibAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] [param: In()] set; }
        
        [DispId(1610743831)]
        public virtual extern double WidelineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] [param: In()] set; }
        
        [DispId(1610743833)]
        public virtual extern VGCore.cdrOutlineLineCaps LineCaps { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)] [param: In()] set; }
        
        [DispId(1610743835)]
        public virtual extern VGCore.cdrOutlineLineJoin LineJoin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] [param: In()] set; }
        
        [DispId(1610743837)]
        public virtual extern VGCore.cdrOutlineJustification Justification { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] [param: In()] set; }
    }

    
    /// <summary>
    /// The StyleParagraphClass coclass exposes the following interface classes:
    /// - StyleParagraph
    /// </summary>
    [ComImport()]
    [Guid("2FBA0091-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleParagraphClass : VGCore.IVGStyleParagraph, StyleParagraph
    {
        /// <summary>
        /// This DispId repeats the one on StyleOutlineClass.Style without conflict, because
        /// dispatch ids are looked up per interface and not across classes.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern VGCore.Style Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    
    /// <summary>
    /// The StyleSheetClass coclass exposes the following interface classes:
    /// - StyleSheet
    /// </summary>
    [ComImport()]
    [Guid("2FBA0093-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleSheetClass : VGCore.IVGStyleSheet, StyleSheet
    {
        /// <summary>
        /// The five collection properties all return the same Styles interface type, so callers can
        /// Count, index, Find and enumerate each one in the same way.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern VGCore.Styles Styles { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610743809)]
        public virtual extern VGCore.Styles StyleSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610743810)]
        public virtual extern VGCore.Styles ObjectDefaults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610743811)]
        public virtual extern VGCore.Styles AllStyles { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610743812)]
        public virtual extern VGCore.Styles AllStyleSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The name is marshaled as a BSTR. What comes back for an unknown name is decided by the
        /// COM object, not by this declaration.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Style FindStyle([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Category is required, while Name is marked optional. When ReplaceExisting is omitted it
        /// is false. The result is a Styles collection rather than a single Style, so one call can
        /// hand back several styles.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Styles CreateStyleFromShape([In(), MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Styles CreateStyleFromShapeRange([In(), MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Styles CreateStyleFromTextRange([In(), MarshalAs(UnmanagedType.Interface)] VGCore.TextRange TextRange, [In(), MarshalAs(UnmanagedType.BStr)] string Category, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        /// <summary>
        /// The style-set variants drop the Category parameter that the CreateStyleFrom methods
        /// take. Otherwise they keep the same optional Name and the same ReplaceExisting defaulting
        /// to false.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Styles CreateStyleSetFromShape([In(), MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Styles CreateStyleSetFromShapeRange([In(), MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Styles CreateStyleSetFromTextRange([In(), MarshalAs(UnmanagedType.Interface)] VGCore.TextRange TextRange, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        /// <summary>
        /// CreateStyle and CreateStyleSet return a single Style, unlike the CreateStyleFrom and
        /// CreateStyleSetFrom methods above, which return Styles collections. BasedOn and Name are
        /// both marked optional.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Style CreateStyle([In(), MarshalAs(UnmanagedType.BStr)] string Category, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string BasedOn, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Style CreateStyleSet([Optional(), In(), MarshalAs(UnmanagedType.BStr)] string BasedOn, [Optional(), In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool ReplaceExisting = false);
        
        /// <summary>
        /// The four content flags each default to false, so a call that passes only FileName
        /// selects none of them. The bool result is whatever the COM method reports.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Export([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool Styles = false, [In()] bool StyleSets = false, [In()] bool ObjectDefaults = false, [In()] bool ColorStyles = false);
        
        /// <summary>
        /// MergeStyles comes before the content flags, unlike Export. Positional callers must
        /// therefore shift their arguments by one compared with an Export call.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Import([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool MergeStyles = false, [In()] bool Styles = false, [In()] bool StyleSets = false, [In()] bool ObjectDefaults = false, [In()] bool ColorStyles = false);
    }

    
    /// <summary>
    /// The StylesClass coclass exposes the following interface classes:
    /// - Styles
    /// </summary>
    [ComImport()]
    [Guid("2FBA0092-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StylesClass : VGCore.IVGStyles, Styles, System.Collections.IEnumerable
    {
        /// <summary>
        /// Count is read-only. Items are reached only through the indexer, First, Last, Find or
        /// enumeration, because the collection declares no members that add or remove items.
        /// </summary>
        [DispId(1610743808)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member of the COM interface. Its valid Index
        /// range is set by the COM collection. Count, at 1610743808, and Find, at 1610743811, leave
        /// two ids between them for this indexer and the enumerator.
        /// </summary>
        [DispId(0)]
        public virtual extern VGCore.Style this[[In()] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// DispId -4 marks the standard new-enum member. The custom marshaler wraps the COM
        /// IEnumVARIANT in a .NET IEnumerator, which is what lets foreach iterate a StylesClass
        /// through System.Collections.IEnumerable.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Find searches only this collection. Searching the whole sheet by name goes through
        /// StyleSheetClass.FindStyle.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Style Find([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// First and Last are plain property reads on the COM object. What they return for an empty
        /// collection, where Count is 0, is left to that object.
        /// </summary>
        [DispId(1610743812)]
        public virtual extern VGCore.Style First { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610743813)]
        public virtual extern VGCore.Style Last { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
