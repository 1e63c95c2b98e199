/*
 * State bits combined with OR, so for example Initialized | Compiled | Evaluated gives 0x000B.
 */
namespace Teigha.DatabaseServices
{
  using System;

  [Flags]
  public enum FieldState
  {
    Initialized        = 0x0001,
    Compiled           = 0x0002,
    Modified           = 0x0004,
    Evaluated          = 0x0008,
    HasCache           = 0x0010,
    HasFormattedString = 0x0020,
  }
}
