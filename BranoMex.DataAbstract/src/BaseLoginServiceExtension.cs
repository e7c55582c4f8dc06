/*
 * Turns the Begin/End login and logout pairs of IBaseLoginService_Async into Tasks with
 * Task.Factory.FromAsync.
 */
using System;
using System.Threading.Tasks;
using BranoMex.DataAbstract.Server;

namespace BranoMex.DataAbstract
{
    public static class BaseLoginServiceExtension
    {
        public static Task<bool> LoginExAsync(this IBaseLoginService_Async service, string loginString)
        {
            // FromAsync passes loginString to BeginLoginEx and calls EndLoginEx when the operation
            // finishes; its bool becomes the task result, and an exception from EndLoginEx faults
            // the task.
            return Task<bool>.Factory.FromAsync(
                new Func<string, AsyncCallback, object, IAsyncResult>(service.BeginLoginEx),
                new Func<IAsyncResult, bool>(service.EndLoginEx),
                loginString,
                null);
        }

        public static Task LogoutAsync(this IBaseLoginService_Async service)
        {
            return Task.Factory.FromAsync(
                new Func<AsyncCallback, object, IAsyncResult>(service.BeginLogout),
                new Action<IAsyncResult>(service.EndLogout),
                null);
        }
    }
}
