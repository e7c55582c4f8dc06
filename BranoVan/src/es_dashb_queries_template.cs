/*
 * Holds one row of the es_dashb_queries_template table as a mutable object whose properties map to
 * its columns through the attributes on each property. Every property setter compares the new
 * value with its backing field. Only when they differ does it raise PropertyChanging, store the
 * value and raise PropertyChanged. Edits meant for the database follow the order BeginUpdate,
 * property sets, then EndUpdate with a LinqDataAdapter, which hands the adapter a snapshot taken
 * by Clone together with the edited object. CancelUpdate drops the snapshot instead. While a
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan
{
  /// <summary>
  /// The table name attribute ties this class to the es_dashb_queries_template table for the
  /// BranoMex DataAbstract Linq layer, just as each property's FieldName and DataType attributes
  /// tie it to one column.
  /// </summary>
  [global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_dashb_queries_template")]
  public class es_dashb_queries_template : System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate. Non-null means an update is in progress,
    /// which OnPropertyChanged checks to hold back notifications. EndUpdate clears it after the
    /// adapter call returns, and CancelUpdate clears it at once.
    /// </summary>
    private es_dashb_queries_template m____OldValues;
    public object Clone() 
    {
      // Copies the backing fields straight into a new instance, so no setter runs and no event
      // fires on either object. The copy's own snapshot stays null, so a clone taken during an
      // update raises PropertyChanged normally. Strings are copied by reference, which is enough
      // because they are immutable; every other column is a value type or nullable value type.
      return new es_dashb_queries_template()
      {
        f____dbqu_id = f____dbqu_id,
        f____dbqu_dbma_id = f____dbqu_dbma_id,
        f____dbqu_section = f____dbqu_section,
        f____dbqu_row_id = f____dbqu_row_id,
        f____dbqu_view_number = f____dbqu_view_number,
        f____dbqu_description = f____dbqu_description,
        f____dbqu_columnname = f____dbqu_columnname,
        f____dbqu_replacement_text = f____dbqu_replacement_text,
        f____dbqu_calc_code = f____dbqu_calc_code,
        f____dbqu_security_level = f____dbqu_security_level,
        f____dbqu_font_size = f____dbqu_font_size,
        f____dbqu_color = f____dbqu_color,
        f____dbqu_bold = f____dbqu_bold,
        f____dbqu_underline = f____dbqu_underline,
        f____dbqu_italic = f____dbqu_italic,
        f____dbqu_strikeout = f____dbqu_strikeout,
        f____dbqu_suppress = f____dbqu_suppress,
        f____dbqu_visible = f____dbqu_visible,
        f____dbqu_add_user = f____dbqu_add_user,
        f____dbqu_add_date = f____dbqu_add_date,
        f____dbqu_chg_user = f____dbqu_chg_user,
        f____dbqu_chg_date = f____dbqu_chg_date
      };
    }
    
    /// <summary>
    /// Both events carry the property name, which here always equals the column name given in that
    /// property's FieldName attribute, for example dbqu_bold.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Raises PropertyChanged only when someone is subscribed and no update is in progress. Edits
    /// made between BeginUpdate and EndUpdate therefore produce no PropertyChanged at all, not even
    /// once the update ends. Listeners that mirror values must reread them after EndUpdate or
    /// CancelUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) 
    {
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this does not look at the snapshot, so PropertyChanging fires for
    /// each real change even during an update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) 
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Starts an update by storing a copy of the current values as the old row. The as cast cannot
    /// yield null because Clone always builds this type. Calling it again before EndUpdate or
    /// CancelUpdate replaces that copy with the current values, including edits made since the
    /// first call. The adapter would then receive those edits as part of the old row.
    /// </summary>
    public void BeginUpdate() 
    {
      m____OldValues = this.Clone() as es_dashb_queries_template;
    }
    
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) 
    {
      // Passes the snapshot as the old values and this object as the new ones, so BeginUpdate must
      // come first for the pair to describe the edit. The snapshot is cleared only after UpdateRow
      // returns. If it throws, or dataAdapter is null, the update stays open and PropertyChanged
      // stays silent until a later EndUpdate or CancelUpdate.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    public void CancelUpdate() 
    {
      // Ends the update without touching the database. Only the snapshot is dropped: the property
      // values keep whatever was set since BeginUpdate and are not restored from it.
      m____OldValues = null;
    }
    
    /// <summary>
    /// dbqu_id is the only property marked as primary key. Like every column here, it also carries
    /// the change-logging attribute along with its column name and schema type.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int dbqu_id
    {
      get
      {
        return f____dbqu_id;
      }
      
      set
      {
        // Comparer<int>.Default returns 0 only for equal values, so assigning the current value,
        // for example 7 over 7, skips both events and the store.
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____dbqu_id, value) != 0)
        {
          // PropertyChanging fires before the field changes, so handlers can still read the old
          // value through the getter. PropertyChanged fires after, when the getter returns the new
          // one.
          OnPropertyChanging("dbqu_id");
          f____dbqu_id = value;
          OnPropertyChanged("dbqu_id");
        }
      }
    }
    
    private int f____dbqu_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_dbma_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int dbqu_dbma_id
    {
      get
      {
        return f____dbqu_dbma_id;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<int>.Default.Compare(f____dbqu_dbma_id, value) != 0)
        {
          OnPropertyChanging("dbqu_dbma_id");
          f____dbqu_dbma_id = value;
          OnPropertyChanged("dbqu_dbma_id");
        }
      }
    }
    
    private int f____dbqu_dbma_id;
    
    /// <summary>
    /// dbqu_section is a non-nullable byte, so it holds 0 to 255 and a new object starts at 0. The
    /// nullable byte columns below start as null instead.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_section")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public byte dbqu_section
    {
      get
      {
        return f____dbqu_section;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<byte>.Default.Compare(f____dbqu_section, value) != 0)
        {
          OnPropertyChanging("dbqu_section");
          f____dbqu_section = value;
          OnPropertyChanged("dbqu_section");
        }
      }
    }
    
    private byte f____dbqu_section;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_row_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? dbqu_row_id
    {
      get
      {
        return f____dbqu_row_id;
      }
      
      set
      {
        // Comparer<int?>.Default treats two nulls as equal and ranks null below any value. So null
        // over null does nothing, while null over 5 or 5 over null raises both events.
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____dbqu_row_id, value) != 0)
        {
          OnPropertyChanging("dbqu_row_id");
          f____dbqu_row_id = value;
          OnPropertyChanged("dbqu_row_id");
        }
      }
    }
    
    private int? f____dbqu_row_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_view_number")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public byte? dbqu_view_number
    {
      get
      {
        return f____dbqu_view_number;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(f____dbqu_view_number, value) != 0)
        {
          OnPropertyChanging("dbqu_view_number");
          f____dbqu_view_number = value;
          OnPropertyChanged("dbqu_view_number");
        }
      }
    }
    
    private byte? f____dbqu_view_number;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbqu_description
    {
      get
      {
        return f____dbqu_description;
      }
      
      set
      {
        // Comparer<string>.Default uses String.CompareTo, which compares by the current culture
        // rather than ordinally. Only strings that culture ranks as different count as a change,
        // and null compares equal to null. The other string setters below follow the same rule.
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dbqu_description, value) != 0)
        {
          OnPropertyChanging("dbqu_description");
          f____dbqu_description = value;
          OnPropertyChanged("dbqu_description");
        }
      }
    }
    
    private string f____dbqu_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_columnname")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbqu_columnname
    {
      get
      {
        return f____dbqu_columnname;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dbqu_columnname, value) != 0)
        {
          OnPropertyChanging("dbqu_columnname");
          f____dbqu_columnname = value;
          OnPropertyChanged("dbqu_columnname");
        }
      }
    }
    
    private string f____dbqu_columnname;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_replacement_text")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbqu_replacement_text
    {
      get
      {
        return f____dbqu_replacement_text;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dbqu_replacement_text, value) != 0)
        {
          OnPropertyChanging("dbqu_replacement_text");
          f____dbqu_replacement_text = value;
          OnPropertyChanged("dbqu_replacement_text");
        }
      }
    }
    
    private string f____dbqu_replacement_text;
    
    /// <summary>
    /// Mapped with the WideMemo schema type, while the other text columns use WideString. In this
    /// class both are plain strings with the same change check.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_calc_code")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbqu_calc_code
    {
      get
      {
        return f____dbqu_calc_code;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dbqu_calc_code, value) != 0)
        {
          OnPropertyChanging("dbqu_calc_code");
          f____dbqu_calc_code = value;
          OnPropertyChanged("dbqu_calc_code");
        }
      }
    }
    
    private string f____dbqu_calc_code;
    
    /// <summary>
    /// Nullable byte like dbqu_view_number and dbqu_font_size: null and each value 0 to 255 are
    /// distinct states. Setting 0 over null, or null over 0, therefore counts as a change and
    /// raises both events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_security_level")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public byte? dbqu_security_level
    {
      get
      {
        return f____dbqu_security_level;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(f____dbqu_security_level, value) != 0)
        {
          OnPropertyChanging("dbqu_security_level");
          f____dbqu_security_level = value;
          OnPropertyChanged("dbqu_security_level");
        }
      }
    }
    
    private byte? f____dbqu_security_level;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_font_size")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public byte? dbqu_font_size
    {
      get
      {
        return f____dbqu_font_size;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<byte?>.Default.Compare(f____dbqu_font_size, value) != 0)
        {
          OnPropertyChanging("dbqu_font_size");
          f____dbqu_font_size = value;
          OnPropertyChanged("dbqu_font_size");
        }
      }
    }
    
    private byte? f____dbqu_font_size;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_color")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int? dbqu_color
    {
      get
      {
        return f____dbqu_color;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<int?>.Default.Compare(f____dbqu_color, value) != 0)
        {
          OnPropertyChanging("dbqu_color");
          f____dbqu_color = value;
          OnPropertyChanged("dbqu_color");
        }
      }
    }
    
    private int? f____dbqu_color;
    
    /// <summary>
    /// The six flag columns from dbqu_bold to dbqu_visible are non-nullable bools mapped as
    /// Boolean, so a new object starts with all of them false.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_bold")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool dbqu_bold
    {
      get
      {
        return f____dbqu_bold;
      }
      
      set
      {
        // Comparer<bool>.Default orders false below true, so the result is nonzero exactly when
        // the flag flips, and setting true over true does nothing.
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____dbqu_bold, value) != 0)
        {
          OnPropertyChanging("dbqu_bold");
          f____dbqu_bold = value;
          OnPropertyChanged("dbqu_bold");
        }
      }
    }
    
    private bool f____dbqu_bold;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_underline")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool dbqu_underline
    {
      get
      {
        return f____dbqu_underline;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____dbqu_underline, value) != 0)
        {
          OnPropertyChanging("dbqu_underline");
          f____dbqu_underline = value;
          OnPropertyChanged("dbqu_underline");
        }
      }
    }
    
    private bool f____dbqu_underline;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_italic")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool dbqu_italic
    {
      get
      {
        return f____dbqu_italic;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____dbqu_italic, value) != 0)
        {
          OnPropertyChanging("dbqu_italic");
          f____dbqu_italic = value;
          OnPropertyChanged("dbqu_italic");
        }
      }
    }
    
    private bool f____dbqu_italic;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_strikeout")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool dbqu_strikeout
    {
      get
      {
        return f____dbqu_strikeout;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____dbqu_strikeout, value) != 0)
        {
          OnPropertyChanging("dbqu_strikeout");
          f____dbqu_strikeout = value;
          OnPropertyChanged("dbqu_strikeout");
        }
      }
    }
    
    private bool f____dbqu_strikeout;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_suppress")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool dbqu_suppress
    {
      get
      {
        return f____dbqu_suppress;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____dbqu_suppress, value) != 0)
        {
          OnPropertyChanging("dbqu_suppress");
          f____dbqu_suppress = value;
          OnPropertyChanged("dbqu_suppress");
        }
      }
    }
    
    private bool f____dbqu_suppress;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_visible")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public bool dbqu_visible
    {
      get
      {
        return f____dbqu_visible;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(f____dbqu_visible, value) != 0)
        {
          OnPropertyChanging("dbqu_visible");
          f____dbqu_visible = value;
          OnPropertyChanged("dbqu_visible");
        }
      }
    }
    
    private bool f____dbqu_visible;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbqu_add_user
    {
      get
      {
        return f____dbqu_add_user;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dbqu_add_user, value) != 0)
        {
          OnPropertyChanging("dbqu_add_user");
          f____dbqu_add_user = value;
          OnPropertyChanged("dbqu_add_user");
        }
      }
    }
    
    private string f____dbqu_add_user;
    
    /// <summary>
    /// dbqu_add_date is non-nullable, so a new object holds DateTime.MinValue until it is set,
    /// unlike dbqu_chg_date, which starts as null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime dbqu_add_date
    {
      get
      {
        return f____dbqu_add_date;
      }
      
      set
      {
        // DateTime comparison looks only at ticks. Two values with the same ticks but a different
        // Kind count as equal, which leaves the field, and its Kind, unchanged.
        if (global::System.Collections.Generic.Comparer<global::System.DateTime>.Default.Compare(f____dbqu_add_date, value) != 0)
        {
          OnPropertyChanging("dbqu_add_date");
          f____dbqu_add_date = value;
          OnPropertyChanged("dbqu_add_date");
        }
      }
    }
    
    private System.DateTime f____dbqu_add_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string dbqu_chg_user
    {
      get
      {
        return f____dbqu_chg_user;
      }
      
      set
      {
        if (global::System.Collections.Generic.Comparer<string>.Default.Compare(f____dbqu_chg_user, value) != 0)
        {
          OnPropertyChanging("dbqu_chg_user");
          f____dbqu_chg_user = value;
          OnPropertyChanged("dbqu_chg_user");
        }
      }
    }
    
    private string f____dbqu_chg_user;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("dbqu_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime? dbqu_chg_date
    {
      get
      {
        return f____dbqu_chg_date;
      }
      
      set
      {
        // For the nullable change date, null versus null compares equal and null ranks below any
        // date. Between two dates, the same tick-only rule as dbqu_add_date applies.
        if (global::System.Collections.Generic.Comparer<global::System.DateTime?>.Default.Compare(f____dbqu_chg_date, value) != 0)
        {
          OnPropertyChanging("dbqu_chg_date");
          f____dbqu_chg_date = value;
          OnPropertyChanged("dbqu_chg_date");
        }
      }
    }
    
    private System.DateTime? f____dbqu_chg_date;
  }
}
