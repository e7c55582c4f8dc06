/*
 * Divides two numbers as a report expression function and returns a chosen fallback, null by
 * default, instead of failing when the divisor is zero. Evaluate covers in-memory evaluation. It
 * converts the operands to decimal, takes the optional third operand as the zero-divisor result,
 * and turns conversion or overflow errors into null. Convert builds the matching LINQ expression
 * tree, so a LINQ-based data source can run the same zero test and division itself. Format renders
 * the call as text, and Register and Unregister control whether expressions can resolve the name.
 */
using System;
using System.Linq.Expressions;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;

namespace WELVOLIA.ReportUtils.CustomExpressionEditorFunctions {
    // https://docs.devexpress.com/XtraReports/400614/detailed-guide-to-devexpress-reporting/data-bind-a-report/specify-filter-and-sort-criteria/use-custom-functions-in-filtering-expressions
    public sealed class SafeDivideFunction : ICustomFunctionOperatorBrowsable, ICustomFunctionOperatorFormattable, ICustomFunctionOperatorConvertibleToExpression {
        const string name = "SafeDivide";

        public static void Register() {
            CriteriaOperator.RegisterCustomFunction(new SafeDivideFunction());
        }

        public static void Unregister() {
            CriteriaOperator.UnregisterCustomFunction(name);
        }

        #region ICustomFunctionOperatorBrowsable

        /// <summary>
        /// Result type of the SafeDivide function
        /// </summary>
        public System.Type ResultType(params System.Type[] operands) {
            // The fallback is also converted to decimal, so every non-null result is a decimal.
            return typeof(decimal);
        }

        /// <summary>
        /// Evaluate the SafeDivide result
        /// </summary>
        public object Evaluate(params object[] operands) {
            // Only the minimum count is checked here. With four or more operands the third is not
            // read as a fallback, because that happens only when exactly three operands are given.
            if (operands == null || operands.Length < MinOperandCount) {
                return null;
            }
            else if (operands[0] == null || operands[1] == null) {
                // A null dividend or divisor gives null even when a fallback is supplied.
                return null;
            }

            try {
                // Accepts integers, floating values and numeric strings. A double NaN, an
                // infinity, or a value beyond the decimal range throws OverflowException, which
                // the catch below handles.
                decimal dividend = System.Convert.ToDecimal(operands[0]);
                decimal divisor = System.Convert.ToDecimal(operands[1]);

                // Stays null unless a third operand that is not empty replaces it.
                decimal? what_to_return_if_divisor_is_0 = null; // Default
                if (operands.Length == 3) {
                    // Any value that DataTypeUtils.IsEmpty treats as empty keeps the null fallback
                    // instead of being converted.
                    if (DataTypeUtils.IsEmpty(operands[2])) {
                        what_to_return_if_divisor_is_0 = null;
                    }
                    else {
                        what_to_return_if_divisor_is_0 = System.Convert.ToDecimal(operands[2]);
                    }
                }

                // Decimal equality ignores scale, so 0.00m counts as zero, while any other
                // divisor, however small, goes on to the division.
                if (divisor == 0) {
                    return what_to_return_if_divisor_is_0;
                }

                // Decimal division gives 7 / 2 exactly 3.5. A quotient beyond the decimal range,
                // such as 10^28 divided by 0.01, throws OverflowException and ends as null.
                return dividend / divisor;

            }
            catch (Exception) {
                // Conversion errors and overflow both land here, so the function does not throw
                // during evaluation.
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
                return "SafeDivide(dividend, divisor)" +
                "<br>Safetly performs division.  If dividing by 0, returns null instead of an error" +
                "<br>Ex: SafeDivide(200, 25) Returns 8" +
                "<br>Ex: SafeDivide(200, 0) Returns NULL instead of returning an error" +
                "<br>Ex: SafeDivide(2, 3) Returns 0.6666666666666667" +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public static string Description3Params {
            get {
                return "SafeDivide(dividend, divisor, what_to_return_if_divisor_is_0)" +
                "<br>Safetly performs division.  If dividing by 0, returns null instead of an error" +
                "<br>Ex: SafeDivide(200, 25, 0) Returns 8" +
                "<br>Ex: SafeDivide(200, 0, 0) Returns 0 instead of returning an error" +
                "<br>Ex: SafeDivide(2, 3, 0) Returns 0.6666666666666667" +
                "<br>";
            }
        }

        /// <summary>
        /// Description of function
        /// </summary>
        public string Description {
            // Users see this combined text, which covers both the two- and three-operand forms.
            get {
                return "SafeDivide(dividend, divisor, <optional> what_to_return_if_divisor_is_0)" +
                "<br>Safetly performs division.  If dividing by 0, returns null instead of an error" +
                "<br>Ex: SafeDivide(200, 25) Returns 8" +
                "<br>Ex: SafeDivide(200, 0) Returns NULL (by default) instead of returning an error" +
                "<br>Ex: SafeDivide(200, 0, 0) Returns 0 instead of returning an error" +
                "<br>Ex: SafeDivide(2, 3) Returns 0.6666666666666667" +
                "<br>";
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
            // Every position, the optional fallback included, is checked against the same numeric
            // rule.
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
            // Any count other than three is written with two operands.
            if (operands.Length == 3)
                return string.Format("SafeDivide({0}, {1}, {2})", operands[0], operands[1], operands[2]);
            else
                return string.Format("SafeDivide({0}, {1})", operands[0], operands[1]);
        }

        #endregion

        #region ICustomFunctionOperatorConvertibleToExpression

        /// <summary>
        /// Convert to an expression.
        /// </summary>
        public Expression Convert(ICriteriaToExpressionConverter converter, Expression[] operands) {

            // Both sides are cast to decimal, so the comparison and the division run in decimal
            // whatever the source column types are. Expression.Convert throws when no conversion
            // exists for an operand's type.
            var dividend = System.Linq.Expressions.Expression.Convert(operands[0], typeof(decimal));
            var divisor = System.Linq.Expressions.Expression.Convert(operands[1], typeof(decimal));
            // The fallback is typed decimal? because both branches of the conditional must share a
            // type. Without a third operand it is a null constant, matching the default in
            // Evaluate.
            Expression what_to_return_if_divisor_is_0 = operands.Length == 3 ? (Expression)System.Linq.Expressions.Expression.Convert(operands[2], typeof(decimal?)) : System.Linq.Expressions.Expression.Constant(null, typeof(decimal?));

            // Compares the converted divisor with a decimal zero constant, and the division branch
            // is taken only when this test is false.
            BinaryExpression conditionalExpression = Expression.Equal(divisor, Expression.Constant(0m, typeof(decimal)));
            // The quotient is converted to decimal? so that it matches the fallback's type.
            Expression resultExpression = Expression.Convert(Expression.Divide(dividend, divisor), typeof(decimal?));

            // Equivalent to divisor == 0 ? fallback : (decimal?)(dividend / divisor), built as a
            // tree for the data source to translate or compile.
            return Expression.Condition(conditionalExpression, what_to_return_if_divisor_is_0, resultExpression, typeof(decimal?));
        }

        #endregion

    }
}
