/*
 * Lets scripts read and change the table and field names of a FieldExpression through lowercase
 * properties that pass straight through to the wrapped expression.
 */
namespace BranoMex.DataAbstract.Scripting {
	using BranoMex.Script.EcmaScript;

	/// <summary>
	/// The wrapped expression must be a FieldExpression, because for any other type the as-casts
	/// yield null and every accessor throws NullReferenceException.
	/// </summary>
	public class WhereFieldWrapper : WhereExpressionWrapper {
		public string table {
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.FieldExpression).TableName;
			}
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.FieldExpression).TableName = value;
			}
		}
		public string field {
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.FieldExpression).FieldName;
			}
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.FieldExpression).FieldName = value;
			}
		}
		public WhereFieldWrapper(GlobalObject global, Expressions.WhereExpression expression) : base(global, expression) { }
	}
}
