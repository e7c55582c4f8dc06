// Stand-in for the outside DevExpress reporting library (not its real code): the band kinds, group
// levels and group fields.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
  public enum XRColumnSortOrder { Ascending }

  public enum GroupUnion { WithFirstDetail }

  public partial class Band : XRControl
  {
  }

  public partial class TopMarginBand : Band { }
  public partial class BottomMarginBand : Band { }
  public partial class ReportHeaderBand : Band { }
  public partial class ReportFooterBand : Band { }
  public partial class PageHeaderBand : Band { }
  public partial class PageFooterBand : Band { }

  public partial class DetailBand : Band
  {
    public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
  }

  public partial class GroupBand : Band
  {
    /// <summary>0 is the innermost group; higher levels enclose lower ones.</summary>
    public int Level { get; set; }
    public bool RepeatEveryPage { get; set; }
  }

  public partial class GroupHeaderBand : GroupBand
  {
    public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
    public GroupUnion GroupUnion { get; set; }
  }

  public partial class GroupFooterBand : GroupBand
  {
  }

  public partial class GroupField
  {
    /// <summary>
    /// This stub ignores sortOrder and keeps no SortOrder property, unlike DevExpress, whose
    /// GroupField stores the order it is given.
    /// </summary>
    public GroupField(string fieldName, XRColumnSortOrder sortOrder)
    {
      FieldName = fieldName;
    }

    public string FieldName { get; }
  }

  public partial class GroupFieldCollection : Collection<GroupField>
  {
    public void AddRange(GroupField[] fields)
    {
      foreach (GroupField field in fields)
        Add(field);
    }
  }

  public partial class BandCollection : XRChildCollection<Band>
  {
    internal BandCollection(XRControl owner) : base(owner) { }
  }
}
