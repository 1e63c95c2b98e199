/*
 * Raster display flags tagged with OdDbRasterImage::ImageDisplayOpt. Show | Clip gives 5, and no
 * member has the value 0.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using Teigha.Runtime;

  [WrapperAttribute("OdDbRasterImage::ImageDisplayOpt")]
  [Flags]
  public enum ImageDisplayOptions
  {
    Show = 1,
    ShowUnaligned = 2,
    Clip = 4,
    Transparent = 8,
  }
}
