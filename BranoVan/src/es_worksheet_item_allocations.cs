/*
 * Represents one row of es_worksheet_item_allocations, linking a worksheet, a worksheet item, a
 * salary master row and an optional distribution master row, and holding decimal allocation
 * amounts, an override amount and a frozen flag. Each setter compares the old and new values with
 * Comparer<T>.Default and, on a difference, raises PropertyChanging, stores the value and raises
 * PropertyChanged. BeginUpdate keeps a Clone as the old row, and PropertyChanged stays silenced
 * until EndUpdate or CancelUpdate clears it. EndUpdate sends the old and new rows to
 * LinqDataAdapter.UpdateRow. Nothing here checks that the allocation fields agree with one
 * another.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// TableName maps the class to its table, and every column property below carries LogChanges
  /// alongside its FieldName and DataType.
  /// </summary>
  [TableName("es_worksheet_item_allocations")]
  public class es_worksheet_item_allocations : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Copies all sixteen columns field by field. A column added to the class must be added here
    /// too, or the snapshot will hold that column's default instead of its value at BeginUpdate.
    /// </summary>
    public object Clone()
    {
      return new es_worksheet_item_allocations { f____wkia_id = f____wkia_id, f____wkia_wksh_id = f____wkia_wksh_id, f____wkia_wkit_id = f____wkia_wkit_id, f____wkia_sama_id = f____wkia_sama_id, f____wkia_dsma_id = f____wkia_dsma_id, f____wkia_alloc_ftes = f____wkia_alloc_ftes, f____wkia_alloc_hours = f____wkia_alloc_hours, f____wkia_alloc_each = f____wkia_alloc_each, f____wkia_alloc_staff = f____wkia_alloc_staff, f____wkia_alloc_percent = f____wkia_alloc_percent, f____wkia_override_amount = f____wkia_override_amount, f____wkia_frozen = f____wkia_frozen, f____wkia_add_user = f____wkia_add_user, f____wkia_add_date = f____wkia_add_date, f____wkia_chg_user = f____wkia_chg_user, f____wkia_chg_date = f____wkia_chg_date };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Checking the snapshot here is what mutes change notices during an update, so edits made
      // between BeginUpdate and EndUpdate reach listeners only through PropertyChanging.
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Holds the row as it stood at BeginUpdate and also serves as the flag that an update is open.
    /// </summary>
    private es_worksheet_item_allocations m____OldValues = null;
    public void BeginUpdate()
    {
      // Clone returns object, so the as-cast restores the class type; the snapshot is a separate
      // instance that later setter calls leave untouched.
      m____OldValues = Clone() as es_worksheet_item_allocations;
    }
    
    /// <summary>
    /// For example, after BeginUpdate, setting wkia_alloc_hours from 10 to 12 and then calling
    /// EndUpdate(adapter) gives UpdateRow a first row holding 10 and a second holding 12.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If UpdateRow throws, the clearing line is skipped and the snapshot remains, so a repeated
      // EndUpdate passes the same old values again.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>
    /// The object keeps its edited values; this only ends the update, so PropertyChanged resumes
    /// for later edits.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    
    private int f____wkia_id;
    
    /// <summary>
    /// The column is marked AutoInc and PrimaryKey, yet the setter still accepts any value and
    /// notifies on a change like the other columns.
    /// </summary>
    [FieldName("wkia_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int  wkia_id
    {
      get {
        return f____wkia_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____wkia_id, value) != 0) {
          OnPropertyChanging("wkia_id");
          f____wkia_id = value;
          OnPropertyChanged("wkia_id");
        }
      }
    }
    
    private int f____wkia_wksh_id;
    
    /// <summary>
    /// Relation names the table and column this key refers to; as a non-nullable int, an unset
    /// value is 0 rather than null.
    /// </summary>
    [Relation("es_staffing_worksheet", "wksh_id")]
    [FieldName("wkia_wksh_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int  wkia_wksh_id
    {
      get {
        return f____wkia_wksh_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____wkia_wksh_id, value) != 0) {
          OnPropertyChanging("wkia_wksh_id");
          f____wkia_wksh_id = value;
          OnPropertyChanged("wkia_wksh_id");
        }
      }
    }
    
    private int f____wkia_wkit_id;
    
    [Relation("es_worksheet_items", "wkit_id")]
    [FieldName("wkia_wkit_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int  wkia_wkit_id
    {
      get {
        return f____wkia_wkit_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____wkia_wkit_id, value) != 0) {
          OnPropertyChanging("wkia_wkit_id");
          f____wkia_wkit_id = value;
          OnPropertyChanged("wkia_wkit_id");
        }
      }
    }
    
    private int f____wkia_sama_id;
    
    [Relation("es_salary_master", "sama_id")]
    [FieldName("wkia_sama_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int  wkia_sama_id
    {
      get {
        return f____wkia_sama_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____wkia_sama_id, value) != 0) {
          OnPropertyChanging("wkia_sama_id");
          f____wkia_sama_id = value;
          OnPropertyChanged("wkia_sama_id");
        }
      }
    }
    
    /// <summary>
    /// This is the only nullable relation in the class, so an allocation may have no distribution
    /// row, while the worksheet, item and salary keys always hold a number.
    /// </summary>
    private int? f____wkia_dsma_id;
    
    [Relation("es_ct_distribution_master", "dsma_id")]
    [FieldName("wkia_dsma_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public int? wkia_dsma_id
    {
      get {
        return f____wkia_dsma_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____wkia_dsma_id, value) != 0) {
          OnPropertyChanging("wkia_dsma_id");
          f____wkia_dsma_id = value;
          OnPropertyChanged("wkia_dsma_id");
        }
      }
    }
    
    private decimal? f____wkia_alloc_ftes;
    
    [FieldName("wkia_alloc_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_ftes
    {
      get {
        return f____wkia_alloc_ftes;
      }
      set {
        // Decimal comparison ignores scale, so changing 1.5 to 1.50 keeps the stored 1.5 and
        // raises nothing, while going from null to 0 is a change.
        if (Comparer<decimal?>.Default.Compare(this.f____wkia_alloc_ftes, value) != 0) {
          OnPropertyChanging("wkia_alloc_ftes");
          f____wkia_alloc_ftes = value;
          OnPropertyChanged("wkia_alloc_ftes");
        }
      }
    }
    
    private decimal? f____wkia_alloc_hours;
    
    [FieldName("wkia_alloc_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_hours
    {
      get {
        return f____wkia_alloc_hours;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____wkia_alloc_hours, value) != 0) {
          OnPropertyChanging("wkia_alloc_hours");
          f____wkia_alloc_hours = value;
          OnPropertyChanged("wkia_alloc_hours");
        }
      }
    }
    
    private decimal? f____wkia_alloc_each;
    
    [FieldName("wkia_alloc_each")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_each
    {
      get {
        return f____wkia_alloc_each;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____wkia_alloc_each, value) != 0) {
          OnPropertyChanging("wkia_alloc_each");
          f____wkia_alloc_each = value;
          OnPropertyChanged("wkia_alloc_each");
        }
      }
    }
    
    private decimal? f____wkia_alloc_staff;
    
    [FieldName("wkia_alloc_staff")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_staff
    {
      get {
        return f____wkia_alloc_staff;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____wkia_alloc_staff, value) != 0) {
          OnPropertyChanging("wkia_alloc_staff");
          f____wkia_alloc_staff = value;
          OnPropertyChanged("wkia_alloc_staff");
        }
      }
    }
    
    private decimal? f____wkia_alloc_percent;
    
    [FieldName("wkia_alloc_percent")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_alloc_percent
    {
      get {
        return f____wkia_alloc_percent;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____wkia_alloc_percent, value) != 0) {
          OnPropertyChanging("wkia_alloc_percent");
          f____wkia_alloc_percent = value;
          OnPropertyChanged("wkia_alloc_percent");
        }
      }
    }
    
    private decimal? f____wkia_override_amount;
    
    [FieldName("wkia_override_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges()]
    public decimal? wkia_override_amount
    {
      get {
        return f____wkia_override_amount;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____wkia_override_amount, value) != 0) {
          OnPropertyChanging("wkia_override_amount");
          f____wkia_override_amount = value;
          OnPropertyChanged("wkia_override_amount");
        }
      }
    }
    
    private bool f____wkia_frozen;
    
    [FieldName("wkia_frozen")]
    [DataType(DataType.Boolean)]
    [LogChanges()]
    public bool wkia_frozen
    {
      get {
        return f____wkia_frozen;
      }
      set {
        // Only a flip between true and false passes the comparer, so setting the same flag again
        // raises no events.
        if (Comparer<bool>.Default.Compare(this.f____wkia_frozen, value) != 0) {
          OnPropertyChanging("wkia_frozen");
          f____wkia_frozen = value;
          OnPropertyChanged("wkia_frozen");
        }
      }
    }
    
    private string f____wkia_add_user;
    
    [FieldName("wkia_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wkia_add_user
    {
      get {
        return f____wkia_add_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____wkia_add_user, value) != 0) {
          OnPropertyChanging("wkia_add_user");
          f____wkia_add_user = value;
          OnPropertyChanged("wkia_add_user");
        }
      }
    }
    
    /// <summary>
    /// The field is non-nullable, so a new instance starts at DateTime.MinValue until set, unlike
    /// wkia_chg_date, which starts as null.
    /// </summary>
    private DateTime f____wkia_add_date;
    
    [FieldName("wkia_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime wkia_add_date
    {
      get {
        return f____wkia_add_date;
      }
      set {
        if (Comparer<DateTime>.Default.Compare(this.f____wkia_add_date, value) != 0) {
          OnPropertyChanging("wkia_add_date");
          f____wkia_add_date = value;
          OnPropertyChanged("wkia_add_date");
        }
      }
    }
    
    private string f____wkia_chg_user;
    
    [FieldName("wkia_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public string wkia_chg_user
    {
      get {
        return f____wkia_chg_user;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____wkia_chg_user, value) != 0) {
          OnPropertyChanging("wkia_chg_user");
          f____wkia_chg_user = value;
          OnPropertyChanged("wkia_chg_user");
        }
      }
    }
    
    private DateTime? f____wkia_chg_date;
    
    [FieldName("wkia_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? wkia_chg_date
    {
      get {
        return f____wkia_chg_date;
      }
      set {
        // Null equals null and ranks lower than any date, so clearing a date that was set counts
        // as a change and raises both events.
        if (Comparer<DateTime?>.Default.Compare(this.f____wkia_chg_date, value) != 0) {
          OnPropertyChanging("wkia_chg_date");
          f____wkia_chg_date = value;
          OnPropertyChanged("wkia_chg_date");
        }
      }
    }
  }
}
