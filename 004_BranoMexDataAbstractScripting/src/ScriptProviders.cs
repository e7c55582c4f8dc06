using System;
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
  /// Generic callback shape for script functions that accept any number of arguments.
  /// </summary>
  public delegate object ParamsDelegate(params object[] parameters);

  [ToolboxBitmap(typeof (EcmaScriptProvider), "Glyphs.EcmaScriptProvider.png")]
  public class EcmaScriptProvider : Component, IScriptProvider, IScriptDebugProvider
  {
    /// <summary>
    /// Snapshot of a paused script: the source span being executed and its call stack. Values are
    /// set only inside this assembly.
    /// </summary>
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

    /// <summary>
    /// A debugger variable. Type and Value are given as display strings, not as live objects.
    /// </summary>
    private class ScriptDebuggerVariable : IScriptDebuggerVariable
    {
      public string Name { get; internal set; }

      public string Type { get; internal set; }

      public string Value { get; internal set; }
    }
  }
}
