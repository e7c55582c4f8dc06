// Stand-in for the outside DevExpress reporting library (not its real code): the text lines a print
// link puts in its page header and footer.
using System.Collections.Generic;

namespace DevExpress.Printing
{
  public partial class PageHeaderFooter
  {
    public PageArea Header { get; set; } = new PageArea();
    public PageArea Footer { get; set; } = new PageArea();
  }

  public partial class PageArea
  {
    /// <summary>The left, centre and right texts.</summary>
    public List<string> Content { get; set; } = new List<string>();
  }
}
