using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Text;

using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// A script view of a list of schema items. The list is read on every access, and each item
    /// is wrapped afresh when it is read.
    /// </summary>
    public class SchemaListWrapper : ObjectWrapper
    {
        private readonly GlobalObject fGlobal;
        private readonly IList fItems;

        public SchemaListWrapper(GlobalObject global, IList items)
        {
            fGlobal = global;
            fItems = items;
        }

        public int count
        {
            get { return fItems.Count; }
        }

        /// <summary>
        /// The script view of item i: tables, commands and update rules get their wrappers; other
        /// items are given as they are.
        /// </summary>
        [IndexerName("item")]
        public object this[int index]
        {
            get { return Wrap(fItems[index]); }
        }

        /// <summary>
        /// The item itself (not its wrapper) whose name matches ignoring case, or null.
        /// </summary>
        public object find(string name)
        {
            foreach (object item in fItems)
                if (String.Equals(GetName(item), name, StringComparison.OrdinalIgnoreCase))
                    return item;
            return null;
        }

        protected virtual object Wrap(object item)
        {
            if (item is SchemaDataTable)
                return new SchemaDataTableWrapper(fGlobal, (SchemaDataTable)item);
            if (item is SchemaCommand)
                return new SchemaCommandWrapper(fGlobal, (SchemaCommand)item);
            if (item is SchemaUpdateRule)
                return new SchemaUpdateRuleWrapper((SchemaUpdateRule)item);
            return item;
        }

        protected virtual string GetName(object item)
        {
            return (item as SchemaItem)?.Name;
        }

        /// <summary>
        /// Writes an "items" array with each item's view.
        /// </summary>
        protected override string StringifyComplexProperties()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("\"items\":[");
            for (int i = 0; i < fItems.Count; i++)
            {
                if (i > 0) builder.Append(',');
                builder.Append(Convert(this[i]));
            }
            builder.Append(']');
            return builder.ToString();
        }
    }
}
