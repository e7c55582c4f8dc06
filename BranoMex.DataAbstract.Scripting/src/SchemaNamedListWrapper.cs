using System;
using System.Collections;

using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// A list view whose items are wrapped and named by the functions it is given.
    /// </summary>
    public class SchemaNamedListWrapper : SchemaListWrapper
    {
        private readonly Func<object, ISchemaWrapper> fWrap;
        private readonly Func<object, string> fGetName;

        public SchemaNamedListWrapper(GlobalObject global, IList items, Func<object, ISchemaWrapper> wrap, Func<object, string> getName)
            : base(global, items)
        {
            fWrap = wrap;
            fGetName = getName;
        }

        protected override object Wrap(object item)
        {
            return fWrap(item);
        }

        protected override string GetName(object item)
        {
            return fGetName(item);
        }
    }
}
