// Stand-in for the outside script library BranoMex.Script (not its real code): how CLR objects and
// Jint script values reach each other.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Jint;
using Jint.Native;
using Jint.Native.Json;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Descriptors;
using Jint.Runtime.Interop;

namespace BranoMex.Script.EcmaScript
{
  /// <summary>
  /// A CLR object is reached by its members' own names: properties and methods as declared; an
  /// indexer under its IndexerName ("item"), and a [SpecialName] get_x method under x, as a
  /// function: x(key) reads, x(key, value) writes. An EcmaScriptObject is reached through its Get
  /// and Put, and where Get gives undefined, through its own members. A method named toJSON that
  /// returns text gives that JSON to JSON.stringify.
  /// </summary>
  internal static class ScriptInterop
  {
    /// <summary>The script value of a CLR value.</summary>
    public static JsValue ToJs(Engine engine, object value)
    {
      if (value == null)
        return JsValue.Null;
      if (value == Undefined.Instance)
        return JsValue.Undefined;
      JsValue js = value as JsValue;
      if (js != null)
        return js;
      if (value is string)
        return new JsString((string)value);
      if (value is bool)
        return (bool)value ? JsBoolean.True : JsBoolean.False;
      if (value is int || value is long || value is short || value is byte || value is sbyte || value is uint
        || value is ulong || value is ushort || value is double || value is float || value is decimal)
        return new JsNumber(Convert.ToDouble(value, CultureInfo.InvariantCulture));
      Delegate callback = value as Delegate;
      if (callback != null)
      {
        MethodInfo[] invoke = { callback.GetType().GetMethod("Invoke") };
        return new ClrFunction(engine, callback.Method.Name, (self, args) => ToJs(engine, Call(invoke, callback, args)));
      }
      return JsValue.FromObject(engine, value);
    }

    /// <summary>
    /// The CLR value of a script value: undefined gives Undefined.Instance, numbers double, a
    /// wrapped CLR object its target, an array an EcmaScriptArrayObject, another object an
    /// EcmaScriptObject with its own enumerable values.
    /// </summary>
    public static object FromJs(GlobalObject global, JsValue value)
    {
      if (value.IsUndefined())
        return Undefined.Instance;
      if (value.IsNull())
        return null;
      if (value.IsBoolean())
        return value.AsBoolean();
      if (value.IsNumber())
        return value.AsNumber();
      if (value.IsString())
        return value.AsString();
      IObjectWrapper wrapper = value as IObjectWrapper;
      if (wrapper != null)
        return wrapper.Target;
      if (value.IsDate())
        return value.AsDate().ToDateTime();
      if (value.IsArray())
      {
        JsArray array = value.AsArray();
        EcmaScriptArrayObject result = new EcmaScriptArrayObject(global, array.Length);
        for (uint i = 0; i < array.Length; i++)
          result.AddValue(i.ToString(CultureInfo.InvariantCulture), FromJs(global, array.Get(i)));
        return result;
      }
      if (value.IsObject() && !value.IsCallable())
      {
        ObjectInstance obj = value.AsObject();
        EcmaScriptObject result = new EcmaScriptObject(global);
        foreach (JsValue key in obj.GetOwnPropertyKeys(Types.String))
          if (obj.GetOwnProperty(key).Enumerable)
            result.AddValue(key.AsString(), FromJs(global, obj.Get(key)));
        return result;
      }
      return value.ToObject();
    }

    /// <summary>Calls the best-matching method of the group with the script arguments.</summary>
    private static object Call(IList<MethodInfo> methods, object target, JsValue[] args, GlobalObject global = null)
    {
      MethodInfo best = null;
      object[] bestValues = null;
      int bestScore = int.MinValue;
      foreach (MethodInfo method in methods)
      {
        int score;
        object[] values = Bind(method.GetParameters(), args, global, out score);
        if (values != null && score > bestScore)
        {
          best = method;
          bestValues = values;
          bestScore = score;
        }
      }
      if (best == null)
        throw new JavaScriptException(target.GetType().Name + "." + methods[0].Name + " takes no such arguments");
      try
      {
        object result = best.Invoke(target, bestValues);
        return best.ReturnType == typeof(void) ? Undefined.Instance : result;
      }
      catch (TargetInvocationException e)
      {
        ExceptionDispatchInfo.Capture(e.InnerException).Throw();
        throw;
      }
    }

