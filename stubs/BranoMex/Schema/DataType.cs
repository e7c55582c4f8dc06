// Stand-in for the outside data-access library BranoMex (not its real code): the column data types.
// The numbers 6, 8, 11, 14, 17 and 22 are the ones the row classes cast to; the others are free.
// String, Int32, Int16 and the dat* names are other spellings the row classes use; they have numbers
// of their own, so that each type has one name (nothing reads the row classes' [DataType]).
namespace BranoMex.DataAbstract.Schema
{
  public enum DataType
  {
    Unknown = 0,
    String = 1,
    DateTime = 2,
    Float = 3,
    AutoInc = 5,
    Integer = 6,
    LargeInt = 7,
    Boolean = 8,
    Blob = 10,
    WideString = 11,
    WideMemo = 12,
    Byte = 14,
    Xml = 15,
    SmallInt = 17,
    Guid = 20,
    Decimal = 22,
    Int32,
    Int16,
    datWideString,
    datInteger,
    datDecimal,
    datByte,
    datDateTime,
    datSmallInt,
    datBoolean,
  }
}
