/*
 * Keeps one es_parse_report_group_columns row in memory, with attributes that map each property to
 * a column, mark prgc_id as the key and link prgc_prp_id and prgc_reg_id to rows of other tables.
 * Every setter except prgc_combined_description ignores a write of an equal value. Otherwise it
 * raises PropertyChanging, stores the value, then raises PropertyChanged. An edit runs
 * BeginUpdate, then the property writes, then either EndUpdate with a LinqDataAdapter or
 * CancelUpdate to drop it. While that edit is open, the snapshot in m____OldValues silences
 * PropertyChanged but not PropertyChanging.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
  [TableName("es_parse_report_group_columns")]
  public class es_parse_report_group_columns : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null an edit counts as open, and it is the
    /// old row that EndUpdate hands to the adapter.
    /// </summary>
    private es_parse_report_group_columns m____OldValues;

    #region Clone
    /// <summary>
    /// Writes the backing fields directly, so no setter runs and no event fires. Subscribers and
    /// the snapshot are not copied, so the copy starts with no open edit. Strings are shared by
    /// reference, which is harmless because they cannot change in place.
    /// </summary>
    public object Clone() {
      return new es_parse_report_group_columns { f____prgc_id = this.f____prgc_id, f____prgc_prp_id = this.f____prgc_prp_id, f____prgc_reg_id = this.f____prgc_reg_id, f____prgc_code = this.f____prgc_code, f____prgc_description = this.f____prgc_description, f____prgc_combined_description = this.f____prgc_combined_description, f____prgc_cell_group_header_text = this.f____prgc_cell_group_header_text, f____prgc_cell_group_header_column_idx = this.f____prgc_cell_group_header_column_idx, f____prgc_cell_group_value_column_idx = this.f____prgc_cell_group_value_column_idx, f____prgc_add_user = this.f____prgc_add_user, f____prgc_add_date = this.f____prgc_add_date, f____prgc_chg_user = this.f____prgc_chg_user, f____prgc_chg_date = this.f____prgc_chg_date };
    }
    #endregion

    #region Event Declarations
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    #endregion

    #region OnPropertyXXX
    protected void OnPropertyChanged(string parameterName) {
      // The check on m____OldValues mutes this event during an open edit, and nothing replays the
      // muted property names when the edit closes.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      // Fires even during an open edit, so listeners can get PropertyChanging with no matching
      // PropertyChanged.
      if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    #endregion

    #region BeginUpdate
    public void BeginUpdate() {
      // A second call while an edit is open overwrites the snapshot. For example, if prgc_code
      // changes from "A" to "B" and BeginUpdate runs again, "B" becomes the old value.
      m____OldValues = Clone() as es_parse_report_group_columns;
    }
    #endregion

    #region EndUpdate
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // Without a prior BeginUpdate, the old row passed here is null. If UpdateRow throws, the
      // clearing line below is skipped, so the edit stays open and PropertyChanged stays muted
      // until CancelUpdate or a later EndUpdate.
      dataAdapter.UpdateRow<es_parse_report_group_columns>(m____OldValues, this);
      m____OldValues = default;
    }
    #endregion

    #region CancelUpdate
    /// <summary>
    /// Drops only the snapshot: values written since BeginUpdate are kept, nothing reaches the
    /// adapter, and PropertyChanged resumes.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = default;
    }
    #endregion

    #region Field Declarations
    /// <summary>
    /// Null here means no column index is set, and the setters treat null and 0 as different
    /// values.
    /// </summary>
    private System.Nullable<int> f____prgc_cell_group_header_column_idx;
    private System.Nullable<int> f____prgc_cell_group_value_column_idx;
    private System.DateTime f____prgc_add_date;
    private string f____prgc_add_user;
    private System.Nullable<System.DateTime> f____prgc_chg_date;
    private string f____prgc_chg_user;
    private string f____prgc_code;
    private string f____prgc_combined_description;
    private string f____prgc_description;
    private int f____prgc_id;
    private int f____prgc_prp_id;
    private string f____prgc_cell_group_header_text;
    private int f____prgc_reg_id;
    #endregion

    #region Properties
    [FieldName("prgc_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int prgc_id {
      get { return f____prgc_id; }
      set {
        if (f____prgc_id != value) {
          OnPropertyChanging("prgc_id");
          f____prgc_id = value;
          OnPropertyChanged("prgc_id");
        }
      }
    }

    [Relation("es_parse_report_profile", "prp_id")]
    [FieldName("prgc_prp_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int prgc_prp_id {
      get { return f____prgc_prp_id; }
      set {
        if (f____prgc_prp_id != value) {
          OnPropertyChanging("prgc_prp_id");
          f____prgc_prp_id = value;
          OnPropertyChanged("prgc_prp_id");
        }
      }
    }

    [Relation("es_ct_regex_rules", "reg_id")]
    [FieldName("prgc_reg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int prgc_reg_id {
      get { return f____prgc_reg_id; }
      set {
        if (f____prgc_reg_id != value) {
          OnPropertyChanging("prgc_reg_id");
          f____prgc_reg_id = value;
          OnPropertyChanged("prgc_reg_id");
        }
      }
    }

    [FieldName("prgc_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prgc_code {
      get { return f____prgc_code; }
      set {
        // string.Compare uses the current culture, so text that the culture ranks equal to the
        // stored value is not stored and raises no events; null matches only null.
        if (string.Compare(f____prgc_code, value) != 0) {
          OnPropertyChanging("prgc_code");
          f____prgc_code = value;
          OnPropertyChanged("prgc_code");
        }
      }
    }

    [FieldName("prgc_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prgc_description {
      get { return f____prgc_description; }
      set {
        if (string.Compare(f____prgc_description, value) != 0) {
          OnPropertyChanging("prgc_description");
          f____prgc_description = value;
          OnPropertyChanged("prgc_description");
        }
      }
    }

    /// <summary>
    /// Stores any value with no equality check and no events, so listeners never see it change;
    /// Clone still copies it into the snapshot.
    /// </summary>
    [FieldName("prgc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string prgc_combined_description {
      get { return f____prgc_combined_description; }
      set { f____prgc_combined_description = value; }
    }

    [FieldName("prgc_cell_group_header_text")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prgc_cell_group_header_text {
      get { return f____prgc_cell_group_header_text; }
      set {
        if (string.Compare(f____prgc_cell_group_header_text, value) != 0) {
          OnPropertyChanging("prgc_cell_group_header_text");
          f____prgc_cell_group_header_text = value;
          OnPropertyChanged("prgc_cell_group_header_text");
        }
      }
    }

    [FieldName("prgc_cell_group_header_column_idx")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> prgc_cell_group_header_column_idx {
      get { return f____prgc_cell_group_header_column_idx; }
      set {
        // Lifted int? comparison: null against null is equal, but null against 0 is not, so moving
        // from null to 0 raises both events.
        if (f____prgc_cell_group_header_column_idx != value) {
          OnPropertyChanging("prgc_cell_group_header_column_idx");
          f____prgc_cell_group_header_column_idx = value;
          OnPropertyChanged("prgc_cell_group_header_column_idx");
        }
      }
    }

    [FieldName("prgc_cell_group_value_column_idx")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public System.Nullable<int> prgc_cell_group_value_column_idx {
      get { return f____prgc_cell_group_value_column_idx; }
      set {
        if (f____prgc_cell_group_value_column_idx != value) {
          OnPropertyChanging("prgc_cell_group_value_column_idx");
          f____prgc_cell_group_value_column_idx = value;
          OnPropertyChanged("prgc_cell_group_value_column_idx");
        }
      }
    }

    [FieldName("prgc_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prgc_add_user {
      get { return f____prgc_add_user; }
      set {
        if (string.Compare(f____prgc_add_user, value) != 0) {
          OnPropertyChanging("prgc_add_user");
          f____prgc_add_user = value;
          OnPropertyChanged("prgc_add_user");
        }
      }
    }

    [FieldName("prgc_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime prgc_add_date {
      get { return f____prgc_add_date; }
      set {
        // DateTime equality compares ticks and ignores Kind, so the same instant with a different
        // Kind is treated as no change and is not stored.
        if (f____prgc_add_date != value) {
          OnPropertyChanging("prgc_add_date");
          f____prgc_add_date = value;
          OnPropertyChanged("prgc_add_date");
        }
      }
    }

    [FieldName("prgc_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prgc_chg_user {
      get { return f____prgc_chg_user; }
      set {
        if (string.Compare(f____prgc_chg_user, value) != 0) {
          OnPropertyChanging("prgc_chg_user");
          f____prgc_chg_user = value;
          OnPropertyChanged("prgc_chg_user");
        }
      }
    }

    [FieldName("prgc_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> prgc_chg_date {
      get { return f____prgc_chg_date; }
      set {
        if (f____prgc_chg_date != value) {
          OnPropertyChanging("prgc_chg_date");
          f____prgc_chg_date = value;
          OnPropertyChanged("prgc_chg_date");
        }
      }
    }
    #endregion
  }
}