    /// <summary>The arguments converted to the parameters, or null when they don't fit; a params array takes the rest.</summary>
    private static object[] Bind(ParameterInfo[] parameters, JsValue[] args, GlobalObject global, out int score)
    {
      score = 0;
      int count = parameters.Length;
      bool expand = count > 0 && parameters[count - 1].IsDefined(typeof(ParamArrayAttribute), false);
      int fixedCount = expand ? count - 1 : count;
      if (!expand && args.Length > count)
        score -= args.Length - count;
      object[] values = new object[count];
      for (int i = 0; i < fixedCount; i++)
      {
        int fit;
        if (i >= args.Length && parameters[i].HasDefaultValue)
          values[i] = parameters[i].DefaultValue;
        else if (!TryConvert(global, i < args.Length ? args[i] : JsValue.Undefined, parameters[i].ParameterType, out values[i], out fit))
          return null;
        else
          score += i < args.Length ? fit : -1;
      }
      if (expand)
      {
        Type elementType = parameters[count - 1].ParameterType.GetElementType();
        Array rest = Array.CreateInstance(elementType, Math.Max(0, args.Length - fixedCount));
        for (int i = fixedCount; i < args.Length; i++)
        {
          object item;
          int fit;
          if (!TryConvert(global, args[i], elementType, out item, out fit))
            return null;
          rest.SetValue(item, i - fixedCount);
          score += fit;
        }
        values[count - 1] = rest;
      }
      return values;
    }

    /// <summary>
    /// Converts a script value to a parameter type; fit is 3 for the same kind of value, 2 for a
    /// number converted, 0 for a value turned into text.
    /// </summary>
    private static bool TryConvert(GlobalObject global, JsValue arg, Type type, out object value, out int fit)
    {
      object plain = FromJs(global, arg);
      value = plain;
      fit = 3;
      if (type == typeof(object) || (plain != null && type.IsInstanceOfType(plain)))
        return true;
      if (plain == null || plain == Undefined.Instance)
      {
        value = type.IsValueType ? Activator.CreateInstance(type) : null;
        fit = type.IsValueType ? 0 : 3;
        return true;
      }
      if (plain is double && type.IsPrimitive && type != typeof(bool) && type != typeof(char))
      {
        value = Convert.ChangeType(plain, type, CultureInfo.InvariantCulture);
        fit = 2;
        return true;
      }
      if (type == typeof(string))
      {
        value = Convert.ToString(plain, CultureInfo.InvariantCulture);
        fit = 0;
        return true;
      }
      return false;
    }

    /// <summary>The members a script reaches on one CLR type, by script name.</summary>
    private sealed class TypeMembers
    {
      private static readonly Dictionary<Type, TypeMembers> cache = new Dictionary<Type, TypeMembers>();

      public readonly Dictionary<string, PropertyInfo> Properties = new Dictionary<string, PropertyInfo>();
      public readonly Dictionary<string, List<MethodInfo>> Methods = new Dictionary<string, List<MethodInfo>>();
      public readonly Dictionary<string, List<MethodInfo>> IndexGetters = new Dictionary<string, List<MethodInfo>>();
      public readonly Dictionary<string, List<MethodInfo>> IndexSetters = new Dictionary<string, List<MethodInfo>>();

      public static TypeMembers Of(Type type)
      {
        lock (cache)
        {
          TypeMembers members;
          if (!cache.TryGetValue(type, out members))
            cache.Add(type, members = new TypeMembers(type));
          return members;
        }
      }

      private TypeMembers(Type type)
      {
        HashSet<MethodInfo> accessors = new HashSet<MethodInfo>();
        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
        {
          accessors.UnionWith(property.GetAccessors());
          if (property.GetIndexParameters().Length == 0)
          {
            if (!Properties.ContainsKey(property.Name) || property.DeclaringType.IsSubclassOf(Properties[property.Name].DeclaringType))
              Properties[property.Name] = property;
            continue;
          }
          if (property.GetGetMethod() != null)
            Add(IndexGetters, property.Name, property.GetGetMethod());
          if (property.GetSetMethod() != null)
            Add(IndexSetters, property.Name, property.GetSetMethod());
        }
        foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public))
        {
          if (accessors.Contains(method) || method.DeclaringType == typeof(object))
            continue;
          if (method.IsSpecialName && method.Name.StartsWith("get_", StringComparison.Ordinal))
            Add(IndexGetters, method.Name.Substring(4), method);
          else if (method.IsSpecialName && method.Name.StartsWith("set_", StringComparison.Ordinal))
            Add(IndexSetters, method.Name.Substring(4), method);
          else if (!method.IsSpecialName)
            Add(Methods, method.Name, method);
        }
      }

