/*
 * Represents one row of the es_ct_inventory_numbers table, with thirteen column-mapped properties
 * and the same edit protocol as the other row classes. Setters compare the new value with the
 * current one through the default comparer and, only on a difference, raise PropertyChanging,
 * assign, then raise PropertyChanged. The combined description is the one property that bypasses
 * this. BeginUpdate stores a Clone of the current state as the old row, and EndUpdate passes old
 * and new rows to LinqDataAdapter.UpdateRow and clears it. As long as that old row is kept, change
 * notifications are withheld.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("es_ct_inventory_numbers")]
  public class es_ct_inventory_numbers : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Field-by-field copy that skips the setters, so no events fire. The update snapshot and the
    /// event subscribers are not carried over.
    /// </summary>
    public System.Object Clone()
    {
      return new es_ct_inventory_numbers()
      {
        f____invn_id = this.f____invn_id, 
        f____invn_inventory_number = this.f____invn_inventory_number, 
        f____invn_description = this.f____invn_description, 
        f____invn_combined_description = this.f____invn_combined_description, 
        f____invn_description2 = this.f____invn_description2, 
        f____invn_common_name = this.f____invn_common_name, 
        f____invn_commodity = this.f____invn_commodity, 
        f____invn_category = this.f____invn_category, 
        f____invn_inactive = this.f____invn_inactive, 
        f____invn_add_user = this.f____invn_add_user, 
        f____invn_add_date = this.f____invn_add_date, 
        f____invn_chg_user = this.f____invn_chg_user, 
        f____invn_chg_date = this.f____invn_chg_date, 
      };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // A null snapshot means no update is in progress. Edits made inside an update raise no
      // changed event at all, neither then nor when EndUpdate runs.
      if (this.PropertyChanged != null && this.m____OldValues == null)
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // This event is not gated on the snapshot, so it still fires during an update.
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Set by BeginUpdate and cleared by EndUpdate and CancelUpdate; while set it both withholds
    /// PropertyChanged and serves as the pre-edit row for UpdateRow.
    /// </summary>
    private es_ct_inventory_numbers m____OldValues = null;
    
    public void BeginUpdate()
    {
      // A second call during an open update overwrites the snapshot with values that already
      // include the earlier edits.
      this.m____OldValues = this.Clone() as es_ct_inventory_numbers;
    }
    
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The snapshot is cleared only after UpdateRow returns; an exception here leaves the update
      // open.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }

    /// <summary>
    /// Does not roll back the fields; the object keeps its edited values and only the pending old
    /// row is forgotten.
    /// </summary>
    public void CancelUpdate() => this.m____OldValues = null;
    
    private int f____invn_id;
    
    /// <summary>
    /// Primary key filled by auto-increment. The setter stores and notifies only when the comparer
    /// reports a difference, so reassigning the current id is silent.
    /// </summary>
    [FieldName("invn_id"), DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges()]
    public int invn_id { get { return this.f____invn_id; } set { if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____invn_id, value) != 0) { this.OnPropertyChanging("invn_id"); this.f____invn_id = value;  this.OnPropertyChanged("invn_id"); } } }
    
    
    private string f____invn_inventory_number;
    
    /// <summary>
    /// The default string comparer orders null before any string, so assigning "" over null counts
    /// as a change and raises both events, while null over null does not.
    /// </summary>
    [FieldName("invn_inventory_number"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_inventory_number { get { return this.f____invn_inventory_number; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_inventory_number, value) != 0) { this.OnPropertyChanging("invn_inventory_number"); this.f____invn_inventory_number = value;  this.OnPropertyChanged("invn_inventory_number"); } } }
    
    
    private string f____invn_description;
    
    [FieldName("invn_description"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_description { get { return this.f____invn_description; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_description, value) != 0) { this.OnPropertyChanging("invn_description"); this.f____invn_description = value;  this.OnPropertyChanged("invn_description"); } } }
    
    
    private string f____invn_combined_description;
    
    [FieldName("invn_combined_description"), DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public string invn_combined_description { get { return this.f____invn_combined_description; } set { this.f____invn_combined_description = value; } }
    
    
    private string f____invn_description2;
    
    [FieldName("invn_description2"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_description2 { get { return this.f____invn_description2; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_description2, value) != 0) { this.OnPropertyChanging("invn_description2"); this.f____invn_description2 = value;  this.OnPropertyChanged("invn_description2"); } } }
    
    
    private string f____invn_common_name;
    
    [FieldName("invn_common_name"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_common_name { get { return this.f____invn_common_name; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_common_name, value) != 0) { this.OnPropertyChanging("invn_common_name"); this.f____invn_common_name = value;  this.OnPropertyChanged("invn_common_name"); } } }
    
    
    private string f____invn_commodity;
    
    [FieldName("invn_commodity"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_commodity { get { return this.f____invn_commodity; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_commodity, value) != 0) { this.OnPropertyChanging("invn_commodity"); this.f____invn_commodity = value;  this.OnPropertyChanged("invn_commodity"); } } }
    
    
    private string f____invn_category;
    
    [FieldName("invn_category"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_category { get { return this.f____invn_category; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_category, value) != 0) { this.OnPropertyChanging("invn_category"); this.f____invn_category = value;  this.OnPropertyChanged("invn_category"); } } }
    
    
    private bool f____invn_inactive;
    
    /// <summary>
    /// Going from false to true compares non-zero and notifies; assigning true again does nothing.
    /// </summary>
    [FieldName("invn_inactive"), DataType(DataType.Boolean)]
    [LogChanges()]
    public bool invn_inactive { get { return this.f____invn_inactive; } set { if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____invn_inactive, value) != 0) { this.OnPropertyChanging("invn_inactive"); this.f____invn_inactive = value;  this.OnPropertyChanged("invn_inactive"); } } }
    
    
    private string f____invn_add_user;
    
    [FieldName("invn_add_user"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_add_user { get { return this.f____invn_add_user; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_add_user, value) != 0) { this.OnPropertyChanging("invn_add_user"); this.f____invn_add_user = value;  this.OnPropertyChanged("invn_add_user"); } } }
    
    
    private System.DateTime f____invn_add_date;
    
    /// <summary>
    /// Non-nullable, so until it is assigned it holds DateTime.MinValue rather than null.
    /// </summary>
    [FieldName("invn_add_date"), DataType(DataType.DateTime)]
    [LogChanges()]
    public System.DateTime invn_add_date { get { return this.f____invn_add_date; } set { if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____invn_add_date, value) != 0) { this.OnPropertyChanging("invn_add_date"); this.f____invn_add_date = value;  this.OnPropertyChanged("invn_add_date"); } } }
    
    
    private string f____invn_chg_user;
    
    [FieldName("invn_chg_user"), DataType(DataType.WideString)]
    [LogChanges()]
    public string invn_chg_user { get { return this.f____invn_chg_user; } set { if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____invn_chg_user, value) != 0) { this.OnPropertyChanging("invn_chg_user"); this.f____invn_chg_user = value;  this.OnPropertyChanged("invn_chg_user"); } } }
    
    
    private System.Nullable<System.DateTime> f____invn_chg_date;
    
    /// <summary>
    /// Nullable: setting a date over null, or null over a date, notifies, while null over null is
    /// ignored.
    /// </summary>
    [FieldName("invn_chg_date"), DataType(DataType.DateTime)]
    [LogChanges()]
    public System.Nullable<System.DateTime> invn_chg_date { get { return this.f____invn_chg_date; } set { if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____invn_chg_date, value) != 0) { this.OnPropertyChanging("invn_chg_date"); this.f____invn_chg_date = value;  this.OnPropertyChanged("invn_chg_date"); } } }
    
  }
  
}
