/*
 * Declares int-based enums used as parameter and return types by the COM interfaces in this
 * namespace. Members without explicit values number from 0 in declaration order. A single member
 * is therefore 0, and multi-member enums hold 0, 1 and, for cdrDirection, 2. Enums declaring no
 * members still carry values across the boundary as their underlying int, which callers produce or
 * inspect by casting.
 */
namespace VGCore
{
	/// <summary>
	/// cdrDirectionDown is 0, cdrDirectionRight is 1 and cdrDirectionUp is 2. Inserting or
	/// reordering members changes the numbers sent to COM.
	/// </summary>
	public enum cdrDirection
	{
		cdrDirectionDown,
		cdrDirectionRight,
		cdrDirectionUp
	}

	/// <summary>
	/// The two members are 0 and 1, in declaration order.
	/// </summary>
	public enum cdrDistanceMode
	{
		cdrDistanceBetweenObjects,
		cdrDistanceModeOffset
	}

	public enum cdrDistortionType
	{
	}

	public enum cdrDistributeArea
	{
		cdrDistributeToSelection
	}

	public enum cdrDistributeType
	{
	}

	public enum cdrDitherType
	{
		cdrDitherNone
	}

	public enum cdrDocLayout
	{
	}

	public enum cdrDropShadowType
	{
		cdrDropShadowFlat
	}

	public enum cdrDuotoneType
	{
	}

	public enum cdrEdgeType
	{
		cdrEdgeLinear
	}

	public enum cdrEffectType
	{
	}

	public enum cdrEnvelopeCopyMode
	{
		cdrEnvelopeCenter,
		cdrEnvelopeCorners
	}

	public enum cdrEnvelopeMode
	{
		cdrEnvelopePutty
	}

	public enum cdrExportRange
	{
		cdrCurrentPage
	}

	public enum cdrExtrudeLightPosition
	{
	}

	public enum cdrExtrudeShading
	{
		cdrExtrudeObjectFill
	}

	public enum cdrExtrudeType
	{
	}

	public enum cdrExtrudeVPType
	{
	}

	public enum cdrFeatherType
	{
		cdrFeatherGaussianBlur
	}

	public enum cdrFileVersion
	{
	}

	public enum cdrFillMode
	{
	}

	public enum cdrFillStyleType
	{
	}

	public enum cdrFillType
	{
		cdrNoFill
	}

	public enum cdrFilter
	{
		cdrAutoSense
	}

	public enum cdrFittedOrientation
	{
	}

	public enum cdrFittedPlacement
	{
	}

	public enum cdrFittedQuadrant
	{
	}

	public enum cdrFittedVertPlacement
	{
	}

	public enum cdrFlipAxes
	{
	}

	public enum cdrFontCase
	{
	}

	public enum cdrFontLine
	{
		cdrMixedFontLine
	}

	public enum cdrFontPosition
	{
	}

	public enum cdrFontStyle
	{
	}

	public enum cdrFountainFillBlendType
	{
		cdrDirectFountainFillBlend
	}

	public enum cdrFountainFillSpreadMethod
	{
	}

	/// <summary>
	/// cdrLinearFountainFill is 0 and is the default Type of ApplyFountainTransparency.
	/// </summary>
	public enum cdrFountainFillType
	{
		cdrLinearFountainFill
	}

	public enum cdrGridType
	{
	}

	public enum cdrGuideType
	{
		cdrAllGuides
	}

	public enum cdrHalftoneType
	{
		cdrHalftoneSquare
	}

	public enum cdrImagePaletteType
	{
	}

	public enum cdrImageType
	{
		cdrRGBColorImage
	}

	public enum cdrImportMode
	{
	}

	public enum cdrImportTableOutline
	{
	}

	public enum cdrImportTextFormatting
	{
	}

	public enum cdrLensType
	{
	}

	public enum cdrLinearDimensionType
	{
	}

	public enum cdrLineSpacingType
	{
	}

	/// <summary>
	/// cdrMergeNormal is 0, the value a zero MergeMode reads as.
	/// </summary>
	public enum cdrMergeMode
	{
		cdrMergeNormal
	}

	public enum cdrNodeType
	{
	}

	public enum cdrObjectSnapPointType
	{
	}

	public enum cdrOLEType
	{
	}

	public enum cdrOutlineJustification
	{
		cdrOutlineJustificationMixed
	}

	public enum cdrOutlineLineCaps
	{
		cdrOutlineMixedLineCaps,
		cdrOutlineUndefinedLineCaps
	}

