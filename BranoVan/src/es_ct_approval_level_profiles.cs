/*
 * Maps one row of the es_ct_approval_level_profiles table onto an object whose properties carry
 * attributes for column name, data type, primary key and change logging. Each notifying setter
 * compares the new value with the stored one and, only when they differ, raises PropertyChanging,
 * stores it and raises PropertyChanged. BeginUpdate keeps a Clone as an old-values snapshot, and
 * PropertyChanged is not raised while it is held. EndUpdate passes that snapshot and the current
 * object to a LinqDataAdapter and then clears it, while CancelUpdate only clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableName("es_ct_approval_level_profiles")]
  public class es_ct_approval_level_profiles: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Copies the backing fields rather than going through the setters, so cloning raises no
    /// events. The snapshot and the event subscribers are not carried over, so the clone starts
    /// outside any update.
    /// </summary>
    public object Clone() {
      return new es_ct_approval_level_profiles { f____alp_id = f____alp_id, f____alp_profile_code = f____alp_profile_code, f____alp_description = f____alp_description, f____alp_combined_description = f____alp_combined_description, f____alp_add_user = f____alp_add_user, f____alp_add_date = f____alp_add_date, f____alp_chg_user = f____alp_chg_user, f____alp_chg_date = f____alp_chg_date };
    }

    /// <summary>
    /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate, and while it is set,
    /// OnPropertyChanged stays silent.
    /// </summary>
    private es_ct_approval_level_profiles ____OldValues;
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName) {
      // Only PropertyChanged is gated on the snapshot. During an update, listeners still get
      // PropertyChanging for every real change but no PropertyChanged.
      if (PropertyChanged != null && ____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() {
      // Calling BeginUpdate twice replaces the snapshot with the current values, so edits made
      // after the first call end up in the old values.
      ____OldValues = Clone() as es_ct_approval_level_profiles;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // Old values date from BeginUpdate and this object holds the edits. For example, if
      // alp_description is "A" at BeginUpdate and later set to "B", the adapter receives "A" as
      // old and "B" as new.
      dataAdapter.UpdateRow(____OldValues, this);
      // Runs only after UpdateRow returns, so if the adapter throws, the snapshot stays set and
      // PropertyChanged stays silenced.
      ____OldValues = null;
    }

    public void CancelUpdate() {
      // Drops the snapshot only. Values set since BeginUpdate keep their new contents, and no
      // PropertyChanged is raised for them afterwards.
      ____OldValues = null;
    }

    private System.Int32 f____alp_id;

    [FieldName("alp_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public System.Int32 alp_id { 
      get { return f____alp_id; }
      set {
        // Equal values skip both events. For example, setting 7 when the field already holds 7
        // raises nothing.
        if ( Comparer<System.Int32>.Default.Compare(f____alp_id, value) != 0) {
          OnPropertyChanging("alp_id");
          f____alp_id = value;
          OnPropertyChanged("alp_id");
        }
      }
    }

    private System.String f____alp_profile_code;

    [FieldName("alp_profile_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String alp_profile_code { 
      get { return f____alp_profile_code; }
      set {
        // Comparer<string>.Default treats two nulls as equal but null and "" as different, so
        // changing null to "" raises both events.
        if ( Comparer<System.String>.Default.Compare(f____alp_profile_code, value) != 0) {
          OnPropertyChanging("alp_profile_code");
          f____alp_profile_code = value;
          OnPropertyChanged("alp_profile_code");
        }
      }
    }

    private System.String f____alp_description;

    [FieldName("alp_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String alp_description { 
      get { return f____alp_description; }
      set {
        if ( Comparer<System.String>.Default.Compare(f____alp_description, value) != 0) {
          OnPropertyChanging("alp_description");
          f____alp_description = value;
          OnPropertyChanged("alp_description");
        }
      }
    }

    private System.String f____alp_combined_description;

    [FieldName("alp_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
    public System.String alp_combined_description { 
      get { return f____alp_combined_description; }
      // Unlike the other properties, this setter stores the value without comparing it and raises
      // neither event.
      set { f____alp_combined_description = value; }
    }

    private System.String f____alp_add_user;

    [FieldName("alp_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String alp_add_user { 
      get { return f____alp_add_user; }
      set {
        if ( Comparer<System.String>.Default.Compare(f____alp_add_user, value) != 0) {
          OnPropertyChanging("alp_add_user");
          f____alp_add_user = value;
          OnPropertyChanged("alp_add_user");
        }
      }
    }

    private System.DateTime f____alp_add_date;

    [FieldName("alp_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime alp_add_date { 
      get { return f____alp_add_date; }
      set {
        if ( Comparer<System.DateTime>.Default.Compare(f____alp_add_date, value) != 0) {
          OnPropertyChanging("alp_add_date");
          f____alp_add_date = value;
          OnPropertyChanged("alp_add_date");
        }
      }
    }

    private System.String f____alp_chg_user;

    [FieldName("alp_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String alp_chg_user { 
      get { return f____alp_chg_user; }
      set {
        if ( Comparer<System.String>.Default.Compare(f____alp_chg_user, value) != 0) {
          OnPropertyChanging("alp_chg_user");
          f____alp_chg_user = value;
          OnPropertyChanged("alp_chg_user");
        }
      }
    }

    private System.Nullable<System.DateTime> f____alp_chg_date;

    [FieldName("alp_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> alp_chg_date { 
      get { return f____alp_chg_date; }
      set {
        // The nullable comparer orders null before any date, so setting a first change date or
        // clearing one both count as a change.
        if ( Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____alp_chg_date, value) != 0) {
          OnPropertyChanging("alp_chg_date");
          f____alp_chg_date = value;
          OnPropertyChanged("alp_chg_date");
        }
      }
    }
  }
}
