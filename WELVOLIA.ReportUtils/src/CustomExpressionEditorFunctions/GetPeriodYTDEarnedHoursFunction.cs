/*
 * Supplies cumulative earned hours from the first GL period through a requested one, keyed by
 * fiscal year, GL period and entity, as a function callable from report expressions. The
 * cumulative totals are not computed here: Evaluate only reads a static dictionary, so any totals
 * must already be stored under their keys. Register and Unregister add and remove the function
 * from the global criteria function registry by name. Invalid operands, conversion errors and
 * missing keys each produce null. Format writes the call back as text in its two- or three-operand
 * form.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace WELVOLIA.ReportUtils.CustomExpressionEditorFunctions {
    /// <summary>
    /// Get the YTD earned hours.
    /// </summary>
    // https://docs.devexpress.com/XtraReports/400614/detailed-guide-to-devexpress-reporting/data-bind-a-report/specify-filter-and-sort-criteria/use-custom-functions-in-filtering-expressions
    public sealed class GetPeriodYTDEarnedHoursFunction : ICustomFunctionOperatorBrowsable, ICustomFunctionOperatorFormattable {
        /// <summary>
        /// Name returns this constant and Unregister removes the function by it, which keeps the
        /// two in step.
        /// </summary>
        const string name = "GetPeriodYTDEarnedHours";

        /// <summary>
        /// This class only reads the dictionary, which every instance shares. Each key must already
        /// map to the running total for its period, and keys compare by value, so a key rebuilt in
        /// Evaluate matches an equal stored triple.
        /// </summary>
        public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal>();

        public static void Register() {
            // Evaluate depends only on the static dictionary, so which instance is registered
            // makes no difference to the results.
            CriteriaOperator.RegisterCustomFunction(new GetPeriodYTDEarnedHoursFunction());
        }

        public static void Unregister() {
            CriteriaOperator.UnregisterCustomFunction(name);
        }

        #region ICustomFunctionOperatorBrowsable

        /// <summary>
        /// Result type of the GetPeriodYTDEarnedHours function
        /// </summary>
        public System.Type ResultType(params System.Type[] operands) {
            // Matches the dictionary value type, although Evaluate may return null.
            return typeof(decimal);
        }

        /// <summary>
        /// Evaluate the GetPeriodYTDEarnedHours result
        /// </summary>
        public object Evaluate(params object[] operands) {
            // Repeats the operand limits so that a direct call with too few operands cannot index
            // past the end of the array.
            if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount) {
                return null;
            }
            else if (operands[0] == null || operands[1] == null) {
                // Year and period must both be present, and only the entity may be left null.
                return null;
            }

            try {
                // Integral input passes through unchanged, while a fractional value is rounded to
                // the nearest integer, with halves going to even.
                var fy_id = Convert.ToInt32(operands[0]);
                // Periods above 255 or below 0 throw OverflowException during ToByte, and the
                // catch returns null for them.
                var gl_period = Convert.ToByte(operands[1]);
                // The entity falls back to 1 when only two operands are given or the third is
                // null, so (10, 3) reads the key (10, 3, 1).
                var ent_id = operands.Length == 2 || operands[2] == null ? 1 : Convert.ToInt32(operands[2]);

                var key = new Tuple<int, byte, int>(fy_id, gl_period, ent_id);
                // A stored running total is returned boxed, and a missing key returns null rather
                // than zero.
                if (AllValuesDict.TryGetValue(key, out var amount))
                    return amount;
                return null;
            }
            catch (Exception) {
                // Any conversion exception yields null, so a bad operand empties one value rather
                // than stopping the report.
                return null;
            }
        }

        /// <summary>
        /// Name of function
        /// </summary>
        public string Name {
            get { return name; }
        }

        /// <summary>
        /// Category
        /// </summary>
        public FunctionCategory Category {
            get { return FunctionCategory.Custom; }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public static string Description2Params {
            get {
                return "GetPeriodYTDEarnedHours(fy_id, gl_period) returns the YTD earned hours" +
                "<br>Ex: GetPeriodYTDEarnedHours(14, 5) Returns 820.53" +
                "<br>Gets the cumulative earned hours for the fiscal year and GL Period.  The entity is not-coded.  The resulting value is from GL Period 1 through to the requested period." +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public static string Description3Params {
            get {
                return "GetPeriodYTDEarnedHours(fy_id, gl_period, ent_id) returns the YTD earned hours" +
                "<br>Ex: GetPeriodYTDEarnedHours(14, 5, 1) Returns 820.53" +
                "<br>Gets the cumulative earned hours for the fiscal year, GL Period, and entity (optional...default value is 1 for not-coded). The resulting value is from GL Period 1 through to the requested period." +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public string Description {
            get {
                // Users see only the three-operand description, which notes the entity default.
                return GetPeriodYTDEarnedHoursFunction.Description3Params;
            }
        }

        /// <summary>
        /// If the count of operands given, is valid
        /// </summary>
        public bool IsValidOperandCount(int count) {
            // Agrees with MinOperandCount and MaxOperandCount below.
            return (count == 2 || count == 3);
        }

        /// <summary>
        /// If a type is a valid for the operand
        /// </summary>
        public bool IsValidOperandType(int operandIndex, int operandCount, Type type) {
            // Every operand position, including the optional entity, is checked by this single
            // numeric rule.
            return type.IsNumeric() || type is null;
        }

        public int MaxOperandCount {
            get { return 3; }
        }

        public int MinOperandCount {
            get { return 2; }
        }

        #endregion

        #region ICustomFunctionOperatorFormattable

        /// <summary>
        /// Format the function
        /// </summary>
        public string Format(Type providerType, params string[] operands) {
            // A count other than three produces the two-operand text, which uses only the first
            // two entries.
            if (operands.Length == 3)
                return string.Format("GetPeriodYTDEarnedHours({0}, {1}, {2})", operands[0], operands[1], operands[2]);
            else
                return string.Format("GetPeriodYTDEarnedHours({0}, {1})", operands[0], operands[1]);
        }

        #endregion

    }
}
