using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// A script view of one schema command. The command may be null (a name not found), and then
    /// name reads null.
    /// </summary>
    public class SchemaCommandWrapper : ObjectWrapper, ISchemaWrapper
    {
        private readonly SchemaCommand fCommand;

        public SchemaCommandWrapper(GlobalObject global, SchemaCommand command)
        {
            fCommand = command;
        }

        public string name
        {
            get { return fCommand?.Name; }
        }
    }
}
