/*
 * Declares the COM contract for a single drawing shape. It covers geometry and transforms,
 * stacking order, selection, clipboard, grouping, combining with other shapes, effects, bitmap
 * conversion, alignment, and access to sub-objects such as fill, outline, text and curve.
 * Properties are written as get_ and set_ methods marked SpecialName rather than as C# properties,
 * so callers invoke them as methods, and a getter and its setter share one dispatch ID. Calls bind
 * by vtable position, so the declaration order must match the server's, and some setters sit far
 * from their getters. Optional parameters carry DefaultParameterValue attributes, so C# callers
 * can omit trailing arguments and the listed defaults are sent instead.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a cast to this
    /// interface is made. If it differs from the server's ID, the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580087-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGShape
    {
        /// <summary>
        /// No C# property is declared, so callers call accessors directly, for example
        /// shape.get_Application(). SpecialName only marks them as accessor-style methods in
        /// metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application get_Application();
        /// <summary>
        /// Unlike the typed getters around it, Parent is marshaled as IDispatch and typed object.
        /// To reach its members, cast it to a known interface or use late binding through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Parent();
        /// <summary>
        /// The static ID is read as a 32-bit int and has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743810)]
        int get_StaticID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        void ConvertToCurves();
        /// <summary>
        /// Strings cross as BSTRs in both directions. get_Name and set_Name share DispId 1610743812
        /// and the next member has 1610743814, so a setter declared in place next to its getter
        /// advances the sequence by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743812)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// The getters from here to get_Text mostly return sub-objects as interface wrappers: the
        /// shape collection, rectangle, ellipse, polygon, curve, bitmap, outline, fill and text.
        /// get_Type among them returns an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shapes get_Shapes();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rectangle get_Rectangle();
        /// <summary>
        /// Position and size are four separate get/set pairs, one call per coordinate. SetPosition,
        /// SetSize, GetPosition and GetSize further down handle both coordinates in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
        double get_PositionX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
        void set_PositionX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743818)]
        double get_PositionY();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743818)]
        void set_PositionY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743820)]
        double get_SizeWidth();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743820)]
        void set_SizeWidth([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743822)]
        double get_SizeHeight();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743822)]
        void set_SizeHeight([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Ellipse get_Ellipse();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Polygon get_Polygon();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve get_Curve();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bitmap get_Bitmap();
        /// <summary>
        /// get_Type returns cdrShapeType as its integer value, with no wrapper object involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743828)]
        cdrShapeType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Outline get_Outline();
        /// <summary>
        /// get_Fill's setter is declared much further down under the same DispId. get_Text right
        /// below takes the next ID, 1610743831, because no setter comes between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill get_Fill();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Text get_Text();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)]
        void Delete();
        /// <summary>
        /// Both offsets are optional and default to 0.0, so Duplicate() sends (0.0, 0.0) and
        /// returns the new shape. Clone below has the same signature and the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Duplicate([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
        void Skew([In] double AngleX, [In] double AngleY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
        void Move([In] double DeltaX, [In] double DeltaY);
        /// <summary>
        /// Rotation angle, centre X and centre Y are three get/set pairs. Rotate takes only an
        /// angle, while RotateEx further down also takes the centre.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743836)]
        double get_RotationAngle();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743836)]
        void set_RotationAngle([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743838)]
        double get_RotationCenterX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743838)]
        void set_RotationCenterX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743840)]
        double get_RotationCenterY();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743840)]
        void set_RotationCenterY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743842)]
        void Rotate([In] double Angle);
        /// <summary>
        /// All ten parameters are optional. For example, ConvertToBitmap(Resolution: 300) sends
        /// BitDepth 24, Grayscale false, Dithered true, TransparentBG true, Resolution 300, normal
        /// anti-aliasing, UseColorProfile true, MultiChannel false, AlwaysOverprintBlack false and
        /// OverprintBlackLimit 95.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmap([Optional, In, DefaultParameterValue(24)] int BitDepth, [Optional, In, DefaultParameterValue(false)] bool Grayscale, [Optional, In, DefaultParameterValue(true)] bool Dithered, [Optional, In, DefaultParameterValue(true)] bool TransparentBG, [Optional, In, DefaultParameterValue(72)] int Resolution, [Optional, In, DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [Optional, In, DefaultParameterValue(true)] bool UseColorProfile, [Optional, In, DefaultParameterValue(false)] bool MultiChannel, [Optional, In, DefaultParameterValue(false)] bool AlwaysOverprintBlack, [Optional, In, DefaultParameterValue(95)] int OverprintBlackLimit);
        /// <summary>
        /// Group returns a Shape, while Ungroup and UngroupAll return nothing. UngroupEx and
        /// UngroupAllEx further down return the resulting shapes as a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Group();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743845)]
        void Ungroup();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743846)]
        void UngroupAll();
        /// <summary>
        /// The stacking-order calls take no arguments, except OrderFrontOf and OrderBackOf, which
        /// take the reference Shape. OrderIsInFrontOf changes nothing and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743847)]
        void OrderToFront();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743848)]
        void OrderToBack();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743849)]
        void OrderForwardOne();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743850)]
        void OrderBackOne();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743851)]
        void OrderFrontOf([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743852)]
        void OrderBackOf([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743853)]
        bool OrderIsInFrontOf([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// AddToSelection and RemoveFromSelection act on this single shape and take no arguments.
        /// CreateSelection further down also takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743854)]
        void AddToSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743855)]
        void RemoveFromSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743856)]
        void Separate();
        /// <summary>
        /// get_Layer and set_Layer share DispId 1610743857, and the setter passes the layer as an
        /// interface pointer. MoveToLayer, CopyToLayer and CopyToLayerAsRange below are separate
        /// methods with their own IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Layer get_Layer();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743857)]
        void set_Layer([In, MarshalAs(UnmanagedType.Interface)] Layer ppVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoints get_SnapPoints();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Connector get_Connector();
        /// <summary>
        /// x and y are required. HotArea is sent as -1.0 when omitted, and the answer comes back as
        /// a cdrPositionOfPointOverShape value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743861)]
        cdrPositionOfPointOverShape IsOnShape([In] double x, [In] double y, [Optional, In, DefaultParameterValue(-1.0)] double HotArea);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead CreateArrowHead();
        /// <summary>
        /// Copy and Cut take no arguments and return nothing. No paste member appears in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743863)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743864)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Clone([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);
        /// <summary>
        /// StretchX is required, StretchY defaults to 0.0 and StretchCharactersSize defaults to
        /// false. StretchEx further down puts an explicit centre in front of the same three
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743866)]
        void Stretch([In] double StretchX, [Optional, In, DefaultParameterValue(0.0)] double StretchY, [Optional, In, DefaultParameterValue(false)] bool StretchCharactersSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743867)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both sizes are optional with 0.0 defaults, so SetSize(100) sends Width 100 and Height
        /// 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743868)]
        void SetSize([Optional, In, DefaultParameterValue(0.0)] double Width, [Optional, In, DefaultParameterValue(0.0)] double Height);
        /// <summary>
        /// Results return through out parameters, as in shape.GetPosition(out double x, out double
        /// y). GetSize has the same form, and GetPositionEx further down adds a reference point
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743869)]
        void GetPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743870)]
        void GetSize(out double Width, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Properties get_Properties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743872)]
        void OrderReverse();
        /// <summary>
        /// Combine returns a Shape and BreakApart returns nothing. BreakApartEx further down
        /// returns the pieces as a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743873)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Combine();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743874)]
        void BreakApart();
        /// <summary>
        /// This setter sits after BreakApart but reuses get_Fill's DispId, 1610743830. The
        /// numbering around it jumps from 1610743874 to 1610743876, skipping the slot the setter
        /// occupies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743830)]
        void set_Fill([In, MarshalAs(UnmanagedType.Interface)] Fill ppVal);
        /// <summary>
        /// Weld, Trim and Intersect share one signature but have different defaults. Weld(t) sends
        /// LeaveSource false and LeaveTarget false, Trim(t) sends true and false, and Intersect(t)
        /// sends true and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743876)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Weld([In, MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [Optional, In, DefaultParameterValue(false)] bool LeaveSource, [Optional, In, DefaultParameterValue(false)] bool LeaveTarget);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743877)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Trim([In, MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [Optional, In, DefaultParameterValue(true)] bool LeaveSource, [Optional, In, DefaultParameterValue(false)] bool LeaveTarget);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743878)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Intersect([In, MarshalAs(UnmanagedType.Interface)] Shape TargetShape, [Optional, In, DefaultParameterValue(true)] bool LeaveSource, [Optional, In, DefaultParameterValue(true)] bool LeaveTarget);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effects get_Effects();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect get_Effect();
        /// <summary>
        /// All twelve parameters are optional, and the defaults include Opacity 50, Feather 15,
        /// PerspectiveAngle -45.0, PerspectiveStretch 1.0 and Fade 1. Color is the only one without
        /// a DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateDropShadow([Optional, In, DefaultParameterValue(cdrDropShadowType.cdrDropShadowFlat)] cdrDropShadowType Type, [Optional, In, DefaultParameterValue(50)] int Opacity, [Optional, In, DefaultParameterValue(15)] int Feather, [Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color Color, [Optional, In, DefaultParameterValue(cdrFeatherType.cdrFeatherGaussianBlur)] cdrFeatherType FeatherType, [Optional, In, DefaultParameterValue(cdrEdgeType.cdrEdgeLinear)] cdrEdgeType FeatherEdge, [Optional, In, DefaultParameterValue(-45.0)] double PerspectiveAngle, [Optional, In, DefaultParameterValue(1.0)] double PerspectiveStretch, [Optional, In, DefaultParameterValue(1)] int Fade, [Optional, In, DefaultParameterValue(cdrMergeMode.cdrMergeNormal)] cdrMergeMode MergeMode);
        /// <summary>
        /// Only the partner Shape is required. Steps defaults to 20, and Path, like Color in the
        /// other creators, is an optional interface parameter with no default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateBlend([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [Optional, In, DefaultParameterValue(20)] int Steps, [Optional, In, DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType ColorBlendType, [Optional, In, DefaultParameterValue(cdrBlendMode.cdrBlendSteps)] cdrBlendMode Mode, [Optional, In, DefaultParameterValue(0.0)] double Spacing, [Optional, In, DefaultParameterValue(0.0)] double Angle, [Optional, In, DefaultParameterValue(false)] bool Loop, [Optional, In, MarshalAs(UnmanagedType.Interface)] Shape Path, [Optional, In, DefaultParameterValue(false)] bool RotateShapes, [Optional, In, DefaultParameterValue(0)] int SpacingAccel, [Optional, In, DefaultParameterValue(0)] int ColorAccel, [Optional, In, DefaultParameterValue(false)] bool AccelSize);
        /// <summary>
        /// The extrude type, vanishing-point type and vanishing-point X and Y are required. Depth
        /// defaults to 20.0, BevelDepth to 0.0 and BevelAngle to 45.0, and the three Color
        /// parameters have no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateExtrude([In] cdrExtrudeType Type, [In] cdrExtrudeVPType VPType, [In] double VPX, [In] double VPY, [Optional, In, DefaultParameterValue(20.0)] double Depth, [Optional, In, DefaultParameterValue(cdrExtrudeShading.cdrExtrudeObjectFill)] cdrExtrudeShading Shading, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color BaseColor, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color ShadingColor, [Optional, In, DefaultParameterValue(0.0)] double BevelDepth, [Optional, In, DefaultParameterValue(45.0)] double BevelAngle, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color BevelColor, [Optional, In, DefaultParameterValue(false)] bool BevelOnly);
        /// <summary>
        /// PresetIndex is required, Mode defaults to putty and KeepLines to false.
        /// CreateEnvelopeFromShape and CreateEnvelopeFromCurve further down take a source object in
        /// place of a preset index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateEnvelope([In] int PresetIndex, [Optional, In, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [Optional, In, DefaultParameterValue(false)] bool KeepLines);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743885)]
        void Flip([In] cdrFlipAxes Axes);
        /// <summary>
        /// get_Locked and set_Locked share DispId 1610743886. The two original-size getters that
        /// follow have no setters, so their IDs, 1610743888 and 1610743889, are consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743886)]
        bool get_Locked();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743886)]
        void set_Locked([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743888)]
        double get_OriginalWidth();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743889)]
        double get_OriginalHeight();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743890)]
        bool get_Selected();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743890)]
        void set_Selected([In] bool pVal);
        /// <summary>
        /// Only the lens type is required. RateOrMagnification defaults to 50.0, both colours are
        /// optional with no defaults, and the palette defaults to a direct blend.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743892)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateLens([In] cdrLensType Type, [Optional, In, DefaultParameterValue(50.0)] double RateOrMagnification, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color Color1, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color Color2, [Optional, In, DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType ColorMapPalette);
        /// <summary>
        /// All four vanishing-point arguments are optional VARIANTs marshaled from object, with no
        /// default values, so each one can be left out independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743893)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreatePerspective([In, MarshalAs(UnmanagedType.Struct), Optional] object HorizVanishPointX, [In, MarshalAs(UnmanagedType.Struct), Optional] object HorizVanishPointY, [In, MarshalAs(UnmanagedType.Struct), Optional] object VertVanishPointX, [In, MarshalAs(UnmanagedType.Struct), Optional] object VertVanishPointY);
        /// <summary>
        /// Every parameter is optional. Direction defaults to inside, Offset to 0.0, Steps to 1 and
        /// MiterLimit to 0.0, and CornerType's default is written as a cast integer rather than a
        /// named member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateContour([Optional, In, DefaultParameterValue(cdrContourDirection.cdrContourInside)] cdrContourDirection Direction, [Optional, In, DefaultParameterValue(0.0)] double Offset, [Optional, In, DefaultParameterValue(1)] int Steps, [Optional, In, DefaultParameterValue(cdrFountainFillBlendType.cdrDirectFountainFillBlend)] cdrFountainFillBlendType BlendType, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color OutlineColor, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color FillColor, [Optional, In, MarshalAs(UnmanagedType.Interface)] Color FillColor2, [Optional, In, DefaultParameterValue(0)] int SpacingAccel, [Optional, In, DefaultParameterValue(0)] int ColorAccel, [Optional, In, DefaultParameterValue(cdrContourEndCapType.cdrContourSquareCap)] cdrContourEndCapType EndCapType, [Optional, In, DefaultParameterValue((cdrContourCornerType)4)] cdrContourCornerType CornerType, [Optional, In, DefaultParameterValue(0.0)] double MiterLimit);
        /// <summary>
        /// All three distortion creators take an origin first. Push-pull then takes an int
        /// amplitude, zipper takes amplitude and frequency plus three flags that default to false,
        /// and twister takes a double angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreatePushPullDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateZipperDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude, [In] int Frequency, [Optional, In, DefaultParameterValue(false)] bool Random, [Optional, In, DefaultParameterValue(false)] bool Smooth, [Optional, In, DefaultParameterValue(false)] bool Local);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateTwisterDistortion([In] double OriginX, [In] double OriginY, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Guide get_Guide();
        /// <summary>
        /// The shape to add is required. CenterInContainer defaults to cdrUndefined, a tri-state
        /// value rather than a bool. RemoveFromContainer below defaults its Level to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743899)]
        void AddToPowerClip([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [Optional, In, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState CenterInContainer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743900)]
        void RemoveFromContainer([Optional, In, DefaultParameterValue(0)] int Level);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerClip get_PowerClip();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_PowerClipParent();
        /// <summary>
        /// DrapeFill, OverprintFill and OverprintOutline are bool get/set pairs.
        /// GetOverprintFillState and GetOverprintOutlineState further down are plain methods
        /// without SpecialName and return a cdrOverprintState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743903)]
        bool get_DrapeFill();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743903)]
        void set_DrapeFill([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743905)]
        bool get_OverprintFill();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743905)]
        void set_OverprintFill([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743907)]
        bool get_OverprintOutline();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743907)]
        void set_OverprintOutline([In] bool pVal);
        /// <summary>
        /// The getters from here to get_Transparency return sub-objects or the absolute scale and
        /// skew values, and none has a setter. Their IDs therefore run one apart, from 1610743909
        /// to 1610743916.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743909)]
        [return: MarshalAs(UnmanagedType.Interface)]
        URL get_URL();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataItems get_ObjectData();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743911)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CloneLink get_CloneLink();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743912)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange get_Clones();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743913)]
        double get_AbsoluteHScale();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743914)]
        double get_AbsoluteVScale();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743915)]
        double get_AbsoluteSkew();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743916)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Transparency get_Transparency();
        /// <summary>
        /// The six coefficients come back through out parameters in the order d11, d12, d21, d22,
        /// tx, ty. SetMatrix and TransformMatrix take them in the same order, so values read here
        /// can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743917)]
        void GetMatrix(out double d11, out double d12, out double d21, out double d22, out double tx, out double ty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743918)]
        void SetMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);
        /// <summary>
        /// The defaults differ from ConvertToBitmap. Here Dithered and Transparent both default to
        /// false, while ConvertToBitmap sends true for Dithered and TransparentBG. The first
        /// argument is a cdrImageType, not a bit depth, and there are no Grayscale or MultiChannel
        /// flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmapEx([Optional, In, DefaultParameterValue(cdrImageType.cdrRGBColorImage)] cdrImageType Mode, [Optional, In, DefaultParameterValue(false)] bool Dithered, [Optional, In, DefaultParameterValue(false)] bool Transparent, [Optional, In, DefaultParameterValue(72)] int Resolution, [Optional, In, DefaultParameterValue(cdrAntiAliasingType.cdrNormalAntiAliasing)] cdrAntiAliasingType AntiAliasing, [Optional, In, DefaultParameterValue(true)] bool UseColorProfile, [Optional, In, DefaultParameterValue(false)] bool AlwaysOverprintBlack, [Optional, In, DefaultParameterValue(95)] int OverprintBlackLimit);
        /// <summary>
        /// SkewEx and RotateEx take the transform centre as CenterX and CenterY after their angle
        /// arguments, unlike Skew and Rotate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743920)]
        void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743921)]
        void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743922)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_ParentGroup();
        /// <summary>
        /// Position and size are required. KeepAspect defaults to false and ReferencePoint to the
        /// centre.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743923)]
        void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [Optional, In, DefaultParameterValue(false)] bool KeepAspect, [Optional, In, DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743924)]
        void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743925)]
        void SetRotationCenter([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743926)]
        void ClearEffect([In] cdrEffectType Type);
        /// <summary>
        /// get_Next and get_Previous are accessors that take arguments. get_Next() sends level
        /// cdrLevelLayer, EnterGroups false and Loop true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743927)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_Next([Optional, In, DefaultParameterValue(cdrShapeLevel.cdrLevelLayer)] cdrShapeLevel Level, [Optional, In, DefaultParameterValue(false)] bool EnterGroups, [Optional, In, DefaultParameterValue(true)] bool Loop);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape get_Previous([Optional, In, DefaultParameterValue(cdrShapeLevel.cdrLevelLayer)] cdrShapeLevel Level, [Optional, In, DefaultParameterValue(false)] bool EnterGroups, [Optional, In, DefaultParameterValue(true)] bool Loop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743929)]
        void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [Optional, In, DefaultParameterValue(0.0)] double StretchY, [Optional, In, DefaultParameterValue(false)] bool StretchCharactersSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743930)]
        void SetSizeEx([In] double CenterX, [In] double CenterY, [Optional, In, DefaultParameterValue(0.0)] double Width, [Optional, In, DefaultParameterValue(0.0)] double Height);
        /// <summary>
        /// The four outputs come first, and UseOutline, an optional input defaulting to false,
        /// comes last. get_BoundingBox further down returns a Rect object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743931)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height, [Optional, In, DefaultParameterValue(false)] bool UseOutline);
        /// <summary>
        /// These Ex variants return the resulting shapes as a ShapeRange, whereas Ungroup,
        /// UngroupAll and BreakApart return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743932)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743933)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupAllEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange BreakApartEx();
        /// <summary>
        /// The style is named by a BSTR string. get_Style further down returns a Style object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743935)]
        void ApplyStyle([In, MarshalAs(UnmanagedType.BStr)] string StyleName);
        /// <summary>
        /// WrapText and TextWrapOffset are get/set pairs with DispIds 1610743936 and 1610743938.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743936)]
        cdrWrapStyle get_WrapText();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743936)]
        void set_WrapText([In] cdrWrapStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743938)]
        double get_TextWrapOffset();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743938)]
        void set_TextWrapOffset([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743940)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape PlaceTextInside([In, MarshalAs(UnmanagedType.Interface)] Shape TextShape);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Curve get_DisplayCurve();
        /// <summary>
        /// The command is identified by two BSTR strings. Its arguments travel as a SAFEARRAY of
        /// VARIANTs passed by reference, and its result returns as a VARIANT typed object.
        /// CreateCustomEffect and CreateCustomDistortion below pass their arguments the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743943)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomShape get_Custom();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743944)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateCustomEffect([In, MarshalAs(UnmanagedType.BStr)] string EffectID, [In] ref object[] Parameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743945)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateCustomDistortion([In, MarshalAs(UnmanagedType.BStr)] string DistortionID, [In] ref object[] Parameters);
        /// <summary>
        /// All six AlignTo… methods take a cdrAlignType first and a TextAlignOrigin that defaults
        /// to the bounding box last. Only the target differs between them: a shape, a range, the
        /// page, the page centre, the grid, or an x, y point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743946)]
        void AlignToShape([In] cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [Optional, In, DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743947)]
        void AlignToShapeRange([In] cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [Optional, In, DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743948)]
        void AlignToPage([In] cdrAlignType Type, [Optional, In, DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743949)]
        void AlignToPageCenter([In] cdrAlignType Type, [Optional, In, DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743950)]
        void AlignToGrid([In] cdrAlignType Type, [Optional, In, DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743951)]
        void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [Optional, In, DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743952)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dimension get_Dimension();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743953)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Symbol get_Symbol();
        /// <summary>
        /// ConvertToSymbol takes the symbol name as a BSTR and returns a Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743954)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToSymbol([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OLE get_OLE();
        /// <summary>
        /// DuplicateAsRange and CloneAsRange match Duplicate and Clone, including the 0.0 default
        /// offsets, but return a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743956)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange DuplicateAsRange([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743957)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange CloneAsRange([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);
        /// <summary>
        /// MoveToLayer returns nothing, CopyToLayer returns the copy as a Shape, and
        /// CopyToLayerAsRange returns a ShapeRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743958)]
        void MoveToLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CopyToLayer([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743960)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange CopyToLayerAsRange([In, MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743961)]
        void ClearTransformations();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743962)]
        void Distribute([In] cdrDistributeType Type, [Optional, In, DefaultParameterValue(false)] bool PageExtent);
        /// <summary>
        /// CompareTo chooses its comparison through two enums, with Condition defaulting to equals.
        /// CompareToEx further down takes the condition as a string plus an optional VARIANT of
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743963)]
        bool CompareTo([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrCompareType CompareType, [Optional, In, DefaultParameterValue(cdrCompareCondition.cdrCompareEquals)] cdrCompareCondition Condition);
        /// <summary>
        /// get_Selectable has no setter, unlike get_Selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743964)]
        bool get_Selectable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743965)]
        void ApplyEffectInvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743966)]
        void ApplyEffectPosterize([In] int Level);
        /// <summary>
        /// The three effect arguments are plain ints. ApplyEffectColorBalance below adds four range
        /// flags, each defaulting to true, after its three required ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743967)]
        void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743968)]
        void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [Optional, In, DefaultParameterValue(true)] bool ApplyToShadows, [Optional, In, DefaultParameterValue(true)] bool ApplyToMidtones, [Optional, In, DefaultParameterValue(true)] bool ApplyToHighlights, [Optional, In, DefaultParameterValue(true)] bool PreserveLuminance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743969)]
        void ApplyEffectGamma([In] double Gamma);
        /// <summary>
        /// Hue, Saturation and Lightness are VARIANTs, and unlike CreatePerspective's VARIANT
        /// arguments all three are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743970)]
        void ApplyEffectHSL([In, MarshalAs(UnmanagedType.Struct)] object Hue, [In, MarshalAs(UnmanagedType.Struct)] object Saturation, [In, MarshalAs(UnmanagedType.Struct)] object Lightness);
        /// <summary>
        /// TransformMatrix and AffineTransform take the same four coefficients first and differ in
        /// the last two: a translation tx, ty versus a centre CenterX, CenterY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743971)]
        void TransformMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743972)]
        void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743973)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode get_TreeNode();
        /// <summary>
        /// ReplaceWith takes a Shape through a parameter named VirtualShape and returns nothing.
        /// get_Virtual below returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743974)]
        void ReplaceWith([In, MarshalAs(UnmanagedType.Interface)] Shape VirtualShape);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743975)]
        bool get_Virtual();
        /// <summary>
        /// get_CanHaveFill, get_CanHaveOutline and get_IsSimpleShape are read-only bools with
        /// consecutive IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743976)]
        bool get_CanHaveFill();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743977)]
        bool get_CanHaveOutline();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743978)]
        bool get_IsSimpleShape();
        /// <summary>
        /// Fillet, Chamfer and Scallop all end with CombineSmoothSegments, defaulting to true.
        /// Chamfer takes two distances where the other two take a single radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743979)]
        void Fillet([In] double Radius, [Optional, In, DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743980)]
        void Chamfer([In] double DistanceA, [In] double DistanceB, [Optional, In, DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743981)]
        void Scallop([In] double Radius, [Optional, In, DefaultParameterValue(true)] bool CombineSmoothSegments);
        /// <summary>
        /// get_FillMode and set_FillMode share DispId 1610743982, so the four edge getters after
        /// them start at 1610743984.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743982)]
        cdrFillMode get_FillMode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743982)]
        void set_FillMode([In] cdrFillMode pVal);
        /// <summary>
        /// LeftX, RightX, TopY and BottomY are read here with IDs 1610743984 to 1610743987. Their
        /// setters are declared far below with the same IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743984)]
        double get_LeftX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743985)]
        double get_RightX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743986)]
        double get_TopY();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743987)]
        double get_BottomY();
        /// <summary>
        /// The copy count and both distances are required. ModeX and ModeY default to the distance
        /// between objects, DirectionX to right and DirectionY to down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743988)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [Optional, In, DefaultParameterValue(cdrDistanceMode.cdrDistanceBetweenObjects)] cdrDistanceMode ModeX, [Optional, In, DefaultParameterValue(cdrDirection.cdrDirectionRight)] cdrDirection DirectionX, [Optional, In, DefaultParameterValue(cdrDistanceMode.cdrDistanceBetweenObjects)] cdrDistanceMode ModeY, [Optional, In, DefaultParameterValue(cdrDirection.cdrDirectionDown)] cdrDirection DirectionY);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743989)]
        bool get_OverprintBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743989)]
        void set_OverprintBitmap([In] bool pVal);
        /// <summary>
        /// The type list is sent as a SAFEARRAY of VARIANTs by reference, and a single bool comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743991)]
        bool IsTypeAnyOf([In] ref object[] TypeList);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743992)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);
        /// <summary>
        /// Source is required and KeepLines defaults to false. CopyMode's default is a cast
        /// integer, and CornerIndices is an optional VARIANT with no default. The Curve overload
        /// below has the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743993)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateEnvelopeFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [Optional, In, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [Optional, In, DefaultParameterValue(false)] bool KeepLines, [Optional, In, DefaultParameterValue((cdrEnvelopeCopyMode)1)] cdrEnvelopeCopyMode CopyMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743994)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Effect CreateEnvelopeFromCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source, [Optional, In, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [Optional, In, DefaultParameterValue(false)] bool KeepLines, [Optional, In, DefaultParameterValue((cdrEnvelopeCopyMode)1)] cdrEnvelopeCopyMode CopyMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743995)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EPS get_EPS();
        /// <summary>
        /// The expression is sent as a BSTR and the result returns as a VARIANT typed object, so
        /// its runtime type depends on the value the COM side produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743996)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Evaluate([In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743997)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Rect get_BoundingBox();
        /// <summary>
        /// GetPositionEx and SetPositionEx take the reference point first, followed by the x and y
        /// pair, as outputs in the getter and as inputs in the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743998)]
        void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743999)]
        void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);
        /// <summary>
        /// CenterX and CenterY are get/set pairs with IDs 1610744000 and 1610744002.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744000)]
        double get_CenterX();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744000)]
        void set_CenterX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744002)]
        double get_CenterY();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744002)]
        void set_CenterY([In] double pVal);
        /// <summary>
        /// These four setters reuse the edge getters' IDs, 1610743984 to 1610743987. get_ZOrder
        /// after them is 1610744008, so the sequence skips 1610744004 to 1610744007 across their
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743984)]
        void set_LeftX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743985)]
        void set_RightX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743986)]
        void set_TopY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743987)]
        void set_BottomY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744008)]
        int get_ZOrder();
        /// <summary>
        /// Condition is a BSTR and Data is an optional VARIANT with no default. The result is a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744009)]
        bool CompareToEx([In, MarshalAs(UnmanagedType.Interface)] Shape Shape2, [In, MarshalAs(UnmanagedType.BStr)] string Condition, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// CopyPropertiesFrom takes a source Shape and a cdrCopyProperties value and returns a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744010)]
        bool CopyPropertiesFrom([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744011)]
        cdrOverprintState GetOverprintFillState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744012)]
        cdrOverprintState GetOverprintOutlineState();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Page get_Page();
        /// <summary>
        /// SnapPointsOfType takes a cdrPointType and returns a SnapPoints collection. FindSnapPoint
        /// takes a BSTR reference string and returns a single SnapPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoints SnapPointsOfType([In] cdrPointType TypeSet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint FindSnapPoint([In, MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spread get_Spread();
        /// <summary>
        /// PixelAlignedRendering is a bool get/set pair sharing DispId 1610744017.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744017)]
        bool get_PixelAlignedRendering();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744017)]
        void set_PixelAlignedRendering([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSpline get_BSpline();
        /// <summary>
        /// TemporaryDocument defaults to false, and the new Document is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document CreateDocumentFrom([Optional, In, DefaultParameterValue(false)] bool TemporaryDocument);
        /// <summary>
        /// Only the horizontal and vertical methods are required. AlignTo defaults to the last
        /// selected shape, DistributeArea to the selection, UseOutline to false and the point to
        /// 0.0, 0.0. DistributeRect is an optional Rect with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744021)]
        void AlignAndDistribute([In] cdrAlignDistributeH MethodH, [In] cdrAlignDistributeV MethodV, [Optional, In, DefaultParameterValue(cdrAlignShapesTo.cdrAlignShapesToLastSelected)] cdrAlignShapesTo AlignTo, [Optional, In, DefaultParameterValue(cdrDistributeArea.cdrDistributeToSelection)] cdrDistributeArea DistributeArea, [Optional, In, DefaultParameterValue(false)] bool UseOutline, [Optional, In, DefaultParameterValue(cdrTextAlignOrigin.cdrTextAlignBoundingBox)] cdrTextAlignOrigin TextAlignOrigin, [Optional, In, DefaultParameterValue(0.0)] double PointX, [Optional, In, DefaultParameterValue(0.0)] double PointY, [Optional, In, MarshalAs(UnmanagedType.Interface)] Rect DistributeRect);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style get_Style();
        /// <summary>
        /// x and y are required, and PlaceOnTop and DeleteSource both default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateBoundary([In] double x, [In] double y, [Optional, In, DefaultParameterValue(false)] bool PlaceOnTop, [Optional, In, DefaultParameterValue(false)] bool DeleteSource);
        /// <summary>
        /// All five parameters are optional, so EqualDivide() sends Divisions 2, Gap -1.0, Group
        /// false, Combine true and DeleteSource true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange EqualDivide([Optional, In, DefaultParameterValue(2)] int Divisions, [Optional, In, DefaultParameterValue(-1.0)] double Gap, [Optional, In, DefaultParameterValue(false)] bool Group, [Optional, In, DefaultParameterValue(true)] bool Combine, [Optional, In, DefaultParameterValue(true)] bool DeleteSource);
        /// <summary>
        /// Project and Unproject share one signature: a required plane, ReferencePoint defaulting
        /// to the centre and ApplyToDuplicate defaulting to false. Each returns a Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Project([In] cdrProjectPlane Plane, [Optional, In, DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [Optional, In, DefaultParameterValue(false)] bool ApplyToDuplicate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Unproject([In] cdrProjectPlane Plane, [Optional, In, DefaultParameterValue(cdrReferencePoint.cdrCenter)] cdrReferencePoint ReferencePoint, [Optional, In, DefaultParameterValue(false)] bool ApplyToDuplicate);
    }
}
