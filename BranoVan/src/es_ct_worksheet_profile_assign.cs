/*
 * Maps one row of the es_ct_worksheet_profile_assign table, a key plus an assign code, description
 * and audit columns, to a change-tracking object. Its metadata attributes tell
 * BranoMex.DataAbstract.Linq which column each property maps to. Each setter raises
 * PropertyChanging and PropertyChanged only when the value differs. BeginUpdate stores a cloned
 * snapshot, and EndUpdate sends snapshot and current object to UpdateRow before clearing it.
 * PropertyChanged is withheld while the snapshot exists.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;


namespace BranoVan
{
  [BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_worksheet_profile_assign")]
  public class es_ct_worksheet_profile_assign : System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
  {
            /// <summary>
            /// Snapshot of pre-edit values; while set, PropertyChanged is suppressed.
            /// </summary>
            private es_ct_worksheet_profile_assign m____OldValues;
    
    private int f____wpas_id;
    private string f____wpas_ws_assign_code;
    private string f____wpas_description;
    private string f____wpas_add_user;
    private System.DateTime f____wpas_add_date;
    private string f____wpas_chg_user;
    private System.DateTime? f____wpas_chg_date;
    
    
    public object Clone()
    {
      // Field-only copy of all seven backing fields; subscribers and any open snapshot are not
      // carried over.
      return new es_ct_worksheet_profile_assign(){f____wpas_id = f____wpas_id, f____wpas_ws_assign_code = f____wpas_ws_assign_code, f____wpas_description = f____wpas_description, f____wpas_add_user = f____wpas_add_user, f____wpas_add_date = f____wpas_add_date, f____wpas_chg_user = f____wpas_chg_user, f____wpas_chg_date = f____wpas_chg_date};
    }
    
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // During an open edit, listeners get PropertyChanging but no PropertyChanged, and the missed
      // notifications are not raised later.
      if (this.PropertyChanged != null && this.m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // Fires regardless of whether an edit is open.
      if (this.PropertyChanging != null)
      {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate()
    {
      // Repeated calls replace the snapshot with the current values.
      this.m____OldValues = this.Clone() as es_ct_worksheet_profile_assign;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The snapshot from BeginUpdate is the old row and this object the new one. An exception
      // from UpdateRow leaves the snapshot set, so notifications remain suppressed.
      dataAdapter.UpdateRow<es_ct_worksheet_profile_assign>(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Edited values are kept; nothing is rolled back to the snapshot.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Auto-increment primary key column.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wpas_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wpas_id
    {
      get
      {
        return this.f____wpas_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wpas_id, value) != 0)
        {
          this.OnPropertyChanging("wpas_id");
          this.f____wpas_id = value;
          this.OnPropertyChanged("wpas_id");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wpas_ws_assign_code")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wpas_ws_assign_code
    {
      get
      {
        return this.f____wpas_ws_assign_code;
      }
      set
      {
        // Culture-sensitive string comparison decides equality, and null equals only null. An
        // equal string leaves the field and events untouched.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wpas_ws_assign_code, value) != 0)
        {
          this.OnPropertyChanging("wpas_ws_assign_code");
          this.f____wpas_ws_assign_code = value;
          this.OnPropertyChanged("wpas_ws_assign_code");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wpas_description")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wpas_description
    {
      get
      {
        return this.f____wpas_description;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wpas_description, value) != 0)
        {
          this.OnPropertyChanging("wpas_description");
          this.f____wpas_description = value;
          this.OnPropertyChanged("wpas_description");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wpas_add_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wpas_add_user
    {
      get
      {
        return this.f____wpas_add_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wpas_add_user, value) != 0)
        {
          this.OnPropertyChanging("wpas_add_user");
          this.f____wpas_add_user = value;
          this.OnPropertyChanged("wpas_add_user");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wpas_add_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime wpas_add_date
    {
      get
      {
        return this.f____wpas_add_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____wpas_add_date, value) != 0)
        {
          this.OnPropertyChanging("wpas_add_date");
          this.f____wpas_add_date = value;
          this.OnPropertyChanged("wpas_add_date");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wpas_chg_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wpas_chg_user
    {
      get
      {
        return this.f____wpas_chg_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wpas_chg_user, value) != 0)
        {
          this.OnPropertyChanging("wpas_chg_user");
          this.f____wpas_chg_user = value;
          this.OnPropertyChanged("wpas_chg_user");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wpas_chg_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime? wpas_chg_date
    {
      get
      {
        return this.f____wpas_chg_date;
      }
      set
      {
        // Two nulls compare equal, and null sorts before any date, so null to a date raises both
        // events.
        if (global::System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____wpas_chg_date, value) != 0)
        {
          this.OnPropertyChanging("wpas_chg_date");
          this.f____wpas_chg_date = value;
          this.OnPropertyChanged("wpas_chg_date");
        }
      }
    }
  }
}
