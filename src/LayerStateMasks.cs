/*
 * Layer-state mask bits tagged with OdDbLayerState::Mask. None is 0, and the property bits run
 * from 0x0001 to 0x0400.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using Teigha.Runtime;

  [WrapperAttribute("OdDbLayerState::Mask")]
  [Flags]
  public enum LayerStateMasks
  {
    None = 0,
    On = 0x0001,
    Frozen = 0x0002,
    Locked = 0x0004,
    Plot = 0x0008,
    NewViewport = 0x0010,
    Color = 0x0020,
    LineType = 0x0040,
    LineWeight = 0x0080,
    PlotStyle = 0x0100,
    CurrentViewport = 0x0200,
    Transparency = 0x0400,
    /// <summary>
    /// All lower bits together reach only 0x07FF, so LastRestored at 0x10000 is never set by
    /// combining them.
    /// </summary>
    LastRestored = 0x10000,
  }
}
