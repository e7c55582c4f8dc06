/*
 * Gives RemoteDataAdapter login and logout, and DataAdapter fill and update, Task-returning forms.
 * Every method only schedules the matching synchronous call with Task.Factory.StartNew, so it runs
 * on the current task scheduler (the thread pool unless a custom scheduler is current), and any
 * exception surfaces through the task. Nothing here orders calls: two tasks started on the same
 * adapter can run at the same time, so a caller that needs login before fill, or fill before
 * update, must await each task before starting the next.
 */
using System.Data;
using System.Threading.Tasks;

namespace BranoMex.DataAbstract
{
    public static class DataAdapterExtensions
    {
        #region RemoteDataAdapter

        /// <summary>
        /// The task result is the bool that Login returns; the three overloads differ only in which
        /// Login overload they call.
        /// </summary>
        public static Task<bool> LoginAsync(this RemoteDataAdapter adapter)
        {
            return Task<bool>.Factory.StartNew(() => adapter.Login());
        }

        public static Task<bool> LoginAsync(this RemoteDataAdapter adapter, string loginString)
        {
            return Task<bool>.Factory.StartNew(() => adapter.Login(loginString));
        }

        public static Task<bool> LoginAsync(this RemoteDataAdapter adapter, string username, string password)
        {
            return Task<bool>.Factory.StartNew(() => adapter.Login(username, password));
        }

        public static Task LogoutAsync(this RemoteDataAdapter adapter)
        {
            return Task.Factory.StartNew(() => adapter.Logout());
        }

        #endregion

        #region DataAdapter

        /// <summary>
        /// Fill writes into the caller's DataSet from a worker thread, so its contents are complete
        /// only once the task has finished.
        /// </summary>
        public static Task FillAsync(this DataAdapter adapter, DataSet dataset, bool applySchema)
        {
            return Task.Factory.StartNew(() => adapter.Fill(dataset, applySchema));
        }

        public static Task FillAsync(this DataAdapter adapter, DataSet dataset, BranoMex.DataAbstract.Schema.Schema schema, bool applySchema)
        {
            return Task.Factory.StartNew(() => adapter.Fill(dataset, schema, applySchema));
        }
        
        /// <summary>
        /// The lambda captures the array references, not copies, so changing the arrays' elements
        /// before the task runs changes what Fill receives.
        /// </summary>
        public static Task FillAsync(this DataAdapter adapter, DataSet dataset, string[] tableNames, bool applySchema)
        {
            return Task.Factory.StartNew(() => adapter.Fill(dataset, tableNames, applySchema));
        }

        public static Task FillAsync(this DataAdapter adapter, DataSet dataset, string[] tableNames, BranoMex.DataAbstract.Expressions.WhereExpression[] whereClauses, bool applySchema)
        {
            return Task.Factory.StartNew(() => adapter.Fill(dataset, tableNames, whereClauses, applySchema));
        }

        public static Task FillAsync(this DataAdapter adapter, DataSet dataset, string[] tableNames, BranoMex.DataAbstract.Server.TableRequestInfo[] tableRequestInfo, bool applySchema)
        {
            return Task.Factory.StartNew(() => adapter.Fill(dataset, tableNames, tableRequestInfo, applySchema));
        }

        public static Task FillAsync(this DataAdapter adapter, DataTable table, BranoMex.DataAbstract.Expressions.WhereExpression whereClause, bool applySchema)
        {
            return Task.Factory.StartNew(() => adapter.Fill(table, whereClause, applySchema));
        }

        public static Task FillAsync(this DataAdapter adapter, DataTable table, BranoMex.DataAbstract.Server.TableRequestInfo tableRequestInfo, bool applySchema)
        {
            return Task.Factory.StartNew(() => adapter.Fill(table, tableRequestInfo, applySchema));
        }

        public static Task FillWithDASqlAsync(this DataAdapter adapter, DataTable table, string sql, BranoMex.DataAbstract.Server.DataParameter[] parameters)
        {
            return Task.Factory.StartNew(() => adapter.FillWithDASql(table, sql, parameters));
        }

        /// <summary>
        /// Update runs on a worker thread against the same DataSet, so it should start only after
        /// any fill task on that DataSet has completed.
        /// </summary>
        public static Task UpdateAsync(this DataAdapter adapter, DataSet dataset)
        {
            return Task.Factory.StartNew(() => adapter.Update(dataset));
        }

        public static Task UpdateAsync(this DataAdapter adapter, DataSet dataset, string[] tableNames)
        {
            return Task.Factory.StartNew(() => adapter.Update(dataset, tableNames));
        }

        public static Task UpdateAsync(this DataAdapter adapter, Delta[] deltas, bool ignoreErrors)
        {
            return Task.Factory.StartNew(() => adapter.Update(deltas, ignoreErrors));
        }

        #endregion
    }
}
