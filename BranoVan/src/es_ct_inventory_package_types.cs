/*
 * Models one row of the es_ct_inventory_package_types table, with eight column-mapped properties
 * that raise change events only when a value really changes. The exception is the combined
 * description, which is assigned silently. Editing follows the same bracket as the other row
 * classes: BeginUpdate clones the current state, EndUpdate sends the clone and the edited object
 * to UpdateRow, and CancelUpdate forgets the clone. The clone being present is also what mutes
 * PropertyChanged in the meantime.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_inventory_package_types")]
  public class es_ct_inventory_package_types : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Reads and writes the backing fields, not the properties, so copying triggers no
    /// notifications; the copy has no listeners.
    /// </summary>
    public System.Object Clone()
    {
      return new es_ct_inventory_package_types()
      {
        f____pkgt_id = this.f____pkgt_id, 
        f____pkgt_package_code = this.f____pkgt_package_code, 
        f____pkgt_package_description = this.f____pkgt_package_description, 
        f____pkgt_combined_description = this.f____pkgt_combined_description, 
        f____pkgt_add_user = this.f____pkgt_add_user, 
        f____pkgt_add_date = this.f____pkgt_add_date, 
        f____pkgt_chg_user = this.f____pkgt_chg_user, 
        f____pkgt_chg_date = this.f____pkgt_chg_date, 
      };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // The snapshot check makes changes inside an update invisible to PropertyChanged listeners.
      if (this.PropertyChanged != null && this.m____OldValues == null)
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // Always raised when there are subscribers, whether or not an update is open.
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    private es_ct_inventory_package_types m____OldValues = null;
    
    public void BeginUpdate()
    {
      // Taken before any edits, this copy is the old row that EndUpdate later sends.
      this.m____OldValues = this.Clone() as es_ct_inventory_package_types;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the following clear is not reached and PropertyChanged stays
      // suppressed.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    /// <summary>
    /// Leaves the edited field values in place.
    /// </summary>
    public void CancelUpdate() => this.m____OldValues = null;
    
    private int f____pkgt_id;
    
    [FieldName("pkgt_id"), DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges()]
    public int pkgt_id { get { return this.f____pkgt_id; } set { if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____pkgt_id, value) != 0) { this.OnPropertyChanging("pkgt_id"); this.f____pkgt_id = value;  this.OnPropertyChanged("pkgt_id"); } } }
    
    
    private string f____pkgt_package_code;
    
    [FieldName("pkgt_package_code"), DataType(DataType.WideString)]
    [LogChanges()]
    public string pkgt_package_code { get { return this.f____pkgt_package_code; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____pkgt_package_code, value) != 0) { this.OnPropertyChanging("pkgt_package_code"); this.f____pkgt_package_code = value;  this.OnPropertyChanged("pkgt_package_code"); } } }
    
    
    private string f____pkgt_package_description;
    
    [FieldName("pkgt_package_description"), DataType(DataType.WideString)]
    [LogChanges()]
    public string pkgt_package_description { get { return this.f____pkgt_package_description; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____pkgt_package_description, value) != 0) { this.OnPropertyChanging("pkgt_package_description"); this.f____pkgt_package_description = value;  this.OnPropertyChanged("pkgt_package_description"); } } }
    
    
    private string f____pkgt_combined_description;
    
    [FieldName("pkgt_combined_description"), DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string pkgt_combined_description { get { return this.f____pkgt_combined_description; } set { this.f____pkgt_combined_description = value; } }
    
    
    private string f____pkgt_add_user;
    
    [FieldName("pkgt_add_user"), DataType(DataType.WideString)]
    [LogChanges()]
    public string pkgt_add_user { get { return this.f____pkgt_add_user; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____pkgt_add_user, value) != 0) { this.OnPropertyChanging("pkgt_add_user"); this.f____pkgt_add_user = value;  this.OnPropertyChanged("pkgt_add_user"); } } }
    
    
    private System.DateTime f____pkgt_add_date;
    
    /// <summary>
    /// Starts as DateTime.MinValue on a new object, since it is not nullable.
    /// </summary>
    [FieldName("pkgt_add_date"), DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime pkgt_add_date { get { return this.f____pkgt_add_date; } set { if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____pkgt_add_date, value) != 0) { this.OnPropertyChanging("pkgt_add_date"); this.f____pkgt_add_date = value;  this.OnPropertyChanged("pkgt_add_date"); } } }
    
    
    private string f____pkgt_chg_user;
    
    [FieldName("pkgt_chg_user"), DataType(DataType.WideString)]
    [LogChanges()]
    public string pkgt_chg_user { get { return this.f____pkgt_chg_user; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____pkgt_chg_user, value) != 0) { this.OnPropertyChanging("pkgt_chg_user"); this.f____pkgt_chg_user = value;  this.OnPropertyChanged("pkgt_chg_user"); } } }
    
    
    private System.Nullable<System.DateTime> f____pkgt_chg_date;
    
    /// <summary>
    /// A null or non-null switch compares non-zero and so notifies.
    /// </summary>
    [FieldName("pkgt_chg_date"), DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> pkgt_chg_date { get { return this.f____pkgt_chg_date; } set { if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____pkgt_chg_date, value) != 0) { this.OnPropertyChanging("pkgt_chg_date"); this.f____pkgt_chg_date = value;  this.OnPropertyChanged("pkgt_chg_date"); } } }
    
  }
  
}
