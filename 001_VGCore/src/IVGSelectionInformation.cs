/*
 * Reports facts about the selection held by a Document and changes nothing, because every member
 * is a getter. Each getter returns one of: the Application, the parent Document, a count, a Shape
 * picked from the selection, a distortion type, or a bool flag. The Shape getters mostly come in
 * control-shape and group pairs per effect, and the bool flags repeat that pairing with Is…Control
 * and Is…Group names. Dispatch IDs run from 0x60020000 to 0x60020072 with no gaps, one per member,
 * in declaration order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime requests from the COM object when casting to this
    /// type. It must match the server's ID, or the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580086-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSelectionInformation
    {
        /// <summary>
        /// Every member puts the same DispId on both the property and its getter. 0x60020000 equals
        /// 1610743808, the same starting ID the other interfaces write in decimal.
        /// </summary>
        [DispId(0x60020000)]
        Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is typed Document here, whereas the segment interfaces return a Curve, so the
        /// object reached through Parent is a document.
        /// </summary>
        [DispId(0x60020001)]
        Document Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Count is a 32-bit int. There is no indexer, so individual shapes are available only
        /// through the named Shape getters below.
        /// </summary>
        [DispId(0x60020002)]
        int Count { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FirstShape and SecondShape return COM interface pointers wrapped in runtime callable
        /// wrappers. Every read makes a new call into COM, so keep the result in a local if you
        /// need it more than once.
        /// </summary>
        [DispId(0x60020003)]
        Shape FirstShape { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020004)]
        Shape SecondShape { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BlendTopShape, BlendBottomShape and BlendPath each return a Shape. CanCreateBlend, just
        /// after them, is the first bool in the interface.
        /// </summary>
        [DispId(0x60020005)]
        Shape BlendTopShape { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020006)]
        Shape BlendBottomShape { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020007)]
        Shape BlendPath { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like every bool in this interface, CanCreateBlend has no MarshalAs attribute, so the COM
        /// interop default for interface members applies and the value is read as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020008)]
        bool CanCreateBlend { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020009)]
        Shape DistortionShape { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DistortionType is the only enum-typed member. Its integer value comes across unchanged,
        /// so a value the enum does not name still arrives as that number.
        /// </summary>
        [DispId(0x6002000a)]
        cdrDistortionType DistortionType { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ExtrudeFaceShape, ExtrudeGroup and ExtrudeBevelGroup are three Shape getters for
        /// extrusions. The flags IsExtrudeControl, IsExtrudeGroup, IsBevelGroup and
        /// IsSecondExtrudeControl further down carry the same names.
        /// </summary>
        [DispId(0x6002000b)]
        Shape ExtrudeFaceShape { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000c)]
        Shape ExtrudeGroup { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000d)]
        Shape ExtrudeBevelGroup { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// From here to NaturalMediaGroup, most effects follow the same pattern of one
        /// control-shape getter and one group getter: contour, drop shadow, dimension and natural
        /// media. Fitted text pairs FittedTextControlShape with FittedText, and ConnectorLines
        /// stands alone.
        /// </summary>
        [DispId(0x6002000e)]
        Shape ContourControlShape { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000f)]
        Shape ContourGroup { [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020010)]
        Shape DropShadowControlShape { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020011)]
        Shape DropShadowGroup { [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020012)]
        Shape DimensionControlShape { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020013)]
        Shape DimensionGroup { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020014)]
        Shape ConnectorLines { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020015)]
        Shape FittedTextControlShape { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020016)]
        Shape FittedText { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020017)]
        Shape FirstShapeWithOutline { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020018)]
        Shape FirstShapeWithFill { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020019)]
        Shape NaturalMediaControlShape { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002001a)]
        Shape NaturalMediaGroup { [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The 88 members from CanPrint to CanUnlockShapes are all bool getters. Each one is a
        /// separate COM call with no batch alternative, so testing many flags costs one round trip
        /// per flag.
        /// </summary>
        [DispId(0x6002001b)]
        bool CanPrint { [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002001c)]
        bool IsEditingText { [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002001d)]
        bool IsTextSelection { [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002001e)]
        bool IsOnPowerClipContents { [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002001f)]
        bool IsEditingRollOver { [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CanApplyFillOutline is a getter separate from CanApplyFill and CanApplyOutline further
        /// down, and each of the three is read on its own.
        /// </summary>
        [DispId(0x60020020)]
        bool CanApplyFillOutline { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020021)]
        bool IsControlSelected { [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020022)]
        bool CanDeleteControl { [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020023)]
        bool IsGroup { [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020024)]
        bool IsRegularShape { [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020025)]
        bool IsControlShape { [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020026)]
        bool IsBlendControl { [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020027)]
        bool IsBlendGroup { [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020028)]
        bool IsCloneControl { [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020029)]
        bool IsContourControl { [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002002a)]
        bool IsContourGroup { [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002002b)]
        bool IsDropShadowControl { [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002002c)]
        bool IsDropShadowGroup { [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002002d)]
        bool IsDimensionControl { [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002002e)]
        bool IsExtrudeControl { [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002002f)]
        bool IsExtrudeGroup { [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020030)]
        bool IsBevelGroup { [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020031)]
        bool HasAutoLabelText { [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020032)]
        bool IsEnvelope { [DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020033)]
        bool IsPerspective { [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020034)]
        bool IsDistortion { [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020035)]
        bool IsConnectorLine { [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020036)]
        bool IsConnector { [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020037)]
        bool IsFittedText { [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020038)]
        bool IsFittedTextControl { [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020039)]
        bool IsNaturalMediaControl { [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002003a)]
        bool IsNaturalMediaGroup { [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The four IsSecond… flags match IsExtrudeControl, IsContourControl, IsDropShadowControl
        /// and IsNaturalMediaControl by name, but they have no Shape getters of their own.
        /// </summary>
        [DispId(0x6002003b)]
        bool IsSecondExtrudeControl { [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002003c)]
        bool IsSecondContourControl { [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002003d)]
        bool IsSecondDropShadowControl { [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002003e)]
        bool IsSecondNaturalMediaControl { [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsArtisticTextSelected, IsParagraphTextSelected and IsTextSelected are three independent
        /// getters with their own IDs. Nothing in this interface relates their results to one
        /// another.
        /// </summary>
        [DispId(0x6002003f)]
        bool IsArtisticTextSelected { [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020040)]
        bool IsParagraphTextSelected { [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020041)]
        bool IsTextSelected { [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020042)]
        bool IsOLESelected { [DispId(0x60020042), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020043)]
        bool IsBitmapSelected { [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020044)]
        bool IsBitmapPresent { [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020045)]
        bool IsLensPresent { [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020046)]
        bool IsMaskedBitmapPresent { [DispId(0x60020046), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020047)]
        bool IsGroupSelected { [DispId(0x60020047), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020048)]
        bool CanUngroup { [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020049)]
        bool IsLinkGroupSelected { [DispId(0x60020049), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002004a)]
        bool IsLinkControlSelected { [DispId(0x6002004a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002004b)]
        bool IsAttachedToDimension { [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002004c)]
        bool IsFittedTextSelected { [DispId(0x6002004c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002004d)]
        bool IsConnectorLineSelected { [DispId(0x6002004d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002004e)]
        bool IsConnectorSelected { [DispId(0x6002004e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsPerspectivePresent, IsEnvelopePresent and IsDistortionPresent are separate from
        /// IsPerspective, IsEnvelope and IsDistortion earlier in the interface. Both sets are bool
        /// getters with distinct IDs.
        /// </summary>
        [DispId(0x6002004f)]
        bool IsPerspectivePresent { [DispId(0x6002004f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020050)]
        bool IsEnvelopePresent { [DispId(0x60020050), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020051)]
        bool IsDistortionPresent { [DispId(0x60020051), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020052)]
        bool IsGuidelineSelected { [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020053)]
        bool IsInternetObjectSelected { [DispId(0x60020053), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020054)]
        bool IsSoundObjectSelected { [DispId(0x60020054), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsExternalBitmapSelected and IsNonExternalBitmapSelected are two independent calls. This
        /// interface does not state that one is the negation of the other, so read both when both
        /// matter.
        /// </summary>
        [DispId(0x60020055)]
        bool IsExternalBitmapSelected { [DispId(0x60020055), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020056)]
        bool IsNonExternalBitmapSelected { [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020057)]
        bool IsMeshFillSelected { [DispId(0x60020057), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020058)]
        bool IsMeshFillPresent { [DispId(0x60020058), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020059)]
        bool IsRollOverSelected { [DispId(0x60020059), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002005a)]
        bool ContainsRollOverParent { [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// In the capability flags from CanClone to CanUnlockShapes, blend, extrude, contour and
        /// drop shadow each have a copy flag and a clone flag side by side. Lens, perspective,
        /// envelope, powerclip and distortion have only a copy flag.
        /// </summary>
        [DispId(0x6002005b)]
        bool CanClone { [DispId(0x6002005b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002005c)]
        bool CanApplyBlend { [DispId(0x6002005c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002005d)]
        bool CanApplyContour { [DispId(0x6002005d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002005e)]
        bool CanApplyFill { [DispId(0x6002005e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002005f)]
        bool CanApplyOutline { [DispId(0x6002005f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020060)]
        bool CanApplyTransparency { [DispId(0x60020060), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020061)]
        bool CanAssignURL { [DispId(0x60020061), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020062)]
        bool CanApplyDistortion { [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020063)]
        bool CanApplyEnvelope { [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020064)]
        bool CanCopyBlend { [DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020065)]
        bool CanCloneBlend { [DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020066)]
        bool CanCopyExtrude { [DispId(0x60020066), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020067)]
        bool CanCloneExtrude { [DispId(0x60020067), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020068)]
        bool CanCopyContour { [DispId(0x60020068), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020069)]
        bool CanCloneContour { [DispId(0x60020069), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002006a)]
        bool CanCopyDropShadow { [DispId(0x6002006a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002006b)]
        bool CanCloneDropShadow { [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002006c)]
        bool CanCopyLens { [DispId(0x6002006c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002006d)]
        bool CanCopyPerspective { [DispId(0x6002006d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002006e)]
        bool CanCopyEnvelope { [DispId(0x6002006e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002006f)]
        bool CanCopyPowerclip { [DispId(0x6002006f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020070)]
        bool CanCopyDistortion { [DispId(0x60020070), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CanLockShapes and CanUnlockShapes take the last two IDs, 0x60020071 and 0x60020072.
        /// Calls bind by vtable slot, so removing or reordering any member above would shift every
        /// later slot away from the server's.
        /// </summary>
        [DispId(0x60020071)]
        bool CanLockShapes { [DispId(0x60020071), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020072)]
        bool CanUnlockShapes { [DispId(0x60020072), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
