using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace WELVOLIA.ReportUtils
{
  public static class ReportTagHelper
  {
    public static bool ReportReferencesTag (byte[] reportBlob)
    {
      // A plain text search for ".[tag]" in the saved layout, ignoring case.
      return Encoding.UTF8.GetString(reportBlob).ToLower ().Contains (".[tag]");
    }

    public static bool ReportReferencesTag (XtraReport report)
    {
      // The report is saved to bytes on each call, which can be costly for large layouts.
      return ReportReferencesTag (report.GetReportAsBytes());
    }

    /// <summary>
    /// Attaches an event to every group footer which sets the Tag of each of its labels to the label's summary result.
    /// This is necessary because we cannot reference the current row from expressions in the group footer.
    /// </summary>    
    public static void ReportAttachBeforePrint (XtraReport report, bool onlyAttachIfTagReferenced)
    {
      if (onlyAttachIfTagReferenced && !ReportReferencesTag (report))
        return;

      // Each call adds another handler to every group footer.
      foreach (GroupFooterBand band in report.AllControls<GroupFooterBand> ())
        band.BeforePrint += GroupFooter_BeforePrint;
    }

    static void GroupFooter_BeforePrint (object sender, System.ComponentModel.CancelEventArgs e)
    {
      // Labels without a summary still get whatever GetResult returns as their Tag.
      foreach (var label in (sender as GroupFooterBand).AllControls<XRLabel> ())
        label.Tag = label.Summary.GetResult ();
    }
  }
}
