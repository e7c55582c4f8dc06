using System;

namespace WELVOLIA.ReportUtils
{
    /// <summary>
    /// Checks on values and types used by the report and filter functions.
    /// </summary>
    public static class DataTypeUtils
    {
        /// <summary>
        /// True for null, DBNull and the empty string.
        /// </summary>
        public static bool IsEmpty(object value)
        {
            return value == null || value == DBNull.Value || (value is string text && text.Length == 0);
        }

        /// <summary>
        /// True for the integral and floating-point types and decimal, or a nullable of them; false
        /// for null.
        /// </summary>
        public static bool IsNumeric(this Type type)
        {
            if (type == null)
                return false;
            Type valueType = Nullable.GetUnderlyingType(type) ?? type;
            TypeCode code = Type.GetTypeCode(valueType);
            return !valueType.IsEnum && code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }

        /// <summary>
        /// True for the integral types (byte included), or a nullable of them; false for null.
        /// </summary>
        public static bool IsInteger(this Type type)
        {
            if (type == null)
                return false;
            Type valueType = Nullable.GetUnderlyingType(type) ?? type;
            TypeCode code = Type.GetTypeCode(valueType);
            return !valueType.IsEnum && code >= TypeCode.SByte && code <= TypeCode.UInt64;
        }

        public static bool IsString(this Type type)
        {
            return type == typeof(string);
        }
    }
}
