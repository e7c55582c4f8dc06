/*
 * Holds one row of es_driver_control_params: a primary key, a nullable link to
 * es_driver_control_master, pairs of source and target ids where both ids in a pair point at the
 * same related table, a nullable target link, flags, and add/change audit columns. Every setter
 * follows one pattern: compare with the backing field, and only on a difference raise
 * PropertyChanging, store the value, then raise PropertyChanged. BeginUpdate clones the current
 * values into m____OldValues, which mutes PropertyChanged until EndUpdate passes the snapshot and
 * the live object to the adapter and clears it, or CancelUpdate clears it alone.
 */
namespace BranoVan {
  [global::BranoMex.DataAbstract.Linq.TableName("es_driver_control_params")]
  public class es_driver_control_params : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged {
    /// <summary>
    /// Pre-edit copy of this row. It is set by BeginUpdate and cleared by EndUpdate or
    /// CancelUpdate; its being non-null is the only thing that suppresses PropertyChanged.
    /// </summary>
    private BranoVan.es_driver_control_params m____OldValues;
    private System.Int32 f____dcp_id;
    private System.Nullable<System.Int32> f____dcp_dcm_id;
    private System.Boolean f____dcp_current;
    private System.Int32 f____dcp_source_bver_id;
    private System.Int32 f____dcp_target_bver_id;
    private System.Int32 f____dcp_source_sver_id;
    private System.Int32 f____dcp_target_sver_id;
    private System.Int32 f____dcp_source_fy_id;
    private System.Int32 f____dcp_target_fy_id;
    private System.Nullable<System.Int32> f____dcp_target_rea_id;
    private System.Boolean f____dcp_empty_target_data;
    private System.String f____dcp_add_user;
    private System.DateTime f____dcp_add_date;
    private System.String f____dcp_chg_user;
    private System.Nullable<System.DateTime> f____dcp_chg_date;
    
    /// <summary>
    /// Copies all fifteen column fields straight into a new instance, bypassing the setters, so the
    /// clone raises no events. It carries neither the snapshot nor any subscribers. Nullable and
    /// value fields are copied by value, and strings by reference.
    /// </summary>
    public object Clone() {
      return new BranoVan.es_driver_control_params() {
        f____dcp_id = this.f____dcp_id,
        f____dcp_dcm_id = this.f____dcp_dcm_id,
        f____dcp_current = this.f____dcp_current,
        f____dcp_source_bver_id = this.f____dcp_source_bver_id,
        f____dcp_target_bver_id = this.f____dcp_target_bver_id,
        f____dcp_source_sver_id = this.f____dcp_source_sver_id,
        f____dcp_target_sver_id = this.f____dcp_target_sver_id,
        f____dcp_source_fy_id = this.f____dcp_source_fy_id,
        f____dcp_target_fy_id = this.f____dcp_target_fy_id,
        f____dcp_target_rea_id = this.f____dcp_target_rea_id,
        f____dcp_empty_target_data = this.f____dcp_empty_target_data,
        f____dcp_add_user = this.f____dcp_add_user,
        f____dcp_add_date = this.f____dcp_add_date,
        f____dcp_chg_user = this.f____dcp_chg_user,
        f____dcp_chg_date = this.f____dcp_chg_date,
      };
    }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Requires both a subscriber and no pending snapshot. Any edits made while a snapshot exists
    /// produce no PropertyChanged at all, not even after the update ends.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      if (this.PropertyChanged != null && this.m____OldValues == null) {
        this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this does not check the snapshot, so during an update listeners
    /// see PropertyChanging with no following PropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if (this.PropertyChanging != null) {
        this.PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Repeating this before EndUpdate overwrites the earlier snapshot, so the adapter would
    /// compare against the values as they stood at the last call.
    /// </summary>
    public void BeginUpdate() {
      this.m____OldValues = this.Clone() as BranoVan.es_driver_control_params;
    }

