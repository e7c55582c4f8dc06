using System.Collections.Generic;

namespace WELVOLIA.ReportUtils.FilterCtrlFunctions
{
    /// <summary>
    /// Values shared with the filter-control functions.
    /// </summary>
    public static class FilterFunctionParamVariables
    {
        /// <summary>
        /// The "user_" parameters of the last report filled by AssignUserParamValues, by parameter
        /// name, with their converted values.
        /// </summary>
        public static Dictionary<string, object> UserReportParamVars { get; set; } = new Dictionary<string, object>();
    }
}
