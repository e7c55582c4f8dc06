// Stand-in for the outside DevExpress reporting library (not its real code): the data-container
// interface, the criteria-language function interfaces and the name-keyed registry of criteria
// functions.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DevExpress.Data.Linq;

namespace DevExpress.Data
{
  /// <summary>A report element that is bound to data.</summary>
  public partial interface IDataContainerBase
  {
    object DataSource { get; set; }
    string DataMember { get; set; }
  }
}

namespace DevExpress.Data.Linq
{
  /// <summary>Handed to functions that convert themselves to LINQ expressions.</summary>
  public partial interface ICriteriaToExpressionConverter
  {
  }
}

namespace DevExpress.Data.Filtering
{
  public enum FunctionCategory { All, Custom, String }

  public partial interface ICustomFunctionOperator
  {
    string Name { get; }
    object Evaluate(params object[] operands);
    Type ResultType(params Type[] operands);
  }

  public partial interface ICustomFunctionOperatorBrowsable : ICustomFunctionOperator
  {
    FunctionCategory Category { get; }
    string Description { get; }
    bool IsValidOperandCount(int count);
    bool IsValidOperandType(int operandIndex, int operandCount, Type type);
    int MinOperandCount { get; }
    int MaxOperandCount { get; }
  }

  public partial interface ICustomFunctionOperatorFormattable : ICustomFunctionOperator
  {
    string Format(Type providerType, params string[] operands);
  }

  public partial interface ICustomFunctionOperatorConvertibleToExpression : ICustomFunctionOperator
  {
    Expression Convert(ICriteriaToExpressionConverter converter, params Expression[] operands);
  }

  /// <summary>Holds the custom functions of the criteria language, process-wide, by name (case ignored).</summary>
  public abstract partial class CriteriaOperator
  {
    static readonly Dictionary<string, ICustomFunctionOperator> customFunctions =
      new Dictionary<string, ICustomFunctionOperator>(StringComparer.OrdinalIgnoreCase);

    public static void RegisterCustomFunction(ICustomFunctionOperator customFunction)
    {
      customFunctions[customFunction.Name] = customFunction;
    }

    public static bool UnregisterCustomFunction(string functionName)
    {
      return customFunctions.Remove(functionName);
    }

    /// <summary>The registered function of that name, or null.</summary>
    public static ICustomFunctionOperator GetCustomFunction(string functionName)
    {
      return customFunctions.TryGetValue(functionName, out ICustomFunctionOperator customFunction) ? customFunction : null;
    }
  }
}
