/*
 * Lets scripts read and change a date-time part expression. value wraps or replaces the inner
 * expression, and datePart gets or sets the part by its enum name.
 */
using System;

using BranoMex.Script.EcmaScript;

using BranoMex.DataAbstract.Expressions;

namespace BranoMex.DataAbstract.Scripting
{
    public class WhereDateTimePartWrapper : WhereExpressionWrapper
    {
        private readonly DateTimePartExpression _typedExpression;

        public WhereDateTimePartWrapper(GlobalObject global, WhereExpression expression)
            : base(global, expression)
        {
            _typedExpression = expression as DateTimePartExpression;
        }


        public WhereExpressionWrapper value
        {
            get
            {
                return WhereBuilderWrapper.CreateWrapper(_global, _typedExpression.Expression);
            }

            set
            {
                // The implicit conversion stores the wrapper's underlying expression, and a null
                // wrapper stores null.
                _typedExpression.Expression = value;
            }
        }

        public string datePart
        {
            get
            {
                return _typedExpression.Part.ToString();
            }

            set
            {
                // Any casing of a member name is accepted. A name that is not a DateTimePart
                // member makes Enum.Parse throw.
                _typedExpression.Part = (DateTimePart)Enum.Parse(typeof(DateTimePart), value, ignoreCase: true);
            }
		}
	}
}
