/*
 * Represents one row of the es_ct_worksheet_items_percent table, keyed by wsipc_id. It carries two
 * related ids, two memo-type string lists, a percent and audit fields. Setters store a value only
 * when it compares unequal to the current one, raising PropertyChanging before the store and
 * PropertyChanged after it. BeginUpdate snapshots the row via Clone, EndUpdate passes the snapshot
 * and edited row to LinqDataAdapter.UpdateRow and clears the snapshot, and CancelUpdate just
 * clears it. While the snapshot is held, PropertyChanged is held back.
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
   /// There are no comments for BranoVan.es_ct_worksheet_items_percent in the schema.
   /// </summary>
   [TableName("es_ct_worksheet_items_percent")]
   public class es_ct_worksheet_items_percent: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
   {
      /// <summary>
      /// Snapshot from BeginUpdate, or null when no update is open; being non-null also silences
      /// PropertyChanged.
      /// </summary>
      private es_ct_worksheet_items_percent ___oldValues = null;

      /// <summary>
      /// Builds a fresh instance through the setters with all eleven column values. The new object
      /// has no subscribers, so no events fire, and its own snapshot is null.
      /// </summary>
      public object Clone()
      {
         return new es_ct_worksheet_items_percent{ wsipc_id = this.wsipc_id, wsipc_wsit_id = this.wsipc_wsit_id, wsipc_sver_id = this.wsipc_sver_id, wsipc_cc_list = this.wsipc_cc_list, wsipc_ecg_list = this.wsipc_ecg_list, wsipc_percent = this.wsipc_percent, wsipc_inactive = this.wsipc_inactive, wsipc_add_user = this.wsipc_add_user, wsipc_add_date = this.wsipc_add_date, wsipc_chg_user = this.wsipc_chg_user, wsipc_chg_date = this.wsipc_chg_date };
      }

      public event PropertyChangedEventHandler PropertyChanged;
      public event PropertyChangingEventHandler PropertyChanging;
      /// <summary>
      /// Fires only when subscribers are present and no snapshot is held. Edits made between
      /// BeginUpdate and EndUpdate or CancelUpdate never produce PropertyChanged, even after the
      /// update closes.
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
      /// Not gated by ___oldValues, so PropertyChanging fires for every real change, whether or not
      /// an update is open.
      /// </summary>
      protected void OnPropertyChanging(string parameterName)
      {
        if (this.PropertyChanging != null)
          this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }

      /// <summary>
      /// Takes a snapshot of the current values, later sent as the old row; a second call
      /// overwrites the first snapshot.
      /// </summary>
      public void BeginUpdate()
      {
        this.___oldValues = this.Clone() as es_ct_worksheet_items_percent;
      }
      
      /// <summary>
      /// UpdateRow receives the snapshot as the old row and this object as the new row; if
      /// BeginUpdate was never called, the old row is null.
      /// </summary>
      public void EndUpdate(LinqDataAdapter dataAdapter)
      {
        dataAdapter.UpdateRow(this.___oldValues, this);
         // Reached only when UpdateRow returns normally; after an exception, the snapshot remains
         // and PropertyChanged stays silent.
         this.___oldValues = null;
      }
      
      /// <summary>
      /// Drops the snapshot but keeps every value set since BeginUpdate; nothing is rolled back.
      /// </summary>
      public void CancelUpdate()
      {
        this.___oldValues = null;
      }

      /// <summary>
      /// Backing field for the AutoInc primary key; reads 0 until assigned.
      /// </summary>
      private int f____wsipc_id;
      /// <summary>
      /// There are no comments for wsipc_id in the schema.
      /// </summary>
      [FieldName("wsipc_id")]
      [DataType(DataType.AutoInc)]
      [PrimaryKey]
      [LogChanges]
      public int wsipc_id { 
         get {
            return this.f____wsipc_id;
         }
         set {
            // Equal values make Compare return 0, so reassigning the key or any other field is a
            // silent no-op.
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsipc_id, value) != 0)
            {
               OnPropertyChanging("wsipc_id");
               this.f____wsipc_id = value;
               OnPropertyChanged("wsipc_id");
            }
         }
      }
      
      /// <summary>
      /// Its Relation attribute links this int to wsit_id in es_ct_worksheet_items, the same target
      /// that the detail row's wsid_wsit_id names.
      /// </summary>
      private int f____wsipc_wsit_id;
      /// <summary>
      /// There are no comments for wsipc_wsit_id in the schema.
      /// </summary>
      [FieldName("wsipc_wsit_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_worksheet_items", "wsit_id")]
      [LogChanges]
      public int wsipc_wsit_id { 
         get {
            return this.f____wsipc_wsit_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsipc_wsit_id, value) != 0)
            {
               OnPropertyChanging("wsipc_wsit_id");
               this.f____wsipc_wsit_id = value;
               OnPropertyChanged("wsipc_wsit_id");
            }
         }
      }
      
      /// <summary>
      /// Its Relation attribute links to sver_id in es_ct_salary_budget_version; an unset value
      /// reads 0.
      /// </summary>
      private int f____wsipc_sver_id;
      /// <summary>
      /// There are no comments for wsipc_sver_id in the schema.
      /// </summary>
      [FieldName("wsipc_sver_id")]
      [DataType(DataType.Integer)]
      [Relation("es_ct_salary_budget_version", "sver_id")]
      [LogChanges]
      public int wsipc_sver_id { 
         get {
            return this.f____wsipc_sver_id;
         }
         set {
            if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____wsipc_sver_id, value) != 0)
            {
               OnPropertyChanging("wsipc_sver_id");
               this.f____wsipc_sver_id = value;
               OnPropertyChanged("wsipc_sver_id");
            }
         }
      }
      
      /// <summary>
      /// Held as one string typed WideMemo. Nothing here splits or checks the list, so any text,
      /// including null, is stored as given, and the setter compares through the culture-aware
      /// string.CompareTo.
      /// </summary>
      private string f____wsipc_cc_list;
      [FieldName("wsipc_cc_list")]
      [DataType(DataType.WideMemo)]
      [LogChanges]
      public string wsipc_cc_list { 
         get {
            return this.f____wsipc_cc_list;
         }
         set {
            if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsipc_cc_list, value) != 0)
            {
               OnPropertyChanging("wsipc_cc_list");
               this.f____wsipc_cc_list = value;
               OnPropertyChanged("wsipc_cc_list");
            }
         }
      }
      
      private string f____wsipc_ecg_list;
      /// <summary>
      /// There are no comments for wsipc_ecg_list in the schema.
      /// </summary>
      [FieldName("wsipc_ecg_list")]
      [DataType(DataType.WideMemo)]
      [LogChanges]
      public string wsipc_ecg_list { 
         get {
            return this.f____wsipc_ecg_list;
         }
         set {
            if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsipc_ecg_list, value) != 0)
            {
               OnPropertyChanging("wsipc_ecg_list");
               this.f____wsipc_ecg_list = value;
               OnPropertyChanged("wsipc_ecg_list");
            }
         }
      }
      
      /// <summary>
      /// Non-nullable decimal, so it defaults to 0 and cannot be cleared. Comparison ignores scale:
      /// with 12.5 stored, assigning 12.50 compares as 0, keeps 12.5 and raises no events.
      /// </summary>
      private Decimal f____wsipc_percent;
      /// <summary>
      /// There are no comments for wsipc_percent in the schema.
      /// </summary>
      [FieldName("wsipc_percent")]
      [DataType(DataType.Decimal)]
      [LogChanges]
      public Decimal wsipc_percent { 
         get {
            return this.f____wsipc_percent;
         }
         set {
            if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(this.f____wsipc_percent, value) != 0)
            {
               OnPropertyChanging("wsipc_percent");
               this.f____wsipc_percent = value;
               OnPropertyChanged("wsipc_percent");
            }
         }
      }
      
      /// <summary>
      /// Defaults to false; only a flip between false and true passes the setter.
      /// </summary>
      private bool f____wsipc_inactive;
      /// <summary>
      /// There are no comments for wsipc_inactive in the schema.
      /// </summary>
      [FieldName("wsipc_inactive")]
      [DataType(DataType.Boolean)]
      [LogChanges]
      public bool wsipc_inactive { 
         get {
            return this.f____wsipc_inactive;
         }
         set {
            if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____wsipc_inactive, value) != 0)
            {
               OnPropertyChanging("wsipc_inactive");
               this.f____wsipc_inactive = value;
               OnPropertyChanged("wsipc_inactive");
            }
         }
      }
      
      /// <summary>
      /// Uses the same culture-aware string compare as the other text fields; null and a non-null
      /// string always differ.
      /// </summary>
      private string f____wsipc_add_user;
      /// <summary>
      /// There are no comments for wsipc_add_user in the schema.
      /// </summary>
      [FieldName("wsipc_add_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string wsipc_add_user { 
         get {
            return this.f____wsipc_add_user;
         }
         set {
            if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsipc_add_user, value) != 0)
            {
               OnPropertyChanging("wsipc_add_user");
               this.f____wsipc_add_user = value;
               OnPropertyChanged("wsipc_add_user");
            }
         }
      }
      
      /// <summary>
      /// DateTime comparison uses ticks only, so a value that differs just in Kind is treated as
      /// unchanged; when unset, it reads DateTime.MinValue.
      /// </summary>
      private DateTime f____wsipc_add_date;
      /// <summary>
      /// There are no comments for wsipc_add_date in the schema.
      /// </summary>
      [FieldName("wsipc_add_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime wsipc_add_date { 
         get {
            return this.f____wsipc_add_date;
         }
         set {
            if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____wsipc_add_date, value) != 0)
            {
               OnPropertyChanging("wsipc_add_date");
               this.f____wsipc_add_date = value;
               OnPropertyChanged("wsipc_add_date");
            }
         }
      }
      
      private string f____wsipc_chg_user;
      /// <summary>
      /// There are no comments for wsipc_chg_user in the schema.
      /// </summary>
      [FieldName("wsipc_chg_user")]
      [DataType(DataType.WideString)]
      [LogChanges]
      public string wsipc_chg_user { 
         get {
            return this.f____wsipc_chg_user;
         }
         set {
            if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wsipc_chg_user, value) != 0)
            {
               OnPropertyChanging("wsipc_chg_user");
               this.f____wsipc_chg_user = value;
               OnPropertyChanged("wsipc_chg_user");
            }
         }
      }
      
      /// <summary>
      /// Nullable date: null equals null and sorts below every date, so setting a date over null,
      /// or null over a date, raises both events.
      /// </summary>
      private DateTime? f____wsipc_chg_date;
      /// <summary>
      /// There are no comments for wsipc_chg_date in the schema.
      /// </summary>
      [FieldName("wsipc_chg_date")]
      [DataType(DataType.DateTime)]
      [LogChanges]
      public DateTime? wsipc_chg_date { 
         get {
            return this.f____wsipc_chg_date;
         }
         set {
            if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____wsipc_chg_date, value) != 0)
            {
               OnPropertyChanging("wsipc_chg_date");
               this.f____wsipc_chg_date = value;
               OnPropertyChanged("wsipc_chg_date");
            }
         }
      }

   }
}