      private static void Add(Dictionary<string, List<MethodInfo>> group, string name, MethodInfo method)
      {
        List<MethodInfo> list;
        if (!group.TryGetValue(name, out list))
          group.Add(name, list = new List<MethodInfo>());
        list.Add(method);
      }
    }

    /// <summary>The script object that stands for one CLR object.</summary>
    internal sealed class ClrObject : ObjectInstance, IObjectWrapper
    {
      private readonly GlobalObject global;
      private readonly TypeMembers members;
      private readonly Dictionary<string, JsValue> functions = new Dictionary<string, JsValue>();

      public ClrObject(Engine engine, GlobalObject global, object target) : base(engine)
      {
        this.global = global;
        Target = target;
        members = TypeMembers.Of(target.GetType());
        Prototype = engine.Intrinsics.Object.PrototypeObject;
      }

      public object Target { get; }

      public override object ToObject() => Target;

      public override JsValue Get(JsValue property, JsValue receiver)
      {
        JsValue value;
        return property.IsString() && TryGetMember(property.AsString(), out value) ? value : base.Get(property, receiver);
      }

      public override bool Set(JsValue property, JsValue value, JsValue receiver)
      {
        if (!property.IsString())
          return false;
        string name = property.AsString();
        EcmaScriptObject scriptObject = Target as EcmaScriptObject;
        if (scriptObject != null)
        {
          scriptObject.Put(null, name, FromJs(global, value), 0);
          return true;
        }
        PropertyInfo info;
        if (!members.Properties.TryGetValue(name, out info) || info.GetSetMethod() == null)
          return false;
        Call(new[] { info.GetSetMethod() }, Target, new[] { value }, global);
        return true;
      }

      public override PropertyDescriptor GetOwnProperty(JsValue property)
      {
        JsValue value;
        if (property.IsString() && TryGetMember(property.AsString(), out value))
          return new PropertyDescriptor(value, true, true, true);
        return PropertyDescriptor.Undefined;
      }

      public override bool HasProperty(JsValue property)
      {
        JsValue value;
        return (property.IsString() && TryGetMember(property.AsString(), out value)) || base.HasProperty(property);
      }

      public override List<JsValue> GetOwnPropertyKeys(Types types = Types.String | Types.Symbol)
      {
        EcmaScriptObject scriptObject = Target as EcmaScriptObject;
        IEnumerable<string> names = scriptObject != null ? scriptObject.Values.Keys : members.Properties.Keys;
        return names.Select(name => (JsValue)new JsString(name)).ToList();
      }

      private bool TryGetMember(string name, out JsValue value)
      {
        EcmaScriptObject scriptObject = Target as EcmaScriptObject;
        if (scriptObject != null)
        {
          object result = scriptObject.Get(null, 0, name);
          value = ToJs(Engine, result);
          if (result != BranoMex.Script.EcmaScript.Undefined.Instance)
            return true;
        }
        PropertyInfo property;
        if (members.Properties.TryGetValue(name, out property))
        {
          value = ToJs(Engine, Call(new[] { property.GetGetMethod() }, Target, new JsValue[0], global));
          return true;
        }
        if (functions.TryGetValue(name, out value))
          return true;
        List<MethodInfo> methods, getters, setters;
        if (members.Methods.TryGetValue(name, out methods))
          value = new ClrFunction(Engine, name, (self, args) => MethodResult(name, Call(methods, Target, args, global)));
        else if (members.IndexGetters.TryGetValue(name, out getters))
        {
          members.IndexSetters.TryGetValue(name, out setters);
          value = new ClrFunction(Engine, name, (self, args) =>
            setters != null && args.Length == setters[0].GetParameters().Length
              ? ToJs(Engine, Call(setters, Target, args, global))
              : ToJs(Engine, Call(getters, Target, args, global)));
        }
        else
          return false;
        functions.Add(name, value);
        return true;
      }

      /// <summary>A toJSON method's text is parsed, so that JSON.stringify writes that JSON as it is.</summary>
      private JsValue MethodResult(string name, object result)
      {
        string text = result as string;
        if (name == "toJSON" && text != null)
          return new JsonParser(Engine).Parse(text);
        return ToJs(Engine, result);
      }
    }
  }
}
