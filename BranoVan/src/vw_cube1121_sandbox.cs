/*
 * Holds one row of vw_cube1121_sandbox as a mutable object: 63 column values live in private
 * fields and are reached through properties whose attributes give each column's name and data
 * type. Each setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate snapshots the row
 * with Clone into m____OldValues, and PropertyChanged is held back while that snapshot exists.
 * EndUpdate passes the snapshot and the current object to a LinqDataAdapter's UpdateRow, then
 * clears the snapshot. CancelUpdate clears the snapshot without sending anything and without
 * restoring any field.
 */
namespace BranoVan {
  using System;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Schema;
  using System.Collections.Generic;
  using BranoMex.DataAbstract.Linq;
  
  
  /// <summary>
  /// The object tracks its own changes. The snapshot field decides whether change notifications
  /// reach listeners and what EndUpdate sends as the old row. ICloneable supplies that snapshot,
  /// and the two notify interfaces are served by the events and helper methods below. No
  /// constructor is declared, so a new instance starts with 0 in the four int columns and null in
  /// every other column.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_cube1121_sandbox")]
  public class vw_cube1121_sandbox : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    
    /// <summary>
    /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. While it is non-null
    /// an update session is open: OnPropertyChanged stays silent, and EndUpdate will pass this copy
    /// as the row's old values. Clone never copies this field, so a snapshot never carries a
    /// snapshot of its own and a clone starts outside any session.
    /// </summary>
    private vw_cube1121_sandbox m____OldValues;

#pragma warning disable 0169    
    /// <summary>
    /// Backing fields, one per column, are written only by Clone and by the matching property
    /// setter. Writing one anywhere else skips the change check and both events. The four plain int
    /// fields (id, cma_id, row_id, seq) cannot hold null and default to 0.
    /// </summary>
    private int f____c1121_id;
    
    private int f____c1121_cma_id;
    
    private int f____c1121_row_id;
    
    private int f____c1121_seq;
    
    /// <summary>
    /// Nullable ints keep null apart from 0. The setters treat a move between them as a change,
    /// because Comparer&lt;int?&gt;.Default orders null below every value.
    /// </summary>
    private System.Nullable<int> f____c1121_cc_id;
    
    private System.Nullable<int> f____cc_cct_id;
    
    private System.Nullable<int> f____cc_ent_id;
    
    private System.Nullable<int> f____c1121_se_id;
    
    private System.Nullable<int> f____se_sat_id;
    
    /// <summary>
    /// Text columns, typed WideString in their attributes. A field holds null until a value is
    /// assigned, and the setters treat null and the empty string as different values.
    /// </summary>
    private string f____c1121_tccl_description1;
    
    private string f____c1121_tccl_description2;
    
    private string f____c1121_tccl_description3;
    
    private string f____c1121_tccl_description4;
    
    private string f____c1121_tccl_description5;
    
    private string f____c1121_tsel_description1;
    
    private string f____c1121_tsel_description2;
    
    private string f____c1121_tsel_description3;
    
    /// <summary>
    /// Paired act/bud decimals for slots 1 to 8 come first, then four stat and twenty-four calc
    /// decimals. All 44 are nullable and share one setter pattern.
    /// </summary>
    private System.Nullable<decimal> f____c1121_act_val1;
    
    private System.Nullable<decimal> f____c1121_bud_val1;
    
    private System.Nullable<decimal> f____c1121_act_val2;
    
    private System.Nullable<decimal> f____c1121_bud_val2;
    
    private System.Nullable<decimal> f____c1121_act_val3;
    
    private System.Nullable<decimal> f____c1121_bud_val3;
    
    private System.Nullable<decimal> f____c1121_act_val4;
    
    private System.Nullable<decimal> f____c1121_bud_val4;
    
    private System.Nullable<decimal> f____c1121_act_val5;
    
    private System.Nullable<decimal> f____c1121_bud_val5;
    
    private System.Nullable<decimal> f____c1121_act_val6;
    
    private System.Nullable<decimal> f____c1121_bud_val6;
    
    private System.Nullable<decimal> f____c1121_act_val7;
    
    private System.Nullable<decimal> f____c1121_bud_val7;
    
    private System.Nullable<decimal> f____c1121_act_val8;
    
    private System.Nullable<decimal> f____c1121_bud_val8;
    
    private System.Nullable<decimal> f____c1121_stat1;
    
    private System.Nullable<decimal> f____c1121_stat2;
    
    private System.Nullable<decimal> f____c1121_stat3;
    
    private System.Nullable<decimal> f____c1121_stat4;
    
    private System.Nullable<decimal> f____c1121_calc1;
    
