// Stand-in for the outside DevExpress reporting library (not its real code): the base of every
// report element and the control tree (adding a child sets its Parent; AllControls walks the tree).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
  public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

  public partial class XRControl : Component
  {
    public XRControl()
    {
      Controls = new XRControlCollection(this);
    }

    public string Name { get; set; }
    public XRControl Parent { get; internal set; }

    /// <summary>The nearest report or detail report up the tree (the report itself for a report).</summary>
    public XtraReportBase Report
    {
      get
      {
        for (XRControl control = Parent; control != null; control = control.Parent)
          if (control is XtraReportBase report)
            return report;
        return this as XtraReportBase;
      }
    }

    public object Tag { get; set; } = string.Empty;
    public string Text { get; set; }
    public string TextFormatString { get; set; }
    public PointFloat LocationFloat { get; set; }
    public PointF LocationF { get { return new PointF(LocationFloat.X, LocationFloat.Y); } }
    public SizeF SizeF { get; set; }
    public float HeightF { get; set; }
    public bool Visible { get; set; } = true;
    public bool KeepTogether { get; set; }
    public bool CanShrink { get; set; }
    public DXFont Font { get; set; }
    public Color BackColor { get; set; }
    public Color ForeColor { get; set; }
    public Color BorderColor { get; set; }
    public BorderSide Borders { get; set; }
    public float BorderWidth { get; set; }
    public PaddingInfo Padding { get; set; }
    public TextAlignment TextAlignment { get; set; }
    public XRControlStylePriority StylePriority { get; } = new XRControlStylePriority();
    public XRControlCollection Controls { get; }
    public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();

    public event BeforePrintEventHandler BeforePrint;

    internal void RaiseBeforePrint()
    {
      BeforePrint?.Invoke(this, new CancelEventArgs());
    }

    /// <summary>The direct children in the tree.</summary>
    internal virtual IEnumerable<XRControl> Children
    {
      get { return Controls; }
    }

    /// <summary>Every descendant of type T, depth first in tree order (not into a subreport's source).</summary>
    public IEnumerable<T> AllControls<T>() where T : XRControl
    {
      foreach (XRControl child in Children)
      {
        if (child is T found)
          yield return found;
        foreach (T descendant in child.AllControls<T>())
          yield return descendant;
      }
    }
  }

  /// <summary>Children of one control: adding one sets its Parent to that control.</summary>
  public abstract partial class XRChildCollection<T> : Collection<T> where T : XRControl
  {
    readonly XRControl owner;

    internal XRChildCollection(XRControl owner)
    {
      this.owner = owner;
    }

    public void AddRange(T[] items)
    {
      foreach (T item in items)
        Add(item);
    }

    protected override void InsertItem(int index, T item)
    {
      item.Parent = owner;
      base.InsertItem(index, item);
    }

    protected override void SetItem(int index, T item)
    {
      item.Parent = owner;
      base.SetItem(index, item);
    }
  }

  public partial class XRControlCollection : XRChildCollection<XRControl>
  {
    internal XRControlCollection(XRControl owner) : base(owner) { }
  }

  public partial class XRControlStylePriority
  {
    public bool UseBackColor { get; set; }
    public bool UseBorderColor { get; set; }
    public bool UseBorders { get; set; }
    public bool UseBorderWidth { get; set; }
    public bool UseFont { get; set; }
    public bool UseForeColor { get; set; }
    public bool UsePadding { get; set; }
    public bool UseTextAlignment { get; set; }
  }

  /// <summary>An expression that sets a property of a control when the event named occurs.</summary>
  public partial class ExpressionBinding
  {
    public ExpressionBinding(string eventName, string propertyName, string expression)
    {
      EventName = eventName;
      PropertyName = propertyName;
      Expression = expression;
    }

    public string EventName { get; }
    public string PropertyName { get; }
    public string Expression { get; }
  }

  public partial class ExpressionBindingCollection : Collection<ExpressionBinding>
  {
    public void AddRange(ExpressionBinding[] bindings)
    {
      foreach (ExpressionBinding binding in bindings)
        Add(binding);
    }
  }
}
