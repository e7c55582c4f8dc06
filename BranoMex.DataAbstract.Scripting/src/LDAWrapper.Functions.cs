/*
 * Exposes the data operations that scripts call on the wrapper. insert, update and remove only
 * queue changes, one delta per table, in memory. applyChanges sends all queued deltas to the data
 * adapter in one Update call and then clears them. The select and execute methods run against the
 * adapters at once and return their results directly. Nothing queued reaches the adapter until
 * applyChanges, and discardChanges drops it all.
 */
using System.Collections.Generic;
using System.Data;

using BranoMex.Data;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;

using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
	public partial class LDAWrapper
	{
		public void insert(string tableName, EcmaScriptObject fieldValues)
		{
			var change = GetNewDeltaChangeForTable(tableName, ChangeType.Insert);
			ExtractDeltaValues(change.Delta, fieldValues, change.NewValues);
		}

		public void update(string tableName, EcmaScriptObject keyValues, EcmaScriptObject fieldValues)
		{
			var change = GetNewDeltaChangeForTable(tableName, ChangeType.Update);
			// Key values go into both the old and the new values so that the key fields match on
			// both sides of the change. fieldValues then overwrite any new values they also name.
			ExtractDeltaValues(change.Delta, keyValues, change.OldValues);
			ExtractDeltaValues(change.Delta, keyValues, change.NewValues);
			ExtractDeltaValues(change.Delta, fieldValues, change.NewValues);
		}

		public void remove(string tableName, EcmaScriptObject keyValues)
		{
			var change = GetNewDeltaChangeForTable(tableName, ChangeType.Delete);
			ExtractDeltaValues(change.Delta, keyValues, change.OldValues);
		}

		public void discardChanges()
		{
			fDeltas.Clear();
		}

		public void applyChanges()
		{
			// The deltas are cleared only after Update returns, so if Update throws, the queued
			// changes stay in the list.
			fDataAdapter.Update(fDeltas.ToArray(), false);
			discardChanges();
		}

		public SelectResult selectSQL(string sql)
		{
			return selectSQL(sql, null);
		}

		public SelectResult selectSQL(string sql, EcmaScriptObject parameters)
		{
			var tableRequest = new TableRequestInfoV6();
			tableRequest.Sql = sql;
			tableRequest.Parameters = ExtractDataParameters(parameters);
			var table = new DataTable();
			fDataAdapter.Fill(table, tableRequest, dynamicSchema: true);
			return new SelectResult(table);
		}

		public SelectResult selectWhere(string table, EcmaScriptArrayObject fields, WhereExpressionWrapper where, EcmaScriptObject parameters)
		{
			bool isStaticSchema;
			var tableRequest = new TableRequestInfoV5();
			List<string> dynamicSelectFieldNames = null;
			// An absent or empty field list uses the table's full schema. Otherwise only the named
			// fields are requested and the result schema is trimmed to them.
			if (fields == null || fields.Length == 0)
			{
				isStaticSchema = true;
				tableRequest.DynamicSelectFieldNames = null;
			}
			else
			{
				isStaticSchema = false;
				dynamicSelectFieldNames = new List<string>();
				// Array elements are read by their string index keys, "0", "1" and so on.
				for (uint i = 0; i < fields.Length; i++)
					dynamicSelectFieldNames.Add(fields.Get(null, 0, i.ToString())?.ToString());
				tableRequest.DynamicSelectFieldNames = dynamicSelectFieldNames.ToArray();
			}
			if (where == null)
				tableRequest.WhereClause = null;
			else
				tableRequest.WhereClause = where.ToXmlNode();
			tableRequest.Parameters = ExtractDataParameters(parameters);
			var resultTable = new DataTable(table);
			if (!isStaticSchema)
			{
				// The column layout is taken from the schema dataset, and every column not in the
				// field list is then removed. For example, fields ["ID","Name"] on a dataset with
				// ID, Name and Price columns leaves the ID and Name columns.
				DataSetUtils.ApplyDataTableSchema(resultTable, fDataAdapter.Schema.FindDataset(table));
				List<string> fieldsToRemove = new List<string>();
				foreach (DataColumn c in resultTable.Columns)
				{
					if (!dynamicSelectFieldNames.Contains(c.ColumnName))
						fieldsToRemove.Add(c.ColumnName);
				}
				if (fieldsToRemove != null)
				{
					foreach (var ftr in fieldsToRemove)
						resultTable.Columns.Remove(ftr);
				}
			}
			fDataAdapter.Fill(resultTable, tableRequest, isStaticSchema);
			return new SelectResult(resultTable);
		}

		public EcmaScriptObject execute(string commandName, EcmaScriptObject parameterValues)
		{
			var parameters = ExtractDataParameters(parameterValues);
			DataParameter[] serverParameters;
			var result = fCommandAdapter.Execute(commandName, parameters, out serverParameters);
			var output = new EcmaScriptObject(fGlobal);
			output.AddValue("result", result);
			// Each parameter the server returns becomes a property of the result object under its
			// own name, beside "result".
			if(serverParameters != null)
				foreach (var param in serverParameters)
					output.AddValue(param.Name, param.Value);
			return output;
		}
	}
}
