/*
 * Report expression function that alternates false and true on successive calls for the same band,
 * using the band's Tag as a running counter. Each Evaluate reads the count, reports whether it is
 * odd and stores the count plus one. The results therefore depend on how many times the expression
 * has been evaluated for that band.
 */
using System;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class IsOddGroupIndex : ReportCustomFunctionOperatorBase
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
        return "IsOddGroupIndex(groupBand)" +
               "Returns True if a group index is Odd, and false, otherwise.";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count == 1;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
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
      // Anything that is not a Band, including null, returns false without touching any state.
      Band gb = operands[0] as Band;
      if (gb == null)
      {
        return false;
      }

      if (String.IsNullOrEmpty(gb.Tag.ToString()))
      {
        gb.Tag = 0;
      }

      int i = -1;
      // A Tag that does not parse as an integer makes TryParse set i to 0, so counting restarts.
      Int32.TryParse(gb.Tag.ToString(), out i);
      int m = i % 2;
      i++;
      gb.Tag = i;
      
      // Returns the parity before the increment: Tag 0 gives false and stores 1, then Tag 1 gives
      // true and stores 2.
      return m == 1;
    }

    public override string Name
    {
      get
      {
        return "IsOddGroupIndex";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(bool);
    }
    #endregion
  }
}
