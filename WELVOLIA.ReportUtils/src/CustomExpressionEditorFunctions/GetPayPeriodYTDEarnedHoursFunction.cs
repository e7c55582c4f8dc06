/*
 * Looks up earned hours for a single fiscal year, GL period and entity, and exposes the lookup as
 * a function that report expressions can call by name. Register puts an instance in the global
 * criteria function registry, and Unregister removes it by name. Evaluate does no arithmetic. It
 * turns two or three numeric operands into a key and reads a shared static dictionary. A wrong
 * operand count, a null required operand, a failed conversion or a missing key all produce null
 * rather than an exception. Format writes the call back out as text with the same name and operand
 * count.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace WELVOLIA.ReportUtils.CustomExpressionEditorFunctions {
    // https://docs.devexpress.com/XtraReports/400614/detailed-guide-to-devexpress-reporting/data-bind-a-report/specify-filter-and-sort-criteria/use-custom-functions-in-filtering-expressions
    public sealed class GetPayPeriodYTDEarnedHoursFunction : ICustomFunctionOperatorBrowsable, ICustomFunctionOperatorFormattable {
        /// <summary>
        /// Name returns this constant and Unregister removes the function by it, so the registered
        /// name and the removed name cannot drift apart.
        /// </summary>
        const string name = "GetPayPeriodYTDEarnedHours";

        /// <summary>
        /// Every instance shares this dictionary, and this class only reads it, so the entries must
        /// be loaded before any expression is evaluated or every call returns null. Tuple keys
        /// compare by value, so a key built fresh in Evaluate finds an entry stored under an equal
        /// triple.
        /// </summary>
        public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal>();
        public static void Register() {
            // Evaluate reads only the static dictionary, so the choice of instance registered here
            // has no effect on the results.
            CriteriaOperator.RegisterCustomFunction(new GetPayPeriodYTDEarnedHoursFunction());
        }

        public static void Unregister() {
            CriteriaOperator.UnregisterCustomFunction(name);
        }

        #region ICustomFunctionOperatorBrowsable

        /// <summary>
        /// Result type of the GetPayPeriodYTDEarnedHours function
        /// </summary>
        public System.Type ResultType(params System.Type[] operands) {
            // Matches the dictionary's value type, but Evaluate can still return null for
            // unmatched or invalid input.
            return typeof(decimal);
        }

        /// <summary>
        /// Evaluate the GetPayPeriodYTDEarnedHours result
        /// </summary>
        public object Evaluate(params object[] operands) {
            // This repeats the 2-to-3 rule of IsValidOperandCount so that the indexing below
            // cannot go out of range on a direct call.
            if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount) {
                return null;
            }
            else if (operands[0] == null || operands[1] == null) {
                // Fiscal year and pay period are required, while only the entity may be null.
                return null;
            }

            try {
                // A fractional operand is rounded to the nearest integer, with halves going to the
                // even neighbour, so 4.5 becomes 4 and 5.5 becomes 6.
                int fy_id = Convert.ToInt32(operands[0]);
                // A pay period outside 0 to 255 makes ToByte throw OverflowException, which the
                // catch turns into null, so for example 300 never reaches the lookup.
                byte pay_period = Convert.ToByte(operands[1]);
                // The entity defaults to 1 when only two operands are given or the third is null,
                // so (10, 3) and (10, 3, null) both look up the key (10, 3, 1).
                int ent_id = operands.Length == 2 || operands[2] == null ? 1 : Convert.ToInt32(operands[2]);

                var key = new Tuple<int, byte, int>(fy_id, pay_period, ent_id);

                // TryGetValue avoids a KeyNotFoundException, and a hit returns the stored decimal
                // boxed as an object.
                if (AllValuesDict.TryGetValue(key, out var amount))
                    return amount;
                return null;
            }
            catch (Exception) {
                // Every conversion failure ends here as null, so one bad operand blanks a single
                // value instead of stopping the whole report.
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
                return "GetPayPeriodYTDEarnedHours(fy_id, pay_period) returns the YTD earned hours" +
                "<br>Ex: GetPayPeriodYTDEarnedHours(14, 5) Returns 375" +
                "<br>Gets the cumulative earned hours for the fiscal year and pay period.  The entity used is not-coded. The resulting value is from pay Period 1 through to the requested period." +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public static string Description3Params {
            get {
                return "GetPayPeriodYTDEarnedHours(fy_id, pay_period, ent_id) returns the YTD earned hours" +
                "<br>Ex: GetPayPeriodYTDEarnedHours(14, 5, 1) Returns 375" +
                "<br>Gets the cumulative earned hours for the fiscal year, pay period, and entity (optional...default value is 1 for not-coded). The resulting value is from pay Period 1 through to the requested period." +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public string Description {
            get {
                // Users see only the three-operand text, which covers the two-operand form by
                // calling the entity optional.
                return GetPayPeriodYTDEarnedHoursFunction.Description3Params;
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
            // Each operand position, including the optional entity, uses the same rule: a non-null
            // type that IsNumeric accepts.
            return type != null && type.IsNumeric();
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
            // Any count other than three falls through to the two-operand form, which reads only
            // the first two entries.
            if (operands.Length == 3)
                return string.Format("GetPayPeriodYTDEarnedHours({0}, {1}, {2})", operands[0], operands[1], operands[2]);
            else
                return string.Format("GetPayPeriodYTDEarnedHours({0}, {1})", operands[0], operands[1]);
        }

        #endregion

    }
}
