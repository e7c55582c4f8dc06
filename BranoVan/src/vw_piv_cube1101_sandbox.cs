/*
 * Holds one row of the vw_piv_cube1101_sandbox view as an object that reports its own changes and
 * can keep a snapshot of its values while it is being edited. Each public property wraps a private
 * field. When a set really changes the value, the property raises PropertyChanging before the
 * write and PropertyChanged after it. BeginUpdate stores a Clone of the current values in
 * ____OldValues. While that snapshot exists, PropertyChanged is held back but PropertyChanging
 * still fires. EndUpdate passes the snapshot and the edited object to a LinqDataAdapter's
 * UpdateRow and then drops the snapshot; CancelUpdate only drops it. The calls fit together as
 * BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.ComponentModel;

namespace BranoVan
{
  /// <summary>
  /// The TableName string and each property's FieldName string are plain attribute data on this
  /// class. Implementing ICloneable, INotifyPropertyChanged and INotifyPropertyChanging on one
  /// object lets binding listeners and the edit snapshot work against the same instance. Nothing in
  /// this class reads those attributes itself.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("vw_piv_cube1101_sandbox")]
  public class vw_piv_cube1101_sandbox : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate, or null when no edit is open. Its null or non-null state is
    /// also the switch that OnPropertyChanged checks, so this field acts as both the stored
    /// original values and the "edit in progress" flag. Clone does not copy it, so the snapshot's
    /// own ____OldValues is always null.
    /// </summary>
    private vw_piv_cube1101_sandbox ____OldValues;
    
    /// <summary>
    /// Backing field for c1101_id, the only property marked PrimaryKey. As a plain Int32 it starts
    /// at 0 on a new instance. It can't hold null, so "not yet set" and 0 look the same.
    /// </summary>
    private Int32 f____c1101_id;
    
    /// <summary>
    /// Like the other non-nullable Int32 fields, this starts at 0, and its setter can never see
    /// null.
    /// </summary>
    private Int32 f____c1101_cma_id;
    
    private Int32 f____c1101_row_id;
    
    /// <summary>
    /// The last of the plain Int32 fields. Later integer fields are nullable and start as null.
    /// </summary>
    private Int32 f____c1101_seq;
    
    /// <summary>
    /// Nullable&lt;Int32&gt; fields start as null. Their setters compare with
    /// Comparer&lt;Nullable&lt;Int32&gt;&gt;.Default, which ranks null below every number and
    /// treats two nulls as equal.
    /// </summary>
    private Nullable<Int32> f____c1101_cc_id;
    
    private Nullable<Int32> f____cc_cct_id;
    
    private Nullable<Int32> f____cc_ent_id;
    
    private Nullable<Int32> f____c1101_se_id;
    
    private Nullable<Int32> f____se_sat_id;
    
    /// <summary>
    /// String fields start as null. Their setters compare with Comparer&lt;String&gt;.Default,
    /// which ranks null below every string, so changing null to "" counts as a change.
    /// </summary>
    private String f____c1101_tccl_description1;
    
    private String f____c1101_tccl_description2;
    
    private String f____c1101_tccl_description3;
    
    private String f____c1101_tccl_description4;
    
    private String f____c1101_tccl_description5;
    
    /// <summary>
    /// This second group of five description strings follows the same null-default and comparison
    /// rules as the group above. Each has its own property and its own entry in Clone.
    /// </summary>
    private String f____c1101_tsel_description1;
    
    private String f____c1101_tsel_description2;
    
    private String f____c1101_tsel_description3;
    
    private String f____c1101_tsel_description4;
    
    private String f____c1101_tsel_description5;
    
    /// <summary>
    /// Nullable&lt;Decimal&gt; fields start as null. Their setters compare by numeric value, so
    /// 1.0m and 1.00m are equal. Setting one over the other leaves the stored scale unchanged and
    /// raises no events.
    /// </summary>
    private Nullable<Decimal> f____c1101_a_actual_py;
    
    private Nullable<Decimal> f____c1101_b_budget_py;
    
    /// <summary>
    /// Stored as given. No field in this class is computed from another, so this value does not
    /// follow c1101_a_actual_py or c1101_b_budget_py when they change.
    /// </summary>
    private Nullable<Decimal> f____c1101_c_var_py;
    
    private Nullable<Decimal> f____c1101_d_pcvar_py;
    
    private Nullable<Decimal> f____c1101_e_actual_cy;
    
    private Nullable<Decimal> f____c1101_f_budget_cy;
    
    private Nullable<Decimal> f____c1101_g_var_cy;
    
    private Nullable<Decimal> f____c1101_h_pcvar_cy;
    
    private Nullable<Decimal> f____c1101_i_actual_py;
    
    private Nullable<Decimal> f____c1101_j_budget_py;
    
    private Nullable<Decimal> f____c1101_k_var_py;
    
    private Nullable<Decimal> f____c1101_l_pcvar_py;
    
    private Nullable<Decimal> f____c1101_m_actual_cy;
    
    private Nullable<Decimal> f____c1101_n_budget_cy;
    
    private Nullable<Decimal> f____c1101_o_var_cy;
    
    private Nullable<Decimal> f____c1101_p_pcvar_cy;
    
    /// <summary>
    /// The letters in these names do not follow declaration order (w, x, u, q, ...). Order has no
    /// effect here, because Clone and the properties refer to each field by name.
    /// </summary>
    private Nullable<Decimal> f____c1101_w_totamt_py;
    
    private Nullable<Decimal> f____c1101_x_totamt_cy;
    
    private Nullable<Decimal> f____c1101_u_budget_cy;
    
    private Nullable<Decimal> f____c1101_q_actual_py;
    
    private Nullable<Decimal> f____c1101_r_budget_py;
    
    private Nullable<Decimal> f____c1101_s_var_py;
    
    private Nullable<Decimal> f____c1101_t_pcvar_py;
    
    private Nullable<Decimal> f____c1101_v_totamt_py;
    
    /// <summary>
    /// An integer rather than a bool. Any Int32 or null can be stored, and nothing here limits the
    /// value to 0 or 1.
    /// </summary>
    private Nullable<Int32> f____c1101_has_notes;
    
    /// <summary>
    /// No link between this string and c1101_has_notes is enforced. Either one can change without
    /// the other.
    /// </summary>
    private String f____c1101_notes_key;
    
    /// <summary>
    /// The remaining fields have names without the c1101_ prefix. They are still editable and
    /// change-tracked exactly like the c1101_ fields.
    /// </summary>
    private String f____cma_cube_code;
    
    private String f____cma_description;
    
    private String f____cma_combined_description;
    
    private String f____cc_cost_centre;
    
    private String f____cc_description;
    
    private String f____cc_combined_description;
    
    private String f____cc_cost_centre_alias;
    
    private String f____cc_sector;
    
    private String f____cc_short_cost_centre;
    
    /// <summary>
    /// Nullable&lt;Byte&gt; allows null or 0 through 255. Nothing in this class narrows that range,
    /// so a value such as 13 or 200 is accepted.
    /// </summary>
    private Nullable<Byte> f____cc_fiscal_year_start_month;
    
    private String f____cc_manager_responsible;
    
    private String f____cct_account_type;
    
    private String f____cct_description;
    
    private String f____cct_combined_description;
    
    private String f____ent_entity_type;
    
    private String f____ent_description;
    
    private String f____ent_combined_description;
    
    private String f____se_secondary_account;
    
    private String f____se_description;
    
    private String f____se_combined_description;
    
    private String f____sat_account_type;
    
    private String f____sat_description;
    
    /// <summary>
    /// Last backing field. Every field declared here, apart from ____OldValues, needs a matching
    /// entry in Clone. A new field missing from Clone would show its default value, not its current
    /// one, in the BeginUpdate snapshot.
    /// </summary>
    private String f____sat_combined_description;

    #region ICloneable

    /// <summary>
    /// Returns copy of the entity object
    /// </summary>
    /// <returns></returns>
    public Object Clone()
    {
      // Fills the copy with an object initializer that writes the private fields directly. No
      // property setter runs, so the copy raises no events while it is being built. The new object
      // has no event subscribers and a null ____OldValues. Every copied field is an Int32, a
      // nullable value type or an immutable string, so this member-by-member copy shares nothing
      // mutable with the source.
      return new vw_piv_cube1101_sandbox() { 
        f____c1101_id = this.f____c1101_id, f____c1101_cma_id = this.f____c1101_cma_id, f____c1101_row_id = this.f____c1101_row_id, f____c1101_seq = this.f____c1101_seq, f____c1101_cc_id = this.f____c1101_cc_id, f____cc_cct_id = this.f____cc_cct_id, f____cc_ent_id = this.f____cc_ent_id, f____c1101_se_id = this.f____c1101_se_id, f____se_sat_id = this.f____se_sat_id, f____c1101_tccl_description1 = this.f____c1101_tccl_description1, f____c1101_tccl_description2 = this.f____c1101_tccl_description2, f____c1101_tccl_description3 = this.f____c1101_tccl_description3, f____c1101_tccl_description4 = this.f____c1101_tccl_description4, f____c1101_tccl_description5 = this.f____c1101_tccl_description5, f____c1101_tsel_description1 = this.f____c1101_tsel_description1, f____c1101_tsel_description2 = this.f____c1101_tsel_description2, f____c1101_tsel_description3 = this.f____c1101_tsel_description3, f____c1101_tsel_description4 = this.f____c1101_tsel_description4, f____c1101_tsel_description5 = this.f____c1101_tsel_description5, f____c1101_a_actual_py = this.f____c1101_a_actual_py, f____c1101_b_budget_py = this.f____c1101_b_budget_py, f____c1101_c_var_py = this.f____c1101_c_var_py, f____c1101_d_pcvar_py = this.f____c1101_d_pcvar_py, f____c1101_e_actual_cy = this.f____c1101_e_actual_cy, f____c1101_f_budget_cy = this.f____c1101_f_budget_cy, f____c1101_g_var_cy = this.f____c1101_g_var_cy, f____c1101_h_pcvar_cy = this.f____c1101_h_pcvar_cy, f____c1101_i_actual_py = this.f____c1101_i_actual_py, f____c1101_j_budget_py = this.f____c1101_j_budget_py, f____c1101_k_var_py = this.f____c1101_k_var_py, f____c1101_l_pcvar_py = this.f____c1101_l_pcvar_py, f____c1101_m_actual_cy = this.f____c1101_m_actual_cy, f____c1101_n_budget_cy = this.f____c1101_n_budget_cy, f____c1101_o_var_cy = this.f____c1101_o_var_cy, f____c1101_p_pcvar_cy = this.f____c1101_p_pcvar_cy, f____c1101_w_totamt_py = this.f____c1101_w_totamt_py, f____c1101_x_totamt_cy = this.f____c1101_x_totamt_cy, f____c1101_u_budget_cy = this.f____c1101_u_budget_cy, f____c1101_q_actual_py = this.f____c1101_q_actual_py, f____c1101_r_budget_py = this.f____c1101_r_budget_py, f____c1101_s_var_py = this.f____c1101_s_var_py, f____c1101_t_pcvar_py = this.f____c1101_t_pcvar_py, f____c1101_v_totamt_py = this.f____c1101_v_totamt_py, f____c1101_has_notes = this.f____c1101_has_notes, f____c1101_notes_key = this.f____c1101_notes_key, f____cma_cube_code = this.f____cma_cube_code, f____cma_description = this.f____cma_description, f____cma_combined_description = this.f____cma_combined_description, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_combined_description = this.f____cc_combined_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____cct_combined_description = this.f____cct_combined_description, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____ent_combined_description = this.f____ent_combined_description, f____se_secondary_account = this.f____se_secondary_account, f____se_description = this.f____se_description, f____se_combined_description = this.f____se_combined_description, f____sat_account_type = this.f____sat_account_type, f____sat_description = this.f____sat_description, f____sat_combined_description = this.f____sat_combined_description
      };
    }
    #endregion
    
    #region INotifyPropertyChanged and INotifyPropertyChanging

    /// <summary>
    /// Raised after a property's field has been written. OnPropertyChanged drops it while a
    /// BeginUpdate snapshot is held.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
    /// <summary>
    /// Raised just before a property's field is written. Unlike PropertyChanged, it is not held
    /// back during an edit, so listeners see the outgoing value in every case.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Raises PropertyChanged only when someone has subscribed and no snapshot is held. Notices
    /// skipped during an edit are not queued or replayed. After EndUpdate or CancelUpdate,
    /// listeners hear only about sets made from then on.
    /// </summary>
    protected void OnPropertyChanged(String parameterName)
    {
      // Both tests are needed. The null test avoids invoking an event with no handlers, and the
      // ____OldValues test silences notices between BeginUpdate and EndUpdate or CancelUpdate.
      // Example: after BeginUpdate, setting c1101_seq from 3 to 4 raises
      // PropertyChanging("c1101_seq") but not PropertyChanged.
      if (this.PropertyChanged != null && this.____OldValues == null) {
        // The args carry the name passed by the setter. In every setter here, that name is the
        // same text as the property name and its FieldName attribute.
        var eventArgs = new PropertyChangedEventArgs(parameterName);
        // Handlers run synchronously on the caller's thread. An exception from a handler leaves
        // the field already written, because the setter wrote it before calling this method.
        this.PropertyChanged(this, eventArgs);
      }
    }
    
    /// <summary>
    /// Unlike OnPropertyChanged, this ignores ____OldValues. It raises the event during an edit as
    /// well as outside one, as long as there is a subscriber.
    /// </summary>
    protected void OnPropertyChanging(String parameterName)
    {
      if (this.PropertyChanging != null) {
        // A new args object is created for each call, holding only the property name. Handlers
        // learn which property is changing, not the incoming value.
        var eventArgs = new PropertyChangingEventArgs(parameterName);
        // Runs before the setter writes its field. A handler that throws here stops the set, so
        // the field keeps its old value and PropertyChanged is never raised.
        this.PropertyChanging(this, eventArgs);
      }
    }
    #endregion
    
    #region RiaQueryCache Behavior
    
    /// <summary>
    /// Opens an edit by storing a snapshot of the current values. Calling it again before EndUpdate
    /// or CancelUpdate replaces the earlier snapshot with the values as they stand now. Any sets
    /// made between the two calls then count as original values.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns this class, so the as cast yields a non-null snapshot. Later sets on
      // this object do not reach the snapshot, because they write to this object's fields only.
      this.____OldValues = this.Clone() as vw_piv_cube1101_sandbox;
    }
    
    /// <summary>
    /// Finishes an edit by giving the adapter both the snapshot and the edited object. If
    /// BeginUpdate was never called, ____OldValues is null here and the adapter receives that null.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // A null dataAdapter throws NullReferenceException at this call. If UpdateRow throws for any
      // reason, the next line is skipped. The snapshot then survives and PropertyChanged stays
      // silent until CancelUpdate runs or a later EndUpdate succeeds.
      dataAdapter.UpdateRow(this.____OldValues, this);
      // Clearing the snapshot turns PropertyChanged back on for later sets. It raises nothing for
      // the values changed during the edit.
      this.____OldValues = null;
    }
    
    /// <summary>
    /// Ends an edit without restoring anything. The properties keep the values set during the edit,
    /// and only the suppression of PropertyChanged ends. With no edit open, this just leaves
    /// ____OldValues null.
    /// </summary>
    public void CancelUpdate()
    {
      // No event is raised here. Listeners that missed PropertyChanged during the edit are not
      // told about the values the object now holds.
      this.____OldValues = null;
    }
    #endregion
    
    #region Public Properties
    
    /// <summary>
    /// The only property marked PrimaryKey. Its FieldName text, the property name and the strings
    /// passed to OnPropertyChanging and OnPropertyChanged are identical. Renaming one without the
    /// others would make listeners receive a name that matches no property.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKey]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 c1101_id
    {
      // Returns the backing field as it is. Reading a property never raises events and never
      // touches ____OldValues.
      get
      {
        return this.f____c1101_id;
      }
      set
      {
        // Comparer<Int32>.Default returns 0 only for equal numbers, so assigning the current value
        // does nothing. Example: if c1101_id is 7, setting 7 changes nothing; setting 8 raises
        // Changing, writes the field, then raises Changed.
        if (Comparer<Int32>.Default.Compare(this.f____c1101_id, value) != 0)
        {
          // Raised before the write, so a handler reading c1101_id here still gets the old value.
          this.OnPropertyChanging("c1101_id");
          // Both event calls sit inside the if, so they run only for a real change.
          this.f____c1101_id = value;
          // Raised after the write, so handlers read the new value. It is skipped while a
          // BeginUpdate snapshot is held.
          this.OnPropertyChanged("c1101_id");
        }
      }
    }
    
    /// <summary>
    /// A plain Int32, so null can't be assigned. Setting it from 0 to 0 on a new object raises
    /// nothing.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_cma_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 c1101_cma_id
    {
      get
      {
        return this.f____c1101_cma_id;
      }
      set
      {
        if (Comparer<Int32>.Default.Compare(this.f____c1101_cma_id, value) != 0)
        {
          this.OnPropertyChanging("c1101_cma_id");
          this.f____c1101_cma_id = value;
          this.OnPropertyChanged("c1101_cma_id");
        }
      }
    }
    
    /// <summary>
    /// Another non-nullable integer. A negative value passes the same way as a positive one,
    /// because the setter only checks for a difference.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_row_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 c1101_row_id
    {
      get
      {
        return this.f____c1101_row_id;
      }
      set
      {
        if (Comparer<Int32>.Default.Compare(this.f____c1101_row_id, value) != 0)
        {
          this.OnPropertyChanging("c1101_row_id");
          this.f____c1101_row_id = value;
          this.OnPropertyChanged("c1101_row_id");
        }
      }
    }
    
    /// <summary>
    /// Setting c1101_seq from 3 to 4 raises both events. Setting it from 4 to 4 raises neither.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_seq")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Int32 c1101_seq
    {
      get
      {
        return this.f____c1101_seq;
      }
      set
      {
        if (Comparer<Int32>.Default.Compare(this.f____c1101_seq, value) != 0)
        {
          this.OnPropertyChanging("c1101_seq");
          this.f____c1101_seq = value;
          this.OnPropertyChanged("c1101_seq");
        }
      }
    }
    
    /// <summary>
    /// The first nullable id. Changing null to 5 and changing 5 to null both count as changes,
    /// while null to null does not.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Int32> c1101_cc_id
    {
      get
      {
        return this.f____c1101_cc_id;
      }
      set
      {
        // Comparer<Nullable<Int32>>.Default handles null on either side without throwing. Example:
        // stored null, value 0 gives a non-zero result, so 0 is written and both events fire.
        if (Comparer<Nullable<Int32>>.Default.Compare(this.f____c1101_cc_id, value) != 0)
        {
          this.OnPropertyChanging("c1101_cc_id");
          this.f____c1101_cc_id = value;
          this.OnPropertyChanged("c1101_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable id with the same rules as c1101_cc_id. Setting it is independent of c1101_cc_id,
    /// because no setter here updates another property.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Int32> cc_cct_id
    {
      get
      {
        return this.f____cc_cct_id;
      }
      set
      {
        if (Comparer<Nullable<Int32>>.Default.Compare(this.f____cc_cct_id, value) != 0)
        {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// Setting this to null from any number counts as a change, which raises PropertyChanging and,
    /// outside an edit, PropertyChanged.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Int32> cc_ent_id
    {
      get
      {
        return this.f____cc_ent_id;
      }
      set
      {
        if (Comparer<Nullable<Int32>>.Default.Compare(this.f____cc_ent_id, value) != 0)
        {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// Nullable id, changed on its own. Setting it does not affect se_sat_id or any of the se_
    /// strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_se_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Int32> c1101_se_id
    {
      get
      {
        return this.f____c1101_se_id;
      }
      set
      {
        if (Comparer<Nullable<Int32>>.Default.Compare(this.f____c1101_se_id, value) != 0)
        {
          this.OnPropertyChanging("c1101_se_id");
          this.f____c1101_se_id = value;
          this.OnPropertyChanged("c1101_se_id");
        }
      }
    }
    
    /// <summary>
    /// The last nullable id before the string properties.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Int32> se_sat_id
    {
      get
      {
        return this.f____se_sat_id;
      }
      set
      {
        if (Comparer<Nullable<Int32>>.Default.Compare(this.f____se_sat_id, value) != 0)
        {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    /// <summary>
    /// String property. Comparer&lt;String&gt;.Default uses the current culture's ordering, so
    /// whether two texts count as "the same" can depend on culture settings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tccl_description1")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tccl_description1
    {
      get
      {
        return this.f____c1101_tccl_description1;
      }
      set
      {
        // Example: stored null, value "" compares as non-zero, so the empty string is written and
        // both events fire. Setting "" again afterwards compares as 0 and does nothing.
        if (Comparer<String>.Default.Compare(this.f____c1101_tccl_description1, value) != 0)
        {
          this.OnPropertyChanging("c1101_tccl_description1");
          this.f____c1101_tccl_description1 = value;
          this.OnPropertyChanged("c1101_tccl_description1");
        }
      }
    }
    
    /// <summary>
    /// Same string rules as c1101_tccl_description1. Each of the five tccl strings is set and
    /// reported separately.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tccl_description2")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tccl_description2
    {
      get
      {
        return this.f____c1101_tccl_description2;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tccl_description2, value) != 0)
        {
          this.OnPropertyChanging("c1101_tccl_description2");
          this.f____c1101_tccl_description2 = value;
          this.OnPropertyChanged("c1101_tccl_description2");
        }
      }
    }
    
    /// <summary>
    /// Changing only the letter case, such as "abc" to "ABC", compares as non-zero under the
    /// default culture comparison, so the new text is written.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tccl_description3")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tccl_description3
    {
      get
      {
        return this.f____c1101_tccl_description3;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tccl_description3, value) != 0)
        {
          this.OnPropertyChanging("c1101_tccl_description3");
          this.f____c1101_tccl_description3 = value;
          this.OnPropertyChanged("c1101_tccl_description3");
        }
      }
    }
    
    /// <summary>
    /// Fourth tccl string. Nothing here requires the numbered descriptions to be filled in order,
    /// so this one can hold text while description3 is null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tccl_description4")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tccl_description4
    {
      get
      {
        return this.f____c1101_tccl_description4;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tccl_description4, value) != 0)
        {
          this.OnPropertyChanging("c1101_tccl_description4");
          this.f____c1101_tccl_description4 = value;
          this.OnPropertyChanged("c1101_tccl_description4");
        }
      }
    }
    
    /// <summary>
    /// Last tccl string. Its FieldName, property name and event name all use the same text.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tccl_description5")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tccl_description5
    {
      get
      {
        return this.f____c1101_tccl_description5;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tccl_description5, value) != 0)
        {
          this.OnPropertyChanging("c1101_tccl_description5");
          this.f____c1101_tccl_description5 = value;
          this.OnPropertyChanged("c1101_tccl_description5");
        }
      }
    }
    
    /// <summary>
    /// First of the five tsel strings. They behave like the tccl strings but are stored in separate
    /// fields.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tsel_description1")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tsel_description1
    {
      get
      {
        return this.f____c1101_tsel_description1;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tsel_description1, value) != 0)
        {
          this.OnPropertyChanging("c1101_tsel_description1");
          this.f____c1101_tsel_description1 = value;
          this.OnPropertyChanged("c1101_tsel_description1");
        }
      }
    }
    
    /// <summary>
    /// Setting this to null from any text counts as a change, because null ranks below every
    /// string.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tsel_description2")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tsel_description2
    {
      get
      {
        return this.f____c1101_tsel_description2;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tsel_description2, value) != 0)
        {
          this.OnPropertyChanging("c1101_tsel_description2");
          this.f____c1101_tsel_description2 = value;
          this.OnPropertyChanged("c1101_tsel_description2");
        }
      }
    }
    
    /// <summary>
    /// String property with the same null and culture rules as the other descriptions.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tsel_description3")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tsel_description3
    {
      get
      {
        return this.f____c1101_tsel_description3;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tsel_description3, value) != 0)
        {
          this.OnPropertyChanging("c1101_tsel_description3");
          this.f____c1101_tsel_description3 = value;
          this.OnPropertyChanged("c1101_tsel_description3");
        }
      }
    }
    
    /// <summary>
    /// Fourth tsel string, stored and reported on its own.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tsel_description4")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tsel_description4
    {
      get
      {
        return this.f____c1101_tsel_description4;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tsel_description4, value) != 0)
        {
          this.OnPropertyChanging("c1101_tsel_description4");
          this.f____c1101_tsel_description4 = value;
          this.OnPropertyChanged("c1101_tsel_description4");
        }
      }
    }
    
    /// <summary>
    /// Last tsel string. After this come the decimal amounts.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_tsel_description5")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_tsel_description5
    {
      get
      {
        return this.f____c1101_tsel_description5;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_tsel_description5, value) != 0)
        {
          this.OnPropertyChanging("c1101_tsel_description5");
          this.f____c1101_tsel_description5 = value;
          this.OnPropertyChanged("c1101_tsel_description5");
        }
      }
    }
    
    /// <summary>
    /// First decimal property. Setting null to 0m counts as a change, and so does 0m to null.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_a_actual_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_a_actual_py
    {
      get
      {
        return this.f____c1101_a_actual_py;
      }
      set
      {
        // Compares by numeric value only. Example: stored 1.0m, value 1.00m gives 0, so the field
        // keeps 1.0m and no event fires. Stored 1.0m, value 1.01m gives non-zero, so the new value
        // is written.
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_a_actual_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_a_actual_py");
          this.f____c1101_a_actual_py = value;
          this.OnPropertyChanged("c1101_a_actual_py");
        }
      }
    }
    
    /// <summary>
    /// Decimal property with the same value-only comparison. Trailing zeros alone never count as a
    /// change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_b_budget_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_b_budget_py
    {
      get
      {
        return this.f____c1101_b_budget_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_b_budget_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_b_budget_py");
          this.f____c1101_b_budget_py = value;
          this.OnPropertyChanged("c1101_b_budget_py");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as set. It is not recalculated when c1101_a_actual_py or c1101_b_budget_py
    /// change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_c_var_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_c_var_py
    {
      get
      {
        return this.f____c1101_c_var_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_c_var_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_c_var_py");
          this.f____c1101_c_var_py = value;
          this.OnPropertyChanged("c1101_c_var_py");
        }
      }
    }
    
    /// <summary>
    /// No range check, so any decimal, including negative values or values above 100, is accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_d_pcvar_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_d_pcvar_py
    {
      get
      {
        return this.f____c1101_d_pcvar_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_d_pcvar_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_d_pcvar_py");
          this.f____c1101_d_pcvar_py = value;
          this.OnPropertyChanged("c1101_d_pcvar_py");
        }
      }
    }
    
    /// <summary>
    /// Decimal property. Changing -5m to 5m counts as a change, because the sign makes the values
    /// compare unequal.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_e_actual_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_e_actual_cy
    {
      get
      {
        return this.f____c1101_e_actual_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_e_actual_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_e_actual_cy");
          this.f____c1101_e_actual_cy = value;
          this.OnPropertyChanged("c1101_e_actual_cy");
        }
      }
    }
    
    /// <summary>
    /// Follows the same decimal change rule as the properties above.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_f_budget_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_f_budget_cy
    {
      get
      {
        return this.f____c1101_f_budget_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_f_budget_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_f_budget_cy");
          this.f____c1101_f_budget_cy = value;
          this.OnPropertyChanged("c1101_f_budget_cy");
        }
      }
    }
    
    /// <summary>
    /// Stored as set. No other property here reads it or derives it.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_g_var_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_g_var_cy
    {
      get
      {
        return this.f____c1101_g_var_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_g_var_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_g_var_cy");
          this.f____c1101_g_var_cy = value;
          this.OnPropertyChanged("c1101_g_var_cy");
        }
      }
    }
    
    /// <summary>
    /// Accepts any decimal or null. The setter checks only whether the value differs from the
    /// stored one.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_h_pcvar_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_h_pcvar_cy
    {
      get
      {
        return this.f____c1101_h_pcvar_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_h_pcvar_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_h_pcvar_cy");
          this.f____c1101_h_pcvar_cy = value;
          this.OnPropertyChanged("c1101_h_pcvar_cy");
        }
      }
    }
    
    /// <summary>
    /// Independent of c1101_a_actual_py even though the names are alike. Each has its own field and
    /// its own event name.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_i_actual_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_i_actual_py
    {
      get
      {
        return this.f____c1101_i_actual_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_i_actual_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_i_actual_py");
          this.f____c1101_i_actual_py = value;
          this.OnPropertyChanged("c1101_i_actual_py");
        }
      }
    }
    
    /// <summary>
    /// Decimal property. Setting 0.00m over a stored 0m does nothing, because the two compare as
    /// equal.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_j_budget_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_j_budget_py
    {
      get
      {
        return this.f____c1101_j_budget_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_j_budget_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_j_budget_py");
          this.f____c1101_j_budget_py = value;
          this.OnPropertyChanged("c1101_j_budget_py");
        }
      }
    }
    
    /// <summary>
    /// Stored as given, not computed from c1101_i_actual_py or c1101_j_budget_py.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_k_var_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_k_var_py
    {
      get
      {
        return this.f____c1101_k_var_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_k_var_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_k_var_py");
          this.f____c1101_k_var_py = value;
          this.OnPropertyChanged("c1101_k_var_py");
        }
      }
    }
    
    /// <summary>
    /// Any decimal value passes, with no range or sign check.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_l_pcvar_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_l_pcvar_py
    {
      get
      {
        return this.f____c1101_l_pcvar_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_l_pcvar_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_l_pcvar_py");
          this.f____c1101_l_pcvar_py = value;
          this.OnPropertyChanged("c1101_l_pcvar_py");
        }
      }
    }
    
    /// <summary>
    /// Decimal property under the usual rule: null counts as different from every number.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_m_actual_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_m_actual_cy
    {
      get
      {
        return this.f____c1101_m_actual_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_m_actual_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_m_actual_cy");
          this.f____c1101_m_actual_cy = value;
          this.OnPropertyChanged("c1101_m_actual_cy");
        }
      }
    }
    
    /// <summary>
    /// Follows the same decimal change rule as the other amounts.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_n_budget_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_n_budget_cy
    {
      get
      {
        return this.f____c1101_n_budget_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_n_budget_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_n_budget_cy");
          this.f____c1101_n_budget_cy = value;
          this.OnPropertyChanged("c1101_n_budget_cy");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as set. No setter here keeps it in step with c1101_m_actual_cy or
    /// c1101_n_budget_cy.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_o_var_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_o_var_cy
    {
      get
      {
        return this.f____c1101_o_var_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_o_var_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_o_var_cy");
          this.f____c1101_o_var_cy = value;
          this.OnPropertyChanged("c1101_o_var_cy");
        }
      }
    }
    
    /// <summary>
    /// No range check. Values of any size within Decimal's limits are accepted.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_p_pcvar_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_p_pcvar_cy
    {
      get
      {
        return this.f____c1101_p_pcvar_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_p_pcvar_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_p_pcvar_cy");
          this.f____c1101_p_pcvar_cy = value;
          this.OnPropertyChanged("c1101_p_pcvar_cy");
        }
      }
    }
    
    /// <summary>
    /// Not a computed total. It holds whatever value was last assigned.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_w_totamt_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_w_totamt_py
    {
      get
      {
        return this.f____c1101_w_totamt_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_w_totamt_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_w_totamt_py");
          this.f____c1101_w_totamt_py = value;
          this.OnPropertyChanged("c1101_w_totamt_py");
        }
      }
    }
    
    /// <summary>
    /// Like c1101_w_totamt_py, this is set directly and is never summed from other properties.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_x_totamt_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_x_totamt_cy
    {
      get
      {
        return this.f____c1101_x_totamt_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_x_totamt_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_x_totamt_cy");
          this.f____c1101_x_totamt_cy = value;
          this.OnPropertyChanged("c1101_x_totamt_cy");
        }
      }
    }
    
    /// <summary>
    /// Declared after c1101_x_totamt_cy. The position makes no difference to behavior.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_u_budget_cy")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_u_budget_cy
    {
      get
      {
        return this.f____c1101_u_budget_cy;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_u_budget_cy, value) != 0)
        {
          this.OnPropertyChanging("c1101_u_budget_cy");
          this.f____c1101_u_budget_cy = value;
          this.OnPropertyChanged("c1101_u_budget_cy");
        }
      }
    }
    
    /// <summary>
    /// Decimal property with its own field and event name, separate from the other actual_py
    /// properties.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_q_actual_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_q_actual_py
    {
      get
      {
        return this.f____c1101_q_actual_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_q_actual_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_q_actual_py");
          this.f____c1101_q_actual_py = value;
          this.OnPropertyChanged("c1101_q_actual_py");
        }
      }
    }
    
    /// <summary>
    /// Follows the same decimal change rule as the other amounts.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_r_budget_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_r_budget_py
    {
      get
      {
        return this.f____c1101_r_budget_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_r_budget_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_r_budget_py");
          this.f____c1101_r_budget_py = value;
          this.OnPropertyChanged("c1101_r_budget_py");
        }
      }
    }
    
    /// <summary>
    /// Stored as given, not derived from c1101_q_actual_py or c1101_r_budget_py.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_s_var_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_s_var_py
    {
      get
      {
        return this.f____c1101_s_var_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_s_var_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_s_var_py");
          this.f____c1101_s_var_py = value;
          this.OnPropertyChanged("c1101_s_var_py");
        }
      }
    }
    
    /// <summary>
    /// Accepts any decimal or null without checks.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_t_pcvar_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_t_pcvar_py
    {
      get
      {
        return this.f____c1101_t_pcvar_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_t_pcvar_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_t_pcvar_py");
          this.f____c1101_t_pcvar_py = value;
          this.OnPropertyChanged("c1101_t_pcvar_py");
        }
      }
    }
    
    /// <summary>
    /// Last decimal property. It is set directly, like every other amount here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_v_totamt_py")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Decimal> c1101_v_totamt_py
    {
      get
      {
        return this.f____c1101_v_totamt_py;
      }
      set
      {
        if (Comparer<Nullable<Decimal>>.Default.Compare(this.f____c1101_v_totamt_py, value) != 0)
        {
          this.OnPropertyChanging("c1101_v_totamt_py");
          this.f____c1101_v_totamt_py = value;
          this.OnPropertyChanged("c1101_v_totamt_py");
        }
      }
    }
    
    /// <summary>
    /// Nullable integer. Example: stored null, value 0 counts as a change and is written; stored 1,
    /// value 1 does nothing.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Int32> c1101_has_notes
    {
      get
      {
        return this.f____c1101_has_notes;
      }
      set
      {
        // Uses the same nullable comparer as the id properties, so null counts as lower than 0.
        if (Comparer<Nullable<Int32>>.Default.Compare(this.f____c1101_has_notes, value) != 0)
        {
          this.OnPropertyChanging("c1101_has_notes");
          this.f____c1101_has_notes = value;
          this.OnPropertyChanged("c1101_has_notes");
        }
      }
    }
    
    /// <summary>
    /// String property. Setting it does not change c1101_has_notes.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("c1101_notes_key")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String c1101_notes_key
    {
      get
      {
        return this.f____c1101_notes_key;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____c1101_notes_key, value) != 0)
        {
          this.OnPropertyChanging("c1101_notes_key");
          this.f____c1101_notes_key = value;
          this.OnPropertyChanged("c1101_notes_key");
        }
      }
    }
    
    /// <summary>
    /// First of the properties without the c1101_ prefix. Change tracking and snapshot handling are
    /// the same as for the c1101_ properties.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cma_cube_code")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cma_cube_code
    {
      get
      {
        return this.f____cma_cube_code;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cma_cube_code, value) != 0)
        {
          this.OnPropertyChanging("cma_cube_code");
          this.f____cma_cube_code = value;
          this.OnPropertyChanged("cma_cube_code");
        }
      }
    }
    
    /// <summary>
    /// String property under the culture-based comparison used by every string setter here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cma_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cma_description
    {
      get
      {
        return this.f____cma_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cma_description, value) != 0)
        {
          this.OnPropertyChanging("cma_description");
          this.f____cma_description = value;
          this.OnPropertyChanged("cma_description");
        }
      }
    }
    
    /// <summary>
    /// Set on its own. It is not rebuilt when cma_cube_code or cma_description change.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cma_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cma_combined_description
    {
      get
      {
        return this.f____cma_combined_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cma_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cma_combined_description");
          this.f____cma_combined_description = value;
          this.OnPropertyChanged("cma_combined_description");
        }
      }
    }
    
    /// <summary>
    /// String property. Setting the same text twice raises events only the first time.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_cost_centre
    {
      get
      {
        return this.f____cc_cost_centre;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Follows the same string change rule as the other descriptions.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_description
    {
      get
      {
        return this.f____cc_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)
        {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Stored as set. It is not combined from cc_cost_centre and cc_description by this class.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_combined_description
    {
      get
      {
        return this.f____cc_combined_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cc_combined_description");
          this.f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// String property. Any length of text is accepted, because the setter checks nothing but
    /// difference.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_cost_centre_alias
    {
      get
      {
        return this.f____cc_cost_centre_alias;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// Null, empty and non-empty values are all distinct here. Moving between any two of them
    /// raises events.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_sector
    {
      get
      {
        return this.f____cc_sector;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
        {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// No length limit is enforced, and the value is not checked against cc_cost_centre.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_short_cost_centre
    {
      get
      {
        return this.f____cc_short_cost_centre;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Nullable&lt;Byte&gt;. Example: stored null, value 1 counts as a change; stored 4, value 4
    /// does nothing. Assigning a value above 255 needs a cast that the compiler checks before this
    /// setter runs.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public Nullable<Byte> cc_fiscal_year_start_month
    {
      get
      {
        return this.f____cc_fiscal_year_start_month;
      }
      set
      {
        // Comparer<Nullable<Byte>>.Default ranks null below 0, so null and 0 count as different
        // values.
        if (Comparer<Nullable<Byte>>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// String property, stored and reported on its own.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cc_manager_responsible
    {
      get
      {
        return this.f____cc_manager_responsible;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Follows the same string change rule as the other properties.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cct_account_type
    {
      get
      {
        return this.f____cct_account_type;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0)
        {
          this.OnPropertyChanging("cct_account_type");
          this.f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    /// <summary>
    /// Set independently of cct_account_type and cct_combined_description.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cct_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cct_description
    {
      get
      {
        return this.f____cct_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cct_description, value) != 0)
        {
          this.OnPropertyChanging("cct_description");
          this.f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// Stored as set. It is not built from other properties here.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("cct_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String cct_combined_description
    {
      get
      {
        return this.f____cct_combined_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cct_combined_description");
          this.f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }
    
    /// <summary>
    /// String property with the usual null-default and culture comparison.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ent_entity_type
    {
      get
      {
        return this.f____ent_entity_type;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// Changes independently of ent_entity_type.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("ent_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ent_description
    {
      get
      {
        return this.f____ent_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)
        {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// Set directly. It is not rebuilt when ent_description changes.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("ent_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String ent_combined_description
    {
      get
      {
        return this.f____ent_combined_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0)
        {
          this.OnPropertyChanging("ent_combined_description");
          this.f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }
    
    /// <summary>
    /// String property. Setting it has no effect on c1101_se_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String se_secondary_account
    {
      get
      {
        return this.f____se_secondary_account;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____se_secondary_account, value) != 0)
        {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// Follows the same string change rule as the other properties.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("se_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String se_description
    {
      get
      {
        return this.f____se_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____se_description, value) != 0)
        {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as set. No other property here updates it.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("se_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String se_combined_description
    {
      get
      {
        return this.f____se_combined_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____se_combined_description, value) != 0)
        {
          this.OnPropertyChanging("se_combined_description");
          this.f____se_combined_description = value;
          this.OnPropertyChanged("se_combined_description");
        }
      }
    }
    
    /// <summary>
    /// String property. Setting it has no effect on se_sat_id.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sat_account_type
    {
      get
      {
        return this.f____sat_account_type;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____sat_account_type, value) != 0)
        {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    /// <summary>
    /// Same null-default and comparison rules as the other strings.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("sat_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sat_description
    {
      get
      {
        return this.f____sat_description;
      }
      set
      {
        if (Comparer<String>.Default.Compare(this.f____sat_description, value) != 0)
        {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    /// <summary>
    /// Last property. Like every property above, its backing field must stay listed in Clone, or
    /// the BeginUpdate snapshot will hold null for it instead of the current text.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("sat_combined_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public String sat_combined_description
    {
      get
      {
        return this.f____sat_combined_description;
      }
      set
      {
        // Example: stored "A", value "B" compares as non-zero, so both events fire, subject to the
        // edit suppression on PropertyChanged. Stored "B", value "B" compares as 0 and does
        // nothing.
        if (Comparer<String>.Default.Compare(this.f____sat_combined_description, value) != 0)
        {
          this.OnPropertyChanging("sat_combined_description");
          this.f____sat_combined_description = value;
          this.OnPropertyChanged("sat_combined_description");
        }
      }
    }
    #endregion
  }
}
