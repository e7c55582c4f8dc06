// Stand-in for the outside DevExpress reporting library (not its real code): the arguments of the
// designer's event that lets a host hide a component's properties.
using System;
using System.Collections;

namespace DevExpress.XtraReports.UserDesigner
{
  public partial class FilterComponentPropertiesEventArgs : EventArgs
  {
    public FilterComponentPropertiesEventArgs(object component, IDictionary properties)
    {
      Component = component;
      Properties = properties;
    }

    public object Component { get; }

    /// <summary>Property descriptors keyed by property name.</summary>
    public IDictionary Properties { get; }
  }
}
