/*
 * Provides five custom functions for DevExpress report expressions, each a class derived from
 * ReportCustomFunctionOperatorBase that answers a lookup from its own public static dictionary.
 * GetValueTranslation maps an uppercased (type code, source value) string pair to a target string,
 * and the four earned-hours classes map a (fiscal year, period, entity) key to a decimal. Each
 * Evaluate checks the operand count and nulls, converts the operands to the key types, and returns
 * the stored value, or null on a miss or any conversion exception. Evaluate only reads the
 * dictionaries, so they must be filled before a report evaluates, and one fill is seen by every
 * report in the process.
 */
using DevExpress.XtraReports.Expressions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
    /// <summary>
    /// Report function that returns the target value stored for a translation type code and a
    /// source value.
    /// </summary>
    public class GetValueTranslation : ReportCustomFunctionOperatorBase
    {
        /// <summary>
        /// Tuple keys compare by component value, so the new Tuple built in Evaluate finds an entry
        /// stored with equal strings. Keys must be stored uppercased because Evaluate uppercases
        /// both parts before the lookup, and an empty dictionary makes every call return null.
        /// </summary>
        public static Dictionary<Tuple<string, string>, string> AllValuesDict = new Dictionary<Tuple<string, string>, string>();

        /// <summary>
        /// The report designer groups the function under this category, and all five classes here
        /// use the same value.
        /// </summary>
        public override string FunctionCategory
        {
            get { return "WELVOLIA"; }
        }

        public override string Description
        {
            get
            {
                // Help text for the designer, with <br> tags separating its lines.
                return "GetValueTranslation(translation_type_code, source_value) returns target_value.<br>Ex: GetValueTranslation('PRODTYPES', '38010') Returns 'P'<br>Using the Value Translation Type and Source Value (Under ESM.net's Manage Translation page) returns the target value.<br>"; 
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            // Accepts exactly two operands, since MinOperandCount and MaxOperandCount are both 2.
            return count >= MinOperandCount && count <= MaxOperandCount;
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            // Only indexes 0 and 1 are accepted, and each must be a non-null type that passes
            // IsString. Unlike the earned-hours functions, an unknown (null) type is rejected
            // here.
            return operandIndex >= 0 && operandIndex <= 1 && type != null && type.IsString();
        }

        public override int MaxOperandCount
        {
            get { return 2; }
        }

        public override int MinOperandCount
        {
            get { return 2; }
        }
        public override object Evaluate(params object[] operands)
        {
            // The count is checked again at evaluation, so a wrong count returns null instead of
            // failing on the indexing below.
            if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount)
            {
                return null;
            }
            // A null in either operand returns null without any lookup.
            if (operands[0] == null || operands[1] == null)
            {
                return null;
            }
            try
            {
                // Both parts are uppercased with the current culture, so callers can use any case:
                // GetValueTranslation('prodtypes', '38010') looks up ('PRODTYPES', '38010').
                // ToString lets a non-string operand, such as a number, be looked up by its text.
                string translation_type_code = operands[0].ToString().ToUpper();
                string source_value = operands[1].ToString().ToUpper();
                string target_value = "";

                // A miss returns null, not the source value or an empty string.
                if (!AllValuesDict.TryGetValue(new Tuple<string, string>(translation_type_code, source_value), out target_value))
                {
                    return null;
                }

                return target_value;
            }
            catch (Exception) { }
            // Reached only after the catch swallows an exception, because every path inside the
            // try returns.
            return null;
        }
        public override string Name
        {
            get { return "GetValueTranslation"; }
        }

        /// <summary>
        /// The declared type is string whatever the operand types, although Evaluate can return
        /// null.
        /// </summary>
        public override Type ResultType(params Type[] operands)
        {
            return typeof(String);
        }
    }

    /// <summary>
    /// Report function that returns earned hours for a single pay period, keyed by fiscal year, pay
    /// period and entity.
    /// </summary>
    public class GetPayPeriodEarnedHours : ReportCustomFunctionOperatorBase
    {
        /// <summary>
        /// The key order is (fy_id, pay_period, ent_id), the same as the operand order. Values for
        /// calls made without an entity must be stored under entity 1.
        /// </summary>
        public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal>();

        public override string FunctionCategory
        {
            get { return "WELVOLIA"; }
        }

        public override string Description
        {
            get
            {
                return
                  "GetPayPeriodEarnedHours(fy_id, pay_period, ent_id) returns the earned hours" +
                  "Ex: GetPayPeriodEarnedHours(14, 5, 1) Returns 75<br>" +
                  "Gets the earned hours for the fiscal year, pay period, and entity (optional...default value is 1 for not-coded). The resulting value is for the single period." + 
                  "<br>";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            // Two or three operands, matching MinOperandCount and MaxOperandCount, where the third
            // operand, the entity, is optional.
            return (count == 2) || (count == 3);
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            // Any position is accepted when its type is unknown (null) or passes IsNumeric. The
            // operand index and count are not checked.
            if (type == null || type.IsNumeric())
            {
                return true;
            }
            return false;
        }

        public override int MaxOperandCount
        {
            get { return 3; }
        }

        public override int MinOperandCount
        {
            get { return 2; }
        }
        public override object Evaluate(params object[] operands)
        {

            if (operands == null || operands.Length < MinOperandCount || operands.Length > MaxOperandCount)
            {
                return null;
            }
            // Only the first two operands must be non-null, because a null entity falls back to 1
            // below.
            if (operands[0] == null || operands[1] == null)
            {
                return null;
            }
            try
            {
                // Convert rounds fractional values to the nearest integer with ties to even, so
                // 14.5 becomes 14. A non-numeric string throws here and the call ends in null.
                int fy_id = Convert.ToInt32(operands[0]);
                // Convert.ToByte throws OverflowException outside 0 to 255, so a period of 300 or
                // -1 returns null through the catch.
                byte pay_period = Convert.ToByte(operands[1]);
                // The entity defaults to 1 when omitted or null, so GetPayPeriodEarnedHours(14, 5)
                // builds the key (14, 5, 1).
                int ent_id = (operands.Length == 2 || operands[2] == null) ? 1 : Convert.ToInt32(operands[2]);

                Tuple<int, byte, int> theKey = new Tuple<int, byte, int>(fy_id, pay_period, ent_id);

                decimal result = 0;
                // The decimal is returned boxed. A miss falls through to return null, not 0.
                if (AllValuesDict.TryGetValue(theKey, out result))
                {
                    return result;
                }

            }
            catch (Exception) { }
            return null;
        }
        public override string Name
        {
            get { return "GetPayPeriodEarnedHours"; }
        }

        public override Type ResultType(params Type[] operands)
        {
            // Declared decimal, although Evaluate returns null on a miss or on a conversion
            // failure.
            return typeof(decimal);
        }
    }

    /// <summary>
    /// Performs the same lookup as GetPayPeriodEarnedHours against its own dictionary. Evaluate
    /// does no summing, so each stored value must already be the running total up to that pay
    /// period.
    /// </summary>
    public class GetPayPeriodYTDEarnedHours : ReportCustomFunctionOperatorBase
    {
        /// <summary>
        /// Filled separately from GetPayPeriodEarnedHours.AllValuesDict, and this code never
        /// derives one from the other.
        /// </summary>
        public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal>();

        public override string FunctionCategory
        {
            get { return "WELVOLIA"; }
        }

        public override string Description
        {
            get
            {
                return
                  "GetPayPeriodYTDEarnedHours(fy_id, pay_period, ent_id) returns the YTD earned hours" +
                  "<br>Ex: GetPayPeriodYTDEarnedHours(14, 5, 1) Returns 375<br>" +
                  "Gets the cumulative earned hours for the fiscal year, pay period, and entity (optional...default value is 1 for not-coded). The resulting value is from pay Period 1 through to the requested period.<br>";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            // Two or three operands, with the entity optional.
            return (count == 2) || (count == 3);
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            // Accepts unknown (null) or numeric types at any position.
            if (type == null || type.IsNumeric())
            {
                return true;
            }
            return false;
        }

        public override int MaxOperandCount
        {
            get { return 3; }
        }

        public override int MinOperandCount
        {
            get { return 2; }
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
                int fy_id = Convert.ToInt32(operands[0]);
                byte pay_period = Convert.ToByte(operands[1]);
                // Uses the same default as the other earned-hours functions, so a missing or null
                // entity becomes 1.
                int ent_id = (operands.Length == 2 || operands[2] == null) ? 1 : Convert.ToInt32(operands[2]);
                Tuple<int, byte, int> theKey = new Tuple<int, byte, int>(fy_id, pay_period, ent_id);

                decimal result = 0;
                // A miss or a conversion exception gives null rather than 0.
                if (AllValuesDict.TryGetValue(theKey, out result))
                {
                    return result;
                }

            }
            catch (Exception) { }
            return null;
        }
        public override string Name
        {
            get { return "GetPayPeriodYTDEarnedHours"; }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(decimal);
        }
    }

    /// <summary>
    /// Cumulative earned hours keyed by GL period instead of pay period. The stored value is
    /// returned as it is, with no summing across periods.
    /// </summary>
    public class GetPeriodYTDEarnedHours : ReportCustomFunctionOperatorBase
    {
        /// <summary>
        /// Kept apart from the pay-period dictionaries even though the key type matches, so the key
        /// (14, 5, 1) here is looked up with a GL period and not a pay period.
        /// </summary>
        public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal>();

        public override string FunctionCategory
        {
            get { return "WELVOLIA"; }
        }

        public override string Description
        {
            get
            {
                return
                  "GetPeriodYTDEarnedHours(fy_id, gl_period, ent_id) returns the YTD earned hours" +
                  "<br>Ex: GetPeriodYTDEarnedHours(14, 5, 1) Returns 820.53<br>" +
                  "Gets the cumulative earned hours for the fiscal year, GL Period, and entity (optional...default value is 1 for not-coded). The resulting value is from GL Period 1 through to the requested period.<br>";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return (count == 2) || (count == 3);
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            if (type == null || type.IsNumeric())
            {
                return true;
            }
            return false;
        }

        public override int MaxOperandCount
        {
            get { return 3; }
        }

        public override int MinOperandCount
        {
            get { return 2; }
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
                int fy_id = Convert.ToInt32(operands[0]);
                // This operand is the GL period; it is limited to the byte range of 0 to 255.
                byte gl_period = Convert.ToByte(operands[1]);
                // A missing or null entity becomes 1, so (14, 5) looks up (14, 5, 1).
                int ent_id = (operands.Length == 2 || operands[2] == null) ? 1 : Convert.ToInt32(operands[2]);
                Tuple<int, byte, int> theKey = new Tuple<int, byte, int>(fy_id, gl_period, ent_id);

                decimal result = 0;
                // Returns the stored running total, or null when the key is absent.
                if (AllValuesDict.TryGetValue(theKey, out result))
                {
                    return result;
                }

            }
            catch (Exception) { }
            return null;
        }
        public override string Name
        {
            get { return "GetPeriodYTDEarnedHours"; }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(decimal);
        }
    }

    /// <summary>
    /// Earned hours for a single GL period, with the same operand and failure rules as the other
    /// earned-hours functions.
    /// </summary>
    public class GetPeriodEarnedHours : ReportCustomFunctionOperatorBase
    {
        public static Dictionary<Tuple<int, byte, int>, decimal> AllValuesDict = new Dictionary<Tuple<int, byte, int>, decimal>();

        public override string FunctionCategory
        {
            get { return "WELVOLIA"; }
        }

        public override string Description
        {
            get
            {
                return
                  "GetPeriodEarnedHours(fy_id, gl_period, ent_id) returns the earned hours" +
                  "Ex: GetPeriodEarnedHours(14, 5, 1) Returns 166.25<br>" +
                  "Gets the earned hours for the fiscal year, GL Period, and entity (optional...default value is 1 for not-coded). The resulting value is for the single period." +
                  "<br>";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return (count == 2) || (count == 3);
        }

        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            if (type == null || type.IsNumeric())
            {
                return true;
            }
            return false;
        }

        public override int MaxOperandCount
        {
            get { return 3; }
        }

        public override int MinOperandCount
        {
            get { return 2; }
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
                int fy_id = Convert.ToInt32(operands[0]);
                // A GL period outside 0 to 255 throws in Convert.ToByte and returns null.
                byte gl_period = Convert.ToByte(operands[1]);
                int ent_id = (operands.Length == 2 || operands[2] == null) ? 1 : Convert.ToInt32(operands[2]);

                Tuple<int, byte, int> theKey = new Tuple<int, byte, int>(fy_id, gl_period, ent_id);

                decimal result = 0;
                // Only an exact key match returns a value, with no fallback to a nearby period or
                // to entity 1.
                if (AllValuesDict.TryGetValue(theKey, out result))
                {
                    return result;
                }

            }
            catch (Exception) { }
            return null;
        }
        public override string Name
        {
            get { return "GetPeriodEarnedHours"; }
        }

        public override Type ResultType(params Type[] operands)
        {
            // Declared decimal, although a miss or a failed conversion yields null.
            return typeof(decimal);
        }
    }
}
