/*
 * Defines custom functions for DevExpress report expressions. Each one is a
 * ReportCustomFunctionOperatorBase subclass that declares its name, category, description, allowed
 * operand counts and types, and result type, and computes its value in Evaluate. The byte array
 * and GL period start date functions check or default their operands and then hand the work to
 * ReportFuncUtils. GetFiscalYearGLPeriodAdd parses and shifts a period string by itself.
 * CurrentRowIndexInGroup keeps per-instance state between calls, so its result depends on the rows
 * being evaluated in order by the same instance.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
  using DevExpress.XtraReports.Expressions;

  /// <summary>
  /// Accepts any single operand and converts it only when it really is a byte array; any other
  /// value yields an empty string rather than an error.
  /// </summary>
  public class ByteArrayToString: ReportCustomFunctionOperatorBase
    {
        /// <summary>
        /// Every function in this file reports this same category string.
        /// </summary>
        public override string FunctionCategory { get { return "WELVOLIA"; } }

        public override string Description
        {
            get
            {
                return "ByteArrayToString(byteArray)Converts a byte array to a string using Default Encoding";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return count == 1;
        }

        /// <summary>
        /// Every operand type passes validation, so checking the type is left to Evaluate, which
        /// falls back to an empty string.
        /// </summary>
        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            return true;
        }

        public override int MaxOperandCount
        {
            get { return 1; }
        }

        public override int MinOperandCount
        {
            get { return 1; }
        }

        public override object Evaluate(params object[] operands)
        {
            // The is test is false for null, so a null operand also returns an empty string.
            if (operands[0] is byte[])
            {
              return ReportFuncUtils.ByteArrayToString(operands[0] as byte[]);
            }
            return "";
        }

        public override string Name
        {
            get { return "ByteArrayToString"; }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(string);
        }
    }
  
  /// <summary>
  /// Numbers the rows inside a group from zero by remembering the previous row index and group
  /// value in instance fields; nothing here resets them, so a new group is recognised only when the
  /// group value changes.
  /// </summary>
  public class CurrentRowIndexInGroup : ReportCustomFunctionOperatorBase
  {
    /// <summary>
    /// Starts at -1 so the first evaluation is handled as a new row rather than a repeat of a
    /// cached one.
    /// </summary>
    int previousCurrentRowIndex = -1;
    string previousGroupValue = string.Empty;
    int rowIndex = 0;

    public override string FunctionCategory { get { return "WELVOLIA"; } }

    public override string Name
    {
        get { return "CurrentRowIndexInGroup"; }
    }

    public override string Description
    {
        get { return "CurrentRowIndexInGroup(object GroupHeaderBand)<br>Ex: CurrentRowIndexInGroup([ReportItems.GroupHeader1]) == 0<br>The above statement says that when GroupHeader1 is equal to the first row (row index 0) then..."; }
    }

    public override int MaxOperandCount
    {
      get { return 1; }
    }

    public override int MinOperandCount
    {
      get { return 1; }
    }

    public override bool IsValidOperandCount(int count)
    {
      return count == 1;
    }

    public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
    {
      // The operand type must be exactly GroupHeaderBand, and only as the sole operand.
      return operandIndex == 0 && operandCount == 1 && type == typeof(GroupHeaderBand);
    }

    //Getting return type
    public override Type ResultType(params Type[] operands)
    {
      return typeof(Int32);
    }

    //Evaluate the group row number starting at zero and restarting the count for each group band.
    //use as boolean expression to determine if first row of group, IE: CurrentRowIndexInGroup([ReportItems.GroupHeader1]) == 0
    public override object Evaluate(params object[] operands)
    {
      // Any other operand value makes Evaluate return -1.
      if (operands[0] is GroupHeaderBand)
      {
        GroupHeaderBand GrpHeader = operands[0] as GroupHeaderBand;
        XtraReportBase rReport = GrpHeader.Report;
        // With no group fields there is nothing to compare, so the report-wide row index is
        // returned and the count never restarts.
        if (GrpHeader.GroupFields.Count == 0) return rReport.CurrentRowIndex;
        // Only the first group field is compared, so a change that occurs only in a later group
        // field does not restart the count.
        string groupFieldName = GrpHeader.GroupFields[0].FieldName;
        // A null column value is compared as an empty string.
        string groupValue = (rReport.GetCurrentColumnValue(groupFieldName) ?? "").ToString();
        // A repeated evaluation for the same row returns the cached count without incrementing it.
        // Example: rows 0, 1, 2 with group values A, A, B give 0, 1, 0, and evaluating row 1 twice
        // gives 1 both times.
        if (previousCurrentRowIndex == rReport.CurrentRowIndex)
        {
          return rowIndex;
        }
        else
        {
          // A changed group value starts a new group at zero; an unchanged value continues the
          // current count.
          if (previousGroupValue != groupValue)
          {
            rowIndex = 0;
          }
          else
          {
            rowIndex += 1;
          }


        }
        // The state is updated only after a new row has been counted, which the repeat check above
        // depends on.
        previousGroupValue = groupValue;
        previousCurrentRowIndex = rReport.CurrentRowIndex;
        return rowIndex;
      }
      return -1; //we could not get group header
    }
  }

    /// <summary>
    /// Returns the start date of a GL period from a fiscal year id and a period, with an optional
    /// entity and period offset; the date itself is computed by
    /// ReportFuncUtils.CalcGLPeriodStartDate.
    /// </summary>
    public class GetGLPeriodStartDate : ReportCustomFunctionOperatorBase
    {
        public static Dictionary<Tuple<int, byte, int>, DateTime> AllValuesDict = new Dictionary<Tuple<int, byte, int>, DateTime>();

        public override string FunctionCategory { get { return "WELVOLIA"; } }

        public override string Description
        {
            get
            {
                return
                    "GetGLPeriodStartDate(fy_id, gl_period, ent_id <optional>, diff_gl_period <optional>) returns the GL Period start date." +
                    "<br>Defaults: ent_id=1; diff_gl_period=0" +
                    "<br>Ex: GetGLPeriodStartDate(16, 11) Returns 2024-02-01" +
                    "<br>Ex: GetGLPeriodStartDate(16, 11, 1) Returns 2024-02-01" +
                    "<br>Ex: GetGLPeriodStartDate(16, 11, 1, -2) Returns 2023-12-01" +
                    "<br>Gets the GL Period start date fiscal year, gl period, and entity (optional...default value is 1 for not-coded)." +
                    "<br>The diff GL Period parameter (default 0) allows you to modify the year/gl period result and add or subtract GL Periods to get a new result" +
                    "<br>";
            }
        }
        public override bool IsValidOperandCount(int count)
        {
            return count >= MinOperandCount && count <= MaxOperandCount;
        }

        /// <summary>
        /// The first two operands must have a known integer type. The optional third and fourth
        /// operands also accept a null type or an integer type. Any operand index above 3 is
        /// rejected.
        /// </summary>
        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            switch (operandIndex)
            {
                case 0:
                    if (type == null) return false;
                    return type.IsInteger();
                case 1:
                    if (type == null) return false;
                    return type.IsInteger();
                case 2:
                case 3:
                    if (type == null) return true;
                    return type.IsInteger();
            }

            return false;
        }

        public override int MaxOperandCount
        {
            get
            {
                return 4;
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
            // The operand count is checked again here, so a call with the wrong count returns null
            // instead of indexing out of range.
            if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount) { return null; }
            // A null fiscal year id or period yields null rather than a default.
            if (operands[0] == null || operands[1] == null) { return null; }

            try
            {
                var fy_id = Convert.ToInt32(operands[0]);
                // Convert.ToByte throws for periods outside 0 to 255; the catch below turns that
                // into a null result.
                var gl_period = Convert.ToByte(operands[1]);
                // A missing or null entity becomes 1 and a missing or null offset becomes 0.
                // Example: (16, 11) calls CalcGLPeriodStartDate(16, 11, 1, 0).
                var ent_id = operands.Length < 3 || operands[2] == null ? 1 : Convert.ToInt32(operands[2]);
                var diff_gl_period = operands.Length < 4 || operands[3] == null ? 0 : Convert.ToInt32(operands[3]);
                return ReportFuncUtils.CalcGLPeriodStartDate(fy_id, gl_period, ent_id, diff_gl_period);
            }
            catch (Exception)
            {
                // Any conversion or calculation failure returns null, so the expression gets an
                // empty value instead of an exception.
                return null;
            }
        }

        public override string Name
        {
            get
            {
                return "GetGLPeriodStartDate";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(DateTime);
        }
    }

    /// <summary>
    /// Works like GetGLPeriodStartDate, except that the first operand is a fiscal year rather than
    /// a fiscal year id, and the work is done by ReportFuncUtils.CalcGLPeriodFYStartDate.
    /// </summary>
    public class GetGLPeriodFYStartDate : ReportCustomFunctionOperatorBase
    {
        public static Dictionary<Tuple<int, byte, int>, DateTime> AllValuesDict = new Dictionary<Tuple<int, byte, int>, DateTime>();

        public override string FunctionCategory { get { return "WELVOLIA"; } }

        public override string Description
        {
            get
            {
                return
                    "GetGLPeriodFYStartDate(fiscal_year, gl_period, ent_id <optional>, diff_gl_period <optional>) returns the GL Period start date." +
                    "<br>Defaults: ent_id=1; diff_gl_period=0" +
                    "<br>Ex: GetGLPeriodFYStartDate(2023, 11) Returns 2024-02-01" +
                    "<br>Ex: GetGLPeriodFYStartDate(2023, 11, 1) Returns 2024-02-01" +
                    "<br>Ex: GetGLPeriodFYStartDate(2023, 11, 1, -2) Returns 2023-12-01" +
                    "<br>Gets the GL Period start date for the fiscal year, gl period, and entity (optional...default value is 1 for not-coded)." +
                    "<br>The diff GL Period parameter (default 0) allows you to modify the year/gl period result and add or subtract GL Periods to get a new result" +
                    "<br>";
            }
        }
        public override bool IsValidOperandCount(int count)
        {
            return count >= MinOperandCount && count <= MaxOperandCount;
        }

        /// <summary>
        /// Uses the same operand type rules as GetGLPeriodStartDate: required integer first and
        /// second operands, and a null or integer type for the optional ones.
        /// </summary>
        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            switch (operandIndex)
            {
                case 0:
                    if (type == null) return false;
                    return type.IsInteger();
                case 1:
                    if (type == null) return false;
                    return type.IsInteger();
                case 2:
                case 3:
                    if (type == null) return true;
                    return type.IsInteger();
            }

            return false;
        }

        public override int MaxOperandCount
        {
            get
            {
                return 4;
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
            if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount) { return null; }
            if (operands[0] == null || operands[1] == null) { return null; }

            try
            {
                var fiscal_year = Convert.ToInt32(operands[0]);
                var gl_period = Convert.ToByte(operands[1]);
                // The same defaults apply as in GetGLPeriodStartDate: entity 1 and offset 0 when
                // an operand is missing or null.
                var ent_id = operands.Length < 3 || operands[2] == null ? 1 : Convert.ToInt32(operands[2]);
                var diff_gl_period = operands.Length < 4 || operands[3] == null ? 0 : Convert.ToInt32(operands[3]);
                return ReportFuncUtils.CalcGLPeriodFYStartDate(fiscal_year, gl_period, ent_id, diff_gl_period);
            }
            catch (Exception)
            {
                // Failures in conversion or calculation return null rather than throwing.
                return null;
            }
        }

        public override string Name
        {
            get
            {
                return "GetGLPeriodFYStartDate";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(DateTime);
        }
    }

    /// <summary>
    /// Shifts a period string of the form yyyyGLmm by a signed number of periods, treating each
    /// period as a calendar month.
    /// </summary>
    public class GetFiscalYearGLPeriodAdd : ReportCustomFunctionOperatorBase
    {
        public override string FunctionCategory { get { return "WELVOLIA"; } }

        public override string Description
        {
            get
            {
                return
                    "GetFiscalYearGLPeriodAdd(fiscal_year_gl_period, num_periods)" +
                    "adds (or subtracts) from a fiscal year GL period." + 
                    "\r\nEx: " +
                    "GetFiscalYearGLPeriodAdd('2024GL12', 2) RETURNS '2025GL02' as string" +
                    "<br>Ex: GetFiscalYearGLPeriodAdd('2024GL02', -3) Returns '2023GL11' as string"
                ;
            }
        }
        public override bool IsValidOperandCount(int count)
        {
            return count == 2;
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            // The first operand must be typed as string and the second as numeric; other indexes
            // are not constrained.
            if( operandIndex == 0 && type != typeof(string)) { return false; }
            if (operandIndex == 1 && !type.IsNumeric()) { return false; }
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
            // After upper-casing, every GL is removed, so both 2024GL12 and 2024gl12 become 202412
            // before parsing.
            var strFyGlPeriod = operands[0].ToString().ToUpper().Replace("GL", "");
            var intNumPeriodsAdd = Convert.ToInt32(operands[1]);

            // The first four characters are read as the year and the next two as the period; input
            // shorter than six characters after the removal makes Substring throw, and nothing
            // here catches it.
            var intFY = Convert.ToInt32(strFyGlPeriod.Substring(0, 4));
            var intGL = Convert.ToInt32(strFyGlPeriod.Substring(4, 2));

            // The period is used as a DateTime month, so only 01 to 12 are valid; any other value
            // makes the constructor throw.
            var dtStart = new DateTime(intFY, intGL, 1);
            // AddMonths carries over into the year. Example: 2024GL12 plus 2 goes from 2024-12-01
            // to 2025-02-01, giving 2025GL02, and 2024GL02 minus 3 gives 2023GL11.
            var dtNew = dtStart.AddMonths(intNumPeriodsAdd);

            string strYear = dtNew.Year.ToString();
            // The period is zero-padded so the result keeps the fixed six-digit layout that the
            // Substring calls above parse.
            string strGL = $"{dtNew.Month:00}";

            return strYear+"GL"+strGL;
        }

        public override string Name
        {
            get
            {
                return "GetFiscalYearGLPeriodAdd";
            }
        }

        /// <summary>
        /// The result is always declared as a string, matching the concatenated value that Evaluate
        /// returns.
        /// </summary>
        public override Type ResultType(params Type[] operands)
        {
            return typeof(string);
        }
    }


}
