/*
 * Extension methods for DevExpress XtraReport that list subreports recursively, find or replace an
 * ObjectDataSource, save the layout as bytes, fill parameters from dictionaries and order bands by
 * where they print. Outside a BeforePrint handler, subreports are found by exporting the report to
 * a PDF that is then discarded, so BeforePrint fires. During that export a static handler collects
 * subreport info into a static list, which the calling iterator reads and clears. The list is
 * shared by every call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Collections;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.Parameters;
using WELVOLIA.ReportUtils.DataStructures;
using WELVOLIA.ReportUtils.FilterCtrlFunctions;
using System.ComponentModel;
using System.Reflection;

namespace WELVOLIA.ReportUtils
{
    public static class ReportExtensions
    {
        #region " Members "

        /// <summary>
        /// Filled by Report_BeforePrint during the export in GetSubReportBasicInfo, then read and
        /// cleared by that method; it is static, so all reports share it.
        /// </summary>
        private static List<ReportInfo> beforePrintReportInfo = new List<ReportInfo>();

        #endregion

        #region " Public Methods "

        public static bool HasSubReports(this XtraReport report)
        {
            return report.AllControls<XRSubreport>().Any();
        }

        /// <summary>
        /// This is a lazy iterator, so nothing runs, including the PDF export, until the result is
        /// enumerated. The flag chooses between reading subreports directly (true) and forcing a
        /// print pass first (false).
        /// </summary>
        public static IEnumerable<BasicReportInfo> GetSubReportBasicInfo(this XtraReport report, Boolean callingInsideBeforePrint)
        {
            if (!report.HasSubReports())
            {
                yield break;
            }

            if (callingInsideBeforePrint)
            {
                foreach (ReportInfo reportInfo in report.GetSubXtraReports())
                {
                    yield return new BasicReportInfo(reportInfo.Url, reportInfo.SubReportName, reportInfo.Location, reportInfo.ParentName, reportInfo.GroupLevel);
                    // This runs only when the consumer asks for the next item, so each ReportInfo
                    // is reset after its basic copy has been handed out.
                    reportInfo.Reset();
                }
            }
            else
            {
                beforePrintReportInfo.Clear();
                // The handler is attached only to this report, so sender in Report_BeforePrint is
                // this report, and GetSubXtraReports walks down from it.
                report.BeforePrint += Report_BeforePrint;
                using (MemoryStream pdfStream = new MemoryStream())
                {
                    report.ExportToPdf(pdfStream);
                }
                // Detaching here keeps later prints of the same report from adding to the shared
                // list.
                report.BeforePrint -= Report_BeforePrint;
                foreach (ReportInfo reportInfo in beforePrintReportInfo)
                {
                    yield return new BasicReportInfo(reportInfo.Url, reportInfo.SubReportName, reportInfo.Location, reportInfo.ParentName, reportInfo.GroupLevel);
                    reportInfo.Reset();
                }
                beforePrintReportInfo.Clear();
            }
        }

        private static void Report_BeforePrint(object sender, CancelEventArgs e)
        {
            XtraReport subRepSender = sender as XtraReport;

            if (subRepSender == null)
            {
                return;
            }

            foreach (ReportInfo reportInfo in subRepSender.GetSubXtraReports())
            {
                beforePrintReportInfo.Add(reportInfo);
            }
        }

        /// <summary>
        /// Walks depth-first: each subreport with a non-empty ReportSourceUrl is yielded, then the
        /// subreports nested in its ReportSource. A subreport with an empty URL is skipped together
        /// with everything nested under it.
        /// </summary>
        public static IEnumerable<ReportInfo> GetSubXtraReports(this XtraReport report)
        {
            IEnumerable<XRSubreport> report_Subreports = (report.AllControls<XRSubreport>().Where(subRep => !string.IsNullOrEmpty(subRep.ReportSourceUrl)));

            foreach (XRSubreport subReport in report_Subreports)
            {
                String parentName = subReport.Parent == null ? "" : subReport.Parent.Name;
                // A subreport placed in a GroupHeaderBand of level 2 gets 2. One in any other
                // band, or with no parent, gets 0, and a missing parent also gives an empty parent
                // name.
                int groupLevel = subReport.Parent == null || (!(subReport.Parent is DevExpress.XtraReports.UI.GroupHeaderBand)) ? 0 : (subReport.Parent as DevExpress.XtraReports.UI.GroupHeaderBand).Level;
                yield return new ReportInfo(subReport.ReportSource, subReport.ReportSourceUrl, subReport.Name, subReport.LocationF, parentName, groupLevel);

                if (subReport.ReportSource != null)
                {
                    foreach (ReportInfo reportInfo in subReport.ReportSource.GetSubXtraReports())
                    {
                        yield return reportInfo;
                    }
                }
            }
        }

        public static Container GetReportComponents(this XtraReport report)
        {
            // The field is looked up on the runtime type, so a private "components" field declared
            // only in a base class is not found. The method returns null when the field is
            // missing, null, or not a Container.
            FieldInfo reportComponents = report.GetType().GetField("components", BindingFlags.NonPublic | BindingFlags.Instance);
            if (reportComponents != null)
            {
                object components = reportComponents.GetValue(report);
                if (components == null)
                {
                    return null;
                }
                if (components is Container)
                {
                    return components as Container;
                }
            }
            return null;
        }

        public static ObjectDataSource GetFirstODS(this XtraReport report)
        {
            // The candidates are every control implementing IDataContainerBase, with the report
            // itself appended last, so controls are checked before the report's own DataSource.
            // Returns null when no ObjectDataSource is bound.
            List<XRControl> xrCol = report.AllControls<XRControl>().Where(comp => comp is DevExpress.Data.IDataContainerBase).Select(comp => comp).ToList();
            xrCol.Add(report);

            return xrCol.Where(ctrl => ((DevExpress.Data.IDataContainerBase)ctrl).DataSource != null && ((DevExpress.Data.IDataContainerBase)ctrl).DataSource is ObjectDataSource).Select(ctrl => ((DevExpress.Data.IDataContainerBase)ctrl).DataSource as ObjectDataSource).FirstOrDefault();
        }

        public static void AssignDSClient(this XtraReport report, String viewName, Object ds)
        {
            List<XRControl> xrCol = report.AllControls<XRControl>().Where(comp => comp is DevExpress.Data.IDataContainerBase).Select(comp => comp).ToList();
            xrCol.Add(report);

            // Keeps controls, plus the report, that already have a DataSource that is not an
            // XRPivotGrid.
            List<XRControl> ctrs = xrCol.Where(ctrl => ((DevExpress.Data.IDataContainerBase)ctrl).DataSource != null && !(((DevExpress.Data.IDataContainerBase)ctrl).DataSource is XRPivotGrid)).ToList();

            if (ctrs.Count() >= 1)
            {
                // Only the first match is examined. If it is an ObjectDataSource it is updated in
                // place, so every control sharing that instance sees the new data. Otherwise every
                // matched control is pointed at one new ObjectDataSource.
                Object dsA = ((DevExpress.Data.IDataContainerBase)ctrs.First()).DataSource;
                if(dsA is ObjectDataSource)
                {
                    ((ObjectDataSource)dsA).DataSource = ds;
                    ((ObjectDataSource)dsA).Name = viewName;
                }else
                {

                    ObjectDataSource odSource = new ObjectDataSource();
                    odSource.Name = viewName;
                    odSource.DataSource = ds;
                    foreach (DevExpress.Data.IDataContainerBase ctrl in ctrs)
                    {
                        ctrl.DataSource = odSource;
                    }
                }
            }
            else
            {
                // When nothing has a data source, the new ObjectDataSource is bound to the report
                // itself.
                ObjectDataSource odSource = new ObjectDataSource();
                odSource.Name = viewName;
                odSource.DataSource = ds;
                report.DataSource = odSource;
            }
        }
        
        public static byte[] GetReportAsBytes(this XtraReport report)
        {
            byte[] buffer = null;
            using (var ms = new System.IO.MemoryStream())
            {
                // Saves the layout definition as XML, not rendered output.
                report.SaveLayoutToXml(ms);
                buffer = ms.ToArray();
            }
            return buffer;
        }
        
        /// <summary>
        /// Lookups use the lowercased parameter name, so dictionary keys must be lowercase:
        /// parameter "CompanyId" matches key "companyid". Parameters with no key keep their current
        /// value.
        /// </summary>
        public static void AssignParamValues(this XtraReport report, Dictionary<String, object> sysParams)
        {
            foreach (Parameter param in report.Parameters)
            {
                if (sysParams.ContainsKey(param.Name.ToLower()))
                {
                    param.Value = sysParams[param.Name.ToLower()];
                }
            }
        }

        /// <summary>
        /// An empty or null dictionary returns before FilterFunctionParamVariables is touched,
        /// leaving any earlier values in place.
        /// </summary>
        public static void AssignUserParamValues(this XtraReport report, Dictionary<String, String> userParams)
        {
            if (userParams == null || userParams.Count == 0)
            {
                return;
            }
            Dictionary<string, object> initializedUserParams = new Dictionary<string, object>();
            foreach (Parameter param in report.Parameters)
            {
                // The prefix test is case-sensitive, while the lookup below uses the lowercased
                // name.
                if (param.Name.StartsWith("user_"))
                {
                    if (userParams.ContainsKey(param.Name.ToLower()))
                    {
                        try
                        {
                            // The string is converted to the parameter's declared type. If that
                            // fails, the exception is swallowed, and the parameter keeps its old
                            // value and is left out of the recorded set.
                            param.Value = Convert.ChangeType(userParams[param.Name.ToLower()], param.Type);
                            initializedUserParams.Add(param.Name, param.Value);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            // Replaces the static set with the values that converted, keyed by the original-case
            // parameter names.
            FilterFunctionParamVariables.UserReportParamVars = initializedUserParams;
        }
        public static List<Band> GetBandSorted(this XtraReport report)
        {
            List<Band> bands = new List<Band>();

            foreach (Band band in report.Bands)
            {
                // Drops bands whose type name contains "MARGIN", such as top and bottom margin
                // bands.
                if (!band.GetType().ToString().ToUpper().Contains("MARGIN"))
                    bands.Add(band);
            }

            bands.Sort(CompareBands);

            return bands;
        }
        #endregion

        #region " Private Methods "
        /// <summary>
        /// Ranks bands in print order: report header -100, page header -99, group header level 0
        /// gives -5 and level 1 gives -6 (outer groups first), detail 0, group footer level 0 gives
        /// 5 and level 1 gives 6, report footer 99, page footer 100. Any other band type gets -1000
        /// and sorts first. List.Sort is not stable, so bands of equal rank, such as a detail and a
        /// detail report band, may come out in either order.
        /// </summary>
        private static int GetBandLevel(Band band)
        {
            if (band is ReportHeaderBand) return -100;
            if (band is PageHeaderBand) return -99;
            if (band is DetailBand) return 0;
            if (band is DetailReportBand) return 0;
            if (band is GroupFooterBand) return ((GroupBand)band).Level + 5;
            if (band is GroupHeaderBand) return ((GroupBand)band).Level * -1 - 5;
            if (band is ReportFooterBand) return 99;
            if (band is PageFooterBand) return 100;
            return -1000;
        }
        private static int CompareBands(Band left, Band right)
        {
            return GetBandLevel(left).CompareTo(GetBandLevel(right));
        }
        #endregion
    }
}
