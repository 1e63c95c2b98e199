/*
 * Deep-clone kinds tagged with the native name OdDb::DeepCloneType. The explicit values are not in
 * declaration order, and no member has the value 5.
 */
namespace Teigha.DatabaseServices
{
  using Teigha.Runtime;

  [WrapperAttribute("OdDb::DeepCloneType")]
  public enum DeepCloneType
  {
    Copy = 0
    ,
    Explode = 1
    ,
    Block = 2
    ,
    XrefBind = 3
    ,
    SymbolTableMerge = 4
    ,
    XrefInsert = 9
    ,
    Insert = 6
    ,
    Objects = 8
    ,
    Wblock = 7
    ,
    WblockObjects = 11
    ,
    InsertCopy = 10
  }
}
