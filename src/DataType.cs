/*
 * Value data types, each a separate bit from 0x0001 to 0x0200, with Unknown at 0.
 */
namespace Teigha.DatabaseServices
{
  using System;
  using Teigha.Runtime;

  public enum DataType
  {
    Unknown = 0,
    Long = 0x0001,
    Double = 0x0002,
    String = 0x0004,
    Date = 0x0008,
    Point = 0x0010,
    Point3d = 0x0020,
    ObjectId = 0x0040,
    Buffer = 0x0080,
    Resbuf = 0x0100,
    General = 0x0200,
  }
}
