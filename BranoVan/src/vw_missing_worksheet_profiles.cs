/*
 * Maps vw_missing_worksheet_profiles to an entity of six integer columns keyed by wksh_id, using
 * the same change-notification and edit-session pattern as the table classes. Setters raise events
 * only on real changes. BeginUpdate stores a clone, EndUpdate passes the clone and the live object
 * to LinqDataAdapter.UpdateRow, and CancelUpdate discards the clone.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using System.Xml.Serialization;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

[TableNameAttribute("vw_missing_worksheet_profiles")]
public class vw_missing_worksheet_profiles : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  private vw_missing_worksheet_profiles m____OldValues;
  /// <summary>
  /// Copies all six backing fields directly, so no events fire while the copy is built.
  /// </summary>
  public object Clone()
  {
    // create a new instance of our object
    var cloned = new vw_missing_worksheet_profiles
    {
        // copy the properties from the current instance to the cloned one
        f____wksh_id = this.f____wksh_id,
        f____wksh_sver_id = this.f____wksh_sver_id,
        f____ecg_id = this.f____ecg_id,
        f____eo_id = this.f____eo_id,
        f____etg_id = this.f____etg_id,
        f____wksh_cc_id = this.f____wksh_cc_id,
    };
    return cloned;
  }

  public event PropertyChangedEventHandler PropertyChanged;
  public event PropertyChangingEventHandler PropertyChanging;

  protected void OnPropertyChanged(string parameterName)
  {
    // Skipped while a BeginUpdate snapshot exists, so edits inside a session reach listeners only
    // through PropertyChanging.
    if (PropertyChanged != null)
      if (m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }

  protected void OnPropertyChanging(string parameterName)
  {
    if (PropertyChanging != null)
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }

  public void BeginUpdate()
  {
    m____OldValues = this.Clone() as vw_missing_worksheet_profiles;
  }

  /// <summary>
  /// Depends on BeginUpdate having run first. The snapshot is cleared only after UpdateRow returns,
  /// so an exception leaves the session open.
  /// </summary>
  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    dataAdapter.UpdateRow(m____OldValues, this);
    m____OldValues = null;
  }

  /// <summary>
  /// Leaves the edited values in place and drops only the snapshot.
  /// </summary>
  public void CancelUpdate()
  {
    m____OldValues = null;
  }

  /// <summary>
  /// Declared as primary key with a plain Integer type rather than AutoInc.
  /// </summary>
  private int f____wksh_id;
  [FieldNameAttribute("wksh_id")]
  [DataTypeAttribute(DataType.Integer)]
  [PrimaryKeyAttribute()]
  [LogChangesAttribute()]
  public int wksh_id
	{
	    get
		{
		    return f____wksh_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____wksh_id, value) != 0)
			{
				OnPropertyChanging("wksh_id");
				f____wksh_id = value;
				OnPropertyChanged("wksh_id");
			}
		}
	}

  private int f____wksh_sver_id;
  [FieldNameAttribute("wksh_sver_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int wksh_sver_id
	{
	    get
		{
		    return f____wksh_sver_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____wksh_sver_id, value) != 0)
			{
				OnPropertyChanging("wksh_sver_id");
				f____wksh_sver_id = value;
				OnPropertyChanged("wksh_sver_id");
			}
		}
	}

  private int f____ecg_id;
  [FieldNameAttribute("ecg_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int ecg_id
	{
	    get
		{
		    return f____ecg_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____ecg_id, value) != 0)
			{
				OnPropertyChanging("ecg_id");
				f____ecg_id = value;
				OnPropertyChanged("ecg_id");
			}
		}
	}

  private int f____eo_id;
  [FieldNameAttribute("eo_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int eo_id
	{
	    get
		{
		    return f____eo_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____eo_id, value) != 0)
			{
				OnPropertyChanging("eo_id");
				f____eo_id = value;
				OnPropertyChanged("eo_id");
			}
		}
	}

  private int? f____etg_id;
  [FieldNameAttribute("etg_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int? etg_id
	{
	    get
		{
		    return f____etg_id;
		}
	    set
		{
			// The only nullable column here. Compare(null, 5) returns -1, so setting a value over
			// null or clearing it raises both events, while setting null over null raises none.
			if (Comparer<int?>.Default.Compare(f____etg_id, value) != 0)
			{
				OnPropertyChanging("etg_id");
				f____etg_id = value;
				OnPropertyChanged("etg_id");
			}
		}
	}

  private int f____wksh_cc_id;
  [FieldNameAttribute("wksh_cc_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int wksh_cc_id
	{
	    get
		{
		    return f____wksh_cc_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____wksh_cc_id, value) != 0)
			{
				OnPropertyChanging("wksh_cc_id");
				f____wksh_cc_id = value;
				OnPropertyChanged("wksh_cc_id");
			}
		}
	}
}
}
