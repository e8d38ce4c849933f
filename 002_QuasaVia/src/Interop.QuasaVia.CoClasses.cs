/*
 * Declares typed COM faces for the host's objects. Each interface carries ComImport, a Guid that a
 * cast passes to QueryInterface, and a CoClass naming the class that `new` on the interface
 * builds. None declares a member of its own. Every one inherits one VGCore interface, and
 * Application, Document and GlobalMacroStorage also inherit an events interface, so one reference
 * serves both for calls and for attaching handlers. Callers reach a wrapper in one of two ways: by
 * casting a host object to it, as Main does with its document, or by writing `new` on the
 * interface name, which the compiler turns into construction of the named class.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Application inherits both IVGApplication and the application events interface, so Main can
    /// take the value Host.Start returns and attach DocumentNew and QueryDocumentClose to it with
    /// no further cast. Writing new QuasaVia.Application() compiles into creating ApplicationClass
    /// and casting the result to this interface. That cast asks the object for the Guid above, and
    /// if the object does not answer to it the runtime throws InvalidCastException, so the Guid has
    /// to be the id under which the host offers this interface.
    /// </summary>
    [ComImport, Guid("2FBA0002-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ApplicationClass))]
    public interface Application : VGCore.IVGApplication, DIVGApplicationEvents_Event { }
    /// <summary>
    /// The body stays empty, so every call on an ArrowHead reference goes to a member inherited
    /// from IVGArrowHead, and callers see exactly that base's surface. The CoClass attribute names
    /// ArrowHeadClass, which is what new ArrowHead() builds; the Guid here is the interface id, not
    /// the id of that class.
    /// </summary>
    [ComImport, Guid("2FBA0005-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ArrowHeadClass))]
    public interface ArrowHead : VGCore.IVGArrowHead { }
    [ComImport, Guid("2FBA0006-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ArrowHeadOptionsClass))]
    public interface ArrowHeadOptions : VGCore.IVGArrowHeadOptions { }
    /// <summary>
    /// ArrowHeads is a separate interface from ArrowHead, with its own Guid and class. Each cast
    /// makes its own QueryInterface call, so an object answering to one says nothing about whether
    /// it answers to the other.
    /// </summary>
    [ComImport, Guid("2FBA0007-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ArrowHeadsClass))]
    public interface ArrowHeads : VGCore.IVGArrowHeads { }
    /// <summary>
    /// BBoxSnapPoint, EdgeSnapPoint and UserSnapPoint each wrap their own base and share no
    /// QuasaVia parent, so code that handles snap points of any kind together has to hold them
    /// through a VGCore type.
    /// </summary>
    [ComImport, Guid("2FBA0008-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(BBoxSnapPointClass))]
    public interface BBoxSnapPoint : VGCore.IVGBBoxSnapPoint { }
    /// <summary>
    /// Bitmap, like Color, Rect and Text below, is declared in the QuasaVia namespace, so code that
    /// also imports a namespace with a type of the same name must qualify it, as Program.cs does in
    /// telling QuasaVia.Application and QuasaVia.Document from VGCore's Application and Document.
    /// </summary>
    [ComImport, Guid("2FBA0009-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(BitmapClass))]
    public interface Bitmap : VGCore.IVGBitmap { }
    [ComImport, Guid("2FBA000A-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(BSplineClass))]
    public interface BSpline : VGCore.IVGBSpline { }
    [ComImport, Guid("2FBA000B-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(BSplineControlPointClass))]
    public interface BSplineControlPoint : VGCore.IVGBSplineControlPoint { }
    [ComImport, Guid("2FBA000C-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(BSplineControlPointsClass))]
    public interface BSplineControlPoints : VGCore.IVGBSplineControlPoints { }
    [ComImport, Guid("2FBA000D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ClipboardClass))]
    public interface Clipboard : VGCore.IVGClipboard { }
    [ComImport, Guid("2FBA000E-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(CloneLinkClass))]
    public interface CloneLink : VGCore.IVGCloneLink { }
    /// <summary>
    /// Color and Colors differ by one letter yet are two interfaces with two Guids and two classes.
    /// The compiler accepts a cast from any interface-typed reference to either, so picking the
    /// wrong one shows up only at run time as InvalidCastException.
    /// </summary>
    [ComImport, Guid("2FBA000F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ColorClass))]
    public interface Color : VGCore.IVGColor { }
    [ComImport, Guid("2FBA0010-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ColorContextClass))]
    public interface ColorContext : VGCore.IVGColorContext { }
    [ComImport, Guid("2FBA0011-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ColorManagementPolicyClass))]
    public interface ColorManagementPolicy : VGCore.IVGColorManagementPolicy { }
    [ComImport, Guid("2FBA0012-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ColorManagerClass))]
    public interface ColorManager : VGCore.IVGColorManager { }
    [ComImport, Guid("2FBA0013-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ColorProfileClass))]
    public interface ColorProfile : VGCore.IVGColorProfile { }
    [ComImport, Guid("2FBA0014-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ColorProfilesClass))]
    public interface ColorProfiles : VGCore.IVGColorProfiles { }
    [ComImport, Guid("2FBA0015-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ColorsClass))]
    public interface Colors : VGCore.IVGColors { }
    [ComImport, Guid("2FBA0016-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ComponentClass))]
    public interface Component : VGCore.IVGComponent { }
    [ComImport, Guid("2FBA0017-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ComponentsClass))]
    public interface Components : VGCore.IVGComponents { }
    [ComImport, Guid("2FBA0018-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ConnectorClass))]
    public interface Connector : VGCore.IVGConnector { }
    [ComImport, Guid("2FBA001A-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(CrossPointClass))]
    public interface CrossPoint : VGCore.IVGCrossPoint { }
    [ComImport, Guid("2FBA001D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(CustomEffectClass))]
    public interface CustomEffect : VGCore.IVGCustomEffect { }
    [ComImport, Guid("2FBA001E-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(CustomShapeClass))]
    public interface CustomShape : VGCore.IVGCustomShape { }
    /// <summary>
    /// Its base comes from the ICyrofen group rather than the IVG group, and its Guid sits apart
    /// from those of the names around it. Entries are ordered by name, not by Guid, so no Guid can
    /// be worked out from its position in the list.
    /// </summary>
    [ComImport, Guid("2FBA00B7-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(CyrofenScriptToolsClass))]
    public interface CyrofenScriptTools : VGCore.ICyrofenScriptTools { }
    [ComImport, Guid("2FBA001F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DataFieldClass))]
    public interface DataField : VGCore.IVGDataField { }
    [ComImport, Guid("2FBA0020-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DataFieldsClass))]
    public interface DataFields : VGCore.IVGDataFields { }
    [ComImport, Guid("2FBA0021-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DataItemClass))]
    public interface DataItem : VGCore.IVGDataItem { }
    [ComImport, Guid("2FBA0022-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DataItemsClass))]
    public interface DataItems : VGCore.IVGDataItems { }
    [ComImport, Guid("2FBA0023-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DimensionClass))]
    public interface Dimension : VGCore.IVGDimension { }
    [ComImport, Guid("2FBA0024-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DimensionAngularClass))]
    public interface DimensionAngular : VGCore.IVGDimensionAngular { }
    /// <summary>
    /// Document adds the document events interface to IVGDocument. Main casts the VGCore.Document
    /// that the add-in created to this type before attaching PageCreate and QueryClose. That cast
    /// asks the object for this Guid, so an object that does not answer to it makes the cast throw
    /// before any handler is attached.
    /// </summary>
    [ComImport, Guid("2FBA0026-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DocumentClass))]
    public interface Document : VGCore.IVGDocument, DIVGDocumentEvents_Event { }
    [ComImport, Guid("2FBA0027-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DocumentsClass))]
    public interface Documents : VGCore.IVGDocuments { }
    [ComImport, Guid("2FBA0028-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DuotoneClass))]
    public interface Duotone : VGCore.IVGDuotone { }
    [ComImport, Guid("2FBA0029-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DuotoneInkClass))]
    public interface DuotoneInk : VGCore.IVGDuotoneInk { }
    [ComImport, Guid("2FBA002A-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(DuotoneOverprintClass))]
    public interface DuotoneOverprint : VGCore.IVGDuotoneOverprint { }
    [ComImport, Guid("2FBA002B-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EdgeSnapPointClass))]
    public interface EdgeSnapPoint : VGCore.IVGEdgeSnapPoint { }
    [ComImport, Guid("2FBA0033-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EffectEnvelopeClass))]
    public interface EffectEnvelope : VGCore.IVGEffectEnvelope { }
    [ComImport, Guid("2FBA0034-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EffectExtrudeClass))]
    public interface EffectExtrude : VGCore.IVGEffectExtrude { }
    [ComImport, Guid("2FBA0035-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EffectLensClass))]
    public interface EffectLens : VGCore.IVGEffectLens { }
    [ComImport, Guid("2FBA0036-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EffectPerspectiveClass))]
    public interface EffectPerspective : VGCore.IVGEffectPerspective { }
    [ComImport, Guid("2FBA0037-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EffectPushPullDistortionClass))]
    public interface EffectPushPullDistortion : VGCore.IVGEffectPushPullDistortion { }
    [ComImport, Guid("2FBA0039-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EffectTextOnPathClass))]
    public interface EffectTextOnPath : VGCore.IVGEffectTextOnPath { }
    [ComImport, Guid("2FBA003A-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EffectTwisterDistortionClass))]
    public interface EffectTwisterDistortion : VGCore.IVGEffectTwisterDistortion { }
    [ComImport, Guid("2FBA003D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(EPSClass))]
    public interface EPS : VGCore.IVGEPS { }
    [ComImport, Guid("2FBA0040-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(FillClass))]
    public interface Fill : VGCore.IVGFill { }
    [ComImport, Guid("2FBA0041-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(FillMetadataClass))]
    public interface FillMetadata : VGCore.IVGFillMetadata { }
    [ComImport, Guid("2FBA0042-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(FontListClass))]
    public interface FontList : VGCore.IVGFontList { }
    [ComImport, Guid("2FBA0043-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(FountainColorClass))]
    public interface FountainColor : VGCore.IVGFountainColor { }
    [ComImport, Guid("2FBA0044-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(FountainColorsClass))]
    public interface FountainColors : VGCore.IVGFountainColors { }
    [ComImport, Guid("2FBA0045-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(FountainFillClass))]
    public interface FountainFill : VGCore.IVGFountainFill { }
    /// <summary>
    /// GlobalMacroStorage pairs _IGlobalMacroStorage with the same application events interface
    /// that Application uses rather than one of its own. Handlers attached through either wrapper
    /// therefore have the same signatures, such as DocumentNew taking a document, a flag, a
    /// template string and a flag, as Main's lambda does.
    /// </summary>
    [ComImport, Guid("2FBA0046-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GlobalMacroStorageClass))]
    public interface GlobalMacroStorage : VGCore._IGlobalMacroStorage, DIVGApplicationEvents_Event { }
    /// <summary>
    /// GMSManager below has a Guid in sequence with its neighbours, while GMSMacro, GMSMacros,
    /// GMSProject and GMSProjects do not. COM pays no heed to this, since a cast only compares the
    /// Guid it asks for with those the object supports.
    /// </summary>
    [ComImport, Guid("2FBA00B8-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GMSMacroClass))]
    public interface GMSMacro : VGCore.IVGGMSMacro { }
    [ComImport, Guid("2FBA00B9-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GMSMacrosClass))]
    public interface GMSMacros : VGCore.IVGGMSMacros { }
    [ComImport, Guid("2FBA0047-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GMSManagerClass))]
    public interface GMSManager : VGCore.IVGGMSManager { }
    [ComImport, Guid("2FBA00BA-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GMSProjectClass))]
    public interface GMSProject : VGCore.IVGGMSProject { }
    [ComImport, Guid("2FBA00BB-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GMSProjectsClass))]
    public interface GMSProjects : VGCore.IVGGMSProjects { }
    [ComImport, Guid("2FBA0048-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GridClass))]
    public interface Grid : VGCore.IVGGrid { }
    [ComImport, Guid("2FBA0049-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(GuideClass))]
    public interface Guide : VGCore.IVGGuide { }
    [ComImport, Guid("2FBA004A-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(HatchFillClass))]
    public interface HatchFill : VGCore.IVGHatchFill { }
    [ComImport, Guid("2FBA004B-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(HatchFillsClass))]
    public interface HatchFills : VGCore.IVGHatchFills { }
    [ComImport, Guid("2FBA004C-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(HatchLibrariesClass))]
    public interface HatchLibraries : VGCore.IVGHatchLibraries { }
    [ComImport, Guid("2FBA004D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(HatchLibraryClass))]
    public interface HatchLibrary : VGCore.IVGHatchLibrary { }
    [ComImport, Guid("2FBA004E-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(HatchPatternClass))]
    public interface HatchPattern : VGCore.IVGHatchPattern { }
    [ComImport, Guid("2FBA004F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(HatchPatternsClass))]
    public interface HatchPatterns : VGCore.IVGHatchPatterns { }
    /// <summary>
    /// ImportFilter's base is ICyrofenImportFilter. The wrapper's name need not echo its base,
    /// because only the Guid and the inherited members reach COM, while the wrapper name is what C#
    /// callers write.
    /// </summary>
    [ComImport, Guid("2FBA0050-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ImportFilterClass))]
    public interface ImportFilter : VGCore.ICyrofenImportFilter { }
    [ComImport, Guid("2FBA0051-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(LayerClass))]
    public interface Layer : VGCore.IVGLayer { }
    [ComImport, Guid("2FBA0052-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(LayersClass))]
    public interface Layers : VGCore.IVGLayers { }
    [ComImport, Guid("2FBA0053-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(LocalizableStringClass))]
    public interface LocalizableString : VGCore.IVGLocalizableString { }
    [ComImport, Guid("2FBA0054-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(MetadataClass))]
    public interface Metadata : VGCore.IVGMetadata { }
    [ComImport, Guid("2FBA0055-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(NodeClass))]
    public interface Node : VGCore.IVGNode { }
    [ComImport, Guid("2FBA0056-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(NodeRangeClass))]
    public interface NodeRange : VGCore.IVGNodeRange { }
    [ComImport, Guid("2FBA0057-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(NodesClass))]
    public interface Nodes : VGCore.IVGNodes { }
    [ComImport, Guid("2FBA005C-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(OutlineStylesClass))]
    public interface OutlineStyles : VGCore.IVGOutlineStyles { }
    [ComImport, Guid("2FBA005E-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PagesClass))]
    public interface Pages : VGCore.IVGPages { }
    [ComImport, Guid("2FBA005F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PageSizeClass))]
    public interface PageSize : VGCore.IVGPageSize { }
    [ComImport, Guid("2FBA0060-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PageSizesClass))]
    public interface PageSizes : VGCore.IVGPageSizes { }
    [ComImport, Guid("2FBA0061-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PaletteClass))]
    public interface Palette : VGCore.IVGPalette { }
    [ComImport, Guid("2FBA0062-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PaletteManagerClass))]
    public interface PaletteManager : VGCore.IVGPaletteManager { }
    [ComImport, Guid("2FBA0063-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PalettesClass))]
    public interface Palettes : VGCore.IVGPalettes { }
    [ComImport, Guid("2FBA0064-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PatternCanvasClass))]
    public interface PatternCanvas : VGCore.IVGPatternCanvas { }
    [ComImport, Guid("2FBA0065-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PatternCanvasesClass))]
    public interface PatternCanvases : VGCore.IVGPatternCanvases { }
    [ComImport, Guid("2FBA0067-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PolygonClass))]
    public interface Polygon : VGCore.IVGPolygon { }
    [ComImport, Guid("2FBA0069-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PowerClipClass))]
    public interface PowerClip : VGCore.IVGPowerClip { }
    [ComImport, Guid("2FBA006B-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(PropertiesClass))]
    public interface Properties : VGCore.IVGProperties { }
    [ComImport, Guid("2FBA006D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(RecentFileClass))]
    public interface RecentFile : VGCore.IVGRecentFile { }
    [ComImport, Guid("2FBA006E-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(RecentFilesClass))]
    public interface RecentFiles : VGCore.IVGRecentFiles { }
    [ComImport, Guid("2FBA006F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(RectClass))]
    public interface Rect : VGCore.IVGRect { }
    [ComImport, Guid("2FBA0073-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SegmentRangeClass))]
    public interface SegmentRange : VGCore.IVGSegmentRange { }
    [ComImport, Guid("2FBA0074-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SegmentsClass))]
    public interface Segments : VGCore.IVGSegments { }
    /// <summary>
    /// SelectionInfo wraps IVGSelectionInformation. Renaming this wrapper to follow its base would
    /// break every caller that writes SelectionInfo or new SelectionInfo(), while the COM side
    /// would stay as it is, since the Guid does not change.
    /// </summary>
    [ComImport, Guid("2FBA0075-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SelectionInfoClass))]
    public interface SelectionInfo : VGCore.IVGSelectionInformation { }
    [ComImport, Guid("2FBA0077-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ShapeRangeClass))]
    public interface ShapeRange : VGCore.IVGShapeRange { }
    [ComImport, Guid("2FBA007C-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SpreadClass))]
    public interface Spread : VGCore.IVGSpread { }
    [ComImport, Guid("2FBA007D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SpreadsClass))]
    public interface Spreads : VGCore.IVGSpreads { }
    /// <summary>
    /// StructAlignProperties opens a run of option and property interfaces. new
    /// StructSaveAsOptions() and the like compile into creating the matching Class type and casting
    /// it to the interface.
    /// </summary>
    [ComImport, Guid("2FBA007E-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructAlignPropertiesClass))]
    public interface StructAlignProperties : VGCore.IVGStructAlignProperties { }
    [ComImport, Guid("2FBA007F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructColorConversionOptionsClass))]
    public interface StructColorConversionOptions : VGCore.IVGStructColorConversionOptions { }
    [ComImport, Guid("2FBA0080-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructCreateOptionsClass))]
    public interface StructCreateOptions : VGCore.IVGStructCreateOptions { }
    [ComImport, Guid("2FBA0081-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructExportOptionsClass))]
    public interface StructExportOptions : VGCore.IVGStructExportOptions { }
    [ComImport, Guid("2FBA0082-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructFontPropertiesClass))]
    public interface StructFontProperties : VGCore.IVGStructFontProperties { }
    [ComImport, Guid("2FBA0083-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructHyphenationSettingsClass))]
    public interface StructHyphenationSettings : VGCore.IVGStructHyphenationSettings { }
    /// <summary>
    /// StructImportCropOptions and StructImportResampleOptions inherit interfaces named without the
    /// VG part that the Struct entries around them carry. The wrapper names still follow the Struct
    /// pattern.
    /// </summary>
    [ComImport, Guid("2FBA0084-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructImportCropOptionsClass))]
    public interface StructImportCropOptions : VGCore.IStructImportCropOptions { }
    [ComImport, Guid("2FBA0086-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructImportResampleOptionsClass))]
    public interface StructImportResampleOptions : VGCore.IStructImportResampleOptions { }
    [ComImport, Guid("2FBA0087-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructOpenOptionsClass))]
    public interface StructOpenOptions : VGCore.IVGStructOpenOptions { }
    [ComImport, Guid("2FBA0088-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructPaletteOptionsClass))]
    public interface StructPaletteOptions : VGCore.IVGStructPaletteOptions { }
    [ComImport, Guid("2FBA0089-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructPasteOptionsClass))]
    public interface StructPasteOptions : VGCore.IVGStructPasteOptions { }
    [ComImport, Guid("2FBA008A-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructSaveAsOptionsClass))]
    public interface StructSaveAsOptions : VGCore.IVGStructSaveAsOptions { }
    [ComImport, Guid("2FBA008B-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StructSpacePropertiesClass))]
    public interface StructSpaceProperties : VGCore.IVGStructSpaceProperties { }
    /// <summary>
    /// Style, StyleCharacter, StyleFrame, StyleOutline and StyleParagraph do not inherit one
    /// another here, so moving from a Style reference to StyleCharacter takes an explicit cast,
    /// which is checked against the object at run time.
    /// </summary>
    [ComImport, Guid("2FBA008C-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StyleClass))]
    public interface Style : VGCore.IVGStyle { }
    [ComImport, Guid("2FBA008D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StyleCharacterClass))]
    public interface StyleCharacter : VGCore.IVGStyleCharacter { }
    [ComImport, Guid("2FBA008F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StyleFrameClass))]
    public interface StyleFrame : VGCore.IVGStyleFrame { }
    [ComImport, Guid("2FBA0090-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StyleOutlineClass))]
    public interface StyleOutline : VGCore.IVGStyleOutline { }
    [ComImport, Guid("2FBA0091-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StyleParagraphClass))]
    public interface StyleParagraph : VGCore.IVGStyleParagraph { }
    [ComImport, Guid("2FBA0092-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StylesClass))]
    public interface Styles : VGCore.IVGStyles { }
    [ComImport, Guid("2FBA0093-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(StyleSheetClass))]
    public interface StyleSheet : VGCore.IVGStyleSheet { }
    [ComImport, Guid("2FBA0094-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SubPathClass))]
    public interface SubPath : VGCore.IVGSubPath { }
    [ComImport, Guid("2FBA0095-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SubPathsClass))]
    public interface SubPaths : VGCore.IVGSubPaths { }
    [ComImport, Guid("2FBA0096-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SymbolClass))]
    public interface Symbol : VGCore.IVGSymbol { }
    [ComImport, Guid("2FBA0097-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SymbolDefinitionClass))]
    public interface SymbolDefinition : VGCore.IVGSymbolDefinition { }
    [ComImport, Guid("2FBA0098-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SymbolDefinitionsClass))]
    public interface SymbolDefinitions : VGCore.IVGSymbolDefinitions { }
    [ComImport, Guid("2FBA0099-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SymbolLibrariesClass))]
    public interface SymbolLibraries : VGCore.IVGSymbolLibraries { }
    [ComImport, Guid("2FBA009A-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(SymbolLibraryClass))]
    public interface SymbolLibrary : VGCore.IVGSymbolLibrary { }
    /// <summary>
    /// SystemPrinters, TrapLayer and TrapLayers carry Guids of a different form from every other
    /// entry and inherit from the IPrnVBA group. Their CoClass pattern is the same, so new
    /// SystemPrinters() builds SystemPrintersClass like any other entry.
    /// </summary>
    [ComImport, Guid("0A9F0001-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(SystemPrintersClass))]
    public interface SystemPrinters : VGCore.IPrnVBAPrinters { }
    /// <summary>
    /// Text heads a run of text interfaces, each its own wrapper. A value typed with a VGCore
    /// interface reaches one of these wrappers only through a cast, as Main does for Document.
    /// </summary>
    [ComImport, Guid("2FBA009B-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextClass))]
    public interface Text : VGCore.IVGText { }
    [ComImport, Guid("2FBA009C-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextCharactersClass))]
    public interface TextCharacters : VGCore.IVGTextCharacters { }
    [ComImport, Guid("2FBA009D-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextColumnsClass))]
    public interface TextColumns : VGCore.IVGTextColumns { }
    [ComImport, Guid("2FBA009E-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextFrameClass))]
    public interface TextFrame : VGCore.IVGTextFrame { }
    [ComImport, Guid("2FBA009F-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextFramesClass))]
    public interface TextFrames : VGCore.IVGTextFrames { }
    [ComImport, Guid("2FBA00A0-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextLinesClass))]
    public interface TextLines : VGCore.IVGTextLines { }
    [ComImport, Guid("2FBA00A1-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextParagraphsClass))]
    public interface TextParagraphs : VGCore.IVGTextParagraphs { }
    [ComImport, Guid("2FBA00A2-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextRangeClass))]
    public interface TextRange : VGCore.IVGTextRange { }
    [ComImport, Guid("2FBA00A3-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextRangesClass))]
    public interface TextRanges : VGCore.IVGTextRanges { }
    [ComImport, Guid("2FBA00A4-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextTabPositionClass))]
    public interface TextTabPosition : VGCore.IVGTextTabPosition { }
    [ComImport, Guid("2FBA00A5-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextTabPositionsClass))]
    public interface TextTabPositions : VGCore.IVGTextTabPositions { }
    [ComImport, Guid("2FBA00A6-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextureFillClass))]
    public interface TextureFill : VGCore.IVGTextureFill { }
    [ComImport, Guid("2FBA00A7-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextureFillPropertiesClass))]
    public interface TextureFillProperties : VGCore.IVGTextureFillProperties { }
    [ComImport, Guid("2FBA00A8-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextureFillPropertyClass))]
    public interface TextureFillProperty : VGCore.IVGTextureFillProperty { }
    [ComImport, Guid("2FBA00A9-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TextWordsClass))]
    public interface TextWords : VGCore.IVGTextWords { }
    [ComImport, Guid("2FBA00AB-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TransparencyClass))]
    public interface Transparency : VGCore.IVGTransparency { }
    /// <summary>
    /// TrapLayer's Guid is lower than that of TrapLayers although it comes first by name. Nothing
    /// here depends on Guid order, only on each Guid being one the object answers to.
    /// </summary>
    [ComImport, Guid("0A9F000E-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(TrapLayerClass))]
    public interface TrapLayer : VGCore.IPrnVBATrapLayer { }
    [ComImport, Guid("0A9F000D-6A30-4FB2-B515-6E646D903999"), CoClass(typeof(TrapLayersClass))]
    public interface TrapLayers : VGCore.IPrnVBATrapLayers { }
    [ComImport, Guid("2FBA00AC-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TreeManagerClass))]
    public interface TreeManager : VGCore.IVGTreeManager { }
    [ComImport, Guid("2FBA00AD-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TreeNodeClass))]
    public interface TreeNode : VGCore.IVGTreeNode { }
    [ComImport, Guid("2FBA00AE-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(TreeNodesClass))]
    public interface TreeNodes : VGCore.IVGTreeNodes { }
    /// <summary>
    /// URL's CoClass, like every entry's, names the interface name followed by Class. The
    /// attribute, not that naming pattern, is what new URL() follows.
    /// </summary>
    [ComImport, Guid("2FBA00AF-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(URLClass))]
    public interface URL : VGCore.IVGURL { }
    [ComImport, Guid("2FBA00B0-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(UserSnapPointClass))]
    public interface UserSnapPoint : VGCore.IVGUserSnapPoint { }
    /// <summary>
    /// View closes the list. A new wrapper needs all three attributes: without ComImport it becomes
    /// a plain .NET interface that a COM object's wrapper does not implement, and without CoClass,
    /// `new` on it does not compile.
    /// </summary>
    [ComImport, Guid("2FBA00B1-B5E2-C3B0-412E-C843C16BAFDB"), CoClass(typeof(ViewClass))]
    public interface View : VGCore.IVGView { }
}
