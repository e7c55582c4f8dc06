/*
 * Runs BaseDataAdapter schema commands in the background and returns their results as Tasks. Each
 * ExecuteAsync overload hands a call to adapter.Execute to Task.Factory.StartNew, then packs the
 * affected-row count and the out parameters into a SchemaCommandResult. The no-argument overload
 * forwards to the DataParameter[] overload with a shared empty array.
 */
using System.Threading.Tasks;
using BranoMex.DataAbstract.Server;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Linq;

namespace BranoMex.DataAbstract
{
    #region Extensions for BaseDataAdapter

    public static class BaseDataAdapterExtensions
    {
        /// <summary>
        /// Zero-length, so no element can ever be written and one instance can be shared by every
        /// call; its static type makes overload resolution pick the DataParameter[] overload over
        /// the object[] one.
        /// </summary>
        private static readonly DataParameter[] EmptyParamsArray = new DataParameter[0];

        public static Task<SchemaCommandResult> ExecuteAsync(this BaseDataAdapter adapter, string commandName)
        {
            return ExecuteAsync(adapter, commandName, EmptyParamsArray);
        }

        public static Task<SchemaCommandResult> ExecuteAsync(this BaseDataAdapter adapter, string commandName, params object[] inputParameters)
        {
            // Exceptions from Execute are stored in the returned task and rethrown when it is
            // awaited or its Result is read.
            return Task<SchemaCommandResult>.Factory.StartNew(() =>
            {
                DataParameter[] outParameters;
                int affectedRows = adapter.Execute(commandName, inputParameters, out outParameters);
                return new SchemaCommandResult(affectedRows, outParameters);
            });
        }

        public static Task<SchemaCommandResult> ExecuteAsync(this BaseDataAdapter adapter, string commandName, params DataParameter[] inputParameters)
        {
            return Task<SchemaCommandResult>.Factory.StartNew(() =>
            {
                DataParameter[] outParameters;
                int affectedRows = adapter.Execute(commandName, inputParameters, out outParameters);
                return new SchemaCommandResult(affectedRows, outParameters);
            });
        }
    }
    
    #endregion // Extensions for BaseDataAdapter

    #region SchemaCommandResult

    /// <summary>
    /// A default instance has AffectedRows 0 and OutParameters null.
    /// </summary>
    public struct SchemaCommandResult
    {
        private readonly int m_affectedRows;
        private readonly DataParameter[] m_outParameters;

        public SchemaCommandResult(int affectedRows, DataParameter[] outParameters)
        {
            this.m_affectedRows = affectedRows;
            this.m_outParameters = outParameters;
        }

        public int AffectedRows
        {
            get { return m_affectedRows; }
        }

        public DataParameter[] OutParameters
        {
            get { return m_outParameters; }
        }
    }

    #endregion
}
