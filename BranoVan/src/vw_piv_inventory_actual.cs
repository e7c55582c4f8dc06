/*
 * Represents one row of a database view as an object that tells listeners when its values change
 * and can hand an edited row to a data adapter. Each column is a backing field plus a property
 * whose setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, writes the field and raises PropertyChanged. BeginUpdate takes a Clone of the
 * row as the originals. Setters then change the live object while PropertyChanged stays quiet, and
 * EndUpdate passes the originals and the live object to the adapter's UpdateRow before dropping
 * them; CancelUpdate drops them without that call. The snapshot field is the only state these
 * methods share and doubles as the open-edit flag, so BeginUpdate must come before EndUpdate.
 */
namespace BranoVan
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using System.Collections;
  using BranoMex.DataAbstract;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  /// <summary>
  /// One row of the view named in the attribute, with one private field and one property per
  /// column. BeginUpdate, EndUpdate and CancelUpdate bracket an edit, so the adapter receives both
  /// the original row and the edited row.
  /// </summary>
  [TableName("vw_piv_inventory_actual")]
  public class vw_piv_inventory_actual: ICloneable, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
  {
    /// <summary>
    /// Member-by-member copy of every mapped column. Strings are shared references, and the
    /// numbers, nullable numbers and dates are value types, so the copy has nothing mutable in
    /// common with this row. Event subscribers and the edit snapshot are not copied. A clone starts
    /// with no listeners and no open edit.
    /// </summary>
    public object Clone()
    {
      // BeginUpdate relies on this list naming every property. A property added to the class but
      // left out here holds its default in the snapshot, so the old row handed to the adapter
      // would not match the loaded one. The assignments go through the setters, which do call
      // OnPropertyChanging on the new object, but it has no subscribers yet, so nothing is raised.
      return new vw_piv_inventory_actual {
        ina_id = ina_id, 
        cc_cct_id = cc_cct_id, 
        cct_account_type = cct_account_type, 
        cct_description = cct_description, 
        cct_combined_description = cct_combined_description, 
        ina_cc_id = ina_cc_id, 
        cc_cost_centre = cc_cost_centre, 
        cc_description = cc_description, 
        cc_combined_description = cc_combined_description, 
        cc_cost_centre_alias = cc_cost_centre_alias, 
        cc_sector = cc_sector, 
        cc_short_cost_centre = cc_short_cost_centre, 
        cc_fiscal_year_start_month = cc_fiscal_year_start_month, 
        cc_manager_responsible = cc_manager_responsible, 
        cc_ent_id = cc_ent_id, 
        ent_entity_type = ent_entity_type, 
        ent_description = ent_description, 
        ent_combined_description = ent_combined_description, 
        ina_se_id = ina_se_id, 
        se_secondary_account = se_secondary_account, 
        se_description = se_description, 
        se_combined_description = se_combined_description, 
        se_sat_id = se_sat_id, 
        sat_account_type = sat_account_type, 
        sat_description = sat_description, 
        sat_combined_description = sat_combined_description, 
        se_sag_id = se_sag_id, 
        sag_account_group = sag_account_group, 
        sag_description = sag_description, 
        sag_combined_description = sag_combined_description, 
        ina_fy_id = ina_fy_id, 
        fy_fiscal_year = fy_fiscal_year, 
        fy_description = fy_description, 
        ina_fyp_id = ina_fyp_id, 
        fyp_poa = fyp_poa, 
        ina_scty_id = ina_scty_id, 
        scty_source_code = scty_source_code, 
        scty_description = scty_description, 
        scty_combined_description = scty_combined_description, 
        ina_vend_id = ina_vend_id, 
        vend_vendor_code = vend_vendor_code, 
        vend_vendor_name = vend_vendor_name, 
        vend_combined_description = vend_combined_description, 
        ina_invn_id = ina_invn_id, 
        invn_inventory_number = invn_inventory_number, 
        invn_description = invn_description, 
        invn_combined_description = invn_combined_description, 
        ina_pkgt_id = ina_pkgt_id, 
        pkgt_package_code = pkgt_package_code, 
        pkgt_package_description = pkgt_package_description, 
        pkgt_combined_description = pkgt_combined_description, 
        ina_proj_id = ina_proj_id, 
        proj_project_code = proj_project_code, 
        proj_project_description = proj_project_description, 
        proj_combined_description = proj_combined_description, 
        proj_owner_syu_id = proj_owner_syu_id, 
        proj_owner_syu_name = proj_owner_syu_name, 
        ina_encounter_id = ina_encounter_id, 
        ina_batch_number = ina_batch_number, 
        ina_batch_entry_number = ina_batch_entry_number, 
        ina_vendor_catalog_number = ina_vendor_catalog_number, 
        ina_manufacturer_catalog_number = ina_manufacturer_catalog_number, 
        ina_gl_period = ina_gl_period, 
        ina_description2 = ina_description2, 
        ina_common_name = ina_common_name, 
        ina_commodity = ina_commodity, 
        ina_category = ina_category, 
        ina_po_number = ina_po_number, 
        ina_invoice_number = ina_invoice_number, 
        ina_source_sys_doc_number = ina_source_sys_doc_number, 
        ina_source_system = ina_source_system, 
        ina_quantity = ina_quantity, 
        ina_average_cost = ina_average_cost, 
        ina_total_amount = ina_total_amount, 
        ina_unit_price = ina_unit_price, 
        ina_po_unit_price = ina_po_unit_price, 
        ina_po_total_amount = ina_po_total_amount, 
        ina_invoice_date = ina_invoice_date, 
        ina_receiving_date = ina_receiving_date, 
        ina_transaction_date = ina_transaction_date, 
        ina_description = ina_description};
    }

    /// <summary>
    /// Raised only from the property setters. Clone, BeginUpdate, EndUpdate and CancelUpdate raise
    /// neither event on this object.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Both events are field-like, so their subscriptions belong to this object alone, and Clone
    /// gives the copy none. PropertyChanging handlers run inside the setter before the field write.
    /// An exception thrown by one stops the setter there, so the field keeps its old value and no
    /// PropertyChanged follows.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Every setter passes its own property name as a string literal, and this method copies it
    /// into the event args unchanged. Nothing checks that the string names a real property, so
    /// listeners that match on the name depend on each setter's literal staying equal to its
    /// property.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      // This null test is what mutes PropertyChanged while an edit is open. The snapshot is
      // non-null from BeginUpdate until EndUpdate or CancelUpdate, so any setter used in that span
      // raises no PropertyChanged. Nothing is replayed once the edit closes. PropertyChanging has
      // no such test, so during an edit listeners get PropertyChanging with no matching
      // PropertyChanged.
      if ((PropertyChanged != null) && (m____OldValues == null)) {
        // Subscribers run one after another on the calling thread, after the field write. A
        // handler reading the property therefore sees the new value. An exception from a handler
        // leaves the new value stored, and any subscribers after that handler are not called.
        PropertyChanged.Invoke(this, new PropertyChangedEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Raised whether or not an edit is open, and before the field is written, so a handler that
    /// reads the property still sees the old value.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      // Setters call this only after the comparer reports a difference, so handlers are never told
      // of an assignment that ends up not being stored.
      if ((PropertyChanging != null)) {
        // During an open edit this is the only notice a handler gets for each change. A listener
        // that counts PropertyChanging calls can therefore see changes that PropertyChanged never
        // reports.
        PropertyChanging.Invoke(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// The row as it was at BeginUpdate. It is non-null exactly while an edit is open, and it
    /// doubles as the flag that mutes PropertyChanged.
    /// </summary>
    vw_piv_inventory_actual m____OldValues;

    /// <summary>
    /// Opens an edit by cloning the current values as the originals. Calling it again while an edit
    /// is open replaces the snapshot with the values as they stand at that moment, so the earlier
    /// originals are lost.
    /// </summary>
    public void BeginUpdate()
    {
      // Clone always builds this type, so the as-cast never gives null here. That keeps the
      // snapshot non-null, which is what marks the edit as open.
      m____OldValues = Clone() as vw_piv_inventory_actual;
    }

    /// <summary>
    /// Passes the snapshot as the old row and this object as the new row. BeginUpdate must come
    /// first; without it the old-row argument is null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // If this call throws, the next line is not reached. The edit then stays open and
      // PropertyChanged stays muted until EndUpdate succeeds or CancelUpdate is called. A null
      // dataAdapter throws a NullReferenceException here with the same effect.
      dataAdapter.UpdateRow<vw_piv_inventory_actual>(m____OldValues, this);
      // Cleared only after UpdateRow returns, so a failed update leaves the originals in place for
      // a retry. Clearing it re-enables PropertyChanged for later changes.
      m____OldValues = null;
    }

    /// <summary>
    /// Closes the edit without sending anything to the adapter. Values set during the edit are not
    /// rolled back; only the snapshot is dropped. The object keeps the edited values, and listeners
    /// were never told of them through PropertyChanged.
    /// </summary>
    public void CancelUpdate()
    {
      // Only the snapshot is cleared, so setters called after this raise PropertyChanged again.
      // Calling it with no edit open writes null over null and changes nothing else. No adapter
      // call is made, so the adapter sees nothing of the edit.
      m____OldValues = null;
    }

    #region Properties

    /// <summary>
    /// The only column marked as primary key. It is a plain int, so it cannot be null, and a new
    /// object holds 0 until it is set.
    /// </summary>
    private int f____ina_id;
    /// <summary>
    /// The column name in FieldName, the property name and the literal the setter hands to both
    /// events are the same text. A new or renamed property needs all three kept equal, since
    /// listeners receive only the literal.
    /// </summary>
    [FieldName("ina_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int ina_id {
      // Reading never raises events and returns the live value whether or not an edit is open. The
      // value as it stood at BeginUpdate exists only in the snapshot.
      get {
        return f____ina_id;
      }
      // The key can be set like any other column. Changing it during an edit leaves the snapshot
      // holding the old key and this object holding the new one, and EndUpdate passes both to
      // UpdateRow as they stand.
      set {
        // Every setter keeps the same order: compare, raise PropertyChanging, write the field,
        // raise PropertyChanged. An equal value returns early, so assigning the current value
        // raises nothing. PropertyChanging handlers see the old value and PropertyChanged handlers
        // see the new one; swapping the steps would break that.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ina_id, value) != 0)) {
          // Worked case: with the field at 0 and no edit open, assigning 42 raises
          // PropertyChanging("ina_id") while the getter still returns 0. It then stores 42 and
          // raises PropertyChanged, with the getter now returning 42. Assigning 42 again compares
          // equal and raises nothing.
          this.OnPropertyChanging("ina_id");
          f____ina_id = value;
          // When an edit is open, OnPropertyChanged drops this call. Nothing stores or replays it,
          // so a listener that relies on PropertyChanged for the key learns of the new value only
          // by reading it later.
          this.OnPropertyChanged("ina_id");
        }
      }
    }

    /// <summary>
    /// Setting cc_cct_id alone leaves cct_account_type, cct_description and
    /// cct_combined_description as they were. No setter here touches any field but its own, so
    /// keeping related columns in step is up to the caller.
    /// </summary>
    private int f____cc_cct_id;
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id {
      get {
        return f____cc_cct_id;
      }
      set {
        // For int, Comparer<int>.Default reports zero exactly when both values are equal, so this
        // test is a plain inequality check. Going from 7 to -7 is a change and raises both events,
        // while 7 to 7 is not.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)) {
          this.OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }

    /// <summary>
    /// Starts as null like every string field, while the int, short and byte fields start at 0 and
    /// the nullable ones at null. A Clone of a freshly built object therefore copies exactly those
    /// defaults.
    /// </summary>
    private string f____cct_account_type;
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_account_type {
      get {
        return f____cct_account_type;
      }
      set {
        // Comparer<string>.Default compares with the current culture, not ordinally. Two strings
        // it ranks as equal are taken as no change, so the new one is not stored and no events are
        // raised. Null and empty count as different, since null sorts before any string, while
        // null to null is no change. Every string property below follows this rule.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)) {
          // Inside an edit this is the only event raised for the change. The snapshot still holds
          // the earlier text, and EndUpdate hands both versions to the adapter together.
          this.OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }

    private string f____cct_description;
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_description {
      get {
        return f____cct_description;
      }
      set {
        // Besides being culture-aware, the comparison is case-sensitive. Replacing "part" with
        // "Part" counts as a change and raises both events, and so does adding a trailing space.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0)) {
          this.OnPropertyChanging("cct_description");
          f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }

    private string f____cct_combined_description;
    [FieldName("cct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_combined_description {
      get {
        return f____cct_combined_description;
      }
      set {
        // When the comparer finds no difference, the field is not written at all. After an edit
        // that only reassigned equal text, the snapshot and this object therefore still share the
        // very same string instance.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)) {
          this.OnPropertyChanging("cct_combined_description");
          f____cct_combined_description = value;
          this.OnPropertyChanged("cct_combined_description");
        }
      }
    }

    private int f____ina_cc_id;
    [FieldName("ina_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_cc_id {
      get {
        return f____ina_cc_id;
      }
      set {
        // A new object already holds 0, so assigning 0 on a fresh row compares equal and raises
        // nothing. The first assignment that raises events is any nonzero value.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ina_cc_id, value) != 0)) {
          this.OnPropertyChanging("ina_cc_id");
          f____ina_cc_id = value;
          this.OnPropertyChanged("ina_cc_id");
        }
      }
    }

    private string f____cc_cost_centre;
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre {
      get {
        return f____cc_cost_centre;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)) {
          this.OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }

    private string f____cc_description;
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_description {
      get {
        return f____cc_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0)) {
          this.OnPropertyChanging("cc_description");
          f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }

    private string f____cc_combined_description;
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_combined_description {
      get {
        return f____cc_combined_description;
      }
      set {
        // Each combined description is its own stored value. It is not rebuilt when cc_cost_centre
        // or cc_description changes, and setting it leaves those two untouched.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)) {
          this.OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }

    private string f____cc_cost_centre_alias;
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre_alias {
      get {
        return f____cc_cost_centre_alias;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)) {
          this.OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }

    private string f____cc_sector;
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_sector {
      get {
        return f____cc_sector;
      }
      set {
        // Edit trace: after BeginUpdate with the field holding "North", assigning "South" raises
        // PropertyChanging only, and the snapshot keeps "North". EndUpdate passes "North" and
        // "South" to UpdateRow and clears the snapshot. After that, assigning "East" raises both
        // events.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0)) {
          this.OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }

    private string f____cc_short_cost_centre;
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_short_cost_centre {
      get {
        return f____cc_short_cost_centre;
      }
      set {
        // A second BeginUpdate replaces the originals. With "A" stored, the sequence BeginUpdate,
        // set "B", BeginUpdate again, set "C", then EndUpdate makes UpdateRow receive "B" as the
        // old value and "C" as the new. "A" is then no longer held anywhere on this object.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)) {
          this.OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }

    /// <summary>
    /// Held as a byte, so only 0 to 255 fit. An int needs a cast to be assigned here, and an
    /// unchecked cast wraps: (byte)256 is 0.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte cc_fiscal_year_start_month {
      get {
        return f____cc_fiscal_year_start_month;
      }
      set {
        // Comparer<byte> compares numerically, so 12 to 13 raises both events. An int variable
        // holding 268, cast to byte without overflow checking, becomes 12. Assigning it over a
        // stored 12 therefore compares equal and raises nothing.
        if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)) {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }

    private string f____cc_manager_responsible;
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_manager_responsible {
      get {
        return f____cc_manager_responsible;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)) {
          this.OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }

    private int f____cc_ent_id;
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id {
      get {
        return f____cc_ent_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)) {
          this.OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }

    private string f____ent_entity_type;
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_entity_type {
      get {
        return f____ent_entity_type;
      }
      set {
        // Cancel trace: after BeginUpdate with "X" stored, assigning "Y" raises PropertyChanging
        // only. CancelUpdate then leaves "Y" in the field, and a later BeginUpdate snapshots "Y"
        // as the original, so "X" never reaches the adapter.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)) {
          this.OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }

    private string f____ent_description;
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_description {
      get {
        return f____ent_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0)) {
          this.OnPropertyChanging("ent_description");
          f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }

    private string f____ent_combined_description;
    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_combined_description {
      get {
        return f____ent_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)) {
          this.OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          this.OnPropertyChanged("ent_combined_description");
        }
      }
    }

    private int f____ina_se_id;
    [FieldName("ina_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_se_id {
      get {
        return f____ina_se_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ina_se_id, value) != 0)) {
          this.OnPropertyChanging("ina_se_id");
          f____ina_se_id = value;
          this.OnPropertyChanged("ina_se_id");
        }
      }
    }

    private string f____se_secondary_account;
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_secondary_account {
      get {
        return f____se_secondary_account;
      }
      set {
        // Assigning the same text twice in a row raises events only for the first assignment,
        // because the second compares equal. Inside an edit that means a single PropertyChanging
        // for the pair.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)) {
          this.OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          this.OnPropertyChanged("se_secondary_account");
        }
      }
    }

    private string f____se_description;
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_description {
      get {
        return f____se_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0)) {
          this.OnPropertyChanging("se_description");
          f____se_description = value;
          this.OnPropertyChanged("se_description");
        }
      }
    }

    private string f____se_combined_description;
    [FieldName("se_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_combined_description {
      get {
        return f____se_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)) {
          this.OnPropertyChanging("se_combined_description");
          f____se_combined_description = value;
          this.OnPropertyChanged("se_combined_description");
        }
      }
    }

    private int f____se_sat_id;
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sat_id {
      get {
        return f____se_sat_id;
      }
      set {
        // Setting a value and then its original back, such as 4 to 9 to 4 within one edit, leaves
        // this column equal to the snapshot again. Both assignments still raised PropertyChanging,
        // and EndUpdate still calls UpdateRow.
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)) {
          this.OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          this.OnPropertyChanged("se_sat_id");
        }
      }
    }

    private string f____sat_account_type;
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_account_type {
      get {
        return f____sat_account_type;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)) {
          this.OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          this.OnPropertyChanged("sat_account_type");
        }
      }
    }

    private string f____sat_description;
    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_description {
      get {
        return f____sat_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0)) {
          this.OnPropertyChanging("sat_description");
          f____sat_description = value;
          this.OnPropertyChanged("sat_description");
        }
      }
    }

    private string f____sat_combined_description;
    [FieldName("sat_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_combined_description {
      get {
        return f____sat_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)) {
          this.OnPropertyChanging("sat_combined_description");
          f____sat_combined_description = value;
          this.OnPropertyChanged("sat_combined_description");
        }
      }
    }

    private int f____se_sag_id;
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sag_id {
      get {
        return f____se_sag_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)) {
          this.OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          this.OnPropertyChanged("se_sag_id");
        }
      }
    }

    private string f____sag_account_group;
    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_account_group {
      get {
        return f____sag_account_group;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)) {
          this.OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          this.OnPropertyChanged("sag_account_group");
        }
      }
    }

    private string f____sag_description;
    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_description {
      get {
        return f____sag_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0)) {
          this.OnPropertyChanging("sag_description");
          f____sag_description = value;
          this.OnPropertyChanged("sag_description");
        }
      }
    }

    private string f____sag_combined_description;
    [FieldName("sag_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_combined_description {
      get {
        return f____sag_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)) {
          this.OnPropertyChanging("sag_combined_description");
          f____sag_combined_description = value;
          this.OnPropertyChanged("sag_combined_description");
        }
      }
    }

    private int f____ina_fy_id;
    [FieldName("ina_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_fy_id {
      get {
        return f____ina_fy_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ina_fy_id, value) != 0)) {
          this.OnPropertyChanging("ina_fy_id");
          f____ina_fy_id = value;
          this.OnPropertyChanged("ina_fy_id");
        }
      }
    }

    /// <summary>
    /// A short holds -32768 to 32767, so any four-digit year fits.
    /// </summary>
    private short f____fy_fiscal_year;
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short fy_fiscal_year {
      get {
        return f____fy_fiscal_year;
      }
      set {
        // Comparer<short> compares numerically, so -1 to 1 is a change. Assigning from an int
        // needs a cast, and an unchecked cast of 32768 wraps to -32768. That value is stored and
        // raises both events unless the field already holds -32768.
        if ((System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)) {
          this.OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          this.OnPropertyChanged("fy_fiscal_year");
        }
      }
    }

    private string f____fy_description;
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fy_description {
      get {
        return f____fy_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0)) {
          this.OnPropertyChanging("fy_description");
          f____fy_description = value;
          this.OnPropertyChanged("fy_description");
        }
      }
    }

    private int f____ina_fyp_id;
    [FieldName("ina_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_fyp_id {
      get {
        return f____ina_fyp_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ina_fyp_id, value) != 0)) {
          this.OnPropertyChanging("ina_fyp_id");
          f____ina_fyp_id = value;
          this.OnPropertyChanged("ina_fyp_id");
        }
      }
    }

    private string f____fyp_poa;
    [FieldName("fyp_poa")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fyp_poa {
      get {
        return f____fyp_poa;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)) {
          this.OnPropertyChanging("fyp_poa");
          f____fyp_poa = value;
          this.OnPropertyChanged("fyp_poa");
        }
      }
    }

    private int f____ina_scty_id;
    [FieldName("ina_scty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ina_scty_id {
      get {
        return f____ina_scty_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ina_scty_id, value) != 0)) {
          this.OnPropertyChanging("ina_scty_id");
          f____ina_scty_id = value;
          this.OnPropertyChanged("ina_scty_id");
        }
      }
    }

    private string f____scty_source_code;
    [FieldName("scty_source_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string scty_source_code {
      get {
        return f____scty_source_code;
      }
      set {
        // Text is stored exactly as given, with no trimming or case folding. " S1" and "S1" rank
        // as different, so the padded value replaces the plain one and both events are raised.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_source_code, value) != 0)) {
          this.OnPropertyChanging("scty_source_code");
          f____scty_source_code = value;
          this.OnPropertyChanged("scty_source_code");
        }
      }
    }

    private string f____scty_description;
    [FieldName("scty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string scty_description {
      get {
        return f____scty_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_description, value) != 0)) {
          this.OnPropertyChanging("scty_description");
          f____scty_description = value;
          this.OnPropertyChanged("scty_description");
        }
      }
    }

    private string f____scty_combined_description;
    [FieldName("scty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string scty_combined_description {
      get {
        return f____scty_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0)) {
          this.OnPropertyChanging("scty_combined_description");
          f____scty_combined_description = value;
          this.OnPropertyChanged("scty_combined_description");
        }
      }
    }

    /// <summary>
    /// Nullable, unlike the cost-centre, account, fiscal and source-code links above. Those are
    /// plain int and default to 0, while this one defaults to null.
    /// </summary>
    private Nullable<int> f____ina_vend_id;
    /// <summary>
    /// The DataType attribute says Integer for both plain int and nullable int columns, so whether
    /// a column may be null is carried only by the property's C# type.
    /// </summary>
    [FieldName("ina_vend_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> ina_vend_id {
      get {
        return f____ina_vend_id;
      }
      set {
        // The comparer for Nullable<int> treats two nulls as equal and null as lower than any
        // value. Going from null to 0 is a change and raises both events, while 5 to 5 raises
        // neither. The other nullable int properties follow this rule.
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ina_vend_id, value) != 0)) {
          this.OnPropertyChanging("ina_vend_id");
          f____ina_vend_id = value;
          this.OnPropertyChanged("ina_vend_id");
        }
      }
    }

    private string f____vend_vendor_code;
    [FieldName("vend_vendor_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vend_vendor_code {
      get {
        return f____vend_vendor_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_vendor_code, value) != 0)) {
          this.OnPropertyChanging("vend_vendor_code");
          f____vend_vendor_code = value;
          this.OnPropertyChanged("vend_vendor_code");
        }
      }
    }

    private string f____vend_vendor_name;
    [FieldName("vend_vendor_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vend_vendor_name {
      get {
        return f____vend_vendor_name;
      }
      set {
        // Assigning null over any text is a change, since null ranks below every string.
        // Afterwards the getter returns null, not an empty string.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_vendor_name, value) != 0)) {
          this.OnPropertyChanging("vend_vendor_name");
          f____vend_vendor_name = value;
          this.OnPropertyChanged("vend_vendor_name");
        }
      }
    }

    private string f____vend_combined_description;
    [FieldName("vend_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string vend_combined_description {
      get {
        return f____vend_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____vend_combined_description, value) != 0)) {
          this.OnPropertyChanging("vend_combined_description");
          f____vend_combined_description = value;
          this.OnPropertyChanged("vend_combined_description");
        }
      }
    }

    private Nullable<int> f____ina_invn_id;
    [FieldName("ina_invn_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> ina_invn_id {
      get {
        return f____ina_invn_id;
      }
      set {
        // Moving from 3 to null is a change and raises both events, because null ranks below every
        // value. Null to null is not a change, so clearing a link that is already empty raises
        // nothing.
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ina_invn_id, value) != 0)) {
          this.OnPropertyChanging("ina_invn_id");
          f____ina_invn_id = value;
          this.OnPropertyChanged("ina_invn_id");
        }
      }
    }

    private string f____invn_inventory_number;
    [FieldName("invn_inventory_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string invn_inventory_number {
      get {
        return f____invn_inventory_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____invn_inventory_number, value) != 0)) {
          this.OnPropertyChanging("invn_inventory_number");
          f____invn_inventory_number = value;
          this.OnPropertyChanged("invn_inventory_number");
        }
      }
    }

    private string f____invn_description;
    [FieldName("invn_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string invn_description {
      get {
        return f____invn_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____invn_description, value) != 0)) {
          this.OnPropertyChanging("invn_description");
          f____invn_description = value;
          this.OnPropertyChanged("invn_description");
        }
      }
    }

    private string f____invn_combined_description;
    [FieldName("invn_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string invn_combined_description {
      get {
        return f____invn_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____invn_combined_description, value) != 0)) {
          this.OnPropertyChanging("invn_combined_description");
          f____invn_combined_description = value;
          this.OnPropertyChanged("invn_combined_description");
        }
      }
    }

    /// <summary>
    /// Clearing ina_pkgt_id to null leaves pkgt_package_code and the two package descriptions
    /// holding their text; each must be assigned on its own.
    /// </summary>
    private Nullable<int> f____ina_pkgt_id;
    [FieldName("ina_pkgt_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> ina_pkgt_id {
      get {
        return f____ina_pkgt_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ina_pkgt_id, value) != 0)) {
          this.OnPropertyChanging("ina_pkgt_id");
          f____ina_pkgt_id = value;
          this.OnPropertyChanged("ina_pkgt_id");
        }
      }
    }

    private string f____pkgt_package_code;
    [FieldName("pkgt_package_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pkgt_package_code {
      get {
        return f____pkgt_package_code;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pkgt_package_code, value) != 0)) {
          this.OnPropertyChanging("pkgt_package_code");
          f____pkgt_package_code = value;
          this.OnPropertyChanged("pkgt_package_code");
        }
      }
    }

    private string f____pkgt_package_description;
    [FieldName("pkgt_package_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pkgt_package_description {
      get {
        return f____pkgt_package_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pkgt_package_description, value) != 0)) {
          this.OnPropertyChanging("pkgt_package_description");
          f____pkgt_package_description = value;
          this.OnPropertyChanged("pkgt_package_description");
        }
      }
    }

    private string f____pkgt_combined_description;
    [FieldName("pkgt_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string pkgt_combined_description {
      get {
        return f____pkgt_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____pkgt_combined_description, value) != 0)) {
          this.OnPropertyChanging("pkgt_combined_description");
          f____pkgt_combined_description = value;
          this.OnPropertyChanged("pkgt_combined_description");
        }
      }
    }

    private Nullable<int> f____ina_proj_id;
    [FieldName("ina_proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> ina_proj_id {
      get {
        return f____ina_proj_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ina_proj_id, value) != 0)) {
          this.OnPropertyChanging("ina_proj_id");
          f____ina_proj_id = value;
          this.OnPropertyChanged("ina_proj_id");
        }
      }
    }

    private string f____proj_project_code;
    [FieldName("proj_project_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_project_code {
      get {
        return f____proj_project_code;
      }
      set {
        // Retry trace: BeginUpdate with "P1" stored, set "P2", then an EndUpdate whose UpdateRow
        // throws. The snapshot still holds "P1", so a second EndUpdate passes "P1" and "P2" again,
        // and PropertyChanged stays muted until one call succeeds or CancelUpdate runs.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_code, value) != 0)) {
          this.OnPropertyChanging("proj_project_code");
          f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }

    private string f____proj_project_description;
    [FieldName("proj_project_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_project_description {
      get {
        return f____proj_project_description;
      }
      set {
        // Clone called while an edit is open copies the live values, including text set here
        // during the edit, not the snapshot's. The copy starts with no open edit of its own.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_description, value) != 0)) {
          this.OnPropertyChanging("proj_project_description");
          f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }

    private string f____proj_combined_description;
    [FieldName("proj_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_combined_description {
      get {
        return f____proj_combined_description;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0)) {
          this.OnPropertyChanging("proj_combined_description");
          f____proj_combined_description = value;
          this.OnPropertyChanged("proj_combined_description");
        }
      }
    }

    private Nullable<int> f____proj_owner_syu_id;
    [FieldName("proj_owner_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> proj_owner_syu_id {
      get {
        return f____proj_owner_syu_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____proj_owner_syu_id, value) != 0)) {
          this.OnPropertyChanging("proj_owner_syu_id");
          f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }

    private string f____proj_owner_syu_name;
    [FieldName("proj_owner_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_owner_syu_name {
      get {
        return f____proj_owner_syu_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0)) {
          this.OnPropertyChanging("proj_owner_syu_name");
          f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }

    /// <summary>
    /// Held as text although named as an id. Values are compared as strings, so "007" and "7" are
    /// different values and switching between them raises both events.
    /// </summary>
    private string f____ina_encounter_id;
    [FieldName("ina_encounter_id")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_encounter_id {
      get {
        return f____ina_encounter_id;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_encounter_id, value) != 0)) {
          this.OnPropertyChanging("ina_encounter_id");
          f____ina_encounter_id = value;
          this.OnPropertyChanged("ina_encounter_id");
        }
      }
    }

    private string f____ina_batch_number;
    [FieldName("ina_batch_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_batch_number {
      get {
        return f____ina_batch_number;
      }
      set {
        // A listener that subscribes while an edit is open gets PropertyChanging for assignments
        // like this one. It gets no PropertyChanged until EndUpdate or CancelUpdate has cleared
        // the snapshot.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_batch_number, value) != 0)) {
          this.OnPropertyChanging("ina_batch_number");
          f____ina_batch_number = value;
          this.OnPropertyChanged("ina_batch_number");
        }
      }
    }

    private string f____ina_batch_entry_number;
    [FieldName("ina_batch_entry_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_batch_entry_number {
      get {
        return f____ina_batch_entry_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_batch_entry_number, value) != 0)) {
          this.OnPropertyChanging("ina_batch_entry_number");
          f____ina_batch_entry_number = value;
          this.OnPropertyChanged("ina_batch_entry_number");
        }
      }
    }

    private string f____ina_vendor_catalog_number;
    [FieldName("ina_vendor_catalog_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_vendor_catalog_number {
      get {
        return f____ina_vendor_catalog_number;
      }
      set {
        // A PropertyChanging handler that itself assigns this property runs the setter again
        // before the outer write. With "A" stored, the outer call assigning "B" and the handler
        // assigning "C", the inner call stores "C" first, and then the outer call overwrites it
        // with "B".
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_vendor_catalog_number, value) != 0)) {
          this.OnPropertyChanging("ina_vendor_catalog_number");
          f____ina_vendor_catalog_number = value;
          this.OnPropertyChanged("ina_vendor_catalog_number");
        }
      }
    }

    private string f____ina_manufacturer_catalog_number;
    [FieldName("ina_manufacturer_catalog_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_manufacturer_catalog_number {
      get {
        return f____ina_manufacturer_catalog_number;
      }
      set {
        // A PropertyChanged handler that assigns a different value here starts a nested change
        // with its own pair of events. Assigning the value just stored compares equal and raises
        // nothing, which ends the nesting.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_manufacturer_catalog_number, value) != 0)) {
          this.OnPropertyChanging("ina_manufacturer_catalog_number");
          f____ina_manufacturer_catalog_number = value;
          this.OnPropertyChanged("ina_manufacturer_catalog_number");
        }
      }
    }

    /// <summary>
    /// Held as a byte like the fiscal-year start month, so only 0 to 255 fit.
    /// </summary>
    private byte f____ina_gl_period;
    [FieldName("ina_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte ina_gl_period {
      get {
        return f____ina_gl_period;
      }
      set {
        // Beyond what a byte can hold, no range check is made: any value from 0 to 255 is stored.
        // A new object holds 0, so assigning 0 on a fresh row raises nothing.
        if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____ina_gl_period, value) != 0)) {
          this.OnPropertyChanging("ina_gl_period");
          f____ina_gl_period = value;
          this.OnPropertyChanged("ina_gl_period");
        }
      }
    }

    private string f____ina_description2;
    [FieldName("ina_description2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_description2 {
      get {
        return f____ina_description2;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_description2, value) != 0)) {
          this.OnPropertyChanging("ina_description2");
          f____ina_description2 = value;
          this.OnPropertyChanged("ina_description2");
        }
      }
    }

    private string f____ina_common_name;
    [FieldName("ina_common_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_common_name {
      get {
        return f____ina_common_name;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_common_name, value) != 0)) {
          this.OnPropertyChanging("ina_common_name");
          f____ina_common_name = value;
          this.OnPropertyChanged("ina_common_name");
        }
      }
    }

    private string f____ina_commodity;
    [FieldName("ina_commodity")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_commodity {
      get {
        return f____ina_commodity;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_commodity, value) != 0)) {
          this.OnPropertyChanging("ina_commodity");
          f____ina_commodity = value;
          this.OnPropertyChanged("ina_commodity");
        }
      }
    }

    private string f____ina_category;
    [FieldName("ina_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_category {
      get {
        return f____ina_category;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_category, value) != 0)) {
          this.OnPropertyChanging("ina_category");
          f____ina_category = value;
          this.OnPropertyChanged("ina_category");
        }
      }
    }

    private string f____ina_po_number;
    [FieldName("ina_po_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_po_number {
      get {
        return f____ina_po_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_po_number, value) != 0)) {
          this.OnPropertyChanging("ina_po_number");
          f____ina_po_number = value;
          this.OnPropertyChanged("ina_po_number");
        }
      }
    }

    private string f____ina_invoice_number;
    [FieldName("ina_invoice_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_invoice_number {
      get {
        return f____ina_invoice_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_invoice_number, value) != 0)) {
          this.OnPropertyChanging("ina_invoice_number");
          f____ina_invoice_number = value;
          this.OnPropertyChanged("ina_invoice_number");
        }
      }
    }

    private string f____ina_source_sys_doc_number;
    [FieldName("ina_source_sys_doc_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_source_sys_doc_number {
      get {
        return f____ina_source_sys_doc_number;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_source_sys_doc_number, value) != 0)) {
          this.OnPropertyChanging("ina_source_sys_doc_number");
          f____ina_source_sys_doc_number = value;
          this.OnPropertyChanged("ina_source_sys_doc_number");
        }
      }
    }

    private string f____ina_source_system;
    [FieldName("ina_source_system")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_source_system {
      get {
        return f____ina_source_system;
      }
      set {
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_source_system, value) != 0)) {
          this.OnPropertyChanging("ina_source_system");
          f____ina_source_system = value;
          this.OnPropertyChanged("ina_source_system");
        }
      }
    }

    /// <summary>
    /// Whole numbers only. Null and 0 are different values here, and going from one to the other
    /// raises both events.
    /// </summary>
    private Nullable<int> f____ina_quantity;
    [FieldName("ina_quantity")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<int> ina_quantity {
      get {
        return f____ina_quantity;
      }
      set {
        // The setter accepts negative numbers like any other, so -5 to 5 is an ordinary change.
        // Nothing links this to ina_total_amount or the unit prices.
        if ((System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(f____ina_quantity, value) != 0)) {
          this.OnPropertyChanging("ina_quantity");
          f____ina_quantity = value;
          this.OnPropertyChanged("ina_quantity");
        }
      }
    }

    private Nullable<decimal> f____ina_average_cost;
    [FieldName("ina_average_cost")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> ina_average_cost {
      get {
        return f____ina_average_cost;
      }
      set {
        // Decimal comparison ignores scale, so 1.0 and 1.00 compare equal. Assigning 1.00 over a
        // stored 1.0 leaves 1.0 in the field and raises nothing. The other decimal amounts and
        // prices behave the same way.
        if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____ina_average_cost, value) != 0)) {
          this.OnPropertyChanging("ina_average_cost");
          f____ina_average_cost = value;
          this.OnPropertyChanged("ina_average_cost");
        }
      }
    }

    private Nullable<decimal> f____ina_total_amount;
    [FieldName("ina_total_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> ina_total_amount {
      get {
        return f____ina_total_amount;
      }
      set {
        // Null and 0m differ, so the first assignment of zero on a fresh row raises both events.
        // Going from 10.50 to 10.51 is a change, and the value is stored as given, with no
        // rounding here.
        if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____ina_total_amount, value) != 0)) {
          this.OnPropertyChanging("ina_total_amount");
          f____ina_total_amount = value;
          this.OnPropertyChanged("ina_total_amount");
        }
      }
    }

    private Nullable<decimal> f____ina_unit_price;
    [FieldName("ina_unit_price")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> ina_unit_price {
      get {
        return f____ina_unit_price;
      }
      set {
        // No relation between price, quantity and amount is enforced. Setting ina_unit_price
        // leaves ina_total_amount and ina_quantity unchanged, and neither is recomputed.
        if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____ina_unit_price, value) != 0)) {
          this.OnPropertyChanging("ina_unit_price");
          f____ina_unit_price = value;
          this.OnPropertyChanged("ina_unit_price");
        }
      }
    }

    private Nullable<decimal> f____ina_po_unit_price;
    [FieldName("ina_po_unit_price")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> ina_po_unit_price {
      get {
        return f____ina_po_unit_price;
      }
      set {
        // Nothing compares this with ina_unit_price. The two can hold different values, and each
        // is copied into the snapshot separately.
        if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____ina_po_unit_price, value) != 0)) {
          this.OnPropertyChanging("ina_po_unit_price");
          f____ina_po_unit_price = value;
          this.OnPropertyChanged("ina_po_unit_price");
        }
      }
    }

    private Nullable<decimal> f____ina_po_total_amount;
    [FieldName("ina_po_total_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public Nullable<decimal> ina_po_total_amount {
      get {
        return f____ina_po_total_amount;
      }
      set {
        if ((System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(f____ina_po_total_amount, value) != 0)) {
          this.OnPropertyChanging("ina_po_total_amount");
          f____ina_po_total_amount = value;
          this.OnPropertyChanged("ina_po_total_amount");
        }
      }
    }

    /// <summary>
    /// Nullable, so a row can carry no invoice date at all, and a new object holds null rather than
    /// DateTime.MinValue.
    /// </summary>
    private Nullable<DateTime> f____ina_invoice_date;
    [FieldName("ina_invoice_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<DateTime> ina_invoice_date {
      get {
        return f____ina_invoice_date;
      }
      set {
        // DateTime comparison looks at ticks only and ignores Kind. A value that differs from the
        // stored one only by being Local rather than Utc, or the reverse, is taken as no change
        // and is not stored. The other two date properties behave the same way.
        if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____ina_invoice_date, value) != 0)) {
          this.OnPropertyChanging("ina_invoice_date");
          f____ina_invoice_date = value;
          this.OnPropertyChanged("ina_invoice_date");
        }
      }
    }

    private Nullable<DateTime> f____ina_receiving_date;
    [FieldName("ina_receiving_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<DateTime> ina_receiving_date {
      get {
        return f____ina_receiving_date;
      }
      set {
        // The full instant is compared, time of day included. Two values on the same calendar day
        // but one second apart differ, so the later one is stored and both events are raised.
        if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____ina_receiving_date, value) != 0)) {
          this.OnPropertyChanging("ina_receiving_date");
          f____ina_receiving_date = value;
          this.OnPropertyChanged("ina_receiving_date");
        }
      }
    }

    private Nullable<DateTime> f____ina_transaction_date;
    [FieldName("ina_transaction_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<DateTime> ina_transaction_date {
      get {
        return f____ina_transaction_date;
      }
      set {
        // Null and DateTime.MinValue differ, since null ranks below every value, so moving from
        // null to MinValue raises both events.
        if ((System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____ina_transaction_date, value) != 0)) {
          this.OnPropertyChanging("ina_transaction_date");
          f____ina_transaction_date = value;
          this.OnPropertyChanged("ina_transaction_date");
        }
      }
    }

    private string f____ina_description;
    [FieldName("ina_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ina_description {
      get {
        return f____ina_description;
      }
      set {
        // ina_description and ina_description2 are separate columns with separate fields, event
        // names and Clone entries, so setting one never changes the other.
        if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ina_description, value) != 0)) {
          this.OnPropertyChanging("ina_description");
          f____ina_description = value;
          this.OnPropertyChanged("ina_description");
        }
      }
    }
    #endregion
  }
}
