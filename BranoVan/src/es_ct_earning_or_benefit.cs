/*
 * Maps one row of the es_ct_earning_or_benefit table onto an object that reports changes to its
 * properties. Each property carries column metadata for the data-access library, and each setter
 * except one raises PropertyChanging and PropertyChanged only when the new value differs from the
 * stored one. An edit runs BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 * BeginUpdate stores a Clone of the current values in m____OldValues, and EndUpdate passes that
 * copy together with the live object to the adapter's UpdateRow. While that copy is held,
 * PropertyChanged is not raised, but PropertyChanging still is.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;

namespace BranoVan
{
  [TableName("es_ct_earning_or_benefit")]
  public class es_ct_earning_or_benefit: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging 
  {
    /// <summary>
    /// Copy of the values taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. When it is
    /// not null, an edit is in progress and OnPropertyChanged stays silent.
    /// </summary>
    private es_ct_earning_or_benefit m____OldValues;
    
    private int f____ebty_id;
    private string f____ebty_earning_or_benefit;
    private string f____ebty_description;
    private string f____ebty_combined_description;
    private Boolean f____ebty_inactive;
    private string f____ebty_add_user;
    private DateTime f____ebty_add_date;
    private string f____ebty_chg_user;
    /// <summary>
    /// The only nullable field in this class. Its setter compares with Comparer&lt;DateTime?&gt;,
    /// which treats two nulls as equal and treats null as less than any date.
    /// </summary>
    private DateTime ? f____ebty_chg_date;
    
    /// <summary>
    /// Copies all nine backing fields into a new instance through an object initializer. The edit
    /// copy and the event subscribers are not carried over, so the new object has no edit in
    /// progress and no listeners. String fields are copied by reference.
    /// </summary>
    public Object Clone() {
        return new es_ct_earning_or_benefit() { 
          f____ebty_id = this.f____ebty_id,
          f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
          f____ebty_description = this.f____ebty_description,
          f____ebty_combined_description = this.f____ebty_combined_description,
          f____ebty_inactive = this.f____ebty_inactive,
          f____ebty_add_user = this.f____ebty_add_user,
          f____ebty_add_date = this.f____ebty_add_date,
          f____ebty_chg_user = this.f____ebty_chg_user,
          f____ebty_chg_date = this.f____ebty_chg_date
        };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Returns without raising while m____OldValues is set. Between BeginUpdate and EndUpdate or
    /// CancelUpdate, listeners therefore get no PropertyChanged, even though the field values do
    /// change.
    /// </summary>
    protected void OnPropertyChanged(String parameterName) {
        if ((this.PropertyChanged != null) 
                    && (this.m____OldValues == null)) {
            this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this fires whether or not an edit is in progress, so listeners can
    /// see PropertyChanging without a matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(String parameterName) {
        if ((this.PropertyChanging != null)) {
            this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
    }
    
    /// <summary>
    /// Calling this again during an edit replaces the stored copy with the current values, which
    /// may already include changes.
    /// </summary>
    public void BeginUpdate() {
        this.m____OldValues = (this.Clone() as es_ct_earning_or_benefit);
    }
    
    /// <summary>
    /// If BeginUpdate was never called, UpdateRow receives null as the old values. If UpdateRow
    /// throws, the next line is not reached and the stored copy remains, so PropertyChanged stays
    /// suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
        dataAdapter.UpdateRow(this.m____OldValues, this);
        this.m____OldValues = null;
    }
    
    /// <summary>
    /// Only discards the stored copy. The property values edited since BeginUpdate are not restored
    /// from it.
    /// </summary>
    public void CancelUpdate() {
        this.m____OldValues = null;
    }
    
    /// <summary>
    /// Primary key column, declared with data type AutoInc.
    /// </summary>
    [FieldName("ebty_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public int ebty_id {
        get {
            return f____ebty_id;
        }
        set {
            // The events fire only when Compare returns something other than zero. Setting the
            // value from 0 to 5 raises Changing, stores the value, then raises Changed. Setting 5
            // a second time returns 0, so nothing happens.
            if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(f____ebty_id, value) != 0)) {
                OnPropertyChanging("ebty_id");
                f____ebty_id = value;
                OnPropertyChanged("ebty_id");
            }
        }
    }
    
    [FieldName("ebty_earning_or_benefit")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ebty_earning_or_benefit {
        get {
            return f____ebty_earning_or_benefit;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)) {
                OnPropertyChanging("ebty_earning_or_benefit");
                f____ebty_earning_or_benefit = value;
                OnPropertyChanged("ebty_earning_or_benefit");
            }
        }
    }
    
    [FieldName("ebty_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ebty_description {
        get {
            return f____ebty_description;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0)) {
                OnPropertyChanging("ebty_description");
                f____ebty_description = value;
                OnPropertyChanged("ebty_description");
            }
        }
    }
    
    /// <summary>
    /// Marked ServerAutoRefresh.
    /// </summary>
    [FieldName("ebty_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    [BranoMex.DataAbstract.Linq.ServerAutoRefresh]
    public string ebty_combined_description {
        get {
            return f____ebty_combined_description;
        }
        // Unlike the other setters, this one assigns without comparing and raises neither event,
        // so listeners are not told when this column changes.
        set {
            f____ebty_combined_description = value;
        }
    }
    
    [FieldName("ebty_inactive")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public Boolean ebty_inactive {
        get {
            return f____ebty_inactive;
        }
        set {
            // Going from false to true, Compare returns a value other than zero, so both events
            // fire. Writing the current value again raises nothing.
            if ((global::System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____ebty_inactive, value) != 0)) {
                OnPropertyChanging("ebty_inactive");
                f____ebty_inactive = value;
                OnPropertyChanged("ebty_inactive");
            }
        }
    }
    
    [FieldName("ebty_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ebty_add_user {
        get {
            return f____ebty_add_user;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_add_user, value) != 0)) {
                OnPropertyChanging("ebty_add_user");
                f____ebty_add_user = value;
                OnPropertyChanged("ebty_add_user");
            }
        }
    }
    
    [FieldName("ebty_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime ebty_add_date {
        get {
            return f____ebty_add_date;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____ebty_add_date, value) != 0)) {
                OnPropertyChanging("ebty_add_date");
                f____ebty_add_date = value;
                OnPropertyChanged("ebty_add_date");
            }
        }
    }
    
    [FieldName("ebty_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public string ebty_chg_user {
        get {
            return f____ebty_chg_user;
        }
        set {
            if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_chg_user, value) != 0)) {
                OnPropertyChanging("ebty_chg_user");
                f____ebty_chg_user = value;
                OnPropertyChanged("ebty_chg_user");
            }
        }
    }
    
    [FieldName("ebty_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges]
    public DateTime ? ebty_chg_date {
        get {
            return f____ebty_chg_date;
        }
        set {
            // Setting null over null compares as 0 and does nothing. Setting null over a date, or
            // a date over null, compares as not zero and fires both events.
            if ((global::System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f____ebty_chg_date, value) != 0)) {
                OnPropertyChanging("ebty_chg_date");
                f____ebty_chg_date = value;
                OnPropertyChanged("ebty_chg_date");
            }
        }
    }
  }
}
