/*
 * Holds one row of the table or view named in the TableName attribute, with each public property
 * tied to a column by its FieldName and DataType attributes. Every setter raises PropertyChanging
 * and PropertyChanged around its write, but only when the new value differs from the stored one.
 * An edit is framed by calling BeginUpdate, setting properties, then calling EndUpdate with a
 * LinqDataAdapter; EndUpdate hands the adapter both a snapshot of the values from before the edit
 * and this object. CancelUpdate ends the edit without calling the adapter.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BranoVan
{
  [TableName("vw_prv_ocdm_source_service_recipients")]
  public class vw_prv_ocdm_source_service_recipients: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the field values taken by BeginUpdate; it is non-null only between BeginUpdate
    /// and EndUpdate or CancelUpdate. While it is set, PropertyChanged is not raised.
    /// </summary>
    private vw_prv_ocdm_source_service_recipients m____OldValues;
    
    private int f____mossr_id;
    private int f____oprep_oser_id;
    private int f____oser_fy_id;
    private int f____oprep_fc_id;
    private int f____oprep_fcg_id;
    private string f____fcg_allocation_base;
    private int f____fcg_level_1;
    private int f____fcg_level_2;
    private bool f____fcg_is_inpatient;
    private bool f____fcg_is_outpatient;
    private bool f____fcg_is_primary;
    private int f____oprep_source_otag_id;
    private int f____source_otag_code;
    private int f____oprep_column_otag_id;
    private int f____column_otag_code;
    private int f____octg_id;
    private decimal f____oprep_value;

    
    /// <summary>
    /// Builds a new instance and copies all seventeen column fields one by one. The snapshot field
    /// and the event subscribers are not copied, so the copy starts with no open edit and no
    /// listeners. Assigning the string field shares the same immutable string instance.
    /// </summary>
    public object Clone()
    {
      vw_prv_ocdm_source_service_recipients result = new vw_prv_ocdm_source_service_recipients();
      
      result.f____mossr_id = this.f____mossr_id;
      result.f____oprep_oser_id = this.f____oprep_oser_id;
      result.f____oser_fy_id = this.f____oser_fy_id;
      result.f____oprep_fc_id = this.f____oprep_fc_id;
      result.f____oprep_fcg_id = this.f____oprep_fcg_id;
      result.f____fcg_allocation_base = this.f____fcg_allocation_base;
      result.f____fcg_level_1 = this.f____fcg_level_1;
      result.f____fcg_level_2 = this.f____fcg_level_2;
      result.f____fcg_is_inpatient = this.f____fcg_is_inpatient;
      result.f____fcg_is_outpatient = this.f____fcg_is_outpatient;
      result.f____fcg_is_primary = this.f____fcg_is_primary;
      result.f____oprep_source_otag_id = this.f____oprep_source_otag_id;
      result.f____source_otag_code = this.f____source_otag_code;
      result.f____oprep_column_otag_id = this.f____oprep_column_otag_id;
      result.f____column_otag_code = this.f____column_otag_code;
      result.f____octg_id = this.f____octg_id;
      result.f____oprep_value = this.f____oprep_value;
      return result;
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
      
    public event PropertyChangingEventHandler PropertyChanging;
        
    /// <summary>
    /// Raises PropertyChanged only when there is a subscriber and no edit is open. Property changes
    /// made between BeginUpdate and EndUpdate therefore produce no PropertyChanged, and EndUpdate
    /// does not replay them afterwards.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this ignores the edit snapshot. Subscribers get PropertyChanging
    /// for every real change, even inside an edit.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Stores a copy of the current values as the "before" state. Calling this again while an edit
    /// is open replaces the snapshot with the values as they are at that moment.
    /// </summary>
    public void BeginUpdate()
    {
      this.m____OldValues = (this.Clone()) as vw_prv_ocdm_source_service_recipients;
    }
    
    /// <summary>
    /// Passes the old snapshot first and this object second to the adapter. If BeginUpdate was
    /// never called, the snapshot passed is null. The snapshot is cleared only after UpdateRow
    /// returns, so if UpdateRow throws, the edit stays open and PropertyChanged stays suppressed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow<vw_prv_ocdm_source_service_recipients>(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Only drops the snapshot. Values set since BeginUpdate remain in the fields, nothing is sent
    /// to an adapter, and later sets raise PropertyChanged again.
    /// </summary>
    public void CancelUpdate()
    {
      this.m____OldValues = null;
    }
        
    /// <summary>
    /// The only property marked PrimaryKey. Like the others, it has a public setter and raises
    /// change events when it is assigned.
    /// </summary>
    [FieldName("mossr_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int mossr_id
    {
      get
      {
        return this.f____mossr_id;
      }
      set
      {
        // Comparer<int>.Default returns zero when the values are equal. Setting 5 over 5 leaves
        // the field as it is and raises no events; setting 6 over 5 runs the full sequence.
        if (Comparer<int>.Default.Compare(this.f____mossr_id, value) != 0)
        {
          // PropertyChanging fires while the field still holds the old value, and PropertyChanged
          // fires after the write. Handlers of the first event can read the previous value;
          // handlers of the second can read the new one.
          OnPropertyChanging("mossr_id");
          this.f____mossr_id = value;
          OnPropertyChanged("mossr_id");
        }
      }
    }
    /// <summary>
    /// Same pattern as every other property setter: compare, raise PropertyChanging, assign, raise
    /// PropertyChanged.
    /// </summary>
    [FieldName("oprep_oser_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_oser_id
    {
      get
      {
        return this.f____oprep_oser_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____oprep_oser_id, value) != 0)
        {
          OnPropertyChanging("oprep_oser_id");
          this.f____oprep_oser_id = value;
          OnPropertyChanged("oprep_oser_id");
        }
      }
    }
    [FieldName("oser_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oser_fy_id
    {
      get
      {
        return this.f____oser_fy_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____oser_fy_id, value) != 0)
        {
          OnPropertyChanging("oser_fy_id");
          this.f____oser_fy_id = value;
          OnPropertyChanged("oser_fy_id");
        }
      }
    }
    [FieldName("oprep_fc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_fc_id
    {
      get
      {
        return this.f____oprep_fc_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____oprep_fc_id, value) != 0)
        {
          OnPropertyChanging("oprep_fc_id");
          this.f____oprep_fc_id = value;
          OnPropertyChanged("oprep_fc_id");
        }
      }
    }
    [FieldName("oprep_fcg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_fcg_id
    {
      get
      {
        return this.f____oprep_fcg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____oprep_fcg_id, value) != 0)
        {
          OnPropertyChanging("oprep_fcg_id");
          this.f____oprep_fcg_id = value;
          OnPropertyChanged("oprep_fcg_id");
        }
      }
    }
    [FieldName("fcg_allocation_base")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fcg_allocation_base
    {
      get
      {
        return this.f____fcg_allocation_base;
      }
      set
      {
        // Comparer<string>.Default treats two nulls as equal and ranks null below any string.
        // Setting null over null raises nothing, while setting "" over null counts as a change.
        if (Comparer<string>.Default.Compare(this.f____fcg_allocation_base, value) != 0)
        {
          OnPropertyChanging("fcg_allocation_base");
          this.f____fcg_allocation_base = value;
          OnPropertyChanged("fcg_allocation_base");
        }
      }
    }
    [FieldName("fcg_level_1")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fcg_level_1
    {
      get
      {
        return this.f____fcg_level_1;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____fcg_level_1, value) != 0)
        {
          OnPropertyChanging("fcg_level_1");
          this.f____fcg_level_1 = value;
          OnPropertyChanged("fcg_level_1");
        }
      }
    }
    [FieldName("fcg_level_2")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int fcg_level_2
    {
      get
      {
        return this.f____fcg_level_2;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____fcg_level_2, value) != 0)
        {
          OnPropertyChanging("fcg_level_2");
          this.f____fcg_level_2 = value;
          OnPropertyChanged("fcg_level_2");
        }
      }
    }
    [FieldName("fcg_is_inpatient")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool fcg_is_inpatient
    {
      get
      {
        return this.f____fcg_is_inpatient;
      }
      set
      {
        // Comparer<bool>.Default orders false before true, so any flip between false and true
        // gives a non-zero result and raises both events.
        if (Comparer<bool>.Default.Compare(this.f____fcg_is_inpatient, value) != 0)
        {
          OnPropertyChanging("fcg_is_inpatient");
          this.f____fcg_is_inpatient = value;
          OnPropertyChanged("fcg_is_inpatient");
        }
      }
    }
    [FieldName("fcg_is_outpatient")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool fcg_is_outpatient
    {
      get
      {
        return this.f____fcg_is_outpatient;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(this.f____fcg_is_outpatient, value) != 0)
        {
          OnPropertyChanging("fcg_is_outpatient");
          this.f____fcg_is_outpatient = value;
          OnPropertyChanged("fcg_is_outpatient");
        }
      }
    }
    [FieldName("fcg_is_primary")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public bool fcg_is_primary
    {
      get
      {
        return this.f____fcg_is_primary;
      }
      set
      {
        if (Comparer<bool>.Default.Compare(this.f____fcg_is_primary, value) != 0)
        {
          OnPropertyChanging("fcg_is_primary");
          this.f____fcg_is_primary = value;
          OnPropertyChanged("fcg_is_primary");
        }
      }
    }
    /// <summary>
    /// This property and the code, octg_id and value properties that follow all use the same
    /// guarded setter. Only the comparer type varies with the column's DataType.
    /// </summary>
    [FieldName("oprep_source_otag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_source_otag_id
    {
      get
      {
        return this.f____oprep_source_otag_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____oprep_source_otag_id, value) != 0)
        {
          OnPropertyChanging("oprep_source_otag_id");
          this.f____oprep_source_otag_id = value;
          OnPropertyChanged("oprep_source_otag_id");
        }
      }
    }
    [FieldName("source_otag_code")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int source_otag_code
    {
      get
      {
        return this.f____source_otag_code;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____source_otag_code, value) != 0)
        {
          OnPropertyChanging("source_otag_code");
          this.f____source_otag_code = value;
          OnPropertyChanged("source_otag_code");
        }
      }
    }
    [FieldName("oprep_column_otag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int oprep_column_otag_id
    {
      get
      {
        return this.f____oprep_column_otag_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____oprep_column_otag_id, value) != 0)
        {
          OnPropertyChanging("oprep_column_otag_id");
          this.f____oprep_column_otag_id = value;
          OnPropertyChanged("oprep_column_otag_id");
        }
      }
    }
    [FieldName("column_otag_code")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int column_otag_code
    {
      get
      {
        return this.f____column_otag_code;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____column_otag_code, value) != 0)
        {
          OnPropertyChanging("column_otag_code");
          this.f____column_otag_code = value;
          OnPropertyChanged("column_otag_code");
        }
      }
    }
    [FieldName("octg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int octg_id
    {
      get
      {
        return this.f____octg_id;
      }
      set
      {
        if (Comparer<int>.Default.Compare(this.f____octg_id, value) != 0)
        {
          OnPropertyChanging("octg_id");
          this.f____octg_id = value;
          OnPropertyChanged("octg_id");
        }
      }
    }
    [FieldName("oprep_value")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal oprep_value
    {
      get
      {
        return this.f____oprep_value;
      }
      set
      {
        // Comparer<decimal> compares numeric value and ignores scale. Setting 1.00m when the field
        // holds 1.0m compares as equal, so the field keeps 1.0m and no events are raised.
        if (Comparer<decimal>.Default.Compare(this.f____oprep_value, value) != 0)
        {
          // Raised inside an open edit too. PropertyChanged on the next line is suppressed while
          // the snapshot exists.
          OnPropertyChanging("oprep_value");
          this.f____oprep_value = value;
          OnPropertyChanged("oprep_value");
        }
      }
    }
  }
}
