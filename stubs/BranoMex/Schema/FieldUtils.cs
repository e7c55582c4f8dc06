// Stand-in for the outside data-access library BranoMex (not its real code): conversions between
// schema data types and CLR types.
using System;
using System.Xml;

namespace BranoMex.DataAbstract.Schema
{
  public static class FieldUtils
  {
    public static DataType TypeToDataType(Type type, bool autoIncrement)
    {
      type = Nullable.GetUnderlyingType(type) ?? type;
      if (type == typeof(int)) return autoIncrement ? DataType.AutoInc : DataType.Integer;
      if (type == typeof(long)) return autoIncrement ? DataType.AutoInc : DataType.LargeInt;
      if (type == typeof(short)) return DataType.SmallInt;
      if (type == typeof(byte)) return DataType.Byte;
      if (type == typeof(bool)) return DataType.Boolean;
      if (type == typeof(DateTime)) return DataType.DateTime;
      if (type == typeof(decimal)) return DataType.Decimal;
      if (type == typeof(double) || type == typeof(float)) return DataType.Float;
      if (type == typeof(string)) return DataType.WideString;
      if (type == typeof(Guid)) return DataType.Guid;
      if (type == typeof(byte[])) return DataType.Blob;
      if (typeof(XmlNode).IsAssignableFrom(type)) return DataType.Xml;
      return DataType.Unknown;
    }

    public static Type DataTypeToType(this DataType dataType)
    {
      switch (dataType)
      {
        case DataType.String:
        case DataType.WideString:
        case DataType.WideMemo:
        case DataType.Xml:
          return typeof(string);
        case DataType.AutoInc:
        case DataType.Integer:
          return typeof(int);
        case DataType.LargeInt: return typeof(long);
        case DataType.SmallInt: return typeof(short);
        case DataType.Byte: return typeof(byte);
        case DataType.Boolean: return typeof(bool);
        case DataType.DateTime: return typeof(DateTime);
        case DataType.Decimal: return typeof(decimal);
        case DataType.Float: return typeof(double);
        case DataType.Guid: return typeof(Guid);
        case DataType.Blob: return typeof(byte[]);
        default: return typeof(object);
      }
    }
  }
}
