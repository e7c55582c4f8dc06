/*
 * Holds one row of the vw_rep_project_detail view as private fields, each behind a property whose
 * attributes give the BranoMex.DataAbstract.Linq layer a column name, a data type and change
 * logging. Every setter goes through the same gate. Comparer<T>.Default decides whether the value
 * really changed, and only then do PropertyChanging, the field store and PropertyChanged run, in
 * that order. Clone copies every mapped value into a fresh row. BeginUpdate keeps such a copy in
 * m____OldValues until EndUpdate hands it with the live row to UpdateRow, or until CancelUpdate
 * drops it. Each BeginUpdate is meant to be paired with one of those two closing calls.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// Row type mapped to the vw_rep_project_detail view. Each property maps to the column named in
  /// its FieldName attribute. Changes are announced through INotifyPropertyChanging and
  /// INotifyPropertyChanged. Edits can be grouped into a session with BeginUpdate, then closed with
  /// EndUpdate, which goes through the adapter, or with CancelUpdate.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("vw_rep_project_detail")]
  public class vw_rep_project_detail : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// This is the snapshot BeginUpdate takes and EndUpdate hands to the adapter as the old row. It
    /// is also the session flag: non-null means an edit session is open and PropertyChanged is
    /// suppressed. Clone does not copy it, so a clone of a row that is mid-session starts outside
    /// any session.
    /// </summary>
    private vw_rep_project_detail m____OldValues;

    /// <summary>
    /// Copies every mapped property into a new row through the public setters. The new row has no
    /// handlers and no open session, so its setters raise no events. Event subscriptions and
    /// m____OldValues are not copied. Values are copied as they are, and the string fields share
    /// the same instances, which has no effect because strings are immutable. Any property added to
    /// this class must be added to this list too. Otherwise the snapshot from BeginUpdate holds
    /// that property's default, 0 or null, and that default is what the adapter is given as its old
    /// value.
    /// </summary>
    public Object Clone() {
      // Assignment order carries no meaning here, because each setter reads and writes only its
      // own field. On the fresh object a default value such as 0 or null compares equal and is
      // skipped, which leaves the same result.
      return new vw_rep_project_detail() {
        projd_id = this.projd_id,
        projd_cc_id = this.projd_cc_id,
        cc_cct_id = this.cc_cct_id,
        cc_ent_id = this.cc_ent_id,
        projd_se_id = this.projd_se_id,
        se_sat_id = this.se_sat_id,
        se_sag_id = this.se_sag_id,
        projd_jc_id = this.projd_jc_id,
        projd_eb_id = this.projd_eb_id,
        eb_ebty_id = this.eb_ebty_id,
        eo_eog_id = this.eo_eog_id,
        projd_eo_id = this.projd_eo_id,
        projd_ect_id = this.projd_ect_id,
        ect_ecg_id = this.ect_ecg_id,
        projd_et_id = this.projd_et_id,
        projd_fy_id = this.projd_fy_id,
        projd_fyp_id = this.projd_fyp_id,
        projd_scty_id = this.projd_scty_id,
        projd_empe_id = this.projd_empe_id,
        projd_source_tblm_id = this.projd_source_tblm_id,
        projd_invn_id = this.projd_invn_id,
        projd_am_id = this.projd_am_id,
        projd_proj_id = this.projd_proj_id,
        projd_vend_id = this.projd_vend_id,
        cc_cost_centre = this.cc_cost_centre,
        cc_description = this.cc_description,
        cc_cost_centre_alias = this.cc_cost_centre_alias,
        cc_sector = this.cc_sector,
        cc_short_cost_centre = this.cc_short_cost_centre,
        cc_fiscal_year_start_month = this.cc_fiscal_year_start_month,
        cc_manager_responsible = this.cc_manager_responsible,
        cct_account_type = this.cct_account_type,
        cct_description = this.cct_description,
        ent_entity_type = this.ent_entity_type,
        ent_description = this.ent_description,
        se_secondary_account = this.se_secondary_account,
        se_description = this.se_description,
        sat_account_type = this.sat_account_type,
        sat_description = this.sat_description,
        sag_account_group = this.sag_account_group,
        sag_description = this.sag_description,
        jc_job_cost_code = this.jc_job_cost_code,
        jc_description = this.jc_description,
        jc_manager_responsible = this.jc_manager_responsible,
        eb_earning_benefit_code = this.eb_earning_benefit_code,
        eb_labour_category = this.eb_labour_category,
        eb_description = this.eb_description,
        ebty_earning_or_benefit = this.ebty_earning_or_benefit,
        ebty_description = this.ebty_description,
        eog_organization_group = this.eog_organization_group,
        eog_description = this.eog_description,
        eo_organization_unit = this.eo_organization_unit,
        eo_description = this.eo_description,
        ect_employee_class = this.ect_employee_class,
        ect_description = this.ect_description,
        ecg_employee_class_group = this.ecg_employee_class_group,
        ecg_description = this.ecg_description,
        et_employee_type = this.et_employee_type,
        et_description = this.et_description,
        et_etg_id = this.et_etg_id,
        etg_employee_type = this.etg_employee_type,
        etg_description = this.etg_description,
        fy_fiscal_year = this.fy_fiscal_year,
        fy_description = this.fy_description,
        projd_batch_number = this.projd_batch_number,
        scty_source_code = this.scty_source_code,
        empe_employee_number = this.empe_employee_number,
        empe_employee_name = this.empe_employee_name,
        tblm_tablename = this.tblm_tablename,
        tblm_description = this.tblm_description,
        invn_inventory_number = this.invn_inventory_number,
        invn_description = this.invn_description,
        am_description = this.am_description,
        proj_project_code = this.proj_project_code,
        proj_project_description = this.proj_project_description,
        proj_owner_syu_id = this.proj_owner_syu_id,
        proj_owner_syu_name = this.proj_owner_syu_name,
        actyp_id = this.actyp_id,
        actyp_class_type = this.actyp_class_type,
        actyp_description = this.actyp_description,
        astyp_id = this.astyp_id,
        astyp_type = this.astyp_type,
        astyp_description = this.astyp_description,
        vend_vendor_code = this.vend_vendor_code,
        vend_vendor_name = this.vend_vendor_name,
        projd_source_system = this.projd_source_system,
        projd_gl_period = this.projd_gl_period,
        projd_pay_period = this.projd_pay_period,
        fyp_poa = this.fyp_poa,
        projd_fiscal_year_gl_period = this.projd_fiscal_year_gl_period,
        projd_fiscal_year_pay_period = this.projd_fiscal_year_pay_period,
        projd_transaction_type = this.projd_transaction_type,
        projd_reference_number = this.projd_reference_number,
        projd_document_number = this.projd_document_number,
        projd_batch_entry_number = this.projd_batch_entry_number,
        projd_amount = this.projd_amount,
        projd_hours = this.projd_hours,
        projd_quantity = this.projd_quantity,
        projd_transaction_date = this.projd_transaction_date,
        projd_description = this.projd_description,
        projd_details = this.projd_details,
        projd_po_number = this.projd_po_number,
        projd_invoice_number = this.projd_invoice_number,
        projd_source_sys_doc_number = this.projd_source_sys_doc_number,
        notes_key = this.notes_key,
        has_notes = this.has_notes,
        fy_has_notes = this.fy_has_notes,
        fy_period_has_notes = this.fy_period_has_notes
      };
    }
    
    /// <summary>
    /// Both events stay null until a handler is attached. OnPropertyChanged and OnPropertyChanging
    /// check for that before invoking.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// PropertyChanging fires inside the setter before the store, on the thread doing the
    /// assignment. Its handlers run one after another while the setter waits. Through the getter
    /// they can see only the value being replaced, because the incoming value is not yet stored and
    /// is not part of the event arguments.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Every setter calls this after the field is written and only when the value changed. It is
    /// protected so a subclass can raise it for its own members under the same session rule.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // PropertyChanged is held back while an edit session is open, that is while m____OldValues
      // is non-null. Changes made between BeginUpdate and EndUpdate or CancelUpdate are not
      // announced later either. Closing the session raises nothing, so listeners get no
      // PropertyChanged at all for those fields.
      if (this.PropertyChanged != null && this.m____OldValues == null) {
        // The sender is always this row. The name in the args is the literal each setter passes,
        // and in every property here it is spelled the same as both the property and its FieldName
        // value, so a listener can match on either. The store has already happened at this point.
        // An exception thrown by a handler therefore reaches the code that assigned the property
        // while the new value stays in place.
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Every setter calls this before the field is written and only when the value is about to
    /// change.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      // There is no session check here, unlike OnPropertyChanged. During an edit session a
      // listener still gets PropertyChanging for each real change but never the matching
      // PropertyChanged.
      if (this.PropertyChanging != null) {
        // If a handler throws here, the setter stops before its field store. The old value stays,
        // PropertyChanged is never raised and the exception reaches the assigning code. Throwing
        // is the only way a handler can stop the change, because the args carry just the property
        // name and the setter reads nothing back from them.
        this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Opens an edit session. It snapshots the current values and suppresses PropertyChanged until
    /// EndUpdate or CancelUpdate.
    /// </summary>
    public void BeginUpdate() {
      // The snapshot is a separate object taken through Clone, so it keeps the values as they were
      // at this call while later setters change only this row. Calling BeginUpdate again before
      // EndUpdate or CancelUpdate replaces the snapshot with the current values, which may already
      // be edited, and the earlier starting point is lost. Clone always builds this type, so the
      // as-cast never yields null.
      this.m____OldValues = this.Clone() as vw_rep_project_detail;
    }

    /// <summary>
    /// Closes the session by giving UpdateRow the snapshot as the old row and this object as the
    /// new row, then clears the snapshot.
    /// </summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
      // The snapshot has to be passed before the next line clears it. m____OldValues is null when
      // BeginUpdate was never called, or when the session was already ended or cancelled, and then
      // null is what UpdateRow receives as the old row. A null dataAdapter throws
      // NullReferenceException here, before anything is cleared.
      dataAdapter.UpdateRow(m____OldValues, this);
      // This line runs only when UpdateRow returns normally. If UpdateRow throws, the snapshot
      // stays in place, the session stays open and PropertyChanged stays suppressed, so calling
      // EndUpdate again passes the same old values. Clearing turns PropertyChanged back on but
      // does not replay events for the fields changed during the session.
      this.m____OldValues = null;
    }

    /// <summary>
    /// Closes the session without calling any adapter.
    /// </summary>
    public void CancelUpdate() {
      // Only the snapshot is dropped. Field values set since BeginUpdate stay on this row and are
      // not rolled back, and no PropertyChanged is raised for them afterwards. The starting values
      // go away with the snapshot.
      this.m____OldValues = null;
    }
    
    /// <summary>
    /// This is a non-nullable int, so a row built with new and never assigned has key 0 and not
    /// null.
    /// </summary>
    private int f____projd_id;
    /// <summary>
    /// projd_id is the only member marked PrimaryKey. Every mapped member, the key included,
    /// carries LogChanges.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("projd_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.PrimaryKey()]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_id {
      // The getter returns the stored value as is and raises nothing.
      get { return this.f____projd_id; }
      set {
        // Every property follows this pattern. Comparer<T>.Default decides whether the value
        // changed, and when the values compare equal nothing happens, so assigning the current
        // value raises neither event. On a real change, PropertyChanging fires before the field is
        // written and PropertyChanged after it. Changing handlers therefore still read the old
        // value and Changed handlers read the new one.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_id, value) != 0) {
          // For the key, this Changing notice is the last moment a listener can read the old
          // projd_id from this row. Outside an edit session nothing else keeps the old key,
          // because only BeginUpdate takes a snapshot.
          this.OnPropertyChanging("projd_id");
          // Changing the key while a session is open leaves m____OldValues holding the old
          // projd_id and this row holding the new one, so EndUpdate hands UpdateRow two rows whose
          // keys differ. For example, BeginUpdate with projd_id at 40 followed by projd_id = 41
          // gives an old row with 40 and a new row with 41.
          this.f____projd_id = value;
          // This line is reached only when every Changing handler returned normally. Writing the
          // key touches no other field, so the rest of the row's columns stay exactly as they
          // were.
          this.OnPropertyChanged("projd_id");
        }
      }
    }
    
    private int f____projd_cc_id;
    /// <summary>
    /// The column name in this attribute, the property name and the two string literals inside the
    /// setter are four separate texts. Renaming the property changes none of the others. Unless
    /// each one is edited, listeners keep receiving the old name.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("projd_cc_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_cc_id {
      get { return this.f____projd_cc_id; }
      set {
        // With f____projd_cc_id at 5, assigning 5 makes Compare return 0 and the setter does
        // nothing. Assigning 7 makes Compare(5, 7) return a negative number, so Changing fires
        // while 5 is still stored, the field becomes 7 and then Changed fires.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_cc_id, value) != 0) {
          this.OnPropertyChanging("projd_cc_id");
          this.f____projd_cc_id = value;
          this.OnPropertyChanged("projd_cc_id");
        }
      }
    }
    
    private int f____cc_cct_id;
    [BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int cc_cct_id {
      get { return this.f____cc_cct_id; }
      set {
        // Comparer<int>.Default compares plain numbers. Negative values are therefore accepted and
        // kept apart from zero, so assigning -1 over 0 is a change and raises both events. Nothing
        // in the setter rejects a negative or zero value.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0) {
          this.OnPropertyChanging("cc_cct_id");
          this.f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    private int f____cc_ent_id;
    [BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int cc_ent_id {
      // The getter reads the live field and not the snapshot. During an edit session it returns
      // the edited value. The value from before the session is reachable only through
      // m____OldValues, which is private to this class.
      get { return this.f____cc_ent_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0) {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    private int f____projd_se_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_se_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_se_id {
      get { return this.f____projd_se_id; }
      set {
        // Compare returns only a sign, and the setter checks only whether that sign is zero. The
        // int comparison does not subtract, so an extreme pair such as int.MinValue and
        // int.MaxValue still comes out as different without overflowing.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_se_id, value) != 0) {
          this.OnPropertyChanging("projd_se_id");
          this.f____projd_se_id = value;
          this.OnPropertyChanged("projd_se_id");
        }
      }
    }
    
    private int f____se_sat_id;
    [BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int se_sat_id {
      get { return this.f____se_sat_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0) {
          this.OnPropertyChanging("se_sat_id");
          this.f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    private int f____se_sag_id;
    /// <summary>
    /// DataType.Integer and the CLR int type are declared separately, and nothing in the class
    /// checks that they agree. Changing the property type means updating this attribute by hand,
    /// along with the Comparer&lt;T&gt; type argument in the setter.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int se_sag_id {
      get { return this.f____se_sag_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0) {
          this.OnPropertyChanging("se_sag_id");
          this.f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    private int f____projd_jc_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_jc_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_jc_id {
      get { return this.f____projd_jc_id; }
      set {
        // Round trip inside a session: projd_jc_id is 10 and BeginUpdate snapshots 10. Assigning
        // 12 raises Changing and stores 12, and assigning 10 raises Changing again and stores 10.
        // EndUpdate then gives UpdateRow an old row and a new row that both hold 10 for this
        // column, and neither edit raised PropertyChanged.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_jc_id, value) != 0) {
          this.OnPropertyChanging("projd_jc_id");
          this.f____projd_jc_id = value;
          this.OnPropertyChanged("projd_jc_id");
        }
      }
    }
    
    private int f____projd_eb_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_eb_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_eb_id {
      get { return this.f____projd_eb_id; }
      set {
        // After CancelUpdate, the row can hold a value that no PropertyChanged ever reported.
        // Assigning that same value again compares equal and raises nothing. For example, if 9 is
        // stored after the cancelled session, assigning 9 does nothing, and listeners hear about
        // this column only when a different value arrives.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_eb_id, value) != 0) {
          this.OnPropertyChanging("projd_eb_id");
          this.f____projd_eb_id = value;
          this.OnPropertyChanged("projd_eb_id");
        }
      }
    }
    
    private int f____eb_ebty_id;
    [BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int eb_ebty_id {
      get { return this.f____eb_ebty_id; }
      set {
        // A new row holds 0 here, so assigning 0 first raises nothing. A listener that counts
        // changes sees its first event for this column only when a nonzero value is assigned.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0) {
          this.OnPropertyChanging("eb_ebty_id");
          this.f____eb_ebty_id = value;
          this.OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    private int f____eo_eog_id;
    [BranoMex.DataAbstract.Linq.FieldName("eo_eog_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int eo_eog_id {
      get { return this.f____eo_eog_id; }
      set {
        // The compare runs against whatever is stored now, not against the snapshot. An assignment
        // that returns the field to its pre-session value therefore still counts as a change and
        // raises Changing.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0) {
          this.OnPropertyChanging("eo_eog_id");
          this.f____eo_eog_id = value;
          this.OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    private int f____projd_eo_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_eo_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_eo_id {
      get { return this.f____projd_eo_id; }
      set {
        // The two literals passed to OnPropertyChanging and OnPropertyChanged must stay identical.
        // If they differed, a listener that pairs the notices by name would see a Changing under
        // one name and a Changed under another.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_eo_id, value) != 0) {
          this.OnPropertyChanging("projd_eo_id");
          this.f____projd_eo_id = value;
          this.OnPropertyChanged("projd_eo_id");
        }
      }
    }
    
    private int f____projd_ect_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_ect_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_ect_id {
      get { return this.f____projd_ect_id; }
      set {
        // For int, a Compare result of 0 and a true result from == agree exactly. The guard
        // therefore skips precisely the assignments that leave the number unchanged, and no
        // others.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_ect_id, value) != 0) {
          this.OnPropertyChanging("projd_ect_id");
          this.f____projd_ect_id = value;
          this.OnPropertyChanged("projd_ect_id");
        }
      }
    }
    
    private int f____ect_ecg_id;
    [BranoMex.DataAbstract.Linq.FieldName("ect_ecg_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int ect_ecg_id {
      get { return this.f____ect_ecg_id; }
      set {
        // Assigning the same number many times in a loop costs one comparison each and raises
        // nothing after the first change. Listeners see at most one Changing and Changed pair per
        // distinct value.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0) {
          this.OnPropertyChanging("ect_ecg_id");
          this.f____ect_ecg_id = value;
          this.OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    private int f____projd_et_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_et_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_et_id {
      get { return this.f____projd_et_id; }
      set {
        // The events fire synchronously, so a PropertyChanged handler may assign other properties
        // of this row. Those setters run to completion before this one returns, and their events
        // nest inside the notice for projd_et_id.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_et_id, value) != 0) {
          this.OnPropertyChanging("projd_et_id");
          this.f____projd_et_id = value;
          this.OnPropertyChanged("projd_et_id");
        }
      }
    }
    
    private int f____projd_fy_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_fy_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_fy_id {
      get { return this.f____projd_fy_id; }
      set {
        // A handler that assigns projd_fy_id from inside its own notification re-enters this
        // setter. After the store, assigning the value just written stops at this compare.
        // Assigning yet another value raises a nested Changing and Changed pair before the outer
        // setter returns.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_fy_id, value) != 0) {
          this.OnPropertyChanging("projd_fy_id");
          this.f____projd_fy_id = value;
          this.OnPropertyChanged("projd_fy_id");
        }
      }
    }
    
    private int f____projd_fyp_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_fyp_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_fyp_id {
      get { return this.f____projd_fyp_id; }
      set {
        // During an open session, every real change here still raises Changing, once per
        // assignment. Setting three different values in turn gives three Changing notices and no
        // Changed, while the snapshot keeps only the value from before BeginUpdate.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_fyp_id, value) != 0) {
          this.OnPropertyChanging("projd_fyp_id");
          this.f____projd_fyp_id = value;
          this.OnPropertyChanged("projd_fyp_id");
        }
      }
    }
    
    private int f____projd_scty_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_scty_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_scty_id {
      get { return this.f____projd_scty_id; }
      set {
        // Outside a session, every real change runs in the order Changing, store, Changed.
        // Listeners can count on seeing the full triple only while m____OldValues is null.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_scty_id, value) != 0) {
          this.OnPropertyChanging("projd_scty_id");
          this.f____projd_scty_id = value;
          this.OnPropertyChanged("projd_scty_id");
        }
      }
    }
    
    /// <summary>
    /// int? fields start as null. DataType says Integer for nullable and non-nullable ints alike,
    /// so only the CLR type shows whether the column can hold null.
    /// </summary>
    private int? f____projd_empe_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_empe_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? projd_empe_id {
      // This getter returns int? and can yield null. A caller that reads .Value without checking
      // HasValue gets an InvalidOperationException on a row where this column was never set or was
      // cleared.
      get { return this.f____projd_empe_id; }
      set {
        // Comparer<int?>.Default treats two nulls as equal and null as below every number. Setting
        // null over null raises nothing, while null to 0 or 0 to null counts as a change and
        // raises both events.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____projd_empe_id, value) != 0) {
          this.OnPropertyChanging("projd_empe_id");
          this.f____projd_empe_id = value;
          this.OnPropertyChanged("projd_empe_id");
        }
      }
    }
    
    /// <summary>
    /// Unlike the int? fields around it, this one is non-nullable. It reads 0 rather than null when
    /// never assigned, and the setter cannot clear it to null.
    /// </summary>
    private int f____projd_source_tblm_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_source_tblm_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_source_tblm_id {
      get { return this.f____projd_source_tblm_id; }
      set {
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_source_tblm_id, value) != 0) {
          this.OnPropertyChanging("projd_source_tblm_id");
          this.f____projd_source_tblm_id = value;
          this.OnPropertyChanged("projd_source_tblm_id");
        }
      }
    }
    
    private int? f____projd_invn_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_invn_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? projd_invn_id {
      get { return this.f____projd_invn_id; }
      set {
        // From null to 4, Compare(null, 4) is below zero, so both events fire. From 4 back to null
        // the result is above zero and both fire again. From null to null the result is 0 and
        // nothing happens.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____projd_invn_id, value) != 0) {
          this.OnPropertyChanging("projd_invn_id");
          this.f____projd_invn_id = value;
          this.OnPropertyChanged("projd_invn_id");
        }
      }
    }
    
    private int? f____projd_am_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_am_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? projd_am_id {
      get { return this.f____projd_am_id; }
      set {
        // When Clone copies a null here, the copy's setter sees null over null and skips it. The
        // snapshot therefore keeps null and not 0, so UpdateRow can tell an unset value from a
        // zero.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____projd_am_id, value) != 0) {
          this.OnPropertyChanging("projd_am_id");
          this.f____projd_am_id = value;
          this.OnPropertyChanged("projd_am_id");
        }
      }
    }
    
    private int f____projd_proj_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_proj_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int projd_proj_id {
      get { return this.f____projd_proj_id; }
      set {
        // This uses the same guard as the other non-nullable ints. Assigning 0 to a fresh row
        // raises nothing, so from the row alone there is no way to tell whether 0 was ever set on
        // purpose.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____projd_proj_id, value) != 0) {
          this.OnPropertyChanging("projd_proj_id");
          this.f____projd_proj_id = value;
          this.OnPropertyChanged("projd_proj_id");
        }
      }
    }
    
    private int? f____projd_vend_id;
    [BranoMex.DataAbstract.Linq.FieldName("projd_vend_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? projd_vend_id {
      get { return this.f____projd_vend_id; }
      set {
        // A number assigned over null, or null assigned over a number, always counts as a change.
        // Only two nulls, or two equal numbers, compare as 0 and are skipped.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____projd_vend_id, value) != 0) {
          this.OnPropertyChanging("projd_vend_id");
          this.f____projd_vend_id = value;
          this.OnPropertyChanged("projd_vend_id");
        }
      }
    }
    
    private string f____cc_cost_centre;
    /// <summary>
    /// WideString is the declared data type of every string column in this class. The setter
    /// applies no length limit, trimming or other normalising, so the text given is stored as is
    /// once it passes the equality check.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_cost_centre {
      get { return this.f____cc_cost_centre; }
      set {
        // Every string setter relies on Comparer<string>.Default, which goes through
        // String.CompareTo and the current culture. Two strings that differ only in characters the
        // culture ignores compare equal, so the assignment is skipped and the old text is kept.
        // null sorts below any non-null string, so switching between null and text is always a
        // change.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    private string f____cc_description;
    [BranoMex.DataAbstract.Linq.FieldName("cc_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_description {
      get { return this.f____cc_description; }
      set {
        // The default string comparison is case-sensitive. Text that differs only in letter case,
        // such as Apple assigned over apple, is a change and raises both events.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0) {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    private string f____cc_cost_centre_alias;
    [BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_cost_centre_alias {
      get { return this.f____cc_cost_centre_alias; }
      set {
        // Leading and trailing spaces are part of the value. The same text with one extra trailing
        // space compares as different and replaces what was stored.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    private string f____cc_sector;
    [BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_sector {
      get { return this.f____cc_sector; }
      set {
        // Each string setter checks only its own field. Nothing ties cc_sector to any other
        // column, so changing it leaves every other code or description on the row untouched.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0) {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    private string f____cc_short_cost_centre;
    [BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_short_cost_centre {
      get { return this.f____cc_short_cost_centre; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// This is a byte column, so it holds only 0 to 255 and starts at 0 on a new row. Assigning
    /// from an int needs an explicit cast, and an unchecked cast wraps: 256 becomes 0.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    [BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public byte cc_fiscal_year_start_month {
      get { return this.f____cc_fiscal_year_start_month; }
      set {
        // With 12 stored, assigning 13 gives Compare(12, 13) below zero and both events fire,
        // while assigning 12 again gives 0 and nothing happens. A byte value is already within 0
        // to 255 when it arrives, so the setter never has to handle a number outside that range.
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    private string f____cc_manager_responsible;
    [BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cc_manager_responsible {
      get { return this.f____cc_manager_responsible; }
      set {
        // cc_manager_responsible and jc_manager_responsible are separate fields with separate
        // setters. Assigning one never changes the other.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0) {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    private string f____cct_account_type;
    [BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cct_account_type {
      get { return this.f____cct_account_type; }
      set {
        // Comparer<string>.Default uses the culture of the thread doing the assignment. The same
        // pair of strings can therefore count as equal under one culture and as a change under
        // another.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0) {
          this.OnPropertyChanging("cct_account_type");
          this.f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    private string f____cct_description;
    [BranoMex.DataAbstract.Linq.FieldName("cct_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string cct_description {
      get { return this.f____cct_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0) {
          this.OnPropertyChanging("cct_description");
          this.f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    
    private string f____ent_entity_type;
    [BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ent_entity_type {
      get { return this.f____ent_entity_type; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0) {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    private string f____ent_description;
    [BranoMex.DataAbstract.Linq.FieldName("ent_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ent_description {
      get { return this.f____ent_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0) {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    private string f____se_secondary_account;
    [BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string se_secondary_account {
      get { return this.f____se_secondary_account; }
      set {
        // Changing se_secondary_account leaves se_description as it was. The class keeps no link
        // between a code column and a description column, so each has to be assigned on its own.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0) {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    private string f____se_description;
    [BranoMex.DataAbstract.Linq.FieldName("se_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string se_description {
      get { return this.f____se_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0) {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    private string f____sat_account_type;
    [BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string sat_account_type {
      get { return this.f____sat_account_type; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0) {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    private string f____sat_description;
    [BranoMex.DataAbstract.Linq.FieldName("sat_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string sat_description {
      get { return this.f____sat_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0) {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    private string f____sag_account_group;
    [BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string sag_account_group {
      get { return this.f____sag_account_group; }
      set {
        // As with every string here, a null assignment is accepted and stored. No setter in this
        // class turns null into text or text into null.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0) {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    private string f____sag_description;
    [BranoMex.DataAbstract.Linq.FieldName("sag_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string sag_description {
      get { return this.f____sag_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0) {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }
    
    private string f____jc_job_cost_code;
    [BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string jc_job_cost_code {
      get { return this.f____jc_job_cost_code; }
      set {
        // Inside a session this text can be changed any number of times. Only its value at
        // BeginUpdate and its value at EndUpdate reach UpdateRow, through the snapshot and this
        // row.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0) {
          this.OnPropertyChanging("jc_job_cost_code");
          this.f____jc_job_cost_code = value;
          this.OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    
    private string f____jc_description;
    [BranoMex.DataAbstract.Linq.FieldName("jc_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string jc_description {
      get { return this.f____jc_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0) {
          this.OnPropertyChanging("jc_description");
          this.f____jc_description = value;
          this.OnPropertyChanged("jc_description");
        }
      }
    }
    
    private string f____jc_manager_responsible;
    [BranoMex.DataAbstract.Linq.FieldName("jc_manager_responsible")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string jc_manager_responsible {
      get { return this.f____jc_manager_responsible; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0) {
          this.OnPropertyChanging("jc_manager_responsible");
          this.f____jc_manager_responsible = value;
          this.OnPropertyChanged("jc_manager_responsible");
        }
      }
    }
    
    private string f____eb_earning_benefit_code;
    [BranoMex.DataAbstract.Linq.FieldName("eb_earning_benefit_code")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string eb_earning_benefit_code {
      get { return this.f____eb_earning_benefit_code; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0) {
          this.OnPropertyChanging("eb_earning_benefit_code");
          this.f____eb_earning_benefit_code = value;
          this.OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    private string f____eb_labour_category;
    [BranoMex.DataAbstract.Linq.FieldName("eb_labour_category")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string eb_labour_category {
      get { return this.f____eb_labour_category; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0) {
          this.OnPropertyChanging("eb_labour_category");
          this.f____eb_labour_category = value;
          this.OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    private string f____eb_description;
    [BranoMex.DataAbstract.Linq.FieldName("eb_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string eb_description {
      get { return this.f____eb_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0) {
          this.OnPropertyChanging("eb_description");
          this.f____eb_description = value;
          this.OnPropertyChanged("eb_description");
        }
      }
    }
    
    private string f____ebty_earning_or_benefit;
    [BranoMex.DataAbstract.Linq.FieldName("ebty_earning_or_benefit")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ebty_earning_or_benefit {
      get { return this.f____ebty_earning_or_benefit; }
      set {
        // This field is held as free text like every WideString column. The setter accepts any
        // string and checks no list of allowed values.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0) {
          this.OnPropertyChanging("ebty_earning_or_benefit");
          this.f____ebty_earning_or_benefit = value;
          this.OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }
    
    private string f____ebty_description;
    [BranoMex.DataAbstract.Linq.FieldName("ebty_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ebty_description {
      get { return this.f____ebty_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0) {
          this.OnPropertyChanging("ebty_description");
          this.f____ebty_description = value;
          this.OnPropertyChanged("ebty_description");
        }
      }
    }
    
    private string f____eog_organization_group;
    [BranoMex.DataAbstract.Linq.FieldName("eog_organization_group")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string eog_organization_group {
      get { return this.f____eog_organization_group; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0) {
          this.OnPropertyChanging("eog_organization_group");
          this.f____eog_organization_group = value;
          this.OnPropertyChanged("eog_organization_group");
        }
      }
    }
    
    private string f____eog_description;
    [BranoMex.DataAbstract.Linq.FieldName("eog_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string eog_description {
      get { return this.f____eog_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0) {
          this.OnPropertyChanging("eog_description");
          this.f____eog_description = value;
          this.OnPropertyChanged("eog_description");
        }
      }
    }
    
    private string f____eo_organization_unit;
    [BranoMex.DataAbstract.Linq.FieldName("eo_organization_unit")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string eo_organization_unit {
      get { return this.f____eo_organization_unit; }
      set {
        // eo_organization_unit and eog_organization_group are assigned independently. Setting one
        // never changes the other, and neither setter checks the int fields eo_eog_id or
        // projd_eo_id.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0) {
          this.OnPropertyChanging("eo_organization_unit");
          this.f____eo_organization_unit = value;
          this.OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    
    private string f____eo_description;
    [BranoMex.DataAbstract.Linq.FieldName("eo_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string eo_description {
      get { return this.f____eo_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0) {
          this.OnPropertyChanging("eo_description");
          this.f____eo_description = value;
          this.OnPropertyChanged("eo_description");
        }
      }
    }
    
    private string f____ect_employee_class;
    [BranoMex.DataAbstract.Linq.FieldName("ect_employee_class")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ect_employee_class {
      get { return this.f____ect_employee_class; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0) {
          this.OnPropertyChanging("ect_employee_class");
          this.f____ect_employee_class = value;
          this.OnPropertyChanged("ect_employee_class");
        }
      }
    }
    
    private string f____ect_description;
    [BranoMex.DataAbstract.Linq.FieldName("ect_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ect_description {
      get { return this.f____ect_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0) {
          this.OnPropertyChanging("ect_description");
          this.f____ect_description = value;
          this.OnPropertyChanged("ect_description");
        }
      }
    }
    
    private string f____ecg_employee_class_group;
    [BranoMex.DataAbstract.Linq.FieldName("ecg_employee_class_group")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ecg_employee_class_group {
      get { return this.f____ecg_employee_class_group; }
      set {
        // Comparer<string>.Default reports an order, but the setter uses it only as an equality
        // test. Where the new text would sort relative to the old one has no effect on what
        // happens.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0) {
          this.OnPropertyChanging("ecg_employee_class_group");
          this.f____ecg_employee_class_group = value;
          this.OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    
    private string f____ecg_description;
    [BranoMex.DataAbstract.Linq.FieldName("ecg_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string ecg_description {
      get { return this.f____ecg_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0) {
          this.OnPropertyChanging("ecg_description");
          this.f____ecg_description = value;
          this.OnPropertyChanged("ecg_description");
        }
      }
    }
    
    private string f____et_employee_type;
    [BranoMex.DataAbstract.Linq.FieldName("et_employee_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string et_employee_type {
      get { return this.f____et_employee_type; }
      set {
        // et_employee_type and etg_employee_type are separate columns, and et_etg_id between them
        // is an int updated only through its own setter. Assigning any one of the three leaves the
        // other two unchanged.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0) {
          this.OnPropertyChanging("et_employee_type");
          this.f____et_employee_type = value;
          this.OnPropertyChanged("et_employee_type");
        }
      }
    }
    
    private string f____et_description;
    [BranoMex.DataAbstract.Linq.FieldName("et_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string et_description {
      get { return this.f____et_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0) {
          this.OnPropertyChanging("et_description");
          this.f____et_description = value;
          this.OnPropertyChanged("et_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable int among the text fields, with a default of 0 on a new row.
    /// </summary>
    private int f____et_etg_id;
    [BranoMex.DataAbstract.Linq.FieldName("et_etg_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int et_etg_id {
      get { return this.f____et_etg_id; }
      set {
        // On a fresh row, assigning 0 compares 0 with 0 and raises nothing. Assigning 3 gives
        // Compare(0, 3) below zero, so Changing fires with 0 still stored, 3 is written, and
        // Changed follows unless a session is open.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0) {
          this.OnPropertyChanging("et_etg_id");
          this.f____et_etg_id = value;
          this.OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    private string f____etg_employee_type;
    [BranoMex.DataAbstract.Linq.FieldName("etg_employee_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string etg_employee_type {
      get { return this.f____etg_employee_type; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0) {
          this.OnPropertyChanging("etg_employee_type");
          this.f____etg_employee_type = value;
          this.OnPropertyChanged("etg_employee_type");
        }
      }
    }
    
    private string f____etg_description;
    [BranoMex.DataAbstract.Linq.FieldName("etg_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string etg_description {
      get { return this.f____etg_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_description, value) != 0) {
          this.OnPropertyChanging("etg_description");
          this.f____etg_description = value;
          this.OnPropertyChanged("etg_description");
        }
      }
    }
    
    /// <summary>
    /// SmallInt column held as short, with a range of -32768 to 32767 and a default of 0 on a new
    /// row. An int needs an explicit cast to fit, and an unchecked cast wraps anything above 32767.
    /// </summary>
    private short f____fy_fiscal_year;
    [BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.SmallInt)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public short fy_fiscal_year {
      get { return this.f____fy_fiscal_year; }
      set {
        // An unchecked (short)40000 arrives here as -25536. That differs from a stored 0, so both
        // events fire and the field holds -25536. The setter has no way to know a larger number
        // was intended.
        if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    private string f____fy_description;
    [BranoMex.DataAbstract.Linq.FieldName("fy_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string fy_description {
      get { return this.f____fy_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0) {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    private string f____projd_batch_number;
    [BranoMex.DataAbstract.Linq.FieldName("projd_batch_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_batch_number {
      get { return this.f____projd_batch_number; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_batch_number, value) != 0) {
          this.OnPropertyChanging("projd_batch_number");
          this.f____projd_batch_number = value;
          this.OnPropertyChanged("projd_batch_number");
        }
      }
    }
    
    private string f____scty_source_code;
    [BranoMex.DataAbstract.Linq.FieldName("scty_source_code")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string scty_source_code {
      get { return this.f____scty_source_code; }
      set {
        // Held as text, so a value is replaced only when the compare finds a difference. Values
        // that look alike, such as the same code with different letter case, still count as
        // different.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0) {
          this.OnPropertyChanging("scty_source_code");
          this.f____scty_source_code = value;
          this.OnPropertyChanged("scty_source_code");
        }
      }
    }
    
    /// <summary>
    /// This is text and not a number, so "007" and "7" are different values here.
    /// </summary>
    private string f____empe_employee_number;
    [BranoMex.DataAbstract.Linq.FieldName("empe_employee_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string empe_employee_number {
      get { return this.f____empe_employee_number; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_number, value) != 0) {
          this.OnPropertyChanging("empe_employee_number");
          this.f____empe_employee_number = value;
          this.OnPropertyChanged("empe_employee_number");
        }
      }
    }
    
    private string f____empe_employee_name;
    [BranoMex.DataAbstract.Linq.FieldName("empe_employee_name")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string empe_employee_name {
      get { return this.f____empe_employee_name; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____empe_employee_name, value) != 0) {
          this.OnPropertyChanging("empe_employee_name");
          this.f____empe_employee_name = value;
          this.OnPropertyChanged("empe_employee_name");
        }
      }
    }
    
    private string f____tblm_tablename;
    [BranoMex.DataAbstract.Linq.FieldName("tblm_tablename")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string tblm_tablename {
      get { return this.f____tblm_tablename; }
      set {
        // This class never uses the stored text to choose a table. It is an ordinary mapped string
        // column, and the TableName attribute on the class is what names the mapped view.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tblm_tablename, value) != 0) {
          this.OnPropertyChanging("tblm_tablename");
          this.f____tblm_tablename = value;
          this.OnPropertyChanged("tblm_tablename");
        }
      }
    }
    
    private string f____tblm_description;
    [BranoMex.DataAbstract.Linq.FieldName("tblm_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string tblm_description {
      get { return this.f____tblm_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tblm_description, value) != 0) {
          this.OnPropertyChanging("tblm_description");
          this.f____tblm_description = value;
          this.OnPropertyChanged("tblm_description");
        }
      }
    }
    
    private string f____invn_inventory_number;
    [BranoMex.DataAbstract.Linq.FieldName("invn_inventory_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string invn_inventory_number {
      get { return this.f____invn_inventory_number; }
      set {
        // invn_inventory_number and projd_invn_id are filled independently. When projd_invn_id is
        // null this column can still hold text, and the reverse also holds, because no setter
        // fills or clears one from the other.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_inventory_number, value) != 0) {
          this.OnPropertyChanging("invn_inventory_number");
          this.f____invn_inventory_number = value;
          this.OnPropertyChanged("invn_inventory_number");
        }
      }
    }
    
    private string f____invn_description;
    [BranoMex.DataAbstract.Linq.FieldName("invn_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string invn_description {
      get { return this.f____invn_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_description, value) != 0) {
          this.OnPropertyChanging("invn_description");
          this.f____invn_description = value;
          this.OnPropertyChanged("invn_description");
        }
      }
    }
    
    private string f____am_description;
    [BranoMex.DataAbstract.Linq.FieldName("am_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string am_description {
      get { return this.f____am_description; }
      set {
        // am_description is not cleared when projd_am_id is set to null. Each stays as last
        // assigned.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____am_description, value) != 0) {
          this.OnPropertyChanging("am_description");
          this.f____am_description = value;
          this.OnPropertyChanged("am_description");
        }
      }
    }
    
    private string f____proj_project_code;
    [BranoMex.DataAbstract.Linq.FieldName("proj_project_code")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string proj_project_code {
      get { return this.f____proj_project_code; }
      set {
        // proj_project_code and projd_proj_id are separate fields. Changing the int id here
        // neither looks up nor rewrites the code or the description text.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0) {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    private string f____proj_project_description;
    [BranoMex.DataAbstract.Linq.FieldName("proj_project_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string proj_project_description {
      get { return this.f____proj_project_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0) {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable, so a row never given an owner reads 0 here and not null.
    /// </summary>
    private int f____proj_owner_syu_id;
    [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int proj_owner_syu_id {
      get { return this.f____proj_owner_syu_id; }
      set {
        // proj_owner_syu_id at 0 on a fresh row compares equal to an assigned 0, so assigning 0
        // raises nothing. Assigning 15 gives Compare(0, 15) below zero and runs Changing, the
        // store and Changed.
        if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____proj_owner_syu_id, value) != 0) {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    private string f____proj_owner_syu_name;
    [BranoMex.DataAbstract.Linq.FieldName("proj_owner_syu_name")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string proj_owner_syu_name {
      get { return this.f____proj_owner_syu_name; }
      set {
        // The name is assigned separately from proj_owner_syu_id. Changing the id leaves this text
        // as it was, and each setter raises events only under its own name.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0) {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Nullable, so null and 0 stay distinct, unlike the non-nullable ids above it.
    /// </summary>
    private int? f____actyp_id;
    [BranoMex.DataAbstract.Linq.FieldName("actyp_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? actyp_id {
      get { return this.f____actyp_id; }
      set {
        // From null to 0, Compare(null, 0) is below zero, so both events fire. A listener can
        // therefore tell a column first set to 0 from one that was never set.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____actyp_id, value) != 0) {
          this.OnPropertyChanging("actyp_id");
          this.f____actyp_id = value;
          this.OnPropertyChanged("actyp_id");
        }
      }
    }
    
    private string f____actyp_class_type;
    [BranoMex.DataAbstract.Linq.FieldName("actyp_class_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string actyp_class_type {
      get { return this.f____actyp_class_type; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0) {
          this.OnPropertyChanging("actyp_class_type");
          this.f____actyp_class_type = value;
          this.OnPropertyChanged("actyp_class_type");
        }
      }
    }
    
    private string f____actyp_description;
    [BranoMex.DataAbstract.Linq.FieldName("actyp_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string actyp_description {
      get { return this.f____actyp_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0) {
          this.OnPropertyChanging("actyp_description");
          this.f____actyp_description = value;
          this.OnPropertyChanged("actyp_description");
        }
      }
    }
    
    private int? f____astyp_id;
    [BranoMex.DataAbstract.Linq.FieldName("astyp_id")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? astyp_id {
      get { return this.f____astyp_id; }
      set {
        // astyp_id, astyp_type and astyp_description are separate fields. Setting astyp_id to null
        // leaves the two text columns holding whatever they had.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____astyp_id, value) != 0) {
          this.OnPropertyChanging("astyp_id");
          this.f____astyp_id = value;
          this.OnPropertyChanged("astyp_id");
        }
      }
    }
    
    private string f____astyp_type;
    [BranoMex.DataAbstract.Linq.FieldName("astyp_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string astyp_type {
      get { return this.f____astyp_type; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0) {
          this.OnPropertyChanging("astyp_type");
          this.f____astyp_type = value;
          this.OnPropertyChanged("astyp_type");
        }
      }
    }
    
    private string f____astyp_description;
    [BranoMex.DataAbstract.Linq.FieldName("astyp_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string astyp_description {
      get { return this.f____astyp_description; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0) {
          this.OnPropertyChanging("astyp_description");
          this.f____astyp_description = value;
          this.OnPropertyChanged("astyp_description");
        }
      }
    }
    
    private string f____vend_vendor_code;
    [BranoMex.DataAbstract.Linq.FieldName("vend_vendor_code")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string vend_vendor_code {
      get { return this.f____vend_vendor_code; }
      set {
        // vend_vendor_code can hold text while projd_vend_id is null, and the reverse also holds.
        // Neither setter checks the other field.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0) {
          this.OnPropertyChanging("vend_vendor_code");
          this.f____vend_vendor_code = value;
          this.OnPropertyChanged("vend_vendor_code");
        }
      }
    }
    
    private string f____vend_vendor_name;
    [BranoMex.DataAbstract.Linq.FieldName("vend_vendor_name")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string vend_vendor_name {
      get { return this.f____vend_vendor_name; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0) {
          this.OnPropertyChanging("vend_vendor_name");
          this.f____vend_vendor_name = value;
          this.OnPropertyChanged("vend_vendor_name");
        }
      }
    }
    
    private string f____projd_source_system;
    [BranoMex.DataAbstract.Linq.FieldName("projd_source_system")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_source_system {
      get { return this.f____projd_source_system; }
      set {
        // Each real change raises its own pair of events under the name projd_source_system.
        // Listeners that watch every column get one pair per changed property and never a combined
        // notice for the row.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_source_system, value) != 0) {
          this.OnPropertyChanging("projd_source_system");
          this.f____projd_source_system = value;
          this.OnPropertyChanged("projd_source_system");
        }
      }
    }
    
    /// <summary>
    /// Stored as a byte, so the period is limited to 0 to 255 and starts at 0 on a new row. That 0
    /// compares equal to an assigned 0, so setting 0 on a fresh row raises no event.
    /// </summary>
    private byte f____projd_gl_period;
    [BranoMex.DataAbstract.Linq.FieldName("projd_gl_period")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public byte projd_gl_period {
      get { return this.f____projd_gl_period; }
      set {
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____projd_gl_period, value) != 0) {
          this.OnPropertyChanging("projd_gl_period");
          this.f____projd_gl_period = value;
          this.OnPropertyChanged("projd_gl_period");
        }
      }
    }
    
    /// <summary>
    /// Also a byte, with the same 0 to 255 range and 0 default as projd_gl_period.
    /// </summary>
    private byte f____projd_pay_period;
    [BranoMex.DataAbstract.Linq.FieldName("projd_pay_period")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public byte projd_pay_period {
      get { return this.f____projd_pay_period; }
      set {
        // Under the same byte rules as projd_gl_period, the two period fields are stored and
        // compared independently. Changing one raises nothing for the other.
        if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____projd_pay_period, value) != 0) {
          this.OnPropertyChanging("projd_pay_period");
          this.f____projd_pay_period = value;
          this.OnPropertyChanged("projd_pay_period");
        }
      }
    }
    
    private string f____fyp_poa;
    [BranoMex.DataAbstract.Linq.FieldName("fyp_poa")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string fyp_poa {
      get { return this.f____fyp_poa; }
      set {
        // The culture-aware compare runs on the text exactly as given. Values that a reader might
        // treat as the same, but that differ in case or spacing, are stored as changes.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0) {
          this.OnPropertyChanging("fyp_poa");
          this.f____fyp_poa = value;
          this.OnPropertyChanged("fyp_poa");
        }
      }
    }
    
    /// <summary>
    /// The period is held as text, so the setter compares it as a culture-aware string and not as a
    /// number. "01" and "1" are different values and switching between them raises both events.
    /// </summary>
    private string f____projd_fiscal_year_gl_period;
    [BranoMex.DataAbstract.Linq.FieldName("projd_fiscal_year_gl_period")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_fiscal_year_gl_period {
      get { return this.f____projd_fiscal_year_gl_period; }
      set {
        // The guard asks only whether the result is zero. That "10" sorts before "9" as text has
        // no bearing, and any difference in the characters counts as a change.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_fiscal_year_gl_period, value) != 0) {
          this.OnPropertyChanging("projd_fiscal_year_gl_period");
          this.f____projd_fiscal_year_gl_period = value;
          this.OnPropertyChanged("projd_fiscal_year_gl_period");
        }
      }
    }
    
    private string f____projd_fiscal_year_pay_period;
    [BranoMex.DataAbstract.Linq.FieldName("projd_fiscal_year_pay_period")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_fiscal_year_pay_period {
      get { return this.f____projd_fiscal_year_pay_period; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_fiscal_year_pay_period, value) != 0) {
          this.OnPropertyChanging("projd_fiscal_year_pay_period");
          this.f____projd_fiscal_year_pay_period = value;
          this.OnPropertyChanged("projd_fiscal_year_pay_period");
        }
      }
    }
    
    private string f____projd_transaction_type;
    [BranoMex.DataAbstract.Linq.FieldName("projd_transaction_type")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_transaction_type {
      get { return this.f____projd_transaction_type; }
      set {
        // The transaction type is held as plain text, and the setter checks it against no list.
        // Any string, null included, is stored if it differs from the current one.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_transaction_type, value) != 0) {
          this.OnPropertyChanging("projd_transaction_type");
          this.f____projd_transaction_type = value;
          this.OnPropertyChanged("projd_transaction_type");
        }
      }
    }
    
    private string f____projd_reference_number;
    [BranoMex.DataAbstract.Linq.FieldName("projd_reference_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_reference_number {
      get { return this.f____projd_reference_number; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_reference_number, value) != 0) {
          this.OnPropertyChanging("projd_reference_number");
          this.f____projd_reference_number = value;
          this.OnPropertyChanged("projd_reference_number");
        }
      }
    }
    
    private string f____projd_document_number;
    [BranoMex.DataAbstract.Linq.FieldName("projd_document_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_document_number {
      get { return this.f____projd_document_number; }
      set {
        // projd_document_number, projd_reference_number and projd_batch_entry_number are three
        // independent text fields. Assigning one raises events only under its own name.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_document_number, value) != 0) {
          this.OnPropertyChanging("projd_document_number");
          this.f____projd_document_number = value;
          this.OnPropertyChanged("projd_document_number");
        }
      }
    }
    
    private string f____projd_batch_entry_number;
    [BranoMex.DataAbstract.Linq.FieldName("projd_batch_entry_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_batch_entry_number {
      get { return this.f____projd_batch_entry_number; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_batch_entry_number, value) != 0) {
          this.OnPropertyChanging("projd_batch_entry_number");
          this.f____projd_batch_entry_number = value;
          this.OnPropertyChanged("projd_batch_entry_number");
        }
      }
    }
    
    /// <summary>
    /// null and 0 are different states here. They stay distinct through Clone and through the
    /// setter comparison.
    /// </summary>
    private decimal? f____projd_amount;
    [BranoMex.DataAbstract.Linq.FieldName("projd_amount")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public decimal? projd_amount {
      get { return this.f____projd_amount; }
      set {
        // Comparer<decimal?>.Default compares numeric value and ignores scale. 1.0m and 1.00m
        // compare equal, so assigning 1.00 over a stored 1.0 raises nothing and the field keeps
        // 1.0 with its one decimal place. null and 0 still count as different, so clearing an
        // amount of 0 to null is a change.
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____projd_amount, value) != 0) {
          this.OnPropertyChanging("projd_amount");
          // The decimal stored is the exact value that passed the compare, with its own scale. A
          // later value equal in number but written with more or fewer decimal places is not
          // stored.
          this.f____projd_amount = value;
          this.OnPropertyChanged("projd_amount");
        }
      }
    }
    
    /// <summary>
    /// Same rules as projd_amount. A null value and 0 hours are different, and 2.5 and 2.50 compare
    /// equal, so the scale already stored is kept.
    /// </summary>
    private decimal? f____projd_hours;
    [BranoMex.DataAbstract.Linq.FieldName("projd_hours")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public decimal? projd_hours {
      get { return this.f____projd_hours; }
      set {
        if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____projd_hours, value) != 0) {
          this.OnPropertyChanging("projd_hours");
          this.f____projd_hours = value;
          this.OnPropertyChanged("projd_hours");
        }
      }
    }
    
    /// <summary>
    /// Nullable int, so a missing quantity (null) and a quantity of 0 stay distinct.
    /// </summary>
    private int? f____projd_quantity;
    [BranoMex.DataAbstract.Linq.FieldName("projd_quantity")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public int? projd_quantity {
      get { return this.f____projd_quantity; }
      set {
        // From null to 0, Compare(null, 0) is below zero, so both events fire. From 0 to 0 the
        // result is 0 and nothing happens. From 5 to 0 both fire, and the field holds 0, not null.
        if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____projd_quantity, value) != 0) {
          this.OnPropertyChanging("projd_quantity");
          this.f____projd_quantity = value;
          this.OnPropertyChanged("projd_quantity");
        }
      }
    }
    
    /// <summary>
    /// Starts as null on a new row. Any DateTime value, DateTime.MinValue included, counts as a
    /// change from null.
    /// </summary>
    private DateTime? f____projd_transaction_date;
    [BranoMex.DataAbstract.Linq.FieldName("projd_transaction_date")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public DateTime? projd_transaction_date {
      get { return this.f____projd_transaction_date; }
      set {
        // DateTime comparison looks only at ticks and ignores Kind. Assigning a value with the
        // same ticks but a different Kind, for example Utc over Unspecified, counts as no change,
        // and the stored Kind stays as it was.
        if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____projd_transaction_date, value) != 0) {
          // Two values one tick apart compare as different. Any change in the time part, not only
          // in the date, raises both events and replaces the stored value.
          this.OnPropertyChanging("projd_transaction_date");
          this.f____projd_transaction_date = value;
          this.OnPropertyChanged("projd_transaction_date");
        }
      }
    }
    
    private string f____projd_description;
    [BranoMex.DataAbstract.Linq.FieldName("projd_description")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_description {
      get { return this.f____projd_description; }
      set {
        // The setter places no length limit on the text. A long projd_description is stored and
        // compared in full on every assignment.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_description, value) != 0) {
          this.OnPropertyChanging("projd_description");
          this.f____projd_description = value;
          this.OnPropertyChanged("projd_description");
        }
      }
    }
    
    private string f____projd_details;
    [BranoMex.DataAbstract.Linq.FieldName("projd_details")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_details {
      get { return this.f____projd_details; }
      set {
        // projd_details and projd_description are independent. Assigning one never copies to or
        // clears the other.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_details, value) != 0) {
          this.OnPropertyChanging("projd_details");
          this.f____projd_details = value;
          this.OnPropertyChanged("projd_details");
        }
      }
    }
    
    private string f____projd_po_number;
    [BranoMex.DataAbstract.Linq.FieldName("projd_po_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_po_number {
      get { return this.f____projd_po_number; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_po_number, value) != 0) {
          this.OnPropertyChanging("projd_po_number");
          this.f____projd_po_number = value;
          this.OnPropertyChanged("projd_po_number");
        }
      }
    }
    
    private string f____projd_invoice_number;
    [BranoMex.DataAbstract.Linq.FieldName("projd_invoice_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_invoice_number {
      get { return this.f____projd_invoice_number; }
      set {
        // projd_invoice_number and projd_po_number are separate text columns. Each setter checks
        // only its own field against the new value.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_invoice_number, value) != 0) {
          this.OnPropertyChanging("projd_invoice_number");
          this.f____projd_invoice_number = value;
          this.OnPropertyChanged("projd_invoice_number");
        }
      }
    }
    
    private string f____projd_source_sys_doc_number;
    [BranoMex.DataAbstract.Linq.FieldName("projd_source_sys_doc_number")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string projd_source_sys_doc_number {
      get { return this.f____projd_source_sys_doc_number; }
      set {
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____projd_source_sys_doc_number, value) != 0) {
          this.OnPropertyChanging("projd_source_sys_doc_number");
          this.f____projd_source_sys_doc_number = value;
          this.OnPropertyChanged("projd_source_sys_doc_number");
        }
      }
    }
    
    /// <summary>
    /// Plain text with the same culture-aware comparison as the other strings. Nothing in this
    /// class links it to has_notes, fy_has_notes or fy_period_has_notes.
    /// </summary>
    private string f____notes_key;
    [BranoMex.DataAbstract.Linq.FieldName("notes_key")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public string notes_key {
      get { return this.f____notes_key; }
      set {
        // Comparing as culture-aware text means a key that differs only in letter case is treated
        // as a new value. The setter stores it and raises both events.
        if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____notes_key, value) != 0) {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }
    
    /// <summary>
    /// Three-state flag, with null as the default on a new row.
    /// </summary>
    private bool? f____has_notes;
    [BranoMex.DataAbstract.Linq.FieldName("has_notes")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool? has_notes {
      get { return this.f____has_notes; }
      set {
        // Comparer<bool?>.Default orders null below false and false below true. Going from null to
        // false is a change, so has_notes effectively has three states: unknown, false and true.
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0) {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }
    
    private bool? f____fy_has_notes;
    [BranoMex.DataAbstract.Linq.FieldName("fy_has_notes")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool? fy_has_notes {
      get { return this.f____fy_has_notes; }
      set {
        // From true to false the compare is nonzero, so both events fire. From null to false, or
        // from null to true, both fire as well, and from false to false nothing happens.
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0) {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }
    
    /// <summary>
    /// Same three-state comparison as has_notes.
    /// </summary>
    private bool? f____fy_period_has_notes;
    [BranoMex.DataAbstract.Linq.FieldName("fy_period_has_notes")]
    [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChanges()]
    public bool? fy_period_has_notes {
      get { return this.f____fy_period_has_notes; }
      set {
        // This setter follows the same three-state compare as has_notes. From null to false,
        // Compare(null, false) is below zero, so Changing fires with null still stored, false is
        // written, and Changed follows unless an edit session is holding it back.
        if (System.Collections.Generic.Comparer<bool?>.Default.Compare(this.f____fy_period_has_notes, value) != 0) {
          this.OnPropertyChanging("fy_period_has_notes");
          this.f____fy_period_has_notes = value;
          this.OnPropertyChanged("fy_period_has_notes");
        }
      }
    }
  }
}
