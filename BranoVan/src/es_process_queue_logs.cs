/*
 * Models one es_process_queue_logs row: a log text tied through pql_pq_id to a pq_id of
 * es_process_queue, plus add and change audit fields. Property setters raise the changing and
 * changed events only when the value differs. An edit is bracketed by BeginUpdate, which stores a
 * Clone, and EndUpdate, which gives that clone and this object to LinqDataAdapter.UpdateRow.
 * PropertyChanged stays silent while the clone is held.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableNameAttribute("es_process_queue_logs")]
  public class es_process_queue_logs : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Null outside an update. BeginUpdate sets it, and EndUpdate and CancelUpdate clear it.
    /// </summary>
    private es_process_queue_logs m____OldValues = null;
    /// <summary>
    /// Copies seven columns. The result is typed object, so BeginUpdate casts it back with as.
    /// </summary>
    public object Clone() { return new es_process_queue_logs() {pql_id = pql_id, pql_pq_id = pql_pq_id, pql_log = pql_log, pql_add_user = pql_add_user, pql_add_date = pql_add_date, pql_chg_user = pql_chg_user, pql_chg_date = pql_chg_date}; }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName) {
      // Example: after BeginUpdate, setting pql_log from "a" to "b" raises only PropertyChanging.
      // After EndUpdate the same set would raise both events.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() {
      // A second call before EndUpdate overwrites the first snapshot.
      m____OldValues = Clone() as es_process_queue_logs;
    }

    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // Called without a prior BeginUpdate, this passes null as the old row.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate() {
      // Edits made since BeginUpdate remain on the object.
      m____OldValues = null;
    }
  
    private int f____pql_id;
    [FieldNameAttribute("pql_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute]
    public int pql_id {
      get { return f____pql_id; }
      // Assigning the current id raises no events. A different id raises PropertyChanging and,
      // when no update is open, PropertyChanged.
      set { if (Comparer<int>.Default.Compare(f____pql_id, value) != 0) {OnPropertyChanging("pql_id"); f____pql_id = value; OnPropertyChanged("pql_id");}  }
    }
    private int f____pql_pq_id;
    [RelationAttribute("es_process_queue","pq_id")]
    [FieldNameAttribute("pql_pq_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute]
    public int pql_pq_id {
      get { return f____pql_pq_id; }
      set { if (Comparer<int>.Default.Compare(f____pql_pq_id, value) != 0) {OnPropertyChanging("pql_pq_id"); f____pql_pq_id = value; OnPropertyChanged("pql_pq_id");}  }
    }
    private string f____pql_log;
    [FieldNameAttribute("pql_log")]
    [DataTypeAttribute(DataType.WideMemo)]
    [LogChangesAttribute]
    public string pql_log {
      get { return f____pql_log; }
      set { if (Comparer<string>.Default.Compare(f____pql_log, value) != 0) {OnPropertyChanging("pql_log"); f____pql_log = value; OnPropertyChanged("pql_log");}  }
    }
    private string f____pql_add_user;
    [FieldNameAttribute("pql_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute]
    public string pql_add_user {
      get { return f____pql_add_user; }
      set { if (Comparer<string>.Default.Compare(f____pql_add_user, value) != 0) {OnPropertyChanging("pql_add_user"); f____pql_add_user = value; OnPropertyChanged("pql_add_user");}  }
    }
    private System.DateTime f____pql_add_date;
    [FieldNameAttribute("pql_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime pql_add_date {
      get { return f____pql_add_date; }
      // Defaults to DateTime.MinValue when never assigned, whereas the nullable pql_chg_date
      // defaults to null.
      set { if (Comparer<System.DateTime>.Default.Compare(f____pql_add_date, value) != 0) {OnPropertyChanging("pql_add_date"); f____pql_add_date = value; OnPropertyChanged("pql_add_date");}  }
    }
    private string f____pql_chg_user;
    [FieldNameAttribute("pql_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute]
    public string pql_chg_user {
      get { return f____pql_chg_user; }
      set { if (Comparer<string>.Default.Compare(f____pql_chg_user, value) != 0) {OnPropertyChanging("pql_chg_user"); f____pql_chg_user = value; OnPropertyChanged("pql_chg_user");}  }
    }
    private System.DateTime? f____pql_chg_date;
    [FieldNameAttribute("pql_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime? pql_chg_date {
      get { return f____pql_chg_date; }
      set { if (Comparer<System.DateTime?>.Default.Compare(f____pql_chg_date, value) != 0) {OnPropertyChanging("pql_chg_date"); f____pql_chg_date = value; OnPropertyChanged("pql_chg_date");}  }
    }

  }
}
