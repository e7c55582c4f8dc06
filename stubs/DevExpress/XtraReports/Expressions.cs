// Stand-in for the outside DevExpress reporting library (not its real code): the base of report
// expression functions and their name-keyed registry.
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace DevExpress.XtraReports.Expressions
{
  public abstract partial class ReportCustomFunctionOperatorBase : ICustomFunctionOperator
  {
    /// <summary>The group the function is listed under in the expression editor.</summary>
    public abstract string FunctionCategory { get; }
    public abstract string Description { get; }
    public abstract string Name { get; }
    public abstract bool IsValidOperandCount(int count);
    public abstract bool IsValidOperandType(int operandIndex, int operandCount, Type type);
    public abstract int MaxOperandCount { get; }
    public abstract int MinOperandCount { get; }
    public abstract object Evaluate(params object[] operands);
    public abstract Type ResultType(params Type[] operands);
  }

  /// <summary>Holds the functions report expressions can call, process-wide, by name (case ignored).</summary>
  public static partial class CustomFunctions
  {
    static readonly Dictionary<string, ICustomFunctionOperator> functions =
      new Dictionary<string, ICustomFunctionOperator>(StringComparer.OrdinalIgnoreCase);

    public static void Register(params ICustomFunctionOperator[] customFunctions)
    {
      foreach (ICustomFunctionOperator customFunction in customFunctions)
        functions[customFunction.Name] = customFunction;
    }

    /// <summary>The registered function of that name, or null.</summary>
    public static ICustomFunctionOperator GetFunction(string name)
    {
      return functions.TryGetValue(name, out ICustomFunctionOperator customFunction) ? customFunction : null;
    }
  }
}
