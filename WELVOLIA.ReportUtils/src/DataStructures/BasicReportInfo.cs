using System.Drawing;

namespace WELVOLIA.ReportUtils.DataStructures
{
    /// <summary>
    /// A copy of a ReportInfo's values without the report object, so it outlives ReportInfo.Reset.
    /// </summary>
    public class BasicReportInfo
    {
        public BasicReportInfo(string url, string subReportName, PointF location, string parentName, int groupLevel)
        {
            Url = url;
            SubReportName = subReportName;
            Location = location;
            ParentName = parentName;
            GroupLevel = groupLevel;
        }

        public string Url { get; }

        public string SubReportName { get; }

        public PointF Location { get; }

        public string ParentName { get; }

        public int GroupLevel { get; }
    }
}
