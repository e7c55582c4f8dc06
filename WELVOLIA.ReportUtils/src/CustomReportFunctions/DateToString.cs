/*
 * Formats a DateTime as text with a caller-supplied .NET date format mask in a chosen culture, as
 * a report expression function. Evaluate checks the operand count against MinOperandCount and
 * MaxOperandCount. It then resolves the optional language through ReportFuncUtils.GetCulture and
 * passes the mask and culture to DateTime.ToString. Missing operands, an empty mask and any
 * conversion or formatting exception all yield null instead of an error.
 */
using System;
using System.Globalization;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  public class DateToString : ReportCustomFunctionOperatorBase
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
        return "DateToString(date or date_time object, mask, lang <optional>) returns date formatted as a string" +
               "<br>Ex: DateToString(2022-02-07 <date object>, 'yyyy-MM-dd') Returns 2022-02-07" +
               "<br>Ex: DateToString(2022-02-07 <date object>, 'yyyy-M-d') Returns 2022-2-7" +
               "<br>Ex: DateToString(2022-02-07 <date object>, 'MMM yyyy', 'en') Returns Feb 2022" +
               "<br>Ex: DateToString(2022-02-07 <date object>, 'MMM yyyy', 'fr') Returns févr. 2022" +
               "<br>Ex: DateToString(2022-02-07 <date object>, 'MMMM yyyy', 'en') Returns February 2022" +
               "<br>Ex: DateToString(2022-02-07 <date object>, 'MMMM yyyy', 'fr') Returns février 2022" +
               "<br>C# Custom Date And Time Mask Info: https://learn.microsoft.com/en-us/dotnet/standard/base-types/custom-date-and-time-format-strings";
      }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count == 2 || count == 3;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      switch (operandIndex)
      {
        case 0:
          // make sure this is a DateTime type
          return type != null && type == typeof(DateTime);

        case 1:
          // Mask, must be a string
          return type != null && type.IsString();

        case 2:
          // Language, must be a string
          return type == null || type.IsString();
      }

      // Any index past 2 is rejected, matching the three-operand maximum.
      return false;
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
        return 2;
      }
    }

    public override object Evaluate(params object[] operands)
    {
      if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount)
      {
        return null;
      }

      if (operands[0] == null || operands[1] == null)
      {
        return null;
      }

      try
      {
        DateTime value = Convert.ToDateTime(operands[0]);
        string mask = Convert.ToString(operands[1]);
        // The language falls back to "en" when the third operand is absent, null or empty by
        // DataTypeUtils.IsEmpty, and GetCulture maps "en" to en-CA.
        string language = operands.Length < 3 || operands[2] == null || DataTypeUtils.IsEmpty(operands[2]) ? "en" : Convert.ToString(operands[2]);

        // Checked after conversion because an empty string still passes the null test above.
        if (string.IsNullOrEmpty(mask))
        {
          return null;
        }

        CultureInfo culture = ReportFuncUtils.GetCulture(language);

        // A one-character mask such as "d" is read as a standard format and gives the culture's
        // short date pattern. A mask that is not a valid format throws FormatException, which the
        // catch turns into null.
        return value.ToString(mask, culture);
      }
      catch (Exception ex)
      {
        return null;
      }
    }

    public override string Name
    {
      get
      {
        return "DateToString";
      }
    }

    public override Type ResultType(params Type[] operands)
    {
      return typeof(string);
    }
    #endregion
  }
}
