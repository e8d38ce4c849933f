/*
 * Wraps one drawing shape from the VGCore object model for managed code; every member is an
 * extern, runtime-implemented call with no managed body. Creating an instance asks COM for the
 * object registered under the class GUID. Each later call is forwarded by the runtime to that
 * native object: strings cross as BSTRs, object references as COM interface pointers, and loosely
 * typed values as VARIANTs. Property accessors appear as get_ and set_ methods that share a
 * dispatch id, so late-bound callers see each pair as one property. Many members return further
 * VGCore objects, such as fills, effects or shape ranges, which callers navigate onward.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this type as a wrapper over an
    /// existing COM class, so constructing it creates the native object registered under that GUID
    /// instead of running managed construction. ClassInterface None asks the runtime not to
    /// generate a class interface, which leaves the interfaces after the colon as the way in.
    /// FCanCreate marks the type-library entry as creatable. Editing the Guid redirects
    /// construction to whatever class is registered under the new value.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FBA0076-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ShapeClass : IVGShape, Shape
    {
        /// <summary>
        /// InternalCall on an extern method means the runtime supplies the body and forwards the
        /// call to the wrapped COM object. SpecialName marks the method as a property accessor. The
        /// Interface return marshalling turns the returned COM pointer into a runtime wrapper typed
        /// as VGCore.Application. A failing result from the host surfaces as an exception, not as a
        /// return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Application get_Application();

        /// <summary>
        /// The parent is marshalled as a plain IDispatch and typed as object, not as a specific
        /// VGCore interface. A caller must cast it, or test it with is or as, against the interface
        /// it expects; this signature fixes no single parent type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();

        /// <summary>
        /// Plain int and double values cross the COM boundary in the same layout, so they need no
        /// MarshalAs attribute. Only strings, interfaces and VARIANT-typed objects in this class
        /// carry one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743810)]
        public virtual extern int get_StaticID();

        /// <summary>
        /// Action methods such as this one have no SpecialName, so their dispatch id names a method
        /// rather than a property. Taking no arguments and returning nothing, it can report a
        /// host-side failure only as an exception raised by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        public virtual extern void ConvertToCurves();

        /// <summary>
        /// Name's getter and setter both use dispatch id 1610743812, and that shared id is what
        /// lets IDispatch clients treat them as one property. The next member, get_Shapes, takes
        /// 1610743814; no member here uses 1610743813. The value crosses as a BSTR in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743812)]
        public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shapes get_Shapes();

        /// <summary>
        /// Each type-specific view, such as Rectangle, Ellipse, Polygon, Curve and Bitmap, returns
        /// its own VGCore interface wrapper. get_Type reports the shape's kind as a cdrShapeType
        /// value, which a caller can check before picking one of these views.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rectangle get_Rectangle();

        /// <summary>
        /// PositionX, PositionY, SizeWidth and SizeHeight are read-write doubles; each
        /// getter/setter pair shares one id, for example 1610743816 for both PositionX accessors,
        /// and the next pair starts two ids later. SetPosition, SetSize, GetPosition and GetSize
        /// further down take or return the two values of a pair in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
        public virtual extern double get_PositionX();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
        public virtual extern void set_PositionX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743818)]
        public virtual extern double get_PositionY();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743818)]
        public virtual extern void set_PositionY([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743820)]
        public virtual extern double get_SizeWidth();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743820)]
        public virtual extern void set_SizeWidth([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743822)]
        public virtual extern double get_SizeHeight();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743822)]
        public virtual extern void set_SizeHeight([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Ellipse get_Ellipse();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Polygon get_Polygon();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve get_Curve();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Bitmap get_Bitmap();

        /// <summary>
        /// An enum return is marshalled as its underlying integer. If the host sends a value that
        /// has no named cdrShapeType member, it still arrives unchanged, so a switch over it should
        /// keep a default branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743828)]
        public virtual extern VGCore.cdrShapeType get_Type();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Outline get_Outline();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Fill get_Fill();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Text get_Text();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)]
        public virtual extern void Delete();

        /// <summary>
        /// Both offsets are optional with a default of 0.0, so Duplicate() with no arguments sends
        /// a zero offset on each axis. Clone has the same two defaults. DuplicateAsRange and
        /// CloneAsRange take the same two offsets but return a ShapeRange instead of a single
        /// Shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Duplicate([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);

        /// <summary>
        /// Skew takes only the two angles. SkewEx further down also takes CenterX and CenterY as
        /// explicit arguments, so calls that need a stated pivot point use that variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
        public virtual extern void Skew([In] double AngleX, [In] double AngleY);

        /// <summary>
        /// The parameters are named DeltaX and DeltaY, whereas SetPosition takes PositionX and
        /// PositionY. Both pairs are doubles passed by value, so swapping one call for the other
        /// without changing the arguments changes what the host is told.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
        public virtual extern void Move([In] double DeltaX, [In] double DeltaY);

        /// <summary>
        /// RotationAngle, RotationCenterX and RotationCenterY follow the read-write pattern, with
        /// ids 1610743836, 1610743838 and 1610743840, each shared by getter and setter.
        /// SetRotationCenter sets both center coordinates in one call, and RotateEx passes a center
        /// together with the angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743836)]
        public virtual extern double get_RotationAngle();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743836)]
        public virtual extern void set_RotationAngle([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743838)]
        public virtual extern double get_RotationCenterX();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743838)]
        public virtual extern void set_RotationCenterX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743840)]
        public virtual extern double get_RotationCenterY();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743840)]
        public virtual extern void set_RotationCenterY([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743842)]
        public virtual extern void Rotate([In] double Angle);

        /// <summary>
        /// All ten parameters are optional. ConvertToBitmap() with no arguments sends BitDepth 24,
        /// Grayscale false, Dithered true, TransparentBG true, Resolution 72, normal anti-aliasing,
        /// UseColorProfile true, MultiChannel false, AlwaysOverprintBlack false and
        /// OverprintBlackLimit 95. C# compiles default values into each call site, so changing a
        /// default here affects only callers compiled afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743843)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape ConvertToBitmap([Optional, In, DefaultParameterValue(24)] int BitDepth, [Optional, In, DefaultParameterValue(false)] bool Grayscale, [Optional, In, DefaultParameterValue(true)] bool Dithered, [Optional, In, DefaultParameterValue(true)] bool TransparentBG, [Optional, In, DefaultParameterValue(72)] int Resolution, [Optional, In, DefaultParameterValue(VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing)] VGCore.cdrAntiAliasingType AntiAliasing, [Optional, In, DefaultParameterValue(true)] bool UseColorProfile, [Optional, In, DefaultParameterValue(false)] bool MultiChannel, [Optional, In, DefaultParameterValue(false)] bool AlwaysOverprintBlack, [Optional, In, DefaultParameterValue(95)] int OverprintBlackLimit);

        /// <summary>
        /// Group returns the resulting Shape, while Ungroup and UngroupAll return nothing.
        /// UngroupEx, UngroupAllEx and BreakApartEx further down return a ShapeRange, which gives
        /// the caller a handle on the pieces produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Group();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743845)]
        public virtual extern void Ungroup();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743846)]
        public virtual extern void UngroupAll();

        /// <summary>
        /// Most ordering calls take no arguments. OrderFrontOf, OrderBackOf and OrderIsInFrontOf
        /// take another VGCore.Shape as a COM interface pointer, and OrderIsInFrontOf returns a
        /// bool that the runtime converts from the COM boolean form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743847)]
        public virtual extern void OrderToFront();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743848)]
        public virtual extern void OrderToBack();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743849)]
        public virtual extern void OrderForwardOne();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743850)]
        public virtual extern void OrderBackOne();

        /// <summary>
        /// Any object implementing VGCore.Shape can be passed here, including a ShapeClass
        /// instance, because this class implements that interface. The runtime hands the host the
        /// underlying COM pointer, not the managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743851)]
        public virtual extern void OrderFrontOf([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743852)]
        public virtual extern void OrderBackOf([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743853)]
        public virtual extern bool OrderIsInFrontOf([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape);

        /// <summary>
        /// AddToSelection and RemoveFromSelection are argument-free actions. The Selected property
        /// further down exposes the same state as a read-write bool under id 1610743890, and
        /// CreateSelection is another separate action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743854)]
        public virtual extern void AddToSelection();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743855)]
        public virtual extern void RemoveFromSelection();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743856)]
        public virtual extern void Separate();

        /// <summary>
        /// Layer is a read-write property whose setter takes an interface pointer under the same
        /// id, 1610743857. MoveToLayer, CopyToLayer and CopyToLayerAsRange further down take a
        /// layer as an ordinary argument and return nothing, a Shape and a ShapeRange respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Layer get_Layer();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743857)]
        public virtual extern void set_Layer([In, MarshalAs(UnmanagedType.Interface)] VGCore.Layer ppVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SnapPoints get_SnapPoints();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Connector get_Connector();

        /// <summary>
        /// HotArea is optional and sends -1.0 when omitted, while x and y are required. The result
        /// is a cdrPositionOfPointOverShape enum that arrives as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743861)]
        public virtual extern VGCore.cdrPositionOfPointOverShape IsOnShape([In] double x, [In] double y, [Optional, In, DefaultParameterValue(-1.0)] double HotArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ArrowHead CreateArrowHead();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743863)]
        public virtual extern void Copy();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743864)]
        public virtual extern void Cut();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743865)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Clone([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);

        /// <summary>
        /// StretchX is required, StretchY defaults to 0.0 and StretchCharactersSize to false.
        /// StretchEx further down takes the same trailing arguments behind an explicit CenterX and
        /// CenterY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743866)]
        public virtual extern void Stretch([In] double StretchX, [Optional, In, DefaultParameterValue(0.0)] double StretchY, [Optional, In, DefaultParameterValue(false)] bool StretchCharactersSize);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743867)]
        public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// Both parameters are optional, so SetSize() with no arguments sends 0.0 for Width and 0.0
        /// for Height; the host receives those zeros, not missing values. SetSizeEx adds a center
        /// point in front of the same two optional values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743868)]
        public virtual extern void SetSize([Optional, In, DefaultParameterValue(0.0)] double Width, [Optional, In, DefaultParameterValue(0.0)] double Height);

        /// <summary>
        /// The out parameters are written by the host through pointers. The caller supplies
        /// variables, as in GetPosition(out double x, out double y), and should read them only
        /// after the call returns without throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743869)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743870)]
        public virtual extern void GetSize(out double Width, out double Height);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Properties get_Properties();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743872)]
        public virtual extern void OrderReverse();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743873)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Combine();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743874)]
        public virtual extern void BreakApart();

        /// <summary>
        /// This setter is declared far from get_Fill but shares its id, 1610743830, which is what
        /// pairs the two as one property for dispatch callers. Any edit must keep the two ids
        /// equal. The next id in sequence after BreakApart's 1610743874, which is 1610743875, is
        /// not used by any member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743830)]
        public virtual extern void set_Fill([In, MarshalAs(UnmanagedType.Interface)] VGCore.Fill ppVal);

        /// <summary>
        /// Weld, Trim and Intersect have the same signature but different defaults. With the flags
        /// omitted, Weld sends LeaveSource false and LeaveTarget false, Trim sends true and false,
        /// and Intersect sends true and true. Switching a call between these methods while relying
        /// on defaults therefore changes the flags the host receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743876)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Weld([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape TargetShape, [Optional, In, DefaultParameterValue(false)] bool LeaveSource, [Optional, In, DefaultParameterValue(false)] bool LeaveTarget);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743877)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Trim([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape TargetShape, [Optional, In, DefaultParameterValue(true)] bool LeaveSource, [Optional, In, DefaultParameterValue(false)] bool LeaveTarget);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743878)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Intersect([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape TargetShape, [Optional, In, DefaultParameterValue(true)] bool LeaveSource, [Optional, In, DefaultParameterValue(true)] bool LeaveTarget);

        /// <summary>
        /// get_Effects returns a collection interface and get_Effect a single Effect. Their ids,
        /// 1610743879 and 1610743880, are consecutive because both are read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743879)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effects get_Effects();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect get_Effect();

        /// <summary>
        /// If every optional argument is left out, the call sends a flat shadow type, Opacity 50,
        /// Feather 15, both offsets 0.0, Gaussian-blur feathering, linear edge, PerspectiveAngle
        /// -45.0, PerspectiveStretch 1.0, Fade 1 and normal merge mode. Color is Optional but has
        /// no declared default value, so nothing in this declaration fixes what an omitted Color
        /// carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateDropShadow([Optional, In, DefaultParameterValue(VGCore.cdrDropShadowType.cdrDropShadowFlat)] VGCore.cdrDropShadowType Type, [Optional, In, DefaultParameterValue(50)] int Opacity, [Optional, In, DefaultParameterValue(15)] int Feather, [Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color, [Optional, In, DefaultParameterValue(VGCore.cdrFeatherType.cdrFeatherGaussianBlur)] VGCore.cdrFeatherType FeatherType, [Optional, In, DefaultParameterValue(VGCore.cdrEdgeType.cdrEdgeLinear)] VGCore.cdrEdgeType FeatherEdge, [Optional, In, DefaultParameterValue(-45.0)] double PerspectiveAngle, [Optional, In, DefaultParameterValue(1.0)] double PerspectiveStretch, [Optional, In, DefaultParameterValue(1)] int Fade, [Optional, In, DefaultParameterValue(VGCore.cdrMergeMode.cdrMergeNormal)] VGCore.cdrMergeMode MergeMode);

        /// <summary>
        /// Only the target Shape is required. Steps defaults to 20, Spacing and Angle to 0.0, Loop,
        /// RotateShapes and AccelSize to false, and both acceleration values to 0. Path is an
        /// optional shape interface with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateBlend([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [Optional, In, DefaultParameterValue(20)] int Steps, [Optional, In, DefaultParameterValue(VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend)] VGCore.cdrFountainFillBlendType ColorBlendType, [Optional, In, DefaultParameterValue(VGCore.cdrBlendMode.cdrBlendSteps)] VGCore.cdrBlendMode Mode, [Optional, In, DefaultParameterValue(0.0)] double Spacing, [Optional, In, DefaultParameterValue(0.0)] double Angle, [Optional, In, DefaultParameterValue(false)] bool Loop, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Path, [Optional, In, DefaultParameterValue(false)] bool RotateShapes, [Optional, In, DefaultParameterValue(0)] int SpacingAccel, [Optional, In, DefaultParameterValue(0)] int ColorAccel, [Optional, In, DefaultParameterValue(false)] bool AccelSize);

        /// <summary>
        /// Type, VPType, VPX and VPY must always be given. Depth defaults to 20.0, BevelDepth to
        /// 0.0, BevelAngle to 45.0, BevelOnly to false, and shading to object fill. The three Color
        /// parameters are optional interface pointers with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743883)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateExtrude([In] VGCore.cdrExtrudeType Type, [In] VGCore.cdrExtrudeVPType VPType, [In] double VPX, [In] double VPY, [Optional, In, DefaultParameterValue(20.0)] double Depth, [Optional, In, DefaultParameterValue(VGCore.cdrExtrudeShading.cdrExtrudeObjectFill)] VGCore.cdrExtrudeShading Shading, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color BaseColor, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color ShadingColor, [Optional, In, DefaultParameterValue(0.0)] double BevelDepth, [Optional, In, DefaultParameterValue(45.0)] double BevelAngle, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color BevelColor, [Optional, In, DefaultParameterValue(false)] bool BevelOnly);

        /// <summary>
        /// PresetIndex is a required int, Mode defaults to the putty envelope and KeepLines to
        /// false. CreateEnvelopeFromShape and CreateEnvelopeFromCurve further down share these two
        /// defaults and add CopyMode and CornerIndices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743884)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateEnvelope([In] int PresetIndex, [Optional, In, DefaultParameterValue(VGCore.cdrEnvelopeMode.cdrEnvelopePutty)] VGCore.cdrEnvelopeMode Mode, [Optional, In, DefaultParameterValue(false)] bool KeepLines);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743885)]
        public virtual extern void Flip([In] VGCore.cdrFlipAxes Axes);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743886)]
        public virtual extern bool get_Locked();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743886)]
        public virtual extern void set_Locked([In] bool pVal);

        /// <summary>
        /// OriginalWidth and OriginalHeight have only getters, with consecutive ids 1610743888 and
        /// 1610743889. They cannot be assigned through this class, unlike SizeWidth and SizeHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743888)]
        public virtual extern double get_OriginalWidth();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743889)]
        public virtual extern double get_OriginalHeight();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743890)]
        public virtual extern bool get_Selected();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743890)]
        public virtual extern void set_Selected([In] bool pVal);

        /// <summary>
        /// Type is required, RateOrMagnification defaults to 50.0 and ColorMapPalette to a direct
        /// blend. Color1 and Color2 are optional interface pointers with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743892)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateLens([In] VGCore.cdrLensType Type, [Optional, In, DefaultParameterValue(50.0)] double RateOrMagnification, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color1, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color Color2, [Optional, In, DefaultParameterValue(VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend)] VGCore.cdrFountainFillBlendType ColorMapPalette);

        /// <summary>
        /// All four vanishing-point arguments are typed object and marshalled as VARIANTs, and none
        /// has a declared default. When a C# caller omits an optional object argument, it passes
        /// Type.Missing, which reaches COM as a missing-argument VARIANT and so stays distinct from
        /// a numeric zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743893)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreatePerspective([In, MarshalAs(UnmanagedType.Struct), Optional] object HorizVanishPointX, [In, MarshalAs(UnmanagedType.Struct), Optional] object HorizVanishPointY, [In, MarshalAs(UnmanagedType.Struct), Optional] object VertVanishPointX, [In, MarshalAs(UnmanagedType.Struct), Optional] object VertVanishPointY);

        /// <summary>
        /// Defaults are inside direction, Offset 0.0, Steps 1, direct blend, square end cap,
        /// MiterLimit 0.0 and both accelerations 0. CornerType's default is written as a cast of
        /// the integer 4 to cdrContourCornerType, so it is sent as that raw enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743894)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateContour([Optional, In, DefaultParameterValue(VGCore.cdrContourDirection.cdrContourInside)] VGCore.cdrContourDirection Direction, [Optional, In, DefaultParameterValue(0.0)] double Offset, [Optional, In, DefaultParameterValue(1)] int Steps, [Optional, In, DefaultParameterValue(VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend)] VGCore.cdrFountainFillBlendType BlendType, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color OutlineColor, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color FillColor, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Color FillColor2, [Optional, In, DefaultParameterValue(0)] int SpacingAccel, [Optional, In, DefaultParameterValue(0)] int ColorAccel, [Optional, In, DefaultParameterValue(VGCore.cdrContourEndCapType.cdrContourSquareCap)] VGCore.cdrContourEndCapType EndCapType, [Optional, In, DefaultParameterValue((VGCore.cdrContourCornerType)4)] VGCore.cdrContourCornerType CornerType, [Optional, In, DefaultParameterValue(0.0)] double MiterLimit);

        /// <summary>
        /// The distortion creators take an origin as two doubles. Push-pull adds an int Amplitude;
        /// zipper adds Amplitude, Frequency and three flags that default to false; twister adds an
        /// Angle given as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743895)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreatePushPullDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743896)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateZipperDistortion([In] double OriginX, [In] double OriginY, [In] int Amplitude, [In] int Frequency, [Optional, In, DefaultParameterValue(false)] bool Random, [Optional, In, DefaultParameterValue(false)] bool Smooth, [Optional, In, DefaultParameterValue(false)] bool Local);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743897)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateTwisterDistortion([In] double OriginX, [In] double OriginY, [In] double Angle);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Guide get_Guide();

        /// <summary>
        /// CenterInContainer defaults to the tri-state's undefined member, not to true or false.
        /// RemoveFromContainer's Level defaults to 0. get_PowerClip and get_PowerClipParent expose
        /// the two sides of the container relation as separate interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743899)]
        public virtual extern void AddToPowerClip([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [Optional, In, DefaultParameterValue(VGCore.cdrTriState.cdrUndefined)] VGCore.cdrTriState CenterInContainer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743900)]
        public virtual extern void RemoveFromContainer([Optional, In, DefaultParameterValue(0)] int Level);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743901)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.PowerClip get_PowerClip();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743902)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_PowerClipParent();

        /// <summary>
        /// DrapeFill, OverprintFill and OverprintOutline are read-write bools with ids 1610743903,
        /// 1610743905 and 1610743907. GetOverprintFillState and GetOverprintOutlineState further
        /// down return a cdrOverprintState enum instead of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743903)]
        public virtual extern bool get_DrapeFill();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743903)]
        public virtual extern void set_DrapeFill([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743905)]
        public virtual extern bool get_OverprintFill();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743905)]
        public virtual extern void set_OverprintFill([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743907)]
        public virtual extern bool get_OverprintOutline();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743907)]
        public virtual extern void set_OverprintOutline([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743909)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.URL get_URL();

        /// <summary>
        /// ObjectData, CloneLink and Clones are read-only accessors. Clones returns a ShapeRange,
        /// while CloneLink returns a single link interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743910)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.DataItems get_ObjectData();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743911)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.CloneLink get_CloneLink();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743912)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange get_Clones();

        /// <summary>
        /// AbsoluteHScale, AbsoluteVScale and AbsoluteSkew have getters only, with consecutive ids
        /// from 1610743913 to 1610743915.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743913)]
        public virtual extern double get_AbsoluteHScale();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743914)]
        public virtual extern double get_AbsoluteVScale();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743915)]
        public virtual extern double get_AbsoluteSkew();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743916)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Transparency get_Transparency();

        /// <summary>
        /// GetMatrix returns six doubles through out parameters in the order d11, d12, d21, d22,
        /// tx, ty. SetMatrix and TransformMatrix take the same six in the same order.
        /// AffineTransform keeps the first four but takes CenterX and CenterY in place of tx and
        /// ty, so its last two arguments cannot be swapped in positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743917)]
        public virtual extern void GetMatrix(out double d11, out double d12, out double d21, out double d22, out double tx, out double ty);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743918)]
        public virtual extern void SetMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);

        /// <summary>
        /// The defaults differ from ConvertToBitmap: this method uses an RGB image mode, Dithered
        /// false instead of true, and Transparent false instead of TransparentBG true. Resolution
        /// 72, normal anti-aliasing, UseColorProfile true and OverprintBlackLimit 95 match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743919)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape ConvertToBitmapEx([Optional, In, DefaultParameterValue(VGCore.cdrImageType.cdrRGBColorImage)] VGCore.cdrImageType Mode, [Optional, In, DefaultParameterValue(false)] bool Dithered, [Optional, In, DefaultParameterValue(false)] bool Transparent, [Optional, In, DefaultParameterValue(72)] int Resolution, [Optional, In, DefaultParameterValue(VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing)] VGCore.cdrAntiAliasingType AntiAliasing, [Optional, In, DefaultParameterValue(true)] bool UseColorProfile, [Optional, In, DefaultParameterValue(false)] bool AlwaysOverprintBlack, [Optional, In, DefaultParameterValue(95)] int OverprintBlackLimit);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743920)]
        public virtual extern void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743921)]
        public virtual extern void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743922)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_ParentGroup();

        /// <summary>
        /// x, y, Width and Height are required, KeepAspect defaults to false and ReferencePoint to
        /// center. GetBoundingBox returns four values through out parameters, and get_BoundingBox
        /// returns them as a single Rect interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743923)]
        public virtual extern void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [Optional, In, DefaultParameterValue(false)] bool KeepAspect, [Optional, In, DefaultParameterValue(VGCore.cdrReferencePoint.cdrCenter)] VGCore.cdrReferencePoint ReferencePoint);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743924)]
        public virtual extern void CreateSelection();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743925)]
        public virtual extern void SetRotationCenter([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743926)]
        public virtual extern void ClearEffect([In] VGCore.cdrEffectType Type);

        /// <summary>
        /// get_Next and get_Previous are getters that take parameters, so for dispatch callers they
        /// form a parameterized property. Both default to layer level, EnterGroups false and Loop
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743927)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_Next([Optional, In, DefaultParameterValue(VGCore.cdrShapeLevel.cdrLevelLayer)] VGCore.cdrShapeLevel Level, [Optional, In, DefaultParameterValue(false)] bool EnterGroups, [Optional, In, DefaultParameterValue(true)] bool Loop);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743928)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape get_Previous([Optional, In, DefaultParameterValue(VGCore.cdrShapeLevel.cdrLevelLayer)] VGCore.cdrShapeLevel Level, [Optional, In, DefaultParameterValue(false)] bool EnterGroups, [Optional, In, DefaultParameterValue(true)] bool Loop);

        /// <summary>
        /// CenterX, CenterY and StretchX are required. StretchY defaults to 0.0 and
        /// StretchCharactersSize to false, matching Stretch's trailing defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743929)]
        public virtual extern void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [Optional, In, DefaultParameterValue(0.0)] double StretchY, [Optional, In, DefaultParameterValue(false)] bool StretchCharactersSize);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743930)]
        public virtual extern void SetSizeEx([In] double CenterX, [In] double CenterY, [Optional, In, DefaultParameterValue(0.0)] double Width, [Optional, In, DefaultParameterValue(0.0)] double Height);

        /// <summary>
        /// Four out parameters come before the optional [In] UseOutline, which defaults to false. A
        /// caller can omit UseOutline but must still supply all four out variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743931)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height, [Optional, In, DefaultParameterValue(false)] bool UseOutline);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743932)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange UngroupEx();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743933)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange UngroupAllEx();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange BreakApartEx();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743935)]
        public virtual extern void ApplyStyle([In, MarshalAs(UnmanagedType.BStr)] string StyleName);

        /// <summary>
        /// WrapText is a read-write cdrWrapStyle enum under id 1610743936, and TextWrapOffset is a
        /// read-write double under id 1610743938. Each pair of accessors shares its id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743936)]
        public virtual extern VGCore.cdrWrapStyle get_WrapText();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743936)]
        public virtual extern void set_WrapText([In] VGCore.cdrWrapStyle pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743938)]
        public virtual extern double get_TextWrapOffset();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743938)]
        public virtual extern void set_TextWrapOffset([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743940)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape PlaceTextInside([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape TextShape);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743941)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve get_DisplayCurve();

        /// <summary>
        /// Parameters is an array of objects passed by ref as a SAFEARRAY of VARIANTs, and the
        /// result comes back as a VARIANT typed object. Because it is passed by ref, the caller
        /// must supply an array variable rather than an expression. CreateCustomEffect,
        /// CreateCustomDistortion and IsTypeAnyOf take the array the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743942)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CustomCommand([In, MarshalAs(UnmanagedType.BStr)] string ComponentID, [In, MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743943)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.CustomShape get_Custom();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743944)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateCustomEffect([In, MarshalAs(UnmanagedType.BStr)] string EffectID, [In] ref object[] Parameters);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743945)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateCustomDistortion([In, MarshalAs(UnmanagedType.BStr)] string DistortionID, [In] ref object[] Parameters);

        /// <summary>
        /// All the AlignTo methods take a required cdrAlignType and default TextAlignOrigin to the
        /// bounding box. They differ only in the reference passed: a shape, a shape range, the
        /// page, the page center, the grid, or a point given as x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743946)]
        public virtual extern void AlignToShape([In] VGCore.cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [Optional, In, DefaultParameterValue(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743947)]
        public virtual extern void AlignToShapeRange([In] VGCore.cdrAlignType Type, [In, MarshalAs(UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [Optional, In, DefaultParameterValue(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743948)]
        public virtual extern void AlignToPage([In] VGCore.cdrAlignType Type, [Optional, In, DefaultParameterValue(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743949)]
        public virtual extern void AlignToPageCenter([In] VGCore.cdrAlignType Type, [Optional, In, DefaultParameterValue(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743950)]
        public virtual extern void AlignToGrid([In] VGCore.cdrAlignType Type, [Optional, In, DefaultParameterValue(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743951)]
        public virtual extern void AlignToPoint([In] VGCore.cdrAlignType Type, [In] double x, [In] double y, [Optional, In, DefaultParameterValue(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743952)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Dimension get_Dimension();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743953)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Symbol get_Symbol();

        /// <summary>
        /// The symbol name is sent as a BSTR, and the method returns a Shape; get_Symbol and
        /// get_OLE are read-only accessors that take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743954)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape ConvertToSymbol([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.OLE get_OLE();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743956)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange DuplicateAsRange([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743957)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange CloneAsRange([Optional, In, DefaultParameterValue(0.0)] double OffsetX, [Optional, In, DefaultParameterValue(0.0)] double OffsetY);

        /// <summary>
        /// These three layer methods take the same Layer argument but return different things:
        /// nothing for MoveToLayer, a Shape for CopyToLayer, and a ShapeRange for
        /// CopyToLayerAsRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743958)]
        public virtual extern void MoveToLayer([In, MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CopyToLayer([In, MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743960)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange CopyToLayerAsRange([In, MarshalAs(UnmanagedType.Interface)] VGCore.Layer Layer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743961)]
        public virtual extern void ClearTransformations();

        /// <summary>
        /// Type is required and PageExtent defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743962)]
        public virtual extern void Distribute([In] VGCore.cdrDistributeType Type, [Optional, In, DefaultParameterValue(false)] bool PageExtent);

        /// <summary>
        /// CompareType is required and Condition defaults to equals. CompareToEx further down
        /// instead takes the condition as a BSTR string, plus an optional Data VARIANT with no
        /// declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743963)]
        public virtual extern bool CompareTo([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape, [In] VGCore.cdrCompareType CompareType, [Optional, In, DefaultParameterValue(VGCore.cdrCompareCondition.cdrCompareEquals)] VGCore.cdrCompareCondition Condition);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743964)]
        public virtual extern bool get_Selectable();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743965)]
        public virtual extern void ApplyEffectInvert();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743966)]
        public virtual extern void ApplyEffectPosterize([In] int Level);

        /// <summary>
        /// The first three ApplyEffect methods after Invert take int levels.
        /// ApplyEffectColorBalance adds four flags that default to true, and ApplyEffectGamma takes
        /// a double. ApplyEffectHSL's three object parameters are required VARIANTs with no
        /// Optional attribute, so a caller must supply all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743967)]
        public virtual extern void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743968)]
        public virtual extern void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [Optional, In, DefaultParameterValue(true)] bool ApplyToShadows, [Optional, In, DefaultParameterValue(true)] bool ApplyToMidtones, [Optional, In, DefaultParameterValue(true)] bool ApplyToHighlights, [Optional, In, DefaultParameterValue(true)] bool PreserveLuminance);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743969)]
        public virtual extern void ApplyEffectGamma([In] double Gamma);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743970)]
        public virtual extern void ApplyEffectHSL([In, MarshalAs(UnmanagedType.Struct)] object Hue, [In, MarshalAs(UnmanagedType.Struct)] object Saturation, [In, MarshalAs(UnmanagedType.Struct)] object Lightness);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743971)]
        public virtual extern void TransformMatrix([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double tx, [In] double ty);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743972)]
        public virtual extern void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743973)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode get_TreeNode();

        /// <summary>
        /// ReplaceWith takes another shape as a COM interface pointer. get_Virtual, which follows,
        /// is a read-only bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743974)]
        public virtual extern void ReplaceWith([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape VirtualShape);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743975)]
        public virtual extern bool get_Virtual();

        /// <summary>
        /// CanHaveFill, CanHaveOutline and IsSimpleShape are read-only bools with consecutive ids
        /// from 1610743976 to 1610743978.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743976)]
        public virtual extern bool get_CanHaveFill();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743977)]
        public virtual extern bool get_CanHaveOutline();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743978)]
        public virtual extern bool get_IsSimpleShape();

        /// <summary>
        /// Fillet and Scallop take a single Radius, while Chamfer takes DistanceA and DistanceB.
        /// All three default CombineSmoothSegments to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743979)]
        public virtual extern void Fillet([In] double Radius, [Optional, In, DefaultParameterValue(true)] bool CombineSmoothSegments);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743980)]
        public virtual extern void Chamfer([In] double DistanceA, [In] double DistanceB, [Optional, In, DefaultParameterValue(true)] bool CombineSmoothSegments);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743981)]
        public virtual extern void Scallop([In] double Radius, [Optional, In, DefaultParameterValue(true)] bool CombineSmoothSegments);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743982)]
        public virtual extern VGCore.cdrFillMode get_FillMode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743982)]
        public virtual extern void set_FillMode([In] VGCore.cdrFillMode pVal);

        /// <summary>
        /// Here LeftX, RightX, TopY and BottomY appear with getters only, on consecutive ids
        /// 1610743984 to 1610743987. Their setters are declared near the end of the class under the
        /// same four ids, and those shared ids are what join each pair into one read-write
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743984)]
        public virtual extern double get_LeftX();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743985)]
        public virtual extern double get_RightX();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743986)]
        public virtual extern double get_TopY();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743987)]
        public virtual extern double get_BottomY();

        /// <summary>
        /// NumCopies, DistanceX and DistanceY are required. ModeX and ModeY default to the distance
        /// between objects, DirectionX to right and DirectionY to down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743988)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [Optional, In, DefaultParameterValue(VGCore.cdrDistanceMode.cdrDistanceBetweenObjects)] VGCore.cdrDistanceMode ModeX, [Optional, In, DefaultParameterValue(VGCore.cdrDirection.cdrDirectionRight)] VGCore.cdrDirection DirectionX, [Optional, In, DefaultParameterValue(VGCore.cdrDistanceMode.cdrDistanceBetweenObjects)] VGCore.cdrDistanceMode ModeY, [Optional, In, DefaultParameterValue(VGCore.cdrDirection.cdrDirectionDown)] VGCore.cdrDirection DirectionY);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743989)]
        public virtual extern bool get_OverprintBitmap();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743989)]
        public virtual extern void set_OverprintBitmap([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743991)]
        public virtual extern bool IsTypeAnyOf([In] ref object[] TypeList);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743992)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange GetLinkedShapes([In] VGCore.cdrShapeLinkType LinkType);

        /// <summary>
        /// CopyMode's default is written as a cast of the integer 1 to cdrEnvelopeCopyMode, so that
        /// raw value is sent when the argument is omitted. CornerIndices is an optional VARIANT
        /// with no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743993)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateEnvelopeFromShape([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Source, [Optional, In, DefaultParameterValue(VGCore.cdrEnvelopeMode.cdrEnvelopePutty)] VGCore.cdrEnvelopeMode Mode, [Optional, In, DefaultParameterValue(false)] bool KeepLines, [Optional, In, DefaultParameterValue((VGCore.cdrEnvelopeCopyMode)1)] VGCore.cdrEnvelopeCopyMode CopyMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CornerIndices);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743994)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Effect CreateEnvelopeFromCurve([In, MarshalAs(UnmanagedType.Interface)] VGCore.Curve Source, [Optional, In, DefaultParameterValue(VGCore.cdrEnvelopeMode.cdrEnvelopePutty)] VGCore.cdrEnvelopeMode Mode, [Optional, In, DefaultParameterValue(false)] bool KeepLines, [Optional, In, DefaultParameterValue((VGCore.cdrEnvelopeCopyMode)1)] VGCore.cdrEnvelopeCopyMode CopyMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CornerIndices);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743995)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.EPS get_EPS();

        /// <summary>
        /// The expression is sent as a BSTR, and the result comes back as a VARIANT typed object;
        /// the caller must test its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743996)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In, MarshalAs(UnmanagedType.BStr)] string Expression);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743997)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Rect get_BoundingBox();

        /// <summary>
        /// ReferencePoint comes first, then x and y as outputs; SetPositionEx takes the same three
        /// in the same order as inputs. A value read here can therefore be passed straight back
        /// with the same reference point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743998)]
        public virtual extern void GetPositionEx([In] VGCore.cdrReferencePoint ReferencePoint, out double x, out double y);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743999)]
        public virtual extern void SetPositionEx([In] VGCore.cdrReferencePoint ReferencePoint, [In] double x, [In] double y);

        /// <summary>
        /// CenterX and CenterY are read-write doubles with ids 1610744000 and 1610744002. The
        /// following setters reuse the ids of the LeftX to BottomY getters, and ZOrder then takes
        /// 1610744008, so no member here uses 1610744004 to 1610744007.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744000)]
        public virtual extern double get_CenterX();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744000)]
        public virtual extern void set_CenterX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744002)]
        public virtual extern double get_CenterY();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744002)]
        public virtual extern void set_CenterY([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743984)]
        public virtual extern void set_LeftX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743985)]
        public virtual extern void set_RightX([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743986)]
        public virtual extern void set_TopY([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743987)]
        public virtual extern void set_BottomY([In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744008)]
        public virtual extern int get_ZOrder();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744009)]
        public virtual extern bool CompareToEx([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Shape2, [In, MarshalAs(UnmanagedType.BStr)] string Condition, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Properties is a single cdrCopyProperties enum argument, and the bool result comes back
        /// converted by the runtime from the COM boolean form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744010)]
        public virtual extern bool CopyPropertiesFrom([In, MarshalAs(UnmanagedType.Interface)] VGCore.Shape Source, [In] VGCore.cdrCopyProperties Properties);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744011)]
        public virtual extern VGCore.cdrOverprintState GetOverprintFillState();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744012)]
        public virtual extern VGCore.cdrOverprintState GetOverprintOutlineState();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Page get_Page();

        /// <summary>
        /// TypeSet is a cdrPointType enum, while FindSnapPoint takes its reference data as a BSTR.
        /// Both return snap-point interfaces, a collection and a single point respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SnapPoints SnapPointsOfType([In] VGCore.cdrPointType TypeSet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SnapPoint FindSnapPoint([In, MarshalAs(UnmanagedType.BStr)] string ReferenceData);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Spread get_Spread();

        /// <summary>
        /// PixelAlignedRendering is a read-write bool whose two accessors share id 1610744017.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744017)]
        public virtual extern bool get_PixelAlignedRendering();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744017)]
        public virtual extern void set_PixelAlignedRendering([In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.BSpline get_BSpline();

        /// <summary>
        /// TemporaryDocument defaults to false, and the result is a new Document interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Document CreateDocumentFrom([Optional, In, DefaultParameterValue(false)] bool TemporaryDocument);

        /// <summary>
        /// MethodH and MethodV are required. AlignTo defaults to the last selected shape,
        /// DistributeArea to the selection, UseOutline to false, TextAlignOrigin to the bounding
        /// box, and PointX and PointY to 0.0. DistributeRect is an optional Rect interface with no
        /// declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744021)]
        public virtual extern void AlignAndDistribute([In] VGCore.cdrAlignDistributeH MethodH, [In] VGCore.cdrAlignDistributeV MethodV, [Optional, In, DefaultParameterValue(VGCore.cdrAlignShapesTo.cdrAlignShapesToLastSelected)] VGCore.cdrAlignShapesTo AlignTo, [Optional, In, DefaultParameterValue(VGCore.cdrDistributeArea.cdrDistributeToSelection)] VGCore.cdrDistributeArea DistributeArea, [Optional, In, DefaultParameterValue(false)] bool UseOutline, [Optional, In, DefaultParameterValue(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin, [Optional, In, DefaultParameterValue(0.0)] double PointX, [Optional, In, DefaultParameterValue(0.0)] double PointY, [Optional, In, MarshalAs(UnmanagedType.Interface)] VGCore.Rect DistributeRect);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610744022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Style get_Style();

        /// <summary>
        /// x and y are required, and PlaceOnTop and DeleteSource both default to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateBoundary([In] double x, [In] double y, [Optional, In, DefaultParameterValue(false)] bool PlaceOnTop, [Optional, In, DefaultParameterValue(false)] bool DeleteSource);

        /// <summary>
        /// With no arguments, EqualDivide sends Divisions 2, Gap -1.0, Group false, Combine true
        /// and DeleteSource true. The DeleteSource default is the opposite of CreateBoundary's, so
        /// check that flag before relying on defaults in either call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange EqualDivide([Optional, In, DefaultParameterValue(2)] int Divisions, [Optional, In, DefaultParameterValue(-1.0)] double Gap, [Optional, In, DefaultParameterValue(false)] bool Group, [Optional, In, DefaultParameterValue(true)] bool Combine, [Optional, In, DefaultParameterValue(true)] bool DeleteSource);

        /// <summary>
        /// Plane is required, ReferencePoint defaults to center and ApplyToDuplicate to false.
        /// Unproject uses the same three parameters and defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Project([In] VGCore.cdrProjectPlane Plane, [Optional, In, DefaultParameterValue(VGCore.cdrReferencePoint.cdrCenter)] VGCore.cdrReferencePoint ReferencePoint, [Optional, In, DefaultParameterValue(false)] bool ApplyToDuplicate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Unproject([In] VGCore.cdrProjectPlane Plane, [Optional, In, DefaultParameterValue(VGCore.cdrReferencePoint.cdrCenter)] VGCore.cdrReferencePoint ReferencePoint, [Optional, In, DefaultParameterValue(false)] bool ApplyToDuplicate);
    }
}
