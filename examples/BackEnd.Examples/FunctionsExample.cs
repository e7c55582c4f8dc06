/*
 * Registers a set of report functions with CustomFunctions and several filter functions through
 * their own Register methods, then looks functions up by name and evaluates them on operands taken
 * from the command line. Print formats each call as the function name with its operands, quoting
 * the strings, and writes the result or "null". All lookups come after both kinds of registration.
 */
using System;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.XtraReports.Expressions;
using WELVOLIA.ReportUtils.CustomExpressionEditorFunctions;
using WELVOLIA.ReportUtils.CustomReportFunctions;

namespace BackEnd.Examples
{
  /// <summary>Part 005: registers the report and filter functions, then evaluates a few of them by name on the input given.</summary>
  public static class FunctionsExample
  {
    public static int Run(string[] args)
    {
      // Defaults are GL period "2", dividend "200", divisor "0" and POA "202403"; all stay strings
      // and are passed to the functions as string operands, and the default divisor of "0" makes
      // the SafeDivide calls divide by zero.
      string glPeriod = args.Length > 1 ? args[1] : "2";
      string dividend = args.Length > 2 ? args[2] : "200";
      string divisor = args.Length > 3 ? args[3] : "0";
      string poa = args.Length > 4 ? args[4] : "202403";

      CustomFunctions.Register(new ByteArrayToString(), new CurrentRowIndexInGroup(), new DateToString(), new GetFiscalYearGLPeriodAdd(),
        new GetGLPeriodFYStartDate(), new GetGLPeriodStartDate(), new GetPayPeriodEarnedHours(), new GetPayPeriodYTDEarnedHours(),
        new GetPeriodEarnedHours(), new GetPeriodYTDEarnedHours(), new GetPOAAdd(), new GetPOAToFiscalYearPeriod(), new GetValueTranslation(),
        new GLPeriodToMonth(), new GLPeriodToMonthCalendar(), new GLPeriodToQuarter(), new GLPeriodToQuarterText(), new ImageHelperCompareValue(),
        new IsOddGroupIndex(), new SafeDivide(), new StringFormat(), new URLEncode());
      SafeDivideFunction.Register();
      GetValueTranslationFunction.Register();
      GetPayPeriodEarnedHoursFunction.Register();
      GetPayPeriodYTDEarnedHoursFunction.Register();
      GetPeriodEarnedHoursFunction.Register();
      GetPeriodYTDEarnedHoursFunction.Register();

      Print("report", CustomFunctions.GetFunction("GLPeriodToMonth"), glPeriod);
      Print("report", CustomFunctions.GetFunction("GLPeriodToMonth"), glPeriod, true, "fr-CA");
      Print("report", CustomFunctions.GetFunction("GLPeriodToQuarterText"), glPeriod);
      Print("report", CustomFunctions.GetFunction("GetPOAToFiscalYearPeriod"), poa, 4);
      Print("report", CustomFunctions.GetFunction("SafeDivide"), dividend, divisor);
      // The filter version is looked up in DevExpress's global CriteriaOperator registry rather
      // than in CustomFunctions, and it gets a third operand, 0.
      Print("filter", CriteriaOperator.GetCustomFunction("SafeDivide"), dividend, divisor, 0);
      return 0;
    }

    static void Print(string kind, ICustomFunctionOperator function, params object[] operands)
    {
      // String operands are wrapped in single quotes and others use ToString, so the operands
      // "202403" and 4 print as GetPOAToFiscalYearPeriod('202403', 4).
      string call = function.Name + "(" + string.Join(", ", operands.Select(o => o is string ? "'" + o + "'" : o.ToString())) + ")";
      Console.WriteLine(kind + " " + call + " = " + (function.Evaluate(operands) ?? "null"));
    }
  }
}
