namespace Teigha.Runtime
{
  using System;

  /// <summary>
  /// Names the native type that a managed type wraps, such as "OdDb::DxfCode" on DxfCode.
  /// </summary>
  public sealed class WrapperAttribute : Attribute
  {
    public WrapperAttribute(string wrappedType)
    {
      WrappedType = wrappedType;
    }

    public string WrappedType { get; }
  }
}
