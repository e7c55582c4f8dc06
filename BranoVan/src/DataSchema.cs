/*
 * Defines row classes whose public properties each wrap a private backing field and carry
 * attributes naming a column and its data type, plus, on some, a primary key or a related table
 * and column. Every setter but one compares the new value with the stored one through
 * Comparer<T>.Default. Only when they differ does it raise PropertyChanging, store the value and
 * then raise PropertyChanged. The three complete classes share one editing cycle. BeginUpdate
 * keeps a Clone of the row in m____OldValues, and edits made meanwhile raise PropertyChanging but
 * not PropertyChanged. EndUpdate hands the snapshot and the edited row to a LinqDataAdapter's
 * UpdateRow and then clears the snapshot, while CancelUpdate clears it without sending anything.
 * The partial vw_rep_salary_earnings contributes properties that follow the same setter pattern.
 */
using System; 
using System.Collections.Generic; 
using System.ComponentModel; 


namespace BranoVan
{
  // Table vw_rep_salary_earnings
  public partial class vw_rep_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    
    /// <summary>
    /// Decimal column property using the shared setter pattern: read straight from the backing
    /// field, and write only when the comparer reports a difference.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_gl_period_hours_12")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public decimal saea_gl_period_hours_12
    {
      get
      {
        return this.f____saea_gl_period_hours_12;
      }
      set
      {
        // Comparer<decimal> compares numerically, so scale is ignored. With 1.0m stored, assigning
        // 1.00m compares as 0, so nothing is stored, no event fires and the field keeps 1.0m.
        if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_12, value) != 0)
        {
          // Raised before the assignment so that a handler reading the property still sees the old
          // value.
          this.OnPropertyChanging("saea_gl_period_hours_12");
          this.f____saea_gl_period_hours_12 = value;
          // Raised after the assignment so that handlers read the new value.
          this.OnPropertyChanged("saea_gl_period_hours_12");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_gl_period_hours_13")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public decimal saea_gl_period_hours_13
    {
      get
      {
        return this.f____saea_gl_period_hours_13;
      }
      set
      {
        // Same numeric comparison as the previous decimal property: equal amounts with a different
        // number of decimal places are treated as no change.
        if (Comparer<decimal>.Default.Compare(this.f____saea_gl_period_hours_13, value) != 0)
        {
          this.OnPropertyChanging("saea_gl_period_hours_13");
          this.f____saea_gl_period_hours_13 = value;
          this.OnPropertyChanged("saea_gl_period_hours_13");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string saea_add_user
    {
      get
      {
        return this.f____saea_add_user;
      }
      set
      {
        // Comparer<string>.Default goes through string.CompareTo, which is culture-sensitive. Two
        // nulls compare equal, while null against "" compares non-zero, so replacing "" with null
        // counts as a change and raises both events.
        if (Comparer<string>.Default.Compare(this.f____saea_add_user, value) != 0)
        {
          this.OnPropertyChanging("saea_add_user");
          this.f____saea_add_user = value;
          this.OnPropertyChanged("saea_add_user");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime saea_add_date
    {
      get
      {
        return this.f____saea_add_date;
      }
      set
      {
        // DateTime comparison looks only at ticks and ignores Kind. A value with the same ticks
        // but a different Kind therefore compares as 0 and is not stored.
        if (Comparer<DateTime>.Default.Compare(this.f____saea_add_date, value) != 0)
        {
          this.OnPropertyChanging("saea_add_date");
          this.f____saea_add_date = value;
          this.OnPropertyChanged("saea_add_date");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string saea_chg_user
    {
      get
      {
        return this.f____saea_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____saea_chg_user, value) != 0)
        {
          this.OnPropertyChanging("saea_chg_user");
          this.f____saea_chg_user = value;
          this.OnPropertyChanged("saea_chg_user");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("saea_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime? saea_chg_date
    {
      get
      {
        return this.f____saea_chg_date;
      }
      set
      {
        // For DateTime? the comparer ranks null below every value. Setting a date over null, or
        // null over a date, is a change; null over null is not.
        if (Comparer<DateTime?>.Default.Compare(this.f____saea_chg_date, value) != 0)
        {
          this.OnPropertyChanging("saea_chg_date");
          this.f____saea_chg_date = value;
          this.OnPropertyChanged("saea_chg_date");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("notes_key")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string notes_key
    {
      get
      {
        return this.f____notes_key;
      }
      set
      {
        // Same string comparison as the other text properties; only a non-zero result stores the
        // value and raises events.
        if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
        {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool? has_notes
    {
      get
      {
        return this.f____has_notes;
      }
      set
      {
        // bool? has three distinct states. null, false and true each compare unequal to the
        // others, so moving from false to null raises both events.
        if (Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)
        {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }

    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool? fy_has_notes
    {
      get
      {
        return this.f____fy_has_notes;
      }
      set
      {
        // Same three-state comparison as has_notes. The two flags are independent here; setting
        // one never touches the other.
        if (Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0)
        {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }
  }
  
  // Table es_ct_contract_billing_cycle
  [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_contract_billing_cycle")]
  public class es_ct_contract_billing_cycle : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the row taken by BeginUpdate. It is non-null only between BeginUpdate and
    /// EndUpdate or CancelUpdate, and while it is set, OnPropertyChanged raises nothing.
    /// </summary>
    private es_ct_contract_billing_cycle m____OldValues;
    
    /// <summary>
    /// Builds a new instance whose backing fields are assigned directly in the object initializer.
    /// As a result, no setter runs and no event fires on the copy.
    /// </summary>
    public object Clone()
    {
      // Event subscribers and m____OldValues are not copied, so the copy starts with no handlers
      // and no snapshot of its own. String fields share references, which is harmless because
      // strings are immutable.
      return new es_ct_contract_billing_cycle()
      {
        f____cbc_id = this.f____cbc_id, 
        f____cbc_code = this.f____cbc_code, 
        f____cbc_description = this.f____cbc_description, 
        f____cbc_combined_description = this.f____cbc_combined_description, 
        f____cbc_dsma_id = this.f____cbc_dsma_id, 
        f____cbc_inactive = this.f____cbc_inactive, 
        f____cbc_inactive_date = this.f____cbc_inactive_date, 
        f____cbc_add_user = this.f____cbc_add_user, 
        f____cbc_add_date = this.f____cbc_add_date, 
        f____cbc_chg_user = this.f____cbc_chg_user, 
        f____cbc_chg_date = this.f____cbc_chg_date
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Shared by every notifying setter. It stays silent while an update is open, so bound
    /// consumers see no intermediate values during a batch of edits.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold: at least one subscriber exists, and BeginUpdate has not left a
      // snapshot in place.
      if ((this.PropertyChanged != null) 
            && (this.m____OldValues == null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this method does not check the snapshot, so PropertyChanging fires
    /// even while an update is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Opens an update. Calling it twice replaces the first snapshot with the current values, so
    /// edits made between the two calls become part of the baseline.
    /// </summary>
    public void BeginUpdate()
    {
      // For example, with cbc_code "A", BeginUpdate stores a copy holding "A". Setting cbc_code to
      // "B" then raises PropertyChanging only, and the live row holds "B" while the snapshot keeps
      // "A".
      this.m____OldValues = this.Clone() as es_ct_contract_billing_cycle;
    }
    
    /// <summary>
    /// BeginUpdate is expected to come first. Without it, the old-values argument passed to
    /// UpdateRow is null.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // Receives the pre-edit snapshot and the live row together, so the adapter gets both the
      // values before the edit and the values after it. If UpdateRow throws, the next line is
      // never reached, the snapshot stays set and PropertyChanged remains suppressed.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Clearing the snapshot reopens PropertyChanged. Changes made during the update are not
      // replayed as events afterwards.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Ends the update without restoring anything: values assigned since BeginUpdate stay in the
    /// fields, and no PropertyChanged is raised for them.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    
    private int f____cbc_id;
    /// <summary>
    /// Tagged with both the AutoInc data type and the primary key attribute, which sets it apart
    /// from the other columns in this class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cbc_id
    {
      get
      {
        return this.f____cbc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cbc_id, value) != 0)
        {
          this.OnPropertyChanging("cbc_id");
          this.f____cbc_id = value;
          this.OnPropertyChanged("cbc_id");
        }
      }
    }

    private string f____cbc_code;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cbc_code
    {
      get
      {
        return this.f____cbc_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cbc_code, value) != 0)
        {
          this.OnPropertyChanging("cbc_code");
          this.f____cbc_code = value;
          this.OnPropertyChanged("cbc_code");
        }
      }
    }

    private string f____cbc_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cbc_description
    {
      get
      {
        return this.f____cbc_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cbc_description, value) != 0)
        {
          this.OnPropertyChanging("cbc_description");
          this.f____cbc_description = value;
          this.OnPropertyChanged("cbc_description");
        }
      }
    }

    private string f____cbc_combined_description;
    /// <summary>
    /// The only property here carrying ServerAutoRefreshAttribute, and the only one whose setter
    /// skips comparison and notification.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    [global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
    public string cbc_combined_description
    {
      get
      {
        return this.f____cbc_combined_description;
      }
      set
      {
        // Assigns unconditionally and raises neither PropertyChanging nor PropertyChanged.
        // Subscribers therefore never learn of a new value, and the update-suppression logic plays
        // no part here.
        this.f____cbc_combined_description = value;
      }
    }
    
    private int? f____cbc_dsma_id;
    /// <summary>
    /// The relation attribute names es_ct_distribution_master and dsma_id. Because the type is
    /// int?, null is a legal value and compares below any id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_distribution_master", "dsma_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_dsma_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? cbc_dsma_id
    {
      get
      {
        return this.f____cbc_dsma_id;
      }
      set
      {
        if (Comparer<int?>.Default.Compare(this.f____cbc_dsma_id, value) != 0)
        {
          this.OnPropertyChanging("cbc_dsma_id");
          this.f____cbc_dsma_id = value;
          this.OnPropertyChanged("cbc_dsma_id");
        }
      }
    }

    /// <summary>
    /// A non-nullable bool, so a new row starts as false rather than null.
    /// </summary>
    private bool f____cbc_inactive;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_inactive")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool cbc_inactive
    {
      get
      {
        return this.f____cbc_inactive;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(this.f____cbc_inactive, value) != 0)
        {
          this.OnPropertyChanging("cbc_inactive");
          this.f____cbc_inactive = value;
          this.OnPropertyChanged("cbc_inactive");
        }
      }
    }

    /// <summary>
    /// Nothing in this class links the date to cbc_inactive; setting either one leaves the other
    /// unchanged.
    /// </summary>
    private DateTime? f____cbc_inactive_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_inactive_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime? cbc_inactive_date
    {
      get
      {
        return this.f____cbc_inactive_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____cbc_inactive_date, value) != 0)
        {
          this.OnPropertyChanging("cbc_inactive_date");
          this.f____cbc_inactive_date = value;
          this.OnPropertyChanged("cbc_inactive_date");
        }
      }
    }

    private string f____cbc_add_user;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cbc_add_user
    {
      get
      {
        return this.f____cbc_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cbc_add_user, value) != 0)
        {
          this.OnPropertyChanging("cbc_add_user");
          this.f____cbc_add_user = value;
          this.OnPropertyChanged("cbc_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable, so a newly constructed row holds DateTime.MinValue until a value is assigned.
    /// </summary>
    private System.DateTime f____cbc_add_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime cbc_add_date
    {
      get
      {
        return this.f____cbc_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(this.f____cbc_add_date, value) != 0)
        {
          this.OnPropertyChanging("cbc_add_date");
          this.f____cbc_add_date = value;
          this.OnPropertyChanged("cbc_add_date");
        }
      }
    }

    private string f____cbc_chg_user;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cbc_chg_user
    {
      get
      {
        return this.f____cbc_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cbc_chg_user, value) != 0)
        {
          this.OnPropertyChanging("cbc_chg_user");
          this.f____cbc_chg_user = value;
          this.OnPropertyChanged("cbc_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike the add date, so a row that has never been changed can leave it null.
    /// </summary>
    private DateTime? f____cbc_chg_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cbc_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime? cbc_chg_date
    {
      get
      {
        return this.f____cbc_chg_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____cbc_chg_date, value) != 0)
        {
          this.OnPropertyChanging("cbc_chg_date");
          this.f____cbc_chg_date = value;
          this.OnPropertyChanged("cbc_chg_date");
        }
      }
    }
  }
  
  // Table es_contract_assets
  [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_contract_assets")]
  public class es_contract_assets : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the BeginUpdate snapshot for this class. It follows the same rules as the billing
    /// cycle class: non-null only during an open update, and while set, PropertyChanged is
    /// silenced.
    /// </summary>
    private es_contract_assets m____OldValues;
    
    /// <summary>
    /// Copies all seven backing fields directly, so the clone raises no events and carries no
    /// subscribers or snapshot.
    /// </summary>
    public object Clone()
    {
      return new es_contract_assets()
      {
        f____cmas_id = this.f____cmas_id, 
        f____cmas_cm_id = this.f____cmas_cm_id, 
        f____cmas_am_id = this.f____cmas_am_id, 
        f____cmas_add_user = this.f____cmas_add_user, 
        f____cmas_add_date = this.f____cmas_add_date, 
        f____cmas_chg_user = this.f____cmas_chg_user, 
        f____cmas_chg_date = this.f____cmas_chg_date
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// PropertyChanged fires only with subscribers present and no update open.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((this.PropertyChanged != null) 
            && (this.m____OldValues == null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// PropertyChanging is raised regardless of any open update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// A second call before EndUpdate overwrites the earlier snapshot with the current values.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as es_contract_assets;
    }
    
    /// <summary>
    /// Without a prior BeginUpdate, UpdateRow receives null as the old values. If UpdateRow throws,
    /// the snapshot is kept and notifications stay suppressed.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Drops the snapshot only; edited values remain in place and are not rolled back.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    
    private int f____cmas_id;
    /// <summary>
    /// AutoInc and primary key, matching the id pattern of the billing cycle class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cmas_id
    {
      get
      {
        return this.f____cmas_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cmas_id, value) != 0)
        {
          this.OnPropertyChanging("cmas_id");
          this.f____cmas_id = value;
          this.OnPropertyChanged("cmas_id");
        }
      }
    }
    
    private int f____cmas_cm_id;
    /// <summary>
    /// A non-nullable int carrying a relation to es_contract_master.cm_id, so a new row starts at 0
    /// rather than null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_contract_master", "cm_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_cm_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cmas_cm_id
    {
      get
      {
        return this.f____cmas_cm_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cmas_cm_id, value) != 0)
        {
          this.OnPropertyChanging("cmas_cm_id");
          this.f____cmas_cm_id = value;
          this.OnPropertyChanged("cmas_cm_id");
        }
      }
    }
    
    private int f____cmas_am_id;
    /// <summary>
    /// Also a non-nullable int, related to es_asset_master.am_id; 0 is its default until a value is
    /// set.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.RelationAttribute("es_asset_master", "am_id")]
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_am_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cmas_am_id
    {
      get
      {
        return this.f____cmas_am_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cmas_am_id, value) != 0)
        {
          this.OnPropertyChanging("cmas_am_id");
          this.f____cmas_am_id = value;
          this.OnPropertyChanged("cmas_am_id");
        }
      }
    }

    private string f____cmas_add_user;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cmas_add_user
    {
      get
      {
        return this.f____cmas_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cmas_add_user, value) != 0)
        {
          this.OnPropertyChanging("cmas_add_user");
          this.f____cmas_add_user = value;
          this.OnPropertyChanged("cmas_add_user");
        }
      }
    }

    /// <summary>
    /// Non-nullable date; a fresh row holds DateTime.MinValue.
    /// </summary>
    private System.DateTime f____cmas_add_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime cmas_add_date
    {
      get
      {
        return this.f____cmas_add_date;
      }
      set
      {
        if (Comparer<DateTime>.Default.Compare(this.f____cmas_add_date, value) != 0)
        {
          this.OnPropertyChanging("cmas_add_date");
          this.f____cmas_add_date = value;
          this.OnPropertyChanged("cmas_add_date");
        }
      }
    }

    private string f____cmas_chg_user;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cmas_chg_user
    {
      get
      {
        return this.f____cmas_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cmas_chg_user, value) != 0)
        {
          this.OnPropertyChanging("cmas_chg_user");
          this.f____cmas_chg_user = value;
          this.OnPropertyChanged("cmas_chg_user");
        }
      }
    }

    /// <summary>
    /// Nullable; null stays distinct from any date under the comparer.
    /// </summary>
    private DateTime? f____cmas_chg_date;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public DateTime? cmas_chg_date
    {
      get
      {
        return this.f____cmas_chg_date;
      }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____cmas_chg_date, value) != 0)
        {
          this.OnPropertyChanging("cmas_chg_date");
          this.f____cmas_chg_date = value;
          this.OnPropertyChanged("cmas_chg_date");
        }
      }
    }
  }
  
  // Table vw_piv_contract_assets
  [global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_contract_assets")]
  public class vw_piv_contract_assets : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot for this class's update cycle, with the same suppression rule for PropertyChanged
    /// as the other two row classes.
    /// </summary>
    private vw_piv_contract_assets m____OldValues;
    
    public object Clone()
    {
      // Copies all nine backing fields, including the text columns, without running any setter.
      return new vw_piv_contract_assets()
      {
        f____cmas_id = this.f____cmas_id, 
        f____cmas_cm_id = this.f____cmas_cm_id, 
        f____cm_contract_number = this.f____cm_contract_number, 
        f____cm_series_number = this.f____cm_series_number, 
        f____cm_description = this.f____cm_description, 
        f____cmas_am_id = this.f____cmas_am_id, 
        f____am_asset_number = this.f____am_asset_number, 
        f____am_description = this.f____am_description, 
        f____am_combined_description = this.f____am_combined_description
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Silent while a snapshot exists or no one is subscribed.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if ((this.PropertyChanged != null) 
            && (this.m____OldValues == null))
      {
        this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Fires whenever there are subscribers, even during an open update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Replaces any existing snapshot with the current values.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as vw_piv_contract_assets;
    }
    
    /// <summary>
    /// Sends the snapshot and the live row to UpdateRow. BeginUpdate must have run first, or the
    /// old values passed are null.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Leaves any edits in the fields and only reopens PropertyChanged.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    
    private int f____cmas_id;
    /// <summary>
    /// Marked as the primary key but typed Integer rather than AutoInc, unlike cmas_id in
    /// es_contract_assets.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cmas_id
    {
      get
      {
        return this.f____cmas_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cmas_id, value) != 0)
        {
          this.OnPropertyChanging("cmas_id");
          this.f____cmas_id = value;
          this.OnPropertyChanged("cmas_id");
        }
      }
    }
    
    private int f____cmas_cm_id;
    /// <summary>
    /// Carries no relation attribute, in contrast to the column of the same name in
    /// es_contract_assets.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_cm_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cmas_cm_id
    {
      get
      {
        return this.f____cmas_cm_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cmas_cm_id, value) != 0)
        {
          this.OnPropertyChanging("cmas_cm_id");
          this.f____cmas_cm_id = value;
          this.OnPropertyChanged("cmas_cm_id");
        }
      }
    }
    
    private string f____cm_contract_number;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_contract_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cm_contract_number
    {
      get
      {
        return this.f____cm_contract_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cm_contract_number, value) != 0)
        {
          this.OnPropertyChanging("cm_contract_number");
          this.f____cm_contract_number = value;
          this.OnPropertyChanged("cm_contract_number");
        }
      }
    }
    
    private string f____cm_series_number;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_series_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cm_series_number
    {
      get
      {
        return this.f____cm_series_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cm_series_number, value) != 0)
        {
          this.OnPropertyChanging("cm_series_number");
          this.f____cm_series_number = value;
          this.OnPropertyChanged("cm_series_number");
        }
      }
    }

    private string f____cm_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cm_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cm_description
    {
      get
      {
        return this.f____cm_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____cm_description, value) != 0)
        {
          this.OnPropertyChanging("cm_description");
          this.f____cm_description = value;
          this.OnPropertyChanged("cm_description");
        }
      }
    }
    
    private int f____cmas_am_id;
    /// <summary>
    /// Likewise has no relation attribute here, although es_contract_assets marks its column of
    /// this name as related to es_asset_master.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cmas_am_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int cmas_am_id
    {
      get
      {
        return this.f____cmas_am_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____cmas_am_id, value) != 0)
        {
          this.OnPropertyChanging("cmas_am_id");
          this.f____cmas_am_id = value;
          this.OnPropertyChanged("cmas_am_id");
        }
      }
    }

    private string f____am_asset_number;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("am_asset_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string am_asset_number
    {
      get
      {
        return this.f____am_asset_number;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____am_asset_number, value) != 0)
        {
          this.OnPropertyChanging("am_asset_number");
          this.f____am_asset_number = value;
          this.OnPropertyChanged("am_asset_number");
        }
      }
    }

    private string f____am_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("am_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string am_description
    {
      get
      {
        return this.f____am_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____am_description, value) != 0)
        {
          this.OnPropertyChanging("am_description");
          this.f____am_description = value;
          this.OnPropertyChanged("am_description");
        }
      }
    }

    /// <summary>
    /// An ordinary notifying property in this class, unlike the combined description in the billing
    /// cycle class, which has a silent setter.
    /// </summary>
    private string f____am_combined_description;
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("am_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string am_combined_description
    {
      get
      {
        return this.f____am_combined_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(this.f____am_combined_description, value) != 0)
        {
          this.OnPropertyChanging("am_combined_description");
          this.f____am_combined_description = value;
          this.OnPropertyChanged("am_combined_description");
        }
      }
    }
  }
}