    private System.Nullable<decimal> f____c1121_calc2;
    
    private System.Nullable<decimal> f____c1121_calc3;
    
    private System.Nullable<decimal> f____c1121_calc4;
    
    private System.Nullable<decimal> f____c1121_calc5;
    
    private System.Nullable<decimal> f____c1121_calc6;
    
    private System.Nullable<decimal> f____c1121_calc7;
    
    private System.Nullable<decimal> f____c1121_calc8;
    
    private System.Nullable<decimal> f____c1121_calc9;
    
    private System.Nullable<decimal> f____c1121_calc10;
    
    private System.Nullable<decimal> f____c1121_calc11;
    
    private System.Nullable<decimal> f____c1121_calc12;
    
    private System.Nullable<decimal> f____c1121_calc13;
    
    private System.Nullable<decimal> f____c1121_calc14;
    
    private System.Nullable<decimal> f____c1121_calc15;
    
    private System.Nullable<decimal> f____c1121_calc16;
    
    private System.Nullable<decimal> f____c1121_calc17;
    
    private System.Nullable<decimal> f____c1121_calc18;
    
    private System.Nullable<decimal> f____c1121_calc19;
    
    private System.Nullable<decimal> f____c1121_calc20;
    
    private System.Nullable<decimal> f____c1121_calc21;
    
    private System.Nullable<decimal> f____c1121_calc22;
    
    private System.Nullable<decimal> f____c1121_calc23;
    
    private System.Nullable<decimal> f____c1121_calc24;
    
    /// <summary>
    /// A nullable int column and a string column close the field list. has_notes is an int?, not a
    /// bool, so the setter accepts null or any int.
    /// </summary>
    private System.Nullable<int> f____c1121_has_notes;
    
    private string f____c1121_notes_key;
#pragma warning restore 0169
    
    /// <summary>
    /// Builds a field-for-field copy through an object initializer. It writes fields, not
    /// properties, so neither the source nor the copy raises events. The copy gets no event
    /// subscribers and a null m____OldValues. Any column added to the class must also be added
    /// here; otherwise BeginUpdate's snapshot holds that column's default (0 or null) and EndUpdate
    /// sends that default as its old value.
    /// </summary>
    public object Clone() {
      // Strings are copied as references and value types by value, so later edits to this object
      // never show up in the returned copy.
      return new vw_cube1121_sandbox() {
          f____c1121_id = this.f____c1121_id, 
          f____c1121_cma_id = this.f____c1121_cma_id, 
          f____c1121_row_id = this.f____c1121_row_id, 
          f____c1121_seq = this.f____c1121_seq, 
          f____c1121_cc_id = this.f____c1121_cc_id, 
          f____cc_cct_id = this.f____cc_cct_id, 
          f____cc_ent_id = this.f____cc_ent_id, 
          f____c1121_se_id = this.f____c1121_se_id, 
          f____se_sat_id = this.f____se_sat_id, 
          f____c1121_tccl_description1 = this.f____c1121_tccl_description1, 
          f____c1121_tccl_description2 = this.f____c1121_tccl_description2, 
          f____c1121_tccl_description3 = this.f____c1121_tccl_description3, 
          f____c1121_tccl_description4 = this.f____c1121_tccl_description4, 
          f____c1121_tccl_description5 = this.f____c1121_tccl_description5, 
          f____c1121_tsel_description1 = this.f____c1121_tsel_description1, 
          f____c1121_tsel_description2 = this.f____c1121_tsel_description2, 
          f____c1121_tsel_description3 = this.f____c1121_tsel_description3, 
          f____c1121_act_val1 = this.f____c1121_act_val1, 
          f____c1121_bud_val1 = this.f____c1121_bud_val1, 
          f____c1121_act_val2 = this.f____c1121_act_val2, 
          f____c1121_bud_val2 = this.f____c1121_bud_val2, 
          f____c1121_act_val3 = this.f____c1121_act_val3, 
          f____c1121_bud_val3 = this.f____c1121_bud_val3, 
          f____c1121_act_val4 = this.f____c1121_act_val4, 
          f____c1121_bud_val4 = this.f____c1121_bud_val4, 
          f____c1121_act_val5 = this.f____c1121_act_val5, 
          f____c1121_bud_val5 = this.f____c1121_bud_val5, 
          f____c1121_act_val6 = this.f____c1121_act_val6, 
          f____c1121_bud_val6 = this.f____c1121_bud_val6, 
          f____c1121_act_val7 = this.f____c1121_act_val7, 
          f____c1121_bud_val7 = this.f____c1121_bud_val7, 
          f____c1121_act_val8 = this.f____c1121_act_val8, 
          f____c1121_bud_val8 = this.f____c1121_bud_val8, 
          f____c1121_stat1 = this.f____c1121_stat1, 
          f____c1121_stat2 = this.f____c1121_stat2, 
          f____c1121_stat3 = this.f____c1121_stat3, 
          f____c1121_stat4 = this.f____c1121_stat4, 
          f____c1121_calc1 = this.f____c1121_calc1, 
          f____c1121_calc2 = this.f____c1121_calc2, 
          f____c1121_calc3 = this.f____c1121_calc3, 
          f____c1121_calc4 = this.f____c1121_calc4, 
          f____c1121_calc5 = this.f____c1121_calc5, 
          f____c1121_calc6 = this.f____c1121_calc6, 
          f____c1121_calc7 = this.f____c1121_calc7, 
          f____c1121_calc8 = this.f____c1121_calc8, 
          f____c1121_calc9 = this.f____c1121_calc9, 
          f____c1121_calc10 = this.f____c1121_calc10, 
          f____c1121_calc11 = this.f____c1121_calc11, 
          f____c1121_calc12 = this.f____c1121_calc12, 
          f____c1121_calc13 = this.f____c1121_calc13, 
          f____c1121_calc14 = this.f____c1121_calc14, 
          f____c1121_calc15 = this.f____c1121_calc15, 
          f____c1121_calc16 = this.f____c1121_calc16, 
          f____c1121_calc17 = this.f____c1121_calc17, 
          f____c1121_calc18 = this.f____c1121_calc18, 
          f____c1121_calc19 = this.f____c1121_calc19, 
          f____c1121_calc20 = this.f____c1121_calc20, 
          f____c1121_calc21 = this.f____c1121_calc21, 
          f____c1121_calc22 = this.f____c1121_calc22, 
          f____c1121_calc23 = this.f____c1121_calc23, 
          f____c1121_calc24 = this.f____c1121_calc24, 
          f____c1121_has_notes = this.f____c1121_has_notes, 
          f____c1121_notes_key = this.f____c1121_notes_key};
    }
    
