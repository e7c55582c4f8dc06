/*
 * Two row classes hold column values for prc_cube_hash_totals and prc_cube_validate_trees, and
 * each reports edits through property-change events. Each property setter compares the old and new
 * value and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate snapshots the current values into a private copy; while that copy
 * exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the
 * snapshot and the live row to a LinqDataAdapter and clears the snapshot, while CancelUpdate only
 * clears it, so calls run as BeginUpdate, edits, then EndUpdate or CancelUpdate.
 */
using System;
using System.CodeDom.Compiler;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("prc_cube_hash_totals")]
  public class prc_cube_hash_totals : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of column values taken by BeginUpdate; while it is non-null an edit session is open
    /// and PropertyChanged is suppressed.
    /// </summary>
    prc_cube_hash_totals m____OldValues;
    
    #region Public members
    /// <summary>
    /// Copies only the five column values through their setters onto a fresh object, so the copy
    /// has no event subscribers and no snapshot of its own.
    /// </summary>
    public Object Clone()
    {
      return new prc_cube_hash_totals {
        seq = seq, 
        columnname = columnname, 
        hash_amount = hash_amount, 
        tree_amount = tree_amount, 
        variance = variance
      };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Skipped while a snapshot is held, so listeners hear nothing about edits made between
    /// BeginUpdate and EndUpdate or CancelUpdate, and those changes are not replayed afterwards.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Not gated by the snapshot, unlike OnPropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    public void BeginUpdate()
    {
      // Calling this twice overwrites the earlier snapshot with the current, possibly already
      // edited, values.
      m____OldValues = Clone() as prc_cube_hash_totals;
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Old values go first and current values second; without a prior BeginUpdate the first
      // argument is null. The snapshot is cleared only if UpdateRow returns without throwing.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Drops the snapshot without restoring old values, so edits already made stay on the object.
      m____OldValues = null;
    }
    #endregion
    
    #region Columns
    short f____seq;
    
    [FieldName("seq")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short seq
    {
      get
      {
        return f____seq;
      }
      set
      {
        // Equal values skip both events, so listeners only hear about real changes.
        if (System.Collections.Generic.Comparer<short>.Default.Compare(f____seq, value) != 0)
        {
          OnPropertyChanging("seq");
          f____seq = value;
          OnPropertyChanged("seq");
        }
      }
    }
    string f____columnname;
    
    [FieldName("columnname")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string columnname
    {
      get
      {
        return f____columnname;
      }
      set
      {
        // Comparer<string>.Default orders strings culture-sensitively, so strings equal under the
        // current culture count as unchanged; null compares lower than any string, including an
        // empty one.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____columnname, value) != 0)
        {
          OnPropertyChanging("columnname");
          f____columnname = value;
          OnPropertyChanged("columnname");
        }
      }
    }
    Nullable<decimal> f____hash_amount;
    
    [FieldName("hash_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> hash_amount
    {
      get
      {
        return f____hash_amount;
      }
      set
      {
        // The comparison is by value: setting 1.00m over a stored 1.0m counts as equal, raises no
        // events and keeps 1.0m with its original scale. Two nulls are equal, and null is lower
        // than any number.
        if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____hash_amount, value) != 0)
        {
          OnPropertyChanging("hash_amount");
          f____hash_amount = value;
          OnPropertyChanged("hash_amount");
        }
      }
    }
    Nullable<decimal> f____tree_amount;
    
    [FieldName("tree_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> tree_amount
    {
      get
      {
        return f____tree_amount;
      }
      set
      {
        if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____tree_amount, value) != 0)
        {
          OnPropertyChanging("tree_amount");
          f____tree_amount = value;
          OnPropertyChanged("tree_amount");
        }
      }
    }
    Nullable<decimal> f____variance;
    
    [FieldName("variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> variance
    {
      get
      {
        return f____variance;
      }
      set
      {
        if (System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____variance, value) != 0)
        {
          OnPropertyChanging("variance");
          f____variance = value;
          OnPropertyChanged("variance");
        }
      }
    }
    #endregion
  }
  
  /// <summary>
  /// Same edit-session pattern as prc_cube_hash_totals, with three string columns.
  /// </summary>
  [TableName("prc_cube_validate_trees")]
  public class prc_cube_validate_trees : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    prc_cube_validate_trees m____OldValues;
    
    #region Public members
    public Object Clone()
    {
      // Copies the three string references; strings are immutable, so the snapshot cannot be
      // altered through the live row.
      return new prc_cube_validate_trees {
        code_type = code_type, 
        code_missing = code_missing, 
        code_tablename = code_tablename
      };
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(String parameterName)
    {
      // Same gate as in prc_cube_hash_totals: no change notices while BeginUpdate's snapshot is
      // held.
      if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    
    public void BeginUpdate()
    {
      m____OldValues = Clone() as prc_cube_validate_trees;
    }
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // Without a prior BeginUpdate the snapshot passed here is null.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    #endregion
    
    #region Columns
    string f____code_type;
    
    [FieldName("code_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string code_type
    {
      get
      {
        return f____code_type;
      }
      set
      {
        // Culture-sensitive comparison decides whether a change is reported; assigning an equal
        // string keeps the old reference.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____code_type, value) != 0)
        {
          OnPropertyChanging("code_type");
          f____code_type = value;
          OnPropertyChanged("code_type");
        }
      }
    }
    string f____code_missing;
    
    [FieldName("code_missing")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string code_missing
    {
      get
      {
        return f____code_missing;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____code_missing, value) != 0)
        {
          OnPropertyChanging("code_missing");
          f____code_missing = value;
          OnPropertyChanged("code_missing");
        }
      }
    }
    string f____code_tablename;
    
    [FieldName("code_tablename")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string code_tablename
    {
      get
      {
        return f____code_tablename;
      }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(f____code_tablename, value) != 0)
        {
          OnPropertyChanging("code_tablename");
          f____code_tablename = value;
          OnPropertyChanged("code_tablename");
        }
      }
    }
    #endregion
  }
}
