/*
 * Holds one row of vw_prv_gl_trial_balance as sixteen integer columns and one decimal amount. Each
 * column is a property that raises PropertyChanging and PropertyChanged only when the new value
 * differs from the stored one. A batched edit runs in order: BeginUpdate stores a clone as the old
 * values, the caller sets properties, then EndUpdate passes the old copy and this instance to the
 * adapter's UpdateRow and clears the copy. While a snapshot is held, PropertyChanged is held back
 * but PropertyChanging still fires. CancelUpdate drops the snapshot without writing anything and
 * without restoring any value already set.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  [TableName("vw_prv_gl_trial_balance")]
  public class vw_prv_gl_trial_balance : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  /// <summary>
  /// Snapshot of the column values taken by BeginUpdate. When it is non-null, an update is in
  /// progress and PropertyChanged is not raised. Clone never copies this field, so the snapshot's
  /// own snapshot is always null.
  /// </summary>
  private vw_prv_gl_trial_balance _____OldValues;
  private int _____gltb_id;
  private int _____gltb_tbver_id;
  private int _____tbver_fy_id;
  private int _____cc_ent_id;
  private int _____gltb_cc_id;
  private int _____gltb_se_id;
  private int _____se_sat_id;
  private int _____gltb_jc_id;
  private int _____gltb_eb_id;
  private int _____eb_ebty_id;
  private int _____eo_eog_id;
  private int _____gltb_eo_id;
  private int _____gltb_ect_id;
  private int _____ect_ecg_id;
  private int _____gltb_et_id;
  private int _____et_etg_id;
  private decimal _____gltb_amount;
  /// <summary>
  /// Copies all seventeen column fields into a new instance. Event subscribers are not copied, and
  /// the copy's snapshot is null, so the copy raises PropertyChanged normally.
  /// </summary>
  public object Clone() => new vw_prv_gl_trial_balance() { _____gltb_id = _____gltb_id, _____gltb_tbver_id = _____gltb_tbver_id, _____tbver_fy_id = _____tbver_fy_id, _____cc_ent_id = _____cc_ent_id, _____gltb_cc_id = _____gltb_cc_id, _____gltb_se_id = _____gltb_se_id, _____se_sat_id = _____se_sat_id, _____gltb_jc_id = _____gltb_jc_id, _____gltb_eb_id = _____gltb_eb_id, _____eb_ebty_id = _____eb_ebty_id, _____eo_eog_id = _____eo_eog_id, _____gltb_eo_id = _____gltb_eo_id, _____gltb_ect_id = _____gltb_ect_id, _____ect_ecg_id = _____ect_ecg_id, _____gltb_et_id = _____gltb_et_id, _____et_etg_id = _____et_etg_id, _____gltb_amount = _____gltb_amount };
  public event PropertyChangedEventHandler PropertyChanged;
  
  public event PropertyChangingEventHandler PropertyChanging;
  
  protected void OnPropertyChanged(string parameterName)
  {
    // The snapshot check is what holds back PropertyChanged during a BeginUpdate/EndUpdate batch.
    // No queued notice is raised later, so listeners get no PropertyChanged for changes made
    // inside the batch.
    if (PropertyChanged != null && _____OldValues == null) {
      PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
  }
  
  protected void OnPropertyChanging(string parameterName)
  {
    // Unlike PropertyChanged, this fires whether or not an update is in progress, so handlers see
    // every real change while it is about to happen.
    if (PropertyChanging != null) {
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
  }
  
  public void BeginUpdate()
  {
    // A second call before EndUpdate replaces the snapshot with the current values. The old row
    // passed to UpdateRow then omits changes made between the two calls.
    _____OldValues = Clone() as vw_prv_gl_trial_balance;
  }
  
  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    // The snapshot goes in as the old row and this instance as the new one. The snapshot is
    // cleared only after UpdateRow returns. If the call throws, the snapshot stays set,
    // PropertyChanged stays held back, and the edit can be retried.
    dataAdapter.UpdateRow<vw_prv_gl_trial_balance>(_____OldValues, this);
    _____OldValues = null;
  }
  
  public void CancelUpdate()
  {
    // Only ends the batch. Values set since BeginUpdate remain on the object, and PropertyChanged
    // is raised again for later changes.
    _____OldValues = null;
  }
  
  /// <summary>
  /// Only this column carries PrimaryKey; every other column is tagged only with its field name,
  /// data type and LogChanges.
  /// </summary>
  [FieldName("gltb_id")]
  [DataType(DataType.Integer)]
  [PrimaryKey]
  [LogChanges]
  public int gltb_id
  {
    get
    {
      return _____gltb_id;
    }
    
    set
    {
      // Equal values skip both events and the assignment. For example, setting gltb_id to 5 when
      // it already holds 5 raises nothing and leaves the object as it was.
      if (Comparer<int>.Default.Compare(_____gltb_id, value) != 0)
      {
        // The changing event fires before the field is written, so its handlers still read the old
        // value. The changed event fires after the write, so its handlers read the new one.
        OnPropertyChanging("gltb_id");
        _____gltb_id = value;
        OnPropertyChanged("gltb_id");
      }
    }
  }
  
  [FieldName("gltb_tbver_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_tbver_id
  {
    get
    {
      return _____gltb_tbver_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_tbver_id, value) != 0)
      {
        OnPropertyChanging("gltb_tbver_id");
        _____gltb_tbver_id = value;
        OnPropertyChanged("gltb_tbver_id");
      }
    }
  }
  
  [FieldName("tbver_fy_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int tbver_fy_id
  {
    get
    {
      return _____tbver_fy_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____tbver_fy_id, value) != 0)
      {
        OnPropertyChanging("tbver_fy_id");
        _____tbver_fy_id = value;
        OnPropertyChanged("tbver_fy_id");
      }
    }
  }
  
  [FieldName("cc_ent_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int cc_ent_id
  {
    get
    {
      return _____cc_ent_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____cc_ent_id, value) != 0)
      {
        OnPropertyChanging("cc_ent_id");
        _____cc_ent_id = value;
        OnPropertyChanged("cc_ent_id");
      }
    }
  }
  
  [FieldName("gltb_cc_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_cc_id
  {
    get
    {
      return _____gltb_cc_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_cc_id, value) != 0)
      {
        OnPropertyChanging("gltb_cc_id");
        _____gltb_cc_id = value;
        OnPropertyChanged("gltb_cc_id");
      }
    }
  }
  
  [FieldName("gltb_se_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_se_id
  {
    get
    {
      return _____gltb_se_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_se_id, value) != 0)
      {
        OnPropertyChanging("gltb_se_id");
        _____gltb_se_id = value;
        OnPropertyChanged("gltb_se_id");
      }
    }
  }
  
  [FieldName("se_sat_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int se_sat_id
  {
    get
    {
      return _____se_sat_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____se_sat_id, value) != 0)
      {
        OnPropertyChanging("se_sat_id");
        _____se_sat_id = value;
        OnPropertyChanged("se_sat_id");
      }
    }
  }
  
  [FieldName("gltb_jc_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_jc_id
  {
    get
    {
      return _____gltb_jc_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_jc_id, value) != 0)
      {
        OnPropertyChanging("gltb_jc_id");
        _____gltb_jc_id = value;
        OnPropertyChanged("gltb_jc_id");
      }
    }
  }
  
  [FieldName("gltb_eb_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_eb_id
  {
    get
    {
      return _____gltb_eb_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_eb_id, value) != 0)
      {
        OnPropertyChanging("gltb_eb_id");
        _____gltb_eb_id = value;
        OnPropertyChanged("gltb_eb_id");
      }
    }
  }
  
  [FieldName("eb_ebty_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int eb_ebty_id
  {
    get
    {
      return _____eb_ebty_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____eb_ebty_id, value) != 0)
      {
        OnPropertyChanging("eb_ebty_id");
        _____eb_ebty_id = value;
        OnPropertyChanged("eb_ebty_id");
      }
    }
  }
  
  [FieldName("eo_eog_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int eo_eog_id
  {
    get
    {
      return _____eo_eog_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____eo_eog_id, value) != 0)
      {
        OnPropertyChanging("eo_eog_id");
        _____eo_eog_id = value;
        OnPropertyChanged("eo_eog_id");
      }
    }
  }
  
  [FieldName("gltb_eo_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_eo_id
  {
    get
    {
      return _____gltb_eo_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_eo_id, value) != 0)
      {
        OnPropertyChanging("gltb_eo_id");
        _____gltb_eo_id = value;
        OnPropertyChanged("gltb_eo_id");
      }
    }
  }
  
  [FieldName("gltb_ect_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_ect_id
  {
    get
    {
      return _____gltb_ect_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_ect_id, value) != 0)
      {
        OnPropertyChanging("gltb_ect_id");
        _____gltb_ect_id = value;
        OnPropertyChanged("gltb_ect_id");
      }
    }
  }
  
  [FieldName("ect_ecg_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int ect_ecg_id
  {
    get
    {
      return _____ect_ecg_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____ect_ecg_id, value) != 0)
      {
        OnPropertyChanging("ect_ecg_id");
        _____ect_ecg_id = value;
        OnPropertyChanged("ect_ecg_id");
      }
    }
  }
  
  [FieldName("gltb_et_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int gltb_et_id
  {
    get
    {
      return _____gltb_et_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____gltb_et_id, value) != 0)
      {
        OnPropertyChanging("gltb_et_id");
        _____gltb_et_id = value;
        OnPropertyChanged("gltb_et_id");
      }
    }
  }
  
  [FieldName("et_etg_id")]
  [DataType(DataType.Integer)]
  [LogChanges]
  public int et_etg_id
  {
    get
    {
      return _____et_etg_id;
    }
    
    set
    {
      if (Comparer<int>.Default.Compare(_____et_etg_id, value) != 0)
      {
        OnPropertyChanging("et_etg_id");
        _____et_etg_id = value;
        OnPropertyChanged("et_etg_id");
      }
    }
  }
  
  /// <summary>
  /// The only non-integer column. The same change check applies, using decimal comparison.
  /// </summary>
  [FieldName("gltb_amount")]
  [DataType(DataType.Decimal)]
  [LogChanges]
  public decimal gltb_amount
  {
    get
    {
      return _____gltb_amount;
    }
    
    set
    {
      // Decimal comparison is by numeric value. If the field holds 1.0m and 1.00m is assigned,
      // Compare returns 0, so no event fires and the stored scale stays 1.0m.
      if (Comparer<decimal>.Default.Compare(_____gltb_amount, value) != 0)
      {
        OnPropertyChanging("gltb_amount");
        _____gltb_amount = value;
        OnPropertyChanged("gltb_amount");
      }
    }
  }
  
  /// <summary>
  /// A new instance starts with every column at zero and no snapshot, so property changes raise
  /// both events until BeginUpdate is called.
  /// </summary>
  public vw_prv_gl_trial_balance()
  {
    
  }
}
}
