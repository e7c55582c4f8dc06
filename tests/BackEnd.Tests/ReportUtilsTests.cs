/*
 * xUnit tests for a report utility library built on DevExpress reports. They cover custom
 * expression functions, criteria functions that are registered globally, walks over a report's
 * bands and subreports, data-source and parameter binding, print-setup persistence, note flagging
 * and serialization helpers. Several tests write into static lookup dictionaries or global
 * function registrations, so that state is shared by every test in the process. Tests that depend
 * on print-time events export the report to an in-memory PDF, because the band BeforePrint
 * handlers and running summaries only fire while a document is being built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Size = System.Drawing.Size;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using DevExpress.Data.Filtering;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using WELVOLIA.ReportUtils;
using WELVOLIA.ReportUtils.CustomExpressionEditorFunctions;
using WELVOLIA.ReportUtils.CustomReportFunctions;
using WELVOLIA.ReportUtils.DataStructures;
using WELVOLIA.ReportUtils.FilterCtrlFunctions;
using Xunit;

namespace BackEnd.Tests
{
  public class ReportUtilsTests
  {
    /// <summary>
    /// Row type for the grouped report; its lowercase property names are the field names used by
    /// the group field [grp] and the expression [amount].
    /// </summary>
    public class AmountRow
    {
      public string grp { get; set; }
      public decimal amount { get; set; }
    }

    /// <summary>
    /// Row type handed to UpdateHasNotesDataSource together with its Type; the test reads the three
    /// bool properties back after the call to see which rows were flagged.
    /// </summary>
    public class NotesRow
    {
      public string notes_key { get; set; }
      public int? fy_id { get; set; }
      public byte gl_period { get; set; }
      public bool has_notes { get; set; }
      public bool fy_has_notes { get; set; }
      public bool fy_period_has_notes { get; set; }
    }

    /// <summary>
    /// Report whose ObjectDataSource lives in its own components container, so the component lookup
    /// and the data-source reuse path can both find it.
    /// </summary>
    class ComponentsReport : XtraReport
    {
      private IContainer components = new Container();
      public ObjectDataSource Source;
      /// <summary>
      /// Sets the report's DataSource to the same ObjectDataSource, so AssignDSClient and
      /// GetFirstODS are expected to return this instance rather than create a new one.
      /// </summary>
      public ComponentsReport() { Source = new ObjectDataSource(components); DataSource = Source; }
    }

    // A report grouped on grp, with a detail band and a group footer label summing amount per group.
    static XtraReport GroupedReport(IEnumerable<AmountRow> rows, out GroupHeaderBand header, out XRLabel total)
    {
      var report = new XtraReport { DataSource = rows };
      header = new GroupHeaderBand { Name = "GroupHeader1" };
      // Sorting groups ascending on grp merges rows with equal keys into one group, whatever their
      // order in the source array.
      header.GroupFields.AddRange(new[] { new GroupField("grp", XRColumnSortOrder.Ascending) });
      // Running = Group resets the summary at each group, so the footer shows a per-group total
      // rather than a report total; the cell is returned through an XRLabel out parameter because
      // XRTableCell derives from XRLabel.
      total = new XRTableCell { Name = "total", Summary = new XRSummary { Running = SummaryRunning.Group } };
      total.ExpressionBindings.AddRange(new[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([amount])") });
      var row = new XRTableRow();
      row.Cells.AddRange(new[] { (XRTableCell)total });
      var table = new XRTable();
      table.Rows.AddRange(new[] { row });
      var footer = new GroupFooterBand { Name = "GroupFooter1" };
      footer.Controls.AddRange(new XRControl[] { table });
      // The footer holds the summary cell and is named GroupFooter1; the layout test later
      // searches the serialized bytes for that name.
      report.Bands.AddRange(new Band[] { new DetailBand { Name = "Detail" }, header, footer });
      return report;
    }

    static AmountRow[] Rows(params string[] groups)
    {
      // Amounts follow the input position plus one, so Rows("A", "A", "A", "B") gives A rows 1, 2
      // and 3 (group sum 6) and a B row of 4.
      return groups.Select((g, i) => new AmountRow { grp = g, amount = i + 1 }).ToArray();
    }

    [Fact]
    public void PeriodDateAndTextFunctionsEvaluateTheirOperands()
    {
      // GLPeriodToMonth maps fiscal period 2 to May, while GLPeriodToMonthCalendar below maps 2 to
      // February, so the two functions use different month origins; the optional flag and culture
      // name localize the month name.
      Assert.Equal("May", new GLPeriodToMonth().Evaluate(2));
      Assert.Equal("mai", new GLPeriodToMonth().Evaluate(2, true, "fr-CA"));
      Assert.Equal("", new GLPeriodToMonth().Evaluate(13));
      Assert.Equal("February", new GLPeriodToMonthCalendar().Evaluate(2));
      // Period 9 falls in quarter 3; a string such as "9.0" or a null operand is not taken as a
      // period and yields 0.
      Assert.Equal(3, new GLPeriodToQuarter().Evaluate(9));
      Assert.Equal(0, new GLPeriodToQuarter().Evaluate("9.0"));
      Assert.Equal(0, new GLPeriodToQuarter().Evaluate(new object[] { null }));
      // Without a second operand the quarter text uses the "QTR " prefix; a second operand
      // replaces the prefix.
      Assert.Equal("QTR 3", new GLPeriodToQuarterText().Evaluate(9));
      Assert.Equal("Q3", new GLPeriodToQuarterText().Evaluate(9, "Q"));
      var date = new DateTime(2022, 2, 7);
      Assert.Equal("2022-2-7", new DateToString().Evaluate(date, "yyyy-M-d"));
      Assert.Equal("février 2022", new DateToString().Evaluate(date, "MMMM yyyy", "fr"));
      Assert.Null(new DateToString().Evaluate(null, "yyyy"));
      Assert.Equal("The quick brown fox", new StringFormat().Evaluate("The {0} brown {1}", "quick", "fox"));
      Assert.Equal("a+b%26c", new URLEncode().Evaluate("a b&c"));
      // 200 / 25 returns a decimal 8; a zero divisor or a non-numeric operand returns null instead
      // of throwing.
      Assert.Equal(8m, new SafeDivide().Evaluate(200, 25));
      Assert.Null(new SafeDivide().Evaluate(200, 0));
      Assert.Null(new SafeDivide().Evaluate("x", 2));
      // Adds months to a year-month string and carries into the year: adding 3 to month 12 gives
      // month 3 of the next year.
      Assert.Equal("201603", new GetPOAAdd().Evaluate("201512", 3));
      Assert.False(new GetPOAAdd().IsValidOperandType(1, 2, null));
      // The second operand moves both the fiscal year and the period: with 4 the month-3 input
      // becomes period 12 of the prior year, and with 1 it stays period 03 of the same year.
      Assert.Equal("2023GL12", new GetPOAToFiscalYearPeriod().Evaluate("202403", 4));
      Assert.Equal("2024GL03", new GetPOAToFiscalYearPeriod().Evaluate("202403", 1));
      // Period arithmetic wraps at 12: adding 2 to period 12 gives period 02 of the next year, and
      // subtracting 3 from period 02 gives period 11 of the prior year; a lowercase "gl" is
      // accepted and the output is uppercase.
      Assert.Equal("2025GL02", new GetFiscalYearGLPeriodAdd().Evaluate("2024GL12", 2));
      Assert.Equal("2023GL11", new GetFiscalYearGLPeriodAdd().Evaluate("2024gl02", -3));
      // Bytes 65 and 66 decode to "AB"; a string operand is not treated as a byte array.
      Assert.Equal("AB", new ByteArrayToString().Evaluate(new byte[] { 65, 66 }));
      Assert.Equal("", new ByteArrayToString().Evaluate("AB"));
    }

    [Fact]
    public void LookupFunctionsReadTheirOwnDictionaries()
    {
      // Each lookup function has its own static AllValuesDict keyed by tuples; entries written
      // here stay for the rest of the test run.
      GetGLPeriodStartDate.AllValuesDict[Tuple.Create(16, (byte)11, 1)] = new DateTime(2024, 2, 1);
      GetGLPeriodFYStartDate.AllValuesDict[Tuple.Create(2023, (byte)11, 1)] = new DateTime(2024, 2, 1);
      GetValueTranslation.AllValuesDict[Tuple.Create("PRODTYPES", "ABC")] = "P";
      GetPayPeriodEarnedHours.AllValuesDict[Tuple.Create(14, (byte)5, 1)] = 75m;
      GetPayPeriodYTDEarnedHours.AllValuesDict[Tuple.Create(14, (byte)5, 1)] = 375m;
      GetPeriodEarnedHours.AllValuesDict[Tuple.Create(14, (byte)5, 2)] = 166.25m;
      GetPeriodYTDEarnedHours.AllValuesDict[Tuple.Create(14, (byte)5, 1)] = 820.53m;

      // Called with two operands, the third key element defaults to 1, so this finds the entry
      // stored with 1.
      Assert.Equal(new DateTime(2024, 2, 1), new GetGLPeriodStartDate().Evaluate(16, 11));
      // The fourth operand shifts the looked-up date by months; -2 moves the stored start date
      // back two months, across the year boundary.
      Assert.Equal(new DateTime(2023, 12, 1), new GetGLPeriodStartDate().Evaluate(16, 11, 1, -2));
      // 300 does not fit the byte key component, so the lookup returns null instead of throwing.
      Assert.Null(new GetGLPeriodStartDate().Evaluate(16, 300));
      Assert.Equal(new DateTime(2024, 2, 1), new GetGLPeriodFYStartDate().Evaluate(2023, 11, null));
      // Key (16, 11, 1) exists only in GetGLPeriodStartDate's dictionary, so this function does
      // not find it: each function reads only its own dictionary.
      Assert.Null(new GetGLPeriodFYStartDate().Evaluate(16, 11));
      // Lowercase operands match the uppercase stored key, so the lookup ignores case; an unknown
      // value returns null.
      Assert.Equal("P", new GetValueTranslation().Evaluate("prodtypes", "abc"));
      Assert.Null(new GetValueTranslation().Evaluate("prodtypes", "xyz"));
      Assert.Equal(75m, new GetPayPeriodEarnedHours().Evaluate(14, 5));
      Assert.Equal(375m, new GetPayPeriodYTDEarnedHours().Evaluate(14, 5, 1));
      Assert.Equal(166.25m, new GetPeriodEarnedHours().Evaluate(14, 5, 2));
      // Only the entry with third element 2 was stored for this function, so the default third
      // element (1) misses and returns null.
      Assert.Null(new GetPeriodEarnedHours().Evaluate(14, 5));
      Assert.Equal(820.53m, new GetPeriodYTDEarnedHours().Evaluate(14, 5));
      Assert.Null(new GetPeriodYTDEarnedHours().Evaluate(14, 256));
    }

    [Fact]
    public void BandAndImageFunctionsTrackTheirState()
    {
      var band = new GroupHeaderBand();
      var odd = new IsOddGroupIndex();
      // Three calls on the same band give false, true, false: the function keeps per-instance
      // state and flips it on each call.
      Assert.Equal(new object[] { false, true, false }, new[] { odd.Evaluate(band), odd.Evaluate(band), odd.Evaluate(band) });
      Assert.Equal(typeof(bool), odd.ResultType());
      Assert.Equal(false, odd.Evaluate("not a band"));

      var nullImage = new ImageSource();
      var elseImage = new ImageSource();
      var small = new ImageSource();
      var medium = new ImageSource();
      var pick = new ImageHelperCompareValue();
      // Operands are an operator, a value, a null-value image, a fallback image, then
      // threshold/image pairs: 5 <= 3 fails, 5 <= 10 holds, so the medium image is chosen.
      Assert.Same(medium, pick.Evaluate("<=", 5, nullImage, elseImage, 3, small, 10, medium));
      // 50 is above both thresholds, so the fallback image is returned.
      Assert.Same(elseImage, pick.Evaluate("<=", 50m, nullImage, elseImage, 3, small, 10, medium));
      Assert.Same(nullImage, pick.Evaluate("<=", DBNull.Value, nullImage, elseImage, 3, small));
      // With no threshold/image pairs the function returns null even for a non-null value.
      Assert.Null(pick.Evaluate("<=", 5, nullImage, elseImage));
    }

    [Fact]
    public void CurrentRowIndexInGroupCountsRowsWithinGroupsDuringAnExport()
    {
      var report = GroupedReport(Rows("A", "A", "B", "A"), out GroupHeaderBand header, out XRLabel total);
      var function = new CurrentRowIndexInGroup();
      var seen = new List<object>();
      // Evaluate is called twice per detail row, so each pair in the expected list shows that a
      // second call in the same row returns the same index rather than advancing it.
      report.Bands.OfType<DetailBand>().Single().BeforePrint += (s, e) => { seen.Add(function.Evaluate(header)); seen.Add(function.Evaluate(header)); };

      // The export drives the detail band's BeforePrint once per printed row; the function needs
      // this print pass to track row positions.
      report.ExportToPdf(new MemoryStream());

      Assert.Equal(new object[] { 0, 0, 1, 1, 0, 0, 0, 0 }, seen);
      // A band that is not being printed, or not a group header, returns -1.
      Assert.Equal(-1, function.Evaluate(new DetailBand()));
    }

    [Fact]
    public void FilterFunctionsRegisterEvaluateFormatAndUnregister()
    {
      // Register adds each function to CriteriaOperator's global custom-function list, which
      // GetCustomFunction reads by name below.
      SafeDivideFunction.Register();
      GetValueTranslationFunction.Register();
      GetPayPeriodEarnedHoursFunction.Register();
      GetPayPeriodYTDEarnedHoursFunction.Register();
      GetPeriodEarnedHoursFunction.Register();
      GetPeriodYTDEarnedHoursFunction.Register();
      // These dictionaries belong to the criteria-function classes and are separate from the
      // expression-function dictionaries filled in the lookup test.
      GetValueTranslationFunction.AllValuesDict[Tuple.Create("PRODTYPES", "38010")] = "P";
      GetPayPeriodEarnedHoursFunction.AllValuesDict[Tuple.Create(14, (byte)5, 1)] = 75m;
      GetPayPeriodYTDEarnedHoursFunction.AllValuesDict[Tuple.Create(14, (byte)5, 1)] = 375m;
      GetPeriodEarnedHoursFunction.AllValuesDict[Tuple.Create(14, (byte)5, 1)] = 166.25m;
      GetPeriodYTDEarnedHoursFunction.AllValuesDict[Tuple.Create(14, (byte)5, 3)] = 820.53m;

      var safeDivide = CriteriaOperator.GetCustomFunction("SafeDivide");
      Assert.Equal(8m, safeDivide.Evaluate(200, 25));
      // The third operand is the value returned when the divisor is zero; 0 here gives 0m instead
      // of null.
      Assert.Equal(0m, safeDivide.Evaluate(200, 0, 0));
      Assert.Null(safeDivide.Evaluate(200, 0, ""));
      // A numeric second operand is matched against the string key "38010", and the lowercase
      // category still matches the uppercase key.
      Assert.Equal("P", CriteriaOperator.GetCustomFunction("GetValueTranslation").Evaluate("prodtypes", 38010));
      Assert.Equal(75m, CriteriaOperator.GetCustomFunction("GetPayPeriodEarnedHours").Evaluate(14, 5));
      // A null third operand falls back to the default key element 1, so the stored value is
      // found.
      Assert.Equal(375m, CriteriaOperator.GetCustomFunction("GetPayPeriodYTDEarnedHours").Evaluate(14, 5, null));
      Assert.Equal(166.25m, CriteriaOperator.GetCustomFunction("GetPeriodEarnedHours").Evaluate(14, 5, 1));
      Assert.Equal(820.53m, CriteriaOperator.GetCustomFunction("GetPeriodYTDEarnedHours").Evaluate(14, 5, 3));
      // With only one operand there is no complete key and the result is null.
      Assert.Null(CriteriaOperator.GetCustomFunction("GetPeriodYTDEarnedHours").Evaluate(14));
      // Format rebuilds the call text from the already formatted operands, which is how a criteria
      // string is written back out.
      Assert.Equal("SafeDivide([a], 0, 1)", ((ICustomFunctionOperatorFormattable)safeDivide).Format(null, "[a]", "0", "1"));
      var names = new[] { "SafeDivide", "GetValueTranslation", "GetPayPeriodEarnedHours", "GetPayPeriodYTDEarnedHours", "GetPeriodEarnedHours", "GetPeriodYTDEarnedHours" };
      Assert.All(names, name => Assert.Equal(name + "(14, 5)", ((ICustomFunctionOperatorFormattable)CriteriaOperator.GetCustomFunction(name)).Format(null, "14", "5")));
      Assert.True(((ICustomFunctionOperatorBrowsable)safeDivide).IsValidOperandType(0, 2, null));
      // Operand 1 accepts byte? and also an unknown (null) type, while GetPayPeriodEarnedHours
      // rejects string for the same operand.
      Assert.True(((ICustomFunctionOperatorBrowsable)CriteriaOperator.GetCustomFunction("GetPeriodYTDEarnedHours")).IsValidOperandType(1, 2, typeof(byte?)));
      Assert.True(((ICustomFunctionOperatorBrowsable)CriteriaOperator.GetCustomFunction("GetPeriodYTDEarnedHours")).IsValidOperandType(1, 2, null));
      Assert.False(((ICustomFunctionOperatorBrowsable)CriteriaOperator.GetCustomFunction("GetPayPeriodEarnedHours")).IsValidOperandType(1, 2, typeof(string)));

      var a = Expression.Parameter(typeof(int), "a");
      var b = Expression.Parameter(typeof(int), "b");
      // Convert builds an expression tree for SafeDivide, so the division can run inside compiled
      // LINQ queries; compiled here, 5 / 2 gives 2.5m and a zero divisor gives null.
      var quotient = Expression.Lambda<Func<int, int, decimal?>>(((ICustomFunctionOperatorConvertibleToExpression)safeDivide).Convert(null, a, b), a, b).Compile();
      Assert.Equal(2.5m, quotient(5, 2));
      Assert.Null(quotient(5, 0));

      // Unregister removes the global registrations, and the final assertion checks that none of
      // the names can be resolved any longer.
      SafeDivideFunction.Unregister();
      GetValueTranslationFunction.Unregister();
      GetPayPeriodEarnedHoursFunction.Unregister();
      GetPayPeriodYTDEarnedHoursFunction.Unregister();
      GetPeriodEarnedHoursFunction.Unregister();
      GetPeriodYTDEarnedHoursFunction.Unregister();
      Assert.All(names, name => Assert.Null(CriteriaOperator.GetCustomFunction(name)));
    }

    [Fact]
    public void SubreportsAreFoundDepthFirstWithTheirParentBandAndGroupLevel()
    {
      var inner = new XtraReport();
      var innerDetail = new DetailBand { Name = "InnerDetail" };
      innerDetail.Controls.AddRange(new XRControl[] { new XRSubreport { Name = "nested", ReportSourceUrl = "nested.repx", ReportSource = new XtraReport() } });
      inner.Bands.AddRange(new Band[] { innerDetail });
      var report = new XtraReport();
      var header = new GroupHeaderBand { Name = "GroupHeader2", Level = 1 };
      // The second subreport has no ReportSourceUrl and no ReportSource; it is absent from the
      // expected list below.
      header.Controls.AddRange(new XRControl[] { new XRSubreport { Name = "sub", ReportSourceUrl = "sub.repx", ReportSource = inner, LocationFloat = new PointFloat(5, 7) }, new XRSubreport { Name = "noUrl" } });
      report.Bands.AddRange(new Band[] { new DetailBand(), header });

      Assert.True(report.HasSubReports());
      // Each entry is flattened to name|url|parent band|group level|X so the whole traversal is
      // compared in one assertion.
      var found = report.GetSubXtraReports().Select(i => i.SubReportName + "|" + i.Url + "|" + i.ParentName + "|" + i.GroupLevel + "|" + i.Location.X).ToList();
      // The outer subreport comes before the one nested inside its ReportSource, giving
      // depth-first order; the nested one reports its own detail band with group level 0.
      Assert.Equal(new[] { "sub|sub.repx|GroupHeader2|1|5", "nested|nested.repx|InnerDetail|0|0" }, found);
      // Both flag values are expected to return the same list as GetSubXtraReports for this
      // report.
      foreach (bool insideBeforePrint in new[] { true, false })
      {
        var basic = report.GetSubReportBasicInfo(insideBeforePrint).Select(i => i.SubReportName + "|" + i.Url + "|" + i.ParentName + "|" + i.GroupLevel + "|" + i.Location.X).ToList();
        Assert.Equal(found, basic);
      }
      Assert.Empty(new XtraReport().GetSubReportBasicInfo(false));
    }

    [Fact]
    public void RowsAreBoundToTheReportsObjectDataSourceOrANewOne()
    {
      var designed = new ComponentsReport();
      var rows = Rows("A", "B");
      // GetReportComponents exposes the report's components container, which holds only the
      // designed ObjectDataSource; a plain XtraReport has no container and returns null.
      Assert.Same(designed.Source, designed.GetReportComponents().Components.Cast<object>().Single());
      // AssignDSClient reuses the existing ObjectDataSource, setting its DataSource to the rows
      // and its Name to the given view name.
      designed.AssignDSClient("vw_rows", rows);
      Assert.Same(designed.Source, designed.GetFirstODS());
      Assert.Same(rows, designed.Source.DataSource);
      Assert.Equal("vw_rows", designed.Source.Name);
      Assert.Null(new XtraReport().GetReportComponents());

      var plain = new XtraReport();
      var chart = new XRChart { DataSource = new ArrayList() };
      var detail = new DetailBand();
      detail.Controls.AddRange(new XRControl[] { chart });
      plain.Bands.AddRange(new Band[] { detail });
      // With no report-level source, GetFirstODS is expected to return the chart control's data
      // source after the assignment, and the report's own DataSource stays unset.
      plain.AssignDSClient("vw_rows", rows);
      Assert.Same(chart.DataSource, plain.GetFirstODS());
      Assert.Null(plain.DataSource);

      var empty = new XtraReport();
      Assert.Null(empty.GetFirstODS());
      // A report with no data source anywhere gets a new ObjectDataSource wrapping the rows as its
      // DataSource.
      empty.AssignDSClient("vw_rows", rows);
      Assert.Same(rows, ((ObjectDataSource)empty.DataSource).DataSource);
    }

    [Fact]
    public void ParametersAreFilledFromSystemAndUserValues()
    {
      var report = new XtraReport();
      var customer = new Parameter { Name = "Customer_Name", ValueInfo = "[Customer]" };
      var year = new Parameter { Name = "user_year", Type = typeof(int) };
      var bad = new Parameter { Name = "user_count", Type = typeof(int), ValueInfo = "0" };
      var label = new Parameter { Name = "user_label" };
      report.Parameters.AddRange(new[] { customer, year, bad, label });

      // Dictionary keys match parameter names regardless of case; gl_period has no matching
      // parameter and is ignored.
      report.AssignParamValues(new Dictionary<string, object> { { "customer_name", "Acme" }, { "gl_period", 3 } });
      // User values arrive as strings and are converted to each parameter's Type; "many" cannot
      // become an int, so that parameter keeps its value 0.
      report.AssignUserParamValues(new Dictionary<string, string> { { "user_year", "2024" }, { "user_count", "many" }, { "user_label", "x" } });

      Assert.Equal("Acme", customer.Value);
      Assert.Equal(2024, year.Value);
      Assert.Equal(0, bad.Value);
      Assert.Equal("x", label.Value);
      // The static UserReportParamVars keeps only the values that were assigned, in input order,
      // storing the converted int rather than the string.
      Assert.Equal(new[] { "user_year", "user_label" }, FilterFunctionParamVariables.UserReportParamVars.Keys);
      Assert.Equal(2024, FilterFunctionParamVariables.UserReportParamVars["user_year"]);
    }

    [Fact]
    public void BandsAreSortedInPrintOrderWithoutMargins()
    {
      var report = new XtraReport();
      var bands = new Band[]
      {
        new PageFooterBand(), new GroupFooterBand { Level = 1 }, new DetailBand(), new TopMarginBand(), new GroupHeaderBand { Level = 0 },
        new ReportFooterBand(), new GroupFooterBand { Level = 0 }, new GroupHeaderBand { Level = 1 }, new BottomMarginBand(), new PageHeaderBand(), new ReportHeaderBand(),
      };
      report.Bands.AddRange(bands);

      var sorted = report.GetBandSorted();

      // The expected order is report header, page header, outer group header (level 1) before
      // inner (level 0), detail, inner group footer before outer, report footer, page footer; both
      // margin bands are dropped.
      Assert.Equal(new[] { bands[10], bands[9], bands[7], bands[4], bands[2], bands[6], bands[1], bands[5], bands[0] }, sorted);
    }

    [Fact]
    public void LayoutBytesCarryNamesTextsAndExpressionsAndTellWhetherTagIsReferenced()
    {
      var report = GroupedReport(Rows("A"), out GroupHeaderBand header, out XRLabel total);
      // The serialized layout is text, so band names and expression strings can be found by
      // decoding the bytes as UTF-8.
      string layout = Encoding.UTF8.GetString(report.GetReportAsBytes());
      Assert.Contains("GroupFooter1", layout);
      Assert.Contains("sumSum([amount])", layout);
      Assert.False(ReportTagHelper.ReportReferencesTag(report));

      header.Controls.AddRange(new XRControl[] { new XRLabel { Name = "share", Text = "share" } });
      // The reference is written in uppercase as [TAG]; detection is expected to find it in the
      // report object and in its serialized bytes.
      header.Controls[0].ExpressionBindings.AddRange(new[] { new ExpressionBinding("BeforePrint", "Text", "[amount] / [ReportItems].[total].[TAG]") });
      Assert.True(ReportTagHelper.ReportReferencesTag(report));
      Assert.True(ReportTagHelper.ReportReferencesTag(report.GetReportAsBytes()));
    }

    [Fact]
    public void GroupFooterLabelsGetTheirSummaryResultsAsTagsDuringAnExport()
    {
      var report = GroupedReport(Rows("A", "A", "A", "B"), out GroupHeaderBand header, out XRLabel total);
      var tags = new List<object>();
      // This handler reads the footer cell's Tag while each footer prints, capturing the value the
      // helper stored for that group.
      report.Bands.OfType<GroupFooterBand>().Single().BeforePrint += (s, e) => tags.Add(total.Tag);
      ReportTagHelper.ReportAttachBeforePrint(report, true);
      report.ExportToPdf(new MemoryStream());
      // Nothing in this report refers to a label's Tag, so the helper does not store summary
      // results in it.
      Assert.Equal(new object[] { "", "" }, tags);

      var attached = GroupedReport(Rows("A", "A", "A", "B"), out header, out total);
      // The reference appears in a label's Text rather than in an expression binding, and that is
      // enough for the helper to fill the Tag.
      header.Controls.AddRange(new XRControl[] { new XRLabel { Name = "share", Text = "[ReportItems].[total].[Tag]" } });
      ReportTagHelper.ReportAttachBeforePrint(attached, true);
      tags.Clear();
      attached.Bands.OfType<GroupFooterBand>().Single().BeforePrint += (s, e) => tags.Add(total.Tag);
      attached.ExportToPdf(new MemoryStream());
      // Group A sums amounts 1 + 2 + 3 = 6 and group B holds 4, so each footer sees its own group
      // total in Tag.
      Assert.Equal(new object[] { 6m, 4m }, tags);
    }

    [Fact]
    public void LinkPageSetupAndHeaderFooterAreSavedAndRestored()
    {
      var composite = new CompositeLink { Landscape = true, Margins = new Margins(10, 20, 30, 40), PaperKind = DXPaperKind.A4, CustomPaperSize = new Size(800, 600) };
      // CreateDocument gives the link a PrintingSystem, whose document carries the scale factor
      // saved below.
      composite.CreateDocument();
      composite.PrintingSystem.Document.ScaleFactor = 0.75F;
      composite.PageHeaderFooter.Header.Content.AddRange(new[] { "left", "Payroll", "right" });
      var printable = new PrintableComponentLink();
      printable.CreateDocument();

      byte[] setup = composite.GetPCLSimplePropAsByteArray();
      // The scale factor is reset before restoring, so the later assertion shows the value came
      // back from the saved bytes.
      composite.PrintingSystem.Document.ScaleFactor = 1F;
      composite.RestorePCLFromByteArray(setup);
      Assert.Equal(0.75F, composite.PrintingSystem.Document.ScaleFactor);
      printable.RestorePCLFromByteArray(setup);
      // The header/footer layout is transferred separately from the page setup, here as a string
      // and later as bytes.
      printable.RestoreHeaderFooterLayoutFromString(composite.GetHeaderFooterLayoutAsString());

      Assert.True(printable.Landscape);
      Assert.Equal(new Margins(10, 20, 30, 40), printable.Margins);
      Assert.Equal(DXPaperKind.A4, printable.PaperKind);
      Assert.Equal(new Size(800, 600), printable.CustomPaperSize);
      Assert.Equal(0.75F, printable.PrintingSystem.Document.ScaleFactor);
      Assert.Equal(new[] { "left", "Payroll", "right" }, printable.PageHeaderFooter.Header.Content);
      // GetPCLFromByteArray returns the saved property object without applying it to a link.
      Assert.Equal(0.75F, printable.GetPCLFromByteArray(printable.GetPCLSimplePropAsByteArray()).ScaleFactor);

      var restored = new CompositeLink();
      restored.RestorePCLFromByteArray(setup);
      restored.RestoreHeaderFooterLayoutFromByteArray(printable.GetHeaderFooterLayoutAsByteArray());
      Assert.Equal(DXPaperKind.A4, composite.GetPCLFromByteArray(setup).PaperKind);
      Assert.Equal(new Margins(10, 20, 30, 40), restored.Margins);
      // This link never created a document, so it has no PrintingSystem; the margins and
      // header/footer are still restored.
      Assert.Null(restored.PrintingSystem);
      Assert.Equal("Payroll", restored.PageHeaderFooter.Header.Content[1]);
    }

    [Fact]
    public void RowsWithNotesAreFlaggedByKeyFiscalYearAndPeriod()
    {
      var rows = new List<NotesRow>
      {
        new NotesRow { notes_key = "1-5", fy_id = 16, gl_period = 3 },
        new NotesRow { notes_key = "-1-5", fy_id = 16, gl_period = 4 },
        new NotesRow { notes_key = "1-6", fy_id = null, gl_period = 3 },
        new NotesRow { notes_key = "1-7", fy_id = 16, gl_period = 3 },
        new NotesRow { notes_key = null, fy_id = 16, gl_period = 3 },
      };
      var keys = new List<string> { "1-5", "1-6" };
      var fyKeys = new List<Tuple<string, int>> { Tuple.Create("1-5", 16) };
      var periodKeys = new List<Tuple<string, int, int>> { Tuple.Create("1-5", 16, 4) };

      // Flags are set on the rows in place and the same list instance is returned.
      Assert.Same(rows, ReportHasNotesUtils.UpdateHasNotesDataSource(rows, typeof(NotesRow), keys, fyKeys, periodKeys));

      // has_notes depends only on the key: "-1-5" matches "1-5", "1-6" matches even with no fiscal
      // year, "1-7" and a null key do not.
      Assert.Equal(new[] { true, true, true, false, false }, rows.Select(r => r.has_notes));
      // fy_has_notes needs the key together with fiscal year 16; the row with a null fiscal year
      // stays false.
      Assert.Equal(new[] { true, true, false, false, false }, rows.Select(r => r.fy_has_notes));
      // fy_period_has_notes also needs the period: only the row with period 4 matches the ("1-5",
      // 16, 4) entry.
      Assert.Equal(new[] { false, true, false, false, false }, rows.Select(r => r.fy_period_has_notes));
      // With an empty key list the same list instance is still returned.
      Assert.Same(rows, ReportHasNotesUtils.UpdateHasNotesDataSource(rows, typeof(NotesRow), new List<string>(), fyKeys, periodKeys));
    }

    [Fact]
    public void ObjectsRoundTripThroughCompressedAndPlainXml()
    {
      var settings = new XmlPCLProperties { Landscape = true, Margins = new Margins(1, 2, 3, 4), PaperKind = DXPaperKind.Legal, ScaleFactor = 2F };
      string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
      Directory.CreateDirectory(folder);
      try
      {
        // Three routes are checked: compressed bytes, a compressed file and a plain XML file, each
        // read back into a new object.
        var fromBytes = SerializeObjectHelper.DeSerializeCompressedByteArrayToObj<XmlPCLProperties>(SerializeObjectHelper.SerializeObjCompressToByteArray(settings));
        SerializeObjectHelper.SerializeObjCompressToFile(settings, Path.Combine(folder, "setup.bin"));
        var fromFile = SerializeObjectHelper.DeSerializeCompressedFileToObj<XmlPCLProperties>(Path.Combine(folder, "setup.bin"));
        SerializeObjectHelper.SerializeObjectToXML(settings, Path.Combine(folder, "setup.xml"));
        var fromXml = SerializeObjectHelper.DeSerializeXMLObject<XmlPCLProperties>(Path.Combine(folder, "setup.xml"));

        foreach (var copy in new[] { fromBytes, fromFile, fromXml })
        {
          Assert.True(copy.Landscape);
          Assert.Equal(new Margins(1, 2, 3, 4), copy.Margins);
          Assert.Equal(DXPaperKind.Legal, copy.PaperKind);
          Assert.Equal(2F, copy.ScaleFactor);
        }
        // The XML writes the paper kind as its enum name, not as a number.
        Assert.Contains("<PaperKind>Legal</PaperKind>", File.ReadAllText(Path.Combine(folder, "setup.xml")));
      }
      finally
      {
        Directory.Delete(folder, true);
      }

      var stream = MemoryStreamUtils.StringToMemoryStream("née");
      // Moving the position to the end shows that MemoryStreamToString reads the whole stream
      // regardless of the current position; the non-ASCII character checks that the encoding
      // round-trips.
      stream.Position = stream.Length;
      Assert.Equal("née", MemoryStreamUtils.MemoryStreamToString(stream));
    }

    [Fact]
    public void DesignerPropertiesAreHiddenWhenTheDesignerAsks()
    {
      // Registers the handler that XtraReport raises for property filtering; the test then raises
      // the event directly instead of opening a designer.
      ReportStartup.HideUnwantedDesignerProperties();
      var report = new XtraReport();
      // XmlDataPath holds a plain string rather than a descriptor, and the assertions expect the
      // entry removed anyway.
      var properties = new Hashtable { { "DataMember", TypeDescriptor.GetProperties(report)["DataMember"] }, { "XmlDataPath", "not a descriptor" }, { "Name", TypeDescriptor.GetProperties(report)["Name"] } };
      var subreport = new XRSubreport();
      var subreportProperties = new Hashtable { { "ReportSource", TypeDescriptor.GetProperties(subreport)["ReportSource"] } };

      XtraReport.RaiseFilterComponentProperties(null, new FilterComponentPropertiesEventArgs(report, properties));
      XtraReport.RaiseFilterComponentProperties(null, new FilterComponentPropertiesEventArgs(subreport, subreportProperties));

      // DataMember stays in the table but is marked not browsable, Name is left browsable, and the
      // subreport's ReportSource is hidden as well.
      Assert.False(((PropertyDescriptor)properties["DataMember"]).IsBrowsable);
      Assert.False(properties.ContainsKey("XmlDataPath"));
      Assert.True(((PropertyDescriptor)properties["Name"]).IsBrowsable);
      Assert.False(((PropertyDescriptor)subreportProperties["ReportSource"]).IsBrowsable);
    }
  }
}
