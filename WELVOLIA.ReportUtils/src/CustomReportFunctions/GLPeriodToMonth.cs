/*
 * Report expression function that turns a fiscal GL period number into the name of its calendar
 * month, optionally abbreviated and in a chosen language. Evaluate reads each operand leniently
 * from its string form and passes the values to ReportFuncUtils.GLPeriodToMonth, which shifts the
 * period to a month and looks up the name.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class GLPeriodToMonth : ReportCustomFunctionOperatorBase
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
        return "GLPeriodToMonth(glPeriod, useAbbreviated, language)" +
               "Note: useAbbreviated and language are optional parameters" +
               "<br>Ex: GLPeriodToMonth(2) Returns May" +
               "<br>Ex: GLPeriodToMonth(2, True, 'fr-CA') Returns mai";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count >= 1 && count <= 3;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      // Accepts any type because Evaluate parses operands from their string form.
      return true;
    }

    public override int MaxOperandCount
    {
      get
      {
        return 3;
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
      bool useAbbreviated = false;
      string language = "en";

      if (operands.Length >= 1 && operands[0] != null)
      {
        // Unparsable input leaves glPeriod at 0, which ReportFuncUtils maps to an empty string, so
        // 'abc' returns ''.
        Int32.TryParse(operands[0].ToString(), out glPeriod);
      }

      if (operands.Length >= 2 && operands[1] != null)
      {
        // Boolean.TryParse accepts only "True" or "False" in any case, so a value such as 1 parses
        // as false.
        Boolean.TryParse(operands[1].ToString(), out useAbbreviated);
      }

      if (operands.Length >= 3 && operands[2] != null)
      {
        language = operands[2].ToString();
      }

      return ReportFuncUtils.GLPeriodToMonth(glPeriod, useAbbreviated, language);
    }

    public override string Name
    {
      get
      {
        return "GLPeriodToMonth";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
