/*
 * Exposes a between expression to scripts through its lower, upper and value properties. Each
 * getter reads a child of the wrapped BetweenExpression and passes it, with the shared global
 * object, to WhereBuilderWrapper.CreateWrapper. Each setter casts the incoming wrapper back to
 * WhereExpression and stores it on the node, so a script edit changes the underlying tree.
 */
using BranoMex.DataAbstract.Expressions;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
    public class WhereBetweenWrapper : WhereExpressionWrapper
    {
        // members
        public WhereExpressionWrapper lower
        {
            // The wrapped expression must be a BetweenExpression; otherwise the as cast yields
            // null and every accessor here throws.
            get { return WhereBuilderWrapper.CreateWrapper(_global, (_whereExpression as BetweenExpression).Lower); }
            set { (_whereExpression as BetweenExpression).Lower = (WhereExpression)value; }
        }

        public WhereExpressionWrapper upper
        {
            get { return WhereBuilderWrapper.CreateWrapper(_global, (_whereExpression as BetweenExpression).Upper); }
            set { (_whereExpression as BetweenExpression).Upper = (WhereExpression)value; }
        }

        public WhereExpressionWrapper value
        {
            get { return WhereBuilderWrapper.CreateWrapper(_global, (_whereExpression as BetweenExpression).Expression); }
            set { (_whereExpression as BetweenExpression).Expression = (WhereExpression)value; }
        }
        
        // construction
        public WhereBetweenWrapper(GlobalObject global, WhereExpression expression)
            : base(global, expression)
        {
        }
    }
}
