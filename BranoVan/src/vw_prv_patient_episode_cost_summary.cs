/*
 * Holds one row of the table named vw_prv_patient_episode_cost_summary as an object that raises
 * change notifications, with BranoMex.DataAbstract attributes mapping each property to a column by
 * name and data type. Each property setter compares the new value with the stored one. Only when
 * they differ does it raise PropertyChanging, store the value and raise PropertyChanged. An edit
 * runs BeginUpdate, then property sets, then EndUpdate or CancelUpdate. BeginUpdate stores a Clone
 * of the current values in m____OldValues, and while that snapshot is set PropertyChanged is held
 * back. EndUpdate passes the snapshot and the edited object to the supplied LinqDataAdapter's
 * UpdateRow, then clears the snapshot.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;

  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;


    /// <summary>
    /// TableName names the table this class is read from and written to. Each property's FieldName
    /// repeats the property's own name, so a property and its column must be renamed together.
    /// </summary>
    [TableName("vw_prv_patient_episode_cost_summary")]
    public class vw_prv_patient_episode_cost_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
      #region Implementation of ICloneable, PropertyChanging and PropertyChanged
      /// <summary>
      /// Snapshot of the field values taken by BeginUpdate. Null means no edit is in progress;
      /// non-null both marks an edit as open and stops OnPropertyChanged from raising its event.
      /// </summary>
      private vw_prv_patient_episode_cost_summary m____OldValues;

      /// <summary>
      /// Builds a copy by assigning all 32 backing fields directly rather than through the
      /// properties. The copy therefore raises no events while it is filled, and neither object's
      /// subscribers hear about it.
      /// </summary>
      public object Clone()
      {
        // The new instance starts with no event subscribers and a null m____OldValues, so a clone
        // is never itself in an open edit, even when taken from an object that is.
        var result = new vw_prv_patient_episode_cost_summary();
        // The primary key is copied too, so the clone and the original carry the same mpecs_id
        // value.
        result.f____mpecs_id = this.f____mpecs_id;
        result.f____mpecs_asprf_id = this.f____mpecs_asprf_id;
        result.f____asprf_acgr_id = this.f____asprf_acgr_id;
        result.f____asprf_acsa_id = this.f____asprf_acsa_id;
        result.f____asprf_caty_id = this.f____asprf_caty_id;
        result.f____asprf_ent_id = this.f____asprf_ent_id;
        result.f____mpecs_diagn_id = this.f____mpecs_diagn_id;
        result.f____diagn_diagr_id = this.f____diagn_diagr_id;
        result.f____diagn_cstyp_id = this.f____diagn_cstyp_id;
        result.f____mpecs_fy_id = this.f____mpecs_fy_id;
        result.f____mpecs_fyp_id = this.f____mpecs_fyp_id;
        result.f____mpecs_attending_physi_id = this.f____mpecs_attending_physi_id;
        result.f____mpecs_intloc_id = this.f____mpecs_intloc_id;
        result.f____mpecs_main_intmty_id = this.f____mpecs_main_intmty_id;
        result.f____mpecs_encounter_id = this.f____mpecs_encounter_id;
        result.f____mpecs_consumer_id = this.f____mpecs_consumer_id;
        // Strings are immutable, so sharing the reference is enough: a later set on either object
        // replaces that object's reference and leaves the other object's value as it was.
        result.f____mpecs_healthcare_number = this.f____mpecs_healthcare_number;
        result.f____mpecs_event_amount = this.f____mpecs_event_amount;
        result.f____mpecs_invalid_healthcare_number = this.f____mpecs_invalid_healthcare_number;
        result.f____mpecs_multiple_consumer = this.f____mpecs_multiple_consumer;
        result.f____mpecs_event_count = this.f____mpecs_event_count;
        result.f____mpecs_consumer_count = this.f____mpecs_consumer_count;
        result.f____mpecs_healthcare_count = this.f____mpecs_healthcare_count;
        result.f____mpecs_direct_cost = this.f____mpecs_direct_cost;
        result.f____mpecs_indirect_cost = this.f____mpecs_indirect_cost;
        result.f____mpecs_variable_direct_cost = this.f____mpecs_variable_direct_cost;
        result.f____mpecs_fixed_direct_cost = this.f____mpecs_fixed_direct_cost;
        result.f____mpecs_variable_direct_supplies_cost = this.f____mpecs_variable_direct_supplies_cost;
        result.f____mpecs_overhead_cost = this.f____mpecs_overhead_cost;
        result.f____mpecs_cost_no_overhead = this.f____mpecs_cost_no_overhead;
        result.f____mpecs_elos = this.f____mpecs_elos;
        // This list must name every backing field. A field added to the class but left out here
        // keeps its default (0, null or 0m) in the BeginUpdate snapshot, and UpdateRow would
        // receive that default as the old value.
        result.f____mpecs_weight = this.f____mpecs_weight;
        return result;
      }

      /// <summary>
      /// Raised after a setter has stored a changed value, but only while no edit is open (see
      /// OnPropertyChanged).
      /// </summary>
      public event PropertyChangedEventHandler PropertyChanged;
      /// <summary>
      /// Raised before a setter stores a changed value, whether or not an edit is open, so a
      /// handler can still read the old value through the getter.
      /// </summary>
      public event PropertyChangingEventHandler PropertyChanging;

      /// <summary>
      /// Each setter calls this after assigning its field. Example: after BeginUpdate, setting
      /// mpecs_weight from 2m to 3m raises PropertyChanging but no PropertyChanged, because
      /// m____OldValues is non-null.
      /// </summary>
      protected void OnPropertyChanged(string parameterName)
      {
        // Both tests must pass: at least one subscriber, and no snapshot held. EndUpdate and
        // CancelUpdate do not replay the skipped notifications after the snapshot is cleared.
        if ((PropertyChanged != null) && (m____OldValues == null))
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName ));
      }
      
      /// <summary>
      /// Unlike OnPropertyChanged, this ignores m____OldValues. During an edit, subscribers
      /// therefore receive PropertyChanging for each change without a matching PropertyChanged.
      /// </summary>
      protected void OnPropertyChanging(string parameterName)
      {
        if (PropertyChanging != null)
          PropertyChanging(this, new PropertyChangingEventArgs(parameterName ));
      }
      
      #region Update Logic
      
      /// <summary>
      /// Opens an edit by snapshotting the current values. Calling it again before EndUpdate or
      /// CancelUpdate replaces the snapshot with the values as they are at that moment, and the
      /// earlier baseline is lost.
      /// </summary>
      public void BeginUpdate()
      {
        // Clone always returns this type, so the as cast yields the snapshot rather than null.
        this.m____OldValues = this.Clone() as vw_prv_patient_episode_cost_summary;
      }
      
      /// <summary>
      /// Closes an edit by passing the snapshot as the old row and this object as the new row to
      /// UpdateRow. Without a preceding BeginUpdate the old-row argument is null.
      /// </summary>
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
        // UpdateRow runs before the snapshot is cleared. If it throws, m____OldValues stays set,
        // so the object remains in an open edit and PropertyChanged stays held back.
        dataAdapter.UpdateRow(this.m____OldValues, this);
        // Clearing the snapshot ends the edit and lets later sets raise PropertyChanged again.
        this.m____OldValues = null;
      }
      
      /// <summary>
      /// Drops the snapshot without copying it back. Values set since BeginUpdate stay in the
      /// fields; only the hold on PropertyChanged ends.
      /// </summary>
      public void CancelUpdate()
      {
        this.m____OldValues = null;
      }
      #endregion
      #endregion

      #region mpecs_id
      
      /// <summary>
      /// Backing field for the primary-key column. Like the other int fields it defaults to 0 on a
      /// new instance.
      /// </summary>
      private int f____mpecs_id;

      /// <summary>
      /// This is the only property marked PrimaryKey. A BeginUpdate snapshot keeps its value from
      /// before the edit even if the setter changes it afterwards.
      /// </summary>
      [FieldName("mpecs_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [PrimaryKey()]
      [LogChanges()]
      public int mpecs_id
      {
        get
        {
          return this.f____mpecs_id;
        }
        set
        {
          // Comparer<int>.Default orders plain integers, so a result of 0 means equal. Example:
          // setting 5 when the field already holds 5 raises no events and leaves the field
          // untouched.
          if (Comparer<int>.Default.Compare(this.f____mpecs_id, value) != 0)
          {
            // PropertyChanging fires before the assignment and PropertyChanged after it. Moving
            // the assignment above the first call would let Changing handlers see the new value.
            OnPropertyChanging("mpecs_id");
            f____mpecs_id = value;
            OnPropertyChanged("mpecs_id");
          }
        }
      }
      #endregion
      #region mpecs_asprf_id
      
      private int f____mpecs_asprf_id;

      [FieldName("mpecs_asprf_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_asprf_id
      {
        get
        {
          return this.f____mpecs_asprf_id;
        }
        set
        {
          // Same compare, notify and assign sequence as mpecs_id. Setters never validate the
          // value, so any int, including 0 or a negative one, is stored as given.
          if (Comparer<int>.Default.Compare(this.f____mpecs_asprf_id, value) != 0)
          {
            OnPropertyChanging("mpecs_asprf_id");
            f____mpecs_asprf_id = value;
            OnPropertyChanged("mpecs_asprf_id");
          }
        }
      }
      #endregion
      #region asprf_acgr_id
      
      private int f____asprf_acgr_id;

      [FieldName("asprf_acgr_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int asprf_acgr_id
      {
        get
        {
          return this.f____asprf_acgr_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____asprf_acgr_id, value) != 0)
          {
            OnPropertyChanging("asprf_acgr_id");
            f____asprf_acgr_id = value;
            OnPropertyChanged("asprf_acgr_id");
          }
        }
      }
      #endregion
      #region asprf_acsa_id
      
      private int f____asprf_acsa_id;

      [FieldName("asprf_acsa_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int asprf_acsa_id
      {
        get
        {
          return this.f____asprf_acsa_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____asprf_acsa_id, value) != 0)
          {
            OnPropertyChanging("asprf_acsa_id");
            f____asprf_acsa_id = value;
            OnPropertyChanged("asprf_acsa_id");
          }
        }
      }
      #endregion
      #region asprf_caty_id
      
      private int f____asprf_caty_id;

      [FieldName("asprf_caty_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int asprf_caty_id
      {
        get
        {
          return this.f____asprf_caty_id;
        }
        set
        {
          // The DataType attribute here is Integer, matching the int property. The attribute and
          // the C# type must be kept in step by hand, since nothing in this class checks them
          // against each other.
          if (Comparer<int>.Default.Compare(this.f____asprf_caty_id, value) != 0)
          {
            OnPropertyChanging("asprf_caty_id");
            f____asprf_caty_id = value;
            OnPropertyChanged("asprf_caty_id");
          }
        }
      }
      #endregion
      #region asprf_ent_id
      
      private int f____asprf_ent_id;

      [FieldName("asprf_ent_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int asprf_ent_id
      {
        get
        {
          return this.f____asprf_ent_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____asprf_ent_id, value) != 0)
          {
            OnPropertyChanging("asprf_ent_id");
            f____asprf_ent_id = value;
            OnPropertyChanged("asprf_ent_id");
          }
        }
      }
      #endregion
      #region mpecs_diagn_id
      
      private int f____mpecs_diagn_id;

      [FieldName("mpecs_diagn_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_diagn_id
      {
        get
        {
          return this.f____mpecs_diagn_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____mpecs_diagn_id, value) != 0)
          {
            OnPropertyChanging("mpecs_diagn_id");
            f____mpecs_diagn_id = value;
            OnPropertyChanged("mpecs_diagn_id");
          }
        }
      }
      #endregion
      #region diagn_diagr_id
      
      private int f____diagn_diagr_id;

      [FieldName("diagn_diagr_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int diagn_diagr_id
      {
        get
        {
          return this.f____diagn_diagr_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____diagn_diagr_id, value) != 0)
          {
            OnPropertyChanging("diagn_diagr_id");
            f____diagn_diagr_id = value;
            OnPropertyChanged("diagn_diagr_id");
          }
        }
      }
      #endregion
      #region diagn_cstyp_id
      
      private int f____diagn_cstyp_id;

      [FieldName("diagn_cstyp_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int diagn_cstyp_id
      {
        get
        {
          return this.f____diagn_cstyp_id;
        }
        set
        {
          // Values are stored as given. No setter looks at any other property, so changing this id
          // leaves mpecs_diagn_id and diagn_diagr_id as they were.
          if (Comparer<int>.Default.Compare(this.f____diagn_cstyp_id, value) != 0)
          {
            OnPropertyChanging("diagn_cstyp_id");
            f____diagn_cstyp_id = value;
            OnPropertyChanged("diagn_cstyp_id");
          }
        }
      }
      #endregion
      #region mpecs_fy_id
      
      private int f____mpecs_fy_id;

      [FieldName("mpecs_fy_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_fy_id
      {
        get
        {
          return this.f____mpecs_fy_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____mpecs_fy_id, value) != 0)
          {
            OnPropertyChanging("mpecs_fy_id");
            f____mpecs_fy_id = value;
            OnPropertyChanged("mpecs_fy_id");
          }
        }
      }
      #endregion
      #region mpecs_fyp_id
      
      private int f____mpecs_fyp_id;

      [FieldName("mpecs_fyp_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_fyp_id
      {
        get
        {
          return this.f____mpecs_fyp_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____mpecs_fyp_id, value) != 0)
          {
            OnPropertyChanging("mpecs_fyp_id");
            f____mpecs_fyp_id = value;
            OnPropertyChanged("mpecs_fyp_id");
          }
        }
      }
      #endregion
      #region mpecs_attending_physi_id
      
      private int f____mpecs_attending_physi_id;

      [FieldName("mpecs_attending_physi_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_attending_physi_id
      {
        get
        {
          return this.f____mpecs_attending_physi_id;
        }
        set
        {
          // Setters raise events only for a real change, so reloading a row with identical values
          // into an existing instance raises nothing.
          if (Comparer<int>.Default.Compare(this.f____mpecs_attending_physi_id, value) != 0)
          {
            OnPropertyChanging("mpecs_attending_physi_id");
            f____mpecs_attending_physi_id = value;
            OnPropertyChanged("mpecs_attending_physi_id");
          }
        }
      }
      #endregion
      #region mpecs_intloc_id
      
      private int f____mpecs_intloc_id;

      [FieldName("mpecs_intloc_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_intloc_id
      {
        get
        {
          return this.f____mpecs_intloc_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____mpecs_intloc_id, value) != 0)
          {
            OnPropertyChanging("mpecs_intloc_id");
            f____mpecs_intloc_id = value;
            OnPropertyChanged("mpecs_intloc_id");
          }
        }
      }
      #endregion
      #region mpecs_main_intmty_id
      
      private int f____mpecs_main_intmty_id;

      [FieldName("mpecs_main_intmty_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_main_intmty_id
      {
        get
        {
          return this.f____mpecs_main_intmty_id;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____mpecs_main_intmty_id, value) != 0)
          {
            OnPropertyChanging("mpecs_main_intmty_id");
            f____mpecs_main_intmty_id = value;
            OnPropertyChanged("mpecs_main_intmty_id");
          }
        }
      }
      #endregion
      #region mpecs_encounter_id
      
      /// <summary>
      /// String backing field. It starts as null, not empty, on a new instance and in a clone of
      /// one that was never set.
      /// </summary>
      private string f____mpecs_encounter_id;

      [FieldName("mpecs_encounter_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [LogChanges()]
      public string mpecs_encounter_id
      {
        get
        {
          return this.f____mpecs_encounter_id;
        }
        set
        {
          // Comparer<string>.Default uses string's culture-sensitive CompareTo, not ordinal
          // equality, and orders null below every string. Example: null to "" counts as a change
          // and raises both events; null to null does not.
          if (Comparer<string>.Default.Compare(this.f____mpecs_encounter_id, value) != 0)
          {
            OnPropertyChanging("mpecs_encounter_id");
            f____mpecs_encounter_id = value;
            OnPropertyChanged("mpecs_encounter_id");
          }
        }
      }
      #endregion
      #region mpecs_consumer_id
      
      private string f____mpecs_consumer_id;

      [FieldName("mpecs_consumer_id")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [LogChanges()]
      public string mpecs_consumer_id
      {
        get
        {
          return this.f____mpecs_consumer_id;
        }
        set
        {
          // Uses the same string comparison as mpecs_encounter_id, so a change from a value to
          // null is detected and raised.
          if (Comparer<string>.Default.Compare(this.f____mpecs_consumer_id, value) != 0)
          {
            OnPropertyChanging("mpecs_consumer_id");
            f____mpecs_consumer_id = value;
            OnPropertyChanged("mpecs_consumer_id");
          }
        }
      }
      #endregion
      #region mpecs_healthcare_number
      
      private string f____mpecs_healthcare_number;

      /// <summary>
      /// Mapped as WideString, like the other two string columns in this class.
      /// </summary>
      [FieldName("mpecs_healthcare_number")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
      [LogChanges()]
      public string mpecs_healthcare_number
      {
        get
        {
          return this.f____mpecs_healthcare_number;
        }
        set
        {
          if (Comparer<string>.Default.Compare(this.f____mpecs_healthcare_number, value) != 0)
          {
            OnPropertyChanging("mpecs_healthcare_number");
            f____mpecs_healthcare_number = value;
            OnPropertyChanged("mpecs_healthcare_number");
          }
        }
      }
      #endregion
      #region mpecs_event_amount
      
      /// <summary>
      /// Decimal backing field, 0m on a new instance.
      /// </summary>
      private decimal f____mpecs_event_amount;

      [FieldName("mpecs_event_amount")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_event_amount
      {
        get
        {
          return this.f____mpecs_event_amount;
        }
        set
        {
          // Decimals compare by numeric value, ignoring scale. Example: with 1.0m stored, setting
          // 1.00m returns 0 from Compare, so no event fires and the field keeps 1.0m with its one
          // decimal place.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_event_amount, value) != 0)
          {
            OnPropertyChanging("mpecs_event_amount");
            f____mpecs_event_amount = value;
            OnPropertyChanged("mpecs_event_amount");
          }
        }
      }
      #endregion
      #region mpecs_invalid_healthcare_number
      
      /// <summary>
      /// Nullable flag: null, false and true are three distinct stored states.
      /// </summary>
      private bool? f____mpecs_invalid_healthcare_number;

      [FieldName("mpecs_invalid_healthcare_number")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [LogChanges()]
      public bool? mpecs_invalid_healthcare_number
      {
        get
        {
          return this.f____mpecs_invalid_healthcare_number;
        }
        set
        {
          // The nullable comparer orders null before false and false before true. Example: null to
          // false raises both events, false to false raises none, and null to null raises none.
          if (Comparer<bool?>.Default.Compare(this.f____mpecs_invalid_healthcare_number, value) != 0)
          {
            OnPropertyChanging("mpecs_invalid_healthcare_number");
            f____mpecs_invalid_healthcare_number = value;
            OnPropertyChanged("mpecs_invalid_healthcare_number");
          }
        }
      }
      #endregion
      #region mpecs_multiple_consumer
      
      private bool? f____mpecs_multiple_consumer;

      [FieldName("mpecs_multiple_consumer")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
      [LogChanges()]
      public bool? mpecs_multiple_consumer
      {
        get
        {
          return this.f____mpecs_multiple_consumer;
        }
        set
        {
          // Same three-state comparison as mpecs_invalid_healthcare_number. A new instance reports
          // null here, not false.
          if (Comparer<bool?>.Default.Compare(this.f____mpecs_multiple_consumer, value) != 0)
          {
            OnPropertyChanging("mpecs_multiple_consumer");
            f____mpecs_multiple_consumer = value;
            OnPropertyChanged("mpecs_multiple_consumer");
          }
        }
      }
      #endregion
      #region mpecs_event_count
      
      /// <summary>
      /// Nullable, unlike mpecs_consumer_count and mpecs_healthcare_count, so an absent value stays
      /// null instead of becoming 0.
      /// </summary>
      private int? f____mpecs_event_count;

      [FieldName("mpecs_event_count")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int? mpecs_event_count
      {
        get
        {
          return this.f____mpecs_event_count;
        }
        set
        {
          // Null sorts below every int here. Example: null to 0 counts as a change and raises both
          // events, while 0 to 0 does not.
          if (Comparer<int? >.Default.Compare(this.f____mpecs_event_count, value) != 0)
          {
            OnPropertyChanging("mpecs_event_count");
            f____mpecs_event_count = value;
            OnPropertyChanged("mpecs_event_count");
          }
        }
      }
      #endregion
      #region mpecs_consumer_count
      
      /// <summary>
      /// Non-nullable, so a new instance reports 0 and the property cannot carry null.
      /// </summary>
      private int f____mpecs_consumer_count;

      [FieldName("mpecs_consumer_count")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_consumer_count
      {
        get
        {
          return this.f____mpecs_consumer_count;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____mpecs_consumer_count, value) != 0)
          {
            OnPropertyChanging("mpecs_consumer_count");
            f____mpecs_consumer_count = value;
            OnPropertyChanged("mpecs_consumer_count");
          }
        }
      }
      #endregion
      #region mpecs_healthcare_count
      
      private int f____mpecs_healthcare_count;

      [FieldName("mpecs_healthcare_count")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
      [LogChanges()]
      public int mpecs_healthcare_count
      {
        get
        {
          return this.f____mpecs_healthcare_count;
        }
        set
        {
          if (Comparer<int>.Default.Compare(this.f____mpecs_healthcare_count, value) != 0)
          {
            OnPropertyChanging("mpecs_healthcare_count");
            f____mpecs_healthcare_count = value;
            OnPropertyChanged("mpecs_healthcare_count");
          }
        }
      }
      #endregion
      #region mpecs_direct_cost
      
      private decimal f____mpecs_direct_cost;

      [FieldName("mpecs_direct_cost")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_direct_cost
      {
        get
        {
          return this.f____mpecs_direct_cost;
        }
        set
        {
          // Same value-based decimal comparison as mpecs_event_amount, so writing an equal amount
          // with a different scale raises no events.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_direct_cost, value) != 0)
          {
            OnPropertyChanging("mpecs_direct_cost");
            f____mpecs_direct_cost = value;
            OnPropertyChanged("mpecs_direct_cost");
          }
        }
      }
      #endregion
      #region mpecs_indirect_cost
      
      private decimal f____mpecs_indirect_cost;

      [FieldName("mpecs_indirect_cost")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_indirect_cost
      {
        get
        {
          return this.f____mpecs_indirect_cost;
        }
        set
        {
          // Each cost is stored independently. Setting it leaves mpecs_direct_cost,
          // mpecs_overhead_cost and mpecs_cost_no_overhead unchanged, since no property here is
          // computed from another.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_indirect_cost, value) != 0)
          {
            OnPropertyChanging("mpecs_indirect_cost");
            f____mpecs_indirect_cost = value;
            OnPropertyChanged("mpecs_indirect_cost");
          }
        }
      }
      #endregion
      #region mpecs_variable_direct_cost
      
      private decimal f____mpecs_variable_direct_cost;

      [FieldName("mpecs_variable_direct_cost")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_variable_direct_cost
      {
        get
        {
          return this.f____mpecs_variable_direct_cost;
        }
        set
        {
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_variable_direct_cost, value) != 0)
          {
            OnPropertyChanging("mpecs_variable_direct_cost");
            f____mpecs_variable_direct_cost = value;
            OnPropertyChanged("mpecs_variable_direct_cost");
          }
        }
      }
      #endregion
      #region mpecs_fixed_direct_cost
      
      private decimal f____mpecs_fixed_direct_cost;

      [FieldName("mpecs_fixed_direct_cost")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_fixed_direct_cost
      {
        get
        {
          return this.f____mpecs_fixed_direct_cost;
        }
        set
        {
          // No range check: negative amounts are accepted and stored like any other value.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_fixed_direct_cost, value) != 0)
          {
            OnPropertyChanging("mpecs_fixed_direct_cost");
            f____mpecs_fixed_direct_cost = value;
            OnPropertyChanged("mpecs_fixed_direct_cost");
          }
        }
      }
      #endregion
      #region mpecs_variable_direct_supplies_cost
      
      private decimal f____mpecs_variable_direct_supplies_cost;

      [FieldName("mpecs_variable_direct_supplies_cost")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_variable_direct_supplies_cost
      {
        get
        {
          return this.f____mpecs_variable_direct_supplies_cost;
        }
        set
        {
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_variable_direct_supplies_cost, value) != 0)
          {
            OnPropertyChanging("mpecs_variable_direct_supplies_cost");
            f____mpecs_variable_direct_supplies_cost = value;
            OnPropertyChanged("mpecs_variable_direct_supplies_cost");
          }
        }
      }
      #endregion
      #region mpecs_overhead_cost
      
      private decimal f____mpecs_overhead_cost;

      [FieldName("mpecs_overhead_cost")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_overhead_cost
      {
        get
        {
          return this.f____mpecs_overhead_cost;
        }
        set
        {
          // Changing this value does not update mpecs_cost_no_overhead; callers that need both in
          // step must set both.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_overhead_cost, value) != 0)
          {
            OnPropertyChanging("mpecs_overhead_cost");
            f____mpecs_overhead_cost = value;
            OnPropertyChanged("mpecs_overhead_cost");
          }
        }
      }
      #endregion
      #region mpecs_cost_no_overhead
      
      private decimal f____mpecs_cost_no_overhead;

      [FieldName("mpecs_cost_no_overhead")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_cost_no_overhead
      {
        get
        {
          return this.f____mpecs_cost_no_overhead;
        }
        set
        {
          // An edit that sets several cost properties raises one PropertyChanging per real change.
          // PropertyChanged is raised only if no edit is open.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_cost_no_overhead, value) != 0)
          {
            OnPropertyChanging("mpecs_cost_no_overhead");
            f____mpecs_cost_no_overhead = value;
            OnPropertyChanged("mpecs_cost_no_overhead");
          }
        }
      }
      #endregion
      #region mpecs_elos
      
      /// <summary>
      /// Decimal field set only through its property or by Clone. Its default on a new instance is
      /// 0m.
      /// </summary>
      private decimal f____mpecs_elos;

      [FieldName("mpecs_elos")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_elos
      {
        get
        {
          return this.f____mpecs_elos;
        }
        set
        {
          // The value comparison means 0m and 0.00m count as equal here. Setting either over the
          // other is ignored and keeps the stored scale.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_elos, value) != 0)
          {
            OnPropertyChanging("mpecs_elos");
            f____mpecs_elos = value;
            OnPropertyChanged("mpecs_elos");
          }
        }
      }
      #endregion
      #region mpecs_weight
      
      /// <summary>
      /// Last mapped column. It is copied last in Clone, and any new property needs a matching line
      /// there.
      /// </summary>
      private decimal f____mpecs_weight;

      [FieldName("mpecs_weight")]
      [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
      [LogChanges()]
      public decimal mpecs_weight
      {
        get
        {
          return this.f____mpecs_weight;
        }
        set
        {
          // Same decimal rule as the other amounts. Example: 2.50m stored, 2.5m set, Compare
          // returns 0, so no events fire and 2.50m is kept.
          if (Comparer<decimal>.Default.Compare(this.f____mpecs_weight, value) != 0)
          {
            OnPropertyChanging("mpecs_weight");
            f____mpecs_weight = value;
            // Outside an edit this notifies subscribers at once. Inside one it stays silent until
            // the edit ends, and even then no PropertyChanged is raised for it.
            OnPropertyChanged("mpecs_weight");
          }
        }
      }
      #endregion

    }
}
