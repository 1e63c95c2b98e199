// Prints, for each DXF group code given by name or number, its number, every DxfCode name that
// shares it and the native type that DxfCode wraps.
using System;
using System.Linq;
using System.Reflection;
using Teigha.DatabaseServices;
using Teigha.Runtime;

string native = typeof(DxfCode).GetCustomAttribute<WrapperAttribute>().WrappedType;
string[] names = Enum.GetNames<DxfCode>();
foreach (string arg in args)
{
  int? number = names.Contains(arg) ? (int)Enum.Parse<DxfCode>(arg)
    : int.TryParse(arg, out int parsed) ? parsed : null;
  string[] shared = names.Where(name => (int)Enum.Parse<DxfCode>(name) == number).ToArray();
  Console.WriteLine(shared.Length == 0
    ? $"{arg}: not a DxfCode"
    : $"{arg}: {number} = {string.Join(", ", shared)} ({native})");
}
