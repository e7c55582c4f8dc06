/*
 * Base class for script-facing where-expression wrappers. It holds the wrapped expression and the
 * global object that subclasses pass on when they wrap child expressions. It also exposes the
 * expression's XML text and its kind.
 */
using System.Xml;

using BranoMex.DataAbstract.Expressions;
using BranoMex.Script.EcmaScript;

namespace BranoMex.DataAbstract.Scripting
{
	public abstract class WhereExpressionWrapper
	{
		protected readonly GlobalObject _global;
		protected readonly WhereExpression _whereExpression;

		protected WhereExpressionWrapper(GlobalObject global, WhereExpression expression)
		{
			_global = global;
			_whereExpression = expression;
		}

		public string asString
		{
			get { return _whereExpression.ToXmlString(); }
		}

		public string kind
		{
			get {
				return _whereExpression.Kind.ToString();
			}
		}

		public static implicit operator WhereExpression(WhereExpressionWrapper source) => source?._whereExpression;

		public XmlNode ToXmlNode() => _whereExpression.ToXmlNode();
	}
}
