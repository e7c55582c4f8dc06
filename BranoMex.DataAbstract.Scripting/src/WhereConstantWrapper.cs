/*
 * Lets scripts read and change a constant expression's data type as a string and its value as a
 * plain object, acting directly on the wrapped ConstantExpression.
 */
using System;
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;


namespace BranoMex.DataAbstract.Scripting
{
    public class WhereConstantWrapper : WhereExpressionWrapper
    {
        // members
        public string type
        {
            get { return (_whereExpression as ConstantExpression).Type.ToString(); }
            // Type names are matched case-insensitively against DataType; an unknown name makes
            // Enum.Parse throw ArgumentException.
            set { (_whereExpression as ConstantExpression).Type = (DataType)System.Enum.Parse(typeof(DataType), value, true); }
        }

        public object value
        {
            get { return (_whereExpression as ConstantExpression).Value; }
            set { (_whereExpression as ConstantExpression).Value = value; }
        }
        
        // construction
        public WhereConstantWrapper(GlobalObject global, WhereExpression expression)
            : base(global, expression)
        {
        }
    }
}
