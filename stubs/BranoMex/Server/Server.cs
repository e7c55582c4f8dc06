// Stand-in for the outside data-access library BranoMex (not its real code): the server-side
// types that the clients and the scripting part exchange: parameters, table requests, the login
// service and the script provider's contracts.
using System;
using System.Collections.ObjectModel;
using System.Xml;

namespace BranoMex.DataAbstract.Server
{
  public class DataParameter
  {
    public DataParameter(string name, object value)
    {
      Name = name;
      Value = value;
    }

    public string Name { get; }
    public object Value { get; }
  }

  /// <summary>
  /// A request for the rows of one table. MaxRecords below zero means all rows; UserFilter is an
  /// SQL condition added to the request's own.
  /// </summary>
  public class TableRequestInfo
  {
    public string UserFilter { get; set; }
    public bool IncludeSchema { get; set; }
    public int MaxRecords { get; set; } = -1;
    public DataParameter[] Parameters { get; set; }
  }

  /// <summary>Adds a where clause in XML form and the fields to select (null for all).</summary>
  public class TableRequestInfoV5 : TableRequestInfo
  {
    public XmlNode WhereClause { get; set; }
    public string[] DynamicSelectFieldNames { get; set; }
  }

  /// <summary>Adds SQL text that, when set, replaces the table's own select.</summary>
  public class TableRequestInfoV6 : TableRequestInfoV5
  {
    public string Sql { get; set; }
  }

  /// <summary>Carries the where clause as XML text, the SQL as DASQL and the fields joined with ';'.</summary>
  public class TableRequestInfoV7 : TableRequestInfoV6
  {
    public new string WhereClause { get; set; }
    public string DASQL { get; set; }
    public string DynamicSelect { get; set; }
  }

  public interface IBaseLoginService_Async
  {
    IAsyncResult BeginLoginEx(string loginString, AsyncCallback callback, object state);
    bool EndLoginEx(IAsyncResult result);
    IAsyncResult BeginLogout(AsyncCallback callback, object state);
    void EndLogout(IAsyncResult result);
  }

  /// <summary>An error of a server-side script, as the server reports it.</summary>
  [Serializable]
  public class ScriptException : Exception
  {
    public ScriptException(string message, Exception innerException) : base(message, innerException) { }
  }

  public interface IScriptProvider { }

  public interface IScriptDebugProvider { }

  public interface IScriptDebuggerState
  {
    int StartLine { get; }
    int StartColumn { get; }
    int EndLine { get; }
    int EndColumn { get; }
    ReadOnlyCollection<IScriptDebuggerStackFrame> CallStack { get; }
  }

  public interface IScriptDebuggerStackFrame
  {
    string FunctionName { get; }
    ReadOnlyCollection<IScriptDebuggerVariable> Variables { get; }
  }

  public interface IScriptDebuggerVariable
  {
    string Name { get; }
    string Type { get; }
    string Value { get; }
  }
}
