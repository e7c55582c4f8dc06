// Stand-in for the outside data-access library BranoMex (not its real code): where-expressions.
// Each expression has an XML form (ToXmlNode, ToXmlString, read back by FromString) and an SQL
// form for SQLite in which constants become parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using BranoMex.DataAbstract.Schema;

namespace BranoMex.DataAbstract.Expressions
{
  public enum ExpressionKind
  {
    Between,
    Binary,
    Constant,
    Field,
    List,
    Macro,
    Null,
    Parameter,
    Unary,
    DateTimeNow,
    DateTimeToday,
    DateTimePart,
    FunctionCall,
  }

  public enum BinaryOperator
  {
    And,
    Or,
    Less,
    LessOrEqual,
    Greater,
    GreaterOrEqual,
    NotEqual,
    Equal,
    Like,
    In,
    Addition,
    Subtraction,
    Multiply,
    Divide,
  }

  public enum UnaryOperator
  {
    Not,
    Minus,
  }

  public enum DateTimePart
  {
    Year,
    Month,
    Day,
    Hour,
    Minute,
    Second,
  }

  public enum FunctionKind
  {
    Upper,
    Lower,
    Trim,
    Length,
  }

  public abstract class WhereExpression
  {
    public abstract ExpressionKind Kind { get; }

    public string ToXmlString() => ToXmlNode().OuterXml;

    public XmlNode ToXmlNode() => ToXml(new XmlDocument());

    /// <summary>Reads the XML text that ToXmlString or a node's OuterXml gives; null for null or empty text.</summary>
    public static WhereExpression FromString(string xmlText)
    {
      if (string.IsNullOrEmpty(xmlText))
        return null;
      var document = new XmlDocument();
      document.LoadXml(xmlText);
      return FromXml(document.DocumentElement);
    }

    internal abstract XmlElement ToXml(XmlDocument document);

    /// <summary>Writes the SQL condition; constants are added to the writer as parameters.</summary>
    internal abstract void WriteSql(SqlWriter writer);

    protected XmlElement NewElement(XmlDocument document, params WhereExpression[] children)
    {
      var name = Kind.ToString();
      XmlElement element = document.CreateElement(char.ToLowerInvariant(name[0]) + name.Substring(1));
      foreach (var child in children)
        element.AppendChild(child.ToXml(document));
      return element;
    }

    private static WhereExpression[] Children(XmlElement element)
    {
      var result = new List<WhereExpression>();
      foreach (XmlNode node in element.ChildNodes)
        if (node is XmlElement child)
          result.Add(FromXml(child));
      return result.ToArray();
    }

    private static T Parse<T>(XmlElement element, string attribute) => (T)Enum.Parse(typeof(T), element.GetAttribute(attribute), true);

    private static WhereExpression FromXml(XmlElement element)
    {
      var kind = (ExpressionKind)Enum.Parse(typeof(ExpressionKind), element.LocalName, true);
      WhereExpression[] children = kind == ExpressionKind.Constant || kind == ExpressionKind.Field ? null : Children(element);
      switch (kind)
      {
        case ExpressionKind.Between: return new BetweenExpression(children[0], children[1], children[2]);
        case ExpressionKind.Binary: return new BinaryExpression(children[0], children[1], Parse<BinaryOperator>(element, "operator"));
        case ExpressionKind.Constant:
          var type = Parse<DataType>(element, "type");
          return new ConstantExpression(element.GetAttribute("null") == "true" ? null : ConstantExpression.ParseValue(element.InnerText, type), type);
        case ExpressionKind.Field:
          return new FieldExpression(element.HasAttribute("table") ? element.GetAttribute("table") : null, element.InnerText);
        case ExpressionKind.List: return new ListExpression(children);
        case ExpressionKind.Macro: return new MacroExpression(element.GetAttribute("name"), children);
        case ExpressionKind.Null: return new NullExpression();
        case ExpressionKind.Parameter:
          return new ParameterExpression(element.GetAttribute("name"), Parse<DataType>(element, "type"), int.Parse(element.GetAttribute("size"), CultureInfo.InvariantCulture));
        case ExpressionKind.Unary: return new UnaryExpression(children[0], Parse<UnaryOperator>(element, "operator"));
        case ExpressionKind.DateTimeNow: return new DateTimeNowExpression();
        case ExpressionKind.DateTimeToday: return new DateTimeTodayExpression();
        case ExpressionKind.DateTimePart: return new DateTimePartExpression(children[0], Parse<DateTimePart>(element, "part"));
        default: return new FunctionCallExpression(children[0], Parse<FunctionKind>(element, "function"));
      }
    }
  }

