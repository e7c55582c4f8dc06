/*
 * Runs server-side EcmaScript functions against a host's data context. The constructor registers
 * the script functions log and fail and subscribes to the engine's debug stops. SetContext
 * installs script-facing wrappers as globals and keeps the lda wrapper in fLDA. RunFunction turns
 * each host argument into a script view through Wrap, then calls the named function. Until
 * SetContext has run, fLDA is null: RunFunction then skips the delta push and pop, and Wrap passes
 * a null data adapter to delta wrappers. Debug stops are copied into read-only snapshots of frames
 * and variables before the host sees them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;
using BranoMex.Script;
using BranoMex.Script.EcmaScript;
using BranoMex.Script.EcmaScript.PropertyAccess;

public delegate void ExitCodeDelegate<T>(T aExitCode);

public delegate void LineDelegate<T>(T aLine);

namespace BranoMex.DataAbstract.Scripting
{
  /// <summary>
  /// Signature used for host functions exposed to scripts; however many arguments the script
  /// passes, they arrive as one array.
  /// </summary>
  public delegate object ParamsDelegate(params object[] parameters);

  [ToolboxBitmap(typeof (EcmaScriptProvider), "Glyphs.EcmaScriptProvider.png")]
  public class EcmaScriptProvider : Component, IScriptProvider, IScriptDebugProvider
  {
    private readonly EcmaScriptComponent fEngine;
    /// <summary>
    /// Null until SetContext runs. RunFunction and Wrap read it only through null-conditional
    /// access.
    /// </summary>
    private LDAWrapper fLDA;

    public EcmaScriptProvider()
    {
      this.fEngine = new EcmaScriptComponent();
      // Both are plain globals, so scripts call them as log(...) and fail(...) with any number of
      // arguments.
      this.fEngine.Globals.AddValue("log", new ParamsDelegate(this.DoLog));
      this.fEngine.Globals.AddValue("fail", new ParamsDelegate(this.DoFail));
      this.fEngine.DebugStop += this.Engine_DebugStop;
    }

    /// <summary>
    /// The script text; its functions are the ones RunFunction calls.
    /// </summary>
    public string Script
    {
      get
      {
        return this.fEngine.Source;
      }
      set
      {
        this.fEngine.Source = value;
      }
    }

    /// <summary>
    /// Raised by the script's log(...), with its arguments joined by spaces.
    /// </summary>
    public event EventHandler<EcmaScriptLogArgs> Log;

    /// <summary>
    /// Raised before a script error is thrown to the host; a handler may replace the exception.
    /// </summary>
    public event EventHandler<ScriptErrorEventArgs> ScriptError;

    public event EventHandler<EcmaScriptContextChangedArgs> ContextChanged;

    /// <summary>
    /// Raised when the script stops at a "debugger" statement; the script goes on when the
    /// handler returns.
    /// </summary>
    public event EventHandler<IScriptDebuggerState> DebugStop;

    /// <summary>
    /// Sets the script's globals from the host's context: session, schema, lda (the data adapter
    /// and the command adapter), connections and whereBuilder.
    /// </summary>
    public void SetContext(IScriptContext context, IServerScriptContext serverContext, BranoMex.SDK.Server.IScriptSession session, BranoMex.DataAbstract.Schema.Schema schema, DataAdapter dataAdapter, BaseCommand commandAdapter)
    {
      GlobalObject global = this.fEngine.Globals;
      // Each SetContext call creates a new lda wrapper and replaces the previous one in fLDA and
      // in the globals.
      this.fLDA = new LDAWrapper(global, dataAdapter, commandAdapter);
      global.AddValue("session", new SessionWrapper(session));
      global.AddValue("schema", new SchemaWrapper(global, schema));
      global.AddValue("lda", this.fLDA);
      global.AddValue("connections", new ConnectionsInfo(serverContext));
      global.AddValue("whereBuilder", new WhereBuilderMethods(global));
      // Raised after every global is in place, so handlers already see the new session, schema and
      // lda values.
      this.ContextChanged?.Invoke(this, new EcmaScriptContextChangedArgs(this.fEngine, context, serverContext, null));
    }

    /// <summary>
    /// Calls the named script function with the host's arguments as their script views, on a
    /// fresh list of lda deltas. A script error reaches the host as a ScriptException, after
    /// ScriptError.
    /// </summary>
    public object RunFunction(string name, params object[] args)
    {
      // Arguments are converted one by one and keep their positions; a value Wrap does not
      // recognise is passed through unchanged.
      object[] values = new object[args.Length];
      for (int i = 0; i < args.Length; i++)
        values[i] = this.Wrap(args[i]);
      // Paired with the pop in the finally block, so the nested-call stack is balanced even when
      // the function throws.
      this.fLDA?.PushDeltasToNestedCallsStack();
      try
      {
        return this.fEngine.RunFunction(name, values);
      }
      catch (Server.ScriptException)
      {
        // An existing ScriptException is rethrown as it is, without raising ScriptError.
        throw;
      }
      catch (Exception ex)
      {
        // Any other exception is wrapped, keeping its message and storing the original as the
        // inner exception. The throw uses e.ScriptException, so a handler's replacement is what
        // reaches the host.
        ScriptErrorEventArgs e = new ScriptErrorEventArgs(new Server.ScriptException(ex.Message, ex));
        this.ScriptError?.Invoke(this, e);
        throw e.ScriptException;
      }
      finally
      {
        this.fLDA?.PopDeltasFromNestedCallsStack();
      }
    }

    /// <summary>
    /// Checks run in order and the first match wins. For a DeltaChange, the wrapper of its whole
    /// delta is built, and the element at the change's position is returned; that position is found
    /// by reference. If the change is not in its delta, the later checks still run.
    /// </summary>
    private object Wrap(object value)
    {
      GlobalObject global = this.fEngine.Globals;
      DataAdapter dataAdapter = this.fLDA?.DataAdapter;
      if (value is Delta)
        return new DeltaWrapper(global, dataAdapter, (Delta) value);
      DeltaChange change = value as DeltaChange;
      if (change != null)
      {
        DeltaWrapper delta = new DeltaWrapper(global, dataAdapter, change.Delta);
        for (int i = 0; i < change.Delta.Count; i++)
          if (change.Delta[i] == change)
            return delta[i];
      }
      if (value is TableRequestInfo)
        return new TableRequestWrapper(global, (TableRequestInfo) value);
      if (value is System.Data.IDataReader)
        return new DataReaderWrapper((System.Data.IDataReader) value);
      if (value is IRowHelper)
        return new RowHelperWrapper((IRowHelper) value);
      if (value is System.Data.DataTable)
        return new SelectResult((System.Data.DataTable) value);
      return value;
    }

    /// <summary>
    /// A null array gives an empty string, and null elements print as "null". Invariant culture
    /// keeps number formats fixed: log("x", 1.5, null) yields "x 1.5 null".
    /// </summary>
    private static string ToText(object[] parameters)
    {
      string[] texts = new string[parameters == null ? 0 : parameters.Length];
      for (int i = 0; i < texts.Length; i++)
        texts[i] = parameters[i] == null ? "null" : System.Convert.ToString(parameters[i], System.Globalization.CultureInfo.InvariantCulture);
      return string.Join(" ", texts);
    }

    private object DoLog(params object[] parameters)
    {
      this.Log?.Invoke(this, new EcmaScriptLogArgs(ToText(parameters)));
      // Returning Undefined.Instance makes log(...) evaluate to undefined in the script.
      return Undefined.Instance;
    }

    private object DoFail(params object[] parameters)
    {
      // Throwing stops the script. In RunFunction, the exception then goes through the
      // ScriptException pass-through or through the wrap-and-ScriptError path, according to its
      // type.
      throw new ScriptFailException(ToText(parameters));
    }

    /// <summary>
    /// Copies the engine's call stack into the private snapshot types below. The handler runs
    /// synchronously, so the script resumes only after every DebugStop handler has returned.
    /// </summary>
    private void Engine_DebugStop(object sender, ScriptDebugInfo info)
    {
      List<IScriptDebuggerStackFrame> frames = new List<IScriptDebuggerStackFrame>();
      foreach (ScriptDebugFrame frame in info.CallStack)
      {
        List<IScriptDebuggerVariable> variables = new List<IScriptDebuggerVariable>();
        foreach (ScriptDebugVariable variable in frame.Variables)
          variables.Add(new ScriptDebuggerVariable() { Name = variable.Name, Type = variable.Type, Value = variable.Value });
        frames.Add(new ScriptDebuggerStackFrame() { FunctionName = frame.FunctionName, Variables = variables.AsReadOnly() });
      }
      this.DebugStop?.Invoke(this, new ScriptDebuggerState()
      {
        StartLine = info.StartLine,
        StartColumn = info.StartColumn,
        EndLine = info.EndLine,
        EndColumn = info.EndColumn,
        CallStack = frames.AsReadOnly()
      });
    }

    private class ScriptDebuggerState : IScriptDebuggerState
    {
      public int StartLine { get; internal set; }

      public int StartColumn { get; internal set; }

      public int EndLine { get; internal set; }

      public int EndColumn { get; internal set; }

      public ReadOnlyCollection<IScriptDebuggerStackFrame> CallStack { get; internal set; }
    }

    private class ScriptDebuggerStackFrame : IScriptDebuggerStackFrame
    {
      public string FunctionName { get; internal set; }

      public ReadOnlyCollection<IScriptDebuggerVariable> Variables { get; internal set; }
    }

    private class ScriptDebuggerVariable : IScriptDebuggerVariable
    {
      public string Name { get; internal set; }

      public string Type { get; internal set; }

      public string Value { get; internal set; }
    }
  }
}