	public enum cdrOutlineLineJoin
	{
		cdrOutlineMixedLineJoin,
		cdrOutlineUndefinedLineJoin
	}

	public enum cdrOutlineType
	{
	}

	public enum cdrOverprintState
	{
	}

	/// <summary>
	/// cdrCustom is 0 and is the default PaletteID in SetColorMode.
	/// </summary>
	public enum cdrPaletteID
	{
		cdrCustom
	}

	public enum cdrPaletteType
	{
	}

	public enum cdrPaletteVersion
	{
	}

	public enum cdrPanoseMatchingType
	{
	}

	public enum cdrPatternCanvasSize
	{
	}

	/// <summary>
	/// cdrTwoColorPattern is 0 and is the default PatternType of UserAssign.
	/// ApplyPatternTransparency requires its Type explicitly.
	/// </summary>
	public enum cdrPatternFillType
	{
		cdrTwoColorPattern
	}

	public enum cdrPointType
	{
	}

	public enum cdrPolygonType
	{
	}

	public enum cdrPositionOfPointOverShape
	{
	}

	public enum cdrProjectPlane
	{
	}

	public enum cdrReferencePoint
	{
		cdrCenter
	}

	public enum cdrRenderType
	{
	}

	/// <summary>
	/// cdrParamSegmentOffset is 0 and cdrPercentSegmentOffset is 1.
	/// </summary>
	public enum cdrSegmentOffsetType
	{
		cdrParamSegmentOffset,
		cdrPercentSegmentOffset
	}

	public enum cdrSegmentType
	{
	}

	public enum cdrShapeChangeScope
	{
	}

	public enum cdrShapeEnumDirection
	{
	}

	public enum cdrShapeLevel
	{
		cdrLevelLayer
	}

	public enum cdrShapeLinkType
	{
	}

	public enum cdrShapeType
	{
		cdrNoShape
	}

	public enum cdrSpiralType
	{
	}

	public enum cdrSymbolType
	{
	}

	public enum cdrTextAlignOrigin
	{
		cdrTextAlignBoundingBox
	}

	public enum cdrTextChangeCase
	{
	}

	public enum cdrTextCharSet
	{
		cdrCharSetMixed
	}

	public enum cdrTextEffect
	{
	}

	public enum cdrTextFrames
	{
		cdrAllFrames
	}

	public enum cdrTextIndexingType
	{
		cdrCharacterIndexing
	}

	public enum cdrTextLanguage
	{
		cdrLanguageNone
	}

	public enum cdrTextPropertySet
	{
	}

	public enum cdrTextTabAlignment
	{
	}

	public enum cdrTextType
	{
	}

	public enum cdrTexturePropertyType
	{
	}

	public enum cdrThumbnailSize
	{
	}

	public enum cdrTileOffsetType
	{
	}

	public enum cdrTools
	{
	}

	/// <summary>
	/// The BackgroundRemovalMode getter and setter use this enum, so with no named members their
	/// values round-trip only as cast ints.
	/// </summary>
	public enum cdrTraceBackgroundMode
	{
	}

	public enum cdrTraceType
	{
	}

	public enum cdrTransparencyAppliedTo
	{
	}

	/// <summary>
	/// cdrNoTransparency is 0 and is the default TransparencyType of UserAssign.
	/// </summary>
	public enum cdrTransparencyType
	{
		cdrNoTransparency
	}

	public enum cdrTreeNodeType
	{
	}

	public enum cdrTriState
	{
		cdrUndefined
	}

	public enum cdrUnit
	{
	}

	/// <summary>
	/// IVGURL.Region reads and writes this type as a cast int.
	/// </summary>
	public enum cdrURLRegion
	{
	}

	public enum cdrVerticalAlignment
	{
	}

	public enum cdrWindowArrangeStyle
	{
	}

	public enum cdrWrapStyle
	{
	}

	public enum clrColorEngine
	{
	}

	public enum clrColorModel
	{
	}

	public enum clrColorPolicyAction
	{
	}

	public enum clrCompPrnCalibration
	{
	}

	public enum clrDeviceType
	{
	}

	public enum clrExportColorCorrection
	{
	}

	public enum clrImportColorCorrection
	{
	}

	public enum clrMonitorCalibration
	{
	}

	public enum clrRenderingIntent
	{
	}

	public enum cuiDockOperation
	{
		cuiDockOperationInsert
	}

	public enum PrnPaperOrientation
	{
	}

	public enum PrnPaperSize
	{
	}

	public enum PrnPlateType
	{
	}

	public enum PrnTrapType
	{
	}
}
