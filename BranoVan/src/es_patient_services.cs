/*
 * Holds one row of the es_patient_services table, with each property mapped to a column through
 * BranoMex.DataAbstract attributes and raising change events. Every setter compares old and new
 * values and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate snapshots the row with Clone into m____OldValues. While that
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands
 * the snapshot and the live row to the adapter's UpdateRow and clears it, and CancelUpdate only
 * clears it. Calls are meant to run BeginUpdate, then setters, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableName("es_patient_services")]
  public class es_patient_services : ICloneable,System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    protected void OnPropertyChanged(string parameterName) {
      // A non-null snapshot means an update is in progress, so listeners get PropertyChanging for
      // each edit in that window but no PropertyChanged until the snapshot is cleared.
      if ((this.PropertyChanged != null) && (this.m____OldValues == null))
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null)
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }
    /// <summary>
    /// Copy of the row taken by BeginUpdate and kept as the old values until EndUpdate or
    /// CancelUpdate sets it back to null.
    /// </summary>
    es_patient_services m____OldValues;

    public void BeginUpdate() {
      // Clone writes the backing fields directly, so taking the snapshot raises no events.
      m____OldValues = this.Clone() as es_patient_services;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The adapter receives the pre-edit copy first and the current object second, so BeginUpdate
      // must have run before this for the first argument to be a snapshot.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate() {
      // Field values are not rolled back here. Edits made since BeginUpdate stay on the object,
      // and only the snapshot is dropped, which lets PropertyChanged fire again.
      m____OldValues = null;
    }
    int f____pasr_id;
    /// <summary>
    /// Primary key column marked AutoInc, so its value is expected to come from the database rather
    /// than the caller.
    /// </summary>
    [FieldName("pasr_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int pasr_id {
      get {
        return f____pasr_id;
      }
      set {
        // Assigning the value already held is a no-op: no events fire and nothing is stored. For
        // example, setting 5 over 5 gives Compare 0 and skips the block.
        if (Comparer<System.Int32>.Default.Compare(f____pasr_id, value) != 0) {
           OnPropertyChanging("pasr_id");
          this.f____pasr_id = value;
          OnPropertyChanged("pasr_id");
        }
      }
    }
    int f____pasr_pi_id;
    /// <summary>
    /// The Relation attributes tie this and the following id columns to the key column of the named
    /// table.
    /// </summary>
    [Relation("es_patient_intake", "pi_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [FieldName("pasr_pi_id")]
    [LogChanges]
    public int pasr_pi_id {
      get {
        return f____pasr_pi_id;
      }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____pasr_pi_id, value) != 0) {
           OnPropertyChanging("pasr_pi_id");
          this.f____pasr_pi_id = value;
          OnPropertyChanged("pasr_pi_id");
        }
      }
    }
    /// <summary>
    /// Nullable, unlike the other ids. Comparer&lt;int?&gt; ranks null below any number and treats
    /// two nulls as equal, so null over null raises nothing, while null over 3 raises both events.
    /// </summary>
    int? f____pasr_psty_id;
    [Relation("es_ct_patient_service_types", "psty_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [FieldName("pasr_psty_id")]
    [LogChanges]
    public int? pasr_psty_id {
      get {
        return f____pasr_psty_id;
      }
      set {
        if (Comparer<System.Int32?>.Default.Compare(f____pasr_psty_id, value) != 0) {
           OnPropertyChanging("pasr_psty_id");
          this.f____pasr_psty_id = value;
          OnPropertyChanged("pasr_psty_id");
        }
      }
    }
    int f____pasr_psrv_id;
    [Relation("es_ct_patient_services", "psrv_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [FieldName("pasr_psrv_id")]
    [LogChanges]
    public int pasr_psrv_id {
      get {
        return f____pasr_psrv_id;
      }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____pasr_psrv_id, value) != 0) {
           OnPropertyChanging("pasr_psrv_id");
          this.f____pasr_psrv_id = value;
          OnPropertyChanged("pasr_psrv_id");
        }
      }
    }
    int f____pasr_nura_id;
    [Relation("es_ct_nurse_areas", "nura_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [FieldName("pasr_nura_id")]
    [LogChanges]
    public int pasr_nura_id {
      get {
        return f____pasr_nura_id;
      }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____pasr_nura_id, value) != 0) {
           OnPropertyChanging("pasr_nura_id");
          this.f____pasr_nura_id = value;
          OnPropertyChanged("pasr_nura_id");
        }
      }
    }
    int f____pasr_ig_agect_id;
    [Relation("es_ct_age_categories", "agect_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [FieldName("pasr_ig_agect_id")]
    [LogChanges]
    public int pasr_ig_agect_id {
      get {
        return f____pasr_ig_agect_id;
      }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____pasr_ig_agect_id, value) != 0) {
           OnPropertyChanging("pasr_ig_agect_id");
          this.f____pasr_ig_agect_id = value;
          OnPropertyChanged("pasr_ig_agect_id");
        }
      }
    }
    int f____pasr_fy_id;
    [Relation("es_ct_fiscal_years", "fy_id")]
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [FieldName("pasr_fy_id")]
    [LogChanges]
    public int pasr_fy_id {
      get {
        return f____pasr_fy_id;
      }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____pasr_fy_id, value) != 0) {
           OnPropertyChanging("pasr_fy_id");
          this.f____pasr_fy_id = value;
          OnPropertyChanged("pasr_fy_id");
        }
      }
    }
    /// <summary>
    /// Plain integer column with no Relation attribute, so no linked table is declared for it.
    /// </summary>
    int f____pasr_source_abstract_id;
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [FieldName("pasr_source_abstract_id")]
    [LogChanges]
    public int pasr_source_abstract_id {
      get {
        return f____pasr_source_abstract_id;
      }
      set {
        if (Comparer<System.Int32>.Default.Compare(f____pasr_source_abstract_id, value) != 0) {
           OnPropertyChanging("pasr_source_abstract_id");
          this.f____pasr_source_abstract_id = value;
          OnPropertyChanged("pasr_source_abstract_id");
        }
      }
    }
    /// <summary>
    /// Int16 limits this count to the range -32768 to 32767.
    /// </summary>
    Int16 f____pasr_service_occurrence;
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [FieldName("pasr_service_occurrence")]
    [LogChanges]
    public Int16 pasr_service_occurrence {
      get {
        return f____pasr_service_occurrence;
      }
      set {
        if (Comparer<System.Int16>.Default.Compare(f____pasr_service_occurrence, value) != 0) {
           OnPropertyChanging("pasr_service_occurrence");
          this.f____pasr_service_occurrence = value;
          OnPropertyChanged("pasr_service_occurrence");
        }
      }
    }
    /// <summary>
    /// Nullable date, compared the same way as the nullable id: null to null is silent, and null to
    /// a date counts as a change.
    /// </summary>
    DateTime? f____pasr_service_transfer_in_date;
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [FieldName("pasr_service_transfer_in_date")]
    [LogChanges]
    public DateTime? pasr_service_transfer_in_date {
      get {
        return f____pasr_service_transfer_in_date;
      }
      set {
        if (Comparer<System.DateTime?>.Default.Compare(f____pasr_service_transfer_in_date, value) != 0) {
           OnPropertyChanging("pasr_service_transfer_in_date");
          this.f____pasr_service_transfer_in_date = value;
          OnPropertyChanged("pasr_service_transfer_in_date");
        }
      }
    }
    DateTime? f____pasr_service_transfer_out_date;
    [DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [FieldName("pasr_service_transfer_out_date")]
    [LogChanges]
    public DateTime? pasr_service_transfer_out_date {
      get {
        return f____pasr_service_transfer_out_date;
      }
      set {
        if (Comparer<System.DateTime?>.Default.Compare(f____pasr_service_transfer_out_date, value) != 0) {
           OnPropertyChanging("pasr_service_transfer_out_date");
          this.f____pasr_service_transfer_out_date = value;
          OnPropertyChanged("pasr_service_transfer_out_date");
        }
      }
    }

    /// <summary>
    /// Makes a new object and copies the eleven backing fields without going through the setters.
    /// Event subscribers and m____OldValues are not copied, so the clone has no listeners and no
    /// update in progress. A new column must be added here as well, or the snapshot would carry its
    /// default value.
    /// </summary>
    public object Clone()
    {
      return new es_patient_services() {
        f____pasr_id = this.f____pasr_id,
        f____pasr_pi_id = this.f____pasr_pi_id,
        f____pasr_psty_id = this.f____pasr_psty_id,
        f____pasr_psrv_id = this.f____pasr_psrv_id,
        f____pasr_nura_id = this.f____pasr_nura_id,
        f____pasr_ig_agect_id = this.f____pasr_ig_agect_id,
        f____pasr_fy_id = this.f____pasr_fy_id,
        f____pasr_source_abstract_id = this.f____pasr_source_abstract_id,
        f____pasr_service_occurrence = this.f____pasr_service_occurrence,
        f____pasr_service_transfer_in_date = this.f____pasr_service_transfer_in_date,
        f____pasr_service_transfer_out_date = this.f____pasr_service_transfer_out_date,
      };
    }
  }
}
