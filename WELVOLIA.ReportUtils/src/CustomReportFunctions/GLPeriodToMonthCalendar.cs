/*
 * Report expression function that treats the GL period as the calendar month number and returns
 * that month's name, optionally abbreviated and in a chosen language. Operands are parsed
 * leniently from their string form with defaults of 0, false and "en", then passed to
 * ReportFuncUtils.GLPeriodToMonthCalendar.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class GLPeriodToMonthCalendar : ReportCustomFunctionOperatorBase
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
        return "GLPeriodToMonthCalendar(glPeriod, useAbbreviated, language)" +
               "Note: useAbbreviated and language are optional parameters" +
               "<br>Ex: GLPeriodToMonthCalendar(2) Returns February" +
               "<br>Ex: GLPeriodToMonthCalendar(2, True, 'fr-CA') Returns Févr";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count >= 1 && count <= 3;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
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
      // Default used when the third operand is missing or null, which ReportFuncUtils resolves to
      // the en-CA culture.
      string language = "en";

      if (operands.Length >= 1 && operands[0] != null)
      {
        // A failed parse sets glPeriod to 0, which is outside 1–12, so the result is an empty
        // string.
        Int32.TryParse(operands[0].ToString(), out glPeriod);
      }

      if (operands.Length >= 2 && operands[1] != null)
      {
        Boolean.TryParse(operands[1].ToString(), out useAbbreviated);
      }

      if (operands.Length >= 3 && operands[2] != null)
      {
        // Passed on as given. Any text starting with "fr" also gets the month name lowercased in
        // ReportFuncUtils.
        language = operands[2].ToString();
      }

      return ReportFuncUtils.GLPeriodToMonthCalendar(glPeriod, useAbbreviated, language);
    }

    public override string Name
    {
      get
      {
        return "GLPeriodToMonthCalendar";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
