/*
 * Cell property selectors. Each value except Invalid is a distinct power of two, so values can be
 * OR-combined as a mask even without the Flags attribute.
 */
namespace Teigha.DatabaseServices
{
  public enum CellProperties
  {
    Invalid = 0,
    DataType = 1,
    DataFormat = 2,
    Alignment = 16,
    ContentColor = 32,
    TextStyle = 64,
    BackgroundColor = 512,
    /// <summary>
    /// Bits are listed out of numeric order, so the value, not the position, decides the bit.
    /// </summary>
    Scale = 8,
    Rotation = 4,
    TextHeight = 128,
    AutoScale = 256,
    ContentLayout = 16384,
    MarginRight = 4096,
    MarginBottom = 8192,
    MarginTop = 2048,
    MarginLeft = 1024,
    MergeAll = 32768,
    FlowDirBtoT = 65536,
    MarginHorzSpacing = 131072,
    MarginVertSpacing = 262144,
  }
}
