/*
 * Bundles a script engine, a script context, a server script context and an optional sub-script
 * text as event data. All four values are fixed by the constructor, because each property setter
 * is private.
 */
namespace BranoMex.DataAbstract.Scripting {

  using System;

  public class EcmaScriptContextChangedArgs : EventArgs {

    private BranoMex.Script.EcmaScriptComponent engine;
    private string subScript;

    private IScriptContext context;
    private IServerScriptContext serverContext;

    public EcmaScriptContextChangedArgs(BranoMex.Script.EcmaScriptComponent engine, IScriptContext context, IServerScriptContext serverContext, string script) {
      this.engine = engine;
      this.context = context;
      this.serverContext = serverContext;
      subScript = script;
    }

    public BranoMex.Script.EcmaScriptComponent Engine {
      get { return engine; }
      private set { engine = value; }
    }

    /// <summary>
    /// True only when the constructor received a script that is neither null nor empty, so an empty
    /// string counts as no sub-script.
    /// </summary>
    public bool IsSubscript {
      get { return !String.IsNullOrEmpty(subScript); }
    }

    public string SubScript {
      get { return subScript; }
      private set { subScript = value; }
    }

    public IScriptContext Context {
      get { return context; }
      private set { context = value; }
    }

    public IServerScriptContext ServerContext {
      get { return serverContext; }
      private set { serverContext = value; }
    }

  }
}
