namespace Teigha.DatabaseServices
{
  /// <summary>
  /// An enumeration type that lets you specify the properties of a 
  /// grid to set or to get.
  /// </summary>
  public enum GridProperties
  {
    /// <summary>
    /// Single bits without Flags, so a combined value prints as a number.
    /// </summary>
    Invalid = 0,
    LineStyle = 0x1,
    LineWeight = 0x2,
    Linetype = 0x4,
    Color = 0x8,
    Visibility = 0x10,
    DoubleLineSpacing = 0x20,
  }
}
