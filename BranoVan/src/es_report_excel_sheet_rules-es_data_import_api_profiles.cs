/*
 * Two row classes map database tables to properties through BranoMex attribute metadata and raise
 * change events only when a stored value actually differs. Each keeps a private snapshot that
 * marks an edit in progress. BeginUpdate fills it with a Clone, EndUpdate passes the snapshot and
 * the live object to a LinqDataAdapter's UpdateRow and clears it, and CancelUpdate clears it
 * without saving. While the snapshot is held, setters still raise PropertyChanging but not
 * PropertyChanged. Only EndUpdate and CancelUpdate clear the snapshot, so each BeginUpdate needs
 * one of them before PropertyChanged returns.
 */
namespace BranoVan {
  using System;
  using System.Collections.Generic;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  /// <summary>
  /// Row of the es_report_excel_sheet_rules table named by TableName; each property's FieldName
  /// attribute gives its column, and DataType gives the column kind used by the data layer.
  /// </summary>
  [TableName(@"es_report_excel_sheet_rules")]
  public class es_report_excel_sheet_rules : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging  {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate; non-null means an edit is open. It is the old row handed to
    /// UpdateRow, and its presence alone is what silences PropertyChanged. Clone never copies it,
    /// so the snapshot itself always has a null snapshot.
    /// </summary>
    private es_report_excel_sheet_rules m____OldValues;
    private int f____resr_id;
    private int f____resr_rm_id;
    private int f____resr_seq;
    private string f____resr_description;
    private bool f____resr_use_sheet_name_for_index;
    private string f____resr_use_if_found_text;
    private string f____resr_regex;
    private bool f____resr_ignorecase;
    private bool f____resr_ignore_pattern_whitespace;
    private bool f____resr_multiline;
    private bool f____resr_singleline;
    private bool f____resr_right_to_left;
    private bool f____resr_trim_result;
    private string f____resr_add_user;
    private System.DateTime f____resr_add_date;
    private string f____resr_chg_user;
    private System.Nullable<System.DateTime> f____resr_chg_date;
    
    /// <summary>
    /// Copies every backing field into a new instance through an object initializer, which bypasses
    /// the setters, so no events fire on either object. The snapshot field and event subscribers
    /// are not carried over, so the copy starts with no listeners and no open edit. Any new field
    /// must be added here too, or the snapshot holds its default and UpdateRow receives that
    /// default as the old value.
    /// </summary>
    public object Clone() {
      return new es_report_excel_sheet_rules {
        f____resr_id = this.f____resr_id,
        f____resr_rm_id = this.f____resr_rm_id,
        f____resr_seq = this.f____resr_seq,
        f____resr_description = this.f____resr_description,
        f____resr_use_sheet_name_for_index = this.f____resr_use_sheet_name_for_index,
        f____resr_use_if_found_text = this.f____resr_use_if_found_text,
        f____resr_regex = this.f____resr_regex,
        f____resr_ignorecase = this.f____resr_ignorecase,
        f____resr_ignore_pattern_whitespace = this.f____resr_ignore_pattern_whitespace,
        f____resr_multiline = this.f____resr_multiline,
        f____resr_singleline = this.f____resr_singleline,
        f____resr_right_to_left = this.f____resr_right_to_left,
        f____resr_trim_result = this.f____resr_trim_result,
        f____resr_add_user = this.f____resr_add_user,
        f____resr_add_date = this.f____resr_add_date,
        f____resr_chg_user = this.f____resr_chg_user,
        f____resr_chg_date = this.f____resr_chg_date,
                };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises PropertyChanged only when there are subscribers and no edit is open. A change made
    /// between BeginUpdate and EndUpdate therefore never produces a PropertyChanged event, not even
    /// after EndUpdate runs; listeners are not told about it later.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (this.PropertyChanged != null) {
        if (this.m____OldValues == null) {
          this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
      }
    }
    /// <summary>
    /// Not gated on the snapshot, unlike OnPropertyChanged, so PropertyChanging fires during an
    /// open edit too; a listener can see Changing without a matching Changed.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Takes the snapshot that EndUpdate will pass as the old row. Calling it again while an edit
    /// is open replaces the snapshot with the current values, so edits made since the first call no
    /// longer appear as differences from the old row.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = this.Clone() as es_report_excel_sheet_rules;
    }

