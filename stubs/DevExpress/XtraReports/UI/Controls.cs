// Stand-in for the outside DevExpress reporting library (not its real code): the report controls and
// the summaries of labels (the sum or count of a field over the rows of an export pass).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Data;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
  public enum SummaryRunning { None, Group, Report }

  public partial class XRLabel : XRControl
  {
    public XRSummary Summary { get; set; } = new XRSummary();
  }

  public partial class XRTableCell : XRLabel
  {
    public double Weight { get; set; }
  }

  public partial class XRTableRow : XRControl
  {
    public XRTableRow()
    {
      Cells = new XRTableCellCollection(this);
    }

    public XRTableCellCollection Cells { get; }
    public double Weight { get; set; }

    internal override IEnumerable<XRControl> Children
    {
      get { return Cells; }
    }
  }

  public partial class XRTable : XRControl, ISupportInitialize
  {
    public XRTable()
    {
      Rows = new XRTableRowCollection(this);
    }

    public XRTableRowCollection Rows { get; }

    internal override IEnumerable<XRControl> Children
    {
      get { return Rows; }
    }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
  }

  public partial class XRTableRowCollection : XRChildCollection<XRTableRow>
  {
    internal XRTableRowCollection(XRControl owner) : base(owner) { }
  }

  public partial class XRTableCellCollection : XRChildCollection<XRTableCell>
  {
    internal XRTableCellCollection(XRControl owner) : base(owner) { }
  }

  public partial class XRPageInfo : XRLabel
  {
    public PageInfo PageInfo { get; set; }
  }

  public partial class XRRichText : XRControl, ISupportInitialize
  {
    public string SerializableRtfString { get; set; }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
  }

  public partial class XRLine : XRControl
  {
    public float LineWidth { get; set; }
  }

  /// <summary>Shows another report (ReportSource, loaded from ReportSourceUrl) inside this one.</summary>
  public partial class XRSubreport : XRControl
  {
    public XtraReport ReportSource { get; set; }
    public string ReportSourceUrl { get; set; }
  }

  public partial class XRPivotGrid : XRControl, IDataContainerBase
  {
    public object DataSource { get; set; }
    public string DataMember { get; set; }
  }

  public partial class XRChart : XRControl, IDataContainerBase
  {
    public object DataSource { get; set; }
    public string DataMember { get; set; }
  }

  public partial class XRSparkline : XRControl, IDataContainerBase
  {
    public object DataSource { get; set; }
    public string DataMember { get; set; }
  }

  /// <summary>
  /// A label's summary: during an export pass it gathers the field of its label's Text expression
  /// (sumSum([field]) or sumCount([field])) over the rows of its range.
  /// </summary>
  public partial class XRSummary
  {
    static readonly Regex summaryExpression = new Regex(@"^\s*sum(\w+)\(\s*\[([^\]]+)\]\s*\)\s*$", RegexOptions.IgnoreCase);
    readonly List<object> values = new List<object>();
    string function;
    string field;

    public SummaryRunning Running { get; set; }

    /// <summary>The sum or count of the non-null values gathered since the range began; null for any other expression.</summary>
    public object GetResult()
    {
      switch (function)
      {
        case "sum": return values.Sum(value => Convert.ToDecimal(value));
        case "count": return values.Count;
        default: return null;
      }
    }

    internal void Start(XRLabel label)
    {
      ExpressionBinding text = label.ExpressionBindings.FirstOrDefault(binding => binding.PropertyName == "Text");
      Match match = text == null ? Match.Empty : summaryExpression.Match(text.Expression ?? "");
      function = match.Success ? match.Groups[1].Value.ToLowerInvariant() : null;
      field = match.Success ? match.Groups[2].Value : null;
      values.Clear();
    }

    internal void Gather(XtraReportBase report)
    {
      object value = field == null ? null : report.GetCurrentColumnValue(field);
      if (value != null)
        values.Add(value);
    }

    internal void Reset()
    {
      values.Clear();
    }
  }
}
