using System.Drawing;
using DevExpress.XtraReports.UI;

namespace WELVOLIA.ReportUtils.DataStructures
{
    /// <summary>
    /// A subreport found in a report: its source report, URL, control name, location, the name of
    /// the band it sits in and that band's group level.
    /// </summary>
    public class ReportInfo
    {
        public ReportInfo(XtraReport reportSource, string url, string subReportName, PointF location, string parentName, int groupLevel)
        {
            ReportSource = reportSource;
            Url = url;
            SubReportName = subReportName;
            Location = location;
            ParentName = parentName;
            GroupLevel = groupLevel;
        }

        public XtraReport ReportSource { get; private set; }

        public string Url { get; private set; }

        public string SubReportName { get; private set; }

        public PointF Location { get; private set; }

        public string ParentName { get; private set; }

        public int GroupLevel { get; private set; }

        /// <summary>
        /// Clears the values and drops the reference to the source report without disposing it,
        /// since it is still the live source of its subreport.
        /// </summary>
        public void Reset()
        {
            ReportSource = null;
            Url = null;
            SubReportName = null;
            Location = PointF.Empty;
            ParentName = null;
            GroupLevel = 0;
        }
    }
}
