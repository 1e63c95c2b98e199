/*
 * Uses xUnit facts to pin the numbers, shared values, flag combinations and WrapperAttribute tags
 * of the Teigha enums. Each fact reads the enums through casts, Enum.Parse, Enum.IsDefined or
 * ToString, with no setup or shared state.
 */
namespace Teigha.DatabaseServices.Tests
{
  using System;
  using System.Reflection;
  using Teigha.Runtime;
  using Xunit;
  using TimeZone = Teigha.DatabaseServices.TimeZone;

  public class EnumTests
  {
    [Fact]
    public void WrapperAttributeNamesTheNativeType()
    {
      Assert.Equal("OdDb::DxfCode", typeof(DxfCode).GetCustomAttribute<WrapperAttribute>().WrappedType);
      Assert.Equal("OdDbPolyline::SegType", typeof(SegmentType).GetCustomAttribute<WrapperAttribute>().WrappedType);
      // GetCustomAttribute returns null when a type carries no such attribute, so CellType must
      // have none.
      Assert.Null(typeof(CellType).GetCustomAttribute<WrapperAttribute>());
    }

    [Fact]
    public void DxfCodesShareNumbersAndFollowTheirOffsets()
    {
      Assert.Equal(1, (int)DxfCode.Text);
      // Two names compare equal here because both stand for the value 1.
      Assert.Equal(DxfCode.Text, DxfCode.XRefPath);
      Assert.Equal(-2, (int)DxfCode.HeaderId);
      Assert.Equal(DxfCode.HeaderId, DxfCode.FirstEntityId);
      // Y and Z sit 10 and 20 above X, and the extended-data forms sit 1000 above their plain
      // forms.
      Assert.Equal((int)DxfCode.XCoordinate + 10, (int)DxfCode.YCoordinate);
      Assert.Equal((int)DxfCode.XCoordinate + 20, (int)DxfCode.ZCoordinate);
      Assert.Equal((int)DxfCode.XCoordinate + 1000, (int)DxfCode.ExtendedDataXCoordinate);
      Assert.Equal((int)DxfCode.ZCoordinate + 1000, (int)DxfCode.ExtendedDataZCoordinate);
      Assert.Equal(8, (int)Enum.Parse<DxfCode>("LayerName"));
    }

    [Fact]
    public void FlagSetsCombineAndMatchEachOther()
    {
      Assert.Equal(FieldEvaluationOptions.Automatic,
        FieldEvaluationOptions.OnOpen | FieldEvaluationOptions.OnSave | FieldEvaluationOptions.OnPlot
        | FieldEvaluationOptions.OnEtransmit | FieldEvaluationOptions.OnRegen | FieldEvaluationOptions.OnDemand);
      Assert.Equal((int)FieldEvaluationOptions.OnOpen, (int)FieldEvaluationContext.Open);
      Assert.Equal((int)FieldEvaluationOptions.OnSave, (int)FieldEvaluationContext.Save);
      Assert.Equal((int)FieldEvaluationOptions.OnPlot, (int)FieldEvaluationContext.Plot);
      Assert.Equal((int)FieldEvaluationOptions.OnEtransmit, (int)FieldEvaluationContext.Etransmit);
      Assert.Equal((int)FieldEvaluationOptions.OnRegen, (int)FieldEvaluationContext.Regen);
      Assert.Equal((int)FieldEvaluationOptions.OnDemand, (int)FieldEvaluationContext.Demand);
      // A flags enum's ToString joins the names of its set members with ", ".
      Assert.Equal("On, Frozen, LastRestored",
        (LayerStateMasks.On | LayerStateMasks.Frozen | LayerStateMasks.LastRestored).ToString());
    }

    [Fact]
    public void BitValuesWithoutFlagsCombineIntoBareNumbers()
    {
      // When no single member matches and the enum is not marked as flags, ToString falls back to
      // the decimal number, so these combinations print "20", "9" and "5".
      Assert.Equal("20", (CellProperties.Alignment | CellProperties.Rotation).ToString());
      Assert.Equal("9", (GridProperties.LineStyle | GridProperties.Color).ToString());
      Assert.Equal("5", (DataType.Long | DataType.String).ToString());
    }

    [Fact]
    public void NativeNumbersStayFixed()
    {
      Assert.Equal(0x10, (int)StdScaleType.StdScale1To1);
      Assert.Equal(6, (int)DeepCloneType.Insert);
      // Asserts that 5 is not a member, so the numbers skip it before Insert at 6.
      Assert.False(Enum.IsDefined((DeepCloneType)5));
      Assert.Equal(5450, (int)TimeZone.Kathmandu);
      Assert.Equal(-5002, (int)TimeZone.Bogota);
    }
  }
}
