/*
 * Declares the interface types that signatures elsewhere in VGCore use, such as Color, ShapeRange,
 * Layer and TreeNode. Each is a ComImport interface with its own Guid that adds no members of its
 * own. Most derive from one IVG, ICUI, ICyrofen or IPrnVBA interface, so a reference of the
 * derived type reaches that base's members. Interfaces carrying a CoClass attribute can be created
 * in C# with new. Casting a COM object to any of these types makes the runtime query for that
 * type's Guid, and an object that does not answer it raises InvalidCastException.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport plus CoClass, C# treats new ActiveView() as creating an ActiveViewClass
    /// instance and casting it to ActiveView.
    /// </summary>
    [ComImport, Guid("12C10001-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ActiveViewClass))]
    public interface ActiveView : IVGActiveView { }
    /// <summary>
    /// Application has no CoClass attribute, so new Application() does not compile; instances come
    /// from other calls. Its name can collide with other Application types when several namespaces
    /// are imported.
    /// </summary>
    [ComImport, Guid("12C10002-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Application : IVGApplication { }
    /// <summary>
    /// AppStatus and AppWindow are constructible through their CoClass attributes.
    /// </summary>
    [ComImport, Guid("12C10003-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(AppStatusClass))]
    public interface AppStatus : IVGAppStatus { }
    [ComImport, Guid("12C10004-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(AppWindowClass))]
    public interface AppWindow : IVGAppWindow { }
    [ComImport, Guid("12C10005-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ArrowHead : IVGArrowHead { }
    [ComImport, Guid("12C10006-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ArrowHeadOptions : IVGArrowHeadOptions { }
    [ComImport, Guid("12C10007-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ArrowHeads : IVGArrowHeads { }
    /// <summary>
    /// Bitmap has the same simple name as System.Drawing.Bitmap. Importing both namespaces makes
    /// the bare name ambiguous, and a using alias resolves it.
    /// </summary>
    [ComImport, Guid("12C10009-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Bitmap : IVGBitmap { }
    [ComImport, Guid("12C1000A-3D51-9CAB-4669-130BF27EB0CE")]
    public interface BSpline : IVGBSpline { }
    [ComImport, Guid("12C1000B-3D51-9CAB-4669-130BF27EB0CE")]
    public interface BSplineControlPoint : IVGBSplineControlPoint { }
    [ComImport, Guid("12C1000C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface BSplineControlPoints : IVGBSplineControlPoints { }
    [ComImport, Guid("12C1000D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Clipboard : IVGClipboard { }
    [ComImport, Guid("12C1000E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CloneLink : IVGCloneLink { }
    /// <summary>
    /// Color is returned by get_Color and get_BackgroundColor on the trace settings interface. It
    /// clashes with System.Drawing.Color when both namespaces are imported.
    /// </summary>
    [ComImport, Guid("12C1000F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Color : IVGColor { }
    [ComImport, Guid("12C10010-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ColorContext : IVGColorContext { }
    [ComImport, Guid("12C10011-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ColorManagementPolicy : IVGColorManagementPolicy { }
    [ComImport, Guid("12C10012-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ColorManager : IVGColorManager { }
    [ComImport, Guid("12C10013-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ColorProfile : IVGColorProfile { }
    [ComImport, Guid("12C10014-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ColorProfiles : IVGColorProfiles { }
    [ComImport, Guid("12C10015-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Colors : IVGColors { }
    /// <summary>
    /// CommandBar and CommandBars inherit no interface and declare no members. A reference of
    /// either type exposes nothing directly, and calls need a cast or late binding.
    /// </summary>
    [ComImport, Guid("12C100BC-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CommandBar { }
    [ComImport, Guid("12C100BD-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CommandBars { }
    [ComImport, Guid("12C10016-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Component : IVGComponent { }
    [ComImport, Guid("12C10017-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Components : IVGComponents { }
    [ComImport, Guid("12C10018-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Connector : IVGConnector { }
    [ComImport, Guid("12C1001A-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CrossPoint : IVGCrossPoint { }
    [ComImport, Guid("12C1001B-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CrossPoints : IVGCrossPoints { }
    [ComImport, Guid("12C1001C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Curve : IVGCurve { }
    [ComImport, Guid("12C1001D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CustomEffect : IVGCustomEffect { }
    [ComImport, Guid("12C1001E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CustomShape : IVGCustomShape { }
    [ComImport, Guid("12C100B7-3D51-9CAB-4669-130BF27EB0CE")]
    public interface CyrofenScriptTools : ICyrofenScriptTools { }
    /// <summary>
    /// DataContext also inherits and declares nothing.
    /// </summary>
    [ComImport, Guid("12C100BE-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DataContext { }
    [ComImport, Guid("12C1001F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DataField : IVGDataField { }
    [ComImport, Guid("12C10020-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DataFields : IVGDataFields { }
    [ComImport, Guid("12C10021-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DataItem : IVGDataItem { }
    [ComImport, Guid("12C10022-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DataItems : IVGDataItems { }
    [ComImport, Guid("12C10023-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Dimension : IVGDimension { }
    [ComImport, Guid("12C10024-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DimensionAngular : IVGDimensionAngular { }
    [ComImport, Guid("12C10025-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DimensionLinear : IVGDimensionLinear { }
    /// <summary>
    /// DockHost uses an IID in the 12C11xxx range, as do the other ICUI-based interfaces here; the
    /// rest use 12C10xxx. It is constructible through DockHostClass.
    /// </summary>
    [ComImport, Guid("12C11010-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(DockHostClass))]
    public interface DockHost : ICUIDockHost { }
    [ComImport, Guid("12C10026-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Document : IVGDocument { }
    [ComImport, Guid("12C10027-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Documents : IVGDocuments { }
    [ComImport, Guid("12C10028-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Duotone : IVGDuotone { }
    [ComImport, Guid("12C10029-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DuotoneInk : IVGDuotoneInk { }
    [ComImport, Guid("12C1002A-3D51-9CAB-4669-130BF27EB0CE")]
    public interface DuotoneOverprint : IVGDuotoneOverprint { }
    [ComImport, Guid("12C1002C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Effect : IVGEffect { }
    [ComImport, Guid("12C1002D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectBlend : IVGEffectBlend { }
    /// <summary>
    /// EffectContour and EffectControlPath inherit nothing, unlike the neighboring Effect
    /// interfaces that derive from IVGEffect variants.
    /// </summary>
    [ComImport, Guid("12C100BF-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectContour { }
    [ComImport, Guid("12C100C0-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectControlPath { }
    /// <summary>
    /// EffectDistortion and EffectDropShadow are constructible, and EffectEnvelope onward are not.
    /// </summary>
    [ComImport, Guid("12C10031-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(EffectDistortionClass))]
    public interface EffectDistortion : IVGEffectDistortion { }
    [ComImport, Guid("12C10032-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(EffectDropShadowClass))]
    public interface EffectDropShadow : IVGEffectDropShadow { }
    [ComImport, Guid("12C10033-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectEnvelope : IVGEffectEnvelope { }
    [ComImport, Guid("12C10034-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectExtrude : IVGEffectExtrude { }
    [ComImport, Guid("12C10035-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectLens : IVGEffectLens { }
    [ComImport, Guid("12C10036-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectPerspective : IVGEffectPerspective { }
    /// <summary>
    /// Effects can be created with new through EffectsClass.
    /// </summary>
    [ComImport, Guid("12C10038-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(EffectsClass))]
    public interface Effects : IVGEffects { }
    [ComImport, Guid("12C10039-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EffectTextOnPath : IVGEffectTextOnPath { }
    /// <summary>
    /// Ellipse is constructible through EllipseClass.
    /// </summary>
    [ComImport, Guid("12C1003C-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(EllipseClass))]
    public interface Ellipse : IVGEllipse { }
    [ComImport, Guid("12C1003D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface EPS : IVGEPS { }
    /// <summary>
    /// ExportFilter is constructible through ExportFilterClass, while ImportFilter further down has
    /// no CoClass and cannot be created with new.
    /// </summary>
    [ComImport, Guid("12C1003E-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ExportFilterClass))]
    public interface ExportFilter : ICyrofenExportFilter { }
    /// <summary>
    /// ExtrudeVanishingPoint is constructible through its CoClass.
    /// </summary>
    [ComImport, Guid("12C1003F-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ExtrudeVanishingPointClass))]
    public interface ExtrudeVanishingPoint : IVGExtrudeVanishingPoint { }
    [ComImport, Guid("12C10040-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Fill : IVGFill { }
    [ComImport, Guid("12C10041-3D51-9CAB-4669-130BF27EB0CE")]
    public interface FillMetadata : IVGFillMetadata { }
    [ComImport, Guid("12C10042-3D51-9CAB-4669-130BF27EB0CE")]
    public interface FontList : IVGFontList { }
    [ComImport, Guid("12C10043-3D51-9CAB-4669-130BF27EB0CE")]
    public interface FountainColor : IVGFountainColor { }
    [ComImport, Guid("12C10044-3D51-9CAB-4669-130BF27EB0CE")]
    public interface FountainColors : IVGFountainColors { }
    /// <summary>
    /// FountainFill is the type the transparency interface returns from get_Fountain and
    /// ApplyFountainTransparency and takes in set_Fountain.
    /// </summary>
    [ComImport, Guid("12C10045-3D51-9CAB-4669-130BF27EB0CE")]
    public interface FountainFill : IVGFountainFill { }
    /// <summary>
    /// FrameWindow and FrameWork are ICUI-based and constructible.
    /// </summary>
    [ComImport, Guid("12C1100C-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(FrameWindowClass))]
    public interface FrameWindow : ICUIFrameWindow { }
    [ComImport, Guid("12C11001-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(FrameWorkClass))]
    public interface FrameWork : ICUIFrameWork { }
    [ComImport, Guid("12C100B8-3D51-9CAB-4669-130BF27EB0CE")]
    public interface GMSMacro : IVGGMSMacro { }
    [ComImport, Guid("12C100B9-3D51-9CAB-4669-130BF27EB0CE")]
    public interface GMSMacros : IVGGMSMacros { }
    [ComImport, Guid("12C10047-3D51-9CAB-4669-130BF27EB0CE")]
    public interface GMSManager : IVGGMSManager { }
    [ComImport, Guid("12C100BA-3D51-9CAB-4669-130BF27EB0CE")]
    public interface GMSProject : IVGGMSProject { }
    [ComImport, Guid("12C100BB-3D51-9CAB-4669-130BF27EB0CE")]
    public interface GMSProjects : IVGGMSProjects { }
    [ComImport, Guid("12C10048-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Grid : IVGGrid { }
    [ComImport, Guid("12C10049-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Guide : IVGGuide { }
    [ComImport, Guid("12C1004A-3D51-9CAB-4669-130BF27EB0CE")]
    public interface HatchFill : IVGHatchFill { }
    [ComImport, Guid("12C1004B-3D51-9CAB-4669-130BF27EB0CE")]
    public interface HatchFills : IVGHatchFills { }
    [ComImport, Guid("12C1004C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface HatchLibraries : IVGHatchLibraries { }
    [ComImport, Guid("12C1004D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface HatchLibrary : IVGHatchLibrary { }
    [ComImport, Guid("12C1004E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface HatchPattern : IVGHatchPattern { }
    [ComImport, Guid("12C1004F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface HatchPatterns : IVGHatchPatterns { }
    /// <summary>
    /// ImageList is ICUI-based and constructible through ImageListClass.
    /// </summary>
    [ComImport, Guid("12C1100A-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ImageListClass))]
    public interface ImageList : ICUIImageList { }
    [ComImport, Guid("12C10050-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ImportFilter : ICyrofenImportFilter { }
    /// <summary>
    /// Layer is the type of IVGTreeManager.VirtualLayer.
    /// </summary>
    [ComImport, Guid("12C10051-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Layer : IVGLayer { }
    [ComImport, Guid("12C10052-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Layers : IVGLayers { }
    [ComImport, Guid("12C10053-3D51-9CAB-4669-130BF27EB0CE")]
    public interface LocalizableString : IVGLocalizableString { }
    [ComImport, Guid("12C10054-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Metadata : IVGMetadata { }
    [ComImport, Guid("12C10055-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Node : IVGNode { }
    [ComImport, Guid("12C10056-3D51-9CAB-4669-130BF27EB0CE")]
    public interface NodeRange : IVGNodeRange { }
    [ComImport, Guid("12C10057-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Nodes : IVGNodes { }
    [ComImport, Guid("12C10059-3D51-9CAB-4669-130BF27EB0CE")]
    public interface OLE : IVGOLE { }
    [ComImport, Guid("12C1005A-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Outline : IVGOutline { }
    [ComImport, Guid("12C1005B-3D51-9CAB-4669-130BF27EB0CE")]
    public interface OutlineStyle : IVGOutlineStyle { }
    [ComImport, Guid("12C1005C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface OutlineStyles : IVGOutlineStyles { }
    /// <summary>
    /// Page inherits nothing, while Pages and PageSize derive from IVG interfaces.
    /// </summary>
    [ComImport, Guid("12C100C1-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Page { }
    [ComImport, Guid("12C1005E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Pages : IVGPages { }
    [ComImport, Guid("12C1005F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PageSize : IVGPageSize { }
    [ComImport, Guid("12C10060-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PageSizes : IVGPageSizes { }
    [ComImport, Guid("12C10061-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Palette : IVGPalette { }
    [ComImport, Guid("12C10062-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PaletteManager : IVGPaletteManager { }
    [ComImport, Guid("12C10063-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Palettes : IVGPalettes { }
    [ComImport, Guid("12C10064-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PatternCanvas : IVGPatternCanvas { }
    [ComImport, Guid("12C10065-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PatternCanvases : IVGPatternCanvases { }
    /// <summary>
    /// PatternFill is the type behind the transparency Pattern accessors and
    /// ApplyPatternTransparency.
    /// </summary>
    [ComImport, Guid("12C10066-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PatternFill : IVGPatternFill { }
    /// <summary>
    /// PDFVBASettings inherits and declares nothing.
    /// </summary>
    [ComImport, Guid("12C100C2-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PDFVBASettings { }
    [ComImport, Guid("12C10067-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Polygon : IVGPolygon { }
    [ComImport, Guid("12C10068-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PostScriptFill : IVGPostScriptFill { }
    [ComImport, Guid("12C10069-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PowerClip : IVGPowerClip { }
    /// <summary>
    /// Printer and PrintSettings derive from IPrnVBA interfaces, and PrintJob between them inherits
    /// nothing.
    /// </summary>
    [ComImport, Guid("12C100C3-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Printer : IPrnVBAPrinter { }
    [ComImport, Guid("12C100C4-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PrintJob { }
    [ComImport, Guid("12C100C5-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PrintSettings : IPrnVBAPrintSettings { }
    /// <summary>
    /// ProofColorSettings inherits and declares nothing, as does PSScreenOptions below.
    /// </summary>
    [ComImport, Guid("12C100C6-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ProofColorSettings { }
    [ComImport, Guid("12C1006B-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Properties : IVGProperties { }
    [ComImport, Guid("12C100C7-3D51-9CAB-4669-130BF27EB0CE")]
    public interface PSScreenOptions { }
    [ComImport, Guid("12C1006D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface RecentFile : IVGRecentFile { }
    [ComImport, Guid("12C1006E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface RecentFiles : IVGRecentFiles { }
    /// <summary>
    /// Rect and Rectangle are distinct interfaces with different bases. Rectangle clashes with
    /// System.Drawing.Rectangle when both namespaces are imported.
    /// </summary>
    [ComImport, Guid("12C1006F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Rect : IVGRect { }
    [ComImport, Guid("12C10070-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Rectangle : IVGRectangle { }
    [ComImport, Guid("12C10071-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Rulers : IVGRulers { }
    /// <summary>
    /// ScreenRect is ICUI-based and constructible through ScreenRectClass.
    /// </summary>
    [ComImport, Guid("12C11015-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ScreenRectClass))]
    public interface ScreenRect : ICUIScreenRect { }
    [ComImport, Guid("12C10072-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Segment : IVGSegment { }
    [ComImport, Guid("12C10073-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SegmentRange : IVGSegmentRange { }
    [ComImport, Guid("12C10074-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Segments : IVGSegments { }
    /// <summary>
    /// SelectionInfo derives from IVGSelectionInformation, so the short name is the one to use in
    /// code.
    /// </summary>
    [ComImport, Guid("12C10075-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SelectionInfo : IVGSelectionInformation { }
    [ComImport, Guid("12C10076-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Shape : IVGShape { }
    /// <summary>
    /// ShapeRange is what IVGTraceSettings.Finish returns.
    /// </summary>
    [ComImport, Guid("12C10077-3D51-9CAB-4669-130BF27EB0CE")]
    public interface ShapeRange : IVGShapeRange { }
    /// <summary>
    /// Shapes, SnapPoint, SnapPointRange and SnapPoints are all constructible through their CoClass
    /// attributes.
    /// </summary>
    [ComImport, Guid("12C10078-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IVGShapes { }
    [ComImport, Guid("12C10079-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(SnapPointClass))]
    public interface SnapPoint : IVGSnapPoint { }
    [ComImport, Guid("12C1007A-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(SnapPointRangeClass))]
    public interface SnapPointRange : IVGSnapPointRange { }
    [ComImport, Guid("12C1007B-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(SnapPointsClass))]
    public interface SnapPoints : IVGSnapPoints { }
    [ComImport, Guid("12C1007C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Spread : IVGSpread { }
    [ComImport, Guid("12C1007D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Spreads : IVGSpreads { }
    [ComImport, Guid("12C1007E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructAlignProperties : IVGStructAlignProperties { }
    [ComImport, Guid("12C1007F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructColorConversionOptions : IVGStructColorConversionOptions { }
    [ComImport, Guid("12C10080-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructCreateOptions : IVGStructCreateOptions { }
    [ComImport, Guid("12C10081-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructExportOptions : IVGStructExportOptions { }
    [ComImport, Guid("12C10082-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructFontProperties : IVGStructFontProperties { }
    [ComImport, Guid("12C10083-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructHyphenationSettings : IVGStructHyphenationSettings { }
    [ComImport, Guid("12C10085-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructImportOptions : IVGStructImportOptions { }
    [ComImport, Guid("12C10087-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructOpenOptions : IVGStructOpenOptions { }
    [ComImport, Guid("12C10088-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructPaletteOptions : IVGStructPaletteOptions { }
    [ComImport, Guid("12C10089-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructPasteOptions : IVGStructPasteOptions { }
    [ComImport, Guid("12C1008A-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructSaveAsOptions : IVGStructSaveAsOptions { }
    [ComImport, Guid("12C1008B-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StructSpaceProperties : IVGStructSpaceProperties { }
    [ComImport, Guid("12C1008C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Style : IVGStyle { }
    [ComImport, Guid("12C1008D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StyleCharacter : IVGStyleCharacter { }
    [ComImport, Guid("12C1008E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StyleFill : IVGStyleFill { }
    [ComImport, Guid("12C1008F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StyleFrame : IVGStyleFrame { }
    [ComImport, Guid("12C10090-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StyleOutline : IVGStyleOutline { }
    [ComImport, Guid("12C10091-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StyleParagraph : IVGStyleParagraph { }
    [ComImport, Guid("12C10092-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Styles : IVGStyles { }
    [ComImport, Guid("12C10093-3D51-9CAB-4669-130BF27EB0CE")]
    public interface StyleSheet : IVGStyleSheet { }
    [ComImport, Guid("12C10094-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SubPath : IVGSubPath { }
    [ComImport, Guid("12C10095-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SubPaths : IVGSubPaths { }
    [ComImport, Guid("12C10096-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Symbol : IVGSymbol { }
    [ComImport, Guid("12C10097-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SymbolDefinition : IVGSymbolDefinition { }
    [ComImport, Guid("12C10098-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SymbolDefinitions : IVGSymbolDefinitions { }
    [ComImport, Guid("12C10099-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SymbolLibraries : IVGSymbolLibraries { }
    [ComImport, Guid("12C1009A-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SymbolLibrary : IVGSymbolLibrary { }
    /// <summary>
    /// SystemPrinters derives from IPrnVBAPrinters, the plural of Printer's base.
    /// </summary>
    [ComImport, Guid("12C100C8-3D51-9CAB-4669-130BF27EB0CE")]
    public interface SystemPrinters : IPrnVBAPrinters { }
    [ComImport, Guid("12C1009B-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Text : IVGText { }
    [ComImport, Guid("12C1009C-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextCharacters : IVGTextCharacters { }
    [ComImport, Guid("12C1009D-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextColumns : IVGTextColumns { }
    [ComImport, Guid("12C1009E-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextFrame : IVGTextFrame { }
    [ComImport, Guid("12C1009F-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextFrames : IVGTextFrames { }
    [ComImport, Guid("12C100A0-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextLines : IVGTextLines { }
    [ComImport, Guid("12C100A1-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextParagraphs : IVGTextParagraphs { }
    [ComImport, Guid("12C100A2-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextRange : IVGTextRange { }
    [ComImport, Guid("12C100A3-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextRanges : IVGTextRanges { }
    [ComImport, Guid("12C100A4-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextTabPosition : IVGTextTabPosition { }
    [ComImport, Guid("12C100A5-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextTabPositions : IVGTextTabPositions { }
    /// <summary>
    /// TextureFill is the type behind the transparency Texture accessors and
    /// ApplyTextureTransparency.
    /// </summary>
    [ComImport, Guid("12C100A6-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextureFill : IVGTextureFill { }
    [ComImport, Guid("12C100A7-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextureFillProperties : IVGTextureFillProperties { }
    [ComImport, Guid("12C100A8-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextureFillProperty : IVGTextureFillProperty { }
    [ComImport, Guid("12C100A9-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TextWords : IVGTextWords { }
    /// <summary>
    /// TraceSettings is the derived type for IVGTraceSettings. Casting to it queries for 12C100AA
    /// rather than the base's IID.
    /// </summary>
    [ComImport, Guid("12C100AA-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TraceSettings : IVGTraceSettings { }
    /// <summary>
    /// Transparency wraps IVGTransparency in the same way.
    /// </summary>
    [ComImport, Guid("12C100AB-3D51-9CAB-4669-130BF27EB0CE")]
    public interface Transparency : IVGTransparency { }
    /// <summary>
    /// TrapLayer derives from IPrnVBATrapLayer and has an IID in the same 12C100Cx block as the
    /// other printing interfaces.
    /// </summary>
    [ComImport, Guid("12C100C9-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TrapLayer : IPrnVBATrapLayer { }
    [ComImport, Guid("12C100AC-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TreeManager : IVGTreeManager { }
    /// <summary>
    /// TreeNode is the type that IVGTreeManager's node members return and take.
    /// </summary>
    [ComImport, Guid("12C100AD-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TreeNode : IVGTreeNode { }
    [ComImport, Guid("12C100AE-3D51-9CAB-4669-130BF27EB0CE")]
    public interface TreeNodes : IVGTreeNodes { }
    /// <summary>
    /// URL exposes IVGURL's string and region properties.
    /// </summary>
    [ComImport, Guid("12C100AF-3D51-9CAB-4669-130BF27EB0CE")]
    public interface URL : IVGURL { }
    [ComImport, Guid("12C100B1-3D51-9CAB-4669-130BF27EB0CE")]
    public interface View : IVGView { }
    /// <summary>
    /// ViewHost is ICUI-based and constructible through ViewHostClass.
    /// </summary>
    [ComImport, Guid("12C1100E-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ViewHostClass))]
    public interface ViewHost : ICUIViewHost { }
    /// <summary>
    /// Views is constructible through ViewsClass.
    /// </summary>
    [ComImport, Guid("12C100B2-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ViewsClass))]
    public interface Views : IVGViews { }
    /// <summary>
    /// ViewWindow is ICUI-based and constructible.
    /// </summary>
    [ComImport, Guid("12C11012-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(ViewWindowClass))]
    public interface ViewWindow : ICUIViewWindow { }
    /// <summary>
    /// Window is constructible and can clash with Window types from UI namespaces imported
    /// alongside VGCore.
    /// </summary>
    [ComImport, Guid("12C100B3-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(WindowClass))]
    public interface Window : IVGWindow { }
    /// <summary>
    /// Windows is constructible through WindowsClass.
    /// </summary>
    [ComImport, Guid("12C100B4-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(WindowsClass))]
    public interface Windows : IVGWindows { }
    /// <summary>
    /// Workspace and Workspaces close the list and are both constructible through their CoClass
    /// attributes.
    /// </summary>
    [ComImport, Guid("12C100B5-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(WorkspaceClass))]
    public interface Workspace : IVGWorkspace { }
    [ComImport, Guid("12C100B6-3D51-9CAB-4669-130BF27EB0CE"), CoClass(typeof(WorkspacesClass))]
    public interface Workspaces : IVGWorkspaces { }
}
