/*
 * Lets scripts read and change a function-call expression. value wraps or replaces the inner
 * expression, and functionKind gets or sets the function by its enum name.
 */
using System;

using BranoMex.Script.EcmaScript;

using BranoMex.DataAbstract.Expressions;

namespace BranoMex.DataAbstract.Scripting
{
    public class WhereFunctionCallWrapper : WhereExpressionWrapper
    {
        private readonly FunctionCallExpression _typedExpression;

        public WhereFunctionCallWrapper(GlobalObject global, WhereExpression expression)
            : base(global, expression)
        {
            _typedExpression = expression as FunctionCallExpression;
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

        public string functionKind
        {
            get
            {
                return _typedExpression.FunctionKind.ToString();
            }

            set
            {
                // Case is ignored when parsing. A name that is not a FunctionKind member makes
                // Enum.Parse throw.
                _typedExpression.FunctionKind = (FunctionKind)Enum.Parse(typeof(FunctionKind), value, ignoreCase: true);
            }
        }
    }
}
