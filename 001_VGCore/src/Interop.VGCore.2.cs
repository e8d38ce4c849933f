/*
 * Declares COM-import wrapper classes that let managed code drive a host's symbol definitions,
 * symbol libraries, text objects, text frames and the collections of characters, columns, lines
 * and paragraphs inside text. No method here has a managed body. Each is extern with InternalCall,
 * so the runtime forwards the call to the live COM object and marshals arguments and results
 * according to the attributes on each parameter and return value. Each collection class follows
 * one pattern: a GetEnumerator under dispatch ID -4 whose result is wrapped as an IEnumerator so
 * that foreach works. No state is kept on the managed side, so every call reaches the host object.
 */
namespace VGCore
{
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// ComImport makes each instance a runtime-callable wrapper over a host COM object, and the
    /// GUID must match the host's class identity or activation fails. ClassInterface 0 (None) stops
    /// the runtime from exposing a class interface, so members are reached through the listed
    /// interfaces. TypeLibType 2 is the FCanCreate flag. Casting an instance to one of the listed
    /// interfaces is answered by the COM object through QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C10098-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SymbolDefinitionsClass : IVGSymbolDefinitions, SymbolDefinitions, System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM slot for enumerators. The host hands back
        /// an IEnumVARIANT, and the custom marshaler from the CustomMarshalers assembly wraps it in
        /// an IEnumerator, so each foreach step yields an object converted from a VARIANT. Without
        /// the marshaler attribute the return could not be converted to
        /// System.Collections.IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Same wrapper shape as SymbolDefinitionsClass, over the host's collection of symbol
    /// libraries. Besides enumeration it declares two ways to register libraries, Add for one file
    /// and AddFromFolder for a folder.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C10099-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SymbolLibrariesClass : IVGSymbolLibraries, SymbolLibraries, System.Collections.IEnumerable {
        
        /// <summary>
        /// FileName is sent as a BSTR. CopyLocally is marked optional with a default of false, so
        /// Add(path) is valid C# and sends false, and the bool crosses as a VARIANT_BOOL under
        /// default COM marshaling. The returned interface pointer is wrapped as a SymbolLibrary,
        /// and a null pointer from the host arrives as null. Like every member here without
        /// PreserveSig, a failing HRESULT from the host surfaces as an exception, typically a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SymbolLibrary Add(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string FileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    bool CopyLocally);
        
        /// <summary>
        /// Both flags are optional and default to false, so AddFromFolder(folder) sends (folder,
        /// false, false). Because Recursive comes first, setting only CopyLocally needs a named
        /// argument, for example AddFromFolder(folder, CopyLocally: true), which still sends
        /// Recursive as false. The int result is passed back from the host unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int AddFromFolder(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Folder, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    bool Recursive, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    bool CopyLocally);
        
        /// <summary>
        /// Enumerator for the library collection. It works the same way as the one on
        /// SymbolDefinitionsClass: dispatch ID -4 and an IEnumVARIANT wrapped by the custom
        /// marshaler, so foreach works over the libraries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wraps a single symbol library rather than a collection. It is not IEnumerable, so foreach
    /// cannot be used on it directly. The members declared here are three actions, with no
    /// arguments except Paste's optional name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C1009A-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class SymbolLibraryClass : IVGSymbolLibrary, SymbolLibrary {
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only result a caller observes is whether an
        /// exception is raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Errors arrive only as exceptions from the host's
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void PurgeUnusedSymbols();
        
        /// <summary>
        /// Name is optional but has no DefaultParameterValue. A C# caller that omits it therefore
        /// passes default(string), which is null, and that is marshaled as a null BSTR. What the
        /// host does with a null name is decided on the host side. The result is wrapped as a
        /// SymbolDefinition, or is null if the host returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SymbolDefinition Paste([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Enumerable wrapper over the characters of a text object. Only the enumerator is declared on
    /// the class. Other members are reached by casting to the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C1009C-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class TextCharactersClass : IVGTextCharacters, TextCharacters, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same DISPID_NEWENUM enumerator pattern. Each character item arrives as an object
        /// converted from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wraps a text object. Most of its members are parameterized properties that C# cannot
    /// declare, so they appear as SpecialName get_/set_ method pairs. Each pair shares one dispatch
    /// ID, so the host sees a single property with a get half and a put half. Changing either ID
    /// would split the pair. The remaining members are search, replace, file import and export,
    /// conversion and editing calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C1009B-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class TextClass : IVGText, Text {
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, so browsers of the type library hide this accessor.
        /// StartIndex and Count pick the span, and IndexingType defaults to cdrCharacterIndexing.
        /// All three are forwarded as given, so the host decides how to read them. For example,
        /// get_FontPropertiesInRange(1, 5) sends (1, 5, cdrCharacterIndexing) and returns a
        /// StructFontProperties wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [TypeLibFunc((short)64)]
        public virtual extern StructFontProperties get_FontPropertiesInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// Property-put half of FontPropertiesInRange, sharing dispatch ID 1610743814 with the
        /// getter. The new value ppVal comes last, after the optional IndexingType. To keep the
        /// default indexing, a C# caller must name it, as in set_FontPropertiesInRange(1, 5, ppVal:
        /// props). The wrapper is passed to the host as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_FontPropertiesInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    StructFontProperties ppVal);
        
