/*
 * Keeps one es_parse_report_profile row in memory; its prp_id is the column that the Relation
 * attributes of the group-column and skip-row-rule classes point at. The row holds code and
 * description text, a test input file path, and optional text, row and column requirements.
 * Tracked setters raise PropertyChanging and PropertyChanged around each real change. BeginUpdate,
 * EndUpdate and CancelUpdate bracket an edit that sends an old and a new copy of the row to a
 * LinqDataAdapter, and PropertyChanged is held back during that bracket.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
  [TableName("es_parse_report_profile")]
  public class es_parse_report_profile : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Holds the pre-edit copy; null means no edit is open, which is also the state of a new
    /// instance.
    /// </summary>
    private es_parse_report_profile m____OldValues;

    #region Clone
    /// <summary>
    /// Copies all twelve backing fields directly, bypassing the setters, so building the snapshot
    /// raises no events on either object. A field left out here would reach EndUpdate with its
    /// default value in the old row.
    /// </summary>
    public object Clone() {
      return new es_parse_report_profile { f____prp_id = this.f____prp_id, f____prp_code = this.f____prp_code, f____prp_description = this.f____prp_description, f____prp_combined_description = this.f____prp_combined_description, f____prp_test_input_file_path = this.f____prp_test_input_file_path, f____prp_cell_text_requirement = this.f____prp_cell_text_requirement, f____prp_cell_row_requirement = this.f____prp_cell_row_requirement, f____prp_cell_col_requirement = this.f____prp_cell_col_requirement, f____prp_add_user = this.f____prp_add_user, f____prp_add_date = this.f____prp_add_date, f____prp_chg_user = this.f____prp_chg_user, f____prp_chg_date = this.f____prp_chg_date };
    }
    #endregion

    #region Event Declarations
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    #endregion

    #region OnPropertyXXX
    protected void OnPropertyChanged(string parameterName) {
      // Both conditions must hold, a subscriber and no open edit, so writes made inside an edit
      // are never announced by this event.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      // Not gated by the snapshot, so it still fires inside an edit.
      if (PropertyChanging != null) PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    #endregion

    #region BeginUpdate
    public void BeginUpdate() {
      // The snapshot is taken from the current values, so any writes made before this call count
      // as part of the old row.
      m____OldValues = Clone() as es_parse_report_profile;
    }
    #endregion

    #region EndUpdate
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // Sends the snapshot as the old row and this instance as the new one, then closes the edit;
      // an exception from UpdateRow leaves the edit open.
      dataAdapter.UpdateRow<es_parse_report_profile>(m____OldValues, this);
      m____OldValues = default;
    }
    #endregion

    #region CancelUpdate
    public void CancelUpdate() {
      // Does not roll back: property values changed since BeginUpdate remain on the instance.
      m____OldValues = default;
    }
    #endregion

    #region Field Declarations
    /// <summary>
    /// Each holds 0 to 255, or null.
    /// </summary>
    private System.Nullable<byte> f____prp_cell_row_requirement;
    private System.Nullable<byte> f____prp_cell_col_requirement;
    private System.DateTime f____prp_add_date;
    private string f____prp_add_user;
    private System.Nullable<System.DateTime> f____prp_chg_date;
    private string f____prp_chg_user;
    private string f____prp_cell_text_requirement;
    private string f____prp_code;
    private string f____prp_combined_description;
    private string f____prp_description;
    private int f____prp_id;
    private string f____prp_test_input_file_path;
    #endregion

    #region Properties
    [FieldName("prp_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int prp_id {
      get { return f____prp_id; }
      set {
        if (f____prp_id != value) {
          OnPropertyChanging("prp_id");
          f____prp_id = value;
          OnPropertyChanged("prp_id");
        }
      }
    }

    [FieldName("prp_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prp_code {
      get { return f____prp_code; }
      set {
        if (string.Compare(f____prp_code, value) != 0) {
          OnPropertyChanging("prp_code");
          f____prp_code = value;
          OnPropertyChanged("prp_code");
        }
      }
    }

    [FieldName("prp_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prp_description {
      get { return f____prp_description; }
      set {
        if (string.Compare(f____prp_description, value) != 0) {
          OnPropertyChanging("prp_description");
          f____prp_description = value;
          OnPropertyChanged("prp_description");
        }
      }
    }

    /// <summary>
    /// Plain setter with no check and no events; the value still travels through Clone, and so
    /// appears in the old row given to EndUpdate.
    /// </summary>
    [FieldName("prp_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string prp_combined_description {
      get { return f____prp_combined_description; }
      set { f____prp_combined_description = value; }
    }

    [FieldName("prp_test_input_file_path")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prp_test_input_file_path {
      get { return f____prp_test_input_file_path; }
      set {
        // Paths are compared as culture-aware text, not as file system paths, so a different
        // spelling of the same path counts as a change.
        if (string.Compare(f____prp_test_input_file_path, value) != 0) {
          OnPropertyChanging("prp_test_input_file_path");
          f____prp_test_input_file_path = value;
          OnPropertyChanged("prp_test_input_file_path");
        }
      }
    }

    [FieldName("prp_cell_text_requirement")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prp_cell_text_requirement {
      get { return f____prp_cell_text_requirement; }
      set {
        if (string.Compare(f____prp_cell_text_requirement, value) != 0) {
          OnPropertyChanging("prp_cell_text_requirement");
          f____prp_cell_text_requirement = value;
          OnPropertyChanged("prp_cell_text_requirement");
        }
      }
    }

    [FieldName("prp_cell_row_requirement")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public System.Nullable<byte> prp_cell_row_requirement {
      get { return f____prp_cell_row_requirement; }
      set {
        // Lifted byte? comparison: writing 5 over 5 does nothing, while null over 5 or 5 over null
        // raises both events.
        if (f____prp_cell_row_requirement != value) {
          OnPropertyChanging("prp_cell_row_requirement");
          f____prp_cell_row_requirement = value;
          OnPropertyChanged("prp_cell_row_requirement");
        }
      }
    }

    [FieldName("prp_cell_col_requirement")]
    [DataType(DataType.Byte)]
    [LogChanges()]
    public System.Nullable<byte> prp_cell_col_requirement {
      get { return f____prp_cell_col_requirement; }
      set {
        if (f____prp_cell_col_requirement != value) {
          OnPropertyChanging("prp_cell_col_requirement");
          f____prp_cell_col_requirement = value;
          OnPropertyChanged("prp_cell_col_requirement");
        }
      }
    }

    [FieldName("prp_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prp_add_user {
      get { return f____prp_add_user; }
      set {
        if (string.Compare(f____prp_add_user, value) != 0) {
          OnPropertyChanging("prp_add_user");
          f____prp_add_user = value;
          OnPropertyChanged("prp_add_user");
        }
      }
    }

    [FieldName("prp_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime prp_add_date {
      get { return f____prp_add_date; }
      set {
        // prp_add_date is non-nullable, so an unset instance holds DateTime.MinValue. As with
        // prp_chg_date, equality ignores DateTime.Kind.
        if (f____prp_add_date != value) {
          OnPropertyChanging("prp_add_date");
          f____prp_add_date = value;
          OnPropertyChanged("prp_add_date");
        }
      }
    }

    [FieldName("prp_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string prp_chg_user {
      get { return f____prp_chg_user; }
      set {
        if (string.Compare(f____prp_chg_user, value) != 0) {
          OnPropertyChanging("prp_chg_user");
          f____prp_chg_user = value;
          OnPropertyChanged("prp_chg_user");
        }
      }
    }

    [FieldName("prp_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> prp_chg_date {
      get { return f____prp_chg_date; }
      set {
        if (f____prp_chg_date != value) {
          OnPropertyChanging("prp_chg_date");
          f____prp_chg_date = value;
          OnPropertyChanged("prp_chg_date");
        }
      }
    }
    #endregion
  }
}
