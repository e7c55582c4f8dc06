/*
 * Gives scripts list-style access to the children of a ListExpression, where count, indexed get
 * and set, add, insert and removeAt all act on the wrapped list in place. Reads hand each child
 * back through WhereBuilderWrapper.CreateWrapper with this wrapper's global object. Writes convert
 * the incoming wrapper back to a WhereExpression before storing it.
 */
namespace BranoMex.DataAbstract.Scripting {
	using BranoMex.Script.EcmaScript;

	public class WhereListWrapper : WhereExpressionWrapper {
		public int count {
			get {
				return (this._whereExpression as BranoMex.DataAbstract.Expressions.ListExpression).Count;
			}
		}

        /// <summary>
        /// Changes the compiled indexer property's name from the default Item to items, so
        /// reflection-based binding finds it under that name.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("items")] 
        public WhereExpressionWrapper this[int index] {
			get {
				return 	WhereBuilderWrapper.CreateWrapper(this._global, (this._whereExpression as BranoMex.DataAbstract.Expressions.ListExpression)[index]);
			}
			// Stores the expression unwrapped from value, leaving index range checks to
			// ListExpression.
			set {
				(this._whereExpression as BranoMex.DataAbstract.Expressions.ListExpression)[index] = (Expressions.WhereExpression)value;
			}
		}

		/// <summary>
		/// Appends to the end of the list, so the new child's index equals the previous count.
		/// </summary>
		public void add(WhereExpressionWrapper item) {
			(this._whereExpression as BranoMex.DataAbstract.Expressions.ListExpression).Add((Expressions.WhereExpression)item);   
		}
				
		public void removeAt(int index) {
			(this._whereExpression as BranoMex.DataAbstract.Expressions.ListExpression).RemoveAt(index);   
		}
		
		public void insert(int index, WhereExpressionWrapper item) {
			(this._whereExpression as BranoMex.DataAbstract.Expressions.ListExpression).Insert(index, (Expressions.WhereExpression)item);   
		}
		
		public WhereListWrapper(GlobalObject global, Expressions.WhereExpression expression) : base(global, expression) { }
	}
}
