/*
 * Adds no members of its own and hands the global object and expression straight to
 * WhereExpressionWrapper, which supplies everything scripts see.
 */
using BranoMex.DataAbstract.Expressions;
using BranoMex.DataAbstract.Schema;
using BranoMex.Script.EcmaScript;


namespace BranoMex.DataAbstract.Scripting
{
    public class WhereDateTimeNowWrapper : WhereExpressionWrapper
    {
        // construction
        public WhereDateTimeNowWrapper(GlobalObject global, WhereExpression expression)
            : base(global, expression)
        {
        }
    }
}
