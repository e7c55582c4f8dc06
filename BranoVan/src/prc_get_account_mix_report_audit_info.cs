/*
 * Holds one row of the prc_get_account_mix_report_audit_info source as a change-tracked object
 * whose property attributes tie each value to a column of the same name. Every setter writes its
 * backing field only when the value differs, and raises PropertyChanging before the write and
 * PropertyChanged after it. BeginUpdate stores a clone of the current values in m____OldValues.
 * While that snapshot exists, PropertyChanged is not raised, although PropertyChanging still is.
 * EndUpdate hands the snapshot and the edited object to a LinqDataAdapter and then clears the
 * snapshot; CancelUpdate only clears it.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable
namespace BranoVan
{
  /// <summary>
  /// Mapped to its source by the TableName attribute. It implements ICloneable so BeginUpdate can
  /// take a value snapshot, and the two notification interfaces so bound callers see edits.
  /// </summary>
  [TableName("prc_get_account_mix_report_audit_info")]
  public class prc_get_account_mix_report_audit_info : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Pre-edit snapshot, non-null only between BeginUpdate and EndUpdate or CancelUpdate. Its
    /// presence alone is what OnPropertyChanged checks to mute PropertyChanged during an edit.
    /// </summary>
    private prc_get_account_mix_report_audit_info m____OldValues;
    /// <summary>
    /// Backing fields, one per mapped property. audit_id is a plain int, so it defaults to 0. Every
    /// other id is Nullable&lt;int&gt; and every text value is a string, so both start out null on
    /// a new instance.
    /// </summary>
    private  int f____audit_id;
    private  System.Nullable<int> f____cc_id;
    private  string f____cc_combined_description;
    private  System.Nullable<int> f____se_id;
    private  string f____se_combined_description;
    private  System.Nullable<int> f____se_sag_id;
    private  string f____sag_combined_description;
    private  string f____se_account_prefix;
    private  System.Nullable<int> f____jc_id;
    private  string f____jc_combined_description;
    private  System.Nullable<int> f____eb_id;
    private  string f____eb_combined_description;
    private  System.Nullable<int> f____eb_ebty_id;
    private  string f____ebty_combined_description;
    private  System.Nullable<int> f____eb_ebg_id;
    private  string f____ebg_combined_description;
    private  System.Nullable<int> f____eo_id;
    private  string f____eo_combined_description;
    private  System.Nullable<int> f____ect_id;
    private  string f____ect_combined_description;
    private  System.Nullable<int> f____ect_ecg_id;
    private  string f____ecg_combined_description;
    private  System.Nullable<int> f____ect_prd_id;
    private  string f____prd_combined_description;
    private  System.Nullable<int> f____et_id;
    private  string f____et_combined_description;
    private  System.Nullable<int> f____et_etg_id;
    private  string f____etg_combined_description;
    private  System.Nullable<int> f____invn_id;
    private  string f____invn_combined_description;
    private  string f____audit_msg;
    /// <summary>
    /// Returns a new instance with the 31 data fields copied across, typed as object as ICloneable
    /// requires, so callers cast it back.
    /// </summary>
    public object Clone()
    {
      // The object initializer copies only the data fields. The clone gets no m____OldValues and
      // no event subscribers, so it starts outside any edit and raises to nobody. Because the
      // fields hold ints, nullable ints and immutable strings, later edits to either object cannot
      // show through in the other.
      return new prc_get_account_mix_report_audit_info {
          f____audit_id = f____audit_id,
          f____cc_id = f____cc_id,
          f____cc_combined_description = f____cc_combined_description,
          f____se_id = f____se_id,
          f____se_combined_description = f____se_combined_description,
          f____se_sag_id = f____se_sag_id,
          f____sag_combined_description = f____sag_combined_description,
          f____se_account_prefix = f____se_account_prefix,
          f____jc_id = f____jc_id,
          f____jc_combined_description = f____jc_combined_description,
          f____eb_id = f____eb_id,
          f____eb_combined_description = f____eb_combined_description,
          f____eb_ebty_id = f____eb_ebty_id,
          f____ebty_combined_description = f____ebty_combined_description,
          f____eb_ebg_id = f____eb_ebg_id,
          f____ebg_combined_description = f____ebg_combined_description,
          f____eo_id = f____eo_id,
          f____eo_combined_description = f____eo_combined_description,
          f____ect_id = f____ect_id,
          f____ect_combined_description = f____ect_combined_description,
          f____ect_ecg_id = f____ect_ecg_id,
          f____ecg_combined_description = f____ecg_combined_description,
          f____ect_prd_id = f____ect_prd_id,
          f____prd_combined_description = f____prd_combined_description,
          f____et_id = f____et_id,
          f____et_combined_description = f____et_combined_description,
          f____et_etg_id = f____et_etg_id,
          f____etg_combined_description = f____etg_combined_description,
          f____invn_id = f____invn_id,
          f____invn_combined_description = f____invn_combined_description,
          f____audit_msg = f____audit_msg,
        };
    }
    
    /// <summary>
    /// Raised after a field has actually changed, but only when no BeginUpdate snapshot is pending.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a field changes, and also during a pending edit, unlike PropertyChanged.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Called by each setter after it has stored the new value. The parameterName is the property
    /// name, which matches the column name.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // The delegate is read into a local once, so a handler removed on another thread between the
      // null test and the call cannot turn the call into a null invocation.
      System.ComponentModel.PropertyChangedEventHandler eh = PropertyChanged;
      // Both conditions must hold. For example, after BeginUpdate, setting cc_id from 1 to 2
      // raises PropertyChanging("cc_id") but skips this event. After EndUpdate or CancelUpdate,
      // later sets raise both events again.
      if (eh != null && m____OldValues == null)
      {
        eh(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Called by each setter before it stores the value, so handlers can still read the old value
    /// through the getter.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      System.ComponentModel.PropertyChangingEventHandler eh = PropertyChanging;
      if (eh != null)
      {
        eh(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Starts an edit. Call it before changing properties that EndUpdate is meant to save, because
    /// the snapshot holds the values as they are at this moment.
    /// </summary>
    public void BeginUpdate()
    {
      // The as cast cannot fail here, because Clone always builds this same type. Calling
      // BeginUpdate again while an edit is pending replaces the snapshot with the current, already
      // edited values.
      m____OldValues = this.Clone() as prc_get_account_mix_report_audit_info;
    }
    
    /// <summary>
    /// Finishes an edit by passing the snapshot as the old row and this object as the new row to
    /// UpdateRow. dataAdapter must not be null.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The snapshot is taken before it is cleared. If UpdateRow throws, the next line never runs,
      // so the snapshot stays in place and PropertyChanged stays muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Ends the muted period, so later property sets raise PropertyChanged again.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Drops the snapshot without copying its values back. Fields changed since BeginUpdate keep
    /// their new values, and their PropertyChanged notifications are not replayed.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    /// <summary>
    /// The only non-nullable property, marked AutoInc. A new instance holds 0 until a value is
    /// assigned.
    /// </summary>
    [FieldName("audit_id")]
    [DataType(DataType.AutoInc)]
    [LogChanges]
    public  int audit_id
    {
      get { return f____audit_id; }
      set
      {
        // A plain int comparison. For example, setting 7 when the field already holds 7 raises no
        // events and writes nothing.
        if (f____audit_id != value) {
          OnPropertyChanging("audit_id");
          f____audit_id = value;
          OnPropertyChanged("audit_id");
        }
      }
    }
    
    /// <summary>
    /// The first of the nullable id columns. Most of them are followed by a combined_description
    /// string of the matching prefix.
    /// </summary>
    [FieldName("cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> cc_id
    {
      get { return f____cc_id; }
      set
      {
        // Lifted nullable inequality treats null == null as equal and null versus any number as
        // different. Setting null over null does nothing, while setting 5 over null, or null over
        // 5, raises both events.
        if (f____cc_id != value) {
          OnPropertyChanging("cc_id");
          f____cc_id = value;
          OnPropertyChanged("cc_id");
        }
      }
    }
    
    /// <summary>
    /// String columns are declared WideString. Their setters compare with
    /// Comparer&lt;string&gt;.Default instead of the != used for the ids.
    /// </summary>
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string cc_combined_description
    {
      get { return f____cc_combined_description; }
      set
      {
        // Comparer<string>.Default uses the culture-sensitive string.CompareTo, and a null string
        // sorts before any non-null one. So null over null returns 0 and is skipped, while "" over
        // null is non-zero and counts as a change. Two strings the current culture ranks as equal
        // are also treated as unchanged.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
          OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Same nullable change-detection pattern as cc_id. It is paired by prefix with
    /// se_combined_description.
    /// </summary>
    [FieldName("se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> se_id
    {
      get { return f____se_id; }
      set
      {
        if (f____se_id != value) {
          OnPropertyChanging("se_id");
          f____se_id = value;
          OnPropertyChanged("se_id");
        }
      }
    }
    
    [FieldName("se_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string se_combined_description
    {
      get { return f____se_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
          OnPropertyChanging("se_combined_description");
          f____se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Id whose text counterpart is sag_combined_description rather than one named after se_sag.
    /// </summary>
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> se_sag_id
    {
      get { return f____se_sag_id; }
      set
      {
        if (f____se_sag_id != value) {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    /// <summary>
    /// Uses the same culture-sensitive comparison as the other string setters.
    /// </summary>
    [FieldName("sag_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string sag_combined_description
    {
      get { return f____sag_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) {
          OnPropertyChanging("sag_combined_description");
          f____sag_combined_description = value;
          OnPropertyChanged("sag_combined_description");
        }
      }
    }
    
    /// <summary>
    /// The one string column in the set that has no id beside it. It follows the same
    /// compare-then-notify order as the other strings.
    /// </summary>
    [FieldName("se_account_prefix")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string se_account_prefix
    {
      get { return f____se_account_prefix; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_account_prefix, value) != 0) {
          OnPropertyChanging("se_account_prefix");
          f____se_account_prefix = value;
          OnPropertyChanged("se_account_prefix");
        }
      }
    }
    
    /// <summary>
    /// Nullable id, compared with lifted != like cc_id.
    /// </summary>
    [FieldName("jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> jc_id
    {
      get { return f____jc_id; }
      set
      {
        if (f____jc_id != value) {
          OnPropertyChanging("jc_id");
          f____jc_id = value;
          OnPropertyChanged("jc_id");
        }
      }
    }
    
    [FieldName("jc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string jc_combined_description
    {
      get { return f____jc_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) {
          OnPropertyChanging("jc_combined_description");
          f____jc_combined_description = value;
          OnPropertyChanged("jc_combined_description");
        }
      }
    }
    
    [FieldName("eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> eb_id
    {
      get { return f____eb_id; }
      set
      {
        if (f____eb_id != value) {
          OnPropertyChanging("eb_id");
          f____eb_id = value;
          OnPropertyChanged("eb_id");
        }
      }
    }
    
    [FieldName("eb_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string eb_combined_description
    {
      get { return f____eb_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) {
          OnPropertyChanging("eb_combined_description");
          f____eb_combined_description = value;
          OnPropertyChanged("eb_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Id whose description column is ebty_combined_description.
    /// </summary>
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> eb_ebty_id
    {
      get { return f____eb_ebty_id; }
      set
      {
        if (f____eb_ebty_id != value) {
          OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    [FieldName("ebty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string ebty_combined_description
    {
      get { return f____ebty_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) {
          OnPropertyChanging("ebty_combined_description");
          f____ebty_combined_description = value;
          OnPropertyChanged("ebty_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Id whose description column is ebg_combined_description.
    /// </summary>
    [FieldName("eb_ebg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> eb_ebg_id
    {
      get { return f____eb_ebg_id; }
      set
      {
        if (f____eb_ebg_id != value) {
          OnPropertyChanging("eb_ebg_id");
          f____eb_ebg_id = value;
          OnPropertyChanged("eb_ebg_id");
        }
      }
    }
    
    [FieldName("ebg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string ebg_combined_description
    {
      get { return f____ebg_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebg_combined_description, value) != 0) {
          OnPropertyChanging("ebg_combined_description");
          f____ebg_combined_description = value;
          OnPropertyChanged("ebg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable id with the same null-versus-number rules as cc_id.
    /// </summary>
    [FieldName("eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> eo_id
    {
      get { return f____eo_id; }
      set
      {
        if (f____eo_id != value) {
          OnPropertyChanging("eo_id");
          f____eo_id = value;
          OnPropertyChanged("eo_id");
        }
      }
    }
    
    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string eo_combined_description
    {
      get { return f____eo_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) {
          OnPropertyChanging("eo_combined_description");
          f____eo_combined_description = value;
          OnPropertyChanged("eo_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Starts a run of three ids: ect_id, ect_ecg_id and ect_prd_id, each followed by its own
    /// description.
    /// </summary>
    [FieldName("ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> ect_id
    {
      get { return f____ect_id; }
      set
      {
        if (f____ect_id != value) {
          OnPropertyChanging("ect_id");
          f____ect_id = value;
          OnPropertyChanged("ect_id");
        }
      }
    }
    
    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string ect_combined_description
    {
      get { return f____ect_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
          OnPropertyChanging("ect_combined_description");
          f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }
    
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> ect_ecg_id
    {
      get { return f____ect_ecg_id; }
      set
      {
        if (f____ect_ecg_id != value) {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    [FieldName("ecg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string ecg_combined_description
    {
      get { return f____ecg_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) {
          OnPropertyChanging("ecg_combined_description");
          f____ecg_combined_description = value;
          OnPropertyChanged("ecg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Its text counterpart is prd_combined_description.
    /// </summary>
    [FieldName("ect_prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> ect_prd_id
    {
      get { return f____ect_prd_id; }
      set
      {
        if (f____ect_prd_id != value) {
          OnPropertyChanging("ect_prd_id");
          f____ect_prd_id = value;
          OnPropertyChanged("ect_prd_id");
        }
      }
    }
    
    [FieldName("prd_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string prd_combined_description
    {
      get { return f____prd_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0) {
          OnPropertyChanging("prd_combined_description");
          f____prd_combined_description = value;
          OnPropertyChanged("prd_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Starts the et_id and et_etg_id pair of ids.
    /// </summary>
    [FieldName("et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> et_id
    {
      get { return f____et_id; }
      set
      {
        if (f____et_id != value) {
          OnPropertyChanging("et_id");
          f____et_id = value;
          OnPropertyChanged("et_id");
        }
      }
    }
    
    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string et_combined_description
    {
      get { return f____et_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_combined_description, value) != 0) {
          OnPropertyChanging("et_combined_description");
          f____et_combined_description = value;
          OnPropertyChanged("et_combined_description");
        }
      }
    }
    
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> et_etg_id
    {
      get { return f____et_etg_id; }
      set
      {
        if (f____et_etg_id != value) {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string etg_combined_description
    {
      get { return f____etg_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0) {
          OnPropertyChanging("etg_combined_description");
          f____etg_combined_description = value;
          OnPropertyChanged("etg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// The last id column.
    /// </summary>
    [FieldName("invn_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public  System.Nullable<int> invn_id
    {
      get { return f____invn_id; }
      set
      {
        if (f____invn_id != value) {
          OnPropertyChanging("invn_id");
          f____invn_id = value;
          OnPropertyChanged("invn_id");
        }
      }
    }
    
    [FieldName("invn_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string invn_combined_description
    {
      get { return f____invn_combined_description; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____invn_combined_description, value) != 0) {
          OnPropertyChanging("invn_combined_description");
          f____invn_combined_description = value;
          OnPropertyChanged("invn_combined_description");
        }
      }
    }
    
    /// <summary>
    /// The last mapped column, a wide-string message. It follows the same notification sequence as
    /// every other string property.
    /// </summary>
    [FieldName("audit_msg")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public  string audit_msg
    {
      get { return f____audit_msg; }
      set
      {
        // As in the other string setters, events fire only when Compare is non-zero. For example,
        // assigning "x" when the field already holds "x" leaves the field untouched and raises
        // nothing.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____audit_msg, value) != 0) {
          OnPropertyChanging("audit_msg");
          f____audit_msg = value;
          OnPropertyChanged("audit_msg");
        }
      }
    }
  }
}
