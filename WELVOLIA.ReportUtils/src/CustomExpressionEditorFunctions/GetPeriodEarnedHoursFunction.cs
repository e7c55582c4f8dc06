/*
 * Serves single-period earned hours, keyed by fiscal year, GL period and entity, as a custom
 * function for report filter and binding expressions. The function only resolves while it is
 * registered, from a Register call until Unregister removes it by name. Evaluate converts its
 * operands into a key and reads a static dictionary that every instance shares. It returns null
 * for bad input, a conversion error or a key that is not there. Format rebuilds the call text for
 * either operand count.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace WELVOLIA.ReportUtils.CustomExpressionEditorFunctions {
    // https://docs.devexpress.com/XtraReports/400614/detailed-guide-to-devexpress-reporting/data-bind-a-report/specify-filter-and-sort-criteria/use-custom-functions-in-filtering-expressions
    public sealed class GetPeriodEarnedHoursFunction : ICustomFunctionOperatorBrowsable, ICustomFunctionOperatorFormattable {
        /// <summary>
        /// Name returns this constant and Unregister removes the function by it, so both always
        /// refer to the same registration.
        /// </summary>
        const string name = "GetPeriodEarnedHours";

        /// <summary>
        /// The (fiscal year, GL period, entity) keys compare by value. This class never writes to
        /// the dictionary, so it must be filled before reports evaluate, or every lookup misses and
        /// returns null.
        /// </summary>
        public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal>();
        public static void Register() {
            // All instances read the same static dictionary, so the particular instance registered
            // here does not matter.
            CriteriaOperator.RegisterCustomFunction(new GetPeriodEarnedHoursFunction());
        }

        public static void Unregister() {
            CriteriaOperator.UnregisterCustomFunction(name);
        }

        #region ICustomFunctionOperatorBrowsable

        /// <summary>
        /// Result type of the GetPeriodEarnedHours function
        /// </summary>
        public System.Type ResultType(params System.Type[] operands) {
            // Declared as decimal to match the dictionary values, although misses and invalid
            // input come back as null.
            return typeof(decimal);
        }

        /// <summary>
        /// Evaluate the GetPeriodEarnedHours result
        /// </summary>
        public object Evaluate(params object[] operands) {
            // The same 2-to-3 operand limits that validation uses also protect the array indexing
            // below.
            if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount) {
                return null;
            }
            else if (operands[0] == null || operands[1] == null) {
                // Only the entity operand is optional, so a null year or period cannot form a key.
                return null;
            }

            try {
                // A non-integral numeric operand is rounded, with halves going to even, so 2.5
                // becomes 2 before it goes into the key.
                int fy_id = Convert.ToInt32(operands[0]);
                // A GL period below 0 or above 255 overflows ToByte, and the catch turns it into
                // null.
                byte gl_period = Convert.ToByte(operands[1]);
                // With two operands, or a null third one, the entity is 1, so (10, 3) looks up
                // (10, 3, 1).
                int ent_id = operands.Length == 2 || operands[2] == null ? 1 : Convert.ToInt32(operands[2]);

                var key = new Tuple<int, byte, int>(fy_id, gl_period, ent_id);

                // A hit returns the stored decimal boxed as an object, and a miss returns null.
                if (AllValuesDict.TryGetValue(key, out var amount))
                    return amount;
                return null;
            }
            catch (Exception) {
                // Turns any conversion exception into null, so one bad row does not stop the whole
                // report.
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
                return "GetPeriodEarnedHours(fy_id, gl_period) returns the earned hours" +
                "Ex: GetPeriodEarnedHours(14, 5) Returns 166.25" +
                "<br>Gets the earned hours for the fiscal year and GL Period.  The entity is using not-coded.  The resulting value is for the single period." +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public static string Description3Params {
            get {
                return "GetPeriodEarnedHours(fy_id, gl_period, ent_id) returns the earned hours" +
                "Ex: GetPeriodEarnedHours(14, 5, 1) Returns 166.25" +
                "<br>Gets the earned hours for the fiscal year, GL Period, and entity (optional...default value is 1 for not-coded). The resulting value is for the single period." +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public string Description {
            get {
                // Only the three-operand text reaches users, and it marks the entity as optional.
                return GetPeriodEarnedHoursFunction.Description3Params;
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
            // Each position is held to the same numeric check, and a null type is rejected.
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
            // Any count other than three is written in the two-operand form.
            if (operands.Length == 3)
                return string.Format("GetPeriodEarnedHours({0}, {1}, {2})", operands[0], operands[1], operands[2]);
            else
                return string.Format("GetPeriodEarnedHours({0}, {1})", operands[0], operands[1]);
        }

        #endregion

    }
}