    /// <summary>
    /// Sends the snapshot and this object to UpdateRow, snapshot first, then clears it. Without a
    /// prior BeginUpdate the snapshot is null and null is passed as the old row. If UpdateRow
    /// throws, the clear is skipped, the edit stays open and PropertyChanged stays silenced until
    /// CancelUpdate or a later EndUpdate succeeds.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    /// <summary>
    /// Only drops the snapshot; property values changed during the edit are not rolled back, and
    /// PropertyChanged resumes for later changes only.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }


    /// <summary>
    /// Primary key, marked AutoInc in its DataType attribute. Like every property here it uses a
    /// compare-then-set setter.
    /// </summary>
    [FieldName(@"resr_id")]
    [DataType(DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [LogChanges()]
    public int resr_id {
      get {
        return this.f____resr_id;
      }
      set {
        // Assigns and notifies only when Comparer<T>.Default reports a difference, so setting the
        // same value twice raises nothing. The order Changing, assign, Changed lets Changing
        // handlers read the old value and Changed handlers the new one.
        if (Comparer<int>.Default.Compare(this.f____resr_id, value) != 0) {
          this.OnPropertyChanging("resr_id");
          this.f____resr_id = value;
          this.OnPropertyChanged("resr_id");
        }
      }
    }
    /// <summary>
    /// Relation names the es_report_master table and its rm_id column for this integer.
    /// </summary>
    [Relation("es_report_master", "rm_id")]
    [FieldName(@"resr_rm_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int resr_rm_id {
      get {
        return this.f____resr_rm_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____resr_rm_id, value) != 0) {
          this.OnPropertyChanging("resr_rm_id");
          this.f____resr_rm_id = value;
          this.OnPropertyChanged("resr_rm_id");
        }
      }
    }
    [FieldName(@"resr_seq")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int resr_seq {
      get {
        return this.f____resr_seq;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____resr_seq, value) != 0) {
          this.OnPropertyChanging("resr_seq");
          this.f____resr_seq = value;
          this.OnPropertyChanged("resr_seq");
        }
      }
    }
    [FieldName(@"resr_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string resr_description {
      get {
        return this.f____resr_description;
      }
      set {
        // Comparer<string>.Default compares with the current culture, not ordinally, so a new
        // string the culture ranks as equal to the stored one is not assigned and raises nothing.
        // Null equals null and sorts before any string, so going from null to text or back counts
        // as a change.
        if (Comparer<string>.Default.Compare(this.f____resr_description, value) != 0) {
          this.OnPropertyChanging("resr_description");
          this.f____resr_description = value;
          this.OnPropertyChanged("resr_description");
        }
      }
    }
    [FieldName(@"resr_use_sheet_name_for_index")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool resr_use_sheet_name_for_index {
      get {
        return this.f____resr_use_sheet_name_for_index;
      }
      set {
        // For bool, false sorts before true; any flip gives a non-zero result and is stored.
        if (Comparer<bool>.Default.Compare(this.f____resr_use_sheet_name_for_index, value) != 0) {
          this.OnPropertyChanging("resr_use_sheet_name_for_index");
          this.f____resr_use_sheet_name_for_index = value;
          this.OnPropertyChanged("resr_use_sheet_name_for_index");
        }
      }
    }
    [FieldName(@"resr_use_if_found_text")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string resr_use_if_found_text {
      get {
        return this.f____resr_use_if_found_text;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____resr_use_if_found_text, value) != 0) {
          this.OnPropertyChanging("resr_use_if_found_text");
          this.f____resr_use_if_found_text = value;
          this.OnPropertyChanged("resr_use_if_found_text");
        }
      }
    }
    [FieldName(@"resr_regex")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string resr_regex {
      get {
        return this.f____resr_regex;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____resr_regex, value) != 0) {
          this.OnPropertyChanging("resr_regex");
          this.f____resr_regex = value;
          this.OnPropertyChanged("resr_regex");
        }
      }
    }
    [FieldName(@"resr_ignorecase")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool resr_ignorecase {
      get {
        return this.f____resr_ignorecase;
      }
      set {
        if (Comparer<bool>.Default.Compare(this.f____resr_ignorecase, value) != 0) {
          this.OnPropertyChanging("resr_ignorecase");
          this.f____resr_ignorecase = value;
          this.OnPropertyChanged("resr_ignorecase");
        }
      }
    }
    [FieldName(@"resr_ignore_pattern_whitespace")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool resr_ignore_pattern_whitespace {
      get {
        return this.f____resr_ignore_pattern_whitespace;
      }
      set {
        if (Comparer<bool>.Default.Compare(this.f____resr_ignore_pattern_whitespace, value) != 0) {
          this.OnPropertyChanging("resr_ignore_pattern_whitespace");
          this.f____resr_ignore_pattern_whitespace = value;
          this.OnPropertyChanged("resr_ignore_pattern_whitespace");
        }
      }
    }
    [FieldName(@"resr_multiline")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool resr_multiline {
      get {
        return this.f____resr_multiline;
      }
      set {
        if (Comparer<bool>.Default.Compare(this.f____resr_multiline, value) != 0) {
          this.OnPropertyChanging("resr_multiline");
          this.f____resr_multiline = value;
          this.OnPropertyChanged("resr_multiline");
        }
      }
    }
    [FieldName(@"resr_singleline")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool resr_singleline {
      get {
        return this.f____resr_singleline;
      }
      set {
        if (Comparer<bool>.Default.Compare(this.f____resr_singleline, value) != 0) {
          this.OnPropertyChanging("resr_singleline");
          this.f____resr_singleline = value;
          this.OnPropertyChanged("resr_singleline");
        }
      }
    }
    [FieldName(@"resr_right_to_left")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool resr_right_to_left {
      get {
        return this.f____resr_right_to_left;
      }
      set {
        if (Comparer<bool>.Default.Compare(this.f____resr_right_to_left, value) != 0) {
          this.OnPropertyChanging("resr_right_to_left");
          this.f____resr_right_to_left = value;
          this.OnPropertyChanged("resr_right_to_left");
        }
      }
    }
    [FieldName(@"resr_trim_result")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool resr_trim_result {
      get {
        return this.f____resr_trim_result;
      }
      set {
        if (Comparer<bool>.Default.Compare(this.f____resr_trim_result, value) != 0) {
          this.OnPropertyChanging("resr_trim_result");
          this.f____resr_trim_result = value;
          this.OnPropertyChanged("resr_trim_result");
        }
      }
    }
    [FieldName(@"resr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string resr_add_user {
      get {
        return this.f____resr_add_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____resr_add_user, value) != 0) {
          this.OnPropertyChanging("resr_add_user");
          this.f____resr_add_user = value;
          this.OnPropertyChanged("resr_add_user");
        }
      }
    }
    /// <summary>
    /// DateTime comparison looks at ticks only, so a value that differs from the stored one only in
    /// its Kind counts as unchanged and is not stored.
    /// </summary>
    [FieldName(@"resr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime resr_add_date {
      get {
        return this.f____resr_add_date;
      }
      set {
        if (Comparer<System.DateTime>.Default.Compare(this.f____resr_add_date, value) != 0) {
          this.OnPropertyChanging("resr_add_date");
          this.f____resr_add_date = value;
          this.OnPropertyChanged("resr_add_date");
        }
      }
    }
    [FieldName(@"resr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string resr_chg_user {
      get {
        return this.f____resr_chg_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____resr_chg_user, value) != 0) {
          this.OnPropertyChanging("resr_chg_user");
          this.f____resr_chg_user = value;
          this.OnPropertyChanged("resr_chg_user");
        }
      }
    }
    [FieldName(@"resr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> resr_chg_date {
      get {
        return this.f____resr_chg_date;
      }
      set {
        // The comparer over Nullable<DateTime> treats two nulls as equal and a null as less than
        // any date, so clearing or setting the change date both raise events; two dates with equal
        // ticks still count as equal.
        if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____resr_chg_date, value) != 0) {
          this.OnPropertyChanging("resr_chg_date");
          this.f____resr_chg_date = value;
          this.OnPropertyChanged("resr_chg_date");
        }
      }
    }
  }

  /// <summary>
  /// Row of the es_data_import_api_profiles table, built like the class above: the same snapshot,
  /// event gating and compare-then-set setters, with its own columns.
  /// </summary>
  [TableName(@"es_data_import_api_profiles")]
  public class es_data_import_api_profiles : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging  {
    
    /// <summary>
    /// Same role as the snapshot in the first class: set by BeginUpdate, cleared by EndUpdate and
    /// CancelUpdate, and the only switch that silences PropertyChanged.
    /// </summary>
    private es_data_import_api_profiles m____OldValues;
    private int f____diapr_id;
    private int f____diapr_diai_id;
    private int f____diapr_didi_id;
    private string f____diapr_code;
    private string f____diapr_description;
    private string f____diapr_api_query;
    private string f____diapr_target_table_name;
    private string f____diapr_post_add_data_sql;
    private int f____diapr_page_size;
    private string f____diapr_add_user;
    private System.DateTime f____diapr_add_date;
    private string f____diapr_chg_user;
    private System.Nullable<System.DateTime> f____diapr_chg_date;
    
    /// <summary>
    /// Field-by-field copy through the initializer, skipping setters, the snapshot and subscribers;
    /// a column added to this class must be added here as well, or the old row given to UpdateRow
    /// holds that column's default.
    /// </summary>
    public object Clone() {
      return new es_data_import_api_profiles {
        f____diapr_id = this.f____diapr_id,
        f____diapr_diai_id = this.f____diapr_diai_id,
        f____diapr_didi_id = this.f____diapr_didi_id,
        f____diapr_code = this.f____diapr_code,
        f____diapr_description = this.f____diapr_description,
        f____diapr_api_query = this.f____diapr_api_query,
        f____diapr_target_table_name = this.f____diapr_target_table_name,
        f____diapr_post_add_data_sql = this.f____diapr_post_add_data_sql,
        f____diapr_page_size = this.f____diapr_page_size,
        f____diapr_add_user = this.f____diapr_add_user,
        f____diapr_add_date = this.f____diapr_add_date,
        f____diapr_chg_user = this.f____diapr_chg_user,
        f____diapr_chg_date = this.f____diapr_chg_date,
                };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Same gating as the first class: no PropertyChanged while a snapshot exists.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (this.PropertyChanged != null) {
        if (this.m____OldValues == null) {
          this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
      }
    }
    /// <summary>
    /// Raised whenever there are subscribers, whether or not an edit is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Snapshot for EndUpdate; a second call before EndUpdate or CancelUpdate overwrites it with
    /// the current values.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = this.Clone() as es_data_import_api_profiles;
    }

    /// <summary>
    /// Snapshot goes first, live row second. A throwing UpdateRow leaves the edit open, and with no
    /// BeginUpdate before it null is passed as the old row.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    /// <summary>
    /// Discards the snapshot without restoring any field.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }


    /// <summary>
    /// Primary key, marked AutoInc.
    /// </summary>
    [FieldName(@"diapr_id")]
    [DataType(DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [LogChanges()]
    public int diapr_id {
      get {
        return this.f____diapr_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____diapr_id, value) != 0) {
          this.OnPropertyChanging("diapr_id");
          this.f____diapr_id = value;
          this.OnPropertyChanged("diapr_id");
        }
      }
    }
    /// <summary>
    /// Relation points this integer at diai_id in es_ct_data_import_api_info.
    /// </summary>
    [Relation("es_ct_data_import_api_info", "diai_id")]
    [FieldName(@"diapr_diai_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int diapr_diai_id {
      get {
        return this.f____diapr_diai_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____diapr_diai_id, value) != 0) {
          this.OnPropertyChanging("diapr_diai_id");
          this.f____diapr_diai_id = value;
          this.OnPropertyChanged("diapr_diai_id");
        }
      }
    }
    /// <summary>
    /// Relation points this integer at didi_id in es_ct_data_import_db_info.
    /// </summary>
    [Relation("es_ct_data_import_db_info", "didi_id")]
    [FieldName(@"diapr_didi_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int diapr_didi_id {
      get {
        return this.f____diapr_didi_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____diapr_didi_id, value) != 0) {
          this.OnPropertyChanging("diapr_didi_id");
          this.f____diapr_didi_id = value;
          this.OnPropertyChanged("diapr_didi_id");
        }
      }
    }
    [FieldName(@"diapr_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string diapr_code {
      get {
        return this.f____diapr_code;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____diapr_code, value) != 0) {
          this.OnPropertyChanging("diapr_code");
          this.f____diapr_code = value;
          this.OnPropertyChanged("diapr_code");
        }
      }
    }
    [FieldName(@"diapr_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string diapr_description {
      get {
        return this.f____diapr_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____diapr_description, value) != 0) {
          this.OnPropertyChanging("diapr_description");
          this.f____diapr_description = value;
          this.OnPropertyChanged("diapr_description");
        }
      }
    }
    [FieldName(@"diapr_api_query")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string diapr_api_query {
      get {
        return this.f____diapr_api_query;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____diapr_api_query, value) != 0) {
          this.OnPropertyChanging("diapr_api_query");
          this.f____diapr_api_query = value;
          this.OnPropertyChanged("diapr_api_query");
        }
      }
    }
    [FieldName(@"diapr_target_table_name")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string diapr_target_table_name {
      get {
        return this.f____diapr_target_table_name;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____diapr_target_table_name, value) != 0) {
          this.OnPropertyChanging("diapr_target_table_name");
          this.f____diapr_target_table_name = value;
          this.OnPropertyChanged("diapr_target_table_name");
        }
      }
    }
    [FieldName(@"diapr_post_add_data_sql")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string diapr_post_add_data_sql {
      get {
        return this.f____diapr_post_add_data_sql;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____diapr_post_add_data_sql, value) != 0) {
          this.OnPropertyChanging("diapr_post_add_data_sql");
          this.f____diapr_post_add_data_sql = value;
          this.OnPropertyChanged("diapr_post_add_data_sql");
        }
      }
    }
    /// <summary>
    /// Plain int with no range check in the setter: zero or negative values are stored as given.
    /// </summary>
    [FieldName(@"diapr_page_size")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int diapr_page_size {
      get {
        return this.f____diapr_page_size;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____diapr_page_size, value) != 0) {
          this.OnPropertyChanging("diapr_page_size");
          this.f____diapr_page_size = value;
          this.OnPropertyChanged("diapr_page_size");
        }
      }
    }
    [FieldName(@"diapr_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string diapr_add_user {
      get {
        return this.f____diapr_add_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____diapr_add_user, value) != 0) {
          this.OnPropertyChanging("diapr_add_user");
          this.f____diapr_add_user = value;
          this.OnPropertyChanged("diapr_add_user");
        }
      }
    }
    [FieldName(@"diapr_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime diapr_add_date {
      get {
        return this.f____diapr_add_date;
      }
      set {
        // Ticks-only comparison as in the first class: a change of Kind alone is ignored and
        // raises no events.
        if (Comparer<System.DateTime>.Default.Compare(this.f____diapr_add_date, value) != 0) {
          this.OnPropertyChanging("diapr_add_date");
          this.f____diapr_add_date = value;
          this.OnPropertyChanged("diapr_add_date");
        }
      }
    }
    [FieldName(@"diapr_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string diapr_chg_user {
      get {
        return this.f____diapr_chg_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____diapr_chg_user, value) != 0) {
          this.OnPropertyChanging("diapr_chg_user");
          this.f____diapr_chg_user = value;
          this.OnPropertyChanged("diapr_chg_user");
        }
      }
    }
    [FieldName(@"diapr_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> diapr_chg_date {
      get {
        return this.f____diapr_chg_date;
      }
      set {
        // Nulls equal each other and sort below any date, so moving between null and a date counts
        // as a change and raises both events.
        if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____diapr_chg_date, value) != 0) {
          this.OnPropertyChanging("diapr_chg_date");
          this.f____diapr_chg_date = value;
          this.OnPropertyChanged("diapr_chg_date");
        }
      }
    }
  }
}
