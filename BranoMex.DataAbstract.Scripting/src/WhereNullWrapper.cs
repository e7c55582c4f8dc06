/*
 * Exposes a WhereExpression to scripts with only the members WhereExpressionWrapper already
 * provides.
 */
namespace BranoMex.DataAbstract.Scripting {
	using BranoMex.Script.EcmaScript;

	public class WhereNullWrapper : WhereExpressionWrapper {
		public WhereNullWrapper(GlobalObject global, Expressions.WhereExpression expression) : base(global, expression) { }
	}
}
