using System.Data;

using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
	/// <summary>
	/// Row view that puts pending new values from the change over the stored row values.
	/// </summary>
	public class FinalRowWrapper : EcmaScriptObject
	{
		private readonly DataRow fRow;
		private readonly DeltaChange fChange;

		public FinalRowWrapper(DataRow row, DeltaChange change) : base(null)
		{
			fRow = row;
			fChange = change;
		}

		public override object Get(ExecutionContext context, int flags, string name)
		{
			int fieldIndex;
			// A numeric name is taken as the stored row's column index, and read by that column's name.
			if (int.TryParse(name, out fieldIndex)) // keyed by column index
				name = fRow.Table.Columns[fieldIndex].ColumnName;

			// Fields outside the delta's value array skip the change and read the row directly.
			fieldIndex = fChange.Delta.GetFieldIndexInValueArray(name);
			if (fieldIndex >= 0)
				return fChange.NewValues[name]
				?? fRow[name]
				;

			return fRow[name];
		}

		public override object Put(ExecutionContext context, string name, object value, int flags)
		{
			// Undefined is stored as null on every path.
			if (value == Undefined.Instance)
				value = null;
			int i;
			if (int.TryParse(name, out i)) // keyed by column index
				name = fRow.Table.Columns[i].ColumnName;

			i = fChange.Delta.GetFieldIndexInValueArray(name);
			if (i >= 0)
			{
				fChange.NewValues[name] = value;
				return value;
			}

			// Columns of the table that the delta does not carry are written to the row
			// directly.
			if (fRow.Table.Columns.Contains(name))
			{
				fRow[name] = value;
				return value;
			}

			throw new System.Exception(string.Format("Table does not contain column \"{0}\"", name));
		}
	}
}
