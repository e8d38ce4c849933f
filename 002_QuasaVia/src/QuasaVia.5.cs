namespace QuasaVia
{
    /// <summary>This class provides a managed wrapper for the VGCore::Spread coclass.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA007C-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SpreadClass : VGCore.IVGSpread, Spread
    {
        /// <summary>Gets the index for this Spread.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Index();
        
        /// <summary>Gets the width of the Spread.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_SizeWidth();
        
        /// <summary>Gets the height of the Spread.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_SizeHeight();
        
        /// <summary>Gets the distance of the Spread's left edge from the left edge of the pasteboard.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_LeftX();
        
        /// <summary>Gets the distance from the left edge of the pasteboard to the right edge of the Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_RightX();
        
        /// <summary>Gets the distance of the top edge of the Spread from the bottom edge of the pasteboard.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_TopY();
        
        /// <summary>Gets the distance from the bottom edge of the pasteboard to the bottom edge of the Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_BottomY();
        
        /// <summary>Gets the distance from the left edge of the pasteboard to the center of the Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_CenterX();
        
        /// <summary>Gets the distance from the bottom edge of the pasteboard to the center of the Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_CenterY();
        
        /// <summary>Gets the virtual bounding box of Spread, including all enclosed objects</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Rect get_BoundingBox();
        
        /// <summary>Gets the virtual bounding box of Spread, including all enclosed objects</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        
        /// <summary>Gets the collection of Page objects in the Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Pages get_Pages();
        
        /// <summary>Gets the next higher Spread in the Spreads collection</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Spread get_Next();
        
        /// <summary>Gets the next lower-index Spread in the (ordered) Spreads collection</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Spread get_Previous();
        
        /// <summary>Gets the collection of Layers in the Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Layers get_Layers();
        
        /// <summary>Gets all Layer objects in a Page or Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Layers get_AllLayers();
        
        /// <summary>Gets the current selected (active) Layer in the Drawing window</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_ActiveLayer();
        
        /// <summary>Gets the Shapes collection for a Page or a Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shapes get_Shapes();
        
        /// <summary>Gets the selectable Shape in the specified Spread, including all shapes on Layer from grayed-out to unlocked and visible.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shapes get_SelectableShapes();
        
        /// <summary>Creates a new Layer in a specified Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Layer CreateLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>Gets the guides of the given type in the Spread</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange get_Guides([System.Runtime.InteropServices.InAttribute()] VGCore.cdrGuideType Type = VGCore.cdrGuideType.cdrAllGuides);
        
        /// <summary>Gets the "root" node that owns all Treenode objects in the object hierarchy</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_TreeNode();
        
        /// <summary>Gets the Layer that owns document guides within this Spread object.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_GuidesLayer();
        
        /// <summary>Gets the Layer that owns desktop shapes within this Spread object.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_DesktopLayer();
        
        /// <summary>Gets the Layer that owns grid objects within this Spread object</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_GridLayer();
    }
}
namespace QuasaVia
{
    /// <summary>This class provides a managed wrapper for the VGCore::Spreads coclass.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA007D-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SpreadsClass : VGCore.IVGSpreads, Spreads, System.Collections.IEnumerable
    {
        /// <summary>Gets a single Spread object in the Spreads collection</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Spread get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>Returns the number of Spread objects in the Spreads collection</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Returns the collection's enumerator, which is what lets a foreach loop walk the Spreads
        /// collection from managed code. The DispId of -4 is the standard COM dispatch id for a
        /// collection's enumerator (DISPID_NEWENUM), and the runtime looks for that id when it
        /// binds the IEnumerable.GetEnumerator member, so changing the id would break enumeration.
        /// On the COM side the method hands back an IEnumVARIANT. The
        /// EnumeratorToEnumVariantMarshaler from the CustomMarshalers assembly wraps that in a
        /// System.Collections.IEnumerator, so the assembly name and public key token in the
        /// MarshalType string must resolve at run time or the call fails before any item is read.
        /// The enumerator is non-generic: each item arrives as object and must be cast to the
        /// Spread interface before use. Spreads can also be reached by position through get_Item
        /// together with get_Count, or by starting at get_First and following each Spread's
        /// get_Next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>Gets the first Spread in the Spreads collection</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Spread get_First();
        
        /// <summary>Gets the last Spread in the Spreads collection</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Spread get_Last();
    }
}
namespace QuasaVia
{
    /// <summary>This class provides a managed wrapper for the VGCore::StructAlignProperties coclass.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA007E-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StructAlignPropertiesClass : VGCore.IVGStructAlignProperties, StructAlignProperties
    {
        /// <summary>Gets or sets a value that specifies horizontal text alignment</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Alignment([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignment pVal);
        
        /// <summary>Gets or sets a value that specifies horizontal text alignment</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrAlignment get_Alignment();
        
        /// <summary>Gets or sets the distance from the left text frame margin to the first letter in the first line</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FirstLineIndent([System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>Gets or sets the distance from the first line of a paragraph to the left margin of the text frame</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_FirstLineIndent();
        
        /// <summary>Gets or sets the distance from the left of the first line to the left margin of the text frame</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_LeftIndent([System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>Gets or sets the distance from the left of the first line to the left margin of the text frame</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_LeftIndent();
        
        /// <summary>Gets or sets the distance from the right paragraph margin to the right text-frame margin</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_RightIndent([System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>Gets or sets the distance from the right paragraph margin to the right text-frame margin</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_RightIndent();
        
        /// <summary>Gets or sets the maximum horizontal space between words expressed as a percentage of the current font's space-character width</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MaxWordSpacing([System.Runtime.InteropServices.InAttribute()] float pVal);
        
        /// <summary>Gets or sets the maximum horizontal space between words expressed as a percentage of the current font's space-character width</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float get_MaxWordSpacing();
        
        /// <summary>Gets or sets the minimum horizontal space between words</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MinWordSpacing([System.Runtime.InteropServices.InAttribute()] float pVal);
        
        /// <summary>Gets or sets the minimum horizontal space between words</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float get_MinWordSpacing();
        
        /// <summary>Gets or sets the maximum horizontal space between letters (percentage of point size)</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MaxCharacterSpacing([System.Runtime.InteropServices.InAttribute()] float pVal);
        
        /// <summary>Gets or sets the maximum horizontal space between letters (percentage of point size)</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float get_MaxCharacterSpacing();
        
        /// <summary>Gets or sets the offset, in thousands of an em, to apply to a character</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_HorizontalCharacterShift([System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>Gets or sets the offset, in thousands of an em, to apply to a character</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_HorizontalCharacterShift();
        
        /// <summary>Gets or sets the vertical shift, in thousandths of an em, always increasing upwards</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_VerticalCharacterShift([System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>Gets or sets the vertical shift, in thousandths of an em, always increasing upwards</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_VerticalCharacterShift();
        
        /// <summary>Gets or sets the amount, in degrees, to rotate a selected range of characters relative to each character's own baseline</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CharacterRotation([System.Runtime.InteropServices.InAttribute()] float pVal);
        
        /// <summary>Gets or sets the amount, in degrees, to rotate a selected range of characters relative to each character's own baseline</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float get_CharacterRotation();
    }
}
namespace QuasaVia
{
    /// <summary>This class provides a managed wrapper for the VGCore::StructColorConversionOptions coclass.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA007F-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StructColorConversionOptionsClass : VGCore.IVGStructColorConversionOptions, StructColorConversionOptions
    {
        /// <summary>Retrieves a policy that manages conversion of colors from the source profile to the destination profile</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorManagementPolicy get_ColorPolicy();
        
        /// <summary>Retrieves or sets a list of color profiles that serve as the source of image data</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SourceColorProfileList();
        
        /// <summary>Retrieves or sets a list of color profiles that serve as the source of image data</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SourceColorProfileList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>Gets or sets a list of color profiles that serve as the destination for the color-conversion operation</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TargetColorProfileList();
        
        /// <summary>Gets or sets a list of color profiles that serve as the destination for the color-conversion operation</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_TargetColorProfileList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>Gets or sets a color-conversion object that performs color conversion after the Image object is imported</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.IColorConversionHandler get_ColorConversionHandler();
        
        /// <summary>Gets or sets a color-conversion object that performs color conversion after the Image object is imported</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ColorConversionHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VGCore.IColorConversionHandler ppVal);
    }
}
namespace QuasaVia
{
    /// <summary>This class provides a managed wrapper for the VGCore::StructCreateOptions coclass.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0080-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StructCreateOptionsClass : VGCore.IVGStructCreateOptions, StructCreateOptions
    {
        /// <summary>Gets or sets the color context of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ColorContext get_ColorContext();
        
        /// <summary>Gets or sets the color context of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ColorContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ColorContext ppVal);
        
        /// <summary>Gets or sets the name of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();
        
        /// <summary>Gets or sets the name of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>Gets the width of the first page in the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_PageWidth();
        
        /// <summary>Sets the width of the first page in the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PageWidth([System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>Gets the height of the first page in the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_PageHeight();
        
        /// <summary>Sets the height of the first page in the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PageHeight([System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>Gets or sets the unit of measure of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrUnit get_Units();
        
        /// <summary>Gets or sets the unit of measure of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Units([System.Runtime.InteropServices.InAttribute()] VGCore.cdrUnit pVal);
        
        /// <summary>Gets or sets the resolution of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Resolution();
        
        /// <summary>Gets or sets the resolution of the document being created</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Resolution([System.Runtime.InteropServices.InAttribute()] double pVal);
    }
}
