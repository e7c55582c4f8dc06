/*
 * Holds one row of es_ct_project_status_types as a change-tracked object whose setters compare the
 * old and new value and, only when they differ, raise PropertyChanging, store the value, then
 * raise PropertyChanged. Edits are bracketed by BeginUpdate, which keeps a Clone of the current
 * values in m____OldValues, and EndUpdate, which hands that snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it; CancelUpdate clears it without saving. While a
 * snapshot is held PropertyChanged is withheld but PropertyChanging still fires. The combined
 * description setter skips both the comparison and the events.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_project_status_types")]
  public class es_ct_project_status_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Before-image taken by BeginUpdate; while it is non-null an edit is in progress,
    /// PropertyChanged is muted, and EndUpdate passes it to UpdateRow.
    /// </summary>
    private es_ct_project_status_types m____OldValues;

    /// <summary>
    /// Fills a new instance through the property setters; values equal to the field defaults (0,
    /// null, false) are skipped by the comparison, and the new object has no subscribers, so no
    /// listener hears anything.
    /// </summary>
    public object Clone()
    {
      return new es_ct_project_status_types
      { pstyp_id = this.pstyp_id, pstyp_project_status_type = this.pstyp_project_status_type, pstyp_description = this.pstyp_description, pstyp_combined_description = this.pstyp_combined_description, pstyp_inactive = this.pstyp_inactive, pstyp_inactive_date = this.pstyp_inactive_date, pstyp_add_user = this.pstyp_add_user, pstyp_add_date = this.pstyp_add_date, pstyp_chg_user = this.pstyp_chg_user, pstyp_chg_date = this.pstyp_chg_date };
    }

    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Fires only when no snapshot is held, so listeners hear nothing between BeginUpdate and
    /// EndUpdate or CancelUpdate even though values change; PropertyChanging below has no such
    /// check.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && (m____OldValues == null))
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current, possibly already
    /// edited, values, and the earlier before-image is lost.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = Clone() as es_ct_project_status_types;
    }

    /// <summary>
    /// The snapshot is cleared only after UpdateRow returns; if it throws, m____OldValues stays set
    /// and PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate runs.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    /// <summary>
    /// Drops the snapshot only; properties keep the values set since BeginUpdate, and
    /// PropertyChanged resumes for later changes.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }

    private int f____pstyp_id;

    [FieldName("pstyp_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int pstyp_id
    {
      get
      {
        return f____pstyp_id;
      }

      set
      {
        // Example: with the field at 4, setting 4 makes Compare return 0 and nothing happens;
        // setting 9 raises PropertyChanging, stores 9, then raises PropertyChanged.
        if (Comparer<int>.Default.Compare(f____pstyp_id, value) != 0)
        {
          OnPropertyChanging("pstyp_id");
          f____pstyp_id = value;
          OnPropertyChanged("pstyp_id");
        }
      }
    }

    private string f____pstyp_project_status_type;

    [FieldName("pstyp_project_status_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pstyp_project_status_type
    {
      get
      {
        return f____pstyp_project_status_type;
      }

      set
      {
        // Comparer<string>.Default treats two nulls as equal and null as less than any string, so
        // null to null raises nothing while null to "A" raises both events.
        if (Comparer<string>.Default.Compare(f____pstyp_project_status_type, value) != 0)
        {
          OnPropertyChanging("pstyp_project_status_type");
          f____pstyp_project_status_type = value;
          OnPropertyChanged("pstyp_project_status_type");
        }
      }
    }

    private string f____pstyp_description;

    [FieldName("pstyp_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pstyp_description
    {
      get
      {
        return f____pstyp_description;
      }

      set
      {
        if (Comparer<string>.Default.Compare(f____pstyp_description, value) != 0)
        {
          OnPropertyChanging("pstyp_description");
          f____pstyp_description = value;
          OnPropertyChanged("pstyp_description");
        }
      }
    }

    private string f____pstyp_combined_description;

    [FieldName("pstyp_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string pstyp_combined_description
    {
      get
      {
        return f____pstyp_combined_description;
      }

      // Assigns directly with no comparison and no PropertyChanging or PropertyChanged, so
      // listeners are never told about changes to this value.
      set
      {
        f____pstyp_combined_description = value;
      }
    }

    private bool f____pstyp_inactive;

    [FieldName("pstyp_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool pstyp_inactive
    {
      get
      {
        return f____pstyp_inactive;
      }

      set
      {
        if (Comparer<bool>.Default.Compare(f____pstyp_inactive, value) != 0)
        {
          OnPropertyChanging("pstyp_inactive");
          f____pstyp_inactive = value;
          OnPropertyChanged("pstyp_inactive");
        }
      }
    }

    private Nullable<DateTime> f____pstyp_inactive_date;

    [FieldName("pstyp_inactive_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<DateTime> pstyp_inactive_date
    {
      get
      {
        return f____pstyp_inactive_date;
      }

      set
      {
        // Null ranks below every date here, so clearing a set date or setting one on a null field
        // counts as a change; two nulls compare equal.
        if (Comparer<Nullable<DateTime>>.Default.Compare(f____pstyp_inactive_date, value) != 0)
        {
          OnPropertyChanging("pstyp_inactive_date");
          f____pstyp_inactive_date = value;
          OnPropertyChanged("pstyp_inactive_date");
        }
      }
    }

    private string f____pstyp_add_user;

    [FieldName("pstyp_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pstyp_add_user
    {
      get
      {
        return f____pstyp_add_user;
      }

      set
      {
        if (Comparer<string>.Default.Compare(f____pstyp_add_user, value) != 0)
        {
          OnPropertyChanging("pstyp_add_user");
          f____pstyp_add_user = value;
          OnPropertyChanged("pstyp_add_user");
        }
      }
    }

    private DateTime f____pstyp_add_date;

    [FieldName("pstyp_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime pstyp_add_date
    {
      get
      {
        return f____pstyp_add_date;
      }

      set
      {
        if (Comparer<DateTime>.Default.Compare(f____pstyp_add_date, value) != 0)
        {
          OnPropertyChanging("pstyp_add_date");
          f____pstyp_add_date = value;
          OnPropertyChanged("pstyp_add_date");
        }
      }
    }

    private string f____pstyp_chg_user;

    [FieldName("pstyp_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pstyp_chg_user
    {
      get
      {
        return f____pstyp_chg_user;
      }

      set
      {
        if (Comparer<string>.Default.Compare(f____pstyp_chg_user, value) != 0)
        {
          OnPropertyChanging("pstyp_chg_user");
          f____pstyp_chg_user = value;
          OnPropertyChanged("pstyp_chg_user");
        }
      }
    }

    private Nullable<DateTime> f____pstyp_chg_date;

    [FieldName("pstyp_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<DateTime> pstyp_chg_date
    {
      get
      {
        return f____pstyp_chg_date;
      }

      set
      {
        if (Comparer<Nullable<DateTime>>.Default.Compare(f____pstyp_chg_date, value) != 0)
        {
          OnPropertyChanging("pstyp_chg_date");
          f____pstyp_chg_date = value;
          OnPropertyChanged("pstyp_chg_date");
        }
      }
    }
  }
}
