/*
 * Report expression function that moves a yyyyMM year-month code forward or back by a number of
 * months and returns the new code in the same form. Evaluate has no error handling, so a code
 * shorter than six characters, non-digit text or a month outside 1–12 raises an exception to the
 * caller.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class GetPOAAdd : ReportCustomFunctionOperatorBase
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
        return "GetPOAAdd(poa, num_add_poa)" +
               "Takes a starting POA and a number to add to the POA to get the next POA." +
               "\r\nEx: GetPOAAdd('201505', 6) RETURNS '201511' as string" +
               "<br>Ex: GetPOAAdd('201512', 3) Returns '201603' as string";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count == 2;
    }

    /// <summary>
    /// Operand 0 must be typed exactly as string and operand 1 must be numeric; any other index
    /// passes.
    /// </summary>
    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      if (operandIndex == 0 &&
          type != typeof(string))
      {
        return false;
      }

      if (operandIndex == 1 && !type.IsNumeric())
      {
        return false;
      }
      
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
        return 2;
      }
    }

    public override object Evaluate(params object[] operands)
    {
      string defPOA = operands[0].ToString();
      int addPOAs = Convert.ToInt32(operands[1]);

      // Only the first six characters are read: four for the year and two for the month.
      int yr = Convert.ToInt32(defPOA.Substring(0, 4));
      int mnth = Convert.ToInt32(defPOA.Substring(4, 2));
      DateTime dt = new DateTime(yr, mnth, 1);
      
      // DateTime.AddMonths rolls months over years, so '201512' plus 3 gives 2016-03-01 and
      // returns '201603'. A negative count goes back, so '201501' with -1 gives '201412'.
      return dt.AddMonths(addPOAs).ToString("yyyyMM");
    }

    public override string Name
    {
      get
      {
        return "GetPOAAdd";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
