/*
 * Report expression function that labels the fiscal quarter a GL period falls in, such as QTR 3
 * for period 9. An optional second operand replaces the QTR label. It parses the period leniently
 * and hands formatting to ReportFuncUtils.GLPeriodToQuarterText.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class GLPeriodToQuarterText : ReportCustomFunctionOperatorBase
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
        return "GLPeriodToQuarterText(glPeriod, periodText)" +
               "Note: periodText is optional" +
               "<br>Ex: GLPeriodToQuarterText(9) Returns QTR 3" +
               "<br>Ex: GLPeriodToQuarterText(9, 'Quarter') Returns Quarter 3";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count >= 1 && count <= 2;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      return true;
    }

    public override int MaxOperandCount
    {
      get
      {
        return 2;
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
      // Default label, kept when the second operand is missing or null.
      string periodText = "QTR";

      if (operands.Length >= 1 && operands[0] != null)
      {
        // Non-numeric input leaves 0, which gives an empty string, as do periods above 12.
        Int32.TryParse(operands[0].ToString(), out glPeriod);
      }

      if (operands.Length == 2 && operands[1] != null)
      {
        // Any type is accepted and converted with ToString, so a numeric second operand becomes
        // the label text.
        periodText = operands[1].ToString();
      }

      return ReportFuncUtils.GLPeriodToQuarterText(glPeriod, periodText);
    }

    public override string Name
    {
      get
      {
        return "GLPeriodToQuarterText";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
