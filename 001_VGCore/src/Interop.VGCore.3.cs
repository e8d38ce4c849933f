namespace VGCore
{

	using System;
	using System.Collections;
	using System.Runtime;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices.CustomMarshalers;

#if false // built in Interop.QuasaVia
	/// <summary>
	/// Creatable COM class for one node of an object tree; calls go straight through the interop
	/// layer, so every member is an extern stub with no managed body.
	/// </summary>
	[Guid("12C100AD-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), ClassInterface(ClassInterfaceType.None)]
	public class TreeNodeClass : IVGTreeNode, TreeNode
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
		public virtual extern bool UnLink();
		/// <summary>
		/// Links an unlinked node in front of the given node; the bool result is the only success
		/// signal, so check it rather than assume the tree changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
		public virtual extern bool LinkBefore([In, MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
		public virtual extern bool LinkAfter([In, MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
		public virtual extern bool LinkAsChildOf([In, MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)]
		public virtual extern bool MoveToFirst();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)]
		public virtual extern bool MoveToLast();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
		public virtual extern bool MoveBefore([In, MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)]
		public virtual extern bool MoveAfter([In, MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)]
		public virtual extern bool IsDescendentOf([In, MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TreeNode GetCopy();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
		public virtual extern void SwapData([In, MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)]
		public virtual extern void SwapGroupData([In, MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);

	}

	/// <summary>
	/// Collection of tree nodes; DispId -4 is the standard COM NewEnum id, which lets foreach
	/// iterate it through an IEnumVARIANT adapter.
	/// </summary>
	[Guid("12C100AE-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), ClassInterface(ClassInterfaceType.None)]
	public class TreeNodesClass : IVGTreeNodes, TreeNodes, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

	}

	/// <summary>
	/// Creatable entry point that builds and tidies group nodes for the tree classes above.
	/// </summary>
	[Guid("12C100AC-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), ClassInterface(ClassInterfaceType.None)]
	public class TreeManagerClass : IVGTreeManager, TreeManager
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TreeNode CreateGroupNode();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TreeNode CleanGroupNode([In, MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);

	}
#endif

	/// <summary>
	/// Collection of document windows, enumerable through the same NewEnum adapter as the other
	/// collections.
	/// </summary>
	[Guid("12C100B4-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), ClassInterface(ClassInterfaceType.None)]
	public class WindowsClass : IVGWindows, Windows, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
		public virtual extern void CloseAll();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
		public virtual extern void Arrange([In] cdrWindowArrangeStyle Style);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Window FindWindow([In, MarshalAs(UnmanagedType.BStr)] string Caption);

	}

	/// <summary>
	/// Collection of saved views; AddActiveView records the current view under the given name.
	/// </summary>
	[Guid("12C100B2-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class ViewsClass : IVGViews, Views, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern View AddActiveView([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

#if false // built in Interop.QuasaVia
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("12C100B1-3D51-9CAB-4669-130BF27EB0CE"), ComImport()]
	public class ViewClass : IVGView, View
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
		public virtual extern void Activate();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
		public virtual extern void Delete();

	}
#endif

    /// <summary>
    /// Hosts view windows and nested hosts, so layouts can be built as a tree of hosts.
    /// </summary>
    [Guid("12C1100E-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class ViewHostClass : ICUIViewHost, ViewHost
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        public virtual extern void InsertView([In, MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert, [In] int Index);
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertViewHost([In, MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert, [In] int Index);
    }

    [Guid("12C11012-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class ViewWindowClass : ICUIViewWindow, ViewWindow
    {
        // Methods
        [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        public virtual extern void Close();
    }

    /// <summary>
    /// One document window; the conversion methods below map between screen pixels and document
    /// units.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("12C100B3-3D51-9CAB-4669-130BF27EB0CE"), ComImport(), ClassInterface(ClassInterfaceType.None)]
	public class WindowClass : IVGWindow, Window
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
		public virtual extern void Activate();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
		public virtual extern void Close();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Window NewWindow();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
		public virtual extern void ScreenToDocument([In] int XScreen, [In] int YScreen, out double XDoc, out double YDoc);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
		public virtual extern void DocumentToScreen([In] double XDoc, [In] double YDoc, out int XScreen, out int YScreen);

	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("12C100B5-3D51-9CAB-4669-130BF27EB0CE"), ComImport()]
	public class WorkspaceClass : IVGWorkspace, Workspace
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
		public virtual extern void Activate();

	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("12C100B6-3D51-9CAB-4669-130BF27EB0CE"), ComImport(), ClassInterface(ClassInterfaceType.None)]
	public class WorkspacesClass : IVGWorkspaces, Workspaces, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		public virtual extern IEnumerator GetEnumerator();

	}

	#region Enumerations
    /// <summary>
    /// Bit flags that can be combined; for example New with Execute gives 2 | 4 = 6, and None is 0.
    /// </summary>
    public enum cdrAddinFilter
	{
		cdrAddinFilterNone = 0,
		cdrAddinFilterShapeCreated = 1,
		cdrAddinFilterNew = 2,
		cdrAddinFilterExecute = 4
	}

	/// <summary>
	/// Plain ordinal values, not flags; values 1 to 3 align and 4 to 7 distribute.
	/// </summary>
	public enum cdrAlignDistributeH
	{
		cdrAlignDistributeHNone = 0,
		cdrAlignDistributeHAlignRight = 1,
		cdrAlignDistributeHAlignLeft = 2,
		cdrAlignDistributeHAlignCenter = 3,
		cdrAlignDistributeHDistributeRight = 4,
		cdrAlignDistributeHDistributeLeft = 5,
		cdrAlignDistributeHDistributeCenter = 6,
		cdrAlignDistributeHDistributeSpacing = 7
	}

	public enum cdrAlignDistributeV
	{
		cdrAlignDistributeVNone = 0,
		cdrAlignDistributeVAlignTop = 1,
		cdrAlignDistributeVAlignBottom = 2,
		cdrAlignDistributeVAlignCenter = 3,
		cdrAlignDistributeVDistributeTop = 4,
		cdrAlignDistributeVDistributeBottom = 5,
		cdrAlignDistributeVDistributeCenter = 6,
		cdrAlignDistributeVDistributeSpacing = 7
	}

	public enum cdrAlignShapesTo
	{
		cdrAlignShapesToLastSelected = 0,
		cdrAlignShapesToEdgeOfPage = 1,
		cdrAlignShapesToCenterOfPage = 2,
		cdrAlignShapesToGrid = 3,
		cdrAlignShapesToPoint = 4
	}

	/// <summary>
	/// The horizontal and vertical choices can be OR-ed; for example Left with Top gives 1 | 4 = 5,
	/// and VCenter is Top | Bottom = 12.
	/// </summary>
	public enum cdrAlignType
	{
		cdrAlignLeft = 1,
		cdrAlignRight = 2,
		cdrAlignHCenter = 3,
		cdrAlignTop = 4,
		cdrAlignBottom = 8,
		cdrAlignVCenter = 12
	}

	public enum cdrAlignment
	{
		cdrNoAlignment,
		cdrLeftAlignment,
		cdrRightAlignment,
		cdrCenterAlignment,
		cdrFullJustifyAlignment,
		cdrForceJustifyAlignment,
		cdrMixedAlignment
	}

	public enum cdrAntiAliasingType
	{
		cdrNoAntiAliasing,
		cdrNormalAntiAliasing,
		cdrSupersampling
	}

	public enum cdrAppStartupMode
	{
		cdrStartupWelcomeScreen,
		cdrStartupNewDocument,
		cdrStartupOpenDocument,
		cdrStartupLastEditedDocument,
		cdrStartupNewFromTemplate,
		cdrStartupTutorial,
		cdrStartupDoNothing
	}

	public enum cdrApplicationClass
	{
		cdrCreativeGraphics,
		cdrTechnicalGraphics
	}

	public enum cdrApplicationID
	{
		cdrQuasaVia,
		cdrCyrofenDESIGNER
	}

	public enum cdrBlendMode
	{
		cdrBlendSteps,
		cdrBlendSpacing
	}

	/// <summary>
	/// Bit flags; cdrCloneAll is the union of the five single flags, 1 + 2 + 4 + 8 + 16 = 31.
	/// </summary>
	public enum cdrCloneLinkType
	{
		cdrCloneFill = 1,
		cdrCloneOutline = 2,
		cdrCloneShape = 4,
		cdrCloneTransform = 8,
		cdrCloneBmpColorMask = 16,
		cdrCloneAll = 31
	}

    /// <summary>
    /// The values are not contiguous and are not in numeric order; compare against the names, never
    /// against a range.
    /// </summary>
    public enum cdrColorType
	{
		cdrColorPantone = 1,
		cdrColorCMYK = 2,
		cdrColorCMY = 4,
		cdrColorRGB = 5,
		cdrColorHSB = 6,
		cdrColorHLS = 7,
		cdrColorBlackAndWhite = 8,
		cdrColorGray = 9,
		cdrColorYIQ = 11,
		cdrColorLab = 12,
		cdrColorPantoneHex = 14,
		cdrColorRegistration = 20,
		cdrColorSpot = 25,
		cdrColorMixed = 99,
		cdrColorUserInk = 22,
		cdrColorMultiChannel = 26
	}

	public enum cdrCommandCheckState
	{
		cdrCommandUnchecked,
		cdrCommandChecked
	}

	public enum cdrCompareCondition
	{
		cdrCompareEquals,
		cdrCompareGreater,
		cdrCompareLess,
		cdrCompareAtLeast,
		cdrCompareAtMost
	}

	/// <summary>
	/// Bit flags, so several properties can be compared at once by OR-ing them.
	/// </summary>
	public enum cdrCompareType
	{
		cdrCompareShapeType = 1,
		cdrCompareFillType = 2,
		cdrCompareFill = 4,
		cdrCompareOutlineWidth = 8,
		cdrCompareOutlineColor = 16,
		cdrCompareOutline = 32,
		cdrCompareShapeWidth = 64,
		cdrCompareShapeHeight = 128
	}

	public enum cdrCompressionType
	{
		cdrCompressionNone,
		cdrCompressionLZW,
		cdrCompressionPackBits,
		cdrCompressionHuffman,
		cdrCompressionCCITT3_1d,
		cdrCompressionCCITT3_2d,
		cdrCompressionCCITT4,
		/// <summary>
		/// RLE_LW and ZIP share the value 7, so a value of 7 cannot tell them apart; TypeLibVar(64)
		/// marks this one as hidden in the type library.
		/// </summary>
		[TypeLibVar(64)]
		cdrCompressionRLE_LW = 7,
		cdrCompressionZIP = 7,
		/// <summary>
		/// With no explicit value this member follows ZIP and is therefore 8.
		/// </summary>
		cdrCompressionJPEG
	}

	public enum cdrConnectorType
	{
		cdrConnectorStraight,
		cdrConnectorRightAngle,
		cdrConnectorBSpline,
		cdrConnectorBezier,
		cdrConnectorObject
	}

	public enum cdrContourCornerType
	{
		cdrContourCornerBevel,
		cdrContourCornerOffsetBevel,
		cdrContourCornerRound,
		cdrContourCornerMiteredBevel,
		cdrContourCornerMiteredOffsetBevel,
		cdrContourCornerMiteredRound
	}

	public enum cdrContourDirection
	{
		cdrContourInside,
		cdrContourOutside,
		cdrContourToCenter
	}

	public enum cdrContourEndCapType
	{
		cdrContourButtCap,
		cdrContourRoundCap,
		cdrContourSquareCap
	}

	/// <summary>
	/// Bit flags that can be combined to copy several properties in one call.
	/// </summary>
	public enum cdrCopyProperties
	{
		cdrCopyOutlineColor = 1,
		cdrCopyOutlinePen = 2,
		cdrCopyFill = 4,
		cdrCopyTextAttrs = 8
	}

	public enum cdrCornerType
	{
		cdrCornerTypeRound,
		cdrCornerTypeScallop,
		cdrCornerTypeChamfer
	}

	/// <summary>
	/// The first thirteen values run from 0 to 12; the later ones are explicit, and PickNone shares
	/// 305 with Pick.
	/// </summary>
	public enum cdrCursorShape
	{
		cdrCursorWinAppStarting,
		cdrCursorWinArrow,
		cdrCursorWinCross,
		cdrCursorWinHelp,
		cdrCursorWinIbeam,
		cdrCursorWinNo,
		cdrCursorWinSizeAll,
		cdrCursorWinSizeNeSw,
		cdrCursorWinSizeNs,
		cdrCursorWinSizeNwSe,
		cdrCursorWinSizeWe,
		cdrCursorWinUpArrow,
		cdrCursorWinWait,
		cdrCursorSmallcrosshair = 301,
		cdrCursorPick = 305,
		cdrCursorNodeEdit = 306,
		cdrCursorEyeDrop = 326,
		cdrCursorExtPick = 351,
		cdrCursorPickNone = 305,
		cdrCursorPenJoin = 380,
		cdrCursorPickOvertarget = 396,
		cdrCursorTrimSingle = 428,
		cdrCursorWeldSingle = 430,
		cdrCursorIntersectSingle = 432
	}

	/// <summary>
	/// Bit flags; a single element can carry several at once, for example Selected with Closed
	/// gives 1 | 8 = 9.
	/// </summary>
	public enum cdrCurveElementFlags
	{
		cdrFlagSelected = 1,
		cdrFlagUser = 4,
		cdrFlagClosed = 8,
		cdrFlagValid = 128
	}

	public enum cdrCurveElementType
	{
		cdrElementStart,
		cdrElementLine,
		cdrElementCurve,
		cdrElementControl
	}

	public enum cdrDataFormatType
	{
		cdrFormatGeneral,
		cdrFormatDateTime,
		cdrFormatLinearAngular,
		cdrFormatNumeric
	}

	public enum cdrDataType
	{
		cdrDataTypeString,
		cdrDataTypeNumber,
		cdrDataTypeEvent,
		cdrDataTypeAction
	}

	public enum cdrDimensionAngularUnits
	{
		cdrDimensionUnitDegrees,
		cdrDimensionUnitRadians,
		cdrDimensionUnitGradians,
		cdrDimensionUnitDegreesSymbol
	}

	/// <summary>
	/// Several members name the same unit in different notations, so they differ only in how the
	/// unit is written.
	/// </summary>
	public enum cdrDimensionLinearUnits
	{
		cdrDimensionUnitInX,
		cdrDimensionUnitIN,
		cdrDimensionUnitInches,
		cdrDimensionUnitFtX,
		cdrDimensionUnitFT,
		cdrDimensionUnitMI,
		cdrDimensionUnitMiles,
		cdrDimensionUnitYDS,
		cdrDimensionUnitYards,
		cdrDimensionUnitM,
		cdrDimensionUnitMeters,
		cdrDimensionUnitKM,
		cdrDimensionUnitKilometers,
		cdrDimensionUnitCM,
		cdrDimensionUnitCentimeters,
		cdrDimensionUnitMM,
		cdrDimensionUnitMillimeters,
		cdrDimensionUnitPicas,
		cdrDimensionUnitPoints,
		cdrDimensionUnitCiceros,
		cdrDimensionUnitDidots
	}

	public enum cdrDimensionPlacement
	{
		cdrDimensionAboveLine,
		cdrDimensionWithinLine,
		cdrDimensionBelowLine
	}

	public enum cdrDimensionStyle
	{
		cdrDimensionStyleDecimal,
		cdrDimensionStyleFractional,
		cdrDimensionStyleEngineering,
		cdrDimensionStyleArchitectural
	}

	public enum cdrDimensionSymbol
	{
		cdrDimensionSymbolNone,
		cdrDimensionSymbol1After,
		cdrDimensionSymbol1Before,
		cdrDimensionSymbol3After,
		cdrDimensionSymbol3Before,
		cdrDimensionSymbolDAfter,
		cdrDimensionSymbolDBefore
	}

	public enum cdrDimensionType
	{
		cdrDimensionLinear,
		cdrDimensionAngular
	}

    #endregion
}
