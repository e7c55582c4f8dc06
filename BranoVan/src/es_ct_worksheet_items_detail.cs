/*
 * Represents one row of the es_ct_worksheet_items_detail table as a plain object. Its properties
 * carry attributes that name a column and a data type, and the id fields also name a related table
 * and column. Every setter stores a value only when it differs from the current one, raising
 * PropertyChanging before the store and PropertyChanged after it. BeginUpdate snapshots the row
 * through Clone, and EndUpdate passes the snapshot and the edited row to
 * LinqDataAdapter.UpdateRow, while CancelUpdate drops the snapshot instead. While a snapshot is
 * held, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;
using System.ComponentModel;

namespace BranoVan
{
   /// <summary>
   /// There are no comments for BranoVan.es_ct_worksheet_items_detail in the schema.
   /// </summary>
   [TableName("es_ct_worksheet_items_detail")]
   public class es_ct_worksheet_items_detail: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
   {
      /// <summary>
      /// Copy of the row taken by BeginUpdate, or null when no update is open. Besides feeding
      /// EndUpdate, its being non-null is what silences PropertyChanged, so every setter depends on
      /// it indirectly.
      /// </summary>
      private es_ct_worksheet_items_detail ___oldValues = null;

      /// <summary>
      /// Returns a new instance with every column value copied across through the public setters.
      /// The copy starts with no event subscribers, so its setters raise nothing, and it never
      /// carries this object's ___oldValues.
      /// </summary>
      public object Clone()
      {
         // Each setter compares against the new object's defaults, so a value already equal to its
         // default, such as wsid_seq 0 or a null wsid_formula, skips the store but still ends up
         // the same in the copy.
         return new es_ct_worksheet_items_detail{ wsid_id = this.wsid_id, wsid_wsit_id = this.wsid_wsit_id, wsid_sver_id = this.wsid_sver_id, wsid_eb_id = this.wsid_eb_id, wsid_valty_id = this.wsid_valty_id, wsid_transfer_valty_id = this.wsid_transfer_valty_id, wsid_entr_id = this.wsid_entr_id, wsid_aloty_id = this.wsid_aloty_id, wsid_hours_each_per_shift = this.wsid_hours_each_per_shift, wsid_num_weeks = this.wsid_num_weeks, wsid_seq = this.wsid_seq, wsid_include_fte_hours = this.wsid_include_fte_hours, wsid_paid_hours = this.wsid_paid_hours, wsid_inactive = this.wsid_inactive, wsid_formula = this.wsid_formula, wsid_add_user = this.wsid_add_user, wsid_add_date = this.wsid_add_date, wsid_chg_user = this.wsid_chg_user, wsid_chg_date = this.wsid_chg_date };
      }

      /// <summary>
      /// Raised after a value is stored; subscribers receive only the property name, not the old or
      /// new value.
      /// </summary>
      public event PropertyChangedEventHandler PropertyChanged;
      public event PropertyChangingEventHandler PropertyChanging;
      /// <summary>
      /// Raises PropertyChanged only when someone has subscribed and no BeginUpdate snapshot is
      /// held. A change made between BeginUpdate and EndUpdate or CancelUpdate reaches listeners as
      /// PropertyChanging alone, and no PropertyChanged is replayed afterwards.
      /// </summary>
      protected void OnPropertyChanged(string parameterName)
      {
        if (this.PropertyChanged != null)
          if (this.___oldValues == null)
          {
            this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
          }
      }

      /// <summary>
      /// Unlike OnPropertyChanged, this does not check ___oldValues, so listeners hear of every
      /// pending change, including those made during an open update.
      /// </summary>
      protected void OnPropertyChanging(string parameterName)
      {
        if (this.PropertyChanging != null)
          this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }

      /// <summary>
      /// Takes the snapshot that EndUpdate will send as the old row. Calling it twice replaces the
      /// first snapshot with the current values, so edits made after the first call then appear in
      /// both the old and the new row.
      /// </summary>
      public void BeginUpdate()
      {
        this.___oldValues = this.Clone() as es_ct_worksheet_items_detail;
      }
      
      /// <summary>
      /// Sends the snapshot and this edited object to UpdateRow as the old and new row; without a
      /// preceding BeginUpdate, the old-row argument is null.
      /// </summary>
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
        dataAdapter.UpdateRow(this.___oldValues, this);
         // Cleared only after UpdateRow returns. If that call throws, the snapshot stays and
         // PropertyChanged stays silent until a later EndUpdate or CancelUpdate clears it.
         this.___oldValues = null;
      }
      
      /// <summary>
      /// Discards the snapshot without restoring any field, so values set since BeginUpdate remain
      /// on the object. PropertyChanged resumes only for changes made from now on.
      /// </summary>
      public void CancelUpdate()
      {
        this.___oldValues = null;
      }

      /// <summary>
      /// Backing field for the row key. Its property is marked AutoInc and PrimaryKey, and as an
      /// int it reads 0 until a value is assigned.
      /// </summary>
      private int f____wsid_id;
      /// <summary>
      /// There are no comments for wsid_id in the schema.
      /// </summary>
      [FieldName("wsid_id")]
      [DataType(DataType.AutoInc)]
      [PrimaryKey]
      [LogChanges]
      public int wsid_id { 
         get {
            return this.f____wsid_id;
         }
         set {
            // Comparer<int>.Default returns 0 for equal values, so assigning the current value
            // stores nothing and raises no events. Only a real change notifies, with
            // PropertyChanging before the store and PropertyChanged after it.
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_id, value) != 0)
            {
               OnPropertyChanging("wsid_id");
               this.f____wsid_id = value;
               OnPropertyChanged("wsid_id");
            }
         }
      }
      
      /// <summary>
      /// Holds an id whose Relation attribute points at wsit_id in es_ct_worksheet_items. The value
      /// is an int, so it cannot be null and defaults to 0.
      /// </summary>
      private int f____wsid_wsit_id;
      /// <summary>
      /// There are no comments for wsid_wsit_id in the schema.
      /// </summary>
      [FieldName("wsid_wsit_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_worksheet_items", "wsit_id")]
      [LogChanges]
      public int wsid_wsit_id { 
         get {
            return this.f____wsid_wsit_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_wsit_id, value) != 0)
            {
               OnPropertyChanging("wsid_wsit_id");
               this.f____wsid_wsit_id = value;
               OnPropertyChanged("wsid_wsit_id");
            }
         }
      }
      
      /// <summary>
      /// Its Relation attribute points at sver_id in es_ct_salary_budget_version. Like the other
      /// related ids, it is a plain int set through the same compare-then-store setter.
      /// </summary>
      private int f____wsid_sver_id;
      /// <summary>
      /// There are no comments for wsid_sver_id in the schema.
      /// </summary>
      [FieldName("wsid_sver_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_salary_budget_version", "sver_id")]
      [LogChanges]
      public int wsid_sver_id { 
         get {
            return this.f____wsid_sver_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_sver_id, value) != 0)
            {
               OnPropertyChanging("wsid_sver_id");
               this.f____wsid_sver_id = value;
               OnPropertyChanged("wsid_sver_id");
            }
         }
      }
      
      private int f____wsid_eb_id;
      /// <summary>
      /// There are no comments for wsid_eb_id in the schema.
      /// </summary>
      [FieldName("wsid_eb_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_earning_benefit_types", "eb_id")]
      [LogChanges]
      public int wsid_eb_id { 
         get {
            return this.f____wsid_eb_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_eb_id, value) != 0)
            {
               OnPropertyChanging("wsid_eb_id");
               this.f____wsid_eb_id = value;
               OnPropertyChanged("wsid_eb_id");
            }
         }
      }
      
      private int f____wsid_valty_id;
      /// <summary>
      /// There are no comments for wsid_valty_id in the schema.
      /// </summary>
      [FieldName("wsid_valty_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_value_types", "valty_id")]
      [LogChanges]
      public int wsid_valty_id { 
         get {
            return this.f____wsid_valty_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_valty_id, value) != 0)
            {
               OnPropertyChanging("wsid_valty_id");
               this.f____wsid_valty_id = value;
               OnPropertyChanged("wsid_valty_id");
            }
         }
      }
      
      /// <summary>
      /// Both this field and wsid_valty_id carry a Relation to valty_id in es_ct_value_types, so
      /// two independent ids in one row refer to the same table.
      /// </summary>
      private int f____wsid_transfer_valty_id;
      /// <summary>
      /// There are no comments for wsid_transfer_valty_id in the schema.
      /// </summary>
      [FieldName("wsid_transfer_valty_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_value_types", "valty_id")]
      [LogChanges]
      public int wsid_transfer_valty_id { 
         get {
            return this.f____wsid_transfer_valty_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_transfer_valty_id, value) != 0)
            {
               OnPropertyChanging("wsid_transfer_valty_id");
               this.f____wsid_transfer_valty_id = value;
               OnPropertyChanged("wsid_transfer_valty_id");
            }
         }
      }
      
      private int f____wsid_entr_id;
      /// <summary>
      /// There are no comments for wsid_entr_id in the schema.
      /// </summary>
      [FieldName("wsid_entr_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_entry_types", "entr_id")]
      [LogChanges]
      public int wsid_entr_id { 
         get {
            return this.f____wsid_entr_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_entr_id, value) != 0)
            {
               OnPropertyChanging("wsid_entr_id");
               this.f____wsid_entr_id = value;
               OnPropertyChanged("wsid_entr_id");
            }
         }
      }
      
      private int f____wsid_aloty_id;
      /// <summary>
      /// There are no comments for wsid_aloty_id in the schema.
      /// </summary>
      [FieldName("wsid_aloty_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_allocation_types", "aloty_id")]
      [LogChanges]
      public int wsid_aloty_id { 
         get {
            return this.f____wsid_aloty_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsid_aloty_id, value) != 0)
            {
               OnPropertyChanging("wsid_aloty_id");
               this.f____wsid_aloty_id = value;
               OnPropertyChanged("wsid_aloty_id");
            }
         }
      }
      
      /// <summary>
      /// Nullable decimal: Comparer&lt;Decimal?&gt;.Default treats null as equal to null and less
      /// than any number. Assigning null over null does nothing, while null over 8, or 8 over null,
      /// counts as a change.
      /// </summary>
      private Decimal? f____wsid_hours_each_per_shift;
      /// <summary>
      /// There are no comments for wsid_hours_each_per_shift in the schema.
      /// </summary>
      [FieldName("wsid_hours_each_per_shift")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public Decimal? wsid_hours_each_per_shift { 
         get {
            return this.f____wsid_hours_each_per_shift;
         }
         set {
            // Decimal comparison ignores scale, so assigning 7.50 when the field holds 7.5
            // compares as 0. The stored value keeps the scale of 7.5, and no events fire.
            if (System.Collections.Generic.Comparer<Decimal?>.Default.Compare(this.f____wsid_hours_each_per_shift, value) != 0)
            {
               OnPropertyChanging("wsid_hours_each_per_shift");
               this.f____wsid_hours_each_per_shift = value;
               OnPropertyChanged("wsid_hours_each_per_shift");
            }
         }
      }
      
      private Decimal? f____wsid_num_weeks;
      /// <summary>
      /// There are no comments for wsid_num_weeks in the schema.
      /// </summary>
      [FieldName("wsid_num_weeks")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public Decimal? wsid_num_weeks { 
         get {
            return this.f____wsid_num_weeks;
         }
         set {
            if (System.Collections.Generic.Comparer<Decimal?>.Default.Compare(this.f____wsid_num_weeks, value) != 0)
            {
               OnPropertyChanging("wsid_num_weeks");
               this.f____wsid_num_weeks = value;
               OnPropertyChanged("wsid_num_weeks");
            }
         }
      }
      
      /// <summary>
      /// A short, matching the SmallInt type named on the property; values run from -32768 to 32767
      /// and default to 0.
      /// </summary>
      private short f____wsid_seq;
      /// <summary>
      /// There are no comments for wsid_seq in the schema.
      /// </summary>
      [FieldName("wsid_seq")]
      [DataType(DataType.SmallInt)]
      [LogChanges]
      public short wsid_seq { 
         get {
            return this.f____wsid_seq;
         }
         set {
            if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____wsid_seq, value) != 0)
            {
               OnPropertyChanging("wsid_seq");
               this.f____wsid_seq = value;
               OnPropertyChanged("wsid_seq");
            }
         }
      }
      
      private bool f____wsid_include_fte_hours;
      /// <summary>
      /// There are no comments for wsid_include_fte_hours in the schema.
      /// </summary>
      [FieldName("wsid_include_fte_hours")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool wsid_include_fte_hours { 
         get {
            return this.f____wsid_include_fte_hours;
         }
         set {
            if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wsid_include_fte_hours, value) != 0)
            {
               OnPropertyChanging("wsid_include_fte_hours");
               this.f____wsid_include_fte_hours = value;
               OnPropertyChanged("wsid_include_fte_hours");
            }
         }
      }
      
      /// <summary>
      /// Boolean flag that defaults to false; the bool comparer orders false before true, so only a
      /// flip between the two passes the setter's check.
      /// </summary>
      private bool f____wsid_paid_hours;
      [FieldName("wsid_paid_hours")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool wsid_paid_hours { 
         get {
            return this.f____wsid_paid_hours;
         }
         set {
            if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wsid_paid_hours, value) != 0)
            {
               OnPropertyChanging("wsid_paid_hours");
               this.f____wsid_paid_hours = value;
               OnPropertyChanged("wsid_paid_hours");
            }
         }
      }
      
      private bool f____wsid_inactive;
      /// <summary>
      /// There are no comments for wsid_inactive in the schema.
      /// </summary>
      [FieldName("wsid_inactive")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool wsid_inactive { 
         get {
            return this.f____wsid_inactive;
         }
         set {
            if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wsid_inactive, value) != 0)
            {
               OnPropertyChanging("wsid_inactive");
               this.f____wsid_inactive = value;
               OnPropertyChanged("wsid_inactive");
            }
         }
      }
      
      /// <summary>
      /// String setters compare with Comparer&lt;string&gt;.Default, which uses string.CompareTo
      /// and therefore the current culture. Two strings that culture deems equal count as
      /// unchanged, and the old text is kept. Null equals null and sorts below any string.
      /// </summary>
      private string f____wsid_formula;
      /// <summary>
      /// There are no comments for wsid_formula in the schema.
      /// </summary>
      [FieldName("wsid_formula")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string wsid_formula { 
         get {
            return this.f____wsid_formula;
         }
         set {
            if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsid_formula, value) != 0)
            {
               OnPropertyChanging("wsid_formula");
               this.f____wsid_formula = value;
               OnPropertyChanged("wsid_formula");
            }
         }
      }
      
      private string f____wsid_add_user;
      /// <summary>
      /// There are no comments for wsid_add_user in the schema.
      /// </summary>
      [FieldName("wsid_add_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string wsid_add_user { 
         get {
            return this.f____wsid_add_user;
         }
         set {
            if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsid_add_user, value) != 0)
            {
               OnPropertyChanging("wsid_add_user");
               this.f____wsid_add_user = value;
               OnPropertyChanged("wsid_add_user");
            }
         }
      }
      
      /// <summary>
      /// DateTime comparison looks only at ticks, so a value that differs from the stored one only
      /// in Kind (Local, Utc or Unspecified) compares as 0 and is not stored. A fresh object holds
      /// DateTime.MinValue here.
      /// </summary>
      private DateTime f____wsid_add_date;
      /// <summary>
      /// There are no comments for wsid_add_date in the schema.
      /// </summary>
      [FieldName("wsid_add_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime wsid_add_date { 
         get {
            return this.f____wsid_add_date;
         }
         set {
            if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____wsid_add_date, value) != 0)
            {
               OnPropertyChanging("wsid_add_date");
               this.f____wsid_add_date = value;
               OnPropertyChanged("wsid_add_date");
            }
         }
      }
      
      private string f____wsid_chg_user;
      /// <summary>
      /// There are no comments for wsid_chg_user in the schema.
      /// </summary>
      [FieldName("wsid_chg_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string wsid_chg_user { 
         get {
            return this.f____wsid_chg_user;
         }
         set {
            if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsid_chg_user, value) != 0)
            {
               OnPropertyChanging("wsid_chg_user");
               this.f____wsid_chg_user = value;
               OnPropertyChanged("wsid_chg_user");
            }
         }
      }
      
      /// <summary>
      /// Nullable, unlike wsid_add_date: null equals null and sorts below any date. Setting a date
      /// over null, or null over a date, is therefore a change.
      /// </summary>
      private DateTime? f____wsid_chg_date;
      /// <summary>
      /// There are no comments for wsid_chg_date in the schema.
      /// </summary>
      [FieldName("wsid_chg_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime? wsid_chg_date { 
         get {
            return this.f____wsid_chg_date;
         }
         set {
            if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____wsid_chg_date, value) != 0)
            {
               OnPropertyChanging("wsid_chg_date");
               this.f____wsid_chg_date = value;
               OnPropertyChanged("wsid_chg_date");
            }
         }
      }

   }
}
