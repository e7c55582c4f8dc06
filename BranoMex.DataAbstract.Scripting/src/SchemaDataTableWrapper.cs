using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// A script view of one schema table. The table may be null (a name not found), and then
    /// name reads null.
    /// </summary>
    public class SchemaDataTableWrapper : ObjectWrapper, ISchemaWrapper
    {
        private readonly SchemaDataTable fTable;

        public SchemaDataTableWrapper(GlobalObject global, SchemaDataTable table)
        {
            fTable = table;
        }

        public string name
        {
            get { return fTable?.Name; }
        }
    }
}
