/*
 * Single-bit flags from 1 through 64 that name evaluation occasions and can be combined.
 */
namespace Teigha.DatabaseServices
{
  using System;
  [Flags]
  public enum FieldEvaluationContext
  {
    Open = 1,
    Save = 2,
    Plot = 4,
    Etransmit = 8,
    Regen = 16,
    Demand = 32,
    Preview = 64,
  }
}
