using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// A script view of one schema table. The table may be null (a name not found), and then
    /// name reads null and the table has no fields.
    /// </summary>
    public class SchemaDataTableWrapper : ObjectWrapper, ISchemaWrapper
    {
        private readonly GlobalObject fGlobal;
        private readonly SchemaDataTable fTable;

        public SchemaDataTableWrapper(GlobalObject global, SchemaDataTable table)
        {
            fGlobal = global;
            fTable = table;
        }

        public string name
        {
            get { return fTable?.Name; }
        }

        public int fieldCount
        {
            get { return fTable == null ? 0 : fTable.Fields.Count; }
        }

        /// <summary>
        /// As DeltaWrapper.getField: a numeric name is a field position; null when not found.
        /// </summary>
        public DeltaFieldWrapper getField(string name)
        {
            int index;
            if (!int.TryParse(name, out index))
                index = fTable.Fields.IndexOfName(name);

            if (index < 0 || index >= fieldCount)
                return null;

            return new DeltaFieldWrapper(index, fTable.Fields[index]);
        }
    }
}
