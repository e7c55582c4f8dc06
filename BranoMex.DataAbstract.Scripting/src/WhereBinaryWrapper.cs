/*
 * Exposes a binary expression to scripts as left and right operands plus an operator name. Operand
 * getters wrap each child through WhereBuilderWrapper.CreateWrapper with the shared global object.
 * Operand setters cast the wrapper back to WhereExpression and store it on the wrapped
 * BinaryExpression.
 */
using System;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;


namespace BranoMex.DataAbstract.Scripting
{
    public class WhereBinaryWrapper : WhereExpressionWrapper
    {
        // members
        public WhereExpressionWrapper left
        {
            get { return WhereBuilderWrapper.CreateWrapper(_global, (_whereExpression as BinaryExpression).Left); }
            set { (_whereExpression as BinaryExpression).Left = (WhereExpression)value; }
        }

        public WhereExpressionWrapper right
        {
            get { return WhereBuilderWrapper.CreateWrapper(_global, (_whereExpression as BinaryExpression).Right); }
            set { (_whereExpression as BinaryExpression).Right = (WhereExpression)value; }
        }

        public string @operator
        {
            // Returns the enum member name, which the setter below accepts back unchanged.
            get { return (_whereExpression as BinaryExpression).Operator.ToString(); }
            // Names are matched case-insensitively; a name not in BinaryOperator makes Enum.Parse
            // throw ArgumentException.
            set { (_whereExpression as BinaryExpression).Operator = (BinaryOperator)System.Enum.Parse(typeof(BinaryOperator), value, true); }
        }
        
        // construction
        public WhereBinaryWrapper(GlobalObject global, WhereExpression expression)
            : base(global, expression)
        {
        }
    }
}
