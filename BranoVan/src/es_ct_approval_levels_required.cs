/*
 * Maps one row of es_ct_approval_levels_required, whose alr_alp_id and alr_sal_id columns carry
 * Relation attributes naming alp_id in es_ct_approval_level_profiles and sal_id in
 * es_sys_approval_levels. Every setter raises PropertyChanging and PropertyChanged only when the
 * value actually differs from the stored one. BeginUpdate, EndUpdate and CancelUpdate bracket a
 * batch of edits: a clone is kept as the old values, PropertyChanged stays silent while it exists,
 * and EndUpdate hands old and current objects to a LinqDataAdapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableName("es_ct_approval_levels_required")]
  public class es_ct_approval_levels_required: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    public object Clone() {
      // Assigns backing fields directly, so no events fire, and leaves the clone's snapshot null
      // and its event lists empty.
      return new es_ct_approval_levels_required { f____alr_id = f____alr_id, f____alr_alp_id = f____alr_alp_id, f____alr_sal_id = f____alr_sal_id, f____alr_add_user = f____alr_add_user, f____alr_add_date = f____alr_add_date, f____alr_chg_user = f____alr_chg_user, f____alr_chg_date = f____alr_chg_date };
    }

    private es_ct_approval_levels_required ____OldValues;
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName) {
      // PropertyChanging is unaffected, so only this event is suppressed during an update.
      if (PropertyChanged != null && ____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() {
      // Must come before EndUpdate. Without it, EndUpdate passes null as the old values.
      ____OldValues = Clone() as es_ct_approval_levels_required;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // For example, alr_sal_id 3 at BeginUpdate and 4 now gives the adapter an old row with 3 and
      // a new row with 4.
      dataAdapter.UpdateRow(____OldValues, this);
      // Skipped if UpdateRow throws, leaving PropertyChanged suppressed until CancelUpdate or a
      // later EndUpdate.
      ____OldValues = null;
    }

    public void CancelUpdate() {
      // Field values edited since BeginUpdate are not reverted.
      ____OldValues = null;
    }

    private System.Int32 f____alr_id;

    [FieldName("alr_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public System.Int32 alr_id { 
      get { return f____alr_id; }
      set {
        // Setting the same key again, such as 12 over 12, raises no events.
        if ( Comparer<System.Int32>.Default.Compare(f____alr_id, value) != 0) {
          OnPropertyChanging("alr_id");
          f____alr_id = value;
          OnPropertyChanged("alr_id");
        }
      }
    }

    private System.Int32 f____alr_alp_id;

    /// <summary>
    /// Links this column to alp_id of es_ct_approval_level_profiles.
    /// </summary>
    [Relation("es_ct_approval_level_profiles", "alp_id")]
    [FieldName("alr_alp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 alr_alp_id { 
      get { return f____alr_alp_id; }
      set {
        if ( Comparer<System.Int32>.Default.Compare(f____alr_alp_id, value) != 0) {
          OnPropertyChanging("alr_alp_id");
          f____alr_alp_id = value;
          OnPropertyChanged("alr_alp_id");
        }
      }
    }

    private System.Int32 f____alr_sal_id;

    [Relation("es_sys_approval_levels", "sal_id")]
    [FieldName("alr_sal_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 alr_sal_id { 
      get { return f____alr_sal_id; }
      set {
        if ( Comparer<System.Int32>.Default.Compare(f____alr_sal_id, value) != 0) {
          OnPropertyChanging("alr_sal_id");
          f____alr_sal_id = value;
          OnPropertyChanged("alr_sal_id");
        }
      }
    }

    private System.String f____alr_add_user;

    [FieldName("alr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String alr_add_user { 
      get { return f____alr_add_user; }
      set {
        // Null to null counts as equal, but null to "" raises both events.
        if ( Comparer<System.String>.Default.Compare(f____alr_add_user, value) != 0) {
          OnPropertyChanging("alr_add_user");
          f____alr_add_user = value;
          OnPropertyChanged("alr_add_user");
        }
      }
    }

    private System.DateTime f____alr_add_date;

    [FieldName("alr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime alr_add_date { 
      get { return f____alr_add_date; }
      set {
        // DateTime values compare by ticks, so any differing timestamp counts as a change.
        if ( Comparer<System.DateTime>.Default.Compare(f____alr_add_date, value) != 0) {
          OnPropertyChanging("alr_add_date");
          f____alr_add_date = value;
          OnPropertyChanged("alr_add_date");
        }
      }
    }

    private System.String f____alr_chg_user;

    [FieldName("alr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String alr_chg_user { 
      get { return f____alr_chg_user; }
      set {
        if ( Comparer<System.String>.Default.Compare(f____alr_chg_user, value) != 0) {
          OnPropertyChanging("alr_chg_user");
          f____alr_chg_user = value;
          OnPropertyChanged("alr_chg_user");
        }
      }
    }

    private System.Nullable<System.DateTime> f____alr_chg_date;

    [FieldName("alr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> alr_chg_date { 
      get { return f____alr_chg_date; }
      set {
        // Null orders before every date, so moving between null and a date always raises the
        // events.
        if ( Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____alr_chg_date, value) != 0) {
          OnPropertyChanging("alr_chg_date");
          f____alr_chg_date = value;
          OnPropertyChanged("alr_chg_date");
        }
      }
    }
  }
}
