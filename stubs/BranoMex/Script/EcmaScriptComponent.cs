// Stand-in for the outside script library BranoMex.Script (not its real code): the script engine
// host. It hands the script on to Jint and stops at a "debugger" statement.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BranoMex.Script.EcmaScript;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime.Debugger;

namespace BranoMex.Script
{
  /// <summary>
  /// Runs one script source. The globals are set before the source runs; the source runs once,
  /// before the first function is called, and again after it is changed.
  /// </summary>
  public class EcmaScriptComponent
  {
    private Engine engine;
    private string source;

    public EcmaScriptComponent()
    {
      Globals = new GlobalObject(this);
    }

    public GlobalObject Globals { get; }

    public string Source
    {
      get { return source; }
      set
      {
        source = value;
        engine = null;
      }
    }

    /// <summary>Raised when the script stops at a "debugger" statement; it goes on when the handler returns.</summary>
    public event EventHandler<ScriptDebugInfo> DebugStop;

    /// <summary>Calls the named script function; its result comes back as a plain value.</summary>
    public object RunFunction(string name, params object[] args)
    {
      Engine current = Engine;
      JsValue function = current.GetValue(name);
      if (!function.IsCallable())
        throw new InvalidOperationException("The script has no function " + name);
      object[] values = new object[args == null ? 0 : args.Length];
      for (int i = 0; i < values.Length; i++)
        values[i] = ScriptInterop.ToJs(current, args[i]);
      return ScriptInterop.FromJs(Globals, current.Invoke(function, values));
    }

    internal void SetGlobal(string name, object value)
    {
      if (engine != null)
        engine.SetValue(name, ScriptInterop.ToJs(engine, value));
    }

    private Engine Engine
    {
      get
      {
        if (engine != null)
          return engine;
        ConditionalWeakTable<object, ObjectInstance> cache = new ConditionalWeakTable<object, ObjectInstance>();
        Engine created = new Engine(options =>
        {
          options.Interop.WrapObjectHandler = (e, target, type) => cache.GetValue(target, t => new ScriptInterop.ClrObject(e, Globals, t));
          options.Debugger.Enabled = true;
          options.Debugger.StatementHandling = DebuggerStatementHandling.Script;
          options.Debugger.InitialStepMode = StepMode.None;
        });
        created.Debugger.Break += (sender, info) =>
        {
          DebugStop?.Invoke(this, ScriptDebugInfo.Of(info));
          return StepMode.None;
        };
        engine = created;
        try
        {
          foreach (KeyValuePair<string, PropertyValue> global in Globals.Values)
            SetGlobal(global.Key, global.Value.Value);
          created.Execute(source ?? "");
        }
        catch
        {
          engine = null;
          throw;
        }
        return created;
      }
    }
  }

  /// <summary>Where a script stopped: the statement's span and the call stack, innermost frame first.</summary>
  public class ScriptDebugInfo
  {
    public int StartLine { get; private set; }
    public int StartColumn { get; private set; }
    public int EndLine { get; private set; }
    public int EndColumn { get; private set; }
    public IList<ScriptDebugFrame> CallStack { get; private set; }

    /// <summary>Each frame's variables are those of its scopes below the global one.</summary>
    internal static ScriptDebugInfo Of(DebugInformation info)
    {
      List<ScriptDebugFrame> frames = new List<ScriptDebugFrame>();
      foreach (CallFrame frame in info.CallStack)
      {
        List<ScriptDebugVariable> variables = new List<ScriptDebugVariable>();
        foreach (DebugScope scope in frame.ScopeChain)
        {
          if (scope.ScopeType == DebugScopeType.Global)
            continue;
          foreach (string name in scope.BindingNames)
          {
            JsValue value = scope.GetBindingValue(name);
            variables.Add(new ScriptDebugVariable { Name = name, Type = value?.Type.ToString(), Value = value?.ToString() });
          }
        }
        frames.Add(new ScriptDebugFrame { FunctionName = frame.FunctionName, Variables = variables });
      }
      return new ScriptDebugInfo
      {
        StartLine = info.Location.Start.Line,
        StartColumn = info.Location.Start.Column,
        EndLine = info.Location.End.Line,
        EndColumn = info.Location.End.Column,
        CallStack = frames
      };
    }
  }

  public class ScriptDebugFrame
  {
    public string FunctionName { get; internal set; }
    public IList<ScriptDebugVariable> Variables { get; internal set; }
  }

  /// <summary>A variable of a stopped script, its type and value as display text.</summary>
  public class ScriptDebugVariable
  {
    public string Name { get; internal set; }
    public string Type { get; internal set; }
    public string Value { get; internal set; }
  }
}
