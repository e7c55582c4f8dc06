/*
 * Exposes a one-operand report expression function that turns its operand into text, parses that
 * text as an int and passes it to ReportFuncUtils.GLPeriodToQuarter. Any single operand passes
 * validation, and the declared result type is int.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  /// <summary>
  /// Returns the quarter number 1 to 4 of a GL period. Periods outside 1 to 12 give 0.
  /// </summary>
  public class GLPeriodToQuarter : ReportCustomFunctionOperatorBase
  {
    #region Overrides
    public override string FunctionCategory
    {
      get
      {
        return "WELVOLIA";
      }
    }

    public override string Description
    {
      get
      {
        return "GLPeriodToQuarter(glPeriod)" +
               "Ex: GLPeriodToQuarter(9) Returns 3";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count == 1;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      // Any type is accepted because Evaluate converts the operand to text before parsing it.
      return true;
    }

    public override int MaxOperandCount
    {
      get
      {
        return 1;
      }
    }

    public override int MinOperandCount
    {
      get
      {
        return 1;
      }
    }

    public override object Evaluate(params object[] operands)
    {
      int glPeriod = 0;

      // With any other operand count, the period stays 0 and the result is 0.
      if (operands.Length == 1)
      {
        // Decimal text such as "9.0" fails to parse and leaves period 0, so the result is 0.
        Int32.TryParse(Convert.ToString(operands[0]), out glPeriod);
      }
      
      // For example, 12 gives ((12 - 1) / 3) + 1 = 4, and 13 gives 0.
      return ReportFuncUtils.GLPeriodToQuarter(glPeriod);
    }

    public override string Name
    {
      get
      {
        return "GLPeriodToQuarter";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(int);
    }
    #endregion
  }
}
