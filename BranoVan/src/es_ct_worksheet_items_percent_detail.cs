/*
 * Maps one row of the es_ct_worksheet_items_percent_detail table to a change-tracking object:
 * TableNameAttribute names the table, and each property carries the column name, data type, key,
 * relation and change-logging metadata for BranoMex.DataAbstract.Linq. Property setters raise
 * PropertyChanging and PropertyChanged only when the new value differs from the stored one. An
 * edit runs as BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate
 * snapshots the fields into m____OldValues. EndUpdate hands that snapshot and the edited object to
 * the adapter's UpdateRow. While the snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;


namespace BranoVan
{
  [BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_worksheet_items_percent_detail")]
  public class es_ct_worksheet_items_percent_detail : System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
  {
            /// <summary>
            /// Pre-edit copy set by BeginUpdate and cleared by EndUpdate or CancelUpdate; a
            /// non-null value means an edit is open, and OnPropertyChanged reads it to decide
            /// whether to notify.
            /// </summary>
            private es_ct_worksheet_items_percent_detail m____OldValues;
    
    private int f____wsipd_id;
    private int f____wsipd_wsit_id;
    private int f____wsipd_sver_id;
    private int f____wsipd_cc_id;
    private int? f____wsipd_ecg_id;
    private decimal f____wsipd_percent;
    private string f____wsipd_add_user;
    private System.DateTime f____wsipd_add_date;
    private string f____wsipd_chg_user;
    private System.DateTime? f____wsipd_chg_date;
    
    
    /// <summary>
    /// Copies the ten backing fields only. The copy has no PropertyChanged or PropertyChanging
    /// subscribers and a null m____OldValues, so it is a plain value snapshot. Strings are copied
    /// by reference.
    /// </summary>
    public object Clone()
    {
      return new es_ct_worksheet_items_percent_detail(){f____wsipd_id = f____wsipd_id, f____wsipd_wsit_id = f____wsipd_wsit_id, f____wsipd_sver_id = f____wsipd_sver_id, f____wsipd_cc_id = f____wsipd_cc_id, f____wsipd_ecg_id = f____wsipd_ecg_id, f____wsipd_percent = f____wsipd_percent, f____wsipd_add_user = f____wsipd_add_user, f____wsipd_add_date = f____wsipd_add_date, f____wsipd_chg_user = f____wsipd_chg_user, f____wsipd_chg_date = f____wsipd_chg_date};
    }
    
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Change notifications are suppressed while an edit is open, so listeners see nothing
      // between BeginUpdate and EndUpdate. The events skipped during the edit are not replayed
      // afterwards.
      if (this.PropertyChanged != null && this.m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike OnPropertyChanged, this ignores m____OldValues and fires during an open edit too.
      if (this.PropertyChanging != null)
      {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate()
    {
      // Calling this again while an edit is open replaces the snapshot with the current, possibly
      // already edited, values.
      this.m____OldValues = this.Clone() as es_ct_worksheet_items_percent_detail;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // UpdateRow gets the BeginUpdate snapshot as the old row and this object as the new one.
      // Call BeginUpdate first so the snapshot exists. If UpdateRow throws, the next line is
      // skipped, the snapshot stays set and PropertyChanged stays suppressed.
      dataAdapter.UpdateRow<es_ct_worksheet_items_percent_detail>(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Only drops the snapshot; the edited field values stay on the object and are not reverted.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Auto-increment primary key column, so the database is expected to assign it.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wsipd_id
    {
      get
      {
        return this.f____wsipd_id;
      }
      set
      {
        // Comparer<int>.Default returns 0 for equal values, so assigning the current value fires
        // no events. For example, setting 5 over 5 does nothing.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsipd_id, value) != 0)
        {
          this.OnPropertyChanging("wsipd_id");
          this.f____wsipd_id = value;
          this.OnPropertyChanged("wsipd_id");
        }
      }
    }
    
    /// <summary>
    /// Relation metadata ties this column to wsit_id in es_ct_worksheet_items.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_worksheet_items", "wsit_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_wsit_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wsipd_wsit_id
    {
      get
      {
        return this.f____wsipd_wsit_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsipd_wsit_id, value) != 0)
        {
          this.OnPropertyChanging("wsipd_wsit_id");
          this.f____wsipd_wsit_id = value;
          this.OnPropertyChanged("wsipd_wsit_id");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_salary_budget_version", "sver_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_sver_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wsipd_sver_id
    {
      get
      {
        return this.f____wsipd_sver_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsipd_sver_id, value) != 0)
        {
          this.OnPropertyChanging("wsipd_sver_id");
          this.f____wsipd_sver_id = value;
          this.OnPropertyChanged("wsipd_sver_id");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_cc_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wsipd_cc_id
    {
      get
      {
        return this.f____wsipd_cc_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsipd_cc_id, value) != 0)
        {
          this.OnPropertyChanging("wsipd_cc_id");
          this.f____wsipd_cc_id = value;
          this.OnPropertyChanged("wsipd_cc_id");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_class_groups", "ecg_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_ecg_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? wsipd_ecg_id
    {
      get
      {
        return this.f____wsipd_ecg_id;
      }
      set
      {
        // Comparer<int?>.Default treats two nulls as equal and orders null below any value, so
        // null to null is silent, while null to 3 raises both events.
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____wsipd_ecg_id, value) != 0)
        {
          this.OnPropertyChanging("wsipd_ecg_id");
          this.f____wsipd_ecg_id = value;
          this.OnPropertyChanged("wsipd_ecg_id");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_percent")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public decimal wsipd_percent
    {
      get
      {
        return this.f____wsipd_percent;
      }
      set
      {
        // Decimal comparison ignores scale. Setting 12.5m over a stored 12.50m compares equal, so
        // no events fire and the stored value keeps its 12.50 form.
        if (global::System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____wsipd_percent, value) != 0)
        {
          this.OnPropertyChanging("wsipd_percent");
          this.f____wsipd_percent = value;
          this.OnPropertyChanged("wsipd_percent");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_add_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wsipd_add_user
    {
      get
      {
        return this.f____wsipd_add_user;
      }
      set
      {
        // Comparer<string>.Default uses culture-sensitive comparison and treats null as equal only
        // to null. A string the current culture ranks equal is therefore not stored.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsipd_add_user, value) != 0)
        {
          this.OnPropertyChanging("wsipd_add_user");
          this.f____wsipd_add_user = value;
          this.OnPropertyChanged("wsipd_add_user");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_add_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime wsipd_add_date
    {
      get
      {
        return this.f____wsipd_add_date;
      }
      set
      {
        // DateTime comparison looks only at ticks and ignores Kind, so a value differing from the
        // stored one only in Kind is not stored.
        if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____wsipd_add_date, value) != 0)
        {
          this.OnPropertyChanging("wsipd_add_date");
          this.f____wsipd_add_date = value;
          this.OnPropertyChanged("wsipd_add_date");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_chg_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wsipd_chg_user
    {
      get
      {
        return this.f____wsipd_chg_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsipd_chg_user, value) != 0)
        {
          this.OnPropertyChanging("wsipd_chg_user");
          this.f____wsipd_chg_user = value;
          this.OnPropertyChanged("wsipd_chg_user");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsipd_chg_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime? wsipd_chg_date
    {
      get
      {
        return this.f____wsipd_chg_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____wsipd_chg_date, value) != 0)
        {
          this.OnPropertyChanging("wsipd_chg_date");
          this.f____wsipd_chg_date = value;
          this.OnPropertyChanged("wsipd_chg_date");
        }
      }
    }
  }
}