    /// <summary>
    /// Hands the adapter the snapshot as the old row and this instance as the new row. An exception
    /// from UpdateRow leaves the snapshot set, so events stay muted until the update is retried or
    /// cancelled. If BeginUpdate was never called, the old row passed is null.
    /// </summary>
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      dataAdapter.UpdateRow<BranoVan.es_driver_control_params>(m____OldValues, this); // update
      this.m____OldValues = null;
    }

    /// <summary>
    /// Edits already applied to the fields stay in place; only the snapshot is dropped, and
    /// PropertyChanged resumes for later changes.
    /// </summary>
    public void CancelUpdate() {
      this.m____OldValues = null;
    }

    /// <summary>
    /// Nothing in the setter blocks reassigning this key; any differing integer is stored and
    /// announced.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.PrimaryKey]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    public System.Int32 dcp_id {
      get {
        return this.f____dcp_id;
      }

      set {
        // The order of events matters to listeners: PropertyChanging handlers see the old field
        // value, and PropertyChanged handlers see the new one. Assigning the current value does
        // nothing.
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dcp_id, value) != 0) {
          this.OnPropertyChanging("dcp_id");
          this.f____dcp_id = value;
          this.OnPropertyChanged("dcp_id");
        }
      }
    }


    /// <summary>
    /// The Relation attribute ties this column to dcm_id in es_driver_control_master. Because the
    /// type is nullable, a row can have no link, and the setter does not check that a given id
    /// exists.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_dcm_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_driver_control_master", "dcm_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Nullable<System.Int32> dcp_dcm_id {
      get {
        return this.f____dcp_dcm_id;
      }

      set {
        // Comparer<int?>.Default orders null before every number, so changing null to 0 is a
        // difference and raises both events, while null to null raises none.
        if (global::System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____dcp_dcm_id, value) != 0) {
          this.OnPropertyChanging("dcp_dcm_id");
          this.f____dcp_dcm_id = value;
          this.OnPropertyChanged("dcp_dcm_id");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_current")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    public System.Boolean dcp_current {
      get {
        return this.f____dcp_current;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____dcp_current, value) != 0) {
          this.OnPropertyChanging("dcp_current");
          this.f____dcp_current = value;
          this.OnPropertyChanged("dcp_current");
        }
      }
    }


    /// <summary>
    /// This id and dcp_target_bver_id both refer to bver_id in es_ct_budget_version. Each setter
    /// works on its own, so nothing here requires the source and target to be equal or different.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_source_bver_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_ct_budget_version", "bver_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Int32 dcp_source_bver_id {
      get {
        return this.f____dcp_source_bver_id;
      }

      set {
        // Non-nullable int, so an unset row holds 0 rather than null, and assigning 0 to a new
        // instance raises no events.
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dcp_source_bver_id, value) != 0) {
          this.OnPropertyChanging("dcp_source_bver_id");
          this.f____dcp_source_bver_id = value;
          this.OnPropertyChanged("dcp_source_bver_id");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_target_bver_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_ct_budget_version", "bver_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Int32 dcp_target_bver_id {
      get {
        return this.f____dcp_target_bver_id;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dcp_target_bver_id, value) != 0) {
          this.OnPropertyChanging("dcp_target_bver_id");
          this.f____dcp_target_bver_id = value;
          this.OnPropertyChanged("dcp_target_bver_id");
        }
      }
    }


    /// <summary>
    /// Forms a source/target pair with dcp_target_sver_id; both refer to sver_id in
    /// es_ct_salary_budget_version and are set independently.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_source_sver_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_ct_salary_budget_version", "sver_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Int32 dcp_source_sver_id {
      get {
        return this.f____dcp_source_sver_id;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dcp_source_sver_id, value) != 0) {
          this.OnPropertyChanging("dcp_source_sver_id");
          this.f____dcp_source_sver_id = value;
          this.OnPropertyChanged("dcp_source_sver_id");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_target_sver_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_ct_salary_budget_version", "sver_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Int32 dcp_target_sver_id {
      get {
        return this.f____dcp_target_sver_id;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dcp_target_sver_id, value) != 0) {
          this.OnPropertyChanging("dcp_target_sver_id");
          this.f____dcp_target_sver_id = value;
          this.OnPropertyChanged("dcp_target_sver_id");
        }
      }
    }


    /// <summary>
    /// Forms a source/target pair with dcp_target_fy_id; both refer to fy_id in es_ct_fiscal_years.
    /// Neither setter reads the other.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_source_fy_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Int32 dcp_source_fy_id {
      get {
        return this.f____dcp_source_fy_id;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dcp_source_fy_id, value) != 0) {
          this.OnPropertyChanging("dcp_source_fy_id");
          this.f____dcp_source_fy_id = value;
          this.OnPropertyChanged("dcp_source_fy_id");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_target_fy_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Int32 dcp_target_fy_id {
      get {
        return this.f____dcp_target_fy_id;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____dcp_target_fy_id, value) != 0) {
          this.OnPropertyChanging("dcp_target_fy_id");
          this.f____dcp_target_fy_id = value;
          this.OnPropertyChanged("dcp_target_fy_id");
        }
      }
    }


    /// <summary>
    /// Unlike the other target ids, this one is nullable, so a row may leave it unset; it refers to
    /// rea_id in es_ct_reason_types.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_target_rea_id")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.Relation("es_ct_reason_types", "rea_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
    public System.Nullable<System.Int32> dcp_target_rea_id {
      get {
        return this.f____dcp_target_rea_id;
      }

      set {
        // Null sorts below any id here too, so clearing a set value, for example 5 to null, counts
        // as a change and raises both events.
        if (global::System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____dcp_target_rea_id, value) != 0) {
          this.OnPropertyChanging("dcp_target_rea_id");
          this.f____dcp_target_rea_id = value;
          this.OnPropertyChanged("dcp_target_rea_id");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_empty_target_data")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
    public System.Boolean dcp_empty_target_data {
      get {
        return this.f____dcp_empty_target_data;
      }

      set {
        // For booleans, false compares below true; only whether the result is zero matters, so a
        // flip in either direction raises both events.
        if (global::System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(this.f____dcp_empty_target_data, value) != 0) {
          this.OnPropertyChanging("dcp_empty_target_data");
          this.f____dcp_empty_target_data = value;
          this.OnPropertyChanged("dcp_empty_target_data");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_add_user")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    public System.String dcp_add_user {
      get {
        return this.f____dcp_add_user;
      }

      set {
        // The default string comparer treats null as less than any string and two nulls as equal,
        // so replacing null with an empty string is still reported as a change.
        if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____dcp_add_user, value) != 0) {
          this.OnPropertyChanging("dcp_add_user");
          this.f____dcp_add_user = value;
          this.OnPropertyChanged("dcp_add_user");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_add_date")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    public System.DateTime dcp_add_date {
      get {
        return this.f____dcp_add_date;
      }

      set {
        // DateTime.CompareTo uses ticks only, so an assignment that differs from the stored value
        // only in Kind is ignored and the old Kind is kept.
        if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____dcp_add_date, value) != 0) {
          this.OnPropertyChanging("dcp_add_date");
          this.f____dcp_add_date = value;
          this.OnPropertyChanged("dcp_add_date");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_chg_user")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
    public System.String dcp_chg_user {
      get {
        return this.f____dcp_chg_user;
      }

      set {
        if (global::System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____dcp_chg_user, value) != 0) {
          this.OnPropertyChanging("dcp_chg_user");
          this.f____dcp_chg_user = value;
          this.OnPropertyChanged("dcp_chg_user");
        }
      }
    }


    [global::BranoMex.DataAbstract.Linq.FieldName("dcp_chg_date")]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    [global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
    public System.Nullable<System.DateTime> dcp_chg_date {
      get {
        return this.f____dcp_chg_date;
      }

      set {
        // Nullable dates compare with null lowest, so setting this for the first time, or clearing
        // it, raises both events; two nulls compare equal and raise none.
        if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____dcp_chg_date, value) != 0) {
          this.OnPropertyChanging("dcp_chg_date");
          this.f____dcp_chg_date = value;
          this.OnPropertyChanged("dcp_chg_date");
        }
      }
    }



  }
}
