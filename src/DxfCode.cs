/*
 * Gives readable names to numeric DXF group codes, tagged with the native name OdDb::DxfCode. Many
 * names share one value, so a number maps back to several names, and ToString or Enum.GetName on
 * such a value may return any of them. Compare by numeric value, never by name text. Small
 * negative values are used for markers. Related codes follow numeric patterns, such as axis steps
 * of 10 and an extended-data range above 1000.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using Teigha.Runtime;

  [Wrapper("OdDb::DxfCode")]
  public enum DxfCode
  {
    /// <summary>
    /// -9999 lies far below every other value in the enum, so it cannot clash with any marker or
    /// code.
    /// </summary>
    Invalid = (-9999)
    ,
    Operator = (-4)
    ,
    EmbeddedObjectStart = 101
    ,
    ControlString = 102
    ,
    Comment = 999
    ,
    //
    // Entities
    //
    Start = 0
    ,
    /// <summary>
    /// Start is 0 and End is -1. Together with -2 to -6 further down, these small negatives are the
    /// marker codes.
    /// </summary>
    End = (-1)
    ,
    Text = 1
    ,
    /// <summary>
    /// Shares 1 with Text, so converting 1 back to a name may give either one.
    /// </summary>
    XRefPath = 1
    ,
    /// <summary>
    /// Code 2 has six names in this enum: ShapeName, BlockName, AttributeTag,
    /// SymbolTableRecordName, MlineStyleName and SymbolTableName.
    /// </summary>
    ShapeName = 2
    ,
    BlockName = 2
    ,
    AttributeTag = 2
    ,
    SymbolTableRecordName = 2
    ,
    /// <summary>
    /// Sits among the code-2 names but its value is 300.
    /// </summary>
    XTextString = 300
    ,
    MlineStyleName = 2
    ,
    /// <summary>
    /// Code 3 has six names, from AttributePrompt through Description.
    /// </summary>
    AttributePrompt = 3
    ,
    TextFontFile = 3
    ,
    LinetypeProse = 3
    ,
    DimStyleName = 3
    ,
    DimPostString = 3
    ,
    Description = 3
    ,
    /// <summary>
    /// Code 4 has four names, from TextBigFontFile through SymbolTableRecordComments.
    /// </summary>
    TextBigFontFile = 4
    ,
    CLShapeName = 4
    ,
    DimensionAlternativePrefixSuffix = 4
    ,
    SymbolTableRecordComments = 4
    ,
    CLShapeText = 9
    ,
    PReactors = (-5)
    ,
    XDictionary = -6
    ,
    /// <summary>
    /// Handle and DimensionBlock are both 5. DimBlk1 (6) shares its value with LinetypeName.
    /// </summary>
    Handle = 5
    ,
    DimensionBlock = 5
    ,
    DimBlk1 = 6
    ,
    /// <summary>
    /// Each axis adds 10: X at 10, Y at 20, Z at 30. NormalX/Y/Z (210/220/230) and the
    /// extended-data coordinates (1010/1020/1030) follow the same step.
    /// </summary>
    XCoordinate = 10
    ,
    YCoordinate = 20
    ,
    ZCoordinate = 30
    ,
    Elevation = 38
    ,
    Thickness = 39
    ,
    /// <summary>
    /// Real, TxtSize and ViewportHeight are all 40. The next three names are all 41.
    /// </summary>
    Real = 40
    ,
    TxtSize = 40
    ,
    ViewportHeight = 40
    ,
    ViewWidth = 41
    ,
    TxtStyleXScale = 41
    ,
    ViewportAspect = 41
    ,
    /// <summary>
    /// 7 is also TextStyleName.
    /// </summary>
    DimBlk2 = 7
    ,
    //
    // Table
    //
    SymbolTableName = 2
    ,
    TextStyleName = 7
    ,
    /// <summary>
    /// HeaderId and FirstEntityId are both -2.
    /// </summary>
    HeaderId = -2
    ,
    Subclass = 100
    ,
    FirstEntityId = -2
    ,
    LayerLinetype = 61
    ,
    //
    // HatchGradientData
    //
    GradientAngle = 460
    ,
    //
    // Mline
    //
    MlineOffset = 49
    ,
    // 
    // LayerState
    //
    LayoutName = 410
    ,
    //
    // TxtStyle
    //
    TxtStylePSize = 42
    ,
    /// <summary>
    /// 71 is shared with RegAppFlags and ViewMode.
    /// </summary>
    TxtStyleFlags = 71
    ,
    ViewportTwist = 51
    ,
    ViewHeight = 45
    ,
    ShapeXOffset = 44
    ,
    LinetypeName = 6
    ,
    LayerName = 8
    ,
    /// <summary>
    /// 42 is also TxtStylePSize. ViewBackClip and ShapeXOffset share 44, and ShapeYOffset and
    /// ViewHeight share 45.
    /// </summary>
    ViewLensLength = 42
    ,
    ViewFrontClip = 43
    ,
    ViewBackClip = 44
    ,
    ShapeYOffset = 45
    ,
    ShapeScale = 46
    ,
    LinetypeScale = 48
    ,
    /// <summary>
    /// MlineOffset, DashLength and LinetypeElement are all 49.
    /// </summary>
    DashLength = 49
    ,
    LinetypeElement = 49
    ,
    PixelScale = 47
    ,
    NormalX = 210
    ,
    NormalY = 220
    ,
    NormalZ = 230
    ,
    /// <summary>
    /// 72 is also CircleSides, and LinetypePdc's 73 is also ViewportZoom.
    /// </summary>
    LinetypeAlign = 72
    ,
    LinetypePdc = 73
    ,
    RegAppFlags = 71
    ,
    /// <summary>
    /// The id codes step by 10: soft pointer 330, hard pointer 340, soft ownership 350, hard
    /// ownership 360.
    /// </summary>
    SoftPointerId = 330
    ,
    HardPointerId = 340
    ,
    PlotStyleNameId = 390
    ,
    LineWeight = 370
    ,
    Int16 = 70
    ,
    Int32 = 90
    ,
    /// <summary>
    /// 50 is also ViewportSnapAngle.
    /// </summary>
    Angle = 50
    ,
    ViewMode = 71
    ,
    ViewportActive = 68
    ,
    ViewportVisibility = 67
    ,
    UcsOrg = 110
    ,
    UcsOrientationX = 111
    ,
    UcsOrientationY = 112
    ,
    Int8 = 280
    ,
    Bool = 290
    ,
    ColorRgb = 420
    ,
    ColorName = 430
    ,
    Alpha = 440
    ,
    GradientObjType = 450
    ,
    GradientPatType = 451
    ,
    GradientTintType = 452
    ,
    GradientColCount = 453
    ,
    GradientShift = 461
    ,
    GradientTintVal = 462
    ,
    GradientColVal = 463
    ,
    GradientName = 470
    ,
    BinaryChunk = 310
    ,
    ArbitraryHandle = 320
    ,
    SoftOwnershipId = 350
    ,
    HardOwnershipId = 360
    ,
    PlotStyleNameType = 380
    ,
    HasSubentities = 66
    ,
    ViewportZoom = 73
    ,
    Color = 62
    ,
    ViewportNumber = 69
    ,
    ViewportIcon = 74
    ,
    RenderMode = 281
    ,
    Visibility = 60
    ,
    ViewportSnap = 75
    ,
    ViewportGrid = 76
    ,
    ViewportSnapStyle = 77
    ,
    ViewportSnapPair = 78
    ,
    ViewportSnapAngle = 50
    ,
    XXInt16 = 270
    ,
    XReal = 140
    ,
    XInt16 = 170
    ,
    CircleSides = 72
    ,
    DimVarHandle = 105
    ,
    // X-Data GroupCodes
    //
    XDataStart = (-3)
    ,
    ExtendedDataAsciiString = 1000
    ,
    ExtendedDataRegAppName = 1001
    ,
    ExtendedDataControlString = 1002
    ,
    ExtendedDataLayerName = 1003
    ,
    ExtendedDataBinaryChunk = 1004
    ,
    ExtendedDataHandle = 1005
    ,
    ExtendedDataXCoordinate = 1010
    ,
    ExtendedDataYCoordinate = 1020
    ,
    ExtendedDataZCoordinate = 1030
    ,
    /// <summary>
    /// Within the extended-data coordinates, the tens digit picks the axis and the last digit the
    /// variant. For example, 1021 is the world Y coordinate and 1023 the world Y direction.
    /// </summary>
    ExtendedDataWorldXCoordinate = 1011
    ,
    ExtendedDataWorldYCoordinate = 1021
    ,
    ExtendedDataWorldZCoordinate = 1031
    ,
    ExtendedDataWorldXDisp = 1012
    ,
    ExtendedDataWorldYDisp = 1022
    ,
    ExtendedDataWorldZDisp = 1032
    ,
    ExtendedDataWorldXDir = 1013
    ,
    ExtendedDataWorldYDir = 1023
    ,
    ExtendedDataWorldZDir = 1033
    ,
    /// <summary>
    /// Real is 1040, Dist 1041 and Scale 1042, though Scale is declared first.
    /// </summary>
    ExtendedDataReal = 1040
    ,
    ExtendedDataScale = 1042
    ,
    ExtendedDataDist = 1041
    ,
    ExtendedDataInteger16 = 1070
    ,
    ExtendedDataInteger32 = 1071
    ,
    /// <summary>
    /// Despite its name, 400 lies outside the 1000-and-up extended-data range.
    /// </summary>
    ExtendedInt16 = 400
    ,
  }
}
