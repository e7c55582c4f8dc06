/*
 * Represents one es_process_queue_errors row: an error entry linked by pqe_pq_id to pq_id in
 * es_process_queue, with an error type, error text and add/change audit fields. Setters fire
 * PropertyChanging and PropertyChanged only when the value really changes. Between BeginUpdate and
 * EndUpdate the Changed event is muted and a cloned snapshot is kept. EndUpdate passes that
 * snapshot and the current object to LinqDataAdapter.UpdateRow before clearing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  [TableNameAttribute("es_process_queue_errors")]
  public class es_process_queue_errors : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Prior-values copy; null means no update is open.
    /// </summary>
    private es_process_queue_errors m____OldValues = null;
    /// <summary>
    /// Copies all eight column values. Strings are immutable, so later edits to this object leave
    /// the copy as it was.
    /// </summary>
    public object Clone() { return new es_process_queue_errors() {pqe_id = pqe_id, pqe_pq_id = pqe_pq_id, pqe_error_type = pqe_error_type, pqe_error = pqe_error, pqe_add_user = pqe_add_user, pqe_add_date = pqe_add_date, pqe_chg_user = pqe_chg_user, pqe_chg_date = pqe_chg_date}; }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    protected void OnPropertyChanged(string parameterName) {
      // Muted while m____OldValues is set, so handlers never see the per-field sets made inside an
      // update.
      if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
    }

    protected void OnPropertyChanging(string parameterName) {
      if (PropertyChanging != null) PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
    }

    public void BeginUpdate() {
      // The snapshot is the state before the edits that follow; edits made earlier are already
      // part of it.
      m____OldValues = Clone() as es_process_queue_errors;
    }

    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // The snapshot is cleared only after UpdateRow returns, so an exception leaves the update
      // open with notices muted.
      dataAdapter.UpdateRow(m____OldValues, this);
      m____OldValues = null;
    }

    public void CancelUpdate() {
      // Values are not rolled back; only the snapshot is discarded and PropertyChanged resumes.
      m____OldValues = null;
    }
  
    private int f____pqe_id;
    [FieldNameAttribute("pqe_id")]
    [DataTypeAttribute(DataType.AutoInc)]
    [PrimaryKeyAttribute()]
    [LogChangesAttribute]
    public int pqe_id {
      get { return f____pqe_id; }
      // pqe_id is marked AutoInc and primary key, yet this setter accepts any int and follows the
      // same compare-then-notify steps as the others.
      set { if (Comparer<int>.Default.Compare(f____pqe_id, value) != 0) {OnPropertyChanging("pqe_id"); f____pqe_id = value; OnPropertyChanged("pqe_id");}  }
    }
    private int f____pqe_pq_id;
    [RelationAttribute("es_process_queue","pq_id")]
    [FieldNameAttribute("pqe_pq_id")]
    [DataTypeAttribute(DataType.Integer)]
    [LogChangesAttribute]
    public int pqe_pq_id {
      get { return f____pqe_pq_id; }
      set { if (Comparer<int>.Default.Compare(f____pqe_pq_id, value) != 0) {OnPropertyChanging("pqe_pq_id"); f____pqe_pq_id = value; OnPropertyChanged("pqe_pq_id");}  }
    }
    private string f____pqe_error_type;
    [FieldNameAttribute("pqe_error_type")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute]
    public string pqe_error_type {
      get { return f____pqe_error_type; }
      // Comparer<string>.Default uses culture-aware comparison, so a new value it ranks equal to
      // the current one is not stored. Null equals null and ranks below any string.
      set { if (Comparer<string>.Default.Compare(f____pqe_error_type, value) != 0) {OnPropertyChanging("pqe_error_type"); f____pqe_error_type = value; OnPropertyChanged("pqe_error_type");}  }
    }
    private string f____pqe_error;
    [FieldNameAttribute("pqe_error")]
    [DataTypeAttribute(DataType.WideMemo)]
    [LogChangesAttribute]
    public string pqe_error {
      get { return f____pqe_error; }
      set { if (Comparer<string>.Default.Compare(f____pqe_error, value) != 0) {OnPropertyChanging("pqe_error"); f____pqe_error = value; OnPropertyChanged("pqe_error");}  }
    }
    private string f____pqe_add_user;
    [FieldNameAttribute("pqe_add_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute]
    public string pqe_add_user {
      get { return f____pqe_add_user; }
      set { if (Comparer<string>.Default.Compare(f____pqe_add_user, value) != 0) {OnPropertyChanging("pqe_add_user"); f____pqe_add_user = value; OnPropertyChanged("pqe_add_user");}  }
    }
    private System.DateTime f____pqe_add_date;
    [FieldNameAttribute("pqe_add_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime pqe_add_date {
      get { return f____pqe_add_date; }
      // pqe_add_date is a non-nullable DateTime, so a new instance holds DateTime.MinValue until
      // it is set, while pqe_chg_date may stay null.
      set { if (Comparer<System.DateTime>.Default.Compare(f____pqe_add_date, value) != 0) {OnPropertyChanging("pqe_add_date"); f____pqe_add_date = value; OnPropertyChanged("pqe_add_date");}  }
    }
    private string f____pqe_chg_user;
    [FieldNameAttribute("pqe_chg_user")]
    [DataTypeAttribute(DataType.WideString)]
    [LogChangesAttribute]
    public string pqe_chg_user {
      get { return f____pqe_chg_user; }
      set { if (Comparer<string>.Default.Compare(f____pqe_chg_user, value) != 0) {OnPropertyChanging("pqe_chg_user"); f____pqe_chg_user = value; OnPropertyChanged("pqe_chg_user");}  }
    }
    private System.DateTime? f____pqe_chg_date;
    [FieldNameAttribute("pqe_chg_date")]
    [DataTypeAttribute(DataType.DateTime)]
    [LogChangesAttribute]
    public System.DateTime? pqe_chg_date {
      get { return f____pqe_chg_date; }
      set { if (Comparer<System.DateTime?>.Default.Compare(f____pqe_chg_date, value) != 0) {OnPropertyChanging("pqe_chg_date"); f____pqe_chg_date = value; OnPropertyChanged("pqe_chg_date");}  }
    }

  }
}
