/*
 * Maps one row of the es_ct_insurance_providers table to an object that reports its own edits:
 * attributes tie each property to a column, and every setter except the combined description
 * raises PropertyChanging, stores the value, then raises PropertyChanged, but only when the new
 * value differs. An edit is bracketed by BeginUpdate, which snapshots the fields through Clone,
 * and EndUpdate, which hands that snapshot and the edited object to the adapter's UpdateRow and
 * then drops it. CancelUpdate drops the snapshot without writing. While a snapshot is held,
 * PropertyChanged is held back but PropertyChanging is not.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_insurance_providers")]
  public class es_ct_insurance_providers : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Copies the backing fields directly rather than through the setters, so building the copy
    /// raises no events; the copy starts with no subscribers and no snapshot of its own.
    /// </summary>
    public System.Object Clone()
    {
      return new es_ct_insurance_providers()
      {
        f____inspr_id = this.f____inspr_id, 
        f____inspr_provider_code = this.f____inspr_provider_code, 
        f____inspr_insurance_provider = this.f____inspr_insurance_provider, 
        f____inspr_combined_description = this.f____inspr_combined_description, 
        f____inspr_inactive = this.f____inspr_inactive, 
        f____inspr_inactive_date = this.f____inspr_inactive_date, 
        f____inspr_add_user = this.f____inspr_add_user, 
        f____inspr_add_date = this.f____inspr_add_date, 
        f____inspr_chg_user = this.f____inspr_chg_user, 
        f____inspr_chg_date = this.f____inspr_chg_date, 
      };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Between BeginUpdate and EndUpdate or CancelUpdate this raises nothing, and no event is
      // replayed when the update closes.
      if (this.PropertyChanged != null && this.m____OldValues == null)
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // Unlike the changed event, this one also fires during an update, so listeners can get a
      // changing notice with no matching changed one.
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Non-null only while an update is open; UpdateRow receives it as the old row.
    /// </summary>
    private es_ct_insurance_providers m____OldValues = null;
    
    public void BeginUpdate()
    {
      this.m____OldValues = this.Clone() as es_ct_insurance_providers;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the next line is skipped and the snapshot stays set, so
      // PropertyChanged stays silent until CancelUpdate or a later EndUpdate that succeeds.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    /// <summary>
    /// Only the snapshot is discarded; edits made since BeginUpdate stay in the fields.
    /// </summary>
    public void CancelUpdate() => this.m____OldValues = null;
    
    private int f____inspr_id;
    
    /// <summary>
    /// Auto-increment primary key. Setting 5 when the field is already 5 does nothing; setting 6
    /// raises Changing, stores 6, then raises Changed.
    /// </summary>
    [FieldName("inspr_id"), DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges()]
    public int inspr_id { get { return this.f____inspr_id; } set { if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____inspr_id, value) != 0) { this.OnPropertyChanging("inspr_id"); this.f____inspr_id = value;  this.OnPropertyChanged("inspr_id"); } } }
    
    
    private string f____inspr_provider_code;
    
    [FieldName("inspr_provider_code"), DataType(DataType.WideString)]
    [LogChanges()]
    public string inspr_provider_code { get { return this.f____inspr_provider_code; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____inspr_provider_code, value) != 0) { this.OnPropertyChanging("inspr_provider_code"); this.f____inspr_provider_code = value;  this.OnPropertyChanged("inspr_provider_code"); } } }
    
    
    private string f____inspr_insurance_provider;
    
    [FieldName("inspr_insurance_provider"), DataType(DataType.WideString)]
    [LogChanges()]
    public string inspr_insurance_provider { get { return this.f____inspr_insurance_provider; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____inspr_insurance_provider, value) != 0) { this.OnPropertyChanging("inspr_insurance_provider"); this.f____inspr_insurance_provider = value;  this.OnPropertyChanged("inspr_insurance_provider"); } } }
    
    
    private string f____inspr_combined_description;
    
    [FieldName("inspr_combined_description"), DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string inspr_combined_description { get { return this.f____inspr_combined_description; } set { this.f____inspr_combined_description = value; } }
    
    
    private bool f____inspr_inactive;
    
    [FieldName("inspr_inactive"), DataType(DataType.Boolean)]
    [LogChanges()]
    public bool inspr_inactive { get { return this.f____inspr_inactive; } set { if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____inspr_inactive, value) != 0) { this.OnPropertyChanging("inspr_inactive"); this.f____inspr_inactive = value;  this.OnPropertyChanged("inspr_inactive"); } } }
    
    
    private System.Nullable<System.DateTime> f____inspr_inactive_date;
    
    /// <summary>
    /// The default comparer treats null as lower than any date, so going from null to a date, or
    /// back, notifies, while setting null over null does nothing.
    /// </summary>
    [FieldName("inspr_inactive_date"), DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> inspr_inactive_date { get { return this.f____inspr_inactive_date; } set { if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____inspr_inactive_date, value) != 0) { this.OnPropertyChanging("inspr_inactive_date"); this.f____inspr_inactive_date = value;  this.OnPropertyChanged("inspr_inactive_date"); } } }
    
    
    private string f____inspr_add_user;
    
    [FieldName("inspr_add_user"), DataType(DataType.WideString)]
    [LogChanges()]
    public string inspr_add_user { get { return this.f____inspr_add_user; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____inspr_add_user, value) != 0) { this.OnPropertyChanging("inspr_add_user"); this.f____inspr_add_user = value;  this.OnPropertyChanged("inspr_add_user"); } } }
    
    
    private System.DateTime f____inspr_add_date;
    
    /// <summary>
    /// A plain DateTime, so a new object holds DateTime.MinValue here until it is set, whereas the
    /// change date can stay null.
    /// </summary>
    [FieldName("inspr_add_date"), DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime inspr_add_date { get { return this.f____inspr_add_date; } set { if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____inspr_add_date, value) != 0) { this.OnPropertyChanging("inspr_add_date"); this.f____inspr_add_date = value;  this.OnPropertyChanged("inspr_add_date"); } } }
    
    
    private string f____inspr_chg_user;
    
    [FieldName("inspr_chg_user"), DataType(DataType.WideString)]
    [LogChanges()]
    public string inspr_chg_user { get { return this.f____inspr_chg_user; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____inspr_chg_user, value) != 0) { this.OnPropertyChanging("inspr_chg_user"); this.f____inspr_chg_user = value;  this.OnPropertyChanged("inspr_chg_user"); } } }
    
    
    private System.Nullable<System.DateTime> f____inspr_chg_date;
    
    [FieldName("inspr_chg_date"), DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> inspr_chg_date { get { return this.f____inspr_chg_date; } set { if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____inspr_chg_date, value) != 0) { this.OnPropertyChanging("inspr_chg_date"); this.f____inspr_chg_date = value;  this.OnPropertyChanged("inspr_chg_date"); } } }
    
  }
  
}