        /// <summary>
        /// Scope is chosen by Frames rather than by an index span. Frames defaults to cdrAllFrames,
        /// so get_AlignProperties() sends cdrAllFrames and returns a StructAlignProperties wrapper
        /// for whatever scope the host applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [TypeLibFunc((short)64)]
        public virtual extern StructAlignProperties get_AlignProperties(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames);
        
        /// <summary>
        /// Put half of AlignProperties under the same dispatch ID as its getter. Because ppVal
        /// follows the optional Frames, set_AlignProperties(ppVal: props) is how a caller keeps the
        /// cdrAllFrames default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_AlignProperties(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    StructAlignProperties ppVal);
        
        /// <summary>
        /// Range form of the align properties, under its own dispatch ID separate from
        /// AlignProperties. Arguments follow the FontPropertiesInRange pattern:
        /// get_AlignPropertiesInRange(2, 3) sends (2, 3, cdrCharacterIndexing).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [TypeLibFunc((short)64)]
        public virtual extern StructAlignProperties get_AlignPropertiesInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// Put half paired with get_AlignPropertiesInRange by dispatch ID 1610743818. The value
        /// goes last, so skipping IndexingType requires a named ppVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_AlignPropertiesInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    StructAlignProperties ppVal);
        
        /// <summary>
        /// Frame-scoped getter for space properties, with Frames defaulting to cdrAllFrames as in
        /// get_AlignProperties. Hidden by TypeLibFunc 64 like the other accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [TypeLibFunc((short)64)]
        public virtual extern StructSpaceProperties get_SpaceProperties(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames);
        
        /// <summary>
        /// Put half of SpaceProperties sharing dispatch ID 1610743820. set_SpaceProperties(ppVal:
        /// props) keeps the default cdrAllFrames scope.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_SpaceProperties(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    StructSpaceProperties ppVal);
        
        /// <summary>
        /// Range getter for space properties. The default call get_SpacePropertiesInRange(1, 4)
        /// sends (1, 4, cdrCharacterIndexing).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [TypeLibFunc((short)64)]
        public virtual extern StructSpaceProperties get_SpacePropertiesInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// Put half paired by dispatch ID 1610743822 with get_SpacePropertiesInRange. The
        /// StructSpaceProperties value is last and is passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_SpacePropertiesInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    StructSpaceProperties ppVal);
        
        /// <summary>
        /// Frame-scoped getter for hyphenation settings, with the same optional Frames default of
        /// cdrAllFrames as the other frame accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [TypeLibFunc((short)64)]
        public virtual extern StructHyphenationSettings get_HyphenationSettings(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames);
        
        /// <summary>
        /// Put half of HyphenationSettings under the getter's dispatch ID. A caller names ppVal to
        /// keep the default Frames value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_HyphenationSettings(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    StructHyphenationSettings ppVal);
        
