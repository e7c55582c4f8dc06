/*
 * Represents one row of the es_ct_earning_count_towards table: an auto-increment key, three
 * integer links into other tables, and add/change audit columns. Each setter acts only when the
 * new value differs, raising PropertyChanging before storing and PropertyChanged after.
 * BeginUpdate saves a clone of the current state, and while that snapshot exists PropertyChanged
 * is withheld but PropertyChanging still fires. EndUpdate hands the snapshot and the live row to
 * the adapter's UpdateRow and then clears it. CancelUpdate clears the snapshot without restoring
 * any field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan{
  [TableName("es_ct_earning_count_towards")]
  public class es_ct_earning_count_towards : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging{
    /// <summary>
    /// Writes the backing fields directly, so building the copy raises no events, and the copy
    /// starts with no snapshot of its own; string fields share the same references.
    /// </summary>
    public object Clone(){
      return new es_ct_earning_count_towards{
        f____eactw_id = this.f____eactw_id,
        f____eactw_eb_id = this.f____eactw_eb_id,
        f____eactw_sver_id = this.f____eactw_sver_id,
        f____eactw_ebag_id = this.f____eactw_ebag_id,
        f____eactw_add_user = this.f____eactw_add_user,
        f____eactw_add_date = this.f____eactw_add_date,
        f____eactw_chg_user = this.f____eactw_chg_user,
        f____eactw_chg_date = this.f____eactw_chg_date,
      };
    }
    /// <summary>
    /// Snapshot taken by BeginUpdate; non-null marks an edit in progress and holds the values
    /// UpdateRow receives as the old row.
    /// </summary>
    es_ct_earning_count_towards m____OldValues;

    #region PropertyChanged/ChangedChanging
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName) {
      // With a snapshot present this is skipped: after BeginUpdate, changing eactw_eb_id from 3 to
      // 5 raises PropertyChanging only.
      if (this.PropertyChanged != null && m____OldValues == null)
      PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null)
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    #endregion
    #region Designer Helpers

    public void BeginUpdate() {
      // A second BeginUpdate replaces the earlier snapshot with the current state, so the baseline
      // becomes the values as they stand at that call.
      m____OldValues = Clone() as es_ct_earning_count_towards; // make a clone of last stable state
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot is cleared only after UpdateRow returns, so if that call throws, the snapshot
      // stays and PropertyChanged stays suppressed.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null; // signal that Update has ended
    }

    public void CancelUpdate() {
      // The fields keep their edited values; only the snapshot is dropped, which lets
      // PropertyChanged fire again.
      m____OldValues = null; // don't save the changes
    }
    #endregion

    int f____eactw_id;
    /// <summary>
    /// Auto-increment primary key; as a plain int it holds 0 until assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)][global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public int eactw_id {
      get{
        return f____eactw_id;
      }
      set{
        if (f____eactw_id != value)
        {
        OnPropertyChanging("eactw_id");
        f____eactw_id = value;
        OnPropertyChanged("eactw_id");
        }
      }
    }
    int f____eactw_eb_id;
    /// <summary>
    /// Links to eb_id in es_ct_earning_benefit_types; being a non-nullable int, an unset link reads
    /// as 0, not null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_eb_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)][global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_earning_benefit_types", "eb_id")][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public int eactw_eb_id {
      get{
        return f____eactw_eb_id;
      }
      set{
        if (f____eactw_eb_id != value)
        {
        OnPropertyChanging("eactw_eb_id");
        f____eactw_eb_id = value;
        OnPropertyChanged("eactw_eb_id");
        }
      }
    }
    int f____eactw_sver_id;
    /// <summary>
    /// Links to sver_id in es_ct_salary_budget_version.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_sver_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)][global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_salary_budget_version", "sver_id")][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public int eactw_sver_id {
      get{
        return f____eactw_sver_id;
      }
      set{
        if (f____eactw_sver_id != value)
        {
        OnPropertyChanging("eactw_sver_id");
        f____eactw_sver_id = value;
        OnPropertyChanged("eactw_sver_id");
        }
      }
    }
    int f____eactw_ebag_id;
    /// <summary>
    /// Links to ebag_id in es_ct_earning_benefit_accum_groups.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_ebag_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)][global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_earning_benefit_accum_groups", "ebag_id")][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public int eactw_ebag_id {
      get{
        return f____eactw_ebag_id;
      }
      set{
        if (f____eactw_ebag_id != value)
        {
        OnPropertyChanging("eactw_ebag_id");
        f____eactw_ebag_id = value;
        OnPropertyChanged("eactw_ebag_id");
        }
      }
    }
    string f____eactw_add_user;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public string eactw_add_user {
      get{
        return f____eactw_add_user;
      }
      set{
        // Comparer<string>.Default orders null before any string, so null to "" counts as a
        // change, while its culture-sensitive comparison can treat differently coded but
        // equal-comparing strings as unchanged.
        if (Comparer<string>.Default.Compare(f____eactw_add_user, value) != 0)
        {
        OnPropertyChanging("eactw_add_user");
        f____eactw_add_user = value;
        OnPropertyChanged("eactw_add_user");
        }
      }
    }
    System.DateTime f____eactw_add_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public System.DateTime eactw_add_date {
      get{
        return f____eactw_add_date;
      }
      set{
        // DateTime inequality compares ticks only, so a value differing just in Kind raises no
        // events.
        if (f____eactw_add_date != value)
        {
        OnPropertyChanging("eactw_add_date");
        f____eactw_add_date = value;
        OnPropertyChanged("eactw_add_date");
        }
      }
    }
    string f____eactw_chg_user;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public string eactw_chg_user {
      get{
        return f____eactw_chg_user;
      }
      set{
        if (Comparer<string>.Default.Compare(f____eactw_chg_user, value) != 0)
        {
        OnPropertyChanging("eactw_chg_user");
        f____eactw_chg_user = value;
        OnPropertyChanged("eactw_chg_user");
        }
      }
    }
    /// <summary>
    /// Nullable, unlike the add date, so a row with no recorded change can hold null.
    /// </summary>
    System.Nullable<System.DateTime> f____eactw_chg_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eactw_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)][global::BranoMex.DataAbstract.Linq.LogChangesAttribute]public System.Nullable<System.DateTime> eactw_chg_date {
      get{
        return f____eactw_chg_date;
      }
      set{
        // Lifted comparison: null to a date or a date to null counts as a change, null to null
        // does not.
        if (f____eactw_chg_date != value)
        {
        OnPropertyChanging("eactw_chg_date");
        f____eactw_chg_date = value;
        OnPropertyChanged("eactw_chg_date");
        }
      }
    }
  }
}
