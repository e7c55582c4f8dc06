/*
 * Holds the values of one es_cube1215 record and reports edits through INotifyPropertyChanging and
 * INotifyPropertyChanged. Each setter except c1215_notes_key's compares the new value with the
 * stored one using Comparer<T>.Default and, only on a difference, raises PropertyChanging, stores
 * the value, then raises PropertyChanged. An edit session starts with BeginUpdate, which keeps a
 * Clone of the current fields in m____OldValues. It ends with EndUpdate, which passes that
 * snapshot and the live object to a LinqDataAdapter's UpdateRow and then drops the snapshot, or
 * with CancelUpdate, which only drops it. While a snapshot exists, PropertyChanged is held back
 * but PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;


namespace BranoVan {
  
  ///<summary>
  /// OriginalName: es_cube1215
  ///</summary>
  [TableName("es_cube1215")]
  public class es_cube1215
      : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Builds a new instance by copying every backing field directly, so none of the copy's setters
    /// run and it raises no events. m____OldValues is not copied, so the copy starts with no open
    /// update of its own. Numeric, byte and nullable fields are copied by value. String fields
    /// share the same references, and a later set on the original replaces its reference rather
    /// than altering the shared string. Any field added to the class must also be added here, or
    /// BeginUpdate's snapshot will hold that field's default instead of its current value.
    /// </summary>
    public object Clone()
    {
      // The new object is returned as object, as ICloneable requires, which is why BeginUpdate
      // casts the result back with as.
      return new es_cube1215
      {
        f____c1215_id = this.f____c1215_id,
        f____c1215_cma_id = this.f____c1215_cma_id,
        f____c1215_fy_id = this.f____c1215_fy_id,
        f____c1215_row_id = this.f____c1215_row_id,
        f____c1215_view_number = this.f____c1215_view_number,
        f____c1215_level = this.f____c1215_level,
        f____c1215_lookup_level = this.f____c1215_lookup_level,
        f____c1215_seq = this.f____c1215_seq,
        f____c1215_parent_id = this.f____c1215_parent_id,
        f____c1215_groups = this.f____c1215_groups,
        f____c1215_a_actualhrs = this.f____c1215_a_actualhrs,
        f____c1215_b_budgethrs = this.f____c1215_b_budgethrs,
        f____c1215_c_varhrs = this.f____c1215_c_varhrs,
        f____c1215_d_actualfte = this.f____c1215_d_actualfte,
        f____c1215_e_budgetfte = this.f____c1215_e_budgetfte,
        f____c1215_f_varfte = this.f____c1215_f_varfte,
        f____c1215_g_actualamt = this.f____c1215_g_actualamt,
        f____c1215_h_budgetamt = this.f____c1215_h_budgetamt,
        f____c1215_i_varamt = this.f____c1215_i_varamt,
        f____c1215_j_actaverate = this.f____c1215_j_actaverate,
        f____c1215_aa_actualhrs = this.f____c1215_aa_actualhrs,
        f____c1215_ab_budgethrs = this.f____c1215_ab_budgethrs,
        f____c1215_ac_varhrs = this.f____c1215_ac_varhrs,
        f____c1215_ad_actualfte = this.f____c1215_ad_actualfte,
        f____c1215_ae_budgetfte = this.f____c1215_ae_budgetfte,
        f____c1215_af_varfte = this.f____c1215_af_varfte,
        f____c1215_ag_actualamt = this.f____c1215_ag_actualamt,
        f____c1215_ah_budgetamt = this.f____c1215_ah_budgetamt,
        f____c1215_ai_varamt = this.f____c1215_ai_varamt,
        f____c1215_aj_actaverate = this.f____c1215_aj_actaverate,
        f____c1215_ba_budgethrs = this.f____c1215_ba_budgethrs,
        f____c1215_bb_budgetfte = this.f____c1215_bb_budgetfte,
        f____c1215_bc_budgetamt = this.f____c1215_bc_budgetamt,
        f____c1215_pa_actualhrs = this.f____c1215_pa_actualhrs,
        f____c1215_pb_budgethrs = this.f____c1215_pb_budgethrs,
        f____c1215_pc_varhrs = this.f____c1215_pc_varhrs,
        f____c1215_pd_actualfte = this.f____c1215_pd_actualfte,
        f____c1215_pe_budgetfte = this.f____c1215_pe_budgetfte,
        f____c1215_pf_varfte = this.f____c1215_pf_varfte,
        f____c1215_pg_actualamt = this.f____c1215_pg_actualamt,
        f____c1215_ph_budgetamt = this.f____c1215_ph_budgetamt,
        f____c1215_pi_varamt = this.f____c1215_pi_varamt,
        f____c1215_pj_actaverate = this.f____c1215_pj_actaverate,
        f____c1215_tccd_level1_group = this.f____c1215_tccd_level1_group,
        f____c1215_tccd_level2_group = this.f____c1215_tccd_level2_group,
        f____c1215_tccd_level3_group = this.f____c1215_tccd_level3_group,
        f____c1215_tccd_level4_group = this.f____c1215_tccd_level4_group,
        f____c1215_tccd_level5_group = this.f____c1215_tccd_level5_group,
        f____c1215_tecd_level1_group = this.f____c1215_tecd_level1_group,
        f____c1215_tecd_level2_group = this.f____c1215_tecd_level2_group,
        f____c1215_tecd_level3_group = this.f____c1215_tecd_level3_group,
        f____c1215_tecd_level4_group = this.f____c1215_tecd_level4_group,
        f____c1215_tebd_level1_group = this.f____c1215_tebd_level1_group,
        f____c1215_tebd_level2_group = this.f____c1215_tebd_level2_group,
        f____c1215_tebd_level3_group = this.f____c1215_tebd_level3_group,
        f____c1215_tebd_level4_group = this.f____c1215_tebd_level4_group,
        f____c1215_cc_id = this.f____c1215_cc_id,
        f____c1215_ect_id = this.f____c1215_ect_id,
        f____c1215_eb_id = this.f____c1215_eb_id,
        f____c1215_et_id = this.f____c1215_et_id,
        f____c1215_notes_key = this.f____c1215_notes_key,
      };
    }

    /// <summary>
    /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. A non-null value
    /// means an update is open, and OnPropertyChanged tests exactly that. The snapshot is not
    /// exposed outside the class and is not carried into clones.
    /// </summary>
    private es_cube1215 m____OldValues;
    /// <summary>
    /// Subscribers get the property name only after the new value has been stored, and get nothing
    /// while an update is open.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before the store, including during an open update, so a handler that reads the
    /// property still sees the old value.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Example: after BeginUpdate, setting c1215_seq from 3 to 4 raises
    /// PropertyChanging("c1215_seq") but not PropertyChanged. Neither EndUpdate nor CancelUpdate
    /// raises it afterwards, so listeners that rely only on PropertyChanged miss every change made
    /// inside the session.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // Both conditions must hold: at least one subscriber, and no snapshot held by BeginUpdate.
      if (PropertyChanged != null && m____OldValues == null)
          PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    /// <summary>
    /// Unlike OnPropertyChanged, there is no check for an open update here, so change-pending
    /// notices go out during a session as well.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // When nobody has subscribed the delegate is null, and the call is skipped.
      if (PropertyChanging != null)
          PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }

    /// <summary>
    /// Starts an edit session by recording the current field values. A second call without an
    /// EndUpdate or CancelUpdate in between replaces the first snapshot. The baseline then becomes
    /// the values as of the second call, including any edits made since the first.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always returns an es_cube1215, so this as-cast yields a non-null snapshot.
      m____OldValues = this.Clone() as es_cube1215;
    }

    /// <summary>
    /// Hands the snapshot as the first argument and the live object as the second, so UpdateRow
    /// receives both the before and after states of every field. Without a prior BeginUpdate,
    /// m____OldValues is null and that null is what gets passed.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      dataAdapter.UpdateRow<es_cube1215>(m____OldValues, this);
      // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the snapshot
      // remains and PropertyChanged stays suppressed until CancelUpdate or a later successful
      // EndUpdate.
      m____OldValues = null;
    }

    /// <summary>
    /// Ends the session without calling the adapter. The fields are not restored from the snapshot,
    /// so the edited values stay on the object. After this call, PropertyChanged notifications
    /// resume for later sets.
    /// </summary>
    public void CancelUpdate()
    {
      m____OldValues = null;
    }
    /// <summary>
    /// Backing field of the column marked as auto-increment primary key. Clone reads it directly,
    /// and the setter changes it.
    /// </summary>
    private int f____c1215_id;
    /// <summary>
    /// These attributes only attach column name, type, key and change-logging metadata. The setter
    /// below does not read them, and nothing here stops the key from being reassigned.
    /// </summary>
    [FieldName("c1215_id")]
    [DataType(DataType.AutoInc)]
    [PrimaryKey]
    [LogChanges]
    public int c1215_id
    {
      get { return this.f____c1215_id; }
      set
      {
        // Comparer<int>.Default orders ints numerically, so only a real change passes. Setting 5
        // over a stored 5 raises no event and leaves the field untouched.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_id, value) != 0)
        {
          // The order is fixed: PropertyChanging before the store and PropertyChanged after it.
          // Handlers can therefore compare the old value and the new one around the assignment.
          OnPropertyChanging("c1215_id");
          this.f____c1215_id = value;
          OnPropertyChanged("c1215_id");
        }
      }
    }

    /// <summary>
    /// The Relation attribute pairs this column with cma_id of es_cube_master. The setter does no
    /// lookup, so any int is accepted and stored.
    /// </summary>
    private int f____c1215_cma_id;
    [FieldName("c1215_cma_id")]
    [DataType(DataType.Integer)]
    [Relation("es_cube_master", "cma_id")]
    [LogChanges]
    public int c1215_cma_id
    {
      get { return this.f____c1215_cma_id; }
      set
      {
        // Setting 0 on a new instance, whose int field already defaults to 0, compares equal and
        // raises nothing.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_cma_id, value) != 0)
        {
          OnPropertyChanging("c1215_cma_id");
          this.f____c1215_cma_id = value;
          OnPropertyChanged("c1215_cma_id");
        }
      }
    }

    /// <summary>
    /// Related by attribute to fy_id of es_ct_fiscal_years. Like the other non-nullable ints, it
    /// cannot hold null, and an unset value reads as 0.
    /// </summary>
    private int f____c1215_fy_id;
    [FieldName("c1215_fy_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_fiscal_years", "fy_id")]
    [LogChanges]
    public int c1215_fy_id
    {
      get { return this.f____c1215_fy_id; }
      set
      {
        // Example: a stored value of 2 and a new value of 3 give a comparison result below zero,
        // which is not 0, so the events fire and 3 is stored.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_fy_id, value) != 0)
        {
          OnPropertyChanging("c1215_fy_id");
          this.f____c1215_fy_id = value;
          OnPropertyChanged("c1215_fy_id");
        }
      }
    }

    /// <summary>
    /// Plain int column with no Relation attribute. It follows the same compare-then-notify setter
    /// as its neighbours.
    /// </summary>
    private int f____c1215_row_id;
    [FieldName("c1215_row_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1215_row_id
    {
      get { return this.f____c1215_row_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_row_id, value) != 0)
        {
          OnPropertyChanging("c1215_row_id");
          this.f____c1215_row_id = value;
          OnPropertyChanged("c1215_row_id");
        }
      }
    }

    /// <summary>
    /// Byte column, so callers can only supply 0 through 255. Comparer&lt;byte&gt;.Default compares
    /// numerically, so setting 7 over 7 raises nothing.
    /// </summary>
    private byte f____c1215_view_number;
    [FieldName("c1215_view_number")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte c1215_view_number
    {
      get { return this.f____c1215_view_number; }
      set
      {
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1215_view_number, value) != 0)
        {
          OnPropertyChanging("c1215_view_number");
          this.f____c1215_view_number = value;
          OnPropertyChanged("c1215_view_number");
        }
      }
    }

    /// <summary>
    /// Another byte column. Any value from 0 to 255 is accepted, because the setter applies no
    /// range check beyond the type itself.
    /// </summary>
    private byte f____c1215_level;
    [FieldName("c1215_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte c1215_level
    {
      get { return this.f____c1215_level; }
      set
      {
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1215_level, value) != 0)
        {
          OnPropertyChanging("c1215_level");
          this.f____c1215_level = value;
          OnPropertyChanged("c1215_level");
        }
      }
    }

    /// <summary>
    /// Nullable byte. Comparer&lt;byte?&gt;.Default ranks null below every value and treats two
    /// nulls as equal. Changing null to 0 therefore raises both events, while setting null over
    /// null raises none.
    /// </summary>
    private byte? f____c1215_lookup_level;
    [FieldName("c1215_lookup_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte? c1215_lookup_level
    {
      get { return this.f____c1215_lookup_level; }
      set
      {
        // With HasValue on both sides, the underlying bytes are compared. With one side null, the
        // result is nonzero, so clearing a stored 4 to null counts as a change.
        if (System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____c1215_lookup_level, value) != 0)
        {
          OnPropertyChanging("c1215_lookup_level");
          this.f____c1215_lookup_level = value;
          OnPropertyChanged("c1215_lookup_level");
        }
      }
    }

    /// <summary>
    /// Non-nullable int column. Its setter follows the same pattern as c1215_row_id, and there is
    /// no check for duplicate or ordered values across objects.
    /// </summary>
    private int f____c1215_seq;
    [FieldName("c1215_seq")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int c1215_seq
    {
      get { return this.f____c1215_seq; }
      set
      {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1215_seq, value) != 0)
        {
          OnPropertyChanging("c1215_seq");
          this.f____c1215_seq = value;
          OnPropertyChanged("c1215_seq");
        }
      }
    }

    /// <summary>
    /// Nullable int, so null and 0 are distinct stored states. Going from 0 to null compares
    /// nonzero and raises both events.
    /// </summary>
    private int? f____c1215_parent_id;
    [FieldName("c1215_parent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int? c1215_parent_id
    {
      get { return this.f____c1215_parent_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1215_parent_id, value) != 0)
        {
          OnPropertyChanging("c1215_parent_id");
          this.f____c1215_parent_id = value;
          OnPropertyChanged("c1215_parent_id");
        }
      }
    }

    /// <summary>
    /// String column. Comparer&lt;string&gt;.Default uses culture-sensitive String.CompareTo, so
    /// the setter stores the value only when the current culture ranks it differently from the
    /// stored one.
    /// </summary>
    private string f____c1215_groups;
    [FieldName("c1215_groups")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_groups
    {
      get { return this.f____c1215_groups; }
      set
      {
        // A null string sorts before any non-null string, so changing null to "x" raises both
        // events. Setting null over null compares equal and does nothing.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_groups, value) != 0)
        {
          OnPropertyChanging("c1215_groups");
          this.f____c1215_groups = value;
          OnPropertyChanged("c1215_groups");
        }
      }
    }

    /// <summary>
    /// Nullable decimal. Comparer&lt;decimal?&gt; compares numeric value, not scale, so setting
    /// 1.00m over a stored 1.0m compares equal. The field keeps 1.0m and no event is raised.
    /// </summary>
    private decimal? f____c1215_a_actualhrs;
    [FieldName("c1215_a_actualhrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_a_actualhrs
    {
      get { return this.f____c1215_a_actualhrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_a_actualhrs, value) != 0)
        {
          OnPropertyChanging("c1215_a_actualhrs");
          this.f____c1215_a_actualhrs = value;
          OnPropertyChanged("c1215_a_actualhrs");
        }
      }
    }

    /// <summary>
    /// Same nullable-decimal pattern as c1215_a_actualhrs. A null value here differs from 0m, so
    /// setting 0m over null raises both events.
    /// </summary>
    private decimal? f____c1215_b_budgethrs;
    [FieldName("c1215_b_budgethrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_b_budgethrs
    {
      get { return this.f____c1215_b_budgethrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_b_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1215_b_budgethrs");
          this.f____c1215_b_budgethrs = value;
          OnPropertyChanged("c1215_b_budgethrs");
        }
      }
    }

    /// <summary>
    /// Nothing in this class derives this value from other columns. It changes only when set
    /// directly, even if the hour columns beside it change.
    /// </summary>
    private decimal? f____c1215_c_varhrs;
    [FieldName("c1215_c_varhrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_c_varhrs
    {
      get { return this.f____c1215_c_varhrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_c_varhrs, value) != 0)
        {
          OnPropertyChanging("c1215_c_varhrs");
          this.f____c1215_c_varhrs = value;
          OnPropertyChanged("c1215_c_varhrs");
        }
      }
    }

    /// <summary>
    /// Nullable decimal with the same compare, notify and store steps. Decimal's range and 28-29
    /// digit precision apply, with no rounding done here.
    /// </summary>
    private decimal? f____c1215_d_actualfte;
    [FieldName("c1215_d_actualfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_d_actualfte
    {
      get { return this.f____c1215_d_actualfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_d_actualfte, value) != 0)
        {
          OnPropertyChanging("c1215_d_actualfte");
          this.f____c1215_d_actualfte = value;
          OnPropertyChanged("c1215_d_actualfte");
        }
      }
    }

    /// <summary>
    /// Set independently of c1215_d_actualfte. The class keeps no rule linking the two values.
    /// </summary>
    private decimal? f____c1215_e_budgetfte;
    [FieldName("c1215_e_budgetfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_e_budgetfte
    {
      get { return this.f____c1215_e_budgetfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_e_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1215_e_budgetfte");
          this.f____c1215_e_budgetfte = value;
          OnPropertyChanged("c1215_e_budgetfte");
        }
      }
    }

    /// <summary>
    /// Like c1215_c_varhrs, this value is stored as given and is never computed from the FTE
    /// columns beside it.
    /// </summary>
    private decimal? f____c1215_f_varfte;
    [FieldName("c1215_f_varfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_f_varfte
    {
      get { return this.f____c1215_f_varfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_f_varfte, value) != 0)
        {
          OnPropertyChanging("c1215_f_varfte");
          this.f____c1215_f_varfte = value;
          OnPropertyChanged("c1215_f_varfte");
        }
      }
    }

    /// <summary>
    /// Nullable decimal. For example, setting 250.5m over a stored null raises PropertyChanging,
    /// stores 250.5m, then raises PropertyChanged unless an update is open.
    /// </summary>
    private decimal? f____c1215_g_actualamt;
    [FieldName("c1215_g_actualamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_g_actualamt
    {
      get { return this.f____c1215_g_actualamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_g_actualamt, value) != 0)
        {
          OnPropertyChanging("c1215_g_actualamt");
          this.f____c1215_g_actualamt = value;
          OnPropertyChanged("c1215_g_actualamt");
        }
      }
    }

    /// <summary>
    /// Compared numerically, so -0m and 0m rank equal and switching between them raises nothing.
    /// </summary>
    private decimal? f____c1215_h_budgetamt;
    [FieldName("c1215_h_budgetamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_h_budgetamt
    {
      get { return this.f____c1215_h_budgetamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_h_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1215_h_budgetamt");
          this.f____c1215_h_budgetamt = value;
          OnPropertyChanged("c1215_h_budgetamt");
        }
      }
    }

    /// <summary>
    /// Stored only as set. No value in the class is calculated from c1215_g_actualamt or
    /// c1215_h_budgetamt.
    /// </summary>
    private decimal? f____c1215_i_varamt;
    [FieldName("c1215_i_varamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_i_varamt
    {
      get { return this.f____c1215_i_varamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_i_varamt, value) != 0)
        {
          OnPropertyChanging("c1215_i_varamt");
          this.f____c1215_i_varamt = value;
          OnPropertyChanged("c1215_i_varamt");
        }
      }
    }

    /// <summary>
    /// Last of the first decimal group. Its setter matches the others, and Clone copies it with
    /// them.
    /// </summary>
    private decimal? f____c1215_j_actaverate;
    [FieldName("c1215_j_actaverate")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_j_actaverate
    {
      get { return this.f____c1215_j_actaverate; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_j_actaverate, value) != 0)
        {
          OnPropertyChanging("c1215_j_actaverate");
          this.f____c1215_j_actaverate = value;
          OnPropertyChanged("c1215_j_actaverate");
        }
      }
    }

    /// <summary>
    /// Begins the second decimal group, whose names repeat the first group's columns. Each column
    /// has its own backing field, so setting one never touches its counterpart.
    /// </summary>
    private decimal? f____c1215_aa_actualhrs;
    [FieldName("c1215_aa_actualhrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_aa_actualhrs
    {
      get { return this.f____c1215_aa_actualhrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_aa_actualhrs, value) != 0)
        {
          OnPropertyChanging("c1215_aa_actualhrs");
          this.f____c1215_aa_actualhrs = value;
          OnPropertyChanged("c1215_aa_actualhrs");
        }
      }
    }

    /// <summary>
    /// Independent of c1215_b_budgethrs. Changing one leaves the other's value and notifications
    /// unaffected.
    /// </summary>
    private decimal? f____c1215_ab_budgethrs;
    [FieldName("c1215_ab_budgethrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ab_budgethrs
    {
      get { return this.f____c1215_ab_budgethrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ab_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1215_ab_budgethrs");
          this.f____c1215_ab_budgethrs = value;
          OnPropertyChanged("c1215_ab_budgethrs");
        }
      }
    }

    /// <summary>
    /// Stored as given. Nothing here recomputes it from c1215_aa_actualhrs or c1215_ab_budgethrs.
    /// </summary>
    private decimal? f____c1215_ac_varhrs;
    [FieldName("c1215_ac_varhrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ac_varhrs
    {
      get { return this.f____c1215_ac_varhrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ac_varhrs, value) != 0)
        {
          OnPropertyChanging("c1215_ac_varhrs");
          this.f____c1215_ac_varhrs = value;
          OnPropertyChanged("c1215_ac_varhrs");
        }
      }
    }

    /// <summary>
    /// Same nullable-decimal setter. Null, then 2m, then 2.0m raises events only for the first
    /// change, because 2m and 2.0m compare equal.
    /// </summary>
    private decimal? f____c1215_ad_actualfte;
    [FieldName("c1215_ad_actualfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ad_actualfte
    {
      get { return this.f____c1215_ad_actualfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ad_actualfte, value) != 0)
        {
          OnPropertyChanging("c1215_ad_actualfte");
          this.f____c1215_ad_actualfte = value;
          OnPropertyChanged("c1215_ad_actualfte");
        }
      }
    }

    /// <summary>
    /// Paired by name with c1215_e_budgetfte but fully separate. Each keeps its own field, property
    /// name and events.
    /// </summary>
    private decimal? f____c1215_ae_budgetfte;
    [FieldName("c1215_ae_budgetfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ae_budgetfte
    {
      get { return this.f____c1215_ae_budgetfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ae_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1215_ae_budgetfte");
          this.f____c1215_ae_budgetfte = value;
          OnPropertyChanged("c1215_ae_budgetfte");
        }
      }
    }

    /// <summary>
    /// No derivation from neighbouring columns. It changes only when assigned.
    /// </summary>
    private decimal? f____c1215_af_varfte;
    [FieldName("c1215_af_varfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_af_varfte
    {
      get { return this.f____c1215_af_varfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_af_varfte, value) != 0)
        {
          OnPropertyChanging("c1215_af_varfte");
          this.f____c1215_af_varfte = value;
          OnPropertyChanged("c1215_af_varfte");
        }
      }
    }

    /// <summary>
    /// Nullable decimal. Its events carry the name "c1215_ag_actualamt", which matches the property
    /// name exactly, as bindings that look it up by name require.
    /// </summary>
    private decimal? f____c1215_ag_actualamt;
    [FieldName("c1215_ag_actualamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ag_actualamt
    {
      get { return this.f____c1215_ag_actualamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ag_actualamt, value) != 0)
        {
          OnPropertyChanging("c1215_ag_actualamt");
          this.f____c1215_ag_actualamt = value;
          OnPropertyChanged("c1215_ag_actualamt");
        }
      }
    }

    /// <summary>
    /// Stored only as set, with no link to c1215_h_budgetamt in the first group.
    /// </summary>
    private decimal? f____c1215_ah_budgetamt;
    [FieldName("c1215_ah_budgetamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ah_budgetamt
    {
      get { return this.f____c1215_ah_budgetamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ah_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1215_ah_budgetamt");
          this.f____c1215_ah_budgetamt = value;
          OnPropertyChanged("c1215_ah_budgetamt");
        }
      }
    }

    /// <summary>
    /// Stored as given, never computed from the amounts beside it.
    /// </summary>
    private decimal? f____c1215_ai_varamt;
    [FieldName("c1215_ai_varamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ai_varamt
    {
      get { return this.f____c1215_ai_varamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ai_varamt, value) != 0)
        {
          OnPropertyChanging("c1215_ai_varamt");
          this.f____c1215_ai_varamt = value;
          OnPropertyChanged("c1215_ai_varamt");
        }
      }
    }

    /// <summary>
    /// Closes the second group. It must stay listed in Clone so that the BeginUpdate snapshot
    /// includes it.
    /// </summary>
    private decimal? f____c1215_aj_actaverate;
    [FieldName("c1215_aj_actaverate")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_aj_actaverate
    {
      get { return this.f____c1215_aj_actaverate; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_aj_actaverate, value) != 0)
        {
          OnPropertyChanging("c1215_aj_actaverate");
          this.f____c1215_aj_actaverate = value;
          OnPropertyChanged("c1215_aj_actaverate");
        }
      }
    }

    /// <summary>
    /// A group of three budget columns for hours, FTE and amount, with no actual or variance
    /// columns alongside. The setter pattern is unchanged.
    /// </summary>
    private decimal? f____c1215_ba_budgethrs;
    [FieldName("c1215_ba_budgethrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ba_budgethrs
    {
      get { return this.f____c1215_ba_budgethrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ba_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1215_ba_budgethrs");
          this.f____c1215_ba_budgethrs = value;
          OnPropertyChanged("c1215_ba_budgethrs");
        }
      }
    }

    /// <summary>
    /// Nullable decimal. Null to 1m raises both events, and 1m to 1.000m raises none.
    /// </summary>
    private decimal? f____c1215_bb_budgetfte;
    [FieldName("c1215_bb_budgetfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_bb_budgetfte
    {
      get { return this.f____c1215_bb_budgetfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_bb_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1215_bb_budgetfte");
          this.f____c1215_bb_budgetfte = value;
          OnPropertyChanged("c1215_bb_budgetfte");
        }
      }
    }

    /// <summary>
    /// Last of the three-column group. Like the others, it is copied by Clone and compared
    /// numerically on set.
    /// </summary>
    private decimal? f____c1215_bc_budgetamt;
    [FieldName("c1215_bc_budgetamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_bc_budgetamt
    {
      get { return this.f____c1215_bc_budgetamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_bc_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1215_bc_budgetamt");
          this.f____c1215_bc_budgetamt = value;
          OnPropertyChanged("c1215_bc_budgetamt");
        }
      }
    }

    /// <summary>
    /// Begins the group whose names repeat the first group's, with separate storage. Setting it has
    /// no effect on c1215_a_actualhrs or c1215_aa_actualhrs.
    /// </summary>
    private decimal? f____c1215_pa_actualhrs;
    [FieldName("c1215_pa_actualhrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pa_actualhrs
    {
      get { return this.f____c1215_pa_actualhrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pa_actualhrs, value) != 0)
        {
          OnPropertyChanging("c1215_pa_actualhrs");
          this.f____c1215_pa_actualhrs = value;
          OnPropertyChanged("c1215_pa_actualhrs");
        }
      }
    }

    /// <summary>
    /// Independent nullable decimal. Its events name only this property.
    /// </summary>
    private decimal? f____c1215_pb_budgethrs;
    [FieldName("c1215_pb_budgethrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pb_budgethrs
    {
      get { return this.f____c1215_pb_budgethrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pb_budgethrs, value) != 0)
        {
          OnPropertyChanging("c1215_pb_budgethrs");
          this.f____c1215_pb_budgethrs = value;
          OnPropertyChanged("c1215_pb_budgethrs");
        }
      }
    }

    /// <summary>
    /// Stored as given, not computed from the hour columns in this group.
    /// </summary>
    private decimal? f____c1215_pc_varhrs;
    [FieldName("c1215_pc_varhrs")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pc_varhrs
    {
      get { return this.f____c1215_pc_varhrs; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pc_varhrs, value) != 0)
        {
          OnPropertyChanging("c1215_pc_varhrs");
          this.f____c1215_pc_varhrs = value;
          OnPropertyChanged("c1215_pc_varhrs");
        }
      }
    }

    /// <summary>
    /// Same compare-then-notify setter. Inside an open update, only PropertyChanging is seen for
    /// this name.
    /// </summary>
    private decimal? f____c1215_pd_actualfte;
    [FieldName("c1215_pd_actualfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pd_actualfte
    {
      get { return this.f____c1215_pd_actualfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pd_actualfte, value) != 0)
        {
          OnPropertyChanging("c1215_pd_actualfte");
          this.f____c1215_pd_actualfte = value;
          OnPropertyChanged("c1215_pd_actualfte");
        }
      }
    }

    /// <summary>
    /// Separate from the other budget FTE columns, with no constraint between them.
    /// </summary>
    private decimal? f____c1215_pe_budgetfte;
    [FieldName("c1215_pe_budgetfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pe_budgetfte
    {
      get { return this.f____c1215_pe_budgetfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pe_budgetfte, value) != 0)
        {
          OnPropertyChanging("c1215_pe_budgetfte");
          this.f____c1215_pe_budgetfte = value;
          OnPropertyChanged("c1215_pe_budgetfte");
        }
      }
    }

    /// <summary>
    /// Stored as set. The class holds no variance formula for any group.
    /// </summary>
    private decimal? f____c1215_pf_varfte;
    [FieldName("c1215_pf_varfte")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pf_varfte
    {
      get { return this.f____c1215_pf_varfte; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pf_varfte, value) != 0)
        {
          OnPropertyChanging("c1215_pf_varfte");
          this.f____c1215_pf_varfte = value;
          OnPropertyChanged("c1215_pf_varfte");
        }
      }
    }

    /// <summary>
    /// Nullable decimal, compared numerically. Setting 100m over 100.00m raises nothing and keeps
    /// 100.00m.
    /// </summary>
    private decimal? f____c1215_pg_actualamt;
    [FieldName("c1215_pg_actualamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pg_actualamt
    {
      get { return this.f____c1215_pg_actualamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pg_actualamt, value) != 0)
        {
          OnPropertyChanging("c1215_pg_actualamt");
          this.f____c1215_pg_actualamt = value;
          OnPropertyChanged("c1215_pg_actualamt");
        }
      }
    }

    /// <summary>
    /// Independent of the other budget amount columns.
    /// </summary>
    private decimal? f____c1215_ph_budgetamt;
    [FieldName("c1215_ph_budgetamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_ph_budgetamt
    {
      get { return this.f____c1215_ph_budgetamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_ph_budgetamt, value) != 0)
        {
          OnPropertyChanging("c1215_ph_budgetamt");
          this.f____c1215_ph_budgetamt = value;
          OnPropertyChanged("c1215_ph_budgetamt");
        }
      }
    }

    /// <summary>
    /// Stored only when assigned. Nothing in the class recomputes it.
    /// </summary>
    private decimal? f____c1215_pi_varamt;
    [FieldName("c1215_pi_varamt")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pi_varamt
    {
      get { return this.f____c1215_pi_varamt; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pi_varamt, value) != 0)
        {
          OnPropertyChanging("c1215_pi_varamt");
          this.f____c1215_pi_varamt = value;
          OnPropertyChanged("c1215_pi_varamt");
        }
      }
    }

    /// <summary>
    /// Last decimal column in the class. It is copied in Clone like the rest.
    /// </summary>
    private decimal? f____c1215_pj_actaverate;
    [FieldName("c1215_pj_actaverate")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal? c1215_pj_actaverate
    {
      get { return this.f____c1215_pj_actaverate; }
      set
      {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____c1215_pj_actaverate, value) != 0)
        {
          OnPropertyChanging("c1215_pj_actaverate");
          this.f____c1215_pj_actaverate = value;
          OnPropertyChanged("c1215_pj_actaverate");
        }
      }
    }

    /// <summary>
    /// First of five string columns in this numbered series. Each level has its own field, and
    /// setting one level does not clear or check the others.
    /// </summary>
    private string f____c1215_tccd_level1_group;
    [FieldName("c1215_tccd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tccd_level1_group
    {
      get { return this.f____c1215_tccd_level1_group; }
      set
      {
        // Culture-sensitive comparison, so a change counts only if the current culture orders the
        // strings differently. Null to any text always counts.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level1_group, value) != 0)
        {
          OnPropertyChanging("c1215_tccd_level1_group");
          this.f____c1215_tccd_level1_group = value;
          OnPropertyChanged("c1215_tccd_level1_group");
        }
      }
    }

    /// <summary>
    /// Independent string level. Nothing requires level 1 to be set before level 2.
    /// </summary>
    private string f____c1215_tccd_level2_group;
    [FieldName("c1215_tccd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tccd_level2_group
    {
      get { return this.f____c1215_tccd_level2_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level2_group, value) != 0)
        {
          OnPropertyChanging("c1215_tccd_level2_group");
          this.f____c1215_tccd_level2_group = value;
          OnPropertyChanged("c1215_tccd_level2_group");
        }
      }
    }

    /// <summary>
    /// Same string setter pattern, stored and notified on its own.
    /// </summary>
    private string f____c1215_tccd_level3_group;
    [FieldName("c1215_tccd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tccd_level3_group
    {
      get { return this.f____c1215_tccd_level3_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level3_group, value) != 0)
        {
          OnPropertyChanging("c1215_tccd_level3_group");
          this.f____c1215_tccd_level3_group = value;
          OnPropertyChanged("c1215_tccd_level3_group");
        }
      }
    }

    /// <summary>
    /// Independent string level with the same null and culture comparison behaviour.
    /// </summary>
    private string f____c1215_tccd_level4_group;
    [FieldName("c1215_tccd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tccd_level4_group
    {
      get { return this.f____c1215_tccd_level4_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level4_group, value) != 0)
        {
          OnPropertyChanging("c1215_tccd_level4_group");
          this.f____c1215_tccd_level4_group = value;
          OnPropertyChanged("c1215_tccd_level4_group");
        }
      }
    }

    /// <summary>
    /// Fifth level, which exists only in this series; the other two series stop at level 4.
    /// </summary>
    private string f____c1215_tccd_level5_group;
    [FieldName("c1215_tccd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tccd_level5_group
    {
      get { return this.f____c1215_tccd_level5_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tccd_level5_group, value) != 0)
        {
          OnPropertyChanging("c1215_tccd_level5_group");
          this.f____c1215_tccd_level5_group = value;
          OnPropertyChanged("c1215_tccd_level5_group");
        }
      }
    }

    /// <summary>
    /// First of four string levels in a second series, stored separately from the first series.
    /// </summary>
    private string f____c1215_tecd_level1_group;
    [FieldName("c1215_tecd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tecd_level1_group
    {
      get { return this.f____c1215_tecd_level1_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level1_group, value) != 0)
        {
          OnPropertyChanging("c1215_tecd_level1_group");
          this.f____c1215_tecd_level1_group = value;
          OnPropertyChanged("c1215_tecd_level1_group");
        }
      }
    }

    /// <summary>
    /// Independent of c1215_tccd_level2_group. The two can hold different values.
    /// </summary>
    private string f____c1215_tecd_level2_group;
    [FieldName("c1215_tecd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tecd_level2_group
    {
      get { return this.f____c1215_tecd_level2_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level2_group, value) != 0)
        {
          OnPropertyChanging("c1215_tecd_level2_group");
          this.f____c1215_tecd_level2_group = value;
          OnPropertyChanged("c1215_tecd_level2_group");
        }
      }
    }

    /// <summary>
    /// Same string setter. Setting null over null raises nothing.
    /// </summary>
    private string f____c1215_tecd_level3_group;
    [FieldName("c1215_tecd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tecd_level3_group
    {
      get { return this.f____c1215_tecd_level3_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level3_group, value) != 0)
        {
          OnPropertyChanging("c1215_tecd_level3_group");
          this.f____c1215_tecd_level3_group = value;
          OnPropertyChanged("c1215_tecd_level3_group");
        }
      }
    }

    /// <summary>
    /// Last level in this series. Clone copies it by reference like the other strings.
    /// </summary>
    private string f____c1215_tecd_level4_group;
    [FieldName("c1215_tecd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tecd_level4_group
    {
      get { return this.f____c1215_tecd_level4_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tecd_level4_group, value) != 0)
        {
          OnPropertyChanging("c1215_tecd_level4_group");
          this.f____c1215_tecd_level4_group = value;
          OnPropertyChanged("c1215_tecd_level4_group");
        }
      }
    }

    /// <summary>
    /// First of four string levels in a third series, each with its own backing field.
    /// </summary>
    private string f____c1215_tebd_level1_group;
    [FieldName("c1215_tebd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tebd_level1_group
    {
      get { return this.f____c1215_tebd_level1_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level1_group, value) != 0)
        {
          OnPropertyChanging("c1215_tebd_level1_group");
          this.f____c1215_tebd_level1_group = value;
          OnPropertyChanged("c1215_tebd_level1_group");
        }
      }
    }

    /// <summary>
    /// Independent string column. Setting it has no effect on the other series.
    /// </summary>
    private string f____c1215_tebd_level2_group;
    [FieldName("c1215_tebd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tebd_level2_group
    {
      get { return this.f____c1215_tebd_level2_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level2_group, value) != 0)
        {
          OnPropertyChanging("c1215_tebd_level2_group");
          this.f____c1215_tebd_level2_group = value;
          OnPropertyChanged("c1215_tebd_level2_group");
        }
      }
    }

    /// <summary>
    /// Same culture-sensitive comparison decides whether the events fire.
    /// </summary>
    private string f____c1215_tebd_level3_group;
    [FieldName("c1215_tebd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tebd_level3_group
    {
      get { return this.f____c1215_tebd_level3_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level3_group, value) != 0)
        {
          OnPropertyChanging("c1215_tebd_level3_group");
          this.f____c1215_tebd_level3_group = value;
          OnPropertyChanged("c1215_tebd_level3_group");
        }
      }
    }

    /// <summary>
    /// Last string level. It is listed in Clone just before the related id columns.
    /// </summary>
    private string f____c1215_tebd_level4_group;
    [FieldName("c1215_tebd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string c1215_tebd_level4_group
    {
      get { return this.f____c1215_tebd_level4_group; }
      set
      {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1215_tebd_level4_group, value) != 0)
        {
          OnPropertyChanging("c1215_tebd_level4_group");
          this.f____c1215_tebd_level4_group = value;
          OnPropertyChanged("c1215_tebd_level4_group");
        }
      }
    }

    /// <summary>
    /// Nullable int related by attribute to cc_id of es_ct_cost_centres. Null means no value, is
    /// distinct from 0, and passes the setter without any lookup.
    /// </summary>
    private int? f____c1215_cc_id;
    [FieldName("c1215_cc_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_cost_centres", "cc_id")]
    [LogChanges]
    public int? c1215_cc_id
    {
      get { return this.f____c1215_cc_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1215_cc_id, value) != 0)
        {
          OnPropertyChanging("c1215_cc_id");
          this.f____c1215_cc_id = value;
          OnPropertyChanged("c1215_cc_id");
        }
      }
    }

    /// <summary>
    /// Related by attribute to ect_id of es_ct_employee_class_types. The setter checks only for a
    /// change of value, not whether the id exists.
    /// </summary>
    private int? f____c1215_ect_id;
    [FieldName("c1215_ect_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_employee_class_types", "ect_id")]
    [LogChanges]
    public int? c1215_ect_id
    {
      get { return this.f____c1215_ect_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1215_ect_id, value) != 0)
        {
          OnPropertyChanging("c1215_ect_id");
          this.f____c1215_ect_id = value;
          OnPropertyChanged("c1215_ect_id");
        }
      }
    }

    /// <summary>
    /// Related by attribute to eb_id of es_ct_earning_benefit_types. Null to 3 raises both events,
    /// and 3 to 3 raises none.
    /// </summary>
    private int? f____c1215_eb_id;
    [FieldName("c1215_eb_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_earning_benefit_types", "eb_id")]
    [LogChanges]
    public int? c1215_eb_id
    {
      get { return this.f____c1215_eb_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1215_eb_id, value) != 0)
        {
          OnPropertyChanging("c1215_eb_id");
          this.f____c1215_eb_id = value;
          OnPropertyChanged("c1215_eb_id");
        }
      }
    }

    /// <summary>
    /// Related by attribute to et_id of es_ct_employee_types. It uses the same nullable int setter
    /// as c1215_cc_id.
    /// </summary>
    private int? f____c1215_et_id;
    [FieldName("c1215_et_id")]
    [DataType(DataType.Integer)]
    [Relation("es_ct_employee_types", "et_id")]
    [LogChanges]
    public int? c1215_et_id
    {
      get { return this.f____c1215_et_id; }
      set
      {
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____c1215_et_id, value) != 0)
        {
          OnPropertyChanging("c1215_et_id");
          this.f____c1215_et_id = value;
          OnPropertyChanged("c1215_et_id");
        }
      }
    }

    /// <summary>
    /// The only property that bypasses the change check. It raises no events and stores every value
    /// assigned, equal or not. It is still copied by Clone, so its value at BeginUpdate is part of
    /// the snapshot passed to UpdateRow.
    /// </summary>
    private string f____c1215_notes_key;
    [FieldName("c1215_notes_key")]
    [DataType(DataType.WideString)]
    [LogChanges]
    [ServerAutoRefresh]
    public string c1215_notes_key
    {
      get { return this.f____c1215_notes_key; }
      // Direct store with no comparison, so neither PropertyChanging nor PropertyChanged ever
      // names this property, whether or not an update is open.
      set { this.f____c1215_notes_key = value; }
    }

  }

}
