// Stand-in for the outside data-access library BranoMex (not its real code): the LINQ adapter with
// sign-in. Sign-in is a plain stand-in: it accepts only the user name and password it was set up
// with, given as such or as a login string "User=...;Password=...".
using System;

namespace BranoMex.DataAbstract.Linq
{
  public class LinqRemoteDataAdapter : LinqDataAdapter
  {
    private readonly LoginCheck fLogin;

    public LinqRemoteDataAdapter(string connectionString, string userName, string password) : base(connectionString)
    {
      fLogin = new LoginCheck(userName, password);
    }

    /// <summary>Signs in with the credentials the adapter was set up with.</summary>
    public IAsyncResult BeginLogin(AsyncCallback callback, object state) => LoginCheck.Begin(() => fLogin.Login(), callback, state);

    public IAsyncResult BeginLogin(string loginString, AsyncCallback callback, object state) =>
      LoginCheck.Begin(() => fLogin.Login(loginString), callback, state);

    public IAsyncResult BeginLogin(string userName, string password, AsyncCallback callback, object state) =>
      LoginCheck.Begin(() => fLogin.Login(userName, password), callback, state);

    public bool EndLogin(IAsyncResult result) => LoginCheck.End<bool>(result);

    /// <summary>Nothing is kept for a sign-in, so there is nothing to end.</summary>
    public IAsyncResult BeginLogout(AsyncCallback callback, object state) => LoginCheck.Begin(() => true, callback, state);

    public void EndLogout(IAsyncResult result) => LoginCheck.End<bool>(result);
  }
}
