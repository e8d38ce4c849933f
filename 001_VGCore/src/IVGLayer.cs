/*
 * Declares the COM interface for one layer of a page. Unlike the interfaces before it, which
 * declare get_ and set_ methods, it uses C# properties whose accessors carry the DispId and
 * marshaling attributes, so a property with both accessors still fills two vtable slots in
 * declaration order. Besides reading its flags, names, owner and shape collections, callers use it
 * to create many kinds of shapes on the layer, import files, paste, find shapes, and move the
 * layer above or below another; each creation call returns the new Shape.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058005F-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGLayer
    {
        /// <summary>
        /// Each property carries its DispId both on the property and on its accessors; keep them
        /// equal when editing a member.
        /// </summary>
        [DispId(0x60020000)]
        Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        Layers Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Name is read-write; the [param:] attribute on the setter marshals the new value as a
        /// BSTR.
        /// </summary>
        [DispId(0x60020002)]
        string Name { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Shapes returns the layer's shape collection; SelectableShapes further down is a second,
        /// separate Shapes getter.
        /// </summary>
        [DispId(0x60020004)]
        Shapes Shapes { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Activate is a method placed between properties, and its vtable slot comes from this
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Activate();
        /// <summary>
        /// Visible, Printable, Editable, Master and OverrideColor are plain read-write bool
        /// properties, each using one DispId for both accessors.
        /// </summary>
        [DispId(0x60020006)]
        bool Visible { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020008)]
        bool Printable { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000a)]
        bool Editable { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000c)]
        bool Master { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000e)]
        bool OverrideColor { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Color passes a Color interface in both directions.
        /// </summary>
        [DispId(0x60020010)]
        Color Color { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        void Delete();
        /// <summary>
        /// MoveAbove and MoveBelow each take the other Layer as an interface argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        void MoveAbove([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void MoveBelow([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        /// <summary>
        /// Filter defaults to cdrAutoSense and Options to null, so Import(path) supplies only the
        /// file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter = cdrFilter.cdrAutoSense, [In, MarshalAs(UnmanagedType.Interface)] StructImportOptions Options = null);
        /// <summary>
        /// CreateRectangle takes the four edges plus four int corner values defaulting to 0, while
        /// CreateRectangle2 takes x, y, Width and Height with double radii.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRectangle([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int CornerUL = 0, [In] int CornerUR = 0, [In] int CornerLR = 0, [In] int CornerLL = 0);
        /// <summary>
        /// StartAngle and EndAngle both default to 90.0 and Pie to false, so CreateEllipse(l, t, r,
        /// b) sends equal start and end angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateEllipse([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);
        /// <summary>
        /// Sides is required; SubPaths and Complexity default to 1, Star to false, StarComplexity
        /// to 50 and MaxComplexity to 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreatePolygon([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Sides, [In] int SubPaths = 1, [In] int Complexity = 1, [In] bool Star = false, [In] int StarComplexity = 50, [In] int MaxComplexity = 100);
        /// <summary>
        /// Wide and High are required ints with no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateGridBoxes([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Wide, [In] int High);
        /// <summary>
        /// All seven arguments are required, and SpiralType is a cdrSpiralType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateSpiral([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int NumRevolutions, [In] cdrSpiralType SpiralType, [In] int GrowthRate);
        /// <summary>
        /// Only Left, Bottom and Text are required. LanguageID defaults to cdrLanguageNone, CharSet
        /// to cdrCharSetMixed, Font to a null string, Size to 0, Bold and Italic to cdrUndefined,
        /// Underline to cdrMixedFontLine and Alignment to cdrMixedAlignment. Attribute-declared
        /// optionals and C# default values compile to the same metadata, so both kinds can be
        /// omitted from the right.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateArtisticText([In] double Left, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        /// <summary>
        /// Same optional tail as CreateArtisticText, but placed in a box given by four edges, and
        /// Text itself is optional here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateParagraphText([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        /// <summary>
        /// Both control-point lengths default to -1.0 and both angles to 0.0, so
        /// CreateCurveSegment(0, 0, 1, 1) sends -1, 0, -1, 0 for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCurveSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY, [In] double StartingControlPointLength = -1.0, [In] double StartingControlPointAngle = 0.0, [In] double EndingControlPointLength = -1.0, [In] double EndingControlPointAngle = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateLineSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY);
        /// <summary>
        /// CreateConnector joins two SnapPoints; CreateConnectorEx adds a cdrConnectorType, and
        /// CreateRightAngleConnector adds a CornerRadius defaulting to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateConnector([In, MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint End);
        /// <summary>
        /// CreateCurve builds a Shape from the Curve passed in; CreateBSpline does the same from a
        /// BSpline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source);
        /// <summary>
        /// Paste returns a single Shape, while PasteEx returns a ShapeRange and PasteSpecial
        /// returns only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Paste();
        /// <summary>
        /// CreateGuideAngle takes one point and an angle and CreateGuide takes two points, the same
        /// two forms in which IVGGuide can be set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateGuideAngle([In] double x, [In] double y, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateGuide([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// Radius2 defaults to 0.0; the angle and Pie defaults match CreateEllipse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateEllipse2([In] double CenterX, [In] double CenterY, [In] double Radius1, [In] double Radius2 = 0.0, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);
        /// <summary>
        /// Every argument is optional: Name null, Type cdrNoShape, StaticID 0 and Recursive true,
        /// so FindShape() passes those four values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);
        /// <summary>
        /// FindShapes has the same defaults without StaticID and returns a ShapeRange instead of
        /// one Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindShapes([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrShapeType Type = cdrShapeType.cdrNoShape, [In] bool Recursive = true);
        /// <summary>
        /// Takes x, y, Width and Height instead of four edges, with double corner radii defaulting
        /// to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRectangle2([In] double x, [In] double y, [In] double Width, [In] double Height, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);
        /// <summary>
        /// CreateFreeConnector takes two coordinate pairs rather than SnapPoints, with no optional
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateFreeConnector([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// Properties and MasterProperties are two separate read-only Properties getters.
        /// </summary>
        [DispId(0x60020029)]
        Properties Properties { [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002002a)]
        Properties MasterProperties { [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Index and AbsoluteIndex are distinct read-only ints.
        /// </summary>
        [DispId(0x6002002b)]
        int Index { [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike CreateCurveSegment, all eight coordinates are required: start point, both control
        /// points, then end point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCurveSegment2([In] double x1, [In] double y1, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] double x2, [In] double y2);
        /// <summary>
        /// ImportEx shares Import's arguments and defaults but returns an ImportFilter instead of
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportFilter ImportEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] cdrFilter Filter = cdrFilter.cdrAutoSense, [In, MarshalAs(UnmanagedType.Interface)] StructImportOptions Options = null);
        /// <summary>
        /// The Wide variants repeat the text-creation signatures exactly, optional tail included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateArtisticTextWide([In] double Left, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateParagraphTextWide([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(cdrTextLanguage.cdrLanguageNone)] cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(cdrTextCharSet.cdrCharSetMixed)] cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] cdrTriState Bold = cdrTriState.cdrUndefined, [In] cdrTriState Italic = cdrTriState.cdrUndefined, [In] cdrFontLine Underline = cdrFontLine.cdrMixedFontLine, [In] cdrAlignment Alignment = cdrAlignment.cdrMixedAlignment);
        /// <summary>
        /// CustomCommand passes its Parameters array by reference as a SAFEARRAY and returns
        /// whatever VARIANT the command yields, boxed in object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);
        /// <summary>
        /// CreateCustomShape takes a type identifier string and the same kind of by-reference
        /// parameter array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateCustomShape([In, MarshalAs(UnmanagedType.BStr)] string TypeID, [In] ref object[] Parameters);
        /// <summary>
        /// Only Type, Point1 and Point2 are required. Defaults include TextCentered true, Precision
        /// 2, ShowUnits true, Units cdrDimensionUnitIN, Placement cdrDimensionAboveLine,
        /// LeadingZero true, OutlineWidth -1.0, TextSize 0.0, and null for Arrows, OutlineColor and
        /// TextColor; Prefix, Suffix and TextFont pass null strings when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateLinearDimension([In] cdrLinearDimensionType Type, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [In, Optional, DefaultParameterValue(true)] bool TextCentered, [In, Optional, DefaultParameterValue(0.0)] double TextX, [In, Optional, DefaultParameterValue(0.0)] double TextY, [In, Optional, DefaultParameterValue(cdrDimensionStyle.cdrDimensionStyleDecimal)] cdrDimensionStyle Style, [In, Optional, DefaultParameterValue(2)] int Precision, [In, Optional, DefaultParameterValue(true)] bool ShowUnits, [In, Optional, DefaultParameterValue(cdrDimensionLinearUnits.cdrDimensionUnitIN)] cdrDimensionLinearUnits Units, [In, Optional, DefaultParameterValue(cdrDimensionPlacement.cdrDimensionAboveLine)] cdrDimensionPlacement Placement, [In, Optional, DefaultParameterValue(false)] bool HorizontalText, [In, Optional, DefaultParameterValue(false)] bool BoxedText, [In, Optional, DefaultParameterValue(true)] bool LeadingZero, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Suffix, [In, Optional, DefaultParameterValue(-1.0)] double OutlineWidth, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] ArrowHead Arrows, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color OutlineColor, [In, Optional, MarshalAs(UnmanagedType.BStr)] string TextFont, [In] double TextSize = 0.0, [In, MarshalAs(UnmanagedType.Interface)] Color TextColor = null);
        /// <summary>
        /// Center, Point1, Point2, TextX and TextY are required; the remaining defaults follow the
        /// linear dimension, with Units cdrDimensionUnitDegrees and no placement, centering or
        /// horizontal-text arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateAngularDimension([In, MarshalAs(UnmanagedType.Interface)] SnapPoint Center, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint Point1, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint Point2, [In] double TextX, [In] double TextY, [In, Optional, DefaultParameterValue(2)] int Precision, [In, Optional, DefaultParameterValue(true)] bool ShowUnits, [In, Optional, DefaultParameterValue(cdrDimensionAngularUnits.cdrDimensionUnitDegrees)] cdrDimensionAngularUnits Units, [In, Optional, DefaultParameterValue(false)] bool BoxedText, [In, Optional, DefaultParameterValue(true)] bool LeadingZero, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Suffix, [In, Optional, DefaultParameterValue(-1.0)] double OutlineWidth, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] ArrowHead Arrows, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] Color OutlineColor, [In, Optional, MarshalAs(UnmanagedType.BStr)] string TextFont, [In] double TextSize = 0.0, [In, MarshalAs(UnmanagedType.Interface)] Color TextColor = null);
        /// <summary>
        /// Library defaults to null, so CreateSymbol(x, y, name) passes only the symbol name and
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateSymbol([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.BStr)] string SymbolName, [In, MarshalAs(UnmanagedType.Interface)] SymbolLibrary Library = null);
        /// <summary>
        /// CreatePolygon2 starts from a center and radius: Angle, InnerRadius and Sharpness default
        /// to 0 and Star to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreatePolygon2([In] double CenterX, [In] double CenterY, [In] double Radius, [In] int Sides, [In] double Angle = 0.0, [In] double InnerRadius = 0.0, [In] bool Star = false, [In] int Sharpness = 0);
        /// <summary>
        /// PasteSpecial needs only FormatName; PasteLink and DisplayAsIcon default to false,
        /// Caption to a null string, and an omitted Icon VARIANT arrives as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)]
        bool PasteSpecial([In, MarshalAs(UnmanagedType.BStr)] string FormatName, [In, Optional, DefaultParameterValue(false)] bool PasteLink, [In, Optional, DefaultParameterValue(false)] bool DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Icon);
        /// <summary>
        /// ObjectID is required; DisplayAsIcon, Caption and Icon behave as in PasteSpecial.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateOLEObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In, Optional, DefaultParameterValue(false)] bool DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Icon);
        /// <summary>
        /// Same as CreateOLEObject but starting from a file name, with an extra Link flag
        /// defaulting to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateOLEObjectFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(false)] bool Link, [In, Optional, DefaultParameterValue(false)] bool DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Icon);
        [DispId(0x60020039)]
        Shapes SelectableShapes { [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002003a)]
        TreeNode TreeNode { [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IsGuidesLayer, IsDesktopLayer, IsGridLayer and IsSpecialLayer are four read-only flags
        /// with their own DispIds.
        /// </summary>
        [DispId(0x6002003b)]
        bool IsGuidesLayer { [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002003c)]
        bool IsDesktopLayer { [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002003d)]
        bool IsGridLayer { [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002003e)]
        bool IsSpecialLayer { [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// MasterLayer and Page are read-only interface getters.
        /// </summary>
        [DispId(0x6002003f)]
        Layer MasterLayer { [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020040)]
        int AbsoluteIndex { [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020041)]
        Page Page { [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_Above and get_Below are getters that take an argument, written as methods because C#
        /// properties other than indexers cannot take parameters; IgnoreMasters defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Above([In] bool IgnoreMasters = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Below([In] bool IgnoreMasters = true);
        /// <summary>
        /// CreateRectangleRect and CreateEllipseRect take their bounds as a Rect; their radius and
        /// angle defaults match CreateRectangle2 and CreateEllipse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRectangleRect([In, MarshalAs(UnmanagedType.Interface)] Rect Rect, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateEllipseRect([In, MarshalAs(UnmanagedType.Interface)] Rect Rect, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateConnectorEx([In] cdrConnectorType Type, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint End);
        /// <summary>
        /// CornerRadius is the only optional argument and defaults to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateRightAngleConnector([In, MarshalAs(UnmanagedType.Interface)] SnapPoint Start, [In, MarshalAs(UnmanagedType.Interface)] SnapPoint End, [In] double CornerRadius = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020048)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateBSpline([In, MarshalAs(UnmanagedType.Interface)] BSpline Source);
        /// <summary>
        /// Options defaults to null, and the result is a ShapeRange, so one call can return several
        /// pasted shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange PasteEx([In, MarshalAs(UnmanagedType.Interface)] StructPasteOptions Options = null);
    }
}