    /// <summary>
    /// Raised after a setter has stored a changed value, but only while no update session is open.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raised before a setter stores a changed value, whether or not an update session is open.
    /// Handlers can therefore still read the outgoing value through the getter.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Fires PropertyChanged only when there are subscribers and m____OldValues is null. Changes
    /// made between BeginUpdate and EndUpdate or CancelUpdate are not announced, and nothing in
    /// this class raises them later.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (this.PropertyChanged != null) {
        // The snapshot's presence is the switch that mutes this event. OnPropertyChanging has no
        // such check, so during a session listeners get Changing without a matching Changed.
        if ((this.m____OldValues == null)) {
          // The argument is the property name. Each setter passes the same string that appears in
          // its FieldNameAttribute, so property name and column name coincide in every event.
          this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
      }
    }
    
    /// <summary>
    /// Fires PropertyChanging whenever a handler is attached. Each setter calls it just before the
    /// field is written.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((this.PropertyChanging != null)) {
        this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Opens an update session by storing a Clone of the current values as the old row. Calling it
    /// again during an open session replaces the snapshot with the current, possibly edited, state,
    /// so earlier edits drop out of what EndUpdate reports. Example: c1121_seq is 3; BeginUpdate;
    /// set 5; BeginUpdate again; EndUpdate sends old 5 and new 5.
    /// </summary>
    public void BeginUpdate() {
      // The as-cast cannot give null here, because Clone always returns a new vw_cube1121_sandbox.
      this.m____OldValues = (this.Clone() as vw_cube1121_sandbox);
    }
    
    /// <summary>
    /// Sends the snapshot as the old values and this object as the new values to
    /// dataAdapter.UpdateRow, then closes the session. Without a prior BeginUpdate the old-values
    /// argument is null. A null dataAdapter throws NullReferenceException before anything is sent,
    /// and the session stays open.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow(this.m____OldValues, this);
      // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot remains and
      // PropertyChanged stays muted until a later EndUpdate or CancelUpdate closes the session.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// Closes the session by dropping the snapshot only. Values assigned since BeginUpdate stay in
    /// the fields, and no PropertyChanged is raised for them. Example: c1121_bud_val1 is 10;
    /// BeginUpdate; set 12; CancelUpdate leaves 12 in place.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// The primary key column, the only property here marked with PrimaryKeyAttribute. Like every
    /// column it also carries LogChangesAttribute.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int c1121_id {
      get {
        return this.f____c1121_id;
      }
      // Every setter follows this order: compare, announce Changing, store, announce Changed.
      // Comparer<int>.Default returns 0 for equal ints, so assigning the current value, such as 7
      // over 7, raises nothing.
      set {
        if ((Comparer<int>.Default.Compare(this.f____c1121_id, value) != 0)) {
          // Changing goes out before the field is written, so a handler reading c1121_id still
          // gets the old key.
          this.OnPropertyChanging("c1121_id");
          this.f____c1121_id = value;
          // Muted while a BeginUpdate snapshot exists; the new value is stored either way.
          this.OnPropertyChanged("c1121_id");
        }
      }
    }
    
    /// <summary>
    /// Trace: the field holds 0 and 4 is assigned. Compare returns a negative result, which is not
    /// 0, so PropertyChanging fires, 4 is stored, and outside a session PropertyChanged fires.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_cma_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int c1121_cma_id {
      get {
        return this.f____c1121_cma_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____c1121_cma_id, value) != 0)) {
          this.OnPropertyChanging("c1121_cma_id");
          this.f____c1121_cma_id = value;
          this.OnPropertyChanged("c1121_cma_id");
        }
      }
    }
    
    /// <summary>
    /// Compare returns a sign, not a difference, so the test only asks zero versus non-zero; 1 over
    /// 1000 and 999 over 1000 take the same path.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_row_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int c1121_row_id {
      get {
        return this.f____c1121_row_id;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____c1121_row_id, value) != 0)) {
          this.OnPropertyChanging("c1121_row_id");
          this.f____c1121_row_id = value;
          this.OnPropertyChanged("c1121_row_id");
        }
      }
    }
    
    /// <summary>
    /// The three steps must keep their order. Storing before OnPropertyChanging would let a
    /// PropertyChanging handler read the new seq instead of the old one.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_seq")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public int c1121_seq {
      get {
        return this.f____c1121_seq;
      }
      set {
        if ((Comparer<int>.Default.Compare(this.f____c1121_seq, value) != 0)) {
          this.OnPropertyChanging("c1121_seq");
          this.f____c1121_seq = value;
          this.OnPropertyChanged("c1121_seq");
        }
      }
    }
    
    /// <summary>
    /// First nullable int column. Comparer&lt;int?&gt;.Default treats two nulls as equal and null
    /// as less than any value, so null over null is silent, while null over 0 or 0 over null fires
    /// both events.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_cc_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> c1121_cc_id {
      get {
        return this.f____c1121_cc_id;
      }
      set {
        // Example: the field holds 12 and null is assigned. Compare gives a positive result, the
        // events fire, and the field becomes null.
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____c1121_cc_id, value) != 0)) {
          this.OnPropertyChanging("c1121_cc_id");
          this.f____c1121_cc_id = value;
          this.OnPropertyChanged("c1121_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Named without the c1121_ prefix, like cc_ent_id and se_sat_id. Handlers that switch on
    /// property names must use these exact strings.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> cc_cct_id {
      get {
        return this.f____cc_cct_id;
      }
      set {
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// Same nullable rules as c1121_cc_id: 5 over 5 is silent, 5 over null is a change.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> cc_ent_id {
      get {
        return this.f____cc_ent_id;
      }
      set {
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Holds a nullable int of its own. A change here raises events under "c1121_se_id" only and
    /// leaves se_sat_id untouched.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_se_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> c1121_se_id {
      get {
        return this.f____c1121_se_id;
      }
      set {
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____c1121_se_id, value) != 0)) {
          this.OnPropertyChanging("c1121_se_id");
          this.f____c1121_se_id = value;
          this.OnPropertyChanged("c1121_se_id");
        }
      }
    }
    
    /// <summary>
    /// Example: the field holds null and -1 is assigned. null sorts below -1, Compare is negative,
    /// and the new value is stored.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> se_sat_id {
      get {
        return this.f____se_sat_id;
      }
      set {
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____se_sat_id, value) != 0)) {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    /// <summary>
    /// First text column. Comparer&lt;string&gt;.Default compares with the current culture rather
    /// than ordinally, so whether two strings count as equal follows that culture's rules. null
    /// sorts before every string, so assigning "" over null is a change.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tccl_description1")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tccl_description1 {
      get {
        return this.f____c1121_tccl_description1;
      }
      set {
        // Example: the field holds "Sales". Assigning "Sales" gives 0 and does nothing. Assigning
        // "sales" differs in case under the culture comparison, so the new text is stored.
        if ((Comparer<string>.Default.Compare(this.f____c1121_tccl_description1, value) != 0)) {
          this.OnPropertyChanging("c1121_tccl_description1");
          this.f____c1121_tccl_description1 = value;
          this.OnPropertyChanged("c1121_tccl_description1");
        }
      }
    }
    
    /// <summary>
    /// Each of the five tccl text columns has its own field and setter, so editing one never raises
    /// events for the others.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tccl_description2")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tccl_description2 {
      get {
        return this.f____c1121_tccl_description2;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____c1121_tccl_description2, value) != 0)) {
          this.OnPropertyChanging("c1121_tccl_description2");
          this.f____c1121_tccl_description2 = value;
          this.OnPropertyChanged("c1121_tccl_description2");
        }
      }
    }
    
    /// <summary>
    /// The setter stores the caller's reference as given; no trimming or length check happens here.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tccl_description3")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tccl_description3 {
      get {
        return this.f____c1121_tccl_description3;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____c1121_tccl_description3, value) != 0)) {
          this.OnPropertyChanging("c1121_tccl_description3");
          this.f____c1121_tccl_description3 = value;
          this.OnPropertyChanged("c1121_tccl_description3");
        }
      }
    }
    
    /// <summary>
    /// Assigning null over any non-null text counts as a change and fires both events.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tccl_description4")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tccl_description4 {
      get {
        return this.f____c1121_tccl_description4;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____c1121_tccl_description4, value) != 0)) {
          this.OnPropertyChanging("c1121_tccl_description4");
          this.f____c1121_tccl_description4 = value;
          this.OnPropertyChanged("c1121_tccl_description4");
        }
      }
    }
    
    /// <summary>
    /// Last tccl column. An empty string assigned here stays empty rather than becoming null,
    /// because the setter stores whatever passes the compare.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tccl_description5")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tccl_description5 {
      get {
        return this.f____c1121_tccl_description5;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____c1121_tccl_description5, value) != 0)) {
          this.OnPropertyChanging("c1121_tccl_description5");
          this.f____c1121_tccl_description5 = value;
          this.OnPropertyChanged("c1121_tccl_description5");
        }
      }
    }
    
    /// <summary>
    /// The tsel text columns, numbered 1 to 3, use the same culture-aware comparison as the tccl
    /// group.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tsel_description1")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tsel_description1 {
      get {
        return this.f____c1121_tsel_description1;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____c1121_tsel_description1, value) != 0)) {
          this.OnPropertyChanging("c1121_tsel_description1");
          this.f____c1121_tsel_description1 = value;
          this.OnPropertyChanged("c1121_tsel_description1");
        }
      }
    }
    
    /// <summary>
    /// Example: the field holds null and "A" is assigned. null sorts first, Compare is negative,
    /// and "A" is stored.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tsel_description2")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tsel_description2 {
      get {
        return this.f____c1121_tsel_description2;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____c1121_tsel_description2, value) != 0)) {
          this.OnPropertyChanging("c1121_tsel_description2");
          this.f____c1121_tsel_description2 = value;
          this.OnPropertyChanged("c1121_tsel_description2");
        }
      }
    }
    
    /// <summary>
    /// Last tsel column. Like every string column it reaches UpdateRow through the Clone snapshot
    /// as the old value.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_tsel_description3")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_tsel_description3 {
      get {
        return this.f____c1121_tsel_description3;
      }
      set {
        if ((Comparer<string>.Default.Compare(this.f____c1121_tsel_description3, value) != 0)) {
          this.OnPropertyChanging("c1121_tsel_description3");
          this.f____c1121_tsel_description3 = value;
          this.OnPropertyChanged("c1121_tsel_description3");
        }
      }
    }
    
    /// <summary>
    /// First decimal column. Decimals are compared by numeric value, so trailing zeros do not
    /// count: with 1.0 stored, assigning 1.00 gives Compare 0, nothing is raised, and the field
    /// keeps the scale of 1.0.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val1")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val1 {
      get {
        return this.f____c1121_act_val1;
      }
      set {
        // Example: the field holds null and 0m is assigned. null sorts below 0, Compare is
        // negative, and the events fire. If the field holds 2.5 and 2.50 is assigned, Compare
        // returns 0 and nothing happens.
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val1, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val1");
          this.f____c1121_act_val1 = value;
          this.OnPropertyChanged("c1121_act_val1");
        }
      }
    }
    
    /// <summary>
    /// Paired with c1121_act_val1 by number. The class keeps the two independent and computes
    /// nothing from either.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val1")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val1 {
      get {
        return this.f____c1121_bud_val1;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val1, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val1");
          this.f____c1121_bud_val1 = value;
          this.OnPropertyChanged("c1121_bud_val1");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val2")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val2 {
      get {
        return this.f____c1121_act_val2;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val2, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val2");
          this.f____c1121_act_val2 = value;
          this.OnPropertyChanged("c1121_act_val2");
        }
      }
    }
    
    /// <summary>
    /// Slots 2 through 8 repeat slot 1's act/bud pair. Each property raises events only under its
    /// own name.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val2")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val2 {
      get {
        return this.f____c1121_bud_val2;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val2, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val2");
          this.f____c1121_bud_val2 = value;
          this.OnPropertyChanged("c1121_bud_val2");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val3")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val3 {
      get {
        return this.f____c1121_act_val3;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val3, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val3");
          this.f____c1121_act_val3 = value;
          this.OnPropertyChanged("c1121_act_val3");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val3")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val3 {
      get {
        return this.f____c1121_bud_val3;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val3, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val3");
          this.f____c1121_bud_val3 = value;
          this.OnPropertyChanged("c1121_bud_val3");
        }
      }
    }
    
    /// <summary>
    /// Example: the field holds 100 and 99.99 is assigned. Compare is positive, and the new value
    /// is stored with its two decimal places.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val4")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val4 {
      get {
        return this.f____c1121_act_val4;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val4, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val4");
          this.f____c1121_act_val4 = value;
          this.OnPropertyChanged("c1121_act_val4");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val4")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val4 {
      get {
        return this.f____c1121_bud_val4;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val4, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val4");
          this.f____c1121_bud_val4 = value;
          this.OnPropertyChanged("c1121_bud_val4");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val5")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val5 {
      get {
        return this.f____c1121_act_val5;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val5, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val5");
          this.f____c1121_act_val5 = value;
          this.OnPropertyChanged("c1121_act_val5");
        }
      }
    }
    
    /// <summary>
    /// A negative amount such as -5 over 0 is a change. Sign is part of the numeric comparison.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val5")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val5 {
      get {
        return this.f____c1121_bud_val5;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val5, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val5");
          this.f____c1121_bud_val5 = value;
          this.OnPropertyChanged("c1121_bud_val5");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val6")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val6 {
      get {
        return this.f____c1121_act_val6;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val6, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val6");
          this.f____c1121_act_val6 = value;
          this.OnPropertyChanged("c1121_act_val6");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val6")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val6 {
      get {
        return this.f____c1121_bud_val6;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val6, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val6");
          this.f____c1121_bud_val6 = value;
          this.OnPropertyChanged("c1121_bud_val6");
        }
      }
    }
    
    /// <summary>
    /// Assigning null over a stored amount fires both events and leaves the field null, which Clone
    /// and EndUpdate then pass on as null.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val7")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val7 {
      get {
        return this.f____c1121_act_val7;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val7, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val7");
          this.f____c1121_act_val7 = value;
          this.OnPropertyChanged("c1121_act_val7");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val7")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val7 {
      get {
        return this.f____c1121_bud_val7;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val7, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val7");
          this.f____c1121_bud_val7 = value;
          this.OnPropertyChanged("c1121_bud_val7");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_act_val8")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_act_val8 {
      get {
        return this.f____c1121_act_val8;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_act_val8, value) != 0)) {
          this.OnPropertyChanging("c1121_act_val8");
          this.f____c1121_act_val8 = value;
          this.OnPropertyChanged("c1121_act_val8");
        }
      }
    }
    
    /// <summary>
    /// Last bud column of the eight pairs. Its value travels to UpdateRow only inside the two
    /// objects EndUpdate passes.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_bud_val8")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_bud_val8 {
      get {
        return this.f____c1121_bud_val8;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_bud_val8, value) != 0)) {
          this.OnPropertyChanging("c1121_bud_val8");
          this.f____c1121_bud_val8 = value;
          this.OnPropertyChanged("c1121_bud_val8");
        }
      }
    }
    
    /// <summary>
    /// The four stat decimals use the same value-based comparison. -3 over null is a change,
    /// because null sorts below all numbers.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_stat1")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_stat1 {
      get {
        return this.f____c1121_stat1;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_stat1, value) != 0)) {
          this.OnPropertyChanging("c1121_stat1");
          this.f____c1121_stat1 = value;
          this.OnPropertyChanged("c1121_stat1");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_stat2")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_stat2 {
      get {
        return this.f____c1121_stat2;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_stat2, value) != 0)) {
          this.OnPropertyChanging("c1121_stat2");
          this.f____c1121_stat2 = value;
          this.OnPropertyChanged("c1121_stat2");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_stat3")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_stat3 {
      get {
        return this.f____c1121_stat3;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_stat3, value) != 0)) {
          this.OnPropertyChanging("c1121_stat3");
          this.f____c1121_stat3 = value;
          this.OnPropertyChanged("c1121_stat3");
        }
      }
    }
    
    /// <summary>
    /// Example: the field holds 0.5 and 0.50 is assigned. The values are numerically equal, so no
    /// event fires and 0.5 stays stored.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_stat4")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_stat4 {
      get {
        return this.f____c1121_stat4;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_stat4, value) != 0)) {
          this.OnPropertyChanging("c1121_stat4");
          this.f____c1121_stat4 = value;
          this.OnPropertyChanged("c1121_stat4");
        }
      }
    }
    
    /// <summary>
    /// calc1 to calc24 are plain stored values. No code in this class fills them from other
    /// columns, so EndUpdate sends whatever the caller or data source assigned.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc1")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc1 {
      get {
        return this.f____c1121_calc1;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc1, value) != 0)) {
          this.OnPropertyChanging("c1121_calc1");
          this.f____c1121_calc1 = value;
          this.OnPropertyChanged("c1121_calc1");
        }
      }
    }
    
    /// <summary>
    /// Setting one calc column never touches another; a listener wanting a total must recompute it
    /// from each event it receives.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc2")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc2 {
      get {
        return this.f____c1121_calc2;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc2, value) != 0)) {
          this.OnPropertyChanging("c1121_calc2");
          this.f____c1121_calc2 = value;
          this.OnPropertyChanged("c1121_calc2");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc3")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc3 {
      get {
        return this.f____c1121_calc3;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc3, value) != 0)) {
          this.OnPropertyChanging("c1121_calc3");
          this.f____c1121_calc3 = value;
          this.OnPropertyChanged("c1121_calc3");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc4")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc4 {
      get {
        return this.f____c1121_calc4;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc4, value) != 0)) {
          this.OnPropertyChanging("c1121_calc4");
          this.f____c1121_calc4 = value;
          this.OnPropertyChanged("c1121_calc4");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc5")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc5 {
      get {
        return this.f____c1121_calc5;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc5, value) != 0)) {
          this.OnPropertyChanging("c1121_calc5");
          this.f____c1121_calc5 = value;
          this.OnPropertyChanged("c1121_calc5");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc6")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc6 {
      get {
        return this.f____c1121_calc6;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc6, value) != 0)) {
          this.OnPropertyChanging("c1121_calc6");
          this.f____c1121_calc6 = value;
          this.OnPropertyChanged("c1121_calc6");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc7")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc7 {
      get {
        return this.f____c1121_calc7;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc7, value) != 0)) {
          this.OnPropertyChanging("c1121_calc7");
          this.f____c1121_calc7 = value;
          this.OnPropertyChanged("c1121_calc7");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc8")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc8 {
      get {
        return this.f____c1121_calc8;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc8, value) != 0)) {
          this.OnPropertyChanging("c1121_calc8");
          this.f____c1121_calc8 = value;
          this.OnPropertyChanged("c1121_calc8");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc9")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc9 {
      get {
        return this.f____c1121_calc9;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc9, value) != 0)) {
          this.OnPropertyChanging("c1121_calc9");
          this.f____c1121_calc9 = value;
          this.OnPropertyChanged("c1121_calc9");
        }
      }
    }
    
    /// <summary>
    /// Example: the field holds 10 and 10.000 is assigned. The compare returns 0, no events fire,
    /// and the old scale remains.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc10")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc10 {
      get {
        return this.f____c1121_calc10;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc10, value) != 0)) {
          this.OnPropertyChanging("c1121_calc10");
          this.f____c1121_calc10 = value;
          this.OnPropertyChanged("c1121_calc10");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc11")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc11 {
      get {
        return this.f____c1121_calc11;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc11, value) != 0)) {
          this.OnPropertyChanging("c1121_calc11");
          this.f____c1121_calc11 = value;
          this.OnPropertyChanged("c1121_calc11");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc12")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc12 {
      get {
        return this.f____c1121_calc12;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc12, value) != 0)) {
          this.OnPropertyChanging("c1121_calc12");
          this.f____c1121_calc12 = value;
          this.OnPropertyChanged("c1121_calc12");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc13")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc13 {
      get {
        return this.f____c1121_calc13;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc13, value) != 0)) {
          this.OnPropertyChanging("c1121_calc13");
          this.f____c1121_calc13 = value;
          this.OnPropertyChanged("c1121_calc13");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc14")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc14 {
      get {
        return this.f____c1121_calc14;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc14, value) != 0)) {
          this.OnPropertyChanging("c1121_calc14");
          this.f____c1121_calc14 = value;
          this.OnPropertyChanged("c1121_calc14");
        }
      }
    }
    
    /// <summary>
    /// Inside an open session this setter still fires PropertyChanging, but PropertyChanged waits
    /// for no one: it is simply skipped.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc15")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc15 {
      get {
        return this.f____c1121_calc15;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc15, value) != 0)) {
          this.OnPropertyChanging("c1121_calc15");
          this.f____c1121_calc15 = value;
          this.OnPropertyChanged("c1121_calc15");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc16")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc16 {
      get {
        return this.f____c1121_calc16;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc16, value) != 0)) {
          this.OnPropertyChanging("c1121_calc16");
          this.f____c1121_calc16 = value;
          this.OnPropertyChanged("c1121_calc16");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc17")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc17 {
      get {
        return this.f____c1121_calc17;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc17, value) != 0)) {
          this.OnPropertyChanging("c1121_calc17");
          this.f____c1121_calc17 = value;
          this.OnPropertyChanged("c1121_calc17");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc18")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc18 {
      get {
        return this.f____c1121_calc18;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc18, value) != 0)) {
          this.OnPropertyChanging("c1121_calc18");
          this.f____c1121_calc18 = value;
          this.OnPropertyChanged("c1121_calc18");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc19")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc19 {
      get {
        return this.f____c1121_calc19;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc19, value) != 0)) {
          this.OnPropertyChanging("c1121_calc19");
          this.f____c1121_calc19 = value;
          this.OnPropertyChanged("c1121_calc19");
        }
      }
    }
    
    /// <summary>
    /// Assigning decimal.MaxValue or MinValue is accepted; the setter applies no range check.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc20")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc20 {
      get {
        return this.f____c1121_calc20;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc20, value) != 0)) {
          this.OnPropertyChanging("c1121_calc20");
          this.f____c1121_calc20 = value;
          this.OnPropertyChanged("c1121_calc20");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc21")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc21 {
      get {
        return this.f____c1121_calc21;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc21, value) != 0)) {
          this.OnPropertyChanging("c1121_calc21");
          this.f____c1121_calc21 = value;
          this.OnPropertyChanged("c1121_calc21");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc22")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc22 {
      get {
        return this.f____c1121_calc22;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc22, value) != 0)) {
          this.OnPropertyChanging("c1121_calc22");
          this.f____c1121_calc22 = value;
          this.OnPropertyChanged("c1121_calc22");
        }
      }
    }
    
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc23")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc23 {
      get {
        return this.f____c1121_calc23;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc23, value) != 0)) {
          this.OnPropertyChanging("c1121_calc23");
          this.f____c1121_calc23 = value;
          this.OnPropertyChanged("c1121_calc23");
        }
      }
    }
    
    /// <summary>
    /// Last calc column. A new calc column needs its field, a property following this pattern, and
    /// a line in Clone.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_calc24")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<decimal> c1121_calc24 {
      get {
        return this.f____c1121_calc24;
      }
      set {
        if ((Comparer<System.Nullable<decimal>>.Default.Compare(this.f____c1121_calc24, value) != 0)) {
          this.OnPropertyChanging("c1121_calc24");
          this.f____c1121_calc24 = value;
          this.OnPropertyChanged("c1121_calc24");
        }
      }
    }
    
    /// <summary>
    /// An int? column: null, 0 and 1 are three distinct states to the setter. Moving from null to 0
    /// fires both events, because null compares below 0.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_has_notes")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public System.Nullable<int> c1121_has_notes {
      get {
        return this.f____c1121_has_notes;
      }
      set {
        // Example: the field holds 1 and 1 is assigned. Compare returns 0 and nothing happens. If
        // 2 is assigned, it is stored as given.
        if ((Comparer<System.Nullable<int>>.Default.Compare(this.f____c1121_has_notes, value) != 0)) {
          this.OnPropertyChanging("c1121_has_notes");
          this.f____c1121_has_notes = value;
          this.OnPropertyChanged("c1121_has_notes");
        }
      }
    }
    
    /// <summary>
    /// Last column. It is compared culture-aware like the other strings, and Clone copies it like
    /// every column, so its old value reaches UpdateRow with the rest of the snapshot.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("c1121_notes_key")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
    public string c1121_notes_key {
      get {
        return this.f____c1121_notes_key;
      }
      set {
        // Example: the field holds null and "k1" is assigned. null sorts first, Compare is
        // negative, Changing fires, "k1" is stored, and Changed follows unless a session is open.
        if ((Comparer<string>.Default.Compare(this.f____c1121_notes_key, value) != 0)) {
          this.OnPropertyChanging("c1121_notes_key");
          this.f____c1121_notes_key = value;
          // Last property. A column added after it needs a field, a setter that passes the same
          // name string to both helpers, and an entry in Clone.
          this.OnPropertyChanged("c1121_notes_key");
        }
      }
    }
  }
}
