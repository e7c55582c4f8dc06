/*
 * Serializes a wrapper to an object string in JSON form. Public instance properties of value or
 * string type are written as name:value pairs. A subclass can add more text through
 * StringifyComplexProperties, which is appended after those pairs.
 */
using System;
using System.Linq;
using System.Text;
using System.Reflection;

using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
   public abstract class ObjectWrapper
     {
        protected ObjectWrapper() { }

        protected static string Convert(object obj)
        {
            if (obj == null) 
                return "null";

            var s = new StringBuilder();
            s.Append('{');
            bool comma = false;
            var properties = obj.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            for (int i = 0; i < properties.Length; i++)
            {
                if (!properties[i].PropertyType.IsValueType && properties[i].PropertyType != typeof(string)) 
                    // only value types and strings are serialized here
                    continue; 

                // Indexed properties are skipped, because GetValue with no index arguments cannot
                // read them.
                if (properties[i].GetIndexParameters().Length > 0)
                    continue;
                var propertyValue = JSON.ToString(properties[i].GetValue(obj, null));
                // A property whose JSON text is null is left out entirely rather than written as
                // null.
                if (propertyValue == null)
                    continue;
                if (comma)
                    s.Append(',');
                else
                    comma = true;
                s.AppendFormat("{0}:{1}", JSON.ToString(properties[i].Name), propertyValue);
            }
            var complex = (obj as ObjectWrapper)?.StringifyComplexProperties();
            // The extra text is appended as given, with a comma before it only if a simple
            // property was written. It must therefore already be one or more name:value pairs.
            if (!string.IsNullOrEmpty(complex))
            {
                if (comma)
                    s.Append(',');
                s.Append(complex);
            }
            s.Append('}');
            return s.ToString();
        }

        protected virtual string StringifyComplexProperties() => null;

        public string toJSON(object site) => Convert(this);
    }
}
