/*
 * Declares the managed view of a native COM collection of Shape objects, so .NET code can index,
 * enumerate, edit, transform, align, fill and restructure a set of shapes through one reference.
 * No member has a body: each is marked InternalCall, and the runtime forwards the call through COM
 * interop to the native object. MarshalAs attributes fix how arguments cross the boundary:
 * interfaces as interface pointers, object as VARIANT, string as BSTR, and out doubles as
 * pointers. The members form clusters that act on the same range: membership, geometry, z-order,
 * fills and outlines, alignment, and operations that hand back a Shape or ShapeRange for the
 * caller to keep working on.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets the runtime ask a native object for this interface when it is
    /// cast. Calls bind to native slots in declaration order, so reordering, inserting or removing
    /// members here misroutes every later call. Changing the Guid makes the cast fail.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580088-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGShapeRange : IEnumerable
    {
        /// <summary>
        /// Parent is declared with the Application type as well. Code that reads it gets the same
        /// interface type as the Application property, not a document or page type.
        /// </summary>
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 makes this indexer the default dispatch member. The key crosses as a VARIANT,
        /// so an integer position and a name string both go through this one accessor, and the
        /// native object decides how to resolve it.
        /// </summary>
        [DispId(0)]
        Shape this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the native
        /// enumerator object as an IEnumerator, which is what lets foreach walk the range. The new
        /// modifier hides IEnumerable.GetEnumerator, so calls made through this interface get the
        /// marshaled enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// Remove and DeleteItem both take an integer position rather than a Shape. A position
        /// obtained from IndexOf should be fetched again after Add, Remove or RemoveAll alter the
        /// membership, instead of being cached.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToSelection();
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertToCurves();
        /// <summary>
        /// Every argument has a compile-time default that is baked into the caller, not read from
        /// the native side, so editing a default here changes only callers compiled afterwards.
        /// ConvertToBitmapEx below chooses the image mode through one cdrImageType value instead of
        /// the BitDepth, Grayscale and MultiChannel trio.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmap([In] int BitDepth=24, [In] bool Grayscale=false, [In] bool Dithered=true, [In] bool TransparentBG=true, [In] int Resolution=72, [In] cdrAntiAliasingType AntiAliasing=cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile=true, [In] bool MultiChannel=false, [In] bool AlwaysOverprintBlack=false, [In] int OverprintBlackLimit=95);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// The two results come back through out pointers, so C# callers must supply out variables.
        /// GetSize below works the same way.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition(out double PositionX, out double PositionY);
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize(out double Width, out double Height);
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double DeltaX, [In] double DeltaY);
        /// <summary>
        /// Duplicate and Clone have identical signatures and both return a ShapeRange. With both
        /// offsets left at their default of 0, no displacement is passed to the native side.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Duplicate([In] double OffsetX=0, [In] double OffsetY=0);
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Clone([In] double OffsetX=0, [In] double OffsetY=0);
        /// <summary>
        /// Group and Combine each return one Shape. Ungroup, UngroupAll and BreakApart return
        /// nothing, while their Ex counterparts (UngroupEx, UngroupAllEx, BreakApartEx) return a
        /// ShapeRange that can be used for further calls.
        /// </summary>
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Group();
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// The four Order methods take no argument. OrderFrontOf and OrderBackOf, just below, take
        /// the Shape that the range is to be placed relative to.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderToFront();
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderToBack();
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderForwardOne();
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderBackOne();
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderFrontOf([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(1610743834)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderBackOf([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OrderReverse();
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle);
        /// <summary>
        /// Rotate passes only an angle, while RotateEx adds an explicit center point. The same
        /// plain-versus-Ex pairing recurs in Skew/SkewEx, Stretch/StretchEx and SetSize/SetSizeEx.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotateEx([In] double Angle, [In] double CenterX, [In] double CenterY);
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Skew([In] double AngleX, [In] double AngleY);
        [DispId(1610743839)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SkewEx([In] double AngleX, [In] double AngleY, [In] double CenterX, [In] double CenterY);
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UngroupAll();
        [DispId(1610743841)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flip([In] cdrFlipAxes Axes);
        /// <summary>
        /// Each read or write of these read/write double properties is a separate COM call. Setting
        /// PositionX and then PositionY therefore makes two round trips, where SetPosition makes
        /// one.
        /// </summary>
        [DispId(1610743842)]
        double PositionX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743844)]
        double PositionY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743846)]
        double SizeWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743848)]
        double SizeHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743850)]
        double RotationCenterX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743852)]
        double RotationCenterY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// CenterInContainer defaults to cdrUndefined, so callers that omit it send the tri-state's
        /// undefined member rather than true or false.
        /// </summary>
        [DispId(1610743854)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToPowerClip([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTriState CenterInContainer=cdrTriState.cdrUndefined);
        /// <summary>
        /// Level defaults to 0 when the caller omits it.
        /// </summary>
        [DispId(1610743855)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromContainer([In] int Level=0);
        /// <summary>
        /// AddRange and RemoveRange take a whole ShapeRange, where Add and Remove work one shape or
        /// one position at a time.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRange([In] [MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both dimensions default to 0. A call with only Width still sends Height as 0.
        /// </summary>
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In] double Width=0, [In] double Height=0);
        [DispId(1610743859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToBitmapEx([In] cdrImageType Mode=cdrImageType.cdrRGBColorImage, [In] bool Dithered=false, [In] bool Transparent=false, [In] int Resolution=72, [In] cdrAntiAliasingType AntiAliasing=cdrAntiAliasingType.cdrNormalAntiAliasing, [In] bool UseColorProfile=true, [In] bool AlwaysOverprintBlack=false, [In] int OverprintBlackLimit=95);
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape Combine();
        /// <summary>
        /// The reference point defaults to cdrCenter and KeepAspect to false. These apply whenever
        /// the caller supplies only the four box values.
        /// </summary>
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBoundingBox([In] double x, [In] double y, [In] double Width, [In] double Height, [In] bool KeepAspect=false, [In] cdrReferencePoint ReferencePoint=cdrReferencePoint.cdrCenter);
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyNoFill();
        /// <summary>
        /// Color is marshalled as an interface pointer. The caller passes a Color COM object, not a
        /// numeric value.
        /// </summary>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyUniformFill([In] [MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Every parameter is optional. Omitted colors go across as null interface pointers, and
        /// the numeric defaults are fixed at compile time in the caller: Angle 0, Steps 0, EdgePad
        /// 0, MidPoint 50, center offsets 0.
        /// </summary>
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyFountainFill([In] [MarshalAs(UnmanagedType.Interface)] Color StartColor=null, [In] [MarshalAs(UnmanagedType.Interface)] Color EndColor=null, [In] cdrFountainFillType Type=cdrFountainFillType.cdrLinearFountainFill, [In] double Angle=0, [In] int Steps=0, [In] int EdgePad=0, [In] int MidPoint=50, [In] cdrFountainFillBlendType BlendType=cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In] double CenterOffsetX=0, [In] double CenterOffsetY=0);
        /// <summary>
        /// FileName carries Optional with no default value, so the C# compiler chooses what to send
        /// when it is left out. Supply it explicitly if the pattern type needs a file.
        /// </summary>
        [DispId(1610743865)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPatternFill([In] cdrPatternFillType Type, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] string FileName, [In] int PatternCanvasIndex=1, [In] [MarshalAs(UnmanagedType.Interface)] Color FrontColor=null, [In] [MarshalAs(UnmanagedType.Interface)] Color EndColor=null, [In] bool TransformWithShape=false);
        /// <summary>
        /// LibraryName is Optional with no declared default, like FileName in ApplyPatternFill.
        /// </summary>
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTextureFill([In] [MarshalAs(UnmanagedType.BStr)] string TextureName, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] string LibraryName);
        /// <summary>
        /// IndexOrName crosses as a VARIANT, like the indexer key, so either a number or a name can
        /// be passed.
        /// </summary>
        [DispId(1610743867)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyPostscriptFill([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// The result is a new ShapeRange reference rather than a change reported on this range.
        /// </summary>
        [DispId(1610743868)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange ConvertOutlineToObject();
        /// <summary>
        /// All fourteen parameters are optional, so callers usually pass named arguments to set
        /// only the outline aspects they want. The enum parameters default to their undefined
        /// members. SetOutlinePropertiesEx repeats the same fourteen and adds Justification as a
        /// fifteenth.
        /// </summary>
        [DispId(1610743869)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOutlineProperties([In] double Width=-1, [In] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style=null, [In] [MarshalAs(UnmanagedType.Interface)] Color Color=null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow=null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow=null, [In] cdrTriState BehindFill=cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape=cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps=cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] cdrOutlineLineJoin LineJoin=cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle=-9999, [In] int NibStretch=0, [In] double DashDotLength=-1, [In] double PenWidth=0, [In] double MiterLimit=0);
        /// <summary>
        /// CreateSelection, AddToSelection and RemoveFromSelection take no arguments. The shapes
        /// involved are the members of this range.
        /// </summary>
        [DispId(1610743870)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateSelection();
        [DispId(1610743871)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromSelection();
        [DispId(1610743872)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotationCenter([In] double x, [In] double y);
        /// <summary>
        /// StretchY defaults to 0 and StretchCharactersSize to false. StretchEx takes the same
        /// values after an explicit center point.
        /// </summary>
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stretch([In] double StretchX, [In] double StretchY=0, [In] bool StretchCharactersSize=false);
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StretchEx([In] double CenterX, [In] double CenterY, [In] double StretchX, [In] double StretchY=0, [In] bool StretchCharactersSize=false);
        [DispId(1610743875)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSizeEx([In] double CenterX, [In] double CenterY, [In] double Width=0, [In] double Height=0);
        /// <summary>
        /// UseOutline defaults to false. The four results come back through out pointers, while the
        /// BoundingBox property further down returns them as a single Rect interface.
        /// </summary>
        [DispId(1610743876)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox(out double x, out double y, out double Width, out double Height, [In] bool UseOutline=false);
        [DispId(1610743877)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreCloneLink([In] cdrCloneLinkType LinkToRestore);
        /// <summary>
        /// The effect to clear is chosen by a cdrEffectType value, so one method serves every
        /// effect kind.
        /// </summary>
        [DispId(1610743878)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearEffect([In] cdrEffectType Type);
        [DispId(1610743879)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRange([In] [MarshalAs(UnmanagedType.Interface)] ShapeRange Range);
        [DispId(1610743880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItem([In] int Index);
        /// <summary>
        /// ComponentID and CommandID cross as BSTRs. Parameters is an object array passed by ref,
        /// so it must live in a variable, and the native side can hand back a changed array. The
        /// result arrives as a VARIANT boxed in object, and the caller has to cast it.
        /// </summary>
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CustomCommand([In] [MarshalAs(UnmanagedType.BStr)] string ComponentID, [In] [MarshalAs(UnmanagedType.BStr)] string CommandID, [In] ref object[] Parameters);
        /// <summary>
        /// The AlignTo* methods take a TextAlignOrigin that defaults to cdrTextAlignBoundingBox.
        /// The AlignRange* methods further down take the same targets but have no TextAlignOrigin
        /// parameter.
        /// </summary>
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToShape([In] cdrAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] Shape Shape, [In] cdrTextAlignOrigin TextAlignOrigin=cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToShapeRange([In] cdrAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In] cdrTextAlignOrigin TextAlignOrigin=cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743884)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPage([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin=cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743885)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPageCenter([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin=cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        [DispId(1610743886)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToGrid([In] cdrAlignType Type, [In] cdrTextAlignOrigin TextAlignOrigin=cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        /// <summary>
        /// The point is given as two doubles, here and in AlignRangeToPoint.
        /// </summary>
        [DispId(1610743887)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignToPoint([In] cdrAlignType Type, [In] double x, [In] double y, [In] cdrTextAlignOrigin TextAlignOrigin=cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        /// <summary>
        /// PageExtent defaults to false.
        /// </summary>
        [DispId(1610743888)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Distribute([In] cdrDistributeType Type, [In] bool PageExtent=false);
        /// <summary>
        /// Name crosses as a BSTR. The resulting single Shape is returned to the caller.
        /// </summary>
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape ConvertToSymbol([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Ungroup();
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupEx();
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange UngroupAllEx();
        /// <summary>
        /// Range and AllExcluding both take an object array by ref. The caller must build it in a
        /// variable, and each element is marshalled as a VARIANT, so positions or other keys can be
        /// mixed.
        /// </summary>
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([In] ref object[] IndexArray);
        /// <summary>
        /// All takes no arguments and returns a ShapeRange, which can then be narrowed with
        /// AllExcluding or changed with RemoveRange.
        /// </summary>
        [DispId(1610743894)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange All();
        [DispId(1610743895)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange AllExcluding([In] ref object[] IndexArray);
        [DispId(1610743896)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BreakApart();
        [DispId(1610743897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange BreakApartEx();
        /// <summary>
        /// MoveToLayer returns nothing, while CopyToLayer returns the copied shapes as a
        /// ShapeRange.
        /// </summary>
        [DispId(1610743898)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToLayer([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [DispId(1610743899)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange CopyToLayer([In] [MarshalAs(UnmanagedType.Interface)] Layer Layer);
        [DispId(1610743900)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearTransformations();
        /// <summary>
        /// Lock and Unlock take no arguments and return nothing. Neither reports the state it sets.
        /// </summary>
        [DispId(1610743901)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Lock();
        [DispId(1610743902)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unlock();
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToShape([In] cdrAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [DispId(1610743904)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToShapeRange([In] cdrAlignType Type, [In] [MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange);
        [DispId(1610743905)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToPage([In] cdrAlignType Type);
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToPageCenter([In] cdrAlignType Type);
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToGrid([In] cdrAlignType Type);
        [DispId(1610743908)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignRangeToPoint([In] cdrAlignType Type, [In] double x, [In] double y);
        [DispId(1610743909)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectInvert();
        /// <summary>
        /// Level is a plain int. The accepted range is not checked on the managed side, and any
        /// value is passed straight through.
        /// </summary>
        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectPosterize([In] int Level);
        /// <summary>
        /// The three ints go to the native side in the declared order. Swapping arguments silently
        /// applies them to the wrong component.
        /// </summary>
        [DispId(1610743911)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectBCI([In] int Brighness, [In] int Contrast, [In] int Intensity);
        /// <summary>
        /// The three balance values are required. The four flags all default to true, so omitting
        /// them applies the adjustment to shadows, midtones and highlights with luminance
        /// preserved.
        /// </summary>
        [DispId(1610743912)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectColorBalance([In] int CyanRed, [In] int MagentaGreen, [In] int YellowBlue, [In] bool ApplyToShadows=true, [In] bool ApplyToMidtones=true, [In] bool ApplyToHighlights=true, [In] bool PreserveLuminance=true);
        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectGamma([In] double Gamma);
        /// <summary>
        /// Hue, Saturation and Lightness each cross as a VARIANT. None has a default, so all three
        /// must be supplied.
        /// </summary>
        [DispId(1610743914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyEffectHSL([In] [MarshalAs(UnmanagedType.Struct)] object Hue, [In] [MarshalAs(UnmanagedType.Struct)] object Saturation, [In] [MarshalAs(UnmanagedType.Struct)] object Lightness);
        /// <summary>
        /// The four coefficients and the center point are all required doubles, passed in the order
        /// d11, d12, d21, d22, CenterX, CenterY.
        /// </summary>
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AffineTransform([In] double d11, [In] double d12, [In] double d21, [In] double d22, [In] double CenterX, [In] double CenterY);
        /// <summary>
        /// ApplyFill and ApplyOutline take existing Fill and Outline COM objects. This is the route
        /// for copying such settings from another source instead of rebuilding them from
        /// parameters.
        /// </summary>
        [DispId(1610743916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyFill([In] [MarshalAs(UnmanagedType.Interface)] Fill Fill);
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyOutline([In] [MarshalAs(UnmanagedType.Interface)] Outline Outline);
        /// <summary>
        /// Reading ReverseRange makes a COM call each time and returns a ShapeRange interface.
        /// </summary>
        [DispId(1610743918)]
        ShapeRange ReverseRange { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Fillet, Chamfer and Scallop all default CombineSmoothSegments to true. Chamfer alone
        /// takes two distances.
        /// </summary>
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Fillet([In] double Radius, [In] bool CombineSmoothSegments=true);
        [DispId(1610743920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments=true);
        [DispId(1610743921)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Scallop([In] double Radius, [In] bool CombineSmoothSegments=true);
        [DispId(1610743922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFillMode([In] cdrFillMode Mode);
        /// <summary>
        /// Only Angle and Spacing are required; the remaining sixteen of the eighteen parameters
        /// have defaults. Colors and Style go across as null interface pointers when omitted.
        /// </summary>
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyCustomHatchFill([In] double Angle, [In] double Spacing, [In] double Shift=0, [In] double OriginX=0, [In] double OriginY=0, [In] double Width=-1, [In] [MarshalAs(UnmanagedType.Interface)] Color Color=null, [In] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style=null, [In] double DashDotLength=-1, [In] double PenWidth=0, [In] [MarshalAs(UnmanagedType.Interface)] Color BackColor=null, [In] bool TransformWithShape=false, [In] bool ScaleLinesWithShape=false, [In] bool UseWorldCoordinates=false, [In] double FillScale=0, [In] double LineScale=0, [In] double FillAngle=0, [In] double FillSkew=0);
        /// <summary>
        /// HatchNameOrIndex crosses as a VARIANT, so a name or a position can select the hatch
        /// within LibraryName.
        /// </summary>
        [DispId(1610743924)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyHatchFill([In] [MarshalAs(UnmanagedType.BStr)] string LibraryName, [In] [MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In] [MarshalAs(UnmanagedType.Interface)] Color BackColor=null, [In] bool TransformWithShape=false, [In] bool ScaleLinesWithShape=false, [In] bool UseWorldCoordinates=false, [In] double FillScale=0, [In] double LineScale=0, [In] double FillAngle=0, [In] double FillSkew=0);
        /// <summary>
        /// LeftX, RightX, TopY and BottomY are each read/write doubles. Every set is an individual
        /// COM call, as with PositionX.
        /// </summary>
        [DispId(1610743925)]
        double LeftX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743926)]
        double RightX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743927)]
        double TopY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743928)]
        double BottomY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Shapes, FirstShape and LastShape are read-only and return interface references.
        /// </summary>
        [DispId(1610743929)]
        Shapes Shapes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743930)]
        Shape FirstShape { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743931)]
        Shape LastShape { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// NumCopies and both distances are required. Each axis then has its own distance mode and
        /// direction, defaulting to offset mode with right and up respectively.
        /// </summary>
        [DispId(1610743932)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange StepAndRepeat([In] int NumCopies, [In] double DistanceX, [In] double DistanceY, [In] cdrDistanceMode ModeX=cdrDistanceMode.cdrDistanceModeOffset, [In] cdrDirection DirectionX=cdrDirection.cdrDirectionRight, [In] cdrDistanceMode ModeY=cdrDistanceMode.cdrDistanceModeOffset, [In] cdrDirection DirectionY=cdrDirection.cdrDirectionUp);
        /// <summary>
        /// Exists takes one Shape and answers with a bool.
        /// </summary>
        [DispId(1610743933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In] [MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// ExistsAnyOfType, CountAnyOfType and FindAnyOfType share the same TypeList signature,
        /// passed by ref as an object array of VARIANTs. A caller can build the list once in a
        /// variable and pass it to all three.
        /// </summary>
        [DispId(1610743934)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExistsAnyOfType([In] ref object[] TypeList);
        [DispId(1610743935)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CountAnyOfType([In] ref object[] TypeList);
        [DispId(1610743936)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindAnyOfType([In] ref object[] TypeList);
        /// <summary>
        /// The link kind is chosen by a cdrShapeLinkType value, and the matching shapes come back
        /// as a ShapeRange.
        /// </summary>
        [DispId(1610743937)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange GetLinkedShapes([In] cdrShapeLinkType LinkType);
        [DispId(1610743938)]
        Rect BoundingBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// GetPositionEx and SetPositionEx name the cdrReferencePoint explicitly, and GetPositionEx
        /// returns the coordinates through out pointers.
        /// </summary>
        [DispId(1610743939)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositionEx([In] cdrReferencePoint ReferencePoint, out double x, out double y);
        [DispId(1610743940)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPositionEx([In] cdrReferencePoint ReferencePoint, [In] double x, [In] double y);
        /// <summary>
        /// CenterX and CenterY are read/write like the other coordinate properties. Each access is
        /// one COM call.
        /// </summary>
        [DispId(1610743941)]
        double CenterX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743943)]
        double CenterY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Properties selects what to copy from Source. The bool result is the native side's answer
        /// and should be checked by the caller.
        /// </summary>
        [DispId(1610743949)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyPropertiesFrom([In] [MarshalAs(UnmanagedType.Interface)] Shape Source, [In] cdrCopyProperties Properties);
        /// <summary>
        /// GetOverprintFillState and GetOverprintOutlineState each return a cdrOverprintState value
        /// for the range.
        /// </summary>
        [DispId(1610743950)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrOverprintState GetOverprintFillState();
        [DispId(1610743951)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrOverprintState GetOverprintOutlineState();
        /// <summary>
        /// CompareExpression crosses as a BSTR. StartIndex and EndIndex use DefaultParameterValue
        /// with Optional, which C# treats like a default of 0. Data is an optional VARIANT whose
        /// omitted value the compiler supplies.
        /// </summary>
        [DispId(1610743952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] [MarshalAs(UnmanagedType.BStr)] string CompareExpression, [In] [DefaultParameterValue(0)] [Optional] int StartIndex, [In] [DefaultParameterValue(0)] [Optional] int EndIndex, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Data);
        [DispId(1610743953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPixelAlignedRendering([In] bool PixelAligned);
        /// <summary>
        /// TemporaryDocument defaults to false. A Document interface is returned.
        /// </summary>
        [DispId(1610743954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document CreateDocumentFrom([In] bool TemporaryDocument=false);
        /// <summary>
        /// Only the two methods are required. DistributeRect defaults to a null interface pointer,
        /// and PointX and PointY default to 0.
        /// </summary>
        [DispId(1610743955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AlignAndDistribute([In] cdrAlignDistributeH MethodH, [In] cdrAlignDistributeV MethodV, [In] cdrAlignShapesTo AlignTo=cdrAlignShapesTo.cdrAlignShapesToLastSelected, [In] cdrDistributeArea DistributeArea=cdrDistributeArea.cdrDistributeToSelection, [In] bool UseOutline=false, [In] cdrTextAlignOrigin TextAlignOrigin=cdrTextAlignOrigin.cdrTextAlignBoundingBox, [In] double PointX=0, [In] double PointY=0, [In] [MarshalAs(UnmanagedType.Interface)] Rect DistributeRect=null);
        [DispId(1610743956)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOutlinePropertiesEx([In] double Width=-1, [In] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style=null, [In] [MarshalAs(UnmanagedType.Interface)] Color Color=null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow=null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow=null, [In] cdrTriState BehindFill=cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape=cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps=cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [In] cdrOutlineLineJoin LineJoin=cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [In] double NibAngle=-9999, [In] int NibStretch=0, [In] double DashDotLength=-1, [In] double PenWidth=0, [In] double MiterLimit=0, [In] cdrOutlineJustification Justification=cdrOutlineJustification.cdrOutlineJustificationMixed);
        /// <summary>
        /// PlaceOnTop and DeleteSource both default to false.
        /// </summary>
        [DispId(1610743957)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape CreateBoundary([In] double x, [In] double y, [In] bool PlaceOnTop=false, [In] bool DeleteSource=false);
        /// <summary>
        /// Divisions defaults to 2, Group to false, Combine to true and DeleteSource to true. A
        /// call with no arguments therefore sends 2, -1, false, true, true.
        /// </summary>
        [DispId(1610743958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange EqualDivide([In] int Divisions=2, [In] double Gap=-1, [In] bool Group=false, [In] bool Combine=true, [In] bool DeleteSource=true);
        /// <summary>
        /// Project and Unproject share one signature. ReferencePoint defaults to cdrCenter and
        /// ApplyToDuplicate to false.
        /// </summary>
        [DispId(1610743959)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Project([In] cdrProjectPlane Plane, [In] cdrReferencePoint ReferencePoint=cdrReferencePoint.cdrCenter, [In] bool ApplyToDuplicate=false);
        [DispId(1610743960)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Unproject([In] cdrProjectPlane Plane, [In] cdrReferencePoint ReferencePoint=cdrReferencePoint.cdrCenter, [In] bool ApplyToDuplicate=false);
    }
}
