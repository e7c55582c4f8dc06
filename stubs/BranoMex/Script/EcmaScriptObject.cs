// Stand-in for the outside script library BranoMex.Script (not its real code): the script values
// that the data-access scripts hand to and get from a script; the engine underneath is Jint.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace BranoMex.Script.EcmaScript
{
  /// <summary>The script's undefined; a script's undefined arrives as Instance, and Instance goes back as undefined.</summary>
  public sealed class Undefined
  {
    private Undefined() { }

    public static Undefined Instance { get; } = new Undefined();

    public override string ToString() => "undefined";
  }

  /// <summary>Passed to Get and Put; the stand-in carries nothing in it.</summary>
  public class ExecutionContext
  {
  }

  /// <summary>One named value of a script object.</summary>
  public class PropertyValue
  {
    public PropertyValue(object value)
    {
      Value = value;
    }

    public object Value { get; set; }
  }

  /// <summary>
  /// A script object: named values in the order they were added. A script reads and writes it
  /// through Get and Put, so a subclass that overrides them decides what its properties are.
  /// </summary>
  public class EcmaScriptObject
  {
    private readonly Dictionary<string, PropertyValue> values = new Dictionary<string, PropertyValue>();

    /// <summary>The stand-in keeps nothing of the global object.</summary>
    public EcmaScriptObject(GlobalObject global)
    {
    }

    /// <summary>The object's own values, in the order they were added (none is ever removed).</summary>
    public Dictionary<string, PropertyValue> Values => values;

    /// <summary>The named value, or Undefined.Instance when the object has none.</summary>
    public virtual object Get(ExecutionContext context, int flags, string name)
    {
      PropertyValue value;
      return values.TryGetValue(name, out value) ? value.Value : Undefined.Instance;
    }

    public virtual object Put(ExecutionContext context, string name, object value, int flags)
    {
      AddValue(name, value);
      return value;
    }

    /// <summary>Defines the named value, or overwrites it when it exists.</summary>
    public virtual void AddValue(string name, object value)
    {
      PropertyValue existing;
      if (values.TryGetValue(name, out existing))
        existing.Value = value;
      else
        values.Add(name, new PropertyValue(value));
    }
  }

  /// <summary>A script array: its elements are the values named "0" to Length - 1.</summary>
  public class EcmaScriptArrayObject : EcmaScriptObject
  {
    public EcmaScriptArrayObject(GlobalObject global, uint length) : base(global)
    {
      Length = length;
    }

    public uint Length { get; }
  }

  /// <summary>
  /// The global object of one script component: values added here are the script's global
  /// variables (a delegate becomes a script function).
  /// </summary>
  public class GlobalObject : EcmaScriptObject
  {
    private readonly EcmaScriptComponent owner;

    internal GlobalObject(EcmaScriptComponent owner) : base(null)
    {
      this.owner = owner;
    }

    public override void AddValue(string name, object value)
    {
      base.AddValue(name, value);
      owner.SetGlobal(name, value);
    }
  }

  /// <summary>Turns script values into the plain values and types that data access takes.</summary>
  public static class EcmaScriptObjectWrapper
  {
    /// <summary>A script value as a plain CLR value: undefined becomes null, anything else stays.</summary>
    public static object UnwrapValue(object value)
    {
      return value == Undefined.Instance ? null : value;
    }

    /// <summary>The value converted to the given type; null and undefined give null.</summary>
    public static object ConvertTo(object value, Type type)
    {
      value = UnwrapValue(value);
      if (value == null || type == null || type.IsInstanceOfType(value))
        return value;
      if (type == typeof(Guid))
        return new Guid(value.ToString());
      if (type == typeof(DateTime) && value is string)
        return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
      return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
    }
  }

  /// <summary>JSON text of plain values and script objects.</summary>
  public static class JSON
  {
    /// <summary>
    /// The JSON text of a value: null gives "null"; strings are quoted; numbers and booleans are
    /// plain; a value with no JSON form (undefined, or an object that is not a script object)
    /// gives null.
    /// </summary>
    public static string ToString(object value)
    {
      if (value == null)
        return "null";
      if (value == Undefined.Instance)
        return null;
      if (value is string || value is char || value is Guid)
        return Quote(value.ToString());
      if (value is bool)
        return (bool)value ? "true" : "false";
      if (value is DateTime)
        return Quote(((DateTime)value).ToString("yyyy-MM-dd'T'HH:mm:ss.fffK", CultureInfo.InvariantCulture));
      if (value is double || value is float)
      {
        double d = Convert.ToDouble(value, CultureInfo.InvariantCulture);
        return double.IsNaN(d) || double.IsInfinity(d) ? "null" : d.ToString("R", CultureInfo.InvariantCulture);
      }
      if (value is int || value is long || value is short || value is byte || value is sbyte
        || value is uint || value is ulong || value is ushort || value is decimal)
        return Convert.ToString(value, CultureInfo.InvariantCulture);
      EcmaScriptArrayObject array = value as EcmaScriptArrayObject;
      if (array != null)
      {
        StringBuilder items = new StringBuilder("[");
        for (uint i = 0; i < array.Length; i++)
        {
          if (i > 0)
            items.Append(',');
          items.Append(ToString(array.Get(null, 0, i.ToString(CultureInfo.InvariantCulture))) ?? "null");
        }
        return items.Append(']').ToString();
      }
      EcmaScriptObject obj = value as EcmaScriptObject;
      if (obj != null)
      {
        StringBuilder members = new StringBuilder("{");
        foreach (KeyValuePair<string, PropertyValue> pair in obj.Values)
        {
          string text = ToString(pair.Value.Value);
          if (text == null)
            continue;
          if (members.Length > 1)
            members.Append(',');
          members.Append(Quote(pair.Key)).Append(':').Append(text);
        }
        return members.Append('}').ToString();
      }
      return null;
    }

    private static string Quote(string text)
    {
      StringBuilder s = new StringBuilder("\"");
      foreach (char c in text)
      {
        switch (c)
        {
          case '"': s.Append("\\\""); break;
          case '\\': s.Append("\\\\"); break;
          case '\n': s.Append("\\n"); break;
          case '\r': s.Append("\\r"); break;
          case '\t': s.Append("\\t"); break;
          case '\b': s.Append("\\b"); break;
          case '\f': s.Append("\\f"); break;
          default:
            if (c < ' ')
              s.AppendFormat("\\u{0:x4}", (int)c);
            else
              s.Append(c);
            break;
        }
      }
      return s.Append('"').ToString();
    }
  }
}

namespace BranoMex.Script.EcmaScript.PropertyAccess
{
  /// <summary>Holds the namespace that the scripts' files import; nothing in it is used.</summary>
  internal static class NamespaceHolder
  {
  }
}
