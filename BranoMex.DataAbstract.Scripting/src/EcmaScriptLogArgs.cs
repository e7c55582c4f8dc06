/*
 * Event data holding one log message string, set only through the constructor because the property
 * setter is private.
 */
namespace BranoMex.DataAbstract.Scripting {

  using System;

  public class EcmaScriptLogArgs : EventArgs {

    private string message;

    public EcmaScriptLogArgs(string message) {
      this.message = message;
    }

    public string Message {
      get { return message; }
      private set { message = value; }
    }

  }
}
