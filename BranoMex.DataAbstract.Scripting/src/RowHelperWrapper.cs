/*
 * Gives scripts access to a row helper's values. RowHelperWrapper reads and writes current values
 * by index or by name and reports per-field change flags. Its two RowHelperRowWrapper objects
 * present the previous values and the current values as script objects. A key that parses as an
 * integer is always taken as a field index, and any other key is taken as a field name.
 */
using System.Runtime.CompilerServices;

using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
	public class RowHelperRowWrapper : EcmaScriptObject
	{
		private readonly IRowHelper fRow;
		private readonly bool fIsOld;

		public RowHelperRowWrapper(IRowHelper row, bool oldValues) : base(null)
		{
			fRow = row;
			fIsOld = oldValues;
		}

		public override object Get(ExecutionContext context, int flags, string name)
		{
			int fieldIndex;
			if (int.TryParse(name, out fieldIndex)) // keyed by field index
			{
				if (fIsOld)
					return fRow.get_PreviousValues(fieldIndex);
				return fRow.get_CurrentValues(fieldIndex);
			}

			if (fIsOld)
				return fRow.get_PreviousValues(name);
			return fRow.get_CurrentValues(name);
		}

		public override object Put(ExecutionContext context, string name, object value, int flags)
		{
			int i;
			if (int.TryParse(name, out i)) // keyed by field index
			{
				if (value == Undefined.Instance)
					value = null;
				// On the old-values view nothing is written: the stored previous value is read
				// back and returned instead of the assigned value.
				if(fIsOld)
					value = fRow.get_PreviousValues(i);
				else
					fRow.set_CurrentValues(i, value);
				return value;
			}

			if (value == Undefined.Instance)
				value = null;
			if (fIsOld)
				value = fRow.get_PreviousValues(name);
			else
				fRow.set_CurrentValues(name, value);

			return value;
		}
	}

	/// <summary>
	/// Provides access to the most current/updated row in the DataRow.
	/// </summary>
	public class RowHelperWrapper
	{
		private RowHelperRowWrapper fOldValues;
		private RowHelperRowWrapper fNewValues;
		private IRowHelper fRow;

		public RowHelperWrapper(IRowHelper aRow)
		{
			fRow = aRow;

			fNewValues = new RowHelperRowWrapper(aRow, false);
			fOldValues = new RowHelperRowWrapper(aRow, true);
		}

		[IndexerName("item")]
		public object this[int no]
		{
			get
			{
				return fRow.get_CurrentValues(no);
			}

			set
			{
				fRow.set_CurrentValues(no, value);
			}
		}

		[IndexerName("item")]
		public object this[string key]
		{
			get
			{
				int i;
				// A numeric string such as "2" goes to field index 2, so a field whose name is all
				// digits is not reached by name here.
				if (int.TryParse(key, out i))
				{
					return fRow.get_CurrentValues(i);
				}
				return fRow.get_CurrentValues(key);
			}

			set
			{
				int i;
				if (int.TryParse(key, out i))
				{
					fRow.set_CurrentValues(i, value);
				}
				else
				{
					fRow.set_CurrentValues(key, value);
				}
			}
		}

		public string table => fRow.TableName;

		public int count => fRow.FieldCount;

		[SpecialName]
		public bool get_changed(string key)
		{
			int i;
			if (int.TryParse(key, out i))
			{
				return fRow.get_Changed(i);
			}
			return fRow.get_Changed(key);
		}

		[SpecialName]
		public bool get_changed(int no)
		{
			return fRow.get_Changed(no);
		}

		public RowHelperRowWrapper oldValues => fOldValues;

		public RowHelperRowWrapper newValues => fNewValues;

		[SpecialName]
		public RowFieldInfo get_field(int no)
		{
			// A new info object is built on each call. It holds only the row and the index, so it
			// always reads the row's current field data.
			return new RowFieldInfo(fRow, no);
		}
	}
}