  /// <summary>Collects the SQL text of a condition and the parameters its constants become.</summary>
  internal class SqlWriter
  {
    public readonly StringBuilder Text = new StringBuilder();
    public readonly List<KeyValuePair<string, object>> Parameters = new List<KeyValuePair<string, object>>();

    public SqlWriter Append(string text)
    {
      Text.Append(text);
      return this;
    }

    public SqlWriter Write(WhereExpression expression)
    {
      expression.WriteSql(this);
      return this;
    }

    /// <summary>Writes the expressions in parentheses, separated by commas.</summary>
    public SqlWriter WriteList(IList<WhereExpression> expressions)
    {
      Append("(");
      for (int i = 0; i < expressions.Count; i++)
        (i > 0 ? Append(", ") : this).Write(expressions[i]);
      return Append(")");
    }

    public SqlWriter AddParameter(object value)
    {
      string name = "@w" + Parameters.Count.ToString(CultureInfo.InvariantCulture);
      Parameters.Add(new KeyValuePair<string, object>(name, value));
      return Append(name);
    }

    public static string Quote(string identifier) => "[" + identifier.Replace("]", "]]") + "]";
  }

  public class BinaryExpression : WhereExpression
  {
    public BinaryExpression(WhereExpression left, WhereExpression right, BinaryOperator op)
    {
      Left = left;
      Right = right;
      Operator = op;
    }

