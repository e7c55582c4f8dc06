/*
 * Lets scripts inspect and rebuild a UnaryExpression by getting or setting its operand as a
 * wrapper and its operator as a string name. The operand is wrapped on read with
 * WhereBuilderWrapper.CreateWrapper and unwrapped on write.
 */
namespace BranoMex.DataAbstract.Scripting {
	using System;
	using BranoMex.Script.EcmaScript;

	public class WhereUnaryWrapper : WhereExpressionWrapper {
		public WhereExpressionWrapper value {
			get {
				return WhereBuilderWrapper.CreateWrapper(this._global, (this._whereExpression as BranoMex.DataAbstract.Expressions.UnaryExpression).Expression);
			}
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.UnaryExpression).Expression = (Expressions.WhereExpression)value;
			}
		}

		public string @operator {
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.UnaryExpression).Operator.ToString();
			}
			// Enum.Parse with ignoreCase true accepts the enum name in any letter case, and the
			// getter's ToString output parses back to the same value. An unknown name throws
			// ArgumentException, and a null value throws ArgumentNullException.
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.UnaryExpression).Operator = (BranoMex.DataAbstract.Expressions.UnaryOperator)Enum.Parse(typeof(BranoMex.DataAbstract.Expressions.UnaryOperator), value, true);
			}
		}
		public WhereUnaryWrapper(GlobalObject global, Expressions.WhereExpression expression) : base(global, expression) { }
   }
}
