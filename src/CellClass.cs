/*
 * Cell kind flags. Label is implicitly 1 and Data is 2, so the two combine to 3.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using Teigha.Runtime;

  [Flags]
  public enum CellClass
  {
    None = 0,
    Label,
    Data,
  }
}
