#pragma warning disable 1591

namespace QuasaVia {
    
    
    /// <summary>
    /// ComImport with this Guid makes new TextFrameClass() create the COM object registered under
    /// that class identifier instead of a managed instance. ClassInterfaceType.None keeps interop
    /// from generating a class interface of its own, and FCanCreate records that the type library
    /// allows creating it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA009E-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TextFrameClass : VGCore.IVGTextFrame, TextFrame {
        
        /// <summary>
        /// DispId 0 is the dispatch default member, so a late-bound caller that reads the frame
        /// object as a plain value gets this Range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern VGCore.TextRange Range {
            // The return MarshalAs Interface treats the result as a COM interface pointer and
            // hands it back wrapped as a VGCore.TextRange.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Previous and Next each return another frame as VGCore.TextFrame. Whatever comes back,
        /// including at either end of a chain, is decided entirely by the COM object, since nothing
        /// here checks or replaces the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern VGCore.TextFrame Previous {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern VGCore.TextFrame Next {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Index is neither cached nor range-checked here: every read is a fresh call across the
        /// COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            get;
        }
        
        /// <summary>
        /// Empty, IsFirst and IsLast are read-only and recomputed by the COM object on each read,
        /// so a value read before the text is edited can differ from one read afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern bool Empty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern bool IsFirst {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool IsLast {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
        }
        
        /// <summary>
        /// Read-write property: the getter and setter share DispId 1610743815 because IDispatch
        /// tells a read from a write by invoke kind, not by a separate id. The enum crosses as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern VGCore.cdrVerticalAlignment VerticalAlignment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            set;
        }
        
        /// <summary>
        /// Multicolumn and ColumnCount have getters only; the column layout is changed through
        /// SetColumns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern bool Multicolumn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern int ColumnCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            get;
        }
        
        /// <summary>
        /// Parameterized COM property exposed as a get_ method, since C# has no indexed named
        /// properties. Index selects the column; its base and valid range are decided by the COM
        /// object, not checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern double get_ColumnWidth(int Index);
        
        /// <summary>
        /// Read the same way as get_ColumnWidth: one call per column index, with any bounds
        /// enforced only on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern double get_ColumnGutter(int Index);
        
        /// <summary>
        /// WidthsAndGutters is a ref object[], marshaled as a SAFEARRAY of VARIANTs by reference.
        /// The In attribute makes the marshaler copy it only into the call, so anything the callee
        /// writes is not copied back into the managed array. How its entries combine with
        /// NumColumns and EqualColumns is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void SetColumns(int NumColumns, bool EqualColumns, [System.Runtime.InteropServices.In] ref object[] WidthsAndGutters);
        
        /// <summary>
        /// The Shape argument crosses as a COM interface pointer, as MarshalAs Interface requires.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void LinkTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// UnLink takes no arguments and returns nothing, so its effect can only be observed
        /// through other members such as Previous and Next.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void UnLink();
        
        /// <summary>
        /// Container, Path and FrameShape return VGCore.Shape objects; IsInsideContainer and
        /// IsFittedToPath are the matching boolean reads. All five are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern VGCore.Shape Container {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern bool IsInsideContainer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern bool IsFittedToPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern VGCore.Shape Path {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern VGCore.Shape FrameShape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-write. The setter marks its value In and marshals it as an interface pointer, so
        /// the COM object receives a reference to the caller's Fill object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern VGCore.Fill Fill {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setting Fill uses the same DispId as reading it; IDispatch uses the put invoke kind
            // to separate the two.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same shape as Fill, but both accessors carry TypeLibFunc flag 1, which in
        /// TypeLibFuncFlags is FRestricted, so the type library marks them restricted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern VGCore.Outline Outline {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Collection wrapper for text frames. It also implements System.Collections.IEnumerable, which
    /// lets foreach run over it through GetEnumerator below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA009F-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TextFramesClass : VGCore.IVGTextFrames, TextFrames, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard id of the _NewEnum member. The custom marshaler from the
        /// CustomMarshalers assembly turns the IEnumVARIANT the object returns into a managed
        /// IEnumerator, whose Current is typed object, so each item needs a cast to
        /// VGCore.TextFrame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// As the DispId 0 default member, this indexed lookup is what a late-bound collection(i)
        /// call reaches. Whether Index starts at 0 or 1 is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextFrame get_Item(int Index);
        
        /// <summary>
        /// Each read of Count is a COM call, so a loop condition that reads it makes one call per
        /// iteration. Reading it once into a local is only equivalent when the collection does not
        /// change inside the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// Count defaults to 1 in C#, so get_Range(2) compiles as get_Range(2, 1) and the COM side
        /// always receives both arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Range(int Index, int Count = 1);
        
        /// <summary>
        /// Here All returns a TextRange while First and Last return frames; in the line and
        /// paragraph classes all three return TextRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern VGCore.TextRange All {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern VGCore.TextFrame First {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern VGCore.TextFrame Last {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Same enumeration and lookup pattern as TextFramesClass, but every accessor yields a
    /// VGCore.TextRange rather than a frame. DispIds are per interface: here All has 1610743811,
    /// which in TextFramesClass belongs to get_Range, so ids cannot be copied between these
    /// classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00A0-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TextLinesClass : VGCore.IVGTextLines, TextLines, System.Collections.IEnumerable {
        
        /// <summary>
        /// Enumeration works as in TextFramesClass, so foreach over lines yields objects that have
        /// to be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the frames collection, the default member takes a Count and returns a TextRange;
        /// get_Item(3) is sent as get_Item(3, 1).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Item(int Index, int Count = 1);
        
        /// <summary>
        /// Read live from the COM object on each access, like the frames collection's Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// All, First and Last each return a TextRange spanning lines, not a separate line object
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern VGCore.TextRange All {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// First and Last take no index, so they reach the ends of the collection without reading
        /// Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern VGCore.TextRange First {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern VGCore.TextRange Last {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Member for member, the same shape and DispIds as TextLinesClass; only the Guid and the
    /// implemented interfaces differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00A1-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TextParagraphsClass : VGCore.IVGTextParagraphs, TextParagraphs, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 again marks the enumerator, converted by the same custom marshaler into an
        /// IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// get_Item(1) is sent as get_Item(1, 1), one paragraph starting at index 1; a larger Count
        /// asks the COM object for a range covering that many paragraphs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TextRange get_Item(int Index, int Count = 1);
        
        /// <summary>
        /// Count is not cached, so adding or removing paragraphs between reads changes the value
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// All returns one TextRange for the whole paragraph collection rather than a list of
        /// separate ranges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern VGCore.TextRange All {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// First is the parameterless form of reaching an end paragraph; its result comes from the
        /// COM object unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern VGCore.TextRange First {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Last has DispId 1610743813, the same number as Last in TextLinesClass but not as Last in
        /// TextFramesClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern VGCore.TextRange Last {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
