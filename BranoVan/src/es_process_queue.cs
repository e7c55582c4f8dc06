/*
 * Holds one es_process_queue row as an object that sends change notices, with each of its eight
 * properties mapped to a column named in its attributes. Each setter compares the old and new
 * values. Only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged. BeginUpdate saves a Clone as the old row and mutes PropertyChanged. EndUpdate
 * then hands the old and current rows to LinqDataAdapter.UpdateRow, or CancelUpdate drops the
 * snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableNameAttribute("es_process_queue")]
  public class es_process_queue : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null PropertyChanged is not raised, and
    /// EndUpdate passes it to UpdateRow as the row's prior values.
    /// </summary>
    private es_process_queue m____OldValues = null;
    /// <summary>
    /// Builds a new instance through the public setters. That instance has no subscribers and no
    /// snapshot, so copying raises no events anyone receives.
    /// </summary>
    public object Clone() { return new es_process_queue() {pq_id = pq_id, pq_ps_id = pq_ps_id, pq_start_date = pq_start_date, pq_end_date = pq_end_date, pq_add_user = pq_add_user, pq_add_date = pq_add_date, pq_chg_user = pq_chg_user, pq_chg_date = pq_chg_date}; }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName) {
      // Checks the snapshot as well as the subscribers, so change notices are held back between
      // BeginUpdate and EndUpdate or CancelUpdate. No catch-up notice is raised when the update
      // ends.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      // Unlike OnPropertyChanged, this still fires while an update is open.
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() {
      // Calling this again replaces the earlier snapshot, so the old row becomes the state at the
      // latest call.
      m____OldValues = Clone() as es_process_queue;
    }

    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // The snapshot is cleared only after UpdateRow returns, so if it throws, the update stays
      // open and PropertyChanged stays muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate() {
      // Drops the snapshot without restoring it, so properties set since BeginUpdate keep their
      // new values and notices resume for later sets.
      m____OldValues = null;
    }
  
    private int f____pq_id;
    [FieldNameAttribute("pq_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute]
    public int pq_id {
      get { return f____pq_id; }
      // Example: with pq_id at 5, setting 5 raises nothing. Setting 6 raises PropertyChanging,
      // stores 6, then raises PropertyChanged unless an update is open.
      set { if (Comparer<int>.Default.Compare(f____pq_id, value) != 0) {OnPropertyChanging("pq_id"); f____pq_id = value; OnPropertyChanged("pq_id");}  }
    }
    private int f____pq_ps_id;
    /// <summary>
    /// Links pq_ps_id to the ps_id column of es_process_schedules.
    /// </summary>
    [RelationAttribute("es_process_schedules","ps_id")]
    [FieldNameAttribute("pq_ps_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute]
    public int pq_ps_id {
      get { return f____pq_ps_id; }
      set { if (Comparer<int>.Default.Compare(f____pq_ps_id, value) != 0) {OnPropertyChanging("pq_ps_id"); f____pq_ps_id = value; OnPropertyChanged("pq_ps_id");}  }
    }
    private System.DateTime? f____pq_start_date;
    [FieldNameAttribute("pq_start_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime? pq_start_date {
      get { return f____pq_start_date; }
      // Comparer for DateTime? treats two nulls as equal and null as lower than any date, so
      // clearing or filling the value counts as a change and raises both events.
      set { if (Comparer<System.DateTime?>.Default.Compare(f____pq_start_date, value) != 0) {OnPropertyChanging("pq_start_date"); f____pq_start_date = value; OnPropertyChanged("pq_start_date");}  }
    }
    private System.DateTime? f____pq_end_date;
    [FieldNameAttribute("pq_end_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime? pq_end_date {
      get { return f____pq_end_date; }
      set { if (Comparer<System.DateTime?>.Default.Compare(f____pq_end_date, value) != 0) {OnPropertyChanging("pq_end_date"); f____pq_end_date = value; OnPropertyChanged("pq_end_date");}  }
    }
    private string f____pq_add_user;
    [FieldNameAttribute("pq_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute]
    public string pq_add_user {
      get { return f____pq_add_user; }
      set { if (Comparer<string>.Default.Compare(f____pq_add_user, value) != 0) {OnPropertyChanging("pq_add_user"); f____pq_add_user = value; OnPropertyChanged("pq_add_user");}  }
    }
    private System.DateTime f____pq_add_date;
    [FieldNameAttribute("pq_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime pq_add_date {
      get { return f____pq_add_date; }
      set { if (Comparer<System.DateTime>.Default.Compare(f____pq_add_date, value) != 0) {OnPropertyChanging("pq_add_date"); f____pq_add_date = value; OnPropertyChanged("pq_add_date");}  }
    }
    private string f____pq_chg_user;
    [FieldNameAttribute("pq_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute]
    public string pq_chg_user {
      get { return f____pq_chg_user; }
      set { if (Comparer<string>.Default.Compare(f____pq_chg_user, value) != 0) {OnPropertyChanging("pq_chg_user"); f____pq_chg_user = value; OnPropertyChanged("pq_chg_user");}  }
    }
    private System.DateTime? f____pq_chg_date;
    [FieldNameAttribute("pq_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime? pq_chg_date {
      get { return f____pq_chg_date; }
      set { if (Comparer<System.DateTime?>.Default.Compare(f____pq_chg_date, value) != 0) {OnPropertyChanging("pq_chg_date"); f____pq_chg_date = value; OnPropertyChanged("pq_chg_date");}  }
    }

  }
}
