using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
#region Table DataObjects

  ///<summary>
  /// The class <c>vw_cube1120_sandbox</c> provides database persistence for table or view <b>"vw_cube1120_sandbox"</b> in Linq.
  ///</summary>
  [TableName("vw_cube1120_sandbox")]
  public class vw_cube1120_sandbox : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

    /// <summary>
    /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. It holds the column values as
    /// they stood when BeginUpdate ran. While it is non-null, OnPropertyChanged stays silent.
    /// </summary>
    private vw_cube1120_sandbox m____OldValues;

    public object Clone() {
      // Copies the private backing fields directly instead of going through the properties, so
      // building the copy raises no events and skips the equality checks. The copy starts with no
      // event subscribers and a null m____OldValues, so it is never in update mode itself. Every
      // column is a string, int, int? or decimal? value, so later edits to either object do not
      // show in the other. A new column must be added to this list as well, or the snapshot taken
      // by BeginUpdate carries that column's default to UpdateRow as its old value.
      return new vw_cube1120_sandbox() {
        f____c1120_id = this.f____c1120_id,
        f____c1120_cma_id = this.f____c1120_cma_id,
        f____c1120_row_id = this.f____c1120_row_id,
        f____c1120_seq = this.f____c1120_seq,
        f____c1120_cc_id = this.f____c1120_cc_id,
        f____cc_cct_id = this.f____cc_cct_id,
        f____cc_ent_id = this.f____cc_ent_id,
        f____c1120_se_id = this.f____c1120_se_id,
        f____se_sat_id = this.f____se_sat_id,
        f____c1120_tccl_description1 = this.f____c1120_tccl_description1,
        f____c1120_tccl_description2 = this.f____c1120_tccl_description2,
        f____c1120_tccl_description3 = this.f____c1120_tccl_description3,
        f____c1120_tccl_description4 = this.f____c1120_tccl_description4,
        f____c1120_tccl_description5 = this.f____c1120_tccl_description5,
        f____c1120_tsel_description1 = this.f____c1120_tsel_description1,
        f____c1120_tsel_description2 = this.f____c1120_tsel_description2,
        f____c1120_tsel_description3 = this.f____c1120_tsel_description3,
        f____c1120_act_num1 = this.f____c1120_act_num1,
        f____c1120_act_den1 = this.f____c1120_act_den1,
        f____c1120_act_val1 = this.f____c1120_act_val1,
        f____c1120_bud_num1 = this.f____c1120_bud_num1,
        f____c1120_bud_den1 = this.f____c1120_bud_den1,
        f____c1120_bud_val1 = this.f____c1120_bud_val1,
        f____c1120_act_num2 = this.f____c1120_act_num2,
        f____c1120_act_den2 = this.f____c1120_act_den2,
        f____c1120_act_val2 = this.f____c1120_act_val2,
        f____c1120_bud_num2 = this.f____c1120_bud_num2,
        f____c1120_bud_den2 = this.f____c1120_bud_den2,
        f____c1120_bud_val2 = this.f____c1120_bud_val2,
        f____c1120_act_num3 = this.f____c1120_act_num3,
        f____c1120_act_den3 = this.f____c1120_act_den3,
        f____c1120_act_val3 = this.f____c1120_act_val3,
        f____c1120_bud_num3 = this.f____c1120_bud_num3,
        f____c1120_bud_den3 = this.f____c1120_bud_den3,
        f____c1120_bud_val3 = this.f____c1120_bud_val3,
        f____c1120_act_num4 = this.f____c1120_act_num4,
        f____c1120_act_den4 = this.f____c1120_act_den4,
        f____c1120_act_val4 = this.f____c1120_act_val4,
        f____c1120_bud_num4 = this.f____c1120_bud_num4,
        f____c1120_bud_den4 = this.f____c1120_bud_den4,
        f____c1120_bud_val4 = this.f____c1120_bud_val4,
        f____c1120_act_num5 = this.f____c1120_act_num5,
        f____c1120_act_den5 = this.f____c1120_act_den5,
        f____c1120_act_val5 = this.f____c1120_act_val5,
        f____c1120_bud_num5 = this.f____c1120_bud_num5,
        f____c1120_bud_den5 = this.f____c1120_bud_den5,
        f____c1120_bud_val5 = this.f____c1120_bud_val5,
        f____c1120_act_num6 = this.f____c1120_act_num6,
        f____c1120_act_den6 = this.f____c1120_act_den6,
        f____c1120_act_val6 = this.f____c1120_act_val6,
        f____c1120_bud_num6 = this.f____c1120_bud_num6,
        f____c1120_bud_den6 = this.f____c1120_bud_den6,
        f____c1120_bud_val6 = this.f____c1120_bud_val6,
        f____c1120_act_num7 = this.f____c1120_act_num7,
        f____c1120_act_den7 = this.f____c1120_act_den7,
        f____c1120_act_val7 = this.f____c1120_act_val7,
        f____c1120_bud_num7 = this.f____c1120_bud_num7,
        f____c1120_bud_den7 = this.f____c1120_bud_den7,
        f____c1120_bud_val7 = this.f____c1120_bud_val7,
        f____c1120_act_num8 = this.f____c1120_act_num8,
        f____c1120_act_den8 = this.f____c1120_act_den8,
        f____c1120_act_val8 = this.f____c1120_act_val8,
        f____c1120_bud_num8 = this.f____c1120_bud_num8,
        f____c1120_bud_den8 = this.f____c1120_bud_den8,
        f____c1120_bud_val8 = this.f____c1120_bud_val8,
        f____c1120_stat1 = this.f____c1120_stat1,
        f____c1120_stat2 = this.f____c1120_stat2,
        f____c1120_stat3 = this.f____c1120_stat3,
        f____c1120_stat4 = this.f____c1120_stat4,
        f____c1120_calc1 = this.f____c1120_calc1,
        f____c1120_calc2 = this.f____c1120_calc2,
        f____c1120_calc3 = this.f____c1120_calc3,
        f____c1120_calc4 = this.f____c1120_calc4,
        f____c1120_calc5 = this.f____c1120_calc5,
        f____c1120_calc6 = this.f____c1120_calc6,
        f____c1120_calc7 = this.f____c1120_calc7,
        f____c1120_calc8 = this.f____c1120_calc8,
        f____c1120_calc9 = this.f____c1120_calc9,
        f____c1120_calc10 = this.f____c1120_calc10,
        f____c1120_calc11 = this.f____c1120_calc11,
        f____c1120_calc12 = this.f____c1120_calc12,
        f____c1120_calc13 = this.f____c1120_calc13,
        f____c1120_calc14 = this.f____c1120_calc14,
        f____c1120_calc15 = this.f____c1120_calc15,
        f____c1120_calc16 = this.f____c1120_calc16,
        f____c1120_has_notes = this.f____c1120_has_notes,
        f____c1120_notes_key = this.f____c1120_notes_key,
      };
    }

    #region INotifyPropertyChanging event

    /// <summary>
    /// Both events are raised only from the property setters, and only when the new value compares
    /// unequal to the stored one. The sender is always this instance.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// parameterName is passed as the literal column name, which matches both the FieldName
    /// attribute and the property name.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // PropertyChanged is held back while m____OldValues is set, which means between BeginUpdate
      // and a completed EndUpdate or CancelUpdate. Neither method replays the edits made in that
      // window afterwards, so listeners never hear about them through this event.
      if (PropertyChanged != null && m____OldValues == null) {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Raised before the backing field changes, so a handler that reads the property still sees the
    /// old value.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      // PropertyChanging has no such guard. During an update, listeners still get a Changing
      // notice for every edit, with no matching Changed notice.
      if (PropertyChanging != null) {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    #endregion

    public void BeginUpdate() {
      // Snapshot of every column as it stands now, including edits made before this call. A second
      // BeginUpdate replaces the snapshot with the current, already edited values, so the values
      // from the first call are lost. The as cast never yields null here because Clone always
      // builds a vw_cube1120_sandbox.
      m____OldValues = Clone() as vw_cube1120_sandbox;
    }

    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot goes in as the old row and this instance as the new one. If UpdateRow throws,
      // the next line never runs and m____OldValues stays set, so PropertyChanged stays silent
      // until CancelUpdate or a later EndUpdate completes. A null dataAdapter throws here, before
      // anything is cleared.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Cleared only after UpdateRow returns. From here on, setters raise PropertyChanged again.
      m____OldValues = null;
    }

    public void CancelUpdate() {
      // This only drops the snapshot. Values set since BeginUpdate stay in this object and are not
      // rolled back, and no PropertyChanged is raised for them, either now or later.
      m____OldValues = null;
    }

    ///<summary>Table field backing variable for property <c> c1120_id </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int f____c1120_id;

    ///<summary>"Database accessor: database object <c>c1120_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("c1120_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int c1120_id {
      get { return f____c1120_id; }
      set {
        // c1120_id is the PrimaryKey column. Assigning the value already held is a no-op: no
        // Changing notice, no write, no Changed notice. A new instance starts at 0, so assigning 0
        // to a fresh row raises nothing. An edit made after BeginUpdate leaves the pre-edit key in
        // the snapshot.
        if (Comparer<int>.Default.Compare(f____c1120_id, value) != 0) {
          // Raised before the write, so handlers can still read the old value through the getter.
          OnPropertyChanging("c1120_id");
          this.f____c1120_id = value;
          // Raised after the write, so handlers read the new value. It is held back while an
          // update snapshot exists.
          OnPropertyChanged("c1120_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_cma_id </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_cma_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int f____c1120_cma_id;

    ///<summary>"Database accessor: database object <c>c1120_cma_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("c1120_cma_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1120_cma_id {
      get { return f____c1120_cma_id; }
      set {
        // A plain int cannot hold null and starts at 0. Assigning the current value raises neither
        // event.
        if (Comparer<int>.Default.Compare(f____c1120_cma_id, value) != 0) {
          OnPropertyChanging("c1120_cma_id");
          this.f____c1120_cma_id = value;
          OnPropertyChanged("c1120_cma_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_row_id </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_row_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int f____c1120_row_id;

    ///<summary>"Database accessor: database object <c>c1120_row_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("c1120_row_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1120_row_id {
      get { return f____c1120_row_id; }
      set {
        // A plain int that starts at 0 on a new instance. An assignment of 0 to a fresh row is
        // therefore silent.
        if (Comparer<int>.Default.Compare(f____c1120_row_id, value) != 0) {
          OnPropertyChanging("c1120_row_id");
          this.f____c1120_row_id = value;
          OnPropertyChanged("c1120_row_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_seq </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_seq</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int f____c1120_seq;

    ///<summary>"Database accessor: database object <c>c1120_seq</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("c1120_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1120_seq {
      get { return f____c1120_seq; }
      set {
        // A non-nullable int. Only a numerically different value passes the check and reaches the
        // backing field.
        if (Comparer<int>.Default.Compare(f____c1120_seq, value) != 0) {
          OnPropertyChanging("c1120_seq");
          this.f____c1120_seq = value;
          OnPropertyChanged("c1120_seq");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_cc_id </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_cc_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int? f____c1120_cc_id;

    ///<summary>"Database accessor: database object <c>c1120_cc_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("c1120_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1120_cc_id {
      get { return f____c1120_cc_id; }
      set {
        // For int?, the default comparer ranks null below every number and treats two nulls as
        // equal. Going from null to 7 or from 7 to null raises both events, while null to null
        // raises nothing.
        if (Comparer<int?>.Default.Compare(f____c1120_cc_id, value) != 0) {
          OnPropertyChanging("c1120_cc_id");
          this.f____c1120_cc_id = value;
          OnPropertyChanged("c1120_cc_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> cc_cct_id </c>.
    ///</summary>
    ///<remarks>Field <c>cc_cct_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int? f____cc_cct_id;

    ///<summary>"Database accessor: database object <c>cc_cct_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cc_cct_id {
      get { return f____cc_cct_id; }
      set {
        // A nullable int. A change between null and any number, 0 included, counts as a change and
        // is announced.
        if (Comparer<int?>.Default.Compare(f____cc_cct_id, value) != 0) {
          OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> cc_ent_id </c>.
    ///</summary>
    ///<remarks>Field <c>cc_ent_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int? f____cc_ent_id;

    ///<summary>"Database accessor: database object <c>cc_ent_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? cc_ent_id {
      get { return f____cc_ent_id; }
      set {
        // A nullable int. A change from null to 0 compares unequal and raises both events. Null to
        // null is silent.
        if (Comparer<int?>.Default.Compare(f____cc_ent_id, value) != 0) {
          OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_se_id </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_se_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int? f____c1120_se_id;

    ///<summary>"Database accessor: database object <c>c1120_se_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("c1120_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1120_se_id {
      get { return f____c1120_se_id; }
      set {
        // A nullable int. Only an assignment equal to the stored value, including null over null,
        // is skipped.
        if (Comparer<int?>.Default.Compare(f____c1120_se_id, value) != 0) {
          OnPropertyChanging("c1120_se_id");
          this.f____c1120_se_id = value;
          OnPropertyChanged("c1120_se_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> se_sat_id </c>.
    ///</summary>
    ///<remarks>Field <c>se_sat_id</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int? f____se_sat_id;

    ///<summary>"Database accessor: database object <c>se_sat_id</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? se_sat_id {
      get { return f____se_sat_id; }
      set {
        // A nullable int. Null ranks below every number, so clearing a value to null is always
        // written and announced.
        if (Comparer<int?>.Default.Compare(f____se_sat_id, value) != 0) {
          OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tccl_description1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tccl_description1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tccl_description1;

    ///<summary>"Database accessor: database object <c>c1120_tccl_description1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tccl_description1")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tccl_description1 {
      get { return f____c1120_tccl_description1; }
      set {
        // Comparer<string>.Default compares with the current culture, not ordinally. A new string
        // that the culture ranks equal to the stored one is neither stored nor announced. Null
        // ranks below every non-null string, so switching between null and any text raises both
        // events.
        if (Comparer<string>.Default.Compare(f____c1120_tccl_description1, value) != 0) {
          OnPropertyChanging("c1120_tccl_description1");
          this.f____c1120_tccl_description1 = value;
          OnPropertyChanged("c1120_tccl_description1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tccl_description2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tccl_description2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tccl_description2;

    ///<summary>"Database accessor: database object <c>c1120_tccl_description2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tccl_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tccl_description2 {
      get { return f____c1120_tccl_description2; }
      set {
        // Culture-aware comparison, so text the current culture ranks equal to the stored text is
        // dropped without events. A change to or from null always counts.
        if (Comparer<string>.Default.Compare(f____c1120_tccl_description2, value) != 0) {
          OnPropertyChanging("c1120_tccl_description2");
          this.f____c1120_tccl_description2 = value;
          OnPropertyChanged("c1120_tccl_description2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tccl_description3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tccl_description3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tccl_description3;

    ///<summary>"Database accessor: database object <c>c1120_tccl_description3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tccl_description3")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tccl_description3 {
      get { return f____c1120_tccl_description3; }
      set {
        // The equality check uses the current culture's string order, so the outcome for
        // borderline pairs can depend on the thread culture at the time of the assignment.
        if (Comparer<string>.Default.Compare(f____c1120_tccl_description3, value) != 0) {
          OnPropertyChanging("c1120_tccl_description3");
          this.f____c1120_tccl_description3 = value;
          OnPropertyChanged("c1120_tccl_description3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tccl_description4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tccl_description4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tccl_description4;

    ///<summary>"Database accessor: database object <c>c1120_tccl_description4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tccl_description4")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tccl_description4 {
      get { return f____c1120_tccl_description4; }
      set {
        // The same culture-sensitive check applies here. Null over null is skipped, and null over
        // text is written and announced.
        if (Comparer<string>.Default.Compare(f____c1120_tccl_description4, value) != 0) {
          OnPropertyChanging("c1120_tccl_description4");
          this.f____c1120_tccl_description4 = value;
          OnPropertyChanged("c1120_tccl_description4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tccl_description5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tccl_description5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tccl_description5;

    ///<summary>"Database accessor: database object <c>c1120_tccl_description5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tccl_description5")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tccl_description5 {
      get { return f____c1120_tccl_description5; }
      set {
        // Only a string that the current culture ranks differently from the stored one is written.
        // Assigning the same text again is silent.
        if (Comparer<string>.Default.Compare(f____c1120_tccl_description5, value) != 0) {
          OnPropertyChanging("c1120_tccl_description5");
          this.f____c1120_tccl_description5 = value;
          OnPropertyChanged("c1120_tccl_description5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tsel_description1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tsel_description1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tsel_description1;

    ///<summary>"Database accessor: database object <c>c1120_tsel_description1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tsel_description1")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tsel_description1 {
      get { return f____c1120_tsel_description1; }
      set {
        // Culture-aware comparison. Assigning the text already held raises neither event, and
        // clearing it to null raises both.
        if (Comparer<string>.Default.Compare(f____c1120_tsel_description1, value) != 0) {
          OnPropertyChanging("c1120_tsel_description1");
          this.f____c1120_tsel_description1 = value;
          OnPropertyChanged("c1120_tsel_description1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tsel_description2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tsel_description2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tsel_description2;

    ///<summary>"Database accessor: database object <c>c1120_tsel_description2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tsel_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tsel_description2 {
      get { return f____c1120_tsel_description2; }
      set {
        // Text the current culture ranks equal to the stored text is not written, so the stored
        // spelling is kept.
        if (Comparer<string>.Default.Compare(f____c1120_tsel_description2, value) != 0) {
          OnPropertyChanging("c1120_tsel_description2");
          this.f____c1120_tsel_description2 = value;
          OnPropertyChanged("c1120_tsel_description2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_tsel_description3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_tsel_description3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_tsel_description3;

    ///<summary>"Database accessor: database object <c>c1120_tsel_description3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_tsel_description3")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_tsel_description3 {
      get { return f____c1120_tsel_description3; }
      set {
        // Culture-sensitive check. Null ranks below any non-null text, so moving between them is a
        // change.
        if (Comparer<string>.Default.Compare(f____c1120_tsel_description3, value) != 0) {
          OnPropertyChanging("c1120_tsel_description3");
          this.f____c1120_tsel_description3 = value;
          OnPropertyChanged("c1120_tsel_description3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num1;

    ///<summary>"Database accessor: database object <c>c1120_act_num1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num1 {
      get { return f____c1120_act_num1; }
      set {
        // Decimal comparison is numeric and ignores scale. Holding 1.0, an assignment of 1.00
        // compares equal, so the stored 1.0 keeps its scale and no event fires. Null ranks below
        // every number, so null to 0 counts as a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num1, value) != 0) {
          OnPropertyChanging("c1120_act_num1");
          this.f____c1120_act_num1 = value;
          OnPropertyChanged("c1120_act_num1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den1;

    ///<summary>"Database accessor: database object <c>c1120_act_den1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den1 {
      get { return f____c1120_act_den1; }
      set {
        // Numeric, scale-blind check. Holding 4.50, an assignment of 4.5 is skipped and 4.50 stays
        // stored. Null to 0 is written and announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den1, value) != 0) {
          OnPropertyChanging("c1120_act_den1");
          this.f____c1120_act_den1 = value;
          OnPropertyChanged("c1120_act_den1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val1;

    ///<summary>"Database accessor: database object <c>c1120_act_val1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val1 {
      get { return f____c1120_act_val1; }
      set {
        // Holding 12.0, an assignment of 12 compares equal, so nothing is written and neither
        // event is raised.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val1, value) != 0) {
          OnPropertyChanging("c1120_act_val1");
          this.f____c1120_act_val1 = value;
          OnPropertyChanged("c1120_act_val1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num1;

    ///<summary>"Database accessor: database object <c>c1120_bud_num1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num1 {
      get { return f____c1120_bud_num1; }
      set {
        // Scale is ignored. Holding 0.00, an assignment of 0 is skipped. Holding null, an
        // assignment of 0 is written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num1, value) != 0) {
          OnPropertyChanging("c1120_bud_num1");
          this.f____c1120_bud_num1 = value;
          OnPropertyChanged("c1120_bud_num1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den1;

    ///<summary>"Database accessor: database object <c>c1120_bud_den1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den1 {
      get { return f____c1120_bud_den1; }
      set {
        // Holding 3.000, an assignment of 3 compares equal, so the three-decimal scale stays and
        // no event fires.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den1, value) != 0) {
          OnPropertyChanging("c1120_bud_den1");
          this.f____c1120_bud_den1 = value;
          OnPropertyChanged("c1120_bud_den1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val1;

    ///<summary>"Database accessor: database object <c>c1120_bud_val1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val1 {
      get { return f____c1120_bud_val1; }
      set {
        // Holding 7.25, an assignment of 7.250 is skipped. Holding 7.25, an assignment of null is
        // written and announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val1, value) != 0) {
          OnPropertyChanging("c1120_bud_val1");
          this.f____c1120_bud_val1 = value;
          OnPropertyChanged("c1120_bud_val1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num2;

    ///<summary>"Database accessor: database object <c>c1120_act_num2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num2 {
      get { return f____c1120_act_num2; }
      set {
        // Numeric comparison. Holding 100, an assignment of 100.00 is skipped. Only a different
        // number, or null against a number, goes through.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num2, value) != 0) {
          OnPropertyChanging("c1120_act_num2");
          this.f____c1120_act_num2 = value;
          OnPropertyChanged("c1120_act_num2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den2;

    ///<summary>"Database accessor: database object <c>c1120_act_den2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den2 {
      get { return f____c1120_act_den2; }
      set {
        // Holding 2.0, an assignment of 2.00 is skipped without events. Null to 0 counts as a
        // change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den2, value) != 0) {
          OnPropertyChanging("c1120_act_den2");
          this.f____c1120_act_den2 = value;
          OnPropertyChanged("c1120_act_den2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val2;

    ///<summary>"Database accessor: database object <c>c1120_act_val2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val2 {
      get { return f____c1120_act_val2; }
      set {
        // Holding 9.90, an assignment of 9.9 compares equal, so the stored scale of two places
        // stays.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val2, value) != 0) {
          OnPropertyChanging("c1120_act_val2");
          this.f____c1120_act_val2 = value;
          OnPropertyChanged("c1120_act_val2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num2;

    ///<summary>"Database accessor: database object <c>c1120_bud_num2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num2 {
      get { return f____c1120_bud_num2; }
      set {
        // Scale-blind check. Holding 15.5, an assignment of 15.50 is skipped. Clearing to null is
        // always written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num2, value) != 0) {
          OnPropertyChanging("c1120_bud_num2");
          this.f____c1120_bud_num2 = value;
          OnPropertyChanged("c1120_bud_num2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den2;

    ///<summary>"Database accessor: database object <c>c1120_bud_den2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den2 {
      get { return f____c1120_bud_den2; }
      set {
        // Holding 0.5, an assignment of 0.50 is skipped. Holding null, any number, 0 included, is
        // written and announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den2, value) != 0) {
          OnPropertyChanging("c1120_bud_den2");
          this.f____c1120_bud_den2 = value;
          OnPropertyChanged("c1120_bud_den2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val2;

    ///<summary>"Database accessor: database object <c>c1120_bud_val2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val2 {
      get { return f____c1120_bud_val2; }
      set {
        // Holding 8.000, an assignment of 8 compares equal and raises nothing. Holding 8, an
        // assignment of 8.01 is a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val2, value) != 0) {
          OnPropertyChanging("c1120_bud_val2");
          this.f____c1120_bud_val2 = value;
          OnPropertyChanged("c1120_bud_val2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num3;

    ///<summary>"Database accessor: database object <c>c1120_act_num3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num3 {
      get { return f____c1120_act_num3; }
      set {
        // Numeric comparison. Holding 1.10, an assignment of 1.1 is skipped. Null ranks below
        // every number.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num3, value) != 0) {
          OnPropertyChanging("c1120_act_num3");
          this.f____c1120_act_num3 = value;
          OnPropertyChanged("c1120_act_num3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den3;

    ///<summary>"Database accessor: database object <c>c1120_act_den3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den3 {
      get { return f____c1120_act_den3; }
      set {
        // Holding 6.0, an assignment of 6 is skipped. Null to 0 and 0 to null are both written and
        // announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den3, value) != 0) {
          OnPropertyChanging("c1120_act_den3");
          this.f____c1120_act_den3 = value;
          OnPropertyChanged("c1120_act_den3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val3;

    ///<summary>"Database accessor: database object <c>c1120_act_val3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val3 {
      get { return f____c1120_act_val3; }
      set {
        // Holding 20.00, an assignment of 20.0 compares equal, so nothing changes and no events
        // fire.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val3, value) != 0) {
          OnPropertyChanging("c1120_act_val3");
          this.f____c1120_act_val3 = value;
          OnPropertyChanged("c1120_act_val3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num3;

    ///<summary>"Database accessor: database object <c>c1120_bud_num3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num3 {
      get { return f____c1120_bud_num3; }
      set {
        // Scale is ignored. Holding 3.30, an assignment of 3.3 is skipped. Only a numeric
        // difference or a null switch gets through.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num3, value) != 0) {
          OnPropertyChanging("c1120_bud_num3");
          this.f____c1120_bud_num3 = value;
          OnPropertyChanged("c1120_bud_num3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den3;

    ///<summary>"Database accessor: database object <c>c1120_bud_den3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den3 {
      get { return f____c1120_bud_den3; }
      set {
        // Holding 0.0, an assignment of 0 is skipped. Holding null, an assignment of 0 is a
        // change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den3, value) != 0) {
          OnPropertyChanging("c1120_bud_den3");
          this.f____c1120_bud_den3 = value;
          OnPropertyChanged("c1120_bud_den3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val3;

    ///<summary>"Database accessor: database object <c>c1120_bud_val3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val3 {
      get { return f____c1120_bud_val3; }
      set {
        // Holding 11.50, an assignment of 11.5 compares equal and the two-place scale stays
        // stored.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val3, value) != 0) {
          OnPropertyChanging("c1120_bud_val3");
          this.f____c1120_bud_val3 = value;
          OnPropertyChanged("c1120_bud_val3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num4;

    ///<summary>"Database accessor: database object <c>c1120_act_num4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num4 {
      get { return f____c1120_act_num4; }
      set {
        // Numeric comparison. Holding 5.00, an assignment of 5 raises nothing. Holding 5, an
        // assignment of null raises both events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num4, value) != 0) {
          OnPropertyChanging("c1120_act_num4");
          this.f____c1120_act_num4 = value;
          OnPropertyChanged("c1120_act_num4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den4;

    ///<summary>"Database accessor: database object <c>c1120_act_den4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den4 {
      get { return f____c1120_act_den4; }
      set {
        // Holding 2.5, an assignment of 2.50 is skipped. Null against any number counts as a
        // change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den4, value) != 0) {
          OnPropertyChanging("c1120_act_den4");
          this.f____c1120_act_den4 = value;
          OnPropertyChanged("c1120_act_den4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val4;

    ///<summary>"Database accessor: database object <c>c1120_act_val4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val4 {
      get { return f____c1120_act_val4; }
      set {
        // Holding 40.0, an assignment of 40 compares equal, so no write and no events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val4, value) != 0) {
          OnPropertyChanging("c1120_act_val4");
          this.f____c1120_act_val4 = value;
          OnPropertyChanged("c1120_act_val4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num4;

    ///<summary>"Database accessor: database object <c>c1120_bud_num4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num4 {
      get { return f____c1120_bud_num4; }
      set {
        // Scale-blind check. Holding 1.000, an assignment of 1 is skipped. Null to 0 is written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num4, value) != 0) {
          OnPropertyChanging("c1120_bud_num4");
          this.f____c1120_bud_num4 = value;
          OnPropertyChanged("c1120_bud_num4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den4;

    ///<summary>"Database accessor: database object <c>c1120_bud_den4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den4 {
      get { return f____c1120_bud_den4; }
      set {
        // Holding 0.25, an assignment of 0.250 is skipped. Clearing to null is always written and
        // announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den4, value) != 0) {
          OnPropertyChanging("c1120_bud_den4");
          this.f____c1120_bud_den4 = value;
          OnPropertyChanged("c1120_bud_den4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val4;

    ///<summary>"Database accessor: database object <c>c1120_bud_val4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val4 {
      get { return f____c1120_bud_val4; }
      set {
        // Holding 13.0, an assignment of 13.00 compares equal and nothing is raised.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val4, value) != 0) {
          OnPropertyChanging("c1120_bud_val4");
          this.f____c1120_bud_val4 = value;
          OnPropertyChanged("c1120_bud_val4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num5;

    ///<summary>"Database accessor: database object <c>c1120_act_num5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num5 {
      get { return f____c1120_act_num5; }
      set {
        // Numeric comparison. Holding 6.60, an assignment of 6.6 keeps the stored 6.60. Null ranks
        // below every number.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num5, value) != 0) {
          OnPropertyChanging("c1120_act_num5");
          this.f____c1120_act_num5 = value;
          OnPropertyChanged("c1120_act_num5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den5;

    ///<summary>"Database accessor: database object <c>c1120_act_den5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den5 {
      get { return f____c1120_act_den5; }
      set {
        // Holding 4.0, an assignment of 4 is skipped. Null to 0 counts as a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den5, value) != 0) {
          OnPropertyChanging("c1120_act_den5");
          this.f____c1120_act_den5 = value;
          OnPropertyChanged("c1120_act_den5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val5;

    ///<summary>"Database accessor: database object <c>c1120_act_val5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val5 {
      get { return f____c1120_act_val5; }
      set {
        // Holding 18.50, an assignment of 18.5 compares equal, so no events fire.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val5, value) != 0) {
          OnPropertyChanging("c1120_act_val5");
          this.f____c1120_act_val5 = value;
          OnPropertyChanged("c1120_act_val5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num5;

    ///<summary>"Database accessor: database object <c>c1120_bud_num5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num5 {
      get { return f____c1120_bud_num5; }
      set {
        // Scale is ignored. Holding 0.10, an assignment of 0.1 is skipped. Holding null, an
        // assignment of 0.1 is written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num5, value) != 0) {
          OnPropertyChanging("c1120_bud_num5");
          this.f____c1120_bud_num5 = value;
          OnPropertyChanged("c1120_bud_num5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den5;

    ///<summary>"Database accessor: database object <c>c1120_bud_den5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den5 {
      get { return f____c1120_bud_den5; }
      set {
        // Holding 9.000, an assignment of 9 compares equal. Only a numeric difference or a null
        // switch is stored.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den5, value) != 0) {
          OnPropertyChanging("c1120_bud_den5");
          this.f____c1120_bud_den5 = value;
          OnPropertyChanged("c1120_bud_den5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val5;

    ///<summary>"Database accessor: database object <c>c1120_bud_val5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val5 {
      get { return f____c1120_bud_val5; }
      set {
        // Holding 25.0, an assignment of 25.00 raises nothing. Holding 25, an assignment of null
        // raises both events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val5, value) != 0) {
          OnPropertyChanging("c1120_bud_val5");
          this.f____c1120_bud_val5 = value;
          OnPropertyChanged("c1120_bud_val5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num6 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num6</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num6;

    ///<summary>"Database accessor: database object <c>c1120_act_num6</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num6 {
      get { return f____c1120_act_num6; }
      set {
        // Numeric comparison. Holding 1.5, an assignment of 1.50 is skipped, and the stored scale
        // of one place stays.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num6, value) != 0) {
          OnPropertyChanging("c1120_act_num6");
          this.f____c1120_act_num6 = value;
          OnPropertyChanged("c1120_act_num6");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den6 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den6</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den6;

    ///<summary>"Database accessor: database object <c>c1120_act_den6</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den6 {
      get { return f____c1120_act_den6; }
      set {
        // Holding 3.00, an assignment of 3 is skipped. Null to 0 is written and announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den6, value) != 0) {
          OnPropertyChanging("c1120_act_den6");
          this.f____c1120_act_den6 = value;
          OnPropertyChanged("c1120_act_den6");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val6 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val6</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val6;

    ///<summary>"Database accessor: database object <c>c1120_act_val6</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val6 {
      get { return f____c1120_act_val6; }
      set {
        // Holding 7.70, an assignment of 7.7 compares equal, so no write and no events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val6, value) != 0) {
          OnPropertyChanging("c1120_act_val6");
          this.f____c1120_act_val6 = value;
          OnPropertyChanged("c1120_act_val6");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num6 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num6</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num6;

    ///<summary>"Database accessor: database object <c>c1120_bud_num6</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num6 {
      get { return f____c1120_bud_num6; }
      set {
        // Scale-blind check. Holding 50.0, an assignment of 50 is skipped. Clearing to null is
        // always a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num6, value) != 0) {
          OnPropertyChanging("c1120_bud_num6");
          this.f____c1120_bud_num6 = value;
          OnPropertyChanged("c1120_bud_num6");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den6 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den6</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den6;

    ///<summary>"Database accessor: database object <c>c1120_bud_den6</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den6 {
      get { return f____c1120_bud_den6; }
      set {
        // Holding 2.000, an assignment of 2 compares equal. Holding null, any number is written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den6, value) != 0) {
          OnPropertyChanging("c1120_bud_den6");
          this.f____c1120_bud_den6 = value;
          OnPropertyChanged("c1120_bud_den6");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val6 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val6</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val6;

    ///<summary>"Database accessor: database object <c>c1120_bud_val6</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val6 {
      get { return f____c1120_bud_val6; }
      set {
        // Holding 0.75, an assignment of 0.750 raises nothing. Null ranks below every number.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val6, value) != 0) {
          OnPropertyChanging("c1120_bud_val6");
          this.f____c1120_bud_val6 = value;
          OnPropertyChanged("c1120_bud_val6");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num7 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num7</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num7;

    ///<summary>"Database accessor: database object <c>c1120_act_num7</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num7 {
      get { return f____c1120_act_num7; }
      set {
        // Numeric comparison. Holding 14.0, an assignment of 14 is skipped. Null to 0 counts as a
        // change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num7, value) != 0) {
          OnPropertyChanging("c1120_act_num7");
          this.f____c1120_act_num7 = value;
          OnPropertyChanged("c1120_act_num7");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den7 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den7</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den7;

    ///<summary>"Database accessor: database object <c>c1120_act_den7</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den7 {
      get { return f____c1120_act_den7; }
      set {
        // Holding 5.50, an assignment of 5.5 compares equal, so the stored 5.50 stays.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den7, value) != 0) {
          OnPropertyChanging("c1120_act_den7");
          this.f____c1120_act_den7 = value;
          OnPropertyChanged("c1120_act_den7");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val7 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val7</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val7;

    ///<summary>"Database accessor: database object <c>c1120_act_val7</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val7 {
      get { return f____c1120_act_val7; }
      set {
        // Holding 30.00, an assignment of 30 is skipped without events. An assignment of 30.01 is
        // a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val7, value) != 0) {
          OnPropertyChanging("c1120_act_val7");
          this.f____c1120_act_val7 = value;
          OnPropertyChanged("c1120_act_val7");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num7 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num7</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num7;

    ///<summary>"Database accessor: database object <c>c1120_bud_num7</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num7 {
      get { return f____c1120_bud_num7; }
      set {
        // Scale is ignored. Holding 1.20, an assignment of 1.2 raises nothing. Null against a
        // number always counts.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num7, value) != 0) {
          OnPropertyChanging("c1120_bud_num7");
          this.f____c1120_bud_num7 = value;
          OnPropertyChanged("c1120_bud_num7");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den7 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den7</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den7;

    ///<summary>"Database accessor: database object <c>c1120_bud_den7</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den7 {
      get { return f____c1120_bud_den7; }
      set {
        // Holding 8.0, an assignment of 8.00 is skipped. Holding 8, an assignment of null is
        // written and announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den7, value) != 0) {
          OnPropertyChanging("c1120_bud_den7");
          this.f____c1120_bud_den7 = value;
          OnPropertyChanged("c1120_bud_den7");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val7 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val7</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val7;

    ///<summary>"Database accessor: database object <c>c1120_bud_val7</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val7 {
      get { return f____c1120_bud_val7; }
      set {
        // Holding 0.200, an assignment of 0.2 compares equal. Null to 0 is a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val7, value) != 0) {
          OnPropertyChanging("c1120_bud_val7");
          this.f____c1120_bud_val7 = value;
          OnPropertyChanged("c1120_bud_val7");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_num8 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_num8</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_num8;

    ///<summary>"Database accessor: database object <c>c1120_act_num8</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_num8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_num8 {
      get { return f____c1120_act_num8; }
      set {
        // Numeric comparison. Holding 16.5, an assignment of 16.50 is skipped and the stored scale
        // stays.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_num8, value) != 0) {
          OnPropertyChanging("c1120_act_num8");
          this.f____c1120_act_num8 = value;
          OnPropertyChanged("c1120_act_num8");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_den8 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_den8</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_den8;

    ///<summary>"Database accessor: database object <c>c1120_act_den8</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_den8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_den8 {
      get { return f____c1120_act_den8; }
      set {
        // Holding 4.00, an assignment of 4 raises nothing. Clearing to null raises both events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_den8, value) != 0) {
          OnPropertyChanging("c1120_act_den8");
          this.f____c1120_act_den8 = value;
          OnPropertyChanged("c1120_act_den8");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_act_val8 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_act_val8</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_act_val8;

    ///<summary>"Database accessor: database object <c>c1120_act_val8</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_act_val8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_act_val8 {
      get { return f____c1120_act_val8; }
      set {
        // Holding 60.0, an assignment of 60 compares equal, so nothing is written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_act_val8, value) != 0) {
          OnPropertyChanging("c1120_act_val8");
          this.f____c1120_act_val8 = value;
          OnPropertyChanged("c1120_act_val8");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_num8 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_num8</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_num8;

    ///<summary>"Database accessor: database object <c>c1120_bud_num8</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_num8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_num8 {
      get { return f____c1120_bud_num8; }
      set {
        // Scale-blind check. Holding 2.20, an assignment of 2.2 is skipped. Holding null, an
        // assignment of 0 is written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_num8, value) != 0) {
          OnPropertyChanging("c1120_bud_num8");
          this.f____c1120_bud_num8 = value;
          OnPropertyChanged("c1120_bud_num8");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_den8 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_den8</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_den8;

    ///<summary>"Database accessor: database object <c>c1120_bud_den8</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_den8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_den8 {
      get { return f____c1120_bud_den8; }
      set {
        // Holding 10.000, an assignment of 10 compares equal. Only a numeric difference or a null
        // switch is stored.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_den8, value) != 0) {
          OnPropertyChanging("c1120_bud_den8");
          this.f____c1120_bud_den8 = value;
          OnPropertyChanged("c1120_bud_den8");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_bud_val8 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_bud_val8</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_bud_val8;

    ///<summary>"Database accessor: database object <c>c1120_bud_val8</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_bud_val8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_bud_val8 {
      get { return f____c1120_bud_val8; }
      set {
        // Holding 0.9, an assignment of 0.90 raises nothing. Null ranks below every number.
        if (Comparer<decimal?>.Default.Compare(f____c1120_bud_val8, value) != 0) {
          OnPropertyChanging("c1120_bud_val8");
          this.f____c1120_bud_val8 = value;
          OnPropertyChanged("c1120_bud_val8");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_stat1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_stat1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_stat1;

    ///<summary>"Database accessor: database object <c>c1120_stat1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_stat1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_stat1 {
      get { return f____c1120_stat1; }
      set {
        // Numeric comparison. Holding 12.50, an assignment of 12.5 is skipped. Null to 0 counts as
        // a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_stat1, value) != 0) {
          OnPropertyChanging("c1120_stat1");
          this.f____c1120_stat1 = value;
          OnPropertyChanged("c1120_stat1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_stat2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_stat2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_stat2;

    ///<summary>"Database accessor: database object <c>c1120_stat2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_stat2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_stat2 {
      get { return f____c1120_stat2; }
      set {
        // Holding 1.0, an assignment of 1 compares equal, so no events fire.
        if (Comparer<decimal?>.Default.Compare(f____c1120_stat2, value) != 0) {
          OnPropertyChanging("c1120_stat2");
          this.f____c1120_stat2 = value;
          OnPropertyChanged("c1120_stat2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_stat3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_stat3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_stat3;

    ///<summary>"Database accessor: database object <c>c1120_stat3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_stat3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_stat3 {
      get { return f____c1120_stat3; }
      set {
        // Holding 35.00, an assignment of 35.0 is skipped. Clearing to null is always written and
        // announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_stat3, value) != 0) {
          OnPropertyChanging("c1120_stat3");
          this.f____c1120_stat3 = value;
          OnPropertyChanged("c1120_stat3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_stat4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_stat4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_stat4;

    ///<summary>"Database accessor: database object <c>c1120_stat4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_stat4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_stat4 {
      get { return f____c1120_stat4; }
      set {
        // Scale is ignored. Holding 0.05, an assignment of 0.050 raises nothing. Holding null, any
        // number is a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_stat4, value) != 0) {
          OnPropertyChanging("c1120_stat4");
          this.f____c1120_stat4 = value;
          OnPropertyChanged("c1120_stat4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc1 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc1</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc1;

    ///<summary>"Database accessor: database object <c>c1120_calc1</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc1")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc1 {
      get { return f____c1120_calc1; }
      set {
        // Holding 2.50, an assignment of 2.5 compares equal, so the stored two-place value stays
        // and nothing is raised.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc1, value) != 0) {
          OnPropertyChanging("c1120_calc1");
          this.f____c1120_calc1 = value;
          OnPropertyChanged("c1120_calc1");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc2 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc2</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc2;

    ///<summary>"Database accessor: database object <c>c1120_calc2</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc2")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc2 {
      get { return f____c1120_calc2; }
      set {
        // Numeric comparison. Holding 100.0, an assignment of 100 is skipped. Null to 0 is
        // written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc2, value) != 0) {
          OnPropertyChanging("c1120_calc2");
          this.f____c1120_calc2 = value;
          OnPropertyChanged("c1120_calc2");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc3 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc3</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc3;

    ///<summary>"Database accessor: database object <c>c1120_calc3</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc3")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc3 {
      get { return f____c1120_calc3; }
      set {
        // Holding 3.5, an assignment of 3.50 compares equal. Holding 3.5, an assignment of null
        // raises both events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc3, value) != 0) {
          OnPropertyChanging("c1120_calc3");
          this.f____c1120_calc3 = value;
          OnPropertyChanged("c1120_calc3");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc4 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc4</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc4;

    ///<summary>"Database accessor: database object <c>c1120_calc4</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc4")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc4 {
      get { return f____c1120_calc4; }
      set {
        // Holding 0.000, an assignment of 0 is skipped. Holding null, an assignment of 0 is a
        // change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc4, value) != 0) {
          OnPropertyChanging("c1120_calc4");
          this.f____c1120_calc4 = value;
          OnPropertyChanged("c1120_calc4");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc5 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc5</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc5;

    ///<summary>"Database accessor: database object <c>c1120_calc5</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc5")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc5 {
      get { return f____c1120_calc5; }
      set {
        // Scale-blind check. Holding 17.0, an assignment of 17 raises nothing.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc5, value) != 0) {
          OnPropertyChanging("c1120_calc5");
          this.f____c1120_calc5 = value;
          OnPropertyChanged("c1120_calc5");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc6 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc6</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc6;

    ///<summary>"Database accessor: database object <c>c1120_calc6</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc6")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc6 {
      get { return f____c1120_calc6; }
      set {
        // Holding 6.25, an assignment of 6.250 is skipped. Null ranks below every number.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc6, value) != 0) {
          OnPropertyChanging("c1120_calc6");
          this.f____c1120_calc6 = value;
          OnPropertyChanged("c1120_calc6");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc7 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc7</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc7;

    ///<summary>"Database accessor: database object <c>c1120_calc7</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc7")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc7 {
      get { return f____c1120_calc7; }
      set {
        // Holding 45.00, an assignment of 45 compares equal, so no write and no events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc7, value) != 0) {
          OnPropertyChanging("c1120_calc7");
          this.f____c1120_calc7 = value;
          OnPropertyChanged("c1120_calc7");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc8 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc8</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc8;

    ///<summary>"Database accessor: database object <c>c1120_calc8</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc8")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc8 {
      get { return f____c1120_calc8; }
      set {
        // Numeric comparison. Holding 1.75, an assignment of 1.750 is skipped. Clearing to null is
        // a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc8, value) != 0) {
          OnPropertyChanging("c1120_calc8");
          this.f____c1120_calc8 = value;
          OnPropertyChanged("c1120_calc8");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc9 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc9</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc9;

    ///<summary>"Database accessor: database object <c>c1120_calc9</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc9")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc9 {
      get { return f____c1120_calc9; }
      set {
        // Holding 9.0, an assignment of 9.00 raises nothing. Null to 0 is written and announced.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc9, value) != 0) {
          OnPropertyChanging("c1120_calc9");
          this.f____c1120_calc9 = value;
          OnPropertyChanged("c1120_calc9");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc10 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc10</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc10;

    ///<summary>"Database accessor: database object <c>c1120_calc10</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc10")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc10 {
      get { return f____c1120_calc10; }
      set {
        // Holding 22.50, an assignment of 22.5 compares equal and the stored scale stays.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc10, value) != 0) {
          OnPropertyChanging("c1120_calc10");
          this.f____c1120_calc10 = value;
          OnPropertyChanged("c1120_calc10");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc11 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc11</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc11;

    ///<summary>"Database accessor: database object <c>c1120_calc11</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc11")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc11 {
      get { return f____c1120_calc11; }
      set {
        // Scale is ignored. Holding 0.30, an assignment of 0.3 is skipped. Holding null, any
        // number is written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc11, value) != 0) {
          OnPropertyChanging("c1120_calc11");
          this.f____c1120_calc11 = value;
          OnPropertyChanged("c1120_calc11");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc12 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc12</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc12;

    ///<summary>"Database accessor: database object <c>c1120_calc12</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc12")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc12 {
      get { return f____c1120_calc12; }
      set {
        // Holding 5.000, an assignment of 5 compares equal. Only a numeric difference or a null
        // switch gets through.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc12, value) != 0) {
          OnPropertyChanging("c1120_calc12");
          this.f____c1120_calc12 = value;
          OnPropertyChanged("c1120_calc12");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc13 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc13</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc13;

    ///<summary>"Database accessor: database object <c>c1120_calc13</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc13")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc13 {
      get { return f____c1120_calc13; }
      set {
        // Holding 80.0, an assignment of 80 raises nothing. Holding 80, an assignment of null
        // raises both events.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc13, value) != 0) {
          OnPropertyChanging("c1120_calc13");
          this.f____c1120_calc13 = value;
          OnPropertyChanged("c1120_calc13");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc14 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc14</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc14;

    ///<summary>"Database accessor: database object <c>c1120_calc14</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc14")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc14 {
      get { return f____c1120_calc14; }
      set {
        // Numeric comparison. Holding 2.75, an assignment of 2.750 is skipped. Null to 0 counts as
        // a change.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc14, value) != 0) {
          OnPropertyChanging("c1120_calc14");
          this.f____c1120_calc14 = value;
          OnPropertyChanged("c1120_calc14");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc15 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc15</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc15;

    ///<summary>"Database accessor: database object <c>c1120_calc15</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc15")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc15 {
      get { return f____c1120_calc15; }
      set {
        // Holding 11.0, an assignment of 11.00 compares equal, so no events fire.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc15, value) != 0) {
          OnPropertyChanging("c1120_calc15");
          this.f____c1120_calc15 = value;
          OnPropertyChanged("c1120_calc15");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_calc16 </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_calc16</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>.</remarks>
    private decimal? f____c1120_calc16;

    ///<summary>"Database accessor: database object <c>c1120_calc16</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Decimal</c>."</summary>
    [FieldName("c1120_calc16")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1120_calc16 {
      get { return f____c1120_calc16; }
      set {
        // Holding 0.60, an assignment of 0.6 is skipped. Null ranks below every number, so
        // clearing is always written.
        if (Comparer<decimal?>.Default.Compare(f____c1120_calc16, value) != 0) {
          OnPropertyChanging("c1120_calc16");
          this.f____c1120_calc16 = value;
          OnPropertyChanged("c1120_calc16");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_has_notes </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_has_notes</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>.</remarks>
    private int? f____c1120_has_notes;

    ///<summary>"Database accessor: database object <c>c1120_has_notes</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.Integer</c>."</summary>
    [FieldName("c1120_has_notes")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1120_has_notes {
      get { return f____c1120_has_notes; }
      set {
        // This is an int?, not a bool. Null, 0 and 1 are distinct stored states here, and moving
        // between any two of them raises both events.
        if (Comparer<int?>.Default.Compare(f____c1120_has_notes, value) != 0) {
          OnPropertyChanging("c1120_has_notes");
          this.f____c1120_has_notes = value;
          OnPropertyChanged("c1120_has_notes");
        }
      }
    }

    ///<summary>Table field backing variable for property <c> c1120_notes_key </c>.
    ///</summary>
    ///<remarks>Field <c>c1120_notes_key</c> is of type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>.</remarks>
    private string f____c1120_notes_key;

    ///<summary>"Database accessor: database object <c>c1120_notes_key</c>, data type <c>BranoMex.DataAbstract.Schema.DataType.WideString</c>."</summary>
    [FieldName("c1120_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1120_notes_key {
      get { return f____c1120_notes_key; }
      set {
        // Culture-aware comparison, as for the other string columns. Text the current culture
        // ranks equal to the stored key is not written, and a switch between null and any text is.
        if (Comparer<string>.Default.Compare(f____c1120_notes_key, value) != 0) {
          OnPropertyChanging("c1120_notes_key");
          this.f____c1120_notes_key = value;
          OnPropertyChanged("c1120_notes_key");
        }
      }
    }
  }
#endregion

}
