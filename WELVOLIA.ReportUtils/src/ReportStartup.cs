/*
 * Hides selected data-binding and source properties from the report designer's property grid. A
 * handler on the static XtraReport.FilterComponentProperties event picks property names by
 * component type, and HideProperty either rebuilds each one as non-browsable or drops it from the
 * collection.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using System.ComponentModel;

namespace WELVOLIA.ReportUtils
{
  public static class ReportStartup
  {
    /// <summary>
    /// Call <see cref="HideUnwantedDesignerProperties"/> in your app's startup code, e.g. Main method.
    /// </summary>
    public static void HideUnwantedDesignerProperties()
    {
      // The event is static, so this affects every report; each call adds another subscription.
      XtraReport.FilterComponentProperties += XtraReport_FilterComponentProperties;
    }

    static void XtraReport_FilterComponentProperties(object sender,
      FilterComponentPropertiesEventArgs e)
    {
      // The branches are exclusive and tested in order, so a component gets only the first
      // matching type's list.
      if (e.Component is XtraReport)
      {
        HideProperty("DataAdapter", e);
        HideProperty("DataMember", e);
        HideProperty("XmlDataPath", e);
      }
      else if (e.Component is XRPivotGrid)
      {
        HideProperty("DataAdapter", e);
        HideProperty("DataMember", e);
        HideProperty("OLAPConnectionString", e);
        HideProperty("OLAPDataProvider", e);
      }
      else if (e.Component is XRSparkline)
      {
        HideProperty("DataAdapter", e);
        HideProperty("DataMember", e);
      }
      else if (e.Component is XRChart)
      {
        HideProperty("DataAdapter", e);
        HideProperty("DataMember", e);
      }
      else if (e.Component is XRSubreport)
      {
        HideProperty("ReportSource", e);
      }
    }

    static void HideProperty(string propertyName,
      FilterComponentPropertiesEventArgs filterComponentProperties)
    {
      PropertyDescriptor pd = filterComponentProperties.Properties[propertyName] as PropertyDescriptor;
      if (pd != null)
      {
        // A copy of the descriptor with Browsable(false) keeps the property on the component but
        // out of the grid.
        filterComponentProperties.Properties[propertyName] =
          TypeDescriptor.CreateProperty(pd.ComponentType, pd, new BrowsableAttribute(false));
      }
      else
      {
        // An entry that is not a PropertyDescriptor is removed outright.
        filterComponentProperties.Properties.Remove(propertyName);
      }
    }    
  }
}
