/*
 * Report expression function that URL-encodes the text form of its single operand with
 * WebUtility.UrlEncode, returning an empty string for a missing or null operand.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class URLEncode : ReportCustomFunctionOperatorBase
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
        return "URLEncode(string)" +
               "Converts a text string into a URL-encoded string";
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
      if (operands == null || operands.Length == 0 || operands[0] == null)
      {
        return "";
      }

      // Spaces become '+' and reserved characters become %XX escapes, so 'a b&c' gives 'a+b%26c'.
      // Non-string values are encoded from their ToString text.
      return System.Net.WebUtility.UrlEncode(operands[0].ToString());
    }

    public override string Name
    {
      get
      {
        return "URLEncode";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
