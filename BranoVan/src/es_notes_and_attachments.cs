/*
 * Maps one row of the es_notes_and_attachments table onto an object whose attributes give the data
 * layer each column's name, key, type and relation. Each property setter compares the stored and
 * incoming values and raises PropertyChanging and PropertyChanged only when they differ.
 * BeginUpdate keeps a field-by-field snapshot made by Clone, and PropertyChanged is held back
 * while that snapshot exists. EndUpdate hands the snapshot and the current object to
 * LinqDataAdapter.UpdateRow and then drops the snapshot. CancelUpdate drops the snapshot without
 * writing anything, and values set since BeginUpdate stay as they are.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  
  [TableName("es_notes_and_attachments")]
  public class es_notes_and_attachments: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null, an edit is open and OnPropertyChanged
    /// raises nothing.
    /// </summary>
    private es_notes_and_attachments __OldValues;

    /// <summary>
    /// The key column is marked AutoInc, so its value is meant to come from the database rather
    /// than from the caller.
    /// </summary>
    [LogChanges]
    [FieldName("naa_id")]
    [PrimaryKey]
    [DataType(DataType.AutoInc)]
    public int naa_id {
      get {
        return f____naa_id;
      }
      set {
        // Setting the value already held, such as 5 over 5, compares as 0 and raises neither
        // event.
        if (Comparer<int>.Default.Compare(f____naa_id, value) != 0) {
          OnPropertyChanging("naa_id");
          f____naa_id = value;
          OnPropertyChanged("naa_id");
        }
      }
    }
    private int f____naa_id;

    [LogChanges]
    [FieldName("naa_tblm_id")]
    [DataType(DataType.Integer)]
    [Relation("es_sys_tables_master", "tblm_id")]
    public int naa_tblm_id {
      get {
        return f____naa_tblm_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____naa_tblm_id, value) != 0) {
          OnPropertyChanging("naa_tblm_id");
          f____naa_tblm_id = value;
          OnPropertyChanged("naa_tblm_id");
        }
      }
    }
    private int f____naa_tblm_id;

    [LogChanges]
    [FieldName("naa_pk_id")]
    [DataType(DataType.Integer)]
    public int naa_pk_id {
      get {
        return f____naa_pk_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____naa_pk_id, value) != 0) {
          OnPropertyChanging("naa_pk_id");
          f____naa_pk_id = value;
          OnPropertyChanged("naa_pk_id");
        }
      }
    }
    private int f____naa_pk_id;

    [LogChanges]
    [FieldName("naa_ftyp_id")]
    [DataType(DataType.Integer)]
    [Relation("es_sys_file_types", "ftyp_id")]
    public int? naa_ftyp_id {
      get {
        return f____naa_ftyp_id;
      }
      set {
        // Comparer<int?> ranks null below every value and treats two nulls as equal. Setting null
        // over null raises nothing, and setting 3 over null raises both events.
        if (Comparer<int?>.Default.Compare(f____naa_ftyp_id, value) != 0) {
          OnPropertyChanging("naa_ftyp_id");
          f____naa_ftyp_id = value;
          OnPropertyChanged("naa_ftyp_id");
        }
      }
    }
    private int? f____naa_ftyp_id;

    [LogChanges]
    [FieldName("naa_fy_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_fiscal_years", "fy_id")]
    public int naa_fy_id {
      get {
        return f____naa_fy_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____naa_fy_id, value) != 0) {
          OnPropertyChanging("naa_fy_id");
          f____naa_fy_id = value;
          OnPropertyChanged("naa_fy_id");
        }
      }
    }
    private int f____naa_fy_id;

    [LogChanges]
    [FieldName("naa_fyp_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_fiscal_years_poa", "fyp_id")]
    public int naa_fyp_id {
      get {
        return f____naa_fyp_id;
      }
      set {
        if (Comparer<int>.Default.Compare(f____naa_fyp_id, value) != 0) {
          OnPropertyChanging("naa_fyp_id");
          f____naa_fyp_id = value;
          OnPropertyChanged("naa_fyp_id");
        }
      }
    }
    private int f____naa_fyp_id;

    [LogChanges]
    [FieldName("naa_description")]
    [DataType(DataType.WideString)]
    public string naa_description {
      get {
        return f____naa_description;
      }
      set {
        // Comparer<string>.Default compares with the current culture, so strings that culture
        // treats as equal raise no events. Null ranks below every string, so setting "" over null
        // counts as a change.
        if (Comparer<string>.Default.Compare(f____naa_description, value) != 0) {
          OnPropertyChanging("naa_description");
          f____naa_description = value;
          OnPropertyChanged("naa_description");
        }
      }
    }
    private string f____naa_description;

    [LogChanges]
    [FieldName("naa_filename")]
    [DataType(DataType.WideString)]
    public string naa_filename {
      get {
        return f____naa_filename;
      }
      set {
        if (Comparer<string>.Default.Compare(f____naa_filename, value) != 0) {
          OnPropertyChanging("naa_filename");
          f____naa_filename = value;
          OnPropertyChanged("naa_filename");
        }
      }
    }
    private string f____naa_filename;

    [LogChanges]
    [FieldName("naa_notes")]
    [DataType(DataType.Blob)]
    public byte[] naa_notes {
      get {
        return f____naa_notes;
      }
      set {
        // The array reference itself is stored, not a copy. Later changes the caller makes inside
        // that same array alter this field without raising any event.
        if (!LinqDataAdapter.CompareBytes(f____naa_notes, value)) {
          OnPropertyChanging("naa_notes");
          f____naa_notes = value;
          OnPropertyChanged("naa_notes");
        }
      }
    }
    /// <summary>
    /// Starts as an empty array rather than null, so a new object holds zero bytes of notes.
    /// </summary>
    private byte[] f____naa_notes = new byte[0];

    [LogChanges]
    [FieldName("naa_rtf_as_plain_text")]
    [DataType(DataType.WideMemo)]
    public string naa_rtf_as_plain_text {
      get {
        return f____naa_rtf_as_plain_text;
      }
      set {
        if (Comparer<string>.Default.Compare(f____naa_rtf_as_plain_text, value) != 0) {
          OnPropertyChanging("naa_rtf_as_plain_text");
          f____naa_rtf_as_plain_text = value;
          OnPropertyChanged("naa_rtf_as_plain_text");
        }
      }
    }
    private string f____naa_rtf_as_plain_text;

    [LogChanges]
    [FieldName("naa_add_user")]
    [DataType(DataType.WideString)]
    public string naa_add_user {
      get {
        return f____naa_add_user;
      }
      set {
        if (Comparer<string>.Default.Compare(f____naa_add_user, value) != 0) {
          OnPropertyChanging("naa_add_user");
          f____naa_add_user = value;
          OnPropertyChanged("naa_add_user");
        }
      }
    }
    private string f____naa_add_user;

    [LogChanges]
    [FieldName("naa_add_date")]
    [DataType(DataType.DateTime)]
    public DateTime naa_add_date {
      get {
        return f____naa_add_date;
      }
      set {
        // DateTime comparison looks only at ticks and ignores Kind. A local time and a UTC time
        // with the same ticks count as equal and raise nothing.
        if (Comparer<DateTime>.Default.Compare(f____naa_add_date, value) != 0) {
          OnPropertyChanging("naa_add_date");
          f____naa_add_date = value;
          OnPropertyChanged("naa_add_date");
        }
      }
    }
    /// <summary>
    /// Stays at DateTime.MinValue until it is assigned, because the field has no initializer.
    /// </summary>
    private DateTime f____naa_add_date;

    [LogChanges]
    [FieldName("naa_chg_user")]
    [DataType(DataType.WideString)]
    public string naa_chg_user {
      get {
        return f____naa_chg_user;
      }
      set {
        if (Comparer<string>.Default.Compare(f____naa_chg_user, value) != 0) {
          OnPropertyChanging("naa_chg_user");
          f____naa_chg_user = value;
          OnPropertyChanged("naa_chg_user");
        }
      }
    }
    private string f____naa_chg_user;

    [LogChanges]
    [FieldName("naa_chg_date")]
    [DataType(DataType.DateTime)]
    public DateTime? naa_chg_date {
      get {
        return f____naa_chg_date;
      }
      set {
        if (Comparer<DateTime?>.Default.Compare(f____naa_chg_date, value) != 0) {
          OnPropertyChanging("naa_chg_date");
          f____naa_chg_date = value;
          OnPropertyChanged("naa_chg_date");
        }
      }
    }
    private DateTime? f____naa_chg_date;

    /// <summary>
    /// Copies the backing fields directly, bypassing the setters, so no events fire. The copy
    /// starts with no event subscribers and a null snapshot. The notes array is shared with the
    /// copy, not duplicated.
    /// </summary>
    public object Clone() {
      es_notes_and_attachments clone = new es_notes_and_attachments();
      clone.f____naa_id = this.f____naa_id;
      clone.f____naa_tblm_id = this.f____naa_tblm_id;
      clone.f____naa_pk_id = this.f____naa_pk_id;
      clone.f____naa_ftyp_id = this.f____naa_ftyp_id;
      clone.f____naa_fy_id = this.f____naa_fy_id;
      clone.f____naa_fyp_id = this.f____naa_fyp_id;
      clone.f____naa_description = this.f____naa_description;
      clone.f____naa_filename = this.f____naa_filename;
      clone.f____naa_notes = this.f____naa_notes;
      clone.f____naa_rtf_as_plain_text = this.f____naa_rtf_as_plain_text;
      clone.f____naa_add_user = this.f____naa_add_user;
      clone.f____naa_add_date = this.f____naa_add_date;
      clone.f____naa_chg_user = this.f____naa_chg_user;
      clone.f____naa_chg_date = this.f____naa_chg_date;
      return clone;
    }

    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName) {
      // Only PropertyChanged is held back during an open edit; OnPropertyChanging below still
      // raises its event.
      if (PropertyChanged != null && __OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    public void BeginUpdate() {
      // Clone always builds an es_notes_and_attachments, so the cast yields the copy. Calling
      // BeginUpdate again replaces the snapshot with the current values, which become the new
      // baseline for EndUpdate.
      __OldValues = Clone() as es_notes_and_attachments;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // BeginUpdate must come first. Otherwise __OldValues is null and null is passed to UpdateRow
      // as the old row. The snapshot is cleared only after UpdateRow returns, so if it throws, the
      // edit stays open.
      dataAdapter.UpdateRow(__OldValues, this);
      __OldValues = null;
    }

    public void CancelUpdate() {
      // Discards the baseline only. Fields keep their edited values, and later changes raise
      // PropertyChanged again.
      __OldValues = null;
    }
  }
}
