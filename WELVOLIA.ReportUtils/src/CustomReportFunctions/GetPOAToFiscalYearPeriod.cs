/*
 * Report expression function that converts a yyyyMM calendar code into a fiscal year and period
 * string of the form yyyyGLmm, for fiscal years starting in January or April. The calendar month
 * is shifted by the fiscal start and reformatted. Malformed codes throw rather than return null,
 * because Evaluate has no error handling.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class GetPOAToFiscalYearPeriod : ReportCustomFunctionOperatorBase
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
        return "GetPOAToFiscalYearPeriod(poa, fiscal_year_start_month)" +
               "\r\nNote: Fiscal Year Start Month can be a 4 (april) or 1 (january)" +
               "\r\nEx: GetPOAToFiscalYearPeriod('202403', 4) RETURNS '2023GL12' as string" +
               "<br>Ex: GetPOAToFiscalYearPeriod('202403', 1) Returns '2024GL03' as string";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count == 2;
    }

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
      // Only 1 is treated specially; every other value, not just 4, produces the three-month shift
      // below.
      int addFYStartMonth = Convert.ToInt32(operands[1]);

      int yr = Convert.ToInt32(defPOA.Substring(0, 4));
      int mnth = Convert.ToInt32(defPOA.Substring(4, 2));
      DateTime dt = new DateTime(yr, mnth, 1);
      // For an April start the period is three months behind the calendar. So '202403' becomes
      // 2023-12 and returns '2023GL12', and '202404' becomes 2024-01 and returns '2024GL01'. With
      // start month 1, '202403' stays '2024GL03'.
      int monthOffset = addFYStartMonth == 1 ? 0 : -3;
      DateTime newDateTime = dt.AddMonths(monthOffset);
      var newYear = newDateTime.Year.ToString();
      // Pads the month to two digits so periods 1 to 9 read as 01–09.
      var newMonth = string.Format("{0:00}",newDateTime.Month);
      
      return newYear + "GL" + newMonth;
    }

    public override string Name
    {
      get
      {
        return "GetPOAToFiscalYearPeriod";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
