/*
 * Maps a translation type and a source value to a target value through a static string dictionary,
 * and exposes the mapping as a string-category function for report expressions. Register adds the
 * function to the global criteria function registry, and Unregister removes it by name. Evaluate
 * upper-cases both operands before the lookup, so the stored keys must already be in upper case.
 * Every failure path in Evaluate returns null. Format always writes exactly two operands, matching
 * the fixed operand count.
 */
using System;
using System.Collections.Generic;
using DevExpress.Data.Filtering;

namespace WELVOLIA.ReportUtils.CustomExpressionEditorFunctions {
    // https://docs.devexpress.com/XtraReports/400614/detailed-guide-to-devexpress-reporting/data-bind-a-report/specify-filter-and-sort-criteria/use-custom-functions-in-filtering-expressions
    public sealed class GetValueTranslationFunction : ICustomFunctionOperatorBrowsable, ICustomFunctionOperatorFormattable {
        const string name = "GetValueTranslation";

        /// <summary>
        /// Keys are (translation type, source value) pairs that compare by value, with both parts
        /// in upper case. This class only reads the dictionary, so it must be loaded before
        /// evaluation.
        /// </summary>
        public static Dictionary<Tuple<string, string>, string> AllValuesDict = new Dictionary<Tuple<string, string>, string>();

        public static void Register() {
            CriteriaOperator.RegisterCustomFunction(new GetValueTranslationFunction());
        }

        public static void Unregister() {
            CriteriaOperator.UnregisterCustomFunction(name);
        }

        #region ICustomFunctionOperatorBrowsable

        /// <summary>
        /// Result type of the GetValueTranslation function
        /// </summary>
        public System.Type ResultType(params System.Type[] operands) {
            return typeof(string);
        }

        /// <summary>
        /// Evaluate the GetValueTranslation result
        /// </summary>
        public object Evaluate(params object[] operands) {
            // The try block also covers the count and null checks, so an exception thrown by an
            // operand's ToString still ends as null.
            try {
                if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount) {
                    return null;
                }
                else if (operands[0] == null || operands[1] == null) {
                    return null;
                }

                // ToString lets non-string operands take part, so an integer 410 becomes "410".
                // ToUpper follows the current culture, so 'abc' becomes "ABC", but under Turkish
                // rules 'i' becomes a dotted capital and would miss a key stored with a plain 'I'.
                string translationType = operands[0].ToString().ToUpper();
                string sourceValue = operands[1].ToString().ToUpper();

                // TryGetValue overwrites this value, setting it to null on a miss.
                string targetValue = "";

                // A missing pair returns null rather than an empty string, so callers can tell "no
                // mapping" apart from a mapping to empty text.
                if (!AllValuesDict.TryGetValue(new Tuple<string, string>(translationType, sourceValue), out targetValue)) {
                    return null;
                }
                return targetValue;
            }
            catch (Exception) {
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
            // Listed under String functions, unlike the numeric lookups, because the result is
            // text.
            get { return FunctionCategory.String; }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public string Description {
            get {
                return "GetValueTranslation(translation_type_code, source_value) returns target_value." +
                "<br>Ex: GetValueTranslation('PRODTYPES', '38010') Returns 'P'" +
                "<br>Using the Value Translation Type and Source Value (Under ESM.net's Manage Translation page) returns the target value." +
                "<br>";
            }
        }

        /// <summary>
        /// If the count of operands given, is valid
        /// </summary>
        public bool IsValidOperandCount(int count) {
            // The count is fixed at exactly two, matching Min and Max below.
            return count == 2;
        }

        /// <summary>
        /// If a type is a valid for the operand
        /// </summary>
        public bool IsValidOperandType(int operandIndex, int operandCount, Type type) {
            // Both operands must be string-typed, so a numeric column passed straight in fails
            // validation even though Evaluate would turn it into text.
            return type != null && type.IsString();
        }

        public int MaxOperandCount {
            get { return 2; }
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
            // Reads only the first two entries, because the operand count is always two.
            return string.Format("GetValueTranslation({0}, {1})", operands[0], operands[1]);
        }

        #endregion

    }
}
