/*
 * Holds one row of vw_rep_budget_documents as a bindable object. Each column is a private field
 * behind a property, and the property's attributes give the column name and data type. Each setter
 * raises PropertyChanging and PropertyChanged only when the new value differs from the stored one.
 * Editing runs as BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate
 * keeps a Clone in m____OldValues, and while that snapshot exists PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate passes the snapshot and the current object to the
 * adapter's UpdateRow and then clears the snapshot; CancelUpdate only clears it.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;
  
  
  
  /// <summary>
  /// ICloneable supplies the copy that BeginUpdate keeps as the prior-value snapshot. The two
  /// change-notification interfaces are met by the events and raisers in the first region.
  /// </summary>
  [global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_rep_budget_documents")]
  public class vw_rep_budget_documents : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    #region PropertyChanged
    /// <summary>
    /// Raised after a setter has stored a new value, so handlers read the new value from the
    /// sender, but only while no update snapshot is pending.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raised before a setter stores a new value, whether or not an update is open, so handlers
    /// still see the old value on the object.
    /// </summary>
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Reached only from setters, after the field already holds the new value. The m____OldValues
    /// test mutes this event between BeginUpdate and EndUpdate or CancelUpdate. Edits made in that
    /// window never produce a PropertyChanged, because nothing in this class replays them once the
    /// snapshot is cleared.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // The null check matters because with no subscriber the delegate is null, and invoking it
      // would throw a NullReferenceException.
      if ((this.PropertyChanged != null) 
            && (this.m____OldValues == null))
      {
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged this has no snapshot check. During an open update a listener
    /// therefore receives PropertyChanging for every edit but never the matching PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if ((this.PropertyChanging != null))
      {
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    #endregion
    
    #region ICloneable
    /// <summary>
    /// Makes a shallow copy. The object initializer assigns each column field directly, which skips
    /// the setters, so the new object raises no events. Strings and the bdoc_notes array are copied
    /// by reference. m____OldValues and the event subscribers are not copied, so a clone starts
    /// outside any update and with no listeners.
    /// </summary>
    public object Clone()
    {
      // A column added to the class must also be added here. Otherwise the snapshot from
      // BeginUpdate holds that column's default, and EndUpdate hands that default to UpdateRow as
      // its prior value.
      return new vw_rep_budget_documents() {
          	f____bdoc_id = this.f____bdoc_id, 
          	f____bdoc_ref_cc_id = this.f____bdoc_ref_cc_id, 
          	f____bdoc_ref_se_id = this.f____bdoc_ref_se_id, 
          	f____bdoc_ref_description = this.f____bdoc_ref_description, 
          	f____cc_cost_centre = this.f____cc_cost_centre, 
          	f____cc_description = this.f____cc_description, 
          	f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
          	f____cc_sector = this.f____cc_sector, 
          	f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
          	f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
          	f____cc_manager_responsible = this.f____cc_manager_responsible, 
          	f____se_secondary_account = this.f____se_secondary_account, 
          	f____se_description = this.f____se_description, 
          	f____bdoc_tblm_id = this.f____bdoc_tblm_id, 
          	f____tblm_tablename = this.f____tblm_tablename, 
          	f____tblm_description = this.f____tblm_description, 
          	f____bdoc_ftyp_id = this.f____bdoc_ftyp_id, 
          	f____ftyp_file_ext = this.f____ftyp_file_ext, 
          	f____ftyp_description = this.f____ftyp_description, 
          	f____bdoc_fy_id = this.f____bdoc_fy_id, 
          	f____fy_fiscal_year = this.f____fy_fiscal_year, 
          	f____fy_description = this.f____fy_description, 
          	f____bdoc_fyp_id = this.f____bdoc_fyp_id, 
          	f____bdoc_poa = this.f____bdoc_poa, 
          	f____bdoc_pk_id = this.f____bdoc_pk_id, 
          	f____bdoc_filename = this.f____bdoc_filename, 
          	f____bdoc_notes = this.f____bdoc_notes, 
          	f____bdoc_rtf_as_plain_text = this.f____bdoc_rtf_as_plain_text, 
          	f____bdoc_description = this.f____bdoc_description, 
          	f____bdoc_add_user = this.f____bdoc_add_user, 
          	f____bdoc_add_date = this.f____bdoc_add_date, 
          	f____bdoc_chg_user = this.f____bdoc_chg_user, 
          	f____bdoc_chg_date = this.f____bdoc_chg_date, 
          	f____notes_key = this.f____notes_key, 
          	f____has_notes = this.f____has_notes, 
          	f____fy_has_notes = this.f____fy_has_notes
          };
    }
    #endregion
    
    #region OldValues tracking
    
    /// <summary>
    /// Holds the column values as they stood at BeginUpdate; a non-null value means an edit is
    /// open. The same field mutes PropertyChanged, and EndUpdate passes it to UpdateRow as the
    /// prior values.
    /// </summary>
    private vw_rep_budget_documents m____OldValues;
    
    /// <summary>
    /// Opens an edit by storing a clone of the current state. A second call before EndUpdate or
    /// CancelUpdate replaces the snapshot with the state at that second call, so edits made after
    /// the first call no longer count as changes against it.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns a new vw_rep_budget_documents, so the as-cast here yields a non-null
      // snapshot.
      this.m____OldValues = (this.Clone() as vw_rep_budget_documents);
    }
    
    /// <summary>
    /// Sends the prior and current values to the adapter, then closes the edit. If BeginUpdate was
    /// not called first, the snapshot argument is null.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the next line is skipped. The snapshot then stays in place,
      // PropertyChanged stays muted, and a repeated EndUpdate sends the same prior values.
      dataAdapter.UpdateRow<vw_rep_budget_documents>(this.m____OldValues, this);
      // Clearing the snapshot only after the call closes the edit and lets PropertyChanged fire
      // again for later sets.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Ends an edit without sending it. Only the snapshot is dropped: the properties keep every
    /// value set since BeginUpdate, and no PropertyChanged is raised for those edits afterwards.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
    #endregion
    
    #region Columns
    
    /// <summary>
    /// Plain int backing bdoc_id, so a new instance starts at 0. bdoc_id is the only column in this
    /// class that carries PrimaryKeyAttribute.
    /// </summary>
    private int f____bdoc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int bdoc_id
    {
      get
      {
        return this.f____bdoc_id;
      }
      // All setters in this class follow the same order: compare, raise PropertyChanging, store,
      // raise PropertyChanged. That order lets Changing handlers read the old value and Changed
      // handlers read the new one. An equal value skips all three steps.
      set
      {
        // Comparer<int>.Default returns 0 only for equal values. Setting 5 over 5 raises nothing,
        // while setting 5 over 7 raises both events and stores 5.
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_id");
          this.f____bdoc_id = value;
          this.OnPropertyChanged("bdoc_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable backing field that starts as null. The default comparer for a nullable orders null
    /// before any value, so going from null to 0 counts as a change and fires both events.
    /// </summary>
    private global::System.Nullable<int> f____bdoc_ref_cc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_ref_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public global::System.Nullable<int> bdoc_ref_cc_id
    {
      get
      {
        return this.f____bdoc_ref_cc_id;
      }
      set
      {
        // The nullable comparer returns 0 when both sides are null, so setting null on an
        // already-null value is silent.
        if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____bdoc_ref_cc_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_ref_cc_id");
          this.f____bdoc_ref_cc_id = value;
          this.OnPropertyChanged("bdoc_ref_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Same nullable pattern as bdoc_ref_cc_id, starting as null rather than 0.
    /// </summary>
    private global::System.Nullable<int> f____bdoc_ref_se_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_ref_se_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public global::System.Nullable<int> bdoc_ref_se_id
    {
      get
      {
        return this.f____bdoc_ref_se_id;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____bdoc_ref_se_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_ref_se_id");
          this.f____bdoc_ref_se_id = value;
          this.OnPropertyChanged("bdoc_ref_se_id");
        }
      }
    }
    
    /// <summary>
    /// String fields have no initializer, so they start as null. Comparer&lt;string&gt;.Default
    /// orders null before every non-null string, so the first non-null assignment always raises
    /// both events.
    /// </summary>
    private string f____bdoc_ref_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_ref_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string bdoc_ref_description
    {
      get
      {
        return this.f____bdoc_ref_description;
      }
      set
      {
        // Comparer<string>.Default compares by the current culture's rules. Two strings that
        // culture ranks as equal are treated as unchanged, and the new string is not stored.
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_ref_description, value) != 0))
        {
          this.OnPropertyChanging("bdoc_ref_description");
          this.f____bdoc_ref_description = value;
          this.OnPropertyChanged("bdoc_ref_description");
        }
      }
    }
    
    /// <summary>
    /// Setting cc_cost_centre does not touch bdoc_ref_cc_id or any other property; each setter
    /// changes and reports only its own column.
    /// </summary>
    private string f____cc_cost_centre;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0))
        {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Each setter passes its property name as a string literal. Renaming a property therefore also
    /// means updating both strings inside its setter, or listeners receive a name that no longer
    /// exists.
    /// </summary>
    private string f____cc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0))
        {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    private string f____cc_cost_centre_alias;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0))
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// Like the other string columns, cc_sector accepts any length or content; nothing is checked
    /// before the value is stored.
    /// </summary>
    private string f____cc_sector;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0))
        {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// cc_short_cost_centre and cc_cost_centre are separate fields; setting one never updates the
    /// other.
    /// </summary>
    private string f____cc_short_cost_centre;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0))
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Nullable byte, so the setter accepts null or any value from 0 to 255 with no range check.
    /// The DataTypeAttribute declares the column as Byte to match.
    /// </summary>
    private global::System.Nullable<byte> f____cc_fiscal_year_start_month;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public global::System.Nullable<byte> cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        // Null compares below every byte, including 0, so moving between null and 0 counts as a
        // change in either direction.
        if ((global::System.Collections.Generic.Comparer<global::System.Nullable<byte>>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0))
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// A reference field that Clone copies by reference. Strings are immutable, so the clone and
    /// the original cannot affect each other through it.
    /// </summary>
    private string f____cc_manager_responsible;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0))
        {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    private string f____se_secondary_account;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string se_secondary_account
    {
      get
      {
        return this.f____se_secondary_account;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0))
        {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    private string f____se_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string se_description
    {
      get
      {
        return this.f____se_description;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0))
        {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable int, unlike bdoc_ref_cc_id and bdoc_ref_se_id, so it can never hold null and
    /// starts at 0 until set.
    /// </summary>
    private int f____bdoc_tblm_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_tblm_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int bdoc_tblm_id
    {
      get
      {
        return this.f____bdoc_tblm_id;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_tblm_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_tblm_id");
          this.f____bdoc_tblm_id = value;
          this.OnPropertyChanged("bdoc_tblm_id");
        }
      }
    }
    
    /// <summary>
    /// tblm_tablename is plain column data; nothing in this class reads it to choose a source,
    /// which comes only from the class attribute.
    /// </summary>
    private string f____tblm_tablename;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tblm_tablename")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string tblm_tablename
    {
      get
      {
        return this.f____tblm_tablename;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tblm_tablename, value) != 0))
        {
          this.OnPropertyChanging("tblm_tablename");
          this.f____tblm_tablename = value;
          this.OnPropertyChanged("tblm_tablename");
        }
      }
    }
    
    private string f____tblm_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("tblm_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string tblm_description
    {
      get
      {
        return this.f____tblm_description;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tblm_description, value) != 0))
        {
          this.OnPropertyChanging("tblm_description");
          this.f____tblm_description = value;
          this.OnPropertyChanged("tblm_description");
        }
      }
    }
    
    /// <summary>
    /// Nullable, while bdoc_tblm_id is not, so a fresh object has null here but 0 there.
    /// </summary>
    private global::System.Nullable<int> f____bdoc_ftyp_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_ftyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public global::System.Nullable<int> bdoc_ftyp_id
    {
      get
      {
        return this.f____bdoc_ftyp_id;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<global::System.Nullable<int>>.Default.Compare(this.f____bdoc_ftyp_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_ftyp_id");
          this.f____bdoc_ftyp_id = value;
          this.OnPropertyChanged("bdoc_ftyp_id");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as given, with no trimming or case folding. The culture comparison is
    /// case-sensitive, so values that differ only in case count as a change.
    /// </summary>
    private string f____ftyp_file_ext;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ftyp_file_ext")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ftyp_file_ext
    {
      get
      {
        return this.f____ftyp_file_ext;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ftyp_file_ext, value) != 0))
        {
          this.OnPropertyChanging("ftyp_file_ext");
          this.f____ftyp_file_ext = value;
          this.OnPropertyChanged("ftyp_file_ext");
        }
      }
    }
    
    private string f____ftyp_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ftyp_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string ftyp_description
    {
      get
      {
        return this.f____ftyp_description;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ftyp_description, value) != 0))
        {
          this.OnPropertyChanging("ftyp_description");
          this.f____ftyp_description = value;
          this.OnPropertyChanged("ftyp_description");
        }
      }
    }
    
    /// <summary>
    /// 0 is an ordinary value to this setter and equals a fresh object's default. Setting 0 on a
    /// new instance therefore raises no event and leaves nothing to report.
    /// </summary>
    private int f____bdoc_fy_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int bdoc_fy_id
    {
      get
      {
        return this.f____bdoc_fy_id;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_fy_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_fy_id");
          this.f____bdoc_fy_id = value;
          this.OnPropertyChanged("bdoc_fy_id");
        }
      }
    }
    
    /// <summary>
    /// A short backing the SmallInt column. Any narrowing from a wider integer happens in the
    /// caller's cast, before the setter sees the value.
    /// </summary>
    private short f____fy_fiscal_year;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public short fy_fiscal_year
    {
      get
      {
        return this.f____fy_fiscal_year;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0))
        {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    private string f____fy_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string fy_description
    {
      get
      {
        return this.f____fy_description;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0))
        {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    private int f____bdoc_fyp_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_fyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int bdoc_fyp_id
    {
      get
      {
        return this.f____bdoc_fyp_id;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_fyp_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_fyp_id");
          this.f____bdoc_fyp_id = value;
          this.OnPropertyChanged("bdoc_fyp_id");
        }
      }
    }
    
    private string f____bdoc_poa;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_poa")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string bdoc_poa
    {
      get
      {
        return this.f____bdoc_poa;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_poa, value) != 0))
        {
          this.OnPropertyChanging("bdoc_poa");
          this.f____bdoc_poa = value;
          this.OnPropertyChanged("bdoc_poa");
        }
      }
    }
    
    /// <summary>
    /// Not marked with PrimaryKeyAttribute; in this class only bdoc_id has it.
    /// </summary>
    private int f____bdoc_pk_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_pk_id")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int bdoc_pk_id
    {
      get
      {
        return this.f____bdoc_pk_id;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_pk_id, value) != 0))
        {
          this.OnPropertyChanging("bdoc_pk_id");
          this.f____bdoc_pk_id = value;
          this.OnPropertyChanged("bdoc_pk_id");
        }
      }
    }
    
    /// <summary>
    /// bdoc_filename is compared as ordinary text, not as a path, so two spellings of the same path
    /// count as different values.
    /// </summary>
    private string f____bdoc_filename;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_filename")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string bdoc_filename
    {
      get
      {
        return this.f____bdoc_filename;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_filename, value) != 0))
        {
          this.OnPropertyChanging("bdoc_filename");
          this.f____bdoc_filename = value;
          this.OnPropertyChanged("bdoc_filename");
        }
      }
    }
    
    /// <summary>
    /// The only field with an initializer, so a fresh object exposes a zero-length array here
    /// rather than null. The setter still accepts null.
    /// </summary>
    private byte[] f____bdoc_notes = new byte[0];
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_notes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Blob)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public byte[] bdoc_notes
    {
      get
      {
        return this.f____bdoc_notes;
      }
      set
      {
        // Arrays are compared with the adapter's CompareBytes because Comparer<byte[]>.Default
        // throws for two distinct non-null arrays, which do not implement IComparable. The field
        // is replaced and both events raised only when CompareBytes returns false. The caller's
        // array reference is stored as is, so later writes into that array change this value
        // without any event.
        if ((global::BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(this.f____bdoc_notes, value) == false))
        {
          this.OnPropertyChanging("bdoc_notes");
          this.f____bdoc_notes = value;
          this.OnPropertyChanged("bdoc_notes");
        }
      }
    }
    
    /// <summary>
    /// Declared WideMemo rather than WideString but held as an ordinary string, with the same
    /// culture-based comparison as the shorter text columns.
    /// </summary>
    private string f____bdoc_rtf_as_plain_text;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_rtf_as_plain_text")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideMemo)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string bdoc_rtf_as_plain_text
    {
      get
      {
        return this.f____bdoc_rtf_as_plain_text;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_rtf_as_plain_text, value) != 0))
        {
          this.OnPropertyChanging("bdoc_rtf_as_plain_text");
          this.f____bdoc_rtf_as_plain_text = value;
          this.OnPropertyChanged("bdoc_rtf_as_plain_text");
        }
      }
    }
    
    private string f____bdoc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_description")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string bdoc_description
    {
      get
      {
        return this.f____bdoc_description;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_description, value) != 0))
        {
          this.OnPropertyChanging("bdoc_description");
          this.f____bdoc_description = value;
          this.OnPropertyChanged("bdoc_description");
        }
      }
    }
    
    /// <summary>
    /// bdoc_add_user, bdoc_chg_user and their dates are set like any other column. Nothing here
    /// stamps them from the caller or when EndUpdate runs.
    /// </summary>
    private string f____bdoc_add_user;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string bdoc_add_user
    {
      get
      {
        return this.f____bdoc_add_user;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_add_user, value) != 0))
        {
          this.OnPropertyChanging("bdoc_add_user");
          this.f____bdoc_add_user = value;
          this.OnPropertyChanged("bdoc_add_user");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable, so a fresh object holds DateTime.MinValue until set.
    /// </summary>
    private System.DateTime f____bdoc_add_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.DateTime bdoc_add_date
    {
      get
      {
        return this.f____bdoc_add_date;
      }
      set
      {
        // DateTime comparison looks only at ticks and ignores Kind. Replacing a Local value with a
        // Utc value of the same ticks counts as no change, so the Kind is not updated.
        if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____bdoc_add_date, value) != 0))
        {
          this.OnPropertyChanging("bdoc_add_date");
          this.f____bdoc_add_date = value;
          this.OnPropertyChanged("bdoc_add_date");
        }
      }
    }
    
    private string f____bdoc_chg_user;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string bdoc_chg_user
    {
      get
      {
        return this.f____bdoc_chg_user;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_chg_user, value) != 0))
        {
          this.OnPropertyChanging("bdoc_chg_user");
          this.f____bdoc_chg_user = value;
          this.OnPropertyChanged("bdoc_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable, unlike bdoc_add_date, so a fresh object has null here instead of
    /// DateTime.MinValue.
    /// </summary>
    private global::System.Nullable<System.DateTime> f____bdoc_chg_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bdoc_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public global::System.Nullable<System.DateTime> bdoc_chg_date
    {
      get
      {
        return this.f____bdoc_chg_date;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<global::System.Nullable<System.DateTime>>.Default.Compare(this.f____bdoc_chg_date, value) != 0))
        {
          this.OnPropertyChanging("bdoc_chg_date");
          this.f____bdoc_chg_date = value;
          this.OnPropertyChanged("bdoc_chg_date");
        }
      }
    }
    
    /// <summary>
    /// The only column declared as DataType.String rather than WideString. In C# it is still a
    /// string and uses the same setter logic.
    /// </summary>
    private string f____notes_key;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("notes_key")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.String)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string notes_key
    {
      get
      {
        return this.f____notes_key;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0))
        {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }
    
    /// <summary>
    /// Holds three states: null, false and true. Null orders before false, so moving from null to
    /// false raises events just as moving from false to true does.
    /// </summary>
    private global::System.Nullable<bool> f____has_notes;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public global::System.Nullable<bool> has_notes
    {
      get
      {
        return this.f____has_notes;
      }
      set
      {
        if ((global::System.Collections.Generic.Comparer<global::System.Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0))
        {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }
    
    /// <summary>
    /// Same three-state pattern as has_notes, compared and reported independently of it.
    /// </summary>
    private global::System.Nullable<bool> f____fy_has_notes;
    
    [global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public global::System.Nullable<bool> fy_has_notes
    {
      get
      {
        return this.f____fy_has_notes;
      }
      set
      {
        // During an open update this raises only PropertyChanging. The new value reaches the
        // adapter through EndUpdate, not through PropertyChanged.
        if ((global::System.Collections.Generic.Comparer<global::System.Nullable<bool>>.Default.Compare(this.f____fy_has_notes, value) != 0))
        {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }
    #endregion
  }
}
