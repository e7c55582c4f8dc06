/*
 * Each test fills a report from the report project with a few in-memory view rows and fixed system
 * parameters, exports it to PDF and checks what the print pass saw. Export binds the rows and
 * parameters, then hooks BeforePrint on the report and its single detail band to record parameter
 * values once and chosen column values per row. Totals must be hooked before Export runs, since it
 * records each visible footer's first summary result as the pass reaches that footer. BandOrder
 * gives band names in sorted print order to pin down each layout.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using BranoVan;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using WELVOLIA.ReportUtils;
using WELVOLIA.ReportUtils.CustomReportFunctions;
using Xunit;
using ZenreTix;

namespace BackEnd.Tests
{
  public class ZenreTixTests
  {
    /// <summary>
    /// Only parameters a report declares show up in its recorded values; the rest of this set is
    /// ignored.
    /// </summary>
    static readonly Dictionary<string, object> SysParams = new Dictionary<string, object>
    {
      { "customer_name", "Acme Health" }, { "gl_period", 3 }, { "pay_period", 7 }, { "current_fiscal_year", 2026 }, { "previous_fiscal_year", 2025 },
      { "pay_period_ytd_text", "Pay periods 1 to 7" }
    };

    // Binds the rows and the hidden parameters as the program does, exports, and gives back what the
    // pass saw: at the report's BeforePrint its parameter values, at each detail the given columns.
    static List<object[]> Export(XtraReport report, string viewName, object rows, params string[] fields)
    {
      // Rows must be bound before export, which runs the pass that fires the handlers added below.
      report.AssignDSClient(viewName, rows);
      report.AssignParamValues(SysParams);
      var seen = new List<object[]>();
      report.BeforePrint += (s, e) => seen.Add(report.Parameters.Cast<Parameter>().Select(p => p.Name + "=" + p.Value).ToArray());
      // Single() expects exactly one detail band; each detail print adds one array, in the order
      // fields was given.
      report.Bands.Cast<Band>().OfType<DetailBand>().Single().BeforePrint +=
        (s, e) => seen.Add(fields.Select(report.GetCurrentColumnValue).ToArray());
      using (var pdf = new MemoryStream())
        report.ExportToPdf(pdf);
      return seen;
    }

    // The first summary of each visible footer, as the pass reaches it.
    static List<string> Totals(XtraReport report)
    {
      var totals = new List<string>();
      // Only visible footers are hooked; the label chosen is the first one whose summary is
      // running.
      foreach (var band in report.Bands.Cast<Band>().Where(b => b.Visible && (b is GroupFooterBand || b is ReportFooterBand)))
        band.BeforePrint += (s, e) => totals.Add(band.Name + "=" + Convert.ToString(
          band.AllControls<XRLabel>().First(l => l.Summary.Running != SummaryRunning.None).Summary.GetResult(), CultureInfo.InvariantCulture));
      return totals;
    }

    static string[] BandOrder(XtraReport report)
    {
      return report.GetBandSorted().Select(band => band.Name).ToArray();
    }

    [Fact]
    public void DashBNotesReportPrintsEachNoteOrItsFileName()
    {
      // The function is registered so the rich text binding can turn dbno_notes bytes into text.
      CustomFunctions.Register(new ByteArrayToString());
      var notes = CustomFunctions.GetFunction("ByteArrayToString");
      var rows = new List<vw_rep_dashb_notes>
      {
        new vw_rep_dashb_notes { dbno_id = 1, cc_cost_centre = "100", se_secondary_account = "5000", dbno_notes = Encoding.ASCII.GetBytes("{\\rtf1 Budget}") },
        new vw_rep_dashb_notes { dbno_id = 2, cc_cost_centre = "200", se_secondary_account = "5100", dbno_filename = "plan.pdf" }
      };
      using (var report = new DashBNotesReport())
      {
        var seen = Export(report, "vw_rep_dashb_notes", rows, "dbno_id", "dbno_filename");

        // seen[0] holds the parameter values at report BeforePrint; detail rows follow from
        // seen[1].
        Assert.Equal(new[] { "customer_name=Acme Health", "gl_period=3", "pay_period=7", "current_fiscal_year=2026", "previous_fiscal_year=2025" }, seen[0]);
        Assert.Equal(new object[] { 1, 2 }, seen.Skip(1).Select(row => row[0]));
        Assert.Contains(notes.Name + "([dbno_notes])", report.AllControls<XRRichText>().Single().ExpressionBindings.Single().Expression);
        Assert.Equal("plan.pdf", seen[2][1]);
        Assert.Equal(new[] { "ReportHeader", "PageHeader", "Detail" }, BandOrder(report));
      }
    }

    [Fact]
    public void PayrollActualSummaryReportTotalsPayrollRows()
    {
      var rows = new List<vw_rep_payroll_actual_summary>
      {
        new vw_rep_payroll_actual_summary { cc_cost_centre = "100", pra_pay_period = 1, pra_amount = 1000m },
        new vw_rep_payroll_actual_summary { cc_cost_centre = "100", pra_pay_period = 2, pra_amount = -1234.5m },
        new vw_rep_payroll_actual_summary { cc_cost_centre = "200", pra_pay_period = 1, pra_amount = 500m }
      };
      using (var report = new PayrollActualSummaryReport())
      {
        var totals = Totals(report);
        var seen = Export(report, "vw_rep_payroll_actual_summary", rows, "cc_cost_centre", "pra_amount");

        Assert.Equal(new[] { "pay_period_ytd_text=Pay periods 1 to 7", "customer_name=Acme Health" }, seen[0]);
        Assert.Equal(new[] { new object[] { "100", 1000m }, new object[] { "100", -1234.5m }, new object[] { "200", 500m } }, seen.Skip(1));
        // Cost centre 100 totals 1000 - 1234.5 = -234.5, centre 200 totals 500, and the report
        // 265.5.
        Assert.Equal(new[] { "GroupFooter1=-234.5", "GroupFooter1=500", "ReportFooter=265.5" }, totals);
        Assert.Equal(new[] { "ReportHeader", "PageHeader", "GroupHeader1", "GroupHeader2", "GroupHeader3", "GroupHeader4", "Detail",
          "GroupFooter4", "GroupFooter3", "GroupFooter2", "GroupFooter1", "ReportFooter" }, BandOrder(report));
      }
    }

    [Fact]
    public void SalaryMasterReportCountsEmployeesPerGroup()
    {
      var rows = new List<vw_rep_salary_master>
      {
        new vw_rep_salary_master { cc_cost_centre = "100", ecg_employee_class_group = "FT", empe_employee_number = "E1", empe_employee_name = "Ann" },
        new vw_rep_salary_master { cc_cost_centre = "100", ecg_employee_class_group = "PT", empe_employee_number = "E2", empe_employee_name = "Bob" },
        new vw_rep_salary_master { cc_cost_centre = "200", ecg_employee_class_group = "PT", empe_employee_number = "E3", empe_employee_name = "Cy" }
      };
      using (var report = new SalaryMasterReport())
      {
        var totals = Totals(report);
        var seen = Export(report, "vw_rep_salary_master", rows, "empe_employee_name", "cc_cost_centre", "ecg_employee_class_group");

        Assert.Equal(new[] { "customer_name=Acme Health", "gl_period=3", "pay_period=7", "current_fiscal_year=2026", "previous_fiscal_year=2025" }, seen[0]);
        Assert.Equal(new[] { "Ann", "Bob", "Cy" }, seen.Skip(1).Select(row => row[0]));
        // Each class group inside a cost centre counts 1; centre 100 counts 2, centre 200 counts
        // 1, and the report 3.
        Assert.Equal(new[] { "GroupFooter2=1", "GroupFooter2=1", "GroupFooter1=2", "GroupFooter2=1", "GroupFooter1=1", "ReportFooter=3" }, totals);
        Assert.Equal(new[] { "ReportHeader", "GroupHeader1", "GroupHeader2", "GroupHeader3", "Detail", "GroupFooter2", "GroupFooter1",
          "ReportFooter", "PageFooter" }, BandOrder(report));
      }
    }
  }
}
