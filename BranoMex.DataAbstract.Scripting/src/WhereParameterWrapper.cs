/*
 * Exposes a where-expression parameter node to scripts as name, size and type properties that read
 * and write that node directly, so script changes alter the underlying expression tree.
 */
namespace BranoMex.DataAbstract.Scripting {
	using System;
	using BranoMex.Script.EcmaScript;
	public class WhereParameterWrapper : WhereExpressionWrapper {
		public string name {
			get {
				// Every accessor casts the base wrapper's stored expression with as, so a node
				// that is not a ParameterExpression yields null and the member access throws
				// NullReferenceException.
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.ParameterExpression).ParameterName;
			}
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.ParameterExpression).ParameterName = value;
			}
		}
		public int size {
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.ParameterExpression).Size;
			}
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.ParameterExpression).Size = value;
			}
		}

		public string type {
			// Returns the enum member name, which the setter accepts back unchanged.
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.ParameterExpression).Type.ToString();
			}
			// Enum.Parse ignores case here; an unknown name throws ArgumentException and null
			// throws ArgumentNullException.
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.ParameterExpression).Type = (BranoMex.DataAbstract.Schema.DataType)Enum.Parse(typeof(BranoMex.DataAbstract.Schema.DataType), value, true);
			}
		}

		/// <summary>
		/// Hands both arguments to the base wrapper; the accessors here depend on the expression
		/// being a ParameterExpression.
		/// </summary>
		public WhereParameterWrapper(GlobalObject global, Expressions.WhereExpression expression) : base(global, expression) { }
	}
}
