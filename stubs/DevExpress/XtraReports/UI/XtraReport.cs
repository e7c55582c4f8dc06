// Stand-in for the outside DevExpress reporting library (not its real code): the report. Nothing is
// drawn: an export makes one pass over the bound rows, raising BeforePrint on the report and its
// bands as a printout would meet them, and saving the layout writes the control tree as XML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using DevExpress.Data;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.Drawing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UserDesigner;

namespace DevExpress.XtraReports.UI
{
  public partial class XtraReportBase : Band, IDataContainerBase
  {
    object currentRow;

    public XtraReportBase()
    {
      Bands = new BandCollection(this);
    }

    public BandCollection Bands { get; }

    /// <summary>The rows (any IEnumerable) or an ObjectDataSource holding them.</summary>
    public object DataSource { get; set; }
    public string DataMember { get; set; }

    /// <summary>The index of the row an export pass is on; -1 outside a pass.</summary>
    public int CurrentRowIndex { get; private set; } = -1;

    /// <summary>The named public property of the current row; null without a row or such a property.</summary>
    public object GetCurrentColumnValue(string fieldName)
    {
      return ColumnValue(currentRow, fieldName);
    }

    internal static object ColumnValue(object row, string fieldName)
    {
      PropertyInfo property = row?.GetType().GetProperty(fieldName);
      return property == null ? null : property.GetValue(row, null);
    }

    internal override IEnumerable<XRControl> Children
    {
      get { return Bands; }
    }

    internal List<object> GetRows()
    {
      object rows = DataSource is ObjectDataSource objectDataSource ? objectDataSource.DataSource : DataSource;
      return rows is IEnumerable enumerable && !(rows is string) ? enumerable.Cast<object>().ToList() : new List<object>();
    }

    internal void MoveTo(int rowIndex, object row)
    {
      CurrentRowIndex = rowIndex;
      currentRow = row;
    }
  }

  public partial class DetailReportBand : XtraReportBase
  {
  }

  public partial class XtraReport : XtraReportBase, ISupportInitialize
  {
    public XtraReport()
    {
    }

    public ParameterCollection Parameters { get; } = new ParameterCollection();
    public DXMargins Margins { get; set; }
    public bool Landscape { get; set; }
    public int PageHeight { get; set; }
    public int PageWidth { get; set; }
    public string Version { get; set; }

    /// <summary>Raised by the end-user designer before it lists a component's properties.</summary>
    public static event EventHandler<FilterComponentPropertiesEventArgs> FilterComponentProperties;

    /// <summary>Lets a host (a designer) raise FilterComponentProperties.</summary>
    public static void RaiseFilterComponentProperties(object sender, FilterComponentPropertiesEventArgs e)
    {
      FilterComponentProperties?.Invoke(sender, e);
    }

    /// <summary>
    /// Runs one pass over the bound rows in their order (no drawing) and writes a placeholder
    /// document: BeforePrint is raised on the report, the report and page headers, then for each
    /// row on the group headers whose group starts there (outermost first), the detail bands and
    /// the group footers whose group ends there (innermost first), and last on the report and page
    /// footers. CurrentRowIndex and GetCurrentColumnValue follow the rows; label summaries gather
    /// them and restart after their group footer.
    /// </summary>
    public void ExportToPdf(Stream stream)
    {
      List<object> rows = GetRows();
      List<GroupHeaderBand> headers = Bands.OfType<GroupHeaderBand>().OrderByDescending(band => band.Level).ToList();
      List<GroupFooterBand> footers = Bands.OfType<GroupFooterBand>().OrderBy(band => band.Level).ToList();
      List<XRLabel> summaries = AllControls<XRLabel>().Where(label => label.Summary != null && label.Summary.Running != SummaryRunning.None).ToList();
      summaries.ForEach(label => label.Summary.Start(label));

      // A group at some level starts on a row whose value of a group field at that level or an
      // outer one differs from the row before.
      Func<int, int, bool> groupStarts = (level, rowIndex) => rowIndex == 0 || headers
        .Where(header => header.Level >= level)
        .SelectMany(header => header.GroupFields)
        .Any(field => !Equals(ColumnValue(rows[rowIndex - 1], field.FieldName), ColumnValue(rows[rowIndex], field.FieldName)));

      RaiseBeforePrint();
      RaiseOn<ReportHeaderBand>();
      RaiseOn<PageHeaderBand>();
      for (int rowIndex = 0; rowIndex < rows.Count; rowIndex++)
      {
        MoveTo(rowIndex, rows[rowIndex]);
        foreach (GroupHeaderBand header in headers.Where(header => groupStarts(header.Level, rowIndex)))
          header.RaiseBeforePrint();
        RaiseOn<DetailBand>();
        summaries.ForEach(label => label.Summary.Gather(this));
        foreach (GroupFooterBand footer in footers.Where(footer => rowIndex == rows.Count - 1 || groupStarts(footer.Level, rowIndex + 1)))
        {
          footer.RaiseBeforePrint();
          foreach (XRLabel label in footer.AllControls<XRLabel>().Where(label => label.Summary != null && label.Summary.Running == SummaryRunning.Group))
            label.Summary.Reset();
        }
      }
      RaiseOn<ReportFooterBand>();
      RaiseOn<PageFooterBand>();
      MoveTo(-1, null);

      byte[] placeholder = Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n");
      stream.Write(placeholder, 0, placeholder.Length);
    }

    /// <summary>
    /// Writes the layout as UTF-8 XML: the parameters, then the control tree with each control's
    /// type, name, text and expression bindings.
    /// </summary>
    public void SaveLayoutToXml(Stream stream)
    {
      XmlWriterSettings settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
      using (XmlWriter writer = XmlWriter.Create(stream, settings))
      {
        writer.WriteStartElement("XtraReportsLayout");
        foreach (Parameter parameter in Parameters)
        {
          writer.WriteStartElement("Parameter");
          writer.WriteAttributeString("Name", parameter.Name ?? "");
          writer.WriteAttributeString("Type", parameter.Type?.FullName ?? "");
          writer.WriteAttributeString("ValueInfo", parameter.ValueInfo ?? "");
          writer.WriteEndElement();
        }
        WriteControl(writer, this);
        writer.WriteEndElement();
      }
    }

    static void WriteControl(XmlWriter writer, XRControl control)
    {
      writer.WriteStartElement("Control");
      writer.WriteAttributeString("ControlType", control.GetType().FullName);
      writer.WriteAttributeString("Name", control.Name ?? "");
      if (control.Text != null)
        writer.WriteAttributeString("Text", control.Text);
      if (control is XRSubreport subreport && subreport.ReportSourceUrl != null)
        writer.WriteAttributeString("ReportSourceUrl", subreport.ReportSourceUrl);
      foreach (ExpressionBinding binding in control.ExpressionBindings)
      {
        writer.WriteStartElement("ExpressionBinding");
        writer.WriteAttributeString("EventName", binding.EventName ?? "");
        writer.WriteAttributeString("PropertyName", binding.PropertyName ?? "");
        writer.WriteAttributeString("Expression", binding.Expression ?? "");
        writer.WriteEndElement();
      }
      foreach (XRControl child in control.Children)
        WriteControl(writer, child);
      writer.WriteEndElement();
    }

    void RaiseOn<T>() where T : Band
    {
      foreach (T band in Bands.OfType<T>())
        band.RaiseBeforePrint();
    }

    void ISupportInitialize.BeginInit() { }
    void ISupportInitialize.EndInit() { }
  }
}
