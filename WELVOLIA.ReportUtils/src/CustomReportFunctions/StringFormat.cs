/*
 * Report expression function that applies .NET composite formatting, using the first operand as
 * the format string and the rest as its 0-based arguments. Evaluate has no exception handling. A
 * placeholder index with no matching argument, or a malformed brace, raises FormatException to the
 * caller.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class StringFormat : ReportCustomFunctionOperatorBase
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
        return "StringFormat(baseString, arg0, ...)" +
               "Note: Takes 1 or more arguments.  Every argument is passed as an 0 based index" +
               "<br>Ex: StringFormat('The {0} brown {1}', 'quick', 'fox')";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count > 0;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      return true;
    }

    public override int MaxOperandCount
    {
      get
      {
        return -1;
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
      if (operands == null || operands.Length == 0)
      {
        return "";
      }

      if (operands[0] == null)
      {
        // A null format string yields an empty string whatever the other operands are.
        return "";
      }

      string str = operands[0].ToString();

      if (operands.Length == 1)
      {
        // With no arguments the text is returned unchanged, without brace processing, so '{{'
        // stays doubled.
        return str;
      }

      List<object> listOp = new List<object> (operands);
      
      // remove the first index
      listOp.RemoveAt(0);
      
      // Dropping the format string shifts the remaining operands so operand 1 fills {0}. 'The {0}
      // brown {1}' with 'quick' and 'fox' gives 'The quick brown fox'.
      object[] subOp = listOp.ToArray ();
      return string.Format(str, subOp);
    }

    public override string Name
    {
      get
      {
        return "StringFormat";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
