/*
 * Holds one row of es_ct_value_translation_types as a mutable object that raises change events,
 * with a snapshot used to save edits. A caller calls BeginUpdate to store a copy of all fields,
 * changes properties, then calls EndUpdate with a LinqDataAdapter, which hands UpdateRow the copy
 * as the old row and this object as the new one; CancelUpdate just drops the copy. While a copy is
 * held, PropertyChanged is not raised but PropertyChanging still is. Every property except
 * vtt_combined_description stores a value and raises events only when the value compares unequal
 * to the stored one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
  #region Entity Class

  /// <summary>
  /// Represents a record in your database.
  /// </summary>
  [TableName(@"es_ct_value_translation_types")]
  public class es_ct_value_translation_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    #region Implementation of ICloneable
    /// <summary>
    /// Copies the backing fields, not the properties, so building the copy raises no events. The
    /// new object starts with no event subscribers and no snapshot of its own.
    /// </summary>
    public Object Clone()
    {
      return new es_ct_value_translation_types() {f____vtt_id = f____vtt_id, f____vtt_code = f____vtt_code, f____vtt_description = f____vtt_description, f____vtt_combined_description = f____vtt_combined_description, f____vtt_tblm_id = f____vtt_tblm_id, f____vtt_add_user = f____vtt_add_user, f____vtt_add_date = f____vtt_add_date, f____vtt_chg_user = f____vtt_chg_user, f____vtt_chg_date = f____vtt_chg_date, };
    }
    #endregion
    #region Implementation of INotifyPropertyChanged
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanged(String parameterName)
    {
      // The m____OldValues check mutes this event between BeginUpdate and EndUpdate or
      // CancelUpdate. Changes made in that window are never reported later.
      if (PropertyChanged != null && this.m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    protected void OnPropertyChanging(String parameterName)
    {
      // Not muted by a pending snapshot, so PropertyChanging fires for every real change, whether
      // or not an update is open.
      if (PropertyChanging != null )
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    #endregion
    #region AutoSave variables
    private es_ct_value_translation_types m____OldValues = null;
    public void BeginUpdate() {
      // Calling BeginUpdate twice replaces the first snapshot, so EndUpdate sees the values as
      // they were at the latest call.
      this.m____OldValues = this.Clone() as es_ct_value_translation_types;
    }
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If BeginUpdate was not called first, the old-row argument is null. If UpdateRow throws,
      // the next line is skipped, so the snapshot stays and PropertyChanged stays muted.
      dataAdapter.UpdateRow(this.m____OldValues, this);
      this.m____OldValues = null;
    }
    public void CancelUpdate()
    {
      // Only forgets the snapshot. Values changed since BeginUpdate are kept, and PropertyChanged
      // resumes for later changes only.
      this.m____OldValues = null;
    }
    #endregion

    #region Entity Properties
    private int f____vtt_id;
    [FieldName(@"vtt_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey()]
    [LogChanges()]
    public int vtt_id
    {
      get { return this.f____vtt_id; }
      set
      {
        // The int is compared as Int32?, which orders it exactly like a plain int. Setting 5 over
        // 5 gives 0, so neither the field nor the events are touched.
        if (Comparer<Int32?>.Default.Compare(this.f____vtt_id,value) != 0)
        {
          OnPropertyChanging("vtt_id");
          this.f____vtt_id = value;
          OnPropertyChanged("vtt_id");
        }
      }
    }
    private String f____vtt_code;
    [FieldName(@"vtt_code")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String vtt_code
    {
      get { return this.f____vtt_code; }
      set
      {
        // Comparer<String>.Default uses culture-aware comparison and orders null below every
        // string. Null to "" counts as a change and raises both events, null to null does not.
        if (Comparer<String>.Default.Compare(this.f____vtt_code,value) != 0)
        {
          OnPropertyChanging("vtt_code");
          this.f____vtt_code = value;
          OnPropertyChanged("vtt_code");
        }
      }
    }
    private String f____vtt_description;
    [FieldName(@"vtt_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String vtt_description
    {
      get { return this.f____vtt_description; }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____vtt_description,value) != 0)
        {
          OnPropertyChanging("vtt_description");
          this.f____vtt_description = value;
          OnPropertyChanged("vtt_description");
        }
      }
    }
    private String f____vtt_combined_description;
    [FieldName(@"vtt_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    [ServerAutoRefresh()]
    public String vtt_combined_description
    {
      get { return this.f____vtt_combined_description; }
      // Assigns without comparing and raises no events, so listeners never learn of changes to
      // this value.
      set { this.f____vtt_combined_description = value; }
    }
    private Int32? f____vtt_tblm_id;
    [Relation(@"es_sys_tables_master",@"tblm_id")]
    [FieldName(@"vtt_tblm_id")]
    [DataType(DataType.Integer)]
    [LogChanges()]
    public Int32? vtt_tblm_id
    {
      get { return this.f____vtt_tblm_id; }
      set
      {
        // In a nullable comparison, null sits below every number. Going from null to 7 or from 7
        // to null notifies; null to null is skipped.
        if (Comparer<Int32?>.Default.Compare(this.f____vtt_tblm_id,value) != 0)
        {
          OnPropertyChanging("vtt_tblm_id");
          this.f____vtt_tblm_id = value;
          OnPropertyChanged("vtt_tblm_id");
        }
      }
    }
    private String f____vtt_add_user;
    [FieldName(@"vtt_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String vtt_add_user
    {
      get { return this.f____vtt_add_user; }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____vtt_add_user,value) != 0)
        {
          OnPropertyChanging("vtt_add_user");
          this.f____vtt_add_user = value;
          OnPropertyChanged("vtt_add_user");
        }
      }
    }
    /// <summary>
    /// Non-nullable, so a new object holds DateTime.MinValue here, whereas vtt_chg_date can be
    /// null.
    /// </summary>
    private DateTime f____vtt_add_date;
    [FieldName(@"vtt_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime vtt_add_date
    {
      get { return this.f____vtt_add_date; }
      set
      {
        // DateTime comparison looks at ticks only, so a local and a UTC value with equal ticks
        // count as unchanged and the new Kind is not stored.
        if (Comparer<DateTime>.Default.Compare(this.f____vtt_add_date,value) != 0)
        {
          OnPropertyChanging("vtt_add_date");
          this.f____vtt_add_date = value;
          OnPropertyChanged("vtt_add_date");
        }
      }
    }
    private String f____vtt_chg_user;
    [FieldName(@"vtt_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges()]
    public String vtt_chg_user
    {
      get { return this.f____vtt_chg_user; }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____vtt_chg_user,value) != 0)
        {
          OnPropertyChanging("vtt_chg_user");
          this.f____vtt_chg_user = value;
          OnPropertyChanged("vtt_chg_user");
        }
      }
    }
    private DateTime? f____vtt_chg_date;
    [FieldName(@"vtt_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges()]
    public DateTime? vtt_chg_date
    {
      get { return this.f____vtt_chg_date; }
      set
      {
        if (Comparer<DateTime?>.Default.Compare(this.f____vtt_chg_date,value) != 0)
        {
          OnPropertyChanging("vtt_chg_date");
          this.f____vtt_chg_date = value;
          OnPropertyChanged("vtt_chg_date");
        }
      }
    }
    #endregion
  }
  #endregion
}
