using System;
using System.Text;

using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// Script view of either the old or the new values of a change. A numeric name is an index
    /// into the delta's value array; any other name is looked up in it. A field the delta does not
    /// carry reads as undefined.
    /// </summary>
    public class RowWrapper : EcmaScriptObject
    {
        private readonly DeltaChange fChange;
        private readonly bool fIsOld;

        public RowWrapper(DeltaChange change, bool oldValues) : base(null)
        {
            fChange = change;
            fIsOld = oldValues;
        }

        private DeltaChangeValuesIndexer Values
        {
            get { return fIsOld ? fChange.OldValues : fChange.NewValues; }
        }

        private int IndexOf(string name)
        {
            int fieldIndex;
            if (!int.TryParse(name, out fieldIndex))
                fieldIndex = fChange.Delta.GetFieldIndexInValueArray(name);
            return fieldIndex < fChange.Count ? fieldIndex : -1;
        }

        public override object Get(ExecutionContext context, int flags, string name)
        {
            int fieldIndex = IndexOf(name);
            if (fieldIndex < 0)
                return Undefined.Instance;
            return Values[fieldIndex];
        }

        /// <summary>
        /// Undefined is stored as null, as in DeltaWrapperRow; a field the delta does not carry
        /// cannot be written.
        /// </summary>
        public override object Put(ExecutionContext context, string name, object value, int flags)
        {
            int fieldIndex = IndexOf(name);
            if (fieldIndex < 0)
                throw new ScriptException(string.Format("Delta does not contain field \"{0}\"", name));
            if (value == Undefined.Instance)
                value = null;
            Values[fieldIndex] = value;
            return value;
        }

        /// <summary>
        /// Writes the values as an array in value-array order; DBNull is written as null and a
        /// value with no JSON form as {}.
        /// </summary>
        public string toJSON(object site)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append('[');
            for (int i = 0; i < fChange.Count; i++)
            {
                object value = Values[i];
                if (value == DBNull.Value)
                    value = null;
                string text = JSON.ToString(value);
                if (i > 0) builder.Append(',');
                builder.Append(string.IsNullOrEmpty(text) ? "{}" : text);
            }
            builder.Append(']');
            return builder.ToString();
        }
    }
}
