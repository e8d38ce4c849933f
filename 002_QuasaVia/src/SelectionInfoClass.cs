/*
 * Exposes a COM class from the VGCore type library to managed code as a read-only set of queries
 * about the current selection. It covers the owning application and document, the number of
 * selected items, shapes tied to effects such as blends, extrusions, contours and drop shadows,
 * and flags for what the selection contains and which commands can act on it. No member has a
 * managed body: every getter is extern, so the runtime forwards each read to the underlying COM
 * object and the value is worked out there at call time. The class holds no fields, keeps nothing
 * between reads and needs no call order.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// The Guid attribute is the class identifier the runtime uses when code writes new
    /// SelectionInfoClass(), so changing it makes activation look for a different COM class.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached through the two interfaces it lists. FCanCreate marks the class in type-library
    /// terms as directly creatable, and not only obtainable from another object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2FBA0075-B5E2-C3B0-412E-C843C16BAFDB")]
    public class SelectionInfoClass : IVGSelectionInformation, SelectionInfo
    {
        /// <summary>
        /// Every member follows this pattern. The getter is virtual extern with InternalCall, so
        /// there is no managed code and the runtime performs the call on the wrapped COM object.
        /// The DispId on both the property and the accessor must equal the one the implemented
        /// interface declares, or late-bound callers reach a different member.
        /// MarshalAs(UnmanagedType.Interface) returns the interface pointer to managed code as a
        /// runtime-callable wrapper.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern VGCore.Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returned as an interface wrapper in the same way as Application. No member of this class
        /// has a setter, so the whole type is read-only from managed code and changing the
        /// selection has to happen elsewhere.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern VGCore.Document Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A plain int needs no marshalling attribute. Because nothing is stored here, each read
        /// asks the COM object again. A loop condition that reads Count makes one call across the
        /// COM boundary on every iteration, so read it once into a local when the selection is not
        /// meant to change during the loop.
        /// </summary>
        [DispId(0x60020002)]
        public virtual extern int Count { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FirstShape and SecondShape each cost a COM call per read. Code that uses the same shape
        /// several times should keep the returned wrapper in a variable rather than reading the
        /// property again.
        /// </summary>
        [DispId(0x60020003)]
        public virtual extern Shape FirstShape { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020004)]
        public virtual extern Shape SecondShape { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// BlendTopShape, BlendBottomShape and BlendPath all return Shape, including the path. Code
        /// that has to tell them apart must rely on which property it read, not on the returned
        /// type.
        /// </summary>
        [DispId(0x60020005)]
        public virtual extern Shape BlendTopShape { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020006)]
        public virtual extern Shape BlendBottomShape { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020007)]
        public virtual extern Shape BlendPath { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The bool results use the runtime's default COM marshalling for bool on COM members, a
        /// VARIANT_BOOL, and arrive as ordinary true or false. CanCreateBlend is the first such
        /// flag, and every later bool member has the same form.
        /// </summary>
        [DispId(0x60020008)]
        public virtual extern bool CanCreateBlend { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020009)]
        public virtual extern Shape DistortionShape { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the only enum-typed member. cdrDistortionType crosses the boundary as its
        /// underlying integer with no check, so a value the enum does not name still arrives and
        /// can miss every case of a switch over its named members.
        /// </summary>
        [DispId(0x6002000a)]
        public virtual extern cdrDistortionType DistortionType { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ExtrudeFaceShape, ExtrudeGroup and ExtrudeBevelGroup each have their own dispatch
        /// identifier and are fetched by separate calls. This class sets up no link between them,
        /// so reading all three means three round trips.
        /// </summary>
        [DispId(0x6002000b)]
        public virtual extern Shape ExtrudeFaceShape { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002000c)]
        public virtual extern Shape ExtrudeGroup { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002000d)]
        public virtual extern Shape ExtrudeBevelGroup { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// From here to FittedText the Shape properties come in pairs: a control shape and a group
        /// or text object for contours, drop shadows, dimensions and fitted text. Each half of a
        /// pair is its own COM call, answered by the object and not derived from the other.
        /// </summary>
        [DispId(0x6002000e)]
        public virtual extern Shape ContourControlShape { [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002000f)]
        public virtual extern Shape ContourGroup { [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020010)]
        public virtual extern Shape DropShadowControlShape { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020011)]
        public virtual extern Shape DropShadowGroup { [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020012)]
        public virtual extern Shape DimensionControlShape { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020013)]
        public virtual extern Shape DimensionGroup { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returned as a single Shape, not a collection type, even though the name is plural.
        /// </summary>
        [DispId(0x60020014)]
        public virtual extern Shape ConnectorLines { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020015)]
        public virtual extern Shape FittedTextControlShape { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020016)]
        public virtual extern Shape FittedText { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FirstShapeWithOutline and FirstShapeWithFill each return one Shape rather than a list,
        /// so they give at most one shape per read.
        /// </summary>
        [DispId(0x60020017)]
        public virtual extern Shape FirstShapeWithOutline { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020018)]
        public virtual extern Shape FirstShapeWithFill { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x60020019)]
        public virtual extern Shape NaturalMediaControlShape { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6002001a)]
        public virtual extern Shape NaturalMediaGroup { [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The remaining members are all bool flags. Dispatch identifiers run consecutively from
        /// 0x60020000 to 0x60020072, 115 in all across the class. A new member needs the identifier
        /// its interface declares, and it must not reuse one already taken here.
        /// </summary>
        [DispId(0x6002001b)]
        public virtual extern bool CanPrint { [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001c)]
        public virtual extern bool IsEditingText { [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IsEditingText, IsTextSelection and the later IsTextSelected are three separate members
        /// with their own identifiers. Nothing in this class makes one follow from another, so code
        /// that checks text state has to pick the exact property it means.
        /// </summary>
        [DispId(0x6002001d)]
        public virtual extern bool IsTextSelection { [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001e)]
        public virtual extern bool IsOnPowerClipContents { [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002001f)]
        public virtual extern bool IsEditingRollOver { [DispId(0x6002001f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020020)]
        public virtual extern bool CanApplyFillOutline { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020021)]
        public virtual extern bool IsControlSelected { [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020022)]
        public virtual extern bool CanDeleteControl { [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020023)]
        public virtual extern bool IsGroup { [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020024)]
        public virtual extern bool IsRegularShape { [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020025)]
        public virtual extern bool IsControlShape { [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The Is...Control and Is...Group flags for an effect are separate reads. Testing both for
        /// one selection means two COM calls, and neither getter refers to the other here.
        /// </summary>
        [DispId(0x60020026)]
        public virtual extern bool IsBlendControl { [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020027)]
        public virtual extern bool IsBlendGroup { [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020028)]
        public virtual extern bool IsCloneControl { [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020029)]
        public virtual extern bool IsContourControl { [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002a)]
        public virtual extern bool IsContourGroup { [DispId(0x6002002a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002b)]
        public virtual extern bool IsDropShadowControl { [DispId(0x6002002b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002c)]
        public virtual extern bool IsDropShadowGroup { [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002d)]
        public virtual extern bool IsDimensionControl { [DispId(0x6002002d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002e)]
        public virtual extern bool IsExtrudeControl { [DispId(0x6002002e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002002f)]
        public virtual extern bool IsExtrudeGroup { [DispId(0x6002002f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020030)]
        public virtual extern bool IsBevelGroup { [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// HasAutoLabelText, IsEnvelope, IsPerspective and IsDistortion are answered individually
        /// by the COM object, each through its own identifier.
        /// </summary>
        [DispId(0x60020031)]
        public virtual extern bool HasAutoLabelText { [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020032)]
        public virtual extern bool IsEnvelope { [DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020033)]
        public virtual extern bool IsPerspective { [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020034)]
        public virtual extern bool IsDistortion { [DispId(0x60020034), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020035)]
        public virtual extern bool IsConnectorLine { [DispId(0x60020035), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020036)]
        public virtual extern bool IsConnector { [DispId(0x60020036), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020037)]
        public virtual extern bool IsFittedText { [DispId(0x60020037), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020038)]
        public virtual extern bool IsFittedTextControl { [DispId(0x60020038), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020039)]
        public virtual extern bool IsNaturalMediaControl { [DispId(0x60020039), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002003a)]
        public virtual extern bool IsNaturalMediaGroup { [DispId(0x6002003a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The IsSecond... flags for extrude, contour, drop shadow and natural media are separate
        /// from the matching plain control flags above. This class gives no relation between the
        /// two, so treating one as covering the other depends entirely on the COM object's answers.
        /// </summary>
        [DispId(0x6002003b)]
        public virtual extern bool IsSecondExtrudeControl { [DispId(0x6002003b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002003c)]
        public virtual extern bool IsSecondContourControl { [DispId(0x6002003c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002003d)]
        public virtual extern bool IsSecondDropShadowControl { [DispId(0x6002003d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002003e)]
        public virtual extern bool IsSecondNaturalMediaControl { [DispId(0x6002003e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IsArtisticTextSelected and IsParagraphTextSelected are independent getters.
        /// IsTextSelected after them is a third call and is not computed from these two in this
        /// class.
        /// </summary>
        [DispId(0x6002003f)]
        public virtual extern bool IsArtisticTextSelected { [DispId(0x6002003f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020040)]
        public virtual extern bool IsParagraphTextSelected { [DispId(0x60020040), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020041)]
        public virtual extern bool IsTextSelected { [DispId(0x60020041), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020042)]
        public virtual extern bool IsOLESelected { [DispId(0x60020042), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020043)]
        public virtual extern bool IsBitmapSelected { [DispId(0x60020043), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020044)]
        public virtual extern bool IsBitmapPresent { [DispId(0x60020044), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020045)]
        public virtual extern bool IsLensPresent { [DispId(0x60020045), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020046)]
        public virtual extern bool IsMaskedBitmapPresent { [DispId(0x60020046), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IsGroupSelected and CanUngroup are different members from IsGroup above, each with its
        /// own identifier. Swapping one name for another in calling code changes which query runs.
        /// </summary>
        [DispId(0x60020047)]
        public virtual extern bool IsGroupSelected { [DispId(0x60020047), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020048)]
        public virtual extern bool CanUngroup { [DispId(0x60020048), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020049)]
        public virtual extern bool IsLinkGroupSelected { [DispId(0x60020049), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002004a)]
        public virtual extern bool IsLinkControlSelected { [DispId(0x6002004a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002004b)]
        public virtual extern bool IsAttachedToDimension { [DispId(0x6002004b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002004c)]
        public virtual extern bool IsFittedTextSelected { [DispId(0x6002004c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002004d)]
        public virtual extern bool IsConnectorLineSelected { [DispId(0x6002004d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002004e)]
        public virtual extern bool IsConnectorSelected { [DispId(0x6002004e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IsPerspectivePresent, IsEnvelopePresent and IsDistortionPresent are distinct from
        /// IsPerspective, IsEnvelope and IsDistortion earlier, with different dispatch identifiers.
        /// The two sets are not interchangeable at the call site.
        /// </summary>
        [DispId(0x6002004f)]
        public virtual extern bool IsPerspectivePresent { [DispId(0x6002004f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020050)]
        public virtual extern bool IsEnvelopePresent { [DispId(0x60020050), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020051)]
        public virtual extern bool IsDistortionPresent { [DispId(0x60020051), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020052)]
        public virtual extern bool IsGuidelineSelected { [DispId(0x60020052), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020053)]
        public virtual extern bool IsInternetObjectSelected { [DispId(0x60020053), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020054)]
        public virtual extern bool IsSoundObjectSelected { [DispId(0x60020054), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020055)]
        public virtual extern bool IsExternalBitmapSelected { [DispId(0x60020055), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020056)]
        public virtual extern bool IsNonExternalBitmapSelected { [DispId(0x60020056), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020057)]
        public virtual extern bool IsMeshFillSelected { [DispId(0x60020057), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020058)]
        public virtual extern bool IsMeshFillPresent { [DispId(0x60020058), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020059)]
        public virtual extern bool IsRollOverSelected { [DispId(0x60020059), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002005a)]
        public virtual extern bool ContainsRollOverParent { [DispId(0x6002005a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The Can... flags from here on only report. None of them performs the operation, and each
        /// read reflects the selection at the moment of the call, so read the flag just before
        /// acting on it.
        /// </summary>
        [DispId(0x6002005b)]
        public virtual extern bool CanClone { [DispId(0x6002005b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002005c)]
        public virtual extern bool CanApplyBlend { [DispId(0x6002005c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002005d)]
        public virtual extern bool CanApplyContour { [DispId(0x6002005d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002005e)]
        public virtual extern bool CanApplyFill { [DispId(0x6002005e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002005f)]
        public virtual extern bool CanApplyOutline { [DispId(0x6002005f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020060)]
        public virtual extern bool CanApplyTransparency { [DispId(0x60020060), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020061)]
        public virtual extern bool CanAssignURL { [DispId(0x60020061), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020062)]
        public virtual extern bool CanApplyDistortion { [DispId(0x60020062), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020063)]
        public virtual extern bool CanApplyEnvelope { [DispId(0x60020063), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Blend, extrude, contour and drop shadow each have both a CanCopy and a CanClone flag.
        /// Lens, perspective, envelope, PowerClip and distortion have only a copy flag in this
        /// class.
        /// </summary>
        [DispId(0x60020064)]
        public virtual extern bool CanCopyBlend { [DispId(0x60020064), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020065)]
        public virtual extern bool CanCloneBlend { [DispId(0x60020065), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020066)]
        public virtual extern bool CanCopyExtrude { [DispId(0x60020066), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020067)]
        public virtual extern bool CanCloneExtrude { [DispId(0x60020067), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020068)]
        public virtual extern bool CanCopyContour { [DispId(0x60020068), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020069)]
        public virtual extern bool CanCloneContour { [DispId(0x60020069), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002006a)]
        public virtual extern bool CanCopyDropShadow { [DispId(0x6002006a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002006b)]
        public virtual extern bool CanCloneDropShadow { [DispId(0x6002006b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002006c)]
        public virtual extern bool CanCopyLens { [DispId(0x6002006c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002006d)]
        public virtual extern bool CanCopyPerspective { [DispId(0x6002006d), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002006e)]
        public virtual extern bool CanCopyEnvelope { [DispId(0x6002006e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6002006f)]
        public virtual extern bool CanCopyPowerclip { [DispId(0x6002006f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020070)]
        public virtual extern bool CanCopyDistortion { [DispId(0x60020070), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// CanLockShapes and CanUnlockShapes are read separately, and neither is derived from the
        /// other here. A command that toggles locking has to check the one that matches its
        /// direction.
        /// </summary>
        [DispId(0x60020071)]
        public virtual extern bool CanLockShapes { [DispId(0x60020071), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This member has the highest dispatch identifier in the class, 0x60020072. Members added
        /// after it keep the sequence only if the interfaces declare matching identifiers.
        /// </summary>
        [DispId(0x60020072)]
        public virtual extern bool CanUnlockShapes { [DispId(0x60020072), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
