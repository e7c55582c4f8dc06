// Stand-in for the outside data-access library BranoMex (not its real code): the contexts that a
// host gives a script provider. The host supplies the implementations.
namespace BranoMex.DataAbstract
{
  public interface IScriptContext { }

  /// <summary>The server's connections, by position; CurrentConnection is negative when there is none.</summary>
  public interface IServerScriptContext
  {
    int ConnectionCount { get; }
    int CurrentConnection { get; set; }
    string GetConnectionName(int index);
    string GetConnectionType(int index);
  }
}
