/*
 * Keeps one es_parse_report_skip_row_rules row in memory: a key, links to a profile row and a
 * regex rule row, an optional column requirement, and add and change stamps. Setters raise
 * PropertyChanging and PropertyChanged only for a real change. A BeginUpdate, EndUpdate or
 * CancelUpdate bracket collects the edits into an old and a new copy for a LinqDataAdapter while
 * muting PropertyChanged.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
  [TableName("es_parse_report_skip_row_rules")]
  public class es_parse_report_skip_row_rules : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Non-null only between BeginUpdate and either EndUpdate or CancelUpdate.
    /// </summary>
    private es_parse_report_skip_row_rules m____OldValues;

    #region Clone
    /// <summary>
    /// Copies the eight backing fields without going through the setters. A new field must be
    /// listed here too, or the snapshot holds its default instead of the real old value.
    /// </summary>
    public object Clone() {
      return new es_parse_report_skip_row_rules { f____prsrr_id = this.f____prsrr_id, f____prsrr_prp_id = this.f____prsrr_prp_id, f____prsrr_reg_id = this.f____prsrr_reg_id, f____prsrr_cell_col_requirement = this.f____prsrr_cell_col_requirement, f____prsrr_add_user = this.f____prsrr_add_user, f____prsrr_add_date = this.f____prsrr_add_date, f____prsrr_chg_user = this.f____prsrr_chg_user, f____prsrr_chg_date = this.f____prsrr_chg_date };
    }
    #endregion

    #region Event Declarations
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    #endregion

    #region OnPropertyXXX
    protected void OnPropertyChanged(string parameterName) {
      // Muted during an open edit, so listeners get no notice of writes made inside it.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    #endregion

    #region BeginUpdate
    public void BeginUpdate() {
      // Clone returns object, so the cast is needed; it cannot yield null here because Clone
      // always builds this type.
      m____OldValues = Clone() as es_parse_report_skip_row_rules;
    }
    #endregion

    #region EndUpdate
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // The adapter gets both copies in one call, and the snapshot is cleared only after that call
      // returns normally.
      dataAdapter.UpdateRow<es_parse_report_skip_row_rules>(m____OldValues, this);
      m____OldValues = default;
    }
    #endregion

    #region CancelUpdate
    public void CancelUpdate() {
      // Leaves the written values in place; only the snapshot is discarded.
      m____OldValues = default;
    }
    #endregion

    #region Field Declarations
    private System.DateTime f____prsrr_add_date;
    private string f____prsrr_add_user;
    private System.Nullable<System.DateTime> f____prsrr_chg_date;
    private string f____prsrr_chg_user;
    /// <summary>
    /// Holds 0 to 255 or null, and null against 0 counts as a change.
    /// </summary>
    private System.Nullable<byte> f____prsrr_cell_col_requirement;
    private int f____prsrr_id;
    private int f____prsrr_prp_id;
    private int f____prsrr_reg_id;
    #endregion

    #region Properties
    [FieldName("prsrr_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int prsrr_id {
      get { return f____prsrr_id; }
      set {
        if (f____prsrr_id != value) {
          OnPropertyChanging("prsrr_id");
          f____prsrr_id = value;
          OnPropertyChanged("prsrr_id");
        }
      }
    }

    /// <summary>
    /// Both links are plain ints, so each holds 0 until it is assigned.
    /// </summary>
    [Relation("es_parse_report_profile", "prp_id")]
    [FieldName("prsrr_prp_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int prsrr_prp_id {
      get { return f____prsrr_prp_id; }
      set {
        if (f____prsrr_prp_id != value) {
          OnPropertyChanging("prsrr_prp_id");
          f____prsrr_prp_id = value;
          OnPropertyChanged("prsrr_prp_id");
        }
      }
    }

    [Relation("es_ct_regex_rules", "reg_id")]
    [FieldName("prsrr_reg_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int prsrr_reg_id {
      get { return f____prsrr_reg_id; }
      set {
        if (f____prsrr_reg_id != value) {
          OnPropertyChanging("prsrr_reg_id");
          f____prsrr_reg_id = value;
          OnPropertyChanged("prsrr_reg_id");
        }
      }
    }

    [FieldName("prsrr_cell_col_requirement")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public System.Nullable<byte> prsrr_cell_col_requirement {
      get { return f____prsrr_cell_col_requirement; }
      set {
        if (f____prsrr_cell_col_requirement != value) {
          OnPropertyChanging("prsrr_cell_col_requirement");
          f____prsrr_cell_col_requirement = value;
          OnPropertyChanged("prsrr_cell_col_requirement");
        }
      }
    }

    [FieldName("prsrr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prsrr_add_user {
      get { return f____prsrr_add_user; }
      set {
        // string.Compare returns 0 for null against null, so clearing a user that is already null
        // raises no events.
        if (string.Compare(f____prsrr_add_user, value) != 0) {
          OnPropertyChanging("prsrr_add_user");
          f____prsrr_add_user = value;
          OnPropertyChanged("prsrr_add_user");
        }
      }
    }

    [FieldName("prsrr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime prsrr_add_date {
      get { return f____prsrr_add_date; }
      set {
        if (f____prsrr_add_date != value) {
          OnPropertyChanging("prsrr_add_date");
          f____prsrr_add_date = value;
          OnPropertyChanged("prsrr_add_date");
        }
      }
    }

    [FieldName("prsrr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prsrr_chg_user {
      get { return f____prsrr_chg_user; }
      set {
        if (string.Compare(f____prsrr_chg_user, value) != 0) {
          OnPropertyChanging("prsrr_chg_user");
          f____prsrr_chg_user = value;
          OnPropertyChanged("prsrr_chg_user");
        }
      }
    }

    [FieldName("prsrr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> prsrr_chg_date {
      get { return f____prsrr_chg_date; }
      set {
        // A change between null and any date raises both events; two equal dates that differ only
        // in Kind do not.
        if (f____prsrr_chg_date != value) {
          OnPropertyChanging("prsrr_chg_date");
          f____prsrr_chg_date = value;
          OnPropertyChanged("prsrr_chg_date");
        }
      }
    }
    #endregion
  }
}
