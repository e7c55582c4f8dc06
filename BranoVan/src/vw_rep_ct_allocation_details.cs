/*
 * Holds one row of the vw_rep_ct_allocation_details source as attribute-mapped properties, each
 * backed by a private field. A setter raises change notifications only when the new value compares
 * unequal to the stored one. Clone copies every backing field into a new instance without raising
 * events, and BeginUpdate uses it to take a snapshot into m____OldValues. While that snapshot
 * exists, PropertyChanged is withheld but PropertyChanging still fires. EndUpdate passes the
 * snapshot and the live instance to a LinqDataAdapter's UpdateRow and then drops the snapshot,
 * while CancelUpdate drops it without calling the adapter, so each BeginUpdate is meant to be
 * closed by one of the two.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Data.Common;
using System.ComponentModel;

namespace BranoVan
{
/// <summary>
/// TableName ties the class to the source name, and each property's FieldName ties it to one column
/// of that source. Every property also carries LogChanges. alde_id is the only property marked
/// PrimaryKey, so it is the one value that identifies the row.
/// </summary>
[TableName("vw_rep_ct_allocation_details")]
public class vw_rep_ct_allocation_details: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
    /// <summary>
    /// Snapshot of the row as it was at BeginUpdate. Null means no update is open, and that null
    /// check is the gate in OnPropertyChanged that decides whether change notifications go out.
    /// </summary>
    private vw_rep_ct_allocation_details m____OldValues;
    /// <summary>
    /// Backing field for the key column, read and written only through the property below and
    /// copied as is by Clone.
    /// </summary>
    private Int32 f____alde_id;
    [FieldName("alde_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), PrimaryKey, LogChanges]
    public Int32 alde_id
    { 
        get { return f____alde_id; }
        set
        {
            // The setter does nothing unless Comparer<Int32>.Default reports a difference.
            // Assigning 7 when 7 is already stored leaves the field untouched and raises no
            // events. Assigning 8 runs the three steps below.
            if (Comparer<Int32>.Default.Compare(f____alde_id, value) != 0)
            {
                // The order is changing, assign, changed. A PropertyChanging handler that reads
                // the property still sees the old value, and a PropertyChanged handler sees the
                // new one.
                OnPropertyChanging("alde_id");
                f____alde_id = value;
                OnPropertyChanged("alde_id");
            }
        }
    }
    
    private Int32 f____alde_alma_id;
    /// <summary>
    /// A plain Int32 cannot hold null, so a new instance reads 0 here until a value is assigned.
    /// </summary>
    [FieldName("alde_alma_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32 alde_alma_id
    { 
        get { return f____alde_alma_id; }
        set
        {
            if (Comparer<Int32>.Default.Compare(f____alde_alma_id, value) != 0)
            {
                OnPropertyChanging("alde_alma_id");
                f____alde_alma_id = value;
                OnPropertyChanged("alde_alma_id");
            }
        }
    }
    
    private string f____alma_allocation_code;
    [FieldName("alma_allocation_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string alma_allocation_code
    { 
        get { return f____alma_allocation_code; }
        set
        {
            // Comparer<string>.Default orders null before any string and treats two nulls as
            // equal. Going from null to "" therefore counts as a change and raises both events,
            // while null to null stays silent.
            if (Comparer<string>.Default.Compare(f____alma_allocation_code, value) != 0)
            {
                OnPropertyChanging("alma_allocation_code");
                f____alma_allocation_code = value;
                OnPropertyChanged("alma_allocation_code");
            }
        }
    }
    
    private string f____alma_description;
    [FieldName("alma_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string alma_description
    { 
        get { return f____alma_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____alma_description, value) != 0)
            {
                OnPropertyChanging("alma_description");
                f____alma_description = value;
                OnPropertyChanged("alma_description");
            }
        }
    }
    
    /// <summary>
    /// Same guarded pattern as alde_id. A newly constructed row holds 0 here until it is filled.
    /// </summary>
    private Int32 f____alde_fy_id;
    [FieldName("alde_fy_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32 alde_fy_id
    { 
        get { return f____alde_fy_id; }
        set
        {
            if (Comparer<Int32>.Default.Compare(f____alde_fy_id, value) != 0)
            {
                OnPropertyChanging("alde_fy_id");
                f____alde_fy_id = value;
                OnPropertyChanged("alde_fy_id");
            }
        }
    }
    
    /// <summary>
    /// Int16 backing for a SmallInt column. Values are limited to -32768 through 32767, and the
    /// default on a new instance is 0.
    /// </summary>
    private Int16 f____fy_fiscal_year;
    [FieldName("fy_fiscal_year"), DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt), LogChanges]
    public Int16 fy_fiscal_year
    { 
        get { return f____fy_fiscal_year; }
        set
        {
            if (Comparer<Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)
            {
                OnPropertyChanging("fy_fiscal_year");
                f____fy_fiscal_year = value;
                OnPropertyChanged("fy_fiscal_year");
            }
        }
    }
    
    private string f____fy_description;
    [FieldName("fy_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string fy_description
    { 
        get { return f____fy_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____fy_description, value) != 0)
            {
                OnPropertyChanging("fy_description");
                f____fy_description = value;
                OnPropertyChanged("fy_description");
            }
        }
    }
    
    /// <summary>
    /// Non-nullable like the other Int32 id columns, so an unset value reads as 0 rather than null.
    /// </summary>
    private Int32 f____alde_cc_id;
    [FieldName("alde_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32 alde_cc_id
    { 
        get { return f____alde_cc_id; }
        set
        {
            if (Comparer<Int32>.Default.Compare(f____alde_cc_id, value) != 0)
            {
                OnPropertyChanging("alde_cc_id");
                f____alde_cc_id = value;
                OnPropertyChanged("alde_cc_id");
            }
        }
    }
    
    private string f____cc_cost_centre;
    [FieldName("cc_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_cost_centre
    { 
        get { return f____cc_cost_centre; }
        set
        {
            if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
            {
                OnPropertyChanging("cc_cost_centre");
                f____cc_cost_centre = value;
                OnPropertyChanged("cc_cost_centre");
            }
        }
    }
    
    private string f____cc_description;
    [FieldName("cc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_description
    { 
        get { return f____cc_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____cc_description, value) != 0)
            {
                OnPropertyChanging("cc_description");
                f____cc_description = value;
                OnPropertyChanged("cc_description");
            }
        }
    }
    
    /// <summary>
    /// Int32 column following the same compare-then-notify setter as the other ids.
    /// </summary>
    private Int32 f____cc_ent_id;
    [FieldName("cc_ent_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32 cc_ent_id
    { 
        get { return f____cc_ent_id; }
        set
        {
            if (Comparer<Int32>.Default.Compare(f____cc_ent_id, value) != 0)
            {
                OnPropertyChanging("cc_ent_id");
                f____cc_ent_id = value;
                OnPropertyChanged("cc_ent_id");
            }
        }
    }
    
    private string f____ent_entity_type;
    [FieldName("ent_entity_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string ent_entity_type
    { 
        get { return f____ent_entity_type; }
        set
        {
            if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0)
            {
                OnPropertyChanging("ent_entity_type");
                f____ent_entity_type = value;
                OnPropertyChanged("ent_entity_type");
            }
        }
    }
    
    private string f____ent_description;
    [FieldName("ent_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string ent_description
    { 
        get { return f____ent_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____ent_description, value) != 0)
            {
                OnPropertyChanging("ent_description");
                f____ent_description = value;
                OnPropertyChanged("ent_description");
            }
        }
    }
    
    /// <summary>
    /// Int32 column. Only a value that compares different to the stored one reaches the assignment.
    /// </summary>
    private Int32 f____cc_cct_id;
    [FieldName("cc_cct_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32 cc_cct_id
    { 
        get { return f____cc_cct_id; }
        set
        {
            if (Comparer<Int32>.Default.Compare(f____cc_cct_id, value) != 0)
            {
                OnPropertyChanging("cc_cct_id");
                f____cc_cct_id = value;
                OnPropertyChanged("cc_cct_id");
            }
        }
    }
    
    private string f____cct_account_type;
    [FieldName("cct_account_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cct_account_type
    { 
        get { return f____cct_account_type; }
        set
        {
            if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0)
            {
                OnPropertyChanging("cct_account_type");
                f____cct_account_type = value;
                OnPropertyChanged("cct_account_type");
            }
        }
    }
    
    private string f____cct_description;
    [FieldName("cct_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cct_description
    { 
        get { return f____cct_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____cct_description, value) != 0)
            {
                OnPropertyChanging("cct_description");
                f____cct_description = value;
                OnPropertyChanged("cct_description");
            }
        }
    }
    
    /// <summary>
    /// One of four Int32? columns. Comparer&lt;Int32?&gt;.Default treats null as equal only to null
    /// and smaller than any number, so setting 0 over null is a change and raises events, whereas
    /// null over null is not.
    /// </summary>
    private Int32? f____alde_jc_id;
    [FieldName("alde_jc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32? alde_jc_id
    { 
        get { return f____alde_jc_id; }
        set
        {
            if (Comparer<Int32?>.Default.Compare(f____alde_jc_id, value) != 0)
            {
                OnPropertyChanging("alde_jc_id");
                f____alde_jc_id = value;
                OnPropertyChanged("alde_jc_id");
            }
        }
    }
    
    /// <summary>
    /// Nullable like alde_jc_id. Clearing it to null from a number also passes the guard and
    /// notifies.
    /// </summary>
    private Int32? f____alde_offset_se_id;
    [FieldName("alde_offset_se_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32? alde_offset_se_id
    { 
        get { return f____alde_offset_se_id; }
        set
        {
            if (Comparer<Int32?>.Default.Compare(f____alde_offset_se_id, value) != 0)
            {
                OnPropertyChanging("alde_offset_se_id");
                f____alde_offset_se_id = value;
                OnPropertyChanged("alde_offset_se_id");
            }
        }
    }
    
    private string f____se_secondary_account;
    [FieldName("se_secondary_account"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string se_secondary_account
    { 
        get { return f____se_secondary_account; }
        set
        {
            if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0)
            {
                OnPropertyChanging("se_secondary_account");
                f____se_secondary_account = value;
                OnPropertyChanged("se_secondary_account");
            }
        }
    }
    
    private string f____se_description;
    [FieldName("se_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string se_description
    { 
        get { return f____se_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____se_description, value) != 0)
            {
                OnPropertyChanging("se_description");
                f____se_description = value;
                OnPropertyChanged("se_description");
            }
        }
    }
    
    /// <summary>
    /// Int32? column. A new instance starts at null here, not 0.
    /// </summary>
    private Int32? f____se_sat_id;
    [FieldName("se_sat_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32? se_sat_id
    { 
        get { return f____se_sat_id; }
        set
        {
            if (Comparer<Int32?>.Default.Compare(f____se_sat_id, value) != 0)
            {
                OnPropertyChanging("se_sat_id");
                f____se_sat_id = value;
                OnPropertyChanged("se_sat_id");
            }
        }
    }
    
    private string f____sat_account_type;
    [FieldName("sat_account_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string sat_account_type
    { 
        get { return f____sat_account_type; }
        set
        {
            if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0)
            {
                OnPropertyChanging("sat_account_type");
                f____sat_account_type = value;
                OnPropertyChanged("sat_account_type");
            }
        }
    }
    
    private string f____sat_description;
    [FieldName("sat_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string sat_description
    { 
        get { return f____sat_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____sat_description, value) != 0)
            {
                OnPropertyChanging("sat_description");
                f____sat_description = value;
                OnPropertyChanged("sat_description");
            }
        }
    }
    
    /// <summary>
    /// Int32? column with the same null ordering as the other nullable ids.
    /// </summary>
    private Int32? f____se_sag_id;
    [FieldName("se_sag_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public Int32? se_sag_id
    { 
        get { return f____se_sag_id; }
        set
        {
            if (Comparer<Int32?>.Default.Compare(f____se_sag_id, value) != 0)
            {
                OnPropertyChanging("se_sag_id");
                f____se_sag_id = value;
                OnPropertyChanged("se_sag_id");
            }
        }
    }
    
    private string f____sag_account_group;
    [FieldName("sag_account_group"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string sag_account_group
    { 
        get { return f____sag_account_group; }
        set
        {
            if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0)
            {
                OnPropertyChanging("sag_account_group");
                f____sag_account_group = value;
                OnPropertyChanged("sag_account_group");
            }
        }
    }
    
    private string f____sag_description;
    [FieldName("sag_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string sag_description
    { 
        get { return f____sag_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____sag_description, value) != 0)
            {
                OnPropertyChanging("sag_description");
                f____sag_description = value;
                OnPropertyChanged("sag_description");
            }
        }
    }
    
    /// <summary>
    /// String column. As with every string property here, the comparison runs on the full text and
    /// null is a distinct value from "".
    /// </summary>
    private string f____alde_description;
    [FieldName("alde_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string alde_description
    { 
        get { return f____alde_description; }
        set
        {
            if (Comparer<string>.Default.Compare(f____alde_description, value) != 0)
            {
                OnPropertyChanging("alde_description");
                f____alde_description = value;
                OnPropertyChanged("alde_description");
            }
        }
    }
    
    /// <summary>
    /// Comparer&lt;Decimal?&gt;.Default compares by numeric value, so 1.0m and 1.00m compare equal.
    /// Setting 1.00m over a stored 1.0m keeps 1.0m with its scale and raises nothing. Null is
    /// smaller than any amount, so null to 0m is a change.
    /// </summary>
    private Decimal? f____alde_percent;
    [FieldName("alde_percent"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
    public Decimal? alde_percent
    { 
        get { return f____alde_percent; }
        set
        {
            if (Comparer<Decimal?>.Default.Compare(f____alde_percent, value) != 0)
            {
                OnPropertyChanging("alde_percent");
                f____alde_percent = value;
                OnPropertyChanged("alde_percent");
            }
        }
    }
    
    /// <summary>
    /// String column stored and compared like the others. Clone copies the same string reference
    /// into the copy.
    /// </summary>
    private string f____notes_key;
    [FieldName("notes_key"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string notes_key
    { 
        get { return f____notes_key; }
        set
        {
            if (Comparer<string>.Default.Compare(f____notes_key, value) != 0)
            {
                OnPropertyChanging("notes_key");
                f____notes_key = value;
                OnPropertyChanged("notes_key");
            }
        }
    }
    
    /// <summary>
    /// Three-state flag: null, false and true are all distinct under the comparer, so moving from
    /// null to false counts as a change and notifies.
    /// </summary>
    private Boolean? f____has_notes;
    [FieldName("has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
    public Boolean? has_notes
    { 
        get { return f____has_notes; }
        set
        {
            if (Comparer<Boolean?>.Default.Compare(f____has_notes, value) != 0)
            {
                OnPropertyChanging("has_notes");
                f____has_notes = value;
                OnPropertyChanged("has_notes");
            }
        }
    }
    
    /// <summary>
    /// Second Boolean? flag, with the same null, false and true handling as has_notes.
    /// </summary>
    private Boolean? f____fy_has_notes;
    [FieldName("fy_has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
    public Boolean? fy_has_notes
    { 
        get { return f____fy_has_notes; }
        set
        {
            if (Comparer<Boolean?>.Default.Compare(f____fy_has_notes, value) != 0)
            {
                OnPropertyChanging("fy_has_notes");
                f____fy_has_notes = value;
                OnPropertyChanged("fy_has_notes");
            }
        }
    }
    
    /// <summary>
    /// Produces a field-by-field copy that BeginUpdate relies on to keep the row's values as they
    /// stood before edits.
    /// </summary>
    public Object Clone()
    {
        // The initializer writes backing fields directly, bypassing the setters, so building the
        // copy raises no events on either object. m____OldValues and event subscribers are not
        // carried over, so the copy starts with no open update and no listeners.
        return new vw_rep_ct_allocation_details() { 
             f____alde_id = f____alde_id, 
             f____alde_alma_id = f____alde_alma_id, 
             f____alma_allocation_code = f____alma_allocation_code, 
             f____alma_description = f____alma_description, 
             f____alde_fy_id = f____alde_fy_id, 
             f____fy_fiscal_year = f____fy_fiscal_year, 
             f____fy_description = f____fy_description, 
             f____alde_cc_id = f____alde_cc_id, 
             f____cc_cost_centre = f____cc_cost_centre, 
             f____cc_description = f____cc_description, 
             f____cc_ent_id = f____cc_ent_id, 
             f____ent_entity_type = f____ent_entity_type, 
             f____ent_description = f____ent_description, 
             f____cc_cct_id = f____cc_cct_id, 
             f____cct_account_type = f____cct_account_type, 
             f____cct_description = f____cct_description, 
             f____alde_jc_id = f____alde_jc_id, 
             f____alde_offset_se_id = f____alde_offset_se_id, 
             f____se_secondary_account = f____se_secondary_account, 
             f____se_description = f____se_description, 
             f____se_sat_id = f____se_sat_id, 
             f____sat_account_type = f____sat_account_type, 
             f____sat_description = f____sat_description, 
             f____se_sag_id = f____se_sag_id, 
             f____sag_account_group = f____sag_account_group, 
             f____sag_description = f____sag_description, 
             f____alde_description = f____alde_description, 
             f____alde_percent = f____alde_percent, 
             f____notes_key = f____notes_key, 
             f____has_notes = f____has_notes, 
             f____fy_has_notes = f____fy_has_notes
        };
    }
    
    /// <summary>
    /// Raised after a value has changed, but only while no update snapshot is held. See
    /// OnPropertyChanged.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raised before a value changes. Unlike PropertyChanged, it still fires during an open update.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
    
    /// <summary>
    /// Called by every setter after the new value is stored. The name passed in is the property
    /// name string written in that setter.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
        // Both conditions must hold. With no subscribers there is nothing to call, and while
        // m____OldValues is set the notification is dropped rather than queued. Changes made
        // between BeginUpdate and EndUpdate are never announced through PropertyChanged, even
        // after the update closes.
        if (PropertyChanged != null && (this.m____OldValues == null))
            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
        // Only the subscriber check applies here, so PropertyChanging goes out for each effective
        // change whether or not an update is open.
        if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
    
    /// <summary>
    /// Opens an update by storing a copy of the current values. From this point PropertyChanged is
    /// silent until EndUpdate or CancelUpdate clears the snapshot.
    /// </summary>
    public void BeginUpdate()
    {
        // A second BeginUpdate before closing replaces the snapshot with the values at that
        // moment, so the first pre-edit state is no longer held.
        this.m____OldValues = this.Clone() as vw_rep_ct_allocation_details;
    }
    
    /// <summary>
    /// Closes an update by passing the pre-edit snapshot and the current values to the adapter,
    /// then reopening PropertyChanged.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
        // The snapshot goes first and the live instance second. The adapter receives both states
        // so the old and new values of each column are available to it.
        dataAdapter.UpdateRow<vw_rep_ct_allocation_details>(m____OldValues, this);
        // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, this line is
        // not reached, the snapshot stays, and PropertyChanged remains silent until CancelUpdate
        // or a later EndUpdate.
        this.m____OldValues = null;
    }
    
    /// <summary>
    /// Ends an update without calling any adapter.
    /// </summary>
    public void CancelUpdate()
    {
        // Only the snapshot is discarded. Edited values stay in the fields, so the object keeps
        // its new values while the old ones are lost, and no PropertyChanged is raised for them
        // afterwards.
        this.m____OldValues = null;
    }
};

}
