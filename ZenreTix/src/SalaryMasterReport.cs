/*
 * Builds a landscape salary report, grouped by cost centre and class group, with counts.
 */
using ZenreTix;
using BranoVan;
using DevExpress.XtraReports.UI;

namespace ZenreTix
{
    public partial class SalaryMasterReport : DevExpress.XtraReports.UI.XtraReport
    {
        public SalaryMasterReport()
        {
            // Must run first: it attaches the bands, parameters and object data source.
            InitializeComponent();
        }
    }
}
