/*
 * Exposes LinqRemoteDataAdapter login and logout, and LinqDataAdapter query execution and change
 * submission, as Tasks built with Task.Factory.FromAsync over each adapter's Begin/End method
 * pairs. Unlike the StartNew wrappers, these call the Begin method at once on the calling thread
 * and complete when FromAsync calls the End method after the operation finishes. The loading
 * methods send their single query to BeginExecute, and only after EndExecute returns do they
 * enumerate that same query to build the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using BranoMex.DataAbstract;

namespace BranoMex.DataAbstract.Linq
{
    public static class LinqDataAdapterExtensions
    {
        public static Task<bool> LoginAsync(this LinqRemoteDataAdapter adapter)
        {
            return Task<bool>.Factory.FromAsync(
                new Func<AsyncCallback, object, IAsyncResult>(adapter.BeginLogin),
                new Func<IAsyncResult, bool>(adapter.EndLogin),
                null);
        }

        public static Task<bool> LoginAsync(this LinqRemoteDataAdapter adapter, string loginString)
        {
            return Task<bool>.Factory.FromAsync(
                new Func<string, AsyncCallback, object, IAsyncResult>(adapter.BeginLogin),
                new Func<IAsyncResult, bool>(adapter.EndLogin),
                loginString,
                null);
        }

        /// <summary>
        /// FromAsync's two-argument form passes username and password to BeginLogin in that order.
        /// </summary>
        public static Task<bool> LoginAsync(this LinqRemoteDataAdapter adapter, string username, string password)
        {
            return Task<bool>.Factory.FromAsync(
                new Func<string, string, AsyncCallback, object, IAsyncResult>(adapter.BeginLogin),
                new Func<IAsyncResult, bool>(adapter.EndLogin),
                username,
                password,
                null);
        }

        public static Task LogoutAsync(this LinqRemoteDataAdapter adapter)
        {
            return Task.Factory.FromAsync(
                new Func<AsyncCallback, object, IAsyncResult>(adapter.BeginLogout),
                new Action<IAsyncResult>(adapter.EndLogout),
                null);
        }

        /// <summary>
        /// The end delegate runs EndExecute first, so a failure faults the task before enumeration;
        /// ToList then enumerates query, and its list becomes the task result.
        /// </summary>
        public static Task<List<T>> LoadListAsync<T>(this LinqDataAdapter adapter, IQueryable<T> query)
        {
            return Task<List<T>>.Factory.FromAsync(
                new Func<IQueryable[], AsyncCallback, object, IAsyncResult>(adapter.BeginExecute),
                new Func<IAsyncResult, List<T>>(ar =>
                {
                    adapter.EndExecute(ar);
                    return query.ToList();
                }),
                new IQueryable[] { query },
                null);
        }

        /// <summary>
        /// Same order as LoadListAsync, but the query is turned into a DABindingList, which needs T
        /// to be a class with a parameterless constructor.
        /// </summary>
        public static Task<DABindingList<T>> LoadBindableListAsync<T>(this LinqDataAdapter adapter, IQueryable<T> query)
            where T : class, new()
        {
            return Task<DABindingList<T>>.Factory.FromAsync(
                new Func<IQueryable[], AsyncCallback, object, IAsyncResult>(adapter.BeginExecute),
                new Func<IAsyncResult, DABindingList<T>>(ar =>
                {
                    adapter.EndExecute(ar);
                    return query.ToDABindingList();
                }),
                new IQueryable[] { query },
                null);
        }

        /// <summary>
        /// Sends no arguments; the task completes with no value once EndApplyChanges returns, or
        /// faults if it throws.
        /// </summary>
        public static Task ApplyChangesAsync(this LinqDataAdapter adapter)
        {
            return Task.Factory.FromAsync(
                new Func<AsyncCallback, object, IAsyncResult>(adapter.BeginApplyChanges),
                new Action<IAsyncResult>(adapter.EndApplyChanges),
                null);
        }
    }
}
