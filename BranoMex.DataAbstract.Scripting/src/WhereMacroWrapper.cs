/*
 * Gives scripts access to a MacroExpression's name and its list of argument expressions. The list
 * members count, items, add, insert and removeAt mirror WhereListWrapper but cast to
 * MacroExpression instead. Children read through the indexer are wrapped by
 * WhereBuilderWrapper.CreateWrapper with the same global object. Values written are converted back
 * to WhereExpression before being stored in the wrapped macro.
 */
namespace BranoMex.DataAbstract.Scripting {
	using BranoMex.Script.EcmaScript;

	public class WhereMacroWrapper : WhereExpressionWrapper {
		public int count {
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression).Count;
			}
		}

        /// <summary>
        /// Changes the indexer's compiled property name from Item to items for reflection-based
        /// binding.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("items")]
        public WhereExpressionWrapper this[int index] {
			get {
				return WhereBuilderWrapper.CreateWrapper(this._global, (this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression)[index]);
			}
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression)[index] = (Expressions.WhereExpression)value;
			}
		}

		/// <summary>
		/// Reads and writes the macro's Name directly, with no checks here on empty or null values.
		/// </summary>
		public string name {
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression).Name;
			}
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression).Name = value;
			}
		}

		public void add(WhereExpressionWrapper value) {
			(this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression).Add((Expressions.WhereExpression)value);   
		}
		
		public void removeAt(int index) {
			(this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression).RemoveAt(index);   
		}
		
		/// <summary>
		/// Inserting at index shifts the child previously there and all later children up by one,
		/// and an index equal to count appends.
		/// </summary>
		public void insert(int index, WhereExpressionWrapper value) {
			(this._whereExpression as BranoMex.DataAbstract.Expressions.MacroExpression).Insert(index, (Expressions.WhereExpression)value);   
		}
		
		public WhereMacroWrapper(GlobalObject global, Expressions.WhereExpression expression) : base(global, expression) { }
	}
}
