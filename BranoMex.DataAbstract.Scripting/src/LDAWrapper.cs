/*
 * Holds the per-table deltas that script calls build up, plus the data and command adapters they
 * run against. GetNewDeltaChangeForTable finds or creates one delta per table and adds a new
 * change to it. Scripts see the delta list through the deltas property, and its list wrapper is
 * rebuilt whenever the list object is swapped. Nested calls push the current list onto a stack and
 * start an empty one, and popping restores the outer list, so changes from inner calls stay apart
 * from the outer ones.
 */
using System;
using System.Collections.Generic;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Server;

using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    public partial class LDAWrapper : ObjectWrapper
	{
		private readonly GlobalObject fGlobal;

		private DataParameter[] ExtractDataParameters(EcmaScriptObject scriptParameters)
		{
			if (scriptParameters == null)
				return null;

			// The array is sized from the property count, and each property fills the next slot in
			// enumeration order. Undefined values become null and all others are unwrapped to
			// plain values.
			var dataParameters = new DataParameter[scriptParameters.Values.Count];
			int index = 0;
			foreach (var kvp in scriptParameters.Values)
			{
				string name = kvp.Key;
				var parameter = kvp.Value;
				var value = parameter.Value;
				if (value == Undefined.Instance)
					value = null;
				else
					value = EcmaScriptObjectWrapper.UnwrapValue(value);
				dataParameters[index] = new DataParameter(name, value);
				index++;
			}
			return dataParameters;
		}

		private static void ExtractDeltaValues(Delta delta, EcmaScriptObject scriptParameters, DeltaChangeValuesIndexer deltaValues)
		{
			int i;
			// Fields are walked in schema order, so value index i matches schema field i. Fields
			// the script object leaves undefined are skipped and keep what the change already
			// holds, which is how update can lay fieldValues over keyValues.
			for (i = 0; i < delta.Schema.Fields.Count; i++)
			{
				var fieldSchema = delta.Schema.Fields[i];
				var fieldName = fieldSchema.Name;
				var fieldValue = scriptParameters.Get(null, 0, fieldName);
				if (fieldValue == Undefined.Instance)
					continue;
				deltaValues[i] = EcmaScriptObjectWrapper.ConvertTo(fieldValue, fieldSchema.DataType.DataTypeToType());
			}
		}

		private readonly DataAdapter fDataAdapter;
		internal DataAdapter DataAdapter => fDataAdapter;
		private readonly BaseCommand fCommandAdapter;
		internal BaseCommand CommandAdapter => fCommandAdapter;
		private readonly Stack<List<Delta>> fNestedDeltasStack;

		internal void PushDeltasToNestedCallsStack()
		{
			fNestedDeltasStack.Push(fDeltas);
			fDeltas = new List<Delta>();
			// The list wrapper keeps the list it was built with, so it is rebuilt here to point at
			// the new list.
			fDeltaList = new SchemaNamedListWrapper(fGlobal, fDeltas, o => new DeltaWrapper(fGlobal, fDataAdapter, o as Delta), o => (o as Delta).Name);
		}

		internal void PopDeltasFromNestedCallsStack()
		{
			fDeltas = fNestedDeltasStack.Pop();
			fDeltaList = new SchemaNamedListWrapper(fGlobal, fDeltas, o => new DeltaWrapper(fGlobal, fDataAdapter, o as Delta), o => (o as Delta).Name);
		}

		private List<Delta> fDeltas;
		private SchemaNamedListWrapper fDeltaList;

		private Delta GetDeltaForTable(string tableName)
		{
			// The lookup ignores case, so "Orders" and "orders" share one delta. A new delta takes
			// the schema's spelling of the name.
			var delta = fDeltas.Find(a => string.Equals(a.Name, tableName, StringComparison.OrdinalIgnoreCase));
			if (delta != null)
				return delta;
			var schemaTable = fDataAdapter.Schema.FindDataset(tableName);
			// An unknown table name throws before anything is added to the delta list.
			if(schemaTable == null)
				throw new Exception("No such table: " + tableName);
			delta = new Delta(schemaTable, true);
			delta.Name = schemaTable.Name;
			fDeltas.Add(delta);
			return delta;
		}

		private DeltaChange GetNewDeltaChangeForTable(string tableName, ChangeType changeType)
		{
			var delta = GetDeltaForTable(tableName);
			var change = delta.Add(delta.CurrentChangeID);
			change.Type = changeType;
			return change;
		}

		public LDAWrapper(GlobalObject global, DataAdapter dataAdapter, BaseCommand commandAdapter)
		{
			fGlobal = global;
			fDataAdapter = dataAdapter;
			fCommandAdapter = commandAdapter;
			fDeltas = new List<Delta>();
			fNestedDeltasStack = new Stack<List<Delta>>();
			fDeltaList = new SchemaNamedListWrapper(fGlobal, fDeltas, a => new DeltaWrapper(fGlobal, fDataAdapter, a as Delta), a => (a as Delta).Name);
		}

		protected override string StringifyComplexProperties()
		{
			var result = new System.Text.StringBuilder();
			result.Append("\"deltas\":");
			// The deltas are appended as a "deltas" member after the simple properties written by
			// Convert.
			result.Append(deltas.toJSON(this));
			return result.ToString();
		}

		public SchemaListWrapper deltas => fDeltaList;

		public bool hasPendingChanges => fDeltas.Count > 0;
	}
}
