/*
 * Maps one row of the es_ct_worksheet_items_range table to a change-tracking object. Its
 * attributes name the table, each column, the auto-increment key and relations to
 * es_ct_worksheet_items_detail and es_ct_ws_items_source_params. Setters notify only on a real
 * value change. BeginUpdate clones the current fields into m____OldValues, and property edits
 * follow. EndUpdate passes the snapshot and the live object to LinqDataAdapter.UpdateRow;
 * CancelUpdate just drops the snapshot. PropertyChanged stays silent while a snapshot is held.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;


namespace BranoVan
{
  [BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_worksheet_items_range")]
  public class es_ct_worksheet_items_range : System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
  {
            /// <summary>
            /// Holds the BeginUpdate snapshot; non-null marks an open edit and silences
            /// OnPropertyChanged.
            /// </summary>
            private es_ct_worksheet_items_range m____OldValues;
    
    private int f____wsir_id;
    private int f____wsir_wsid_id;
    private int f____wsir_wisp_id;
    private string f____wsir_range;
    private string f____wsir_add_user;
    private System.DateTime f____wsir_add_date;
    private string f____wsir_chg_user;
    private System.DateTime? f____wsir_chg_date;
    
    
    public object Clone()
    {
      // Copies only the eight backing fields, leaving events and m____OldValues unset on the copy.
      return new es_ct_worksheet_items_range(){f____wsir_id = f____wsir_id, f____wsir_wsid_id = f____wsir_wsid_id, f____wsir_wisp_id = f____wsir_wisp_id, f____wsir_range = f____wsir_range, f____wsir_add_user = f____wsir_add_user, f____wsir_add_date = f____wsir_add_date, f____wsir_chg_user = f____wsir_chg_user, f____wsir_chg_date = f____wsir_chg_date};
    }
    
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold: a subscriber exists and no edit is open. Changes made during an
      // edit produce no PropertyChanged, even after EndUpdate.
      if (this.PropertyChanged != null && this.m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      if (this.PropertyChanging != null)
      {
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate()
    {
      // A second call during an open edit overwrites the snapshot with already edited values.
      this.m____OldValues = this.Clone() as es_ct_worksheet_items_range;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The adapter receives the snapshot as the old row and this object as the new row, so
      // BeginUpdate must precede this. If UpdateRow throws, the snapshot is not cleared.
      dataAdapter.UpdateRow<es_ct_worksheet_items_range>(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // The fields keep their edited values; only the snapshot is discarded.
      this.m____OldValues = null;
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wsir_id
    {
      get
      {
        return this.f____wsir_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsir_id, value) != 0)
        {
          this.OnPropertyChanging("wsir_id");
          this.f____wsir_id = value;
          this.OnPropertyChanged("wsir_id");
        }
      }
    }
    
    /// <summary>
    /// Relation metadata ties this column to wsid_id in es_ct_worksheet_items_detail.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_worksheet_items_detail", "wsid_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_wsid_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wsir_wsid_id
    {
      get
      {
        return this.f____wsir_wsid_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsir_wsid_id, value) != 0)
        {
          this.OnPropertyChanging("wsir_wsid_id");
          this.f____wsir_wsid_id = value;
          this.OnPropertyChanged("wsir_wsid_id");
        }
      }
    }
    
    /// <summary>
    /// Relation metadata ties this column to wisp_id in es_ct_ws_items_source_params.
    /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_ws_items_source_params", "wisp_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_wisp_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int wsir_wisp_id
    {
      get
      {
        return this.f____wsir_wisp_id;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsir_wisp_id, value) != 0)
        {
          this.OnPropertyChanging("wsir_wisp_id");
          this.f____wsir_wisp_id = value;
          this.OnPropertyChanged("wsir_wisp_id");
        }
      }
    }
    
    /// <summary>
    /// Declared as WideMemo rather than WideString, so this column holds long text.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_range")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wsir_range
    {
      get
      {
        return this.f____wsir_range;
      }
      set
      {
        // Null and null compare equal, so clearing an already null range fires nothing. Null to ""
        // counts as a change, because null sorts before any string.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsir_range, value) != 0)
        {
          this.OnPropertyChanging("wsir_range");
          this.f____wsir_range = value;
          this.OnPropertyChanged("wsir_range");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_add_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wsir_add_user
    {
      get
      {
        return this.f____wsir_add_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsir_add_user, value) != 0)
        {
          this.OnPropertyChanging("wsir_add_user");
          this.f____wsir_add_user = value;
          this.OnPropertyChanged("wsir_add_user");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_add_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime wsir_add_date
    {
      get
      {
        return this.f____wsir_add_date;
      }
      set
      {
        // Only ticks are compared, so a value with the same ticks but a different DateTimeKind is
        // ignored.
        if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____wsir_add_date, value) != 0)
        {
          this.OnPropertyChanging("wsir_add_date");
          this.f____wsir_add_date = value;
          this.OnPropertyChanged("wsir_add_date");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_chg_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string wsir_chg_user
    {
      get
      {
        return this.f____wsir_chg_user;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsir_chg_user, value) != 0)
        {
          this.OnPropertyChanging("wsir_chg_user");
          this.f____wsir_chg_user = value;
          this.OnPropertyChanged("wsir_chg_user");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("wsir_chg_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime? wsir_chg_date
    {
      get
      {
        return this.f____wsir_chg_date;
      }
      set
      {
        if (global::System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____wsir_chg_date, value) != 0)
        {
          this.OnPropertyChanging("wsir_chg_date");
          this.f____wsir_chg_date = value;
          this.OnPropertyChanged("wsir_chg_date");
        }
      }
    }
  }
}
