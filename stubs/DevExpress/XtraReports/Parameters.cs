// Stand-in for the outside DevExpress reporting library (not its real code): report parameters.
using System;
using System.Collections.ObjectModel;
using System.Globalization;

namespace DevExpress.XtraReports.Parameters
{
  public partial class Parameter
  {
    object value;
    bool valueSet;
    string valueInfo;

    public string Name { get; set; }
    public string Description { get; set; }
    public bool Visible { get; set; } = true;
    public Type Type { get; set; } = typeof(string);

    /// <summary>The value set last; until one is set, ValueInfo converted to Type (null if it does not convert).</summary>
    public object Value
    {
      get
      {
        if (valueSet || valueInfo == null)
          return value;
        try
        {
          return Convert.ChangeType(valueInfo, Type, CultureInfo.InvariantCulture);
        }
        catch (Exception)
        {
          return null;
        }
      }
      set
      {
        this.value = value;
        valueSet = true;
      }
    }

    /// <summary>The default value as text; setting it drops a value set before.</summary>
    public string ValueInfo
    {
      get { return valueInfo; }
      set
      {
        valueInfo = value;
        valueSet = false;
      }
    }
  }

  public partial class ParameterCollection : Collection<Parameter>
  {
    public void AddRange(Parameter[] parameters)
    {
      foreach (Parameter parameter in parameters)
        Add(parameter);
    }
  }
}