        /// <summary>
        /// Range getter for hyphenation settings, following the FontPropertiesInRange argument
        /// pattern with the indexing unit defaulting to cdrCharacterIndexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [TypeLibFunc((short)64)]
        public virtual extern StructHyphenationSettings get_HyphenationSettingsInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// Put half paired with get_HyphenationSettingsInRange by dispatch ID 1610743826. The value
        /// is passed last as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_HyphenationSettingsInRange(
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    StructHyphenationSettings ppVal);
        
        /// <summary>
        /// The host returns the text as a BSTR, and the marshaler converts it to a managed string
        /// and frees the BSTR. Frames defaults to cdrAllFrames, so get_Contents() asks for the
        /// contents across the scope cdrAllFrames names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [TypeLibFunc((short)64)]
        public virtual extern string get_Contents(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames);
        
        /// <summary>
        /// Put half of Contents under the same dispatch ID. pVal is sent as a BSTR, and a null
        /// string goes as a null BSTR. Since the optional Frames comes first, set_Contents(pVal: s)
        /// keeps the cdrAllFrames default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [TypeLibFunc((short)64)]
        public virtual extern void set_Contents(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextFrames.cdrAllFrames)]
                    cdrTextFrames Frames, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string pVal);
        
        /// <summary>
        /// The Shape wrapper crosses as its interface pointer. The host's result comes back wrapped
        /// as an Effect, or as null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Effect FitToPath(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    Shape Path);
        
        /// <summary>
        /// Text and CaseSensitive are required. StartIndex defaults to 1 rather than 0, WrapAround
        /// to false, and IndexingType to cdrCharacterIndexing. For example, Find("abc", false)
        /// sends ("abc", false, 1, false, cdrCharacterIndexing). The int result is returned exactly
        /// as the host gives it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern int Find(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Text, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool CaseSensitive, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    bool WrapAround, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// OldText, NewText and CaseSensitive are required. The rest default to StartIndex 1,
        /// ReplaceAll false, WrapAround false and character indexing, so Replace("a", "b", true)
        /// sends ("a", "b", true, 1, false, false, cdrCharacterIndexing). Nothing is returned, so
        /// the effect is seen only by reading the text again, for instance through get_Contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern void Replace(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string OldText, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string NewText, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool CaseSensitive, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    bool ReplaceAll, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                    bool WrapAround, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// Unlike Find, StartIndex has no default here and must be supplied. Only IndexingType is
        /// optional. The file name is sent as a BSTR and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern void ImportFromFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string FileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// StartIndex and Count are both required, and only IndexingType is optional.
        /// ExportToFile(path, 1, 10) sends (path, 1, 10, cdrCharacterIndexing).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void ExportToFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string FileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int StartIndex, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int Count, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTextIndexingType.cdrCharacterIndexing)]
                    cdrTextIndexingType IndexingType);
        
        /// <summary>
        /// Takes no arguments and returns nothing. If the host cannot perform the change, the
        /// caller learns of it only through an exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void ConvertToArtistic();
        
        /// <summary>
        /// Takes no arguments and returns nothing. It works the same way as ConvertToArtistic, with
        /// errors reported as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern void ConvertToParagraph();
        
        /// <summary>
        /// Both the HTML argument and the result cross as VARIANT_BOOL under default bool
        /// marshaling and come back as a managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        public virtual extern bool MakeHTMLCompatible(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool HTML);
        
        /// <summary>
        /// Takes Start and End rather than StartIndex and Count, and has no IndexingType parameter,
        /// so the second argument is an end position. Range(3, 7) sends 3 and 7 as given. The
        /// result is wrapped as a TextRange, or is null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TextRange Range(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Start, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int End);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any pairing with other edit calls is enforced by
        /// the host, not by this wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern void BeginEdit();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Errors surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
        public virtual extern void FitTextToFrame();
    }
    
    /// <summary>
    /// Enumerable wrapper over the columns of a text frame. The enumerator is the only member
    /// declared on the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C1009D-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class TextColumnsClass : IVGTextColumns, TextColumns, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same DISPID_NEWENUM enumerator pattern. Each column item arrives as an object converted
        /// from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Wraps a single text frame and declares column layout and frame-linking calls. It is not
    /// enumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C1009E-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class TextFrameClass : IVGTextFrame, TextFrame {
        
        /// <summary>
        /// SpecialName getter with no set_ counterpart declared, so it works as a read-only indexed
        /// property. Index is sent as given, and the double comes back from the host unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern double get_ColumnGutter(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Index);
        
        /// <summary>
        /// WidthsAndGutters is an object[] passed by ref. Under default COM marshaling it travels
        /// as a SAFEARRAY of VARIANT, and because it is ref, an array the host writes back replaces
        /// the caller's reference after the call. How the elements are read is decided by the host
        /// together with NumColumns and EqualColumns, and EqualColumns crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void SetColumns(
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumColumns, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool EqualColumns, 
                    [System.Runtime.InteropServices.InAttribute()]
                    ref object[] WidthsAndGutters);
        
        /// <summary>
        /// The target Shape wrapper is passed as its interface pointer. Nothing is returned, so a
        /// refused link shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void LinkTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    Shape Shape);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Errors surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void UnLink();
    }
    
    /// <summary>
    /// Enumerable wrapper over a text object's frames. It also declares an indexed getter that
    /// returns a TextRange.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C1009F-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class TextFramesClass : IVGTextFrames, TextFrames, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same DISPID_NEWENUM enumerator pattern. Each frame item arrives as an object converted
        /// from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName getter with no setter declared and without the hidden flag. Count is
        /// optional and defaults to 1, so get_Range(2) sends Index 2 and Count 1. The result is
        /// wrapped as a TextRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TextRange get_Range(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Index, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)]
                    int Count);
    }
    
    /// <summary>
    /// Enumerable wrapper over the lines of a text object. Only the enumerator is declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.GuidAttribute("12C100A0-3D51-9CAB-4669-130BF27EB0CE")]
    public class TextLinesClass : IVGTextLines, TextLines, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same DISPID_NEWENUM enumerator pattern. Each line item arrives as an object converted
        /// from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    
    /// <summary>
    /// Enumerable wrapper over the paragraphs of a text object. Only the enumerator is declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12C100A1-3D51-9CAB-4669-130BF27EB0CE")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class TextParagraphsClass : IVGTextParagraphs, TextParagraphs, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same DISPID_NEWENUM enumerator pattern, so foreach over paragraphs yields objects
        /// converted from VARIANTs by the custom marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
