/*
 * Defines a two-operand report expression function that divides its first operand by its second as
 * decimals. It returns null instead of failing when an operand is null, the divisor is zero or
 * conversion throws. The operand count and type overrides restrict it to two numeric operands, and
 * ResultType reports decimal.
 */
using System;
using DevExpress.XtraReports.Expressions;

namespace WELVOLIA.ReportUtils.CustomReportFunctions
{
    public class SafeDivide : ReportCustomFunctionOperatorBase
    {
        public override string FunctionCategory
        {
            get { return "WELVOLIA"; }
        }
        public override string Description
        {
            get
            {
                return "SafeDivide(dividend, divisor) returns quotientEx: SafeDivide(200, 25) Returns 8" +
                    "<br>Ex: SafeDivide(200, 0) Returns null instead of division by 0 error" +
                    "<br>Ex: SafeDivide(2, 3) Returns 0.6666666666666667"
                    + "<br>";
            }
        }

        public override bool IsValidOperandCount(int count)
        {
            return count == 2;
        }

        /// <summary>
        /// A null type passes, so operands whose type is not yet known are accepted; the index is
        /// ignored and both operands get the same check.
        /// </summary>
        public override bool IsValidOperandType(int operandIndex, int operandCount, Type type)
        {
            if (type == null || type.IsNumeric())
                return true;

            return false;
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
            // Guards the indexing below against missing or short operand arrays.
            if (operands == null || operands.Length < MinOperandCount)
                return null;

            if (operands[0] == null || operands[1] == null)
                return null;

            try
            {
                // Both operands become decimal, so 200 and 25 give exactly 8; a value decimal
                // cannot hold makes Convert throw, and the catch returns null.
                decimal dividend = Convert.ToDecimal(operands[0]);
                decimal divisor = Convert.ToDecimal(operands[1]);
                if (divisor != 0)
                    return dividend / divisor;
                else
                    return null;
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        public override string Name
        {
            get
            {
                return "SafeDivide";
            }
        }

        public override Type ResultType(params Type[] operands)
        {
            return typeof(decimal);
        }
    }
}
