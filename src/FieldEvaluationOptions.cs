/*
 * Evaluation flags. Automatic is 63, the OR of OnOpen through OnDemand (1+2+4+8+16+32).
 */
namespace Teigha.DatabaseServices
{
  using System;
  using Teigha.Runtime;

  [Flags]
  public enum FieldEvaluationOptions
  {
    Disable = 0,
    OnOpen = 1,
    OnSave = 2,
    OnPlot = 4,
    OnEtransmit = 8,
    OnRegen = 16,
    OnDemand = 32,
    Automatic = 63,
  }
}