    public WhereExpression Left { get; set; }
    public WhereExpression Right { get; set; }
    public BinaryOperator Operator { get; set; }
    public override ExpressionKind Kind => ExpressionKind.Binary;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document, Left, Right);
      element.SetAttribute("operator", Operator.ToString());
      return element;
    }

    internal override void WriteSql(SqlWriter writer)
    {
      // A comparison with NULL is written as IS (NOT) NULL, which SQL needs to match nulls.
      if (Right is NullExpression && (Operator == BinaryOperator.Equal || Operator == BinaryOperator.NotEqual))
      {
        writer.Append("(").Write(Left).Append(Operator == BinaryOperator.Equal ? " IS NULL)" : " IS NOT NULL)");
        return;
      }
      writer.Append("(").Write(Left).Append(" ").Append(Sql(Operator)).Append(" ").Write(Right).Append(")");
    }

    private static string Sql(BinaryOperator op)
    {
      switch (op)
      {
        case BinaryOperator.And: return "AND";
        case BinaryOperator.Or: return "OR";
        case BinaryOperator.Less: return "<";
        case BinaryOperator.LessOrEqual: return "<=";
        case BinaryOperator.Greater: return ">";
        case BinaryOperator.GreaterOrEqual: return ">=";
        case BinaryOperator.NotEqual: return "<>";
        case BinaryOperator.Equal: return "=";
        case BinaryOperator.Like: return "LIKE";
        case BinaryOperator.In: return "IN";
        case BinaryOperator.Addition: return "+";
        case BinaryOperator.Subtraction: return "-";
        case BinaryOperator.Multiply: return "*";
        default: return "/";
      }
    }
  }

  public class UnaryExpression : WhereExpression
  {
    public UnaryExpression(WhereExpression expression, UnaryOperator op)
    {
      Expression = expression;
      Operator = op;
    }

    public WhereExpression Expression { get; set; }
    public UnaryOperator Operator { get; set; }
    public override ExpressionKind Kind => ExpressionKind.Unary;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document, Expression);
      element.SetAttribute("operator", Operator.ToString());
      return element;
    }

    internal override void WriteSql(SqlWriter writer)
    {
      writer.Append(Operator == UnaryOperator.Not ? "(NOT " : "(-").Write(Expression).Append(")");
    }
  }

  public class ListExpression : WhereExpression
  {
    private readonly List<WhereExpression> fItems;

    public ListExpression(WhereExpression[] items)
    {
      fItems = new List<WhereExpression>(items ?? new WhereExpression[0]);
    }

    public int Count => fItems.Count;
    public WhereExpression this[int index] { get => fItems[index]; set => fItems[index] = value; }
    public void Add(WhereExpression item) => fItems.Add(item);
    public void RemoveAt(int index) => fItems.RemoveAt(index);
    public void Insert(int index, WhereExpression item) => fItems.Insert(index, item);
    public override ExpressionKind Kind => ExpressionKind.List;

    internal override XmlElement ToXml(XmlDocument document) => NewElement(document, fItems.ToArray());

    internal override void WriteSql(SqlWriter writer) => writer.WriteList(fItems);
  }

  /// <summary>A call of a named SQL function with the arguments.</summary>
  public class MacroExpression : WhereExpression
  {
    private readonly List<WhereExpression> fArguments;

    public MacroExpression(string name, WhereExpression[] arguments)
    {
      Name = name;
      fArguments = new List<WhereExpression>(arguments ?? new WhereExpression[0]);
    }

    public string Name { get; set; }
    public int Count => fArguments.Count;
    public WhereExpression this[int index] { get => fArguments[index]; set => fArguments[index] = value; }
    public void Add(WhereExpression argument) => fArguments.Add(argument);
    public void RemoveAt(int index) => fArguments.RemoveAt(index);
    public void Insert(int index, WhereExpression argument) => fArguments.Insert(index, argument);
    public override ExpressionKind Kind => ExpressionKind.Macro;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document, fArguments.ToArray());
      element.SetAttribute("name", Name);
      return element;
    }

    internal override void WriteSql(SqlWriter writer) => writer.Append(Name).WriteList(fArguments);
  }

  /// <summary>A named parameter whose value the request's parameters give.</summary>
  public class ParameterExpression : WhereExpression
  {
    public ParameterExpression(string name, DataType type, int size)
    {
      ParameterName = name;
      Type = type;
      Size = size;
    }

    public string ParameterName { get; set; }
    public DataType Type { get; set; }
    public int Size { get; set; }
    public override ExpressionKind Kind => ExpressionKind.Parameter;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document);
      element.SetAttribute("name", ParameterName);
      element.SetAttribute("type", Type.ToString());
      element.SetAttribute("size", Size.ToString(CultureInfo.InvariantCulture));
      return element;
    }

    internal override void WriteSql(SqlWriter writer) => writer.Append("@" + ParameterName);
  }

  public class ConstantExpression : WhereExpression
  {
    public ConstantExpression(object value)
      : this(value, value == null ? DataType.Unknown : FieldUtils.TypeToDataType(value.GetType(), false))
    {
    }

    public ConstantExpression(object value, DataType type)
    {
      Value = value;
      Type = type;
    }

    public object Value { get; set; }
    public DataType Type { get; set; }
    public override ExpressionKind Kind => ExpressionKind.Constant;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document);
      element.SetAttribute("type", Type.ToString());
      if (Value == null)
        element.SetAttribute("null", "true");
      else
        element.InnerText = FormatValue(Value);
      return element;
    }

    internal override void WriteSql(SqlWriter writer) => writer.AddParameter(Value);

    private static string FormatValue(object value)
    {
      if (value is DateTime dateTime) return dateTime.ToString("o", CultureInfo.InvariantCulture);
      if (value is byte[] bytes) return Convert.ToBase64String(bytes);
      if (value is bool flag) return flag ? "true" : "false";
      return Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    internal static object ParseValue(string text, DataType type)
    {
      Type clrType = type.DataTypeToType();
      if (clrType == typeof(object) || clrType == typeof(string)) return text;
      if (clrType == typeof(DateTime)) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
      if (clrType == typeof(byte[])) return Convert.FromBase64String(text);
      if (clrType == typeof(Guid)) return new Guid(text);
      return Convert.ChangeType(text, clrType, CultureInfo.InvariantCulture);
    }
  }

  public class NullExpression : WhereExpression
  {
    public override ExpressionKind Kind => ExpressionKind.Null;
    internal override XmlElement ToXml(XmlDocument document) => NewElement(document);
    internal override void WriteSql(SqlWriter writer) => writer.Append("NULL");
  }

  public class FieldExpression : WhereExpression
  {
    public FieldExpression(string fieldName) : this(null, fieldName) { }

    public FieldExpression(string tableName, string fieldName)
    {
      TableName = tableName;
      FieldName = fieldName;
    }

    public string TableName { get; set; }
    public string FieldName { get; set; }
    public override ExpressionKind Kind => ExpressionKind.Field;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document);
      if (!string.IsNullOrEmpty(TableName))
        element.SetAttribute("table", TableName);
      element.InnerText = FieldName;
      return element;
    }

    internal override void WriteSql(SqlWriter writer)
    {
      if (!string.IsNullOrEmpty(TableName))
        writer.Append(SqlWriter.Quote(TableName)).Append(".");
      writer.Append(SqlWriter.Quote(FieldName));
    }
  }

  public class BetweenExpression : WhereExpression
  {
    public BetweenExpression(WhereExpression expression, WhereExpression lower, WhereExpression upper)
    {
      Expression = expression;
      Lower = lower;
      Upper = upper;
    }

    public WhereExpression Expression { get; set; }
    public WhereExpression Lower { get; set; }
    public WhereExpression Upper { get; set; }
    public override ExpressionKind Kind => ExpressionKind.Between;

    internal override XmlElement ToXml(XmlDocument document) => NewElement(document, Expression, Lower, Upper);

    internal override void WriteSql(SqlWriter writer)
    {
      writer.Append("(").Write(Expression).Append(" BETWEEN ").Write(Lower).Append(" AND ").Write(Upper).Append(")");
    }
  }

  /// <summary>The current time, taken when the SQL is written.</summary>
  public class DateTimeNowExpression : WhereExpression
  {
    public override ExpressionKind Kind => ExpressionKind.DateTimeNow;
    internal override XmlElement ToXml(XmlDocument document) => NewElement(document);
    internal override void WriteSql(SqlWriter writer) => writer.AddParameter(DateTime.Now);
  }

  public class DateTimeTodayExpression : WhereExpression
  {
    public override ExpressionKind Kind => ExpressionKind.DateTimeToday;
    internal override XmlElement ToXml(XmlDocument document) => NewElement(document);
    internal override void WriteSql(SqlWriter writer) => writer.AddParameter(DateTime.Today);
  }

  public class DateTimePartExpression : WhereExpression
  {
    public DateTimePartExpression(WhereExpression expression, DateTimePart part)
    {
      Expression = expression;
      Part = part;
    }

    public WhereExpression Expression { get; set; }
    public DateTimePart Part { get; set; }
    public override ExpressionKind Kind => ExpressionKind.DateTimePart;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document, Expression);
      element.SetAttribute("part", Part.ToString());
      return element;
    }

    internal override void WriteSql(SqlWriter writer)
    {
      string[] formats = { "%Y", "%m", "%d", "%H", "%M", "%S" };
      writer.Append("CAST(strftime('" + formats[(int)Part] + "', ").Write(Expression).Append(") AS INTEGER)");
    }
  }

  public class FunctionCallExpression : WhereExpression
  {
    public FunctionCallExpression(WhereExpression expression, FunctionKind function)
    {
      Expression = expression;
      FunctionKind = function;
    }

    public WhereExpression Expression { get; set; }
    public FunctionKind FunctionKind { get; set; }
    public override ExpressionKind Kind => ExpressionKind.FunctionCall;

    internal override XmlElement ToXml(XmlDocument document)
    {
      XmlElement element = NewElement(document, Expression);
      element.SetAttribute("function", FunctionKind.ToString());
      return element;
    }

    internal override void WriteSql(SqlWriter writer)
    {
      writer.Append(FunctionKind.ToString().ToUpperInvariant()).Append("(").Write(Expression).Append(")");
    }
  }
}
