/*
 * Wraps a VGCore layer object for managed code through COM. Every member is an extern InternalCall
 * stub, so the runtime forwards each call to the underlying COM object and no managed body runs.
 * The members fall into three groups: read-only navigation properties such as Application, Parent,
 * Page and Shapes; read-write layer flags such as Visible and Editable; and factory methods that
 * create a shape on this layer and return a VGCore.Shape or ShapeRange. Nothing is cached on the
 * managed side, so each property read asks the COM object again. Optional parameters keep their
 * defaults in metadata, so a C# caller that leaves them out gets the values written here compiled
 * into its own call.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with the Guid attribute makes `new LayerClass()` create the COM class with that
    /// CLSID, and FCanCreate marks that class as creatable. ClassInterfaceType.None means no extra
    /// class interface is generated, so callers reach the members through VGCore.IVGLayer or Layer.
    /// C# requires every method of a ComImport class to be extern, so helper logic cannot be added
    /// here as a managed body.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2FBA0051-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LayerClass : VGCore.IVGLayer, Layer
    {
        /// <summary>
        /// Each DispId must match the member id the COM object answers to for late-bound calls. The
        /// ids are not contiguous: after each read-write property the next id skips one. For
        /// example, Name is 0x60020002 and Shapes is 0x60020004, and Visible is 0x60020006 and
        /// Printable is 0x60020008. A new member's id therefore cannot be worked out by counting
        /// the members above it.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern VGCore.Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020001)]
        public virtual extern VGCore.Layers Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter and setter share one DispId, and the string crosses as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(0x60020002)]
        public virtual extern string Name { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Shapes and SelectableShapes (0x60020039) are separate read-only properties with their
        /// own ids. This wrapper does no filtering between them, so whatever separates the two
        /// collections happens on the COM side.
        /// </summary>
        [DispId(0x60020004)]
        public virtual extern VGCore.Shapes Shapes { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// None of these stubs uses PreserveSig, so a failing HRESULT from the COM object is raised
        /// as an exception rather than returned. This holds for every void member such as Activate
        /// and Delete, as well as for members that return values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        public virtual extern void Activate();

        /// <summary>
        /// Visible, Printable, Editable, Master and OverrideColor are plain bool round trips. With
        /// no MarshalAs given, interop converts bool to and from the COM VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020006)]
        public virtual extern bool Visible { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020008)]
        public virtual extern bool Printable { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000a)]
        public virtual extern bool Editable { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000c)]
        public virtual extern bool Master { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000e)]
        public virtual extern bool OverrideColor { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020010)]
        public virtual extern VGCore.Color Color { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void Delete();

        /// <summary>
        /// MoveAbove and MoveBelow take the reference layer as a VGCore.Layer interface pointer and
        /// return nothing. Any layer has to be obtained as that interface before it can be passed
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        public virtual extern void MoveAbove([In, MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        public virtual extern void MoveBelow([In, MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);

        /// <summary>
        /// Import returns nothing, while ImportEx takes the same three parameters and returns a
        /// VGCore.ImportFilter. Callers that need the filter object after the call must use
        /// ImportEx. Both default Filter to cdrAutoSense and Options to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter = VGCore.cdrFilter.cdrAutoSense, [In, MarshalAs(UnmanagedType.Interface)] VGCore.StructImportOptions Options = null);

        /// <summary>
        /// The box is given by its four edges, and the corner values are ints. CreateRectangle2
        /// takes x, y, Width and Height with double radii, and CreateRectangleRect takes a
        /// VGCore.Rect with the same four double radii. All three default every corner to zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateRectangle([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int CornerUL = 0, [In] int CornerUR = 0, [In] int CornerLR = 0, [In] int CornerLL = 0);

        /// <summary>
        /// StartAngle and EndAngle both default to 90.0, and Pie defaults to false. CreateEllipse2
        /// takes a centre and one or two radii instead of a box, with Radius2 defaulting to 0.0.
        /// CreateEllipseRect takes a VGCore.Rect. Both keep the same angle and Pie defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateEllipse([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);

        /// <summary>
        /// Sides has no default and must always be given. The rest default to SubPaths 1,
        /// Complexity 1, Star false, StarComplexity 50 and MaxComplexity 100. CreatePolygon2
        /// describes the polygon by a centre and a radius instead of a box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreatePolygon([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Sides, [In] int SubPaths = 1, [In] int Complexity = 1, [In] bool Star = false, [In] int StarComplexity = 50, [In] int MaxComplexity = 100);

        /// <summary>
        /// CreateGridBoxes and CreateSpiral have no optional parameters, so every argument must be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateGridBoxes([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Wide, [In] int High);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateSpiral([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int NumRevolutions, [In] VGCore.cdrSpiralType SpiralType, [In] int GrowthRate);

        /// <summary>
        /// Only Left, Bottom and Text are required. LanguageID and CharSet get their defaults
        /// through [Optional] plus DefaultParameterValue instead of the `= value` form, which
        /// behaves the same for callers: cdrLanguageNone and cdrCharSetMixed. Font is [Optional]
        /// with no default attribute. The other defaults are Size 0, Bold and Italic cdrUndefined,
        /// Underline cdrMixedFontLine and Alignment cdrMixedAlignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateArtisticText([In] double Left, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [In] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);

        /// <summary>
        /// The four box edges are required here. Unlike CreateArtisticText, Text is optional, and
        /// the remaining parameters carry the same defaults as the artistic-text call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateParagraphText([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [In] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);

        /// <summary>
        /// The start and end points are required. Each control-point length defaults to -1.0 and
        /// each angle to 0.0. CreateCurveSegment2 instead takes both control points as coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateCurveSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY, [In] double StartingControlPointLength = -1.0, [In] double StartingControlPointAngle = 0.0, [In] double EndingControlPointLength = -1.0, [In] double EndingControlPointAngle = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateLineSegment([In] double StartX, [In] double StartY, [In] double EndX, [In] double EndY);

        /// <summary>
        /// CreateConnector joins two VGCore.SnapPoint objects. CreateConnectorEx adds a required
        /// cdrConnectorType, CreateRightAngleConnector adds CornerRadius defaulting to 0.0, and
        /// CreateFreeConnector takes four raw coordinates instead of snap points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateConnector([In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Start, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint End);

        /// <summary>
        /// CreateCurve builds a shape from an existing VGCore.Curve, and CreateBSpline does the
        /// same from a VGCore.BSpline. Neither has any other parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateCurve([In, MarshalAs(UnmanagedType.Interface)] VGCore.Curve Source);

        /// <summary>
        /// Paste returns a single VGCore.Shape. PasteEx returns a VGCore.ShapeRange and accepts a
        /// StructPasteOptions that defaults to null. PasteSpecial returns only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Paste();

        /// <summary>
        /// CreateGuideAngle places a guide by one point and an angle, while CreateGuide takes two
        /// points. All arguments to both are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateGuideAngle([In] double x, [In] double y, [In] double Angle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateGuide([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateEllipse2([In] double CenterX, [In] double CenterY, [In] double Radius1, [In] double Radius2 = 0.0, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);

        /// <summary>
        /// By default Name is omitted, Type is cdrNoShape, StaticID is 0 and Recursive is true.
        /// FindShapes takes the same filters except StaticID and returns a ShapeRange instead of
        /// one Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape FindShape([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] VGCore.cdrShapeType Type = VGCore.cdrShapeType.cdrNoShape, [In] int StaticID = 0, [In] bool Recursive = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange FindShapes([In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] VGCore.cdrShapeType Type = VGCore.cdrShapeType.cdrNoShape, [In] bool Recursive = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateRectangle2([In] double x, [In] double y, [In] double Width, [In] double Height, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateFreeConnector([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// Properties and MasterProperties are separate read-only VGCore.Properties objects with
        /// their own ids.
        /// </summary>
        [DispId(0x60020029)]
        public virtual extern VGCore.Properties Properties { [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002002a)]
        public virtual extern VGCore.Properties MasterProperties { [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Index and AbsoluteIndex are both read-only ints with different DispIds. The wrapper
        /// states no relation between them, so neither should be derived from the other.
        /// </summary>
        [DispId(0x6002002b)]
        public virtual extern int Index { [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The eight required doubles run in this order: start point, first control point, second
        /// control point, end point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateCurveSegment2([In] double x1, [In] double y1, [In] double StartingControlPointX, [In] double StartingControlPointY, [In] double EndingControlPointX, [In] double EndingControlPointY, [In] double x2, [In] double y2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ImportFilter ImportEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] VGCore.cdrFilter Filter = VGCore.cdrFilter.cdrAutoSense, [In, MarshalAs(UnmanagedType.Interface)] VGCore.StructImportOptions Options = null);

        /// <summary>
        /// The Wide text methods have exactly the same parameter lists and defaults as
        /// CreateArtisticText and CreateParagraphText. They differ only in DispId, so the choice
        /// between them is made by which COM member is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateArtisticTextWide([In] double Left, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [In] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateParagraphTextWide([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Text, [In, Optional, DefaultParameterValue(VGCore.cdrTextLanguage.cdrLanguageNone)] VGCore.cdrTextLanguage LanguageID, [In, Optional, DefaultParameterValue(VGCore.cdrTextCharSet.cdrCharSetMixed)] VGCore.cdrTextCharSet CharSet, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Font, [In] float Size = 0f, [In] VGCore.cdrTriState Bold = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrTriState Italic = VGCore.cdrTriState.cdrUndefined, [In] VGCore.cdrFontLine Underline = VGCore.cdrFontLine.cdrMixedFontLine, [In] VGCore.cdrAlignment Alignment = VGCore.cdrAlignment.cdrMixedAlignment);

        /// <summary>
        /// The return value crosses as a VARIANT and comes back as object. Parameters is passed by
        /// ref as an object array, so the caller must pass an array variable rather than an
        /// expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);

        /// <summary>
        /// TypeID is required, and Parameters uses the same by-ref object array as CustomCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateCustomShape([In, MarshalAs(UnmanagedType.BStr)] string TypeID, [In] ref object[] Parameters);

        /// <summary>
        /// Type, Point1 and Point2 are required, and 19 optional parameters follow, which makes
        /// named arguments the practical way to change one of them. For example, passing Precision:
        /// 3 leaves the other defaults in place: TextCentered true, Style decimal, Units
        /// cdrDimensionUnitIN, Placement above line, OutlineWidth -1.0, and null Arrows and
        /// colours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateLinearDimension([In] VGCore.cdrLinearDimensionType Type, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Point1, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Point2, [In, Optional, DefaultParameterValue(true)] bool TextCentered, [In, Optional, DefaultParameterValue(0.0)] double TextX, [In, Optional, DefaultParameterValue(0.0)] double TextY, [In, Optional, DefaultParameterValue(VGCore.cdrDimensionStyle.cdrDimensionStyleDecimal)] VGCore.cdrDimensionStyle Style, [In, Optional, DefaultParameterValue(2)] int Precision, [In, Optional, DefaultParameterValue(true)] bool ShowUnits, [In, Optional, DefaultParameterValue(VGCore.cdrDimensionLinearUnits.cdrDimensionUnitIN)] VGCore.cdrDimensionLinearUnits Units, [In, Optional, DefaultParameterValue(VGCore.cdrDimensionPlacement.cdrDimensionAboveLine)] VGCore.cdrDimensionPlacement Placement, [In, Optional, DefaultParameterValue(false)] bool HorizontalText, [In, Optional, DefaultParameterValue(false)] bool BoxedText, [In, Optional, DefaultParameterValue(true)] bool LeadingZero, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Suffix, [In, Optional, DefaultParameterValue(-1.0)] double OutlineWidth, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] VGCore.ArrowHead Arrows, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] VGCore.Color OutlineColor, [In, Optional, MarshalAs(UnmanagedType.BStr)] string TextFont, [In] double TextSize = 0.0, [In, MarshalAs(UnmanagedType.Interface)] VGCore.Color TextColor = null);

        /// <summary>
        /// Five arguments are required: Center, Point1, Point2, TextX and TextY. Unlike the linear
        /// form, this method has no TextCentered, Style, Placement or HorizontalText. Its 13
        /// optional parameters start with Precision 2, ShowUnits true and degrees as the units.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateAngularDimension([In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Center, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Point1, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Point2, [In] double TextX, [In] double TextY, [In, Optional, DefaultParameterValue(2)] int Precision, [In, Optional, DefaultParameterValue(true)] bool ShowUnits, [In, Optional, DefaultParameterValue(VGCore.cdrDimensionAngularUnits.cdrDimensionUnitDegrees)] VGCore.cdrDimensionAngularUnits Units, [In, Optional, DefaultParameterValue(false)] bool BoxedText, [In, Optional, DefaultParameterValue(true)] bool LeadingZero, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Suffix, [In, Optional, DefaultParameterValue(-1.0)] double OutlineWidth, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] VGCore.ArrowHead Arrows, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] VGCore.Color OutlineColor, [In, Optional, MarshalAs(UnmanagedType.BStr)] string TextFont, [In] double TextSize = 0.0, [In, MarshalAs(UnmanagedType.Interface)] VGCore.Color TextColor = null);

        /// <summary>
        /// Library defaults to null. SymbolName and the x, y position are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateSymbol([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.BStr)] string SymbolName, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SymbolLibrary Library = null);

        /// <summary>
        /// Only the centre, Radius and Sides are required. Angle, InnerRadius and Sharpness default
        /// to 0, and Star defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreatePolygon2([In] double CenterX, [In] double CenterY, [In] double Radius, [In] int Sides, [In] double Angle = 0.0, [In] double InnerRadius = 0.0, [In] bool Star = false, [In] int Sharpness = 0);

        /// <summary>
        /// FormatName is required. Icon crosses as a VARIANT, while PasteLink and DisplayAsIcon
        /// default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)]
        public virtual extern bool PasteSpecial([In, MarshalAs(UnmanagedType.BStr)] string FormatName, [In, Optional, DefaultParameterValue(false)] bool PasteLink, [In, Optional, DefaultParameterValue(false)] bool DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Icon);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateOLEObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In, Optional, DefaultParameterValue(false)] bool DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Icon);

        /// <summary>
        /// This takes the same DisplayAsIcon, Caption and Icon parameters as CreateOLEObject, but
        /// starts from FileName instead of ObjectID and adds Link, which defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateOLEObjectFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, DefaultParameterValue(false)] bool Link, [In, Optional, DefaultParameterValue(false)] bool DisplayAsIcon, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Icon);

        [DispId(0x60020039)]
        public virtual extern VGCore.Shapes SelectableShapes { [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002003a)]
        public virtual extern VGCore.TreeNode TreeNode { [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IsGuidesLayer, IsDesktopLayer, IsGridLayer and IsSpecialLayer are read-only flags. None
        /// of them has a setter, so a layer's kind cannot be changed through this wrapper.
        /// </summary>
        [DispId(0x6002003b)]
        public virtual extern bool IsGuidesLayer { [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002003c)]
        public virtual extern bool IsDesktopLayer { [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002003d)]
        public virtual extern bool IsGridLayer { [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002003e)]
        public virtual extern bool IsSpecialLayer { [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// MasterLayer returns a VGCore.Layer interface, not a LayerClass.
        /// </summary>
        [DispId(0x6002003f)]
        public virtual extern VGCore.Layer MasterLayer { [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020040)]
        public virtual extern int AbsoluteIndex { [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020041)]
        public virtual extern VGCore.Page Page { [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This takes an argument, so C# cannot declare it as a named property. It therefore
        /// appears as a method in the get_ accessor form. IgnoreMasters defaults to true, and
        /// get_Below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_Above([In] bool IgnoreMasters = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_Below([In] bool IgnoreMasters = true);

        /// <summary>
        /// CreateRectangleRect takes its box from a VGCore.Rect, and CreateEllipseRect does the
        /// same for an ellipse. Only the Rect is required for either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateRectangleRect([In, MarshalAs(UnmanagedType.Interface)] VGCore.Rect Rect, [In] double RadiusUL = 0.0, [In] double RadiusUR = 0.0, [In] double RadiusLR = 0.0, [In] double RadiusLL = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateEllipseRect([In, MarshalAs(UnmanagedType.Interface)] VGCore.Rect Rect, [In] double StartAngle = 90.0, [In] double EndAngle = 90.0, [In] bool Pie = false);

        /// <summary>
        /// CreateConnectorEx differs from CreateConnector only by the leading cdrConnectorType
        /// argument, which has no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateConnectorEx([In] VGCore.cdrConnectorType Type, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Start, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint End);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateRightAngleConnector([In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint Start, [In, MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint End, [In] double CornerRadius = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020048)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateBSpline([In, MarshalAs(UnmanagedType.Interface)] VGCore.BSpline Source);

        /// <summary>
        /// Options defaults to null. Unlike Paste, the result is a ShapeRange, so callers must
        /// handle more than one shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange PasteEx([In, MarshalAs(UnmanagedType.Interface)] VGCore.StructPasteOptions Options = null);
    }
}
