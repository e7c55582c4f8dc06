/*
 * Holds one row of the vw_rep_inventory_actual view in plain fields, one per column, and exposes
 * each field through a property. A setter stores a new value only when the default comparer for
 * its type reports a difference; when it does, it raises PropertyChanging, writes the field, then
 * raises PropertyChanged. All edit state lives in one snapshot field. BeginUpdate fills it from
 * Clone, OnPropertyChanged reads it to decide whether to notify, EndUpdate hands it with this
 * object to the data adapter's UpdateRow and then empties it, and CancelUpdate only empties it.
 * UpdateRow receives an old row only when BeginUpdate comes first, but the setters work the same
 * whether or not an edit is open.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;
namespace BranoVan {
  /// <summary>
  /// Each instance is one row of the vw_rep_inventory_actual view, and FieldName binds each
  /// property to the column of that name. The edit cycle is BeginUpdate, then property sets, then
  /// EndUpdate to write the change or CancelUpdate to abandon it.
  /// </summary>
  [TableName("vw_rep_inventory_actual")]
  public class vw_rep_inventory_actual : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Holds the snapshot taken by BeginUpdate and is non-null exactly while an edit is open. It
    /// also serves as the flag that mutes PropertyChanged, and EndUpdate hands it to the adapter as
    /// the old row.
    /// </summary>
    vw_rep_inventory_actual m____OldValues;
    
	/// <summary>
	/// On a new instance the non-nullable int, byte and short fields read as 0 until set, while the
	/// nullable fields start as null.
	/// </summary>
	int f____ina_id;
	/// <summary>
	/// These int keys have no null state. A key never set and a key set to 0 therefore look
	/// identical on this object, and a reader cannot tell them apart.
	/// </summary>
	int f____ina_cc_id;
	int f____cc_ent_id;
	int f____ina_se_id;
	int f____ina_fy_id;
	int f____ina_fyp_id;
	int f____ina_scty_id;
	/// <summary>
	/// From here the key fields are nullable, unlike the int keys above, so a row can carry no
	/// value for them.
	/// </summary>
	int? f____ina_vend_id;
	int? f____ina_invn_id;
	int? f____ina_pkgt_id;
	int? f____ina_proj_id;
	int? f____ina_sdoc_id;
	/// <summary>
	/// String fields start as null, not as an empty string. Storing "" over null counts as a
	/// change, because the default string comparer orders null before every string, the empty one
	/// included.
	/// </summary>
	string f____cc_cost_centre;
	string f____cc_description;
	string f____cc_cost_centre_alias;
	string f____cc_sector;
	string f____cc_short_cost_centre;
	/// <summary>
	/// A byte holds 0 to 255. Nothing in this class narrows that range.
	/// </summary>
	byte f____cc_fiscal_year_start_month;
	string f____cc_manager_responsible;
	string f____ent_entity_type;
	string f____ent_description;
	string f____se_secondary_account;
	string f____se_description;
	string f____sat_account_type;
	string f____sat_description;
	string f____sag_account_group;
	string f____sag_description;
	/// <summary>
	/// A short holds at most 32767.
	/// </summary>
	short f____fy_fiscal_year;
	string f____fy_description;
	string f____ina_batch_number;
	string f____ina_encounter_id;
	string f____ina_batch_entry_number;
	string f____ina_vendor_catalog_number;
	string f____ina_manufacturer_catalog_number;
	string f____scty_source_code;
	/// <summary>
	/// ina_gl_period is a second byte column. Like cc_fiscal_year_start_month, it reads 0 until set
	/// and can never hold null.
	/// </summary>
	byte f____ina_gl_period;
	string f____fyp_poa;
	string f____invn_inventory_number;
	string f____invn_description;
	string f____ina_description2;
	string f____ina_common_name;
	string f____ina_commodity;
	string f____ina_category;
	string f____ina_po_number;
	string f____ina_invoice_number;
	string f____ina_source_sys_doc_number;
	string f____vend_vendor_code;
	string f____vend_vendor_name;
	string f____pkgt_package_code;
	string f____pkgt_package_description;
	string f____proj_project_code;
	string f____proj_project_description;
	/// <summary>
	/// Unlike the int keys at the top, proj_owner_syu_id starts as null. Reading it before any set
	/// gives null, not 0.
	/// </summary>
	int? f____proj_owner_syu_id;
	string f____proj_owner_syu_name;
	string f____ina_source_system;
	/// <summary>
	/// ina_quantity is nullable, so a row can carry no quantity at all. Null and 0 are distinct
	/// values here, and the setter treats a move between them as a change.
	/// </summary>
	int? f____ina_quantity;
	/// <summary>
	/// The five decimal amounts start as null. Clone copies each one as a value, so the snapshot's
	/// amounts do not follow later edits to this object.
	/// </summary>
	decimal? f____ina_average_cost;
	decimal? f____ina_total_amount;
	decimal? f____ina_unit_price;
	decimal? f____ina_po_unit_price;
	decimal? f____ina_po_total_amount;
	/// <summary>
	/// The three date fields start as null, which is distinct from DateTime.MinValue. The setters
	/// treat a move from null to MinValue as a change.
	/// </summary>
	DateTime? f____ina_invoice_date;
	DateTime? f____ina_receiving_date;
	DateTime? f____ina_transaction_date;
	string f____ina_description;
	string f____notes_key;
	/// <summary>
	/// Each of the three flags can hold null, false or true. A new instance holds null in each of
	/// them, not false.
	/// </summary>
	bool? f____has_notes;
	bool? f____fy_has_notes;
	bool? f____fy_period_has_notes;

    /// <summary>
    /// Copies every column field into a fresh instance, with strings shared by reference. The
    /// snapshot field and event subscribers are not carried over, so the copy has no open edit and
    /// no listeners.
    /// </summary>
    public object Clone() {
      // Fields are set directly, not through the properties, so building the copy raises no events
      // on either object. Every column field must be listed here. A field left out reads as 0 or
      // null in the snapshot, and EndUpdate would pass that as its old value.
      return new vw_rep_inventory_actual() {
        f____ina_id = f____ina_id,
        f____ina_cc_id = f____ina_cc_id,
        f____cc_ent_id = f____cc_ent_id,
        f____ina_se_id = f____ina_se_id,
        f____ina_fy_id = f____ina_fy_id,
        f____ina_fyp_id = f____ina_fyp_id,
        f____ina_scty_id = f____ina_scty_id,
        f____ina_vend_id = f____ina_vend_id,
        f____ina_invn_id = f____ina_invn_id,
        f____ina_pkgt_id = f____ina_pkgt_id,
        f____ina_proj_id = f____ina_proj_id,
        f____ina_sdoc_id = f____ina_sdoc_id,
        f____cc_cost_centre = f____cc_cost_centre,
        f____cc_description = f____cc_description,
        f____cc_cost_centre_alias = f____cc_cost_centre_alias,
        f____cc_sector = f____cc_sector,
        f____cc_short_cost_centre = f____cc_short_cost_centre,
        f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
        f____cc_manager_responsible = f____cc_manager_responsible,
        f____ent_entity_type = f____ent_entity_type,
        f____ent_description = f____ent_description,
        f____se_secondary_account = f____se_secondary_account,
        f____se_description = f____se_description,
        f____sat_account_type = f____sat_account_type,
        f____sat_description = f____sat_description,
        f____sag_account_group = f____sag_account_group,
        f____sag_description = f____sag_description,
        f____fy_fiscal_year = f____fy_fiscal_year,
        f____fy_description = f____fy_description,
        f____ina_batch_number = f____ina_batch_number,
        f____ina_encounter_id = f____ina_encounter_id,
        f____ina_batch_entry_number = f____ina_batch_entry_number,
        f____ina_vendor_catalog_number = f____ina_vendor_catalog_number,
        f____ina_manufacturer_catalog_number = f____ina_manufacturer_catalog_number,
        f____scty_source_code = f____scty_source_code,
        f____ina_gl_period = f____ina_gl_period,
        f____fyp_poa = f____fyp_poa,
        f____invn_inventory_number = f____invn_inventory_number,
        f____invn_description = f____invn_description,
        f____ina_description2 = f____ina_description2,
        f____ina_common_name = f____ina_common_name,
        f____ina_commodity = f____ina_commodity,
        f____ina_category = f____ina_category,
        f____ina_po_number = f____ina_po_number,
        f____ina_invoice_number = f____ina_invoice_number,
        f____ina_source_sys_doc_number = f____ina_source_sys_doc_number,
        f____vend_vendor_code = f____vend_vendor_code,
        f____vend_vendor_name = f____vend_vendor_name,
        f____pkgt_package_code = f____pkgt_package_code,
        f____pkgt_package_description = f____pkgt_package_description,
        f____proj_project_code = f____proj_project_code,
        f____proj_project_description = f____proj_project_description,
        f____proj_owner_syu_id = f____proj_owner_syu_id,
        f____proj_owner_syu_name = f____proj_owner_syu_name,
        f____ina_source_system = f____ina_source_system,
        f____ina_quantity = f____ina_quantity,
        f____ina_average_cost = f____ina_average_cost,
        f____ina_total_amount = f____ina_total_amount,
        f____ina_unit_price = f____ina_unit_price,
        f____ina_po_unit_price = f____ina_po_unit_price,
        f____ina_po_total_amount = f____ina_po_total_amount,
        f____ina_invoice_date = f____ina_invoice_date,
        f____ina_receiving_date = f____ina_receiving_date,
        f____ina_transaction_date = f____ina_transaction_date,
        f____ina_description = f____ina_description,
        f____notes_key = f____notes_key,
        f____has_notes = f____has_notes,
        f____fy_has_notes = f____fy_has_notes,
        f____fy_period_has_notes = f____fy_period_has_notes
      };
    }
    
    /// <summary>
    /// Raised only after a stored value actually changes, and never while an edit is open.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before each actual change, whether or not an edit is open.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// The name passed must match the property exactly, because listeners use it to tell which
    /// column changed.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
	  // While an edit is open, changed notifications are dropped, not queued. EndUpdate and
	  // CancelUpdate never replay them, so listeners get no PropertyChanged for anything set
	  // during an edit. OnPropertyChanging has no such check, so during an edit listeners get
	  // changing events with no matching changed events.
	  if (PropertyChanged != null && m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    /// <summary>
    /// Runs whatever the edit state, unlike OnPropertyChanged.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
	  // With no subscribers the event field is null, and no event args object is built. Otherwise
	  // every handler runs synchronously here, on the setter's thread, before the setter writes
	  // its field.
	  if (PropertyChanging != null)
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	}
    
	/// <summary>
	/// Opens an edit by snapshotting the current values. Calling it again while an edit is open
	/// replaces the snapshot with the current, already edited values, and the earlier originals are
	/// lost.
	/// </summary>
	public void BeginUpdate() {
      // Clone always returns this type, so this cast never yields null.
      m____OldValues = Clone() as vw_rep_inventory_actual;
    }
    
    /// <summary>
    /// Precondition: BeginUpdate was called since the last EndUpdate or CancelUpdate. Otherwise the
    /// old-values argument passed on is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // The snapshot goes first as the prior state of the row, and this object goes second as its
      // new state.
      dataAdapter.UpdateRow<vw_rep_inventory_actual>(m____OldValues, this);
      // This line runs only if UpdateRow returns normally. If UpdateRow throws, the snapshot
      // stays, the edit remains open and changed events stay muted until EndUpdate succeeds or
      // CancelUpdate is called.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Drops the snapshot without restoring any field. Values set during the edit remain on the
    /// object, and changed events resume from here on.
    /// </summary>
    public void CancelUpdate() {
      // OnPropertyChanged checks this field for null, so setting it to null is all it takes to end
      // the mute. With no edit open, the call leaves the object as it was.
      m____OldValues = null;
    }
    
    /// <summary>
    /// PrimaryKey marks ina_id as the key column of the row.
    /// </summary>
    [FieldName("ina_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), PrimaryKey, LogChanges()]
    public int ina_id {
      // The getter only reads the field. It raises no event and opens no edit. During an edit it
      // returns the live, edited value, not the value held in the snapshot.
      get {
        return this.f____ina_id;
      }
      // ina_id is the key column. Changing it while an edit is open leaves the old key in the
      // snapshot, so EndUpdate hands UpdateRow one key as the old state and a different key as the
      // new state.
      set {
        // Changing fires before the field is written and Changed after it. Handlers of the first
        // see the old value, and handlers of the second see the new one. Setting an equal value is
        // a no-op with no events; every setter below follows this pattern.
        if (Comparer<int>.Default.Compare(this.f____ina_id, value) != 0) {
          // If a PropertyChanging handler throws, the exception leaves the setter here, before the
          // assignment. ina_id keeps its old value, and no PropertyChanged follows.
          this.OnPropertyChanging("ina_id");
          this.f____ina_id = value;
          // By this point the new value is already stored. If a PropertyChanged handler throws,
          // the caller sees an exception even though the change has taken effect, and setting the
          // same value again raises nothing because it now compares equal.
          this.OnPropertyChanged("ina_id");
        }
      }
    }
    
    /// <summary>
    /// ina_id is the only property marked PrimaryKey. The other Integer columns are plain values to
    /// this class, and no setter checks them for duplicates or against other rows.
    /// </summary>
    [FieldName("ina_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int ina_cc_id {
      get {
        return this.f____ina_cc_id;
      }
      set {
        // Comparer<int>.Default orders values without subtracting them, so extreme pairs work.
        // Comparing int.MinValue with int.MaxValue gives a negative result instead of overflowing,
        // and the new value is stored.
        if (Comparer<int>.Default.Compare(this.f____ina_cc_id, value) != 0) {
          // A PropertyChanging handler that sets ina_cc_id itself runs a nested set against the
          // old value. Trace: the field is 1, the outer set asks for 7, and the handler sets 5.
          // The nested set stores 5 and notifies, then the outer set resumes and stores 7, which
          // is the final value.
          this.OnPropertyChanging("ina_cc_id");
          this.f____ina_cc_id = value;
          this.OnPropertyChanged("ina_cc_id");
        }
      }
    }
    
    /// <summary>
    /// On a new instance cc_ent_id reads 0, so assigning 0 does nothing. Compare(0, 0) returns 0
    /// and neither event fires. The first events come from assigning any other value.
    /// </summary>
    [FieldName("cc_ent_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int cc_ent_id {
      get {
        return this.f____cc_ent_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0) {
          this.OnPropertyChanging("cc_ent_id");
          this.f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    /// <summary>
    /// The setter places no limit on sign or size. A value of -1 is stored like any other int,
    /// provided it differs from the current value.
    /// </summary>
    [FieldName("ina_se_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int ina_se_id {
      get {
        return this.f____ina_se_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____ina_se_id, value) != 0) {
          this.OnPropertyChanging("ina_se_id");
          this.f____ina_se_id = value;
          this.OnPropertyChanged("ina_se_id");
        }
      }
    }
    
    /// <summary>
    /// Both events carry the property name, not the field name. A listener watching ina_fy_id
    /// receives "ina_fy_id" as PropertyName for both the changing and the changed notification of
    /// one change.
    /// </summary>
    [FieldName("ina_fy_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int ina_fy_id {
      get {
        return this.f____ina_fy_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____ina_fy_id, value) != 0) {
          this.OnPropertyChanging("ina_fy_id");
          this.f____ina_fy_id = value;
          this.OnPropertyChanged("ina_fy_id");
        }
      }
    }
    
    /// <summary>
    /// A copy made by Clone starts with the source's values. If the source holds 12 here, assigning
    /// 12 to the copy compares equal and raises nothing on the copy.
    /// </summary>
    [FieldName("ina_fyp_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int ina_fyp_id {
      get {
        return this.f____ina_fyp_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____ina_fyp_id, value) != 0) {
          this.OnPropertyChanging("ina_fyp_id");
          this.f____ina_fyp_id = value;
          this.OnPropertyChanged("ina_fyp_id");
        }
      }
    }
    
    /// <summary>
    /// Trace inside an open edit: the field holds 3, a set to 4 follows, then a set back to 3. Each
    /// set raises PropertyChanging and neither raises PropertyChanged, and the field ends equal to
    /// the snapshot's value.
    /// </summary>
    [FieldName("ina_scty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int ina_scty_id {
      get {
        return this.f____ina_scty_id;
      }
      set {
        if (Comparer<int>.Default.Compare(this.f____ina_scty_id, value) != 0) {
          this.OnPropertyChanging("ina_scty_id");
          this.f____ina_scty_id = value;
          this.OnPropertyChanged("ina_scty_id");
        }
      }
    }
    
    [FieldName("ina_vend_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int? ina_vend_id {
      get {
        return this.f____ina_vend_id;
      }
      set {
        // For int? the default comparer treats two nulls as equal and orders null before any
        // number. Going from null to 0, or from 0 to null, is therefore a change, and it is stored
        // and notified.
        if (Comparer<int?>.Default.Compare(this.f____ina_vend_id, value) != 0) {
          this.OnPropertyChanging("ina_vend_id");
          this.f____ina_vend_id = value;
          this.OnPropertyChanged("ina_vend_id");
        }
      }
    }
    
    [FieldName("ina_invn_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int? ina_invn_id {
      get {
        return this.f____ina_invn_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____ina_invn_id, value) != 0) {
          this.OnPropertyChanging("ina_invn_id");
          this.f____ina_invn_id = value;
          this.OnPropertyChanged("ina_invn_id");
        }
      }
    }
    
    /// <summary>
    /// Once both sides hold numbers, Comparer&lt;int?&gt; compares the numbers themselves. Setting
    /// 5 over 4 is a change, while setting 4 over 4 raises nothing.
    /// </summary>
    [FieldName("ina_pkgt_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int? ina_pkgt_id {
      get {
        return this.f____ina_pkgt_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____ina_pkgt_id, value) != 0) {
          this.OnPropertyChanging("ina_pkgt_id");
          this.f____ina_pkgt_id = value;
          this.OnPropertyChanged("ina_pkgt_id");
        }
      }
    }
    
    /// <summary>
    /// Each setter writes only its own field. Setting ina_proj_id leaves proj_project_code,
    /// proj_project_description, proj_owner_syu_id and proj_owner_syu_name exactly as they were.
    /// </summary>
    [FieldName("ina_proj_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int? ina_proj_id {
      get {
        return this.f____ina_proj_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____ina_proj_id, value) != 0) {
          this.OnPropertyChanging("ina_proj_id");
          this.f____ina_proj_id = value;
          this.OnPropertyChanged("ina_proj_id");
        }
      }
    }
    
    [FieldName("ina_sdoc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int? ina_sdoc_id {
      get {
        return this.f____ina_sdoc_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____ina_sdoc_id, value) != 0) {
          this.OnPropertyChanging("ina_sdoc_id");
          this.f____ina_sdoc_id = value;
          this.OnPropertyChanged("ina_sdoc_id");
        }
      }
    }
    
    [FieldName("cc_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string cc_cost_centre {
      get {
        return this.f____cc_cost_centre;
      }
      set {
        // Comparer<string>.Default compares under the current culture. A new string that the
        // culture treats as equal to the stored one is dropped with no events, and the old text
        // stays. Two nulls compare equal.
        if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre");
          this.f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// The culture comparison is case-sensitive. Replacing "abc" with "ABC" gives a non-zero
    /// result, so the new text is stored and both events fire.
    /// </summary>
    [FieldName("cc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string cc_description {
      get {
        return this.f____cc_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0) {
          this.OnPropertyChanging("cc_description");
          this.f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Null and the empty string are two distinct states here. Setting "" over null is a change,
    /// and so is setting null over "", because null orders before every string.
    /// </summary>
    [FieldName("cc_cost_centre_alias"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string cc_cost_centre_alias {
      get {
        return this.f____cc_cost_centre_alias;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) {
          this.OnPropertyChanging("cc_cost_centre_alias");
          this.f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// A string with the same content as the stored one, held in another instance, compares 0.
    /// Reassigning the same text read from a new source therefore raises nothing.
    /// </summary>
    [FieldName("cc_sector"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string cc_sector {
      get {
        return this.f____cc_sector;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0) {
          this.OnPropertyChanging("cc_sector");
          this.f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// The setter enforces no length or content rule. Any string that compares non-zero with the
    /// current one is stored as passed.
    /// </summary>
    [FieldName("cc_short_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string cc_short_cost_centre {
      get {
        return this.f____cc_short_cost_centre;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) {
          this.OnPropertyChanging("cc_short_cost_centre");
          this.f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// A byte cannot hold a value outside 0 to 255. An int such as 300 has to be converted by the
    /// caller, and an unchecked cast turns 300 into 44 before this setter ever sees it.
    /// </summary>
    [FieldName("cc_fiscal_year_start_month"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges()]
    public byte cc_fiscal_year_start_month {
      get {
        return this.f____cc_fiscal_year_start_month;
      }
      set {
        // No range check: any byte value that differs from the stored one is accepted and
        // notified.
        if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          this.f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    [FieldName("cc_manager_responsible"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string cc_manager_responsible {
      get {
        return this.f____cc_manager_responsible;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0) {
          this.OnPropertyChanging("cc_manager_responsible");
          this.f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    [FieldName("ent_entity_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ent_entity_type {
      get {
        return this.f____ent_entity_type;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0) {
          this.OnPropertyChanging("ent_entity_type");
          this.f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// Every string property in this class carries the WideString DataType, and none carries
    /// PrimaryKey.
    /// </summary>
    [FieldName("ent_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ent_description {
      get {
        return this.f____ent_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0) {
          this.OnPropertyChanging("ent_description");
          this.f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    [FieldName("se_secondary_account"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string se_secondary_account {
      get {
        return this.f____se_secondary_account;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0) {
          this.OnPropertyChanging("se_secondary_account");
          this.f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// When the value differs, the setter stores the reference it was given. It neither trims nor
    /// copies the text.
    /// </summary>
    [FieldName("se_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string se_description {
      get {
        return this.f____se_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0) {
          this.OnPropertyChanging("se_description");
          this.f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }
    
    [FieldName("sat_account_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string sat_account_type {
      get {
        return this.f____sat_account_type;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0) {
          this.OnPropertyChanging("sat_account_type");
          this.f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    [FieldName("sat_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string sat_description {
      get {
        return this.f____sat_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0) {
          this.OnPropertyChanging("sat_description");
          this.f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }
    
    [FieldName("sag_account_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string sag_account_group {
      get {
        return this.f____sag_account_group;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0) {
          this.OnPropertyChanging("sag_account_group");
          this.f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    [FieldName("sag_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string sag_description {
      get {
        return this.f____sag_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0) {
          this.OnPropertyChanging("sag_description");
          this.f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }
    
    /// <summary>
    /// Narrowing an int to short happens in the caller. In an unchecked context (short)40000 gives
    /// -25536, and that value is stored if it differs from the current one. SmallInt matches the
    /// short field.
    /// </summary>
    [FieldName("fy_fiscal_year"), DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt), LogChanges()]
    public short fy_fiscal_year {
      get {
        return this.f____fy_fiscal_year;
      }
      set {
        // Accepts any short value that differs from the stored one; there is no other check.
        if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
          this.OnPropertyChanging("fy_fiscal_year");
          this.f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    [FieldName("fy_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string fy_description {
      get {
        return this.f____fy_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0) {
          this.OnPropertyChanging("fy_description");
          this.f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// These numbers are held as text, so leading zeros matter. Setting "007" over "7" compares
    /// non-zero, and the new text is stored and notified.
    /// </summary>
    [FieldName("ina_batch_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_batch_number {
      get {
        return this.f____ina_batch_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_batch_number, value) != 0) {
          this.OnPropertyChanging("ina_batch_number");
          this.f____ina_batch_number = value;
          this.OnPropertyChanged("ina_batch_number");
        }
      }
    }
    
    [FieldName("ina_encounter_id"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_encounter_id {
      get {
        return this.f____ina_encounter_id;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_encounter_id, value) != 0) {
          this.OnPropertyChanging("ina_encounter_id");
          this.f____ina_encounter_id = value;
          this.OnPropertyChanged("ina_encounter_id");
        }
      }
    }
    
    [FieldName("ina_batch_entry_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_batch_entry_number {
      get {
        return this.f____ina_batch_entry_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_batch_entry_number, value) != 0) {
          this.OnPropertyChanging("ina_batch_entry_number");
          this.f____ina_batch_entry_number = value;
          this.OnPropertyChanged("ina_batch_entry_number");
        }
      }
    }
    
    [FieldName("ina_vendor_catalog_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_vendor_catalog_number {
      get {
        return this.f____ina_vendor_catalog_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_vendor_catalog_number, value) != 0) {
          this.OnPropertyChanging("ina_vendor_catalog_number");
          this.f____ina_vendor_catalog_number = value;
          this.OnPropertyChanged("ina_vendor_catalog_number");
        }
      }
    }
    
    [FieldName("ina_manufacturer_catalog_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_manufacturer_catalog_number {
      get {
        return this.f____ina_manufacturer_catalog_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_manufacturer_catalog_number, value) != 0) {
          this.OnPropertyChanging("ina_manufacturer_catalog_number");
          this.f____ina_manufacturer_catalog_number = value;
          this.OnPropertyChanged("ina_manufacturer_catalog_number");
        }
      }
    }
    
    [FieldName("scty_source_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string scty_source_code {
      get {
        return this.f____scty_source_code;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0) {
          this.OnPropertyChanging("scty_source_code");
          this.f____scty_source_code = value;
          this.OnPropertyChanged("scty_source_code");
        }
      }
    }
    
    [FieldName("ina_gl_period"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges()]
    public byte ina_gl_period {
      get {
        return this.f____ina_gl_period;
      }
      set {
        // No range check: any byte value from 0 to 255 that differs from the stored one is
        // accepted.
        if (Comparer<byte>.Default.Compare(this.f____ina_gl_period, value) != 0) {
          this.OnPropertyChanging("ina_gl_period");
          this.f____ina_gl_period = value;
          this.OnPropertyChanged("ina_gl_period");
        }
      }
    }
    
    [FieldName("fyp_poa"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string fyp_poa {
      get {
        return this.f____fyp_poa;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0) {
          this.OnPropertyChanging("fyp_poa");
          this.f____fyp_poa = value;
          this.OnPropertyChanged("fyp_poa");
        }
      }
    }
    
    [FieldName("invn_inventory_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string invn_inventory_number {
      get {
        return this.f____invn_inventory_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____invn_inventory_number, value) != 0) {
          this.OnPropertyChanging("invn_inventory_number");
          this.f____invn_inventory_number = value;
          this.OnPropertyChanged("invn_inventory_number");
        }
      }
    }
    
    [FieldName("invn_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string invn_description {
      get {
        return this.f____invn_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____invn_description, value) != 0) {
          this.OnPropertyChanging("invn_description");
          this.f____invn_description = value;
          this.OnPropertyChanged("invn_description");
        }
      }
    }
    
    /// <summary>
    /// ina_description and ina_description2 are separate columns with separate fields. Setting one
    /// never touches the other.
    /// </summary>
    [FieldName("ina_description2"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_description2 {
      get {
        return this.f____ina_description2;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_description2, value) != 0) {
          this.OnPropertyChanging("ina_description2");
          this.f____ina_description2 = value;
          this.OnPropertyChanged("ina_description2");
        }
      }
    }
    
    [FieldName("ina_common_name"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_common_name {
      get {
        return this.f____ina_common_name;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_common_name, value) != 0) {
          this.OnPropertyChanging("ina_common_name");
          this.f____ina_common_name = value;
          this.OnPropertyChanged("ina_common_name");
        }
      }
    }
    
    [FieldName("ina_commodity"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_commodity {
      get {
        return this.f____ina_commodity;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_commodity, value) != 0) {
          this.OnPropertyChanging("ina_commodity");
          this.f____ina_commodity = value;
          this.OnPropertyChanged("ina_commodity");
        }
      }
    }
    
    [FieldName("ina_category"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_category {
      get {
        return this.f____ina_category;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_category, value) != 0) {
          this.OnPropertyChanging("ina_category");
          this.f____ina_category = value;
          this.OnPropertyChanged("ina_category");
        }
      }
    }
    
    [FieldName("ina_po_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_po_number {
      get {
        return this.f____ina_po_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_po_number, value) != 0) {
          this.OnPropertyChanging("ina_po_number");
          this.f____ina_po_number = value;
          this.OnPropertyChanged("ina_po_number");
        }
      }
    }
    
    [FieldName("ina_invoice_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_invoice_number {
      get {
        return this.f____ina_invoice_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_invoice_number, value) != 0) {
          this.OnPropertyChanging("ina_invoice_number");
          this.f____ina_invoice_number = value;
          this.OnPropertyChanged("ina_invoice_number");
        }
      }
    }
    
    [FieldName("ina_source_sys_doc_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_source_sys_doc_number {
      get {
        return this.f____ina_source_sys_doc_number;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_source_sys_doc_number, value) != 0) {
          this.OnPropertyChanging("ina_source_sys_doc_number");
          this.f____ina_source_sys_doc_number = value;
          this.OnPropertyChanged("ina_source_sys_doc_number");
        }
      }
    }
    
    [FieldName("vend_vendor_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string vend_vendor_code {
      get {
        return this.f____vend_vendor_code;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0) {
          this.OnPropertyChanging("vend_vendor_code");
          this.f____vend_vendor_code = value;
          this.OnPropertyChanged("vend_vendor_code");
        }
      }
    }
    
    [FieldName("vend_vendor_name"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string vend_vendor_name {
      get {
        return this.f____vend_vendor_name;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0) {
          this.OnPropertyChanging("vend_vendor_name");
          this.f____vend_vendor_name = value;
          this.OnPropertyChanged("vend_vendor_name");
        }
      }
    }
    
    [FieldName("pkgt_package_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string pkgt_package_code {
      get {
        return this.f____pkgt_package_code;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pkgt_package_code, value) != 0) {
          this.OnPropertyChanging("pkgt_package_code");
          this.f____pkgt_package_code = value;
          this.OnPropertyChanged("pkgt_package_code");
        }
      }
    }
    
    [FieldName("pkgt_package_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string pkgt_package_description {
      get {
        return this.f____pkgt_package_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____pkgt_package_description, value) != 0) {
          this.OnPropertyChanging("pkgt_package_description");
          this.f____pkgt_package_description = value;
          this.OnPropertyChanged("pkgt_package_description");
        }
      }
    }
    
    [FieldName("proj_project_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string proj_project_code {
      get {
        return this.f____proj_project_code;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0) {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    [FieldName("proj_project_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string proj_project_description {
      get {
        return this.f____proj_project_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0) {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    /// <summary>
    /// Trace: the field is null and the set is 0. Compare(null, 0) is negative, so both events
    /// fire, even though a reader that maps null to 0 would see no difference.
    /// </summary>
    [FieldName("proj_owner_syu_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int? proj_owner_syu_id {
      get {
        return this.f____proj_owner_syu_id;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0) {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    [FieldName("proj_owner_syu_name"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string proj_owner_syu_name {
      get {
        return this.f____proj_owner_syu_name;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0) {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    [FieldName("ina_source_system"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_source_system {
      get {
        return this.f____ina_source_system;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_source_system, value) != 0) {
          this.OnPropertyChanging("ina_source_system");
          this.f____ina_source_system = value;
          this.OnPropertyChanged("ina_source_system");
        }
      }
    }
    
    /// <summary>
    /// Negative quantities are accepted. Setting -3 over 2 compares negative, so -3 is stored and
    /// notified.
    /// </summary>
    [FieldName("ina_quantity"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges()]
    public int? ina_quantity {
      get {
        return this.f____ina_quantity;
      }
      set {
        if (Comparer<int?>.Default.Compare(this.f____ina_quantity, value) != 0) {
          this.OnPropertyChanging("ina_quantity");
          this.f____ina_quantity = value;
          this.OnPropertyChanged("ina_quantity");
        }
      }
    }
    
    [FieldName("ina_average_cost"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges()]
    public decimal? ina_average_cost {
      get {
        return this.f____ina_average_cost;
      }
      set {
        // Decimal comparison ignores scale. Replacing a stored 1.0 with 1.00 compares equal, so
        // 1.0 keeps its scale and no events fire.
        if (Comparer<decimal?>.Default.Compare(this.f____ina_average_cost, value) != 0) {
          this.OnPropertyChanging("ina_average_cost");
          this.f____ina_average_cost = value;
          this.OnPropertyChanged("ina_average_cost");
        }
      }
    }
    
    /// <summary>
    /// No check ties ina_total_amount to ina_quantity or a unit price. With a quantity of 2 and a
    /// unit price of 5.00, a total of 12.00 is stored just as readily as 10.00.
    /// </summary>
    [FieldName("ina_total_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges()]
    public decimal? ina_total_amount {
      get {
        return this.f____ina_total_amount;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____ina_total_amount, value) != 0) {
          this.OnPropertyChanging("ina_total_amount");
          this.f____ina_total_amount = value;
          this.OnPropertyChanged("ina_total_amount");
        }
      }
    }
    
    /// <summary>
    /// The setter does not round. Setting 4.999 over 5.00 compares negative, so 4.999 is stored as
    /// given.
    /// </summary>
    [FieldName("ina_unit_price"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges()]
    public decimal? ina_unit_price {
      get {
        return this.f____ina_unit_price;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____ina_unit_price, value) != 0) {
          this.OnPropertyChanging("ina_unit_price");
          this.f____ina_unit_price = value;
          this.OnPropertyChanged("ina_unit_price");
        }
      }
    }
    
    /// <summary>
    /// Null and 0 are distinct values. Outside an edit, setting 0 over null fires both events, and
    /// setting null over 0 fires both events again.
    /// </summary>
    [FieldName("ina_po_unit_price"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges()]
    public decimal? ina_po_unit_price {
      get {
        return this.f____ina_po_unit_price;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____ina_po_unit_price, value) != 0) {
          this.OnPropertyChanging("ina_po_unit_price");
          this.f____ina_po_unit_price = value;
          this.OnPropertyChanged("ina_po_unit_price");
        }
      }
    }
    
    [FieldName("ina_po_total_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges()]
    public decimal? ina_po_total_amount {
      get {
        return this.f____ina_po_total_amount;
      }
      set {
        if (Comparer<decimal?>.Default.Compare(this.f____ina_po_total_amount, value) != 0) {
          this.OnPropertyChanging("ina_po_total_amount");
          this.f____ina_po_total_amount = value;
          this.OnPropertyChanged("ina_po_total_amount");
        }
      }
    }
    
    [FieldName("ina_invoice_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges()]
    public DateTime? ina_invoice_date {
      get {
        return this.f____ina_invoice_date;
      }
      set {
        // DateTime comparison uses ticks only and ignores Kind. A value that differs from the
        // stored one only in Kind is not stored and raises no events.
        if (Comparer<DateTime?>.Default.Compare(this.f____ina_invoice_date, value) != 0) {
          this.OnPropertyChanging("ina_invoice_date");
          this.f____ina_invoice_date = value;
          this.OnPropertyChanged("ina_invoice_date");
        }
      }
    }
    
    /// <summary>
    /// Time of day counts. Two values on the same day but one tick apart compare non-zero, so the
    /// later one is stored and notified.
    /// </summary>
    [FieldName("ina_receiving_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges()]
    public DateTime? ina_receiving_date {
      get {
        return this.f____ina_receiving_date;
      }
      set {
        if (Comparer<DateTime?>.Default.Compare(this.f____ina_receiving_date, value) != 0) {
          this.OnPropertyChanging("ina_receiving_date");
          this.f____ina_receiving_date = value;
          this.OnPropertyChanged("ina_receiving_date");
        }
      }
    }
    
    /// <summary>
    /// No order is enforced among the three dates. A transaction date earlier than the invoice date
    /// is stored like any other value.
    /// </summary>
    [FieldName("ina_transaction_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges()]
    public DateTime? ina_transaction_date {
      get {
        return this.f____ina_transaction_date;
      }
      set {
        if (Comparer<DateTime?>.Default.Compare(this.f____ina_transaction_date, value) != 0) {
          this.OnPropertyChanging("ina_transaction_date");
          this.f____ina_transaction_date = value;
          this.OnPropertyChanged("ina_transaction_date");
        }
      }
    }
    
    [FieldName("ina_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string ina_description {
      get {
        return this.f____ina_description;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____ina_description, value) != 0) {
          this.OnPropertyChanging("ina_description");
          this.f____ina_description = value;
          this.OnPropertyChanged("ina_description");
        }
      }
    }
    
    /// <summary>
    /// Setting notes_key leaves has_notes, fy_has_notes and fy_period_has_notes untouched. Each
    /// flag changes only through its own setter.
    /// </summary>
    [FieldName("notes_key"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges()]
    public string notes_key {
      get {
        return this.f____notes_key;
      }
      set {
        if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0) {
          this.OnPropertyChanging("notes_key");
          this.f____notes_key = value;
          this.OnPropertyChanged("notes_key");
        }
      }
    }
    
    [FieldName("has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges()]
    public bool? has_notes {
      get {
        return this.f____has_notes;
      }
      set {
        // For bool? null orders before false and false before true. All three states are distinct,
        // so any move between them is stored and notified.
        if (Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0) {
          this.OnPropertyChanging("has_notes");
          this.f____has_notes = value;
          this.OnPropertyChanged("has_notes");
        }
      }
    }
    
    /// <summary>
    /// Clearing the flag to null over false is a change, because null orders before false. Outside
    /// an edit, listeners get both events.
    /// </summary>
    [FieldName("fy_has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges()]
    public bool? fy_has_notes {
      get {
        return this.f____fy_has_notes;
      }
      set {
        if (Comparer<bool?>.Default.Compare(this.f____fy_has_notes, value) != 0) {
          this.OnPropertyChanging("fy_has_notes");
          this.f____fy_has_notes = value;
          this.OnPropertyChanged("fy_has_notes");
        }
      }
    }
    
    /// <summary>
    /// Full edit cycle: the flag is false and BeginUpdate snapshots false. Setting true fires only
    /// PropertyChanging. EndUpdate passes the snapshot (false) and this object (true) to UpdateRow,
    /// then clears the snapshot.
    /// </summary>
    [FieldName("fy_period_has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges()]
    public bool? fy_period_has_notes {
      get {
        return this.f____fy_period_has_notes;
      }
      set {
        if (Comparer<bool?>.Default.Compare(this.f____fy_period_has_notes, value) != 0) {
          this.OnPropertyChanging("fy_period_has_notes");
          this.f____fy_period_has_notes = value;
          this.OnPropertyChanged("fy_period_has_notes");
        }
      }
    }
  }
}
