/*
 * Hatch loop flags tagged with the native name OdDbHatch::HatchLoopType. Default is 0 and the rest
 * are single bits, so External | Polyline gives 0x3.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using Teigha.Runtime;

  [WrapperAttribute("OdDbHatch::HatchLoopType")]
  [Flags]
  public enum HatchLoopTypes
  {
    Default = 0,
    External = 0x1,
    Polyline = 0x2,
    Derived = 0x4,
    Textbox = 0x8,
    Outermost = 0x10,
    NotClosed = 0x20,
    SelfIntersecting = 0x40,
    TextIsland = 0x80,
    Duplicate = 0x100,
  }
}
