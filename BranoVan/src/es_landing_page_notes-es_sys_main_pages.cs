/*
 * Defines two row classes that mirror database tables. Attributes map each class to a table and
 * each property to a column, with its data type, key flag and, where present, a related table and
 * column. Every property setter compares the old and new values, raises PropertyChanging, stores
 * the value, then raises PropertyChanged. BeginUpdate snapshots the row into m____OldValues, and
 * EndUpdate hands that snapshot and the current row to LinqDataAdapter.UpdateRow. While a snapshot
 * exists, PropertyChanged is not raised but PropertyChanging still is.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Row object for the es_landing_page_notes table; the key is lpn_id, and the other id columns
  /// point at the tables named in their RelationAttribute.
  /// </summary>
  [TableName("es_landing_page_notes")]
  public class es_landing_page_notes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Holds the copy of the row taken by BeginUpdate. Non-null means an update is in progress,
    /// which mutes PropertyChanged until EndUpdate or CancelUpdate clears it.
    /// </summary>
    private es_landing_page_notes m____OldValues;
    private int f____lpn_id;
    private int f____lpn_lp_id;
    private int f____lpn_cc_id;
    private int? f____lpn_se_id;
    private int? f____lpn_jc_id;
    private int? f____lpn_eb_id;
    private int? f____lpn_ect_id;
    private int? f____lpn_et_id;
    private int? f____lpn_proj_id;
    private int? f____lpn_pert_id;
    private int? f____lpn_ftyp_id;
    private int f____lpn_fy_id;
    private int f____lpn_fyp_id;
    private string f____lpn_description;
    private string f____lpn_filename;
    /// <summary>
    /// Starts as an empty array, so a new row's lpn_notes is non-null until it is explicitly set.
    /// </summary>
    private byte[] f____lpn_notes = new byte[0];
    private string f____lpn_rtf_as_plain_text;
    private string f____lpn_add_user;
    private DateTime f____lpn_add_date;
    private string f____lpn_chg_user;
    private DateTime? f____lpn_chg_date;

    /// <summary>
    /// Shallow copy of every backing field. The lpn_notes array is shared by reference, so changing
    /// its bytes in place also changes the snapshot. The clone gets no event subscribers and no
    /// snapshot of its own, so it is not in update mode.
    /// </summary>
    public object Clone() {
      return new es_landing_page_notes {
f____lpn_id = f____lpn_id, 
f____lpn_lp_id = f____lpn_lp_id, 
f____lpn_cc_id = f____lpn_cc_id, 
f____lpn_se_id = f____lpn_se_id, 
f____lpn_jc_id = f____lpn_jc_id, 
f____lpn_eb_id = f____lpn_eb_id, 
f____lpn_ect_id = f____lpn_ect_id, 
f____lpn_et_id = f____lpn_et_id, 
f____lpn_proj_id = f____lpn_proj_id, 
f____lpn_pert_id = f____lpn_pert_id, 
f____lpn_ftyp_id = f____lpn_ftyp_id, 
f____lpn_fy_id = f____lpn_fy_id, 
f____lpn_fyp_id = f____lpn_fyp_id, 
f____lpn_description = f____lpn_description, 
f____lpn_filename = f____lpn_filename, 
f____lpn_notes = f____lpn_notes, 
f____lpn_rtf_as_plain_text = f____lpn_rtf_as_plain_text, 
f____lpn_add_user = f____lpn_add_user, 
f____lpn_add_date = f____lpn_add_date, 
f____lpn_chg_user = f____lpn_chg_user, 
f____lpn_chg_date = f____lpn_chg_date};
    }
    
    #region INotifyPropertyChanged Members
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Returns without raising the event while a snapshot exists. For example, after BeginUpdate,
    /// setting lpn_cc_id from 3 to 4 raises PropertyChanging but not PropertyChanged. EndUpdate
    /// raises no catch-up event afterwards.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Raised on every real change, whether or not an update is in progress.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    #endregion

    /// <summary>
    /// Calling this again before EndUpdate replaces the snapshot with the current values, and the
    /// values from the first call are lost.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = Clone() as es_landing_page_notes;
    }

    /// <summary>
    /// UpdateRow receives the snapshot as the old row and this object as the new one, so
    /// BeginUpdate must come first for there to be a snapshot. The snapshot is cleared only after
    /// UpdateRow returns. If it throws, the row stays in update mode and PropertyChanged stays
    /// muted.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot. Values assigned since BeginUpdate stay on the object, and
    /// PropertyChanged resumes for later changes.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }


/// <summary>
/// Primary key with DataType.AutoInc.
/// </summary>
[FieldNameAttribute("lpn_id"), DataTypeAttribute(DataType.AutoInc), PrimaryKeyAttribute(), LogChangesAttribute()]
public Int32 lpn_id {
  get { return f____lpn_id; }
  // Assigning the value already held raises neither event; the same guard is used in every setter
  // of both classes.
  set {
    if (f____lpn_id != value) {
      OnPropertyChanging("lpn_id");
      f____lpn_id = value;
      OnPropertyChanged("lpn_id");
    }
  }
}

/// <summary>
/// RelationAttribute names a table and a column in it that this column relates to; the other id
/// properties follow the same form.
/// </summary>
[RelationAttribute("es_ct_landing_pages", "lp_id"), FieldNameAttribute("lpn_lp_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32 lpn_lp_id {
  get { return f____lpn_lp_id; }
  set {
    if (f____lpn_lp_id != value) {
      OnPropertyChanging("lpn_lp_id");
      f____lpn_lp_id = value;
      OnPropertyChanged("lpn_lp_id");
    }
  }
}

[RelationAttribute("es_ct_cost_centres", "cc_id"), FieldNameAttribute("lpn_cc_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32 lpn_cc_id {
  get { return f____lpn_cc_id; }
  set {
    if (f____lpn_cc_id != value) {
      OnPropertyChanging("lpn_cc_id");
      f____lpn_cc_id = value;
      OnPropertyChanged("lpn_cc_id");
    }
  }
}

[RelationAttribute("es_ct_secondary_accounts", "se_id"), FieldNameAttribute("lpn_se_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_se_id {
  get { return f____lpn_se_id; }
  set {
    // Lifted != on int?: null to null is no change, and null to 0 or 0 to null is a change that
    // raises both events.
    if (f____lpn_se_id != value) {
      OnPropertyChanging("lpn_se_id");
      f____lpn_se_id = value;
      OnPropertyChanged("lpn_se_id");
    }
  }
}

[RelationAttribute("es_ct_job_cost_types", "jc_id"), FieldNameAttribute("lpn_jc_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_jc_id {
  get { return f____lpn_jc_id; }
  set {
    if (f____lpn_jc_id != value) {
      OnPropertyChanging("lpn_jc_id");
      f____lpn_jc_id = value;
      OnPropertyChanged("lpn_jc_id");
    }
  }
}

[RelationAttribute("es_ct_earning_benefit_types", "eb_id"), FieldNameAttribute("lpn_eb_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_eb_id {
  get { return f____lpn_eb_id; }
  set {
    if (f____lpn_eb_id != value) {
      OnPropertyChanging("lpn_eb_id");
      f____lpn_eb_id = value;
      OnPropertyChanged("lpn_eb_id");
    }
  }
}

[RelationAttribute("es_ct_employee_class_types", "ect_id"), FieldNameAttribute("lpn_ect_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_ect_id {
  get { return f____lpn_ect_id; }
  set {
    if (f____lpn_ect_id != value) {
      OnPropertyChanging("lpn_ect_id");
      f____lpn_ect_id = value;
      OnPropertyChanged("lpn_ect_id");
    }
  }
}

[RelationAttribute("es_ct_employee_types", "et_id"), FieldNameAttribute("lpn_et_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_et_id {
  get { return f____lpn_et_id; }
  set {
    if (f____lpn_et_id != value) {
      OnPropertyChanging("lpn_et_id");
      f____lpn_et_id = value;
      OnPropertyChanged("lpn_et_id");
    }
  }
}

[RelationAttribute("es_project", "proj_id"), FieldNameAttribute("lpn_proj_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_proj_id {
  get { return f____lpn_proj_id; }
  set {
    if (f____lpn_proj_id != value) {
      OnPropertyChanging("lpn_proj_id");
      f____lpn_proj_id = value;
      OnPropertyChanged("lpn_proj_id");
    }
  }
}

[RelationAttribute("es_ct_period_types", "pert_id"), FieldNameAttribute("lpn_pert_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_pert_id {
  get { return f____lpn_pert_id; }
  set {
    if (f____lpn_pert_id != value) {
      OnPropertyChanging("lpn_pert_id");
      f____lpn_pert_id = value;
      OnPropertyChanged("lpn_pert_id");
    }
  }
}

[RelationAttribute("es_sys_file_types", "ftyp_id"), FieldNameAttribute("lpn_ftyp_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32? lpn_ftyp_id {
  get { return f____lpn_ftyp_id; }
  set {
    if (f____lpn_ftyp_id != value) {
      OnPropertyChanging("lpn_ftyp_id");
      f____lpn_ftyp_id = value;
      OnPropertyChanged("lpn_ftyp_id");
    }
  }
}

/// <summary>
/// Non-nullable like lpn_lp_id and lpn_cc_id, so a new row holds 0 here until it is set.
/// </summary>
[RelationAttribute("es_ct_fiscal_years", "fy_id"), FieldNameAttribute("lpn_fy_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32 lpn_fy_id {
  get { return f____lpn_fy_id; }
  set {
    if (f____lpn_fy_id != value) {
      OnPropertyChanging("lpn_fy_id");
      f____lpn_fy_id = value;
      OnPropertyChanged("lpn_fy_id");
    }
  }
}

[RelationAttribute("es_ct_fiscal_years_poa", "fyp_id"), FieldNameAttribute("lpn_fyp_id"), DataTypeAttribute(DataType.Integer), LogChangesAttribute()]
public Int32 lpn_fyp_id {
  get { return f____lpn_fyp_id; }
  set {
    if (f____lpn_fyp_id != value) {
      OnPropertyChanging("lpn_fyp_id");
      f____lpn_fyp_id = value;
      OnPropertyChanged("lpn_fyp_id");
    }
  }
}

[FieldNameAttribute("lpn_description"), DataTypeAttribute(DataType.WideString), LogChangesAttribute()]
public String lpn_description {
  get { return f____lpn_description; }
  set {
    // Comparer<string>.Default uses string.CompareTo, a culture-sensitive comparison. Null equals
    // null, null differs from an empty string, and strings the culture treats as equal are not a
    // change.
    if (Comparer<string>.Default.Compare(f____lpn_description, value) != 0) {
      OnPropertyChanging("lpn_description");
      f____lpn_description = value;
      OnPropertyChanged("lpn_description");
    }
  }
}

[FieldNameAttribute("lpn_filename"), DataTypeAttribute(DataType.WideString), LogChangesAttribute()]
public String lpn_filename {
  get { return f____lpn_filename; }
  set {
    if (Comparer<string>.Default.Compare(f____lpn_filename, value) != 0) {
      OnPropertyChanging("lpn_filename");
      f____lpn_filename = value;
      OnPropertyChanged("lpn_filename");
    }
  }
}

[FieldNameAttribute("lpn_notes"), DataTypeAttribute(DataType.Blob), LogChangesAttribute()]
public Byte[] lpn_notes {
  get { return f____lpn_notes; }
  set {
    // LinqDataAdapter.CompareBytes decides whether the content differs. The array is stored and
    // returned by reference, so editing its bytes directly bypasses this setter and raises no
    // events.
    if (!LinqDataAdapter.CompareBytes(f____lpn_notes, value)) {
      OnPropertyChanging("lpn_notes");
      f____lpn_notes = value;
      OnPropertyChanged("lpn_notes");
    }
  }
}

/// <summary>
/// Marked WideMemo rather than WideString; the setter compares the same way as the other strings.
/// </summary>
[FieldNameAttribute("lpn_rtf_as_plain_text"), DataTypeAttribute(DataType.WideMemo), LogChangesAttribute()]
public String lpn_rtf_as_plain_text {
  get { return f____lpn_rtf_as_plain_text; }
  set {
    if (Comparer<string>.Default.Compare(f____lpn_rtf_as_plain_text, value) != 0) {
      OnPropertyChanging("lpn_rtf_as_plain_text");
      f____lpn_rtf_as_plain_text = value;
      OnPropertyChanged("lpn_rtf_as_plain_text");
    }
  }
}

[FieldNameAttribute("lpn_add_user"), DataTypeAttribute(DataType.WideString), LogChangesAttribute()]
public String lpn_add_user {
  get { return f____lpn_add_user; }
  set {
    if (Comparer<string>.Default.Compare(f____lpn_add_user, value) != 0) {
      OnPropertyChanging("lpn_add_user");
      f____lpn_add_user = value;
      OnPropertyChanged("lpn_add_user");
    }
  }
}

[FieldNameAttribute("lpn_add_date"), DataTypeAttribute(DataType.DateTime), LogChangesAttribute()]
public DateTime lpn_add_date {
  get { return f____lpn_add_date; }
  set {
    // DateTime != compares ticks only, so the same instant with a different DateTimeKind counts as
    // unchanged.
    if (f____lpn_add_date != value) {
      OnPropertyChanging("lpn_add_date");
      f____lpn_add_date = value;
      OnPropertyChanged("lpn_add_date");
    }
  }
}

[FieldNameAttribute("lpn_chg_user"), DataTypeAttribute(DataType.WideString), LogChangesAttribute()]
public String lpn_chg_user {
  get { return f____lpn_chg_user; }
  set {
    if (Comparer<string>.Default.Compare(f____lpn_chg_user, value) != 0) {
      OnPropertyChanging("lpn_chg_user");
      f____lpn_chg_user = value;
      OnPropertyChanged("lpn_chg_user");
    }
  }
}

[FieldNameAttribute("lpn_chg_date"), DataTypeAttribute(DataType.DateTime), LogChangesAttribute()]
public DateTime? lpn_chg_date {
  get { return f____lpn_chg_date; }
  set {
    // Lifted comparison on DateTime?: null to null is unchanged, while null to any date is a
    // change.
    if (f____lpn_chg_date != value) {
      OnPropertyChanging("lpn_chg_date");
      f____lpn_chg_date = value;
      OnPropertyChanged("lpn_chg_date");
    }
  }
}

  }
  
  /// <summary>
  /// Row object for the es_sys_main_pages table with mp_id as key. It uses the same snapshot,
  /// notification and setter rules as es_landing_page_notes.
  /// </summary>
  [TableName("es_sys_main_pages")]
  public class es_sys_main_pages : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Non-null from BeginUpdate until EndUpdate or CancelUpdate, and mutes PropertyChanged during
    /// that time.
    /// </summary>
    private es_sys_main_pages m____OldValues;
    private int f____mp_id;
    private string f____mp_page_code;
    private string f____mp_description;
    private string f____mp_add_user;
    private DateTime f____mp_add_date;
    private string f____mp_chg_user;
    private DateTime? f____mp_chg_date;

    /// <summary>
    /// Every field here is a string, a DateTime or a nullable DateTime, so the copy shares no
    /// mutable data with the original. Subscribers and the snapshot are not copied.
    /// </summary>
    public object Clone() {
      return new es_sys_main_pages {
f____mp_id = f____mp_id, 
f____mp_page_code = f____mp_page_code, 
f____mp_description = f____mp_description, 
f____mp_add_user = f____mp_add_user, 
f____mp_add_date = f____mp_add_date, 
f____mp_chg_user = f____mp_chg_user, 
f____mp_chg_date = f____mp_chg_date};
    }
    
    #region INotifyPropertyChanged Members
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Muted while a snapshot exists, as in the first class; PropertyChanging below is never muted.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(String parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    #endregion

    /// <summary>
    /// A second call overwrites the first snapshot with the row's current values.
    /// </summary>
    public void BeginUpdate() {
      m____OldValues = Clone() as es_sys_main_pages;
    }

    /// <summary>
    /// UpdateRow gets the BeginUpdate snapshot and the current values; the snapshot is cleared only
    /// if that call returns normally.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// Drops the snapshot without restoring any field, so edits made during the update remain.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }


/// <summary>
/// Short attribute names resolve to the same attribute classes that the first class names in full.
/// </summary>
[FieldName("mp_id"), DataType(DataType.AutoInc), PrimaryKey(), LogChanges()]
public Int32 mp_id {
  get { return f____mp_id; }
  set {
    if (f____mp_id != value) {
      OnPropertyChanging("mp_id");
      f____mp_id = value;
      OnPropertyChanged("mp_id");
    }
  }
}

/// <summary>
/// Marked WideString, while mp_description is WideMemo.
/// </summary>
[FieldName("mp_page_code"), DataType(DataType.WideString), LogChanges()]
public String mp_page_code {
  get { return f____mp_page_code; }
  set {
    // Culture-sensitive comparison: assigning null over an empty string, or the reverse, counts as
    // a change.
    if (Comparer<string>.Default.Compare(f____mp_page_code, value) != 0) {
      OnPropertyChanging("mp_page_code");
      f____mp_page_code = value;
      OnPropertyChanged("mp_page_code");
    }
  }
}

[FieldName("mp_description"), DataType(DataType.WideMemo), LogChanges()]
public String mp_description {
  get { return f____mp_description; }
  set {
    if (Comparer<string>.Default.Compare(f____mp_description, value) != 0) {
      OnPropertyChanging("mp_description");
      f____mp_description = value;
      OnPropertyChanged("mp_description");
    }
  }
}

[FieldName("mp_add_user"), DataType(DataType.WideString), LogChanges()]
public String mp_add_user {
  get { return f____mp_add_user; }
  set {
    if (Comparer<string>.Default.Compare(f____mp_add_user, value) != 0) {
      OnPropertyChanging("mp_add_user");
      f____mp_add_user = value;
      OnPropertyChanged("mp_add_user");
    }
  }
}

[FieldName("mp_add_date"), DataType(DataType.DateTime), LogChanges()]
public DateTime mp_add_date {
  get { return f____mp_add_date; }
  set {
    // Ticks-only comparison, so a change of DateTimeKind alone raises no events.
    if (f____mp_add_date != value) {
      OnPropertyChanging("mp_add_date");
      f____mp_add_date = value;
      OnPropertyChanged("mp_add_date");
    }
  }
}

[FieldName("mp_chg_user"), DataType(DataType.WideString), LogChanges()]
public String mp_chg_user {
  get { return f____mp_chg_user; }
  set {
    if (Comparer<string>.Default.Compare(f____mp_chg_user, value) != 0) {
      OnPropertyChanging("mp_chg_user");
      f____mp_chg_user = value;
      OnPropertyChanged("mp_chg_user");
    }
  }
}

[FieldName("mp_chg_date"), DataType(DataType.DateTime), LogChanges()]
public DateTime? mp_chg_date {
  get { return f____mp_chg_date; }
  set {
    // Clearing a set date to null, or setting a first date over null, raises both events.
    if (f____mp_chg_date != value) {
      OnPropertyChanging("mp_chg_date");
      f____mp_chg_date = value;
      OnPropertyChanged("mp_chg_date");
    }
  }
}

  }
}
