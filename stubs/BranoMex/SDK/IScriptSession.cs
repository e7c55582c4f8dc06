// Stand-in for the outside data-access library BranoMex (not its real code): the server session
// that a script sees. The host supplies the implementation.
using System.Collections.ObjectModel;

namespace BranoMex.SDK.Server
{
  public interface IScriptSession
  {
    string[] Roles { get; set; }
    string ID { get; }
    bool New { get; }
    bool Expired { get; }
    int Timeout { get; }
    bool Available { get; }
    object this[string name] { get; set; }
    ReadOnlyCollection<string> Names { get; }
    void AddRole(string role);
    void RemoveRole(string role);
    bool HasRole(string role);
  }
}
