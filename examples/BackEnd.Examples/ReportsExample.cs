/*
 * Builds a SalaryMasterReport over three in-memory vw_rep_salary_master rows and fixed parameter
 * values, exports it as PDF to a file, then lists the report's bands and parameters. The data
 * source and parameter values are assigned before ExportToPdf, so the export uses them. The report
 * is disposed when the using block ends, after the listing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using BranoVan;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using WELVOLIA.ReportUtils;
using ZenreTix;

namespace BackEnd.Examples
{
  /// <summary>Part 001: builds the salary master report on a few rows, exports it to a file and prints its bands and parameters.</summary>
  public static class ReportsExample
  {
    public static int Run(string[] args)
    {
      // args[1] is the output path, by default salary-master.pdf in the working folder; args[2] is
      // the customer name.
      string path = args.Length > 1 ? args[1] : "salary-master.pdf";
      string customer = args.Length > 2 ? args[2] : "Acme Health";
      // The rows cover two cost centres, 100 with an FT and a PT employee and 200 with one FT
      // employee.
      var rows = new List<vw_rep_salary_master>
      {
        new vw_rep_salary_master { cc_cost_centre = "100", cc_description = "Nursing", ecg_employee_class_group = "FT", empe_employee_number = "E001", empe_employee_name = "Ann Lee" },
        new vw_rep_salary_master { cc_cost_centre = "100", cc_description = "Nursing", ecg_employee_class_group = "PT", empe_employee_number = "E002", empe_employee_name = "Bob Roy" },
        new vw_rep_salary_master { cc_cost_centre = "200", cc_description = "Pharmacy", ecg_employee_class_group = "FT", empe_employee_number = "E003", empe_employee_name = "Cy Tan" }
      };

      using (var report = new SalaryMasterReport())
      {
        report.AssignDSClient("vw_rep_salary_master", rows);
        // Values are given by parameter name.
        report.AssignParamValues(new Dictionary<string, object>
        {
          { "customer_name", customer }, { "gl_period", 3 }, { "pay_period", 7 }, { "current_fiscal_year", 2026 }, { "previous_fiscal_year", 2025 }
        });
        // File.Create overwrites an existing file, and the stream is closed before the listing
        // starts.
        using (var file = File.Create(path))
          report.ExportToPdf(file);

        Console.WriteLine("exported " + rows.Count + " rows to " + path);
        Console.WriteLine("bands:");
        // Group bands also print their Level; other bands print only their name and type.
        foreach (Band band in report.GetBandSorted())
          Console.WriteLine("  " + band.Name + " (" + band.GetType().Name + (band is GroupBand group ? ", level " + group.Level : "") + ")");
        Console.WriteLine("parameters:");
        foreach (Parameter parameter in report.Parameters)
          Console.WriteLine("  " + parameter.Name + " = " + parameter.Value);
      }
      return 0;
    }
  }
}
