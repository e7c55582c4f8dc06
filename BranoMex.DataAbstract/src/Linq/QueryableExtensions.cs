/*
 * Lets an IQueryable whose provider is an IRemoteQueryProvider be loaded as a Task, using that
 * provider's DataAdapter. Each method runs the query through BeginExecute and EndExecute via
 * Task.Factory.FromAsync and, once EndExecute returns, enumerates the same query into a List, an
 * array or a DABindingList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BranoMex.DataAbstract.Linq
{
    public static class QueryableExtensions
    {
        public static Task<List<T>> ToListAsync<T>(this IQueryable<T> query)
        {
            var provider = query.Provider as IRemoteQueryProvider;
            // A query from any other provider gets an InvalidOperationException thrown straight
            // from this call, not a faulted task.
            if (null == provider)
                throw new InvalidOperationException();

            var adapter = provider.DataAdapter;
            return Task<List<T>>.Factory.FromAsync(
                new Func<IQueryable[], AsyncCallback, object, IAsyncResult>(adapter.BeginExecute),
                new Func<IAsyncResult, List<T>>(ar =>
                {
                    // EndExecute runs before ToList, so if it throws the task faults and the query
                    // is not enumerated.
                    adapter.EndExecute(ar);
                    return query.ToList();
                }),
                new IQueryable[] { query },
                null);
        }

        public static Task<T[]> ToArrayAsync<T>(this IQueryable<T> query)
        {
            var provider = query.Provider as IRemoteQueryProvider;
            if (null == provider)
                throw new InvalidOperationException();

            // The adapter is read once, when the method is called, and that same instance is used
            // for both Begin and End.
            var adapter = provider.DataAdapter;
            return Task<T[]>.Factory.FromAsync(
                new Func<IQueryable[], AsyncCallback, object, IAsyncResult>(adapter.BeginExecute),
                new Func<IAsyncResult, T[]>(ar =>
                {
                    adapter.EndExecute(ar);
                    return query.ToArray();
                }),
                new IQueryable[] { query },
                null);
        }

        public static Task<DABindingList<T>> ToBindingListAsync<T>(this IQueryable<T> query)
            where T : class, new()
        {
            var provider = query.Provider as IRemoteQueryProvider;
            if (null == provider)
                throw new InvalidOperationException();

            var adapter = provider.DataAdapter;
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
    }
}
