// Stand-in for the outside data-access library BranoMex (not its real code): the remote adapter,
// the login service and the command runner. Sign-in is a plain stand-in: it accepts only the user
// name and password it was set up with, given as such or as a login string "User=...;Password=...".
using System;
using System.Data.Common;
using System.Threading.Tasks;
using BranoMex.DataAbstract.Server;

namespace BranoMex.DataAbstract
{
  /// <summary>The credentials a stand-in accepts.</summary>
  internal class LoginCheck
  {
    private readonly string fUserName;
    private readonly string fPassword;

    public LoginCheck(string userName, string password)
    {
      fUserName = userName;
      fPassword = password;
    }

    public bool Login() => Login(fUserName, fPassword);

    public bool Login(string userName, string password) => userName == fUserName && password == fPassword;

    public bool Login(string loginString)
    {
      var parts = new DbConnectionStringBuilder { ConnectionString = loginString ?? "" };
      object userName, password;
      parts.TryGetValue("User", out userName);
      parts.TryGetValue("Password", out password);
      return Login(userName as string, password as string);
    }

    /// <summary>Runs the work on the thread pool as the IAsyncResult of a Begin method.</summary>
    public static IAsyncResult Begin<T>(Func<T> work, AsyncCallback callback, object state)
    {
      var task = Task.Factory.StartNew(_ => work(), state);
      if (callback != null)
        task.ContinueWith(t => callback(t));
      return task;
    }

    /// <summary>Waits for a Begin method's work and gives its result or rethrows its error.</summary>
    public static T End<T>(IAsyncResult result) => ((Task<T>)result).GetAwaiter().GetResult();
  }

  public class RemoteDataAdapter : DataAdapter
  {
    private readonly LoginCheck fLogin;

    public RemoteDataAdapter(string connectionString, string userName, string password) : base(connectionString)
    {
      fLogin = new LoginCheck(userName, password);
    }

    /// <summary>Signs in with the credentials the adapter was set up with.</summary>
    public bool Login() => fLogin.Login();

    public bool Login(string loginString) => fLogin.Login(loginString);

    public bool Login(string username, string password) => fLogin.Login(username, password);

    /// <summary>Nothing is kept for a sign-in, so there is nothing to end.</summary>
    public void Logout() { }
  }

  /// <summary>Runs the commands of an adapter's schema.</summary>
  public class BaseCommand
  {
    private readonly BaseDataAdapter fAdapter;

    public BaseCommand(BaseDataAdapter adapter)
    {
      fAdapter = adapter;
    }

    public int Execute(string commandName, DataParameter[] parameters, out DataParameter[] outputParameters)
    {
      return fAdapter.Execute(commandName, parameters, out outputParameters);
    }
  }
}

namespace BranoMex.DataAbstract.Server
{
  public class BaseLoginService : IBaseLoginService_Async
  {
    private readonly LoginCheck fLogin;

    public BaseLoginService(string userName, string password)
    {
      fLogin = new LoginCheck(userName, password);
    }

    public IAsyncResult BeginLoginEx(string loginString, AsyncCallback callback, object state) =>
      LoginCheck.Begin(() => fLogin.Login(loginString), callback, state);

    public bool EndLoginEx(IAsyncResult result) => LoginCheck.End<bool>(result);

    public IAsyncResult BeginLogout(AsyncCallback callback, object state) =>
      LoginCheck.Begin(() => true, callback, state);

    public void EndLogout(IAsyncResult result) => LoginCheck.End<bool>(result);
  }
}
