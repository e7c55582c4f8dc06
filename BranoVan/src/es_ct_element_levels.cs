/*
 * Maps one row of the es_ct_element_levels table: an element number held as a byte, descriptions,
 * and flags for inactive, cost centre and secondary. Each setter except one raises
 * PropertyChanging and PropertyChanged only when the stored value actually changes. BeginUpdate
 * stores a Clone in m____OldValues; property sets follow; EndUpdate passes the old and current
 * objects to the adapter's UpdateRow, and CancelUpdate just drops the old copy. While an old copy
 * is held, PropertyChanged is not raised but PropertyChanging still is.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;

namespace BranoVan
{
  [TableName("es_ct_element_levels")]
  public class es_ct_element_levels: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging 
  {
    /// <summary>
    /// A value that is not null marks an edit in progress. OnPropertyChanged checks it, and
    /// EndUpdate sends it to UpdateRow as the old row.
    /// </summary>
    private es_ct_element_levels m____OldValues;
    
    private int f____elv_id;
    /// <summary>
    /// Stored as a byte, so the column can only hold values from 0 through 255.
    /// </summary>
    private byte f____elv_element;
    private string f____elv_description;
    private string f____elv_combined_description;
    private Boolean f____elv_inactive;
    private Boolean f____elv_is_cost_centre;
    private Boolean f____elv_is_secondary;
    private string f____elv_add_user;
    private DateTime f____elv_add_date;
    private string f____elv_chg_user;
    private DateTime ? f____elv_chg_date;
    
    /// <summary>
    /// Copies all eleven backing fields into a new instance. The edit copy and the event
    /// subscribers are left out, so the copy is never in edit mode and has no listeners.
    /// </summary>
    public Object Clone() {
        return new es_ct_element_levels() { 
          f____elv_id = this.f____elv_id,
          f____elv_element = this.f____elv_element,
          f____elv_description = this.f____elv_description,
          f____elv_combined_description = this.f____elv_combined_description,
          f____elv_inactive = this.f____elv_inactive,
          f____elv_is_cost_centre = this.f____elv_is_cost_centre,
          f____elv_is_secondary = this.f____elv_is_secondary,
          f____elv_add_user = this.f____elv_add_user,
          f____elv_add_date = this.f____elv_add_date,
          f____elv_chg_user = this.f____elv_chg_user,
          f____elv_chg_date = this.f____elv_chg_date
        };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Suppressed while m____OldValues is set, which covers the span from BeginUpdate to EndUpdate
    /// or CancelUpdate.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
        if ((this.PropertyChanged != null) 
                    && (this.m____OldValues == null)) {
            this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
    }
    
    /// <summary>
    /// Not tied to the edit state, so it fires for every real change, inside an edit or outside
    /// one.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
        if ((this.PropertyChanging != null)) {
            this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
    }
    
    /// <summary>
    /// Stores the values current at this moment. Calling it twice during one edit replaces the
    /// first copy.
    /// </summary>
    public void BeginUpdate() {
        this.m____OldValues = (this.Clone() as es_ct_element_levels);
    }
    
    /// <summary>
    /// If BeginUpdate was skipped, null goes to UpdateRow as the old row. If UpdateRow throws, the
    /// old copy is not cleared and PropertyChanged stays silenced.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
        dataAdapter.UpdateRow(this.m____OldValues, this);
        this.m____OldValues = null;
    }
    
    /// <summary>
    /// Leaves all edited values in place and only clears the edit state.
    /// </summary>
    public void CancelUpdate() {
        this.m____OldValues = null;
    }
    
    /// <summary>
    /// Primary key, declared with data type AutoInc.
    /// </summary>
    [FieldName("elv_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int elv_id {
        get {
            return f____elv_id;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____elv_id, value) != 0)) {
                OnPropertyChanging("elv_id");
                f____elv_id = value;
                OnPropertyChanged("elv_id");
            }
        }
    }
    
    [FieldName("elv_element")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public byte elv_element {
        get {
            return f____elv_element;
        }
        set {
            // Byte comparison: moving from 3 to 4 gives a result that is not zero, so both events
            // fire, while setting 3 over 3 gives 0 and does nothing.
            if ((global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____elv_element, value) != 0)) {
                OnPropertyChanging("elv_element");
                f____elv_element = value;
                OnPropertyChanged("elv_element");
            }
        }
    }
    
    [FieldName("elv_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string elv_description {
        get {
            return f____elv_description;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____elv_description, value) != 0)) {
                OnPropertyChanging("elv_description");
                f____elv_description = value;
                OnPropertyChanged("elv_description");
            }
        }
    }
    
    /// <summary>
    /// Marked ServerAutoRefresh.
    /// </summary>
    [FieldName("elv_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
    public string elv_combined_description {
        get {
            return f____elv_combined_description;
        }
        // This setter stores the value with no comparison and no events, so listeners and the edit
        // state are not told of changes to this column.
        set {
            f____elv_combined_description = value;
        }
    }
    
    [FieldName("elv_inactive")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Boolean elv_inactive {
        get {
            return f____elv_inactive;
        }
        set {
            // Setting false over true, or true over false, compares as not zero and raises
            // Changing, then stores the value, then raises Changed.
            if ((global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____elv_inactive, value) != 0)) {
                OnPropertyChanging("elv_inactive");
                f____elv_inactive = value;
                OnPropertyChanged("elv_inactive");
            }
        }
    }
    
    [FieldName("elv_is_cost_centre")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Boolean elv_is_cost_centre {
        get {
            return f____elv_is_cost_centre;
        }
        set {
            // Follows the same rule as elv_inactive. Writing the value the flag already holds
            // raises no events.
            if ((global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____elv_is_cost_centre, value) != 0)) {
                OnPropertyChanging("elv_is_cost_centre");
                f____elv_is_cost_centre = value;
                OnPropertyChanged("elv_is_cost_centre");
            }
        }
    }
    
    [FieldName("elv_is_secondary")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Boolean elv_is_secondary {
        get {
            return f____elv_is_secondary;
        }
        set {
            // The order is PropertyChanging, assignment, then PropertyChanged, so handlers of
            // PropertyChanging still read the old value.
            if ((global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____elv_is_secondary, value) != 0)) {
                OnPropertyChanging("elv_is_secondary");
                f____elv_is_secondary = value;
                OnPropertyChanged("elv_is_secondary");
            }
        }
    }
    
    [FieldName("elv_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string elv_add_user {
        get {
            return f____elv_add_user;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____elv_add_user, value) != 0)) {
                OnPropertyChanging("elv_add_user");
                f____elv_add_user = value;
                OnPropertyChanged("elv_add_user");
            }
        }
    }
    
    [FieldName("elv_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime elv_add_date {
        get {
            return f____elv_add_date;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____elv_add_date, value) != 0)) {
                OnPropertyChanging("elv_add_date");
                f____elv_add_date = value;
                OnPropertyChanged("elv_add_date");
            }
        }
    }
    
    [FieldName("elv_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string elv_chg_user {
        get {
            return f____elv_chg_user;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____elv_chg_user, value) != 0)) {
                OnPropertyChanging("elv_chg_user");
                f____elv_chg_user = value;
                OnPropertyChanged("elv_chg_user");
            }
        }
    }
    
    [FieldName("elv_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime ? elv_chg_date {
        get {
            return f____elv_chg_date;
        }
        set {
            // Null against null compares as 0, so clearing a date that is already empty does
            // nothing. Setting any date over null fires both events.
            if ((global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____elv_chg_date, value) != 0)) {
                OnPropertyChanging("elv_chg_date");
                f____elv_chg_date = value;
                OnPropertyChanged("elv_chg_date");
            }
        }
    }
  }
}
