/*
 * Exposes a WhereExpression to scripts, adding nothing beyond the members inherited from
 * WhereExpressionWrapper.
 */
namespace BranoMex.DataAbstract.Scripting {
	using BranoMex.Script.EcmaScript;

	public class WhereDateTimeTodayWrapper : WhereExpressionWrapper {
		public WhereDateTimeTodayWrapper(GlobalObject global, Expressions.WhereExpression expression) : base(global, expression) { }
	}
}
