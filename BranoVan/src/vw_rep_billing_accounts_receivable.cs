/*
 * Holds one record of the data source named in the TableName attribute, with one property per
 * column and change notification for bound callers. Each setter compares the new value with the
 * stored one using Comparer<T>.Default. Only when they differ does it raise PropertyChanging,
 * store the value and raise PropertyChanged. Editing follows the order BeginUpdate, then any
 * property assignments, then EndUpdate or CancelUpdate. BeginUpdate keeps a Clone of the current
 * values in ____OldValues, and while that snapshot exists PropertyChanged is held back but
 * PropertyChanging is not. EndUpdate hands the snapshot and the live instance to a LinqDataAdapter
 * and then clears the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
/// <summary>
/// The table name comes from the TableName attribute and each column name from a FieldName
/// attribute, not from the member names. Every property here has a FieldName equal to its own name,
/// so renaming a property in C# does not change the column it maps to. Changing a FieldName string
/// does change the column.
/// </summary>
[TableName("vw_rep_billing_accounts_receivable")]
public class vw_rep_billing_accounts_receivable : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// Snapshot of the column values taken by BeginUpdate. While it is non-null, OnPropertyChanged
    /// raises nothing, and EndUpdate passes it to the adapter as the old row. It is null on
    /// construction, after EndUpdate and after CancelUpdate. Clone never copies it, so a snapshot's
    /// own ____OldValues is always null.
    /// </summary>
    private vw_rep_billing_accounts_receivable ____OldValues;
    /// <summary>
    /// Backing fields such as this one are read and written directly by Clone, so a field added
    /// here also needs a line in Clone, or copies and BeginUpdate snapshots will silently carry the
    /// default value for it.
    /// </summary>
    private int ____bar_id;
    /// <summary>
    /// bar_id is the only property carrying the PrimaryKey attribute. Like every property in the
    /// class it also carries LogChanges and a DataType that matches its C# type.
    /// </summary>
    [FieldName("bar_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), PrimaryKey, LogChanges]
    public int bar_id {
        get { return this.____bar_id; }
        set {
            // The setter returns early when the comparer reports equality. For example, with
            // bar_id at 5, assigning 5 gives Compare(5, 5) == 0 and nothing happens. Assigning 7
            // gives a non-zero result, so PropertyChanging("bar_id") fires, the field becomes 7,
            // and PropertyChanged("bar_id") fires unless an update is open.
            if (Comparer<int>.Default.Compare(this.____bar_id, value) != 0) {
                // PropertyChanging is raised before the field is written, so a handler that reads
                // bar_id at this point still gets the old value. Moving this call after the
                // assignment would change what every PropertyChanging subscriber observes.
                OnPropertyChanging("bar_id");
                this.____bar_id = value;
                // PropertyChanged runs after the store, so handlers read the new value. Between
                // BeginUpdate and EndUpdate or CancelUpdate this call is a no-op.
                OnPropertyChanged("bar_id");
            }
        }
    }

    /// <summary>
    /// Like every non-nullable int column here, a fresh instance reads 0, so assigning 0 raises
    /// neither event. A handler cannot tell an id that was never set from one explicitly set to 0.
    /// </summary>
    private int ____bar_cc_id;
    [FieldName("bar_cc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_cc_id {
        get { return this.____bar_cc_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_cc_id, value) != 0) {
                OnPropertyChanging("bar_cc_id");
                this.____bar_cc_id = value;
                OnPropertyChanged("bar_cc_id");
            }
        }
    }

    private int ____cc_ent_id;
    [FieldName("cc_ent_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int cc_ent_id {
        get { return this.____cc_ent_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____cc_ent_id, value) != 0) {
                OnPropertyChanging("cc_ent_id");
                this.____cc_ent_id = value;
                OnPropertyChanged("cc_ent_id");
            }
        }
    }

    private int ____bar_se_id;
    [FieldName("bar_se_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_se_id {
        get { return this.____bar_se_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_se_id, value) != 0) {
                OnPropertyChanging("bar_se_id");
                this.____bar_se_id = value;
                OnPropertyChanged("bar_se_id");
            }
        }
    }

    private int ____bar_fy_id;
    [FieldName("bar_fy_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_fy_id {
        get { return this.____bar_fy_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_fy_id, value) != 0) {
                OnPropertyChanging("bar_fy_id");
                this.____bar_fy_id = value;
                OnPropertyChanged("bar_fy_id");
            }
        }
    }

    /// <summary>
    /// Comparer&lt;int&gt;.Default orders by signed value and the setter has no range check. A
    /// negative id such as -1 is stored and announced like any other change.
    /// </summary>
    private int ____bar_fyp_id;
    [FieldName("bar_fyp_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_fyp_id {
        get { return this.____bar_fyp_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_fyp_id, value) != 0) {
                OnPropertyChanging("bar_fyp_id");
                this.____bar_fyp_id = value;
                OnPropertyChanged("bar_fyp_id");
            }
        }
    }

    private int ____bar_scty_id;
    [FieldName("bar_scty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_scty_id {
        get { return this.____bar_scty_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_scty_id, value) != 0) {
                OnPropertyChanging("bar_scty_id");
                this.____bar_scty_id = value;
                OnPropertyChanged("bar_scty_id");
            }
        }
    }

    private int ____bar_proct_id;
    [FieldName("bar_proct_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_proct_id {
        get { return this.____bar_proct_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_proct_id, value) != 0) {
                OnPropertyChanging("bar_proct_id");
                this.____bar_proct_id = value;
                OnPropertyChanged("bar_proct_id");
            }
        }
    }

    /// <summary>
    /// Unlike the int ids above, this column is nullable and starts as null rather than 0.
    /// Comparer&lt;int?&gt;.Default treats null as equal to null and less than every value. So
    /// assigning null to a fresh instance raises nothing, while assigning 0 does raise both events.
    /// </summary>
    private int? ____proct_prchc_id;
    [FieldName("proct_prchc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int? proct_prchc_id {
        get { return this.____proct_prchc_id; }
        set {
            // For example, going from null to 3 compares as -1, so the change is stored and both
            // events fire. Going from 3 back to null compares as 1, so the events fire again and
            // the field becomes null.
            if (Comparer<int?>.Default.Compare(this.____proct_prchc_id, value) != 0) {
                OnPropertyChanging("proct_prchc_id");
                this.____proct_prchc_id = value;
                OnPropertyChanged("proct_prchc_id");
            }
        }
    }

    private int ____bar_locty_id;
    [FieldName("bar_locty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_locty_id {
        get { return this.____bar_locty_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_locty_id, value) != 0) {
                OnPropertyChanging("bar_locty_id");
                this.____bar_locty_id = value;
                OnPropertyChanged("bar_locty_id");
            }
        }
    }

    /// <summary>
    /// The primary and secondary id setters are independent. Nothing here stops bar_prim_inspr_id
    /// and bar_secd_inspr_id from holding the same value, or from being left at 0.
    /// </summary>
    private int ____bar_prim_inspr_id;
    [FieldName("bar_prim_inspr_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_prim_inspr_id {
        get { return this.____bar_prim_inspr_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_prim_inspr_id, value) != 0) {
                OnPropertyChanging("bar_prim_inspr_id");
                this.____bar_prim_inspr_id = value;
                OnPropertyChanged("bar_prim_inspr_id");
            }
        }
    }

    private int ____bar_secd_inspr_id;
    [FieldName("bar_secd_inspr_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_secd_inspr_id {
        get { return this.____bar_secd_inspr_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_secd_inspr_id, value) != 0) {
                OnPropertyChanging("bar_secd_inspr_id");
                this.____bar_secd_inspr_id = value;
                OnPropertyChanged("bar_secd_inspr_id");
            }
        }
    }

    private int ____bar_jrnty_id;
    [FieldName("bar_jrnty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_jrnty_id {
        get { return this.____bar_jrnty_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_jrnty_id, value) != 0) {
                OnPropertyChanging("bar_jrnty_id");
                this.____bar_jrnty_id = value;
                OnPropertyChanged("bar_jrnty_id");
            }
        }
    }

    private int ____bar_accty_id;
    [FieldName("bar_accty_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_accty_id {
        get { return this.____bar_accty_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_accty_id, value) != 0) {
                OnPropertyChanging("bar_accty_id");
                this.____bar_accty_id = value;
                OnPropertyChanged("bar_accty_id");
            }
        }
    }

    /// <summary>
    /// String columns compare through Comparer&lt;string&gt;.Default, which uses String.CompareTo
    /// and therefore the current culture's rules, not an ordinal comparison. A null value sorts
    /// below every string.
    /// </summary>
    private string ____cc_cost_centre;
    [FieldName("cc_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_cost_centre {
        get { return this.____cc_cost_centre; }
        set {
            // For example, changing null to "" compares as non-zero, so both events fire and the
            // field holds an empty string. Assigning the same text again compares as 0 and does
            // nothing.
            if (Comparer<string>.Default.Compare(this.____cc_cost_centre, value) != 0) {
                OnPropertyChanging("cc_cost_centre");
                this.____cc_cost_centre = value;
                OnPropertyChanged("cc_cost_centre");
            }
        }
    }

    private string ____cc_description;
    [FieldName("cc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_description {
        get { return this.____cc_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____cc_description, value) != 0) {
                OnPropertyChanging("cc_description");
                this.____cc_description = value;
                OnPropertyChanged("cc_description");
            }
        }
    }

    private string ____cc_cost_centre_alias;
    [FieldName("cc_cost_centre_alias"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_cost_centre_alias {
        get { return this.____cc_cost_centre_alias; }
        set {
            if (Comparer<string>.Default.Compare(this.____cc_cost_centre_alias, value) != 0) {
                OnPropertyChanging("cc_cost_centre_alias");
                this.____cc_cost_centre_alias = value;
                OnPropertyChanged("cc_cost_centre_alias");
            }
        }
    }

    private string ____cc_sector;
    [FieldName("cc_sector"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_sector {
        get { return this.____cc_sector; }
        set {
            if (Comparer<string>.Default.Compare(this.____cc_sector, value) != 0) {
                OnPropertyChanging("cc_sector");
                this.____cc_sector = value;
                OnPropertyChanged("cc_sector");
            }
        }
    }

    private string ____cc_short_cost_centre;
    [FieldName("cc_short_cost_centre"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_short_cost_centre {
        get { return this.____cc_short_cost_centre; }
        set {
            if (Comparer<string>.Default.Compare(this.____cc_short_cost_centre, value) != 0) {
                OnPropertyChanging("cc_short_cost_centre");
                this.____cc_short_cost_centre = value;
                OnPropertyChanged("cc_short_cost_centre");
            }
        }
    }

    /// <summary>
    /// Byte columns accept only 0 to 255. A caller converting an int with an unchecked cast wraps
    /// silently, so 300 arrives here as 44, and this setter stores it because nothing checks the
    /// range.
    /// </summary>
    private byte ____cc_fiscal_year_start_month;
    [FieldName("cc_fiscal_year_start_month"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges]
    public byte cc_fiscal_year_start_month {
        get { return this.____cc_fiscal_year_start_month; }
        set {
            if (Comparer<byte>.Default.Compare(this.____cc_fiscal_year_start_month, value) != 0) {
                OnPropertyChanging("cc_fiscal_year_start_month");
                this.____cc_fiscal_year_start_month = value;
                OnPropertyChanged("cc_fiscal_year_start_month");
            }
        }
    }

    private string ____cc_manager_responsible;
    [FieldName("cc_manager_responsible"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string cc_manager_responsible {
        get { return this.____cc_manager_responsible; }
        set {
            if (Comparer<string>.Default.Compare(this.____cc_manager_responsible, value) != 0) {
                OnPropertyChanging("cc_manager_responsible");
                this.____cc_manager_responsible = value;
                OnPropertyChanged("cc_manager_responsible");
            }
        }
    }

    /// <summary>
    /// Some culture-aware comparisons treat strings that differ only in ignorable characters as
    /// equal. When Compare returns 0 for such a pair, the new text is not stored and the old string
    /// stays in the field.
    /// </summary>
    private string ____ent_entity_type;
    [FieldName("ent_entity_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string ent_entity_type {
        get { return this.____ent_entity_type; }
        set {
            if (Comparer<string>.Default.Compare(this.____ent_entity_type, value) != 0) {
                OnPropertyChanging("ent_entity_type");
                this.____ent_entity_type = value;
                OnPropertyChanged("ent_entity_type");
            }
        }
    }

    private string ____ent_description;
    [FieldName("ent_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string ent_description {
        get { return this.____ent_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____ent_description, value) != 0) {
                OnPropertyChanging("ent_description");
                this.____ent_description = value;
                OnPropertyChanged("ent_description");
            }
        }
    }

    private string ____se_secondary_account;
    [FieldName("se_secondary_account"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string se_secondary_account {
        get { return this.____se_secondary_account; }
        set {
            if (Comparer<string>.Default.Compare(this.____se_secondary_account, value) != 0) {
                OnPropertyChanging("se_secondary_account");
                this.____se_secondary_account = value;
                OnPropertyChanged("se_secondary_account");
            }
        }
    }

    private string ____se_description;
    [FieldName("se_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string se_description {
        get { return this.____se_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____se_description, value) != 0) {
                OnPropertyChanging("se_description");
                this.____se_description = value;
                OnPropertyChanged("se_description");
            }
        }
    }

    /// <summary>
    /// Culture-sensitive comparison still distinguishes case, so an edit that only changes "ab" to
    /// "AB" compares as non-zero. The new text is stored and both events fire.
    /// </summary>
    private string ____proct_procedure_code;
    [FieldName("proct_procedure_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string proct_procedure_code {
        get { return this.____proct_procedure_code; }
        set {
            if (Comparer<string>.Default.Compare(this.____proct_procedure_code, value) != 0) {
                OnPropertyChanging("proct_procedure_code");
                this.____proct_procedure_code = value;
                OnPropertyChanged("proct_procedure_code");
            }
        }
    }

    private string ____proct_description;
    [FieldName("proct_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string proct_description {
        get { return this.____proct_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____proct_description, value) != 0) {
                OnPropertyChanging("proct_description");
                this.____proct_description = value;
                OnPropertyChanged("proct_description");
            }
        }
    }

    private string ____prchc_procedure_charge_category;
    [FieldName("prchc_procedure_charge_category"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string prchc_procedure_charge_category {
        get { return this.____prchc_procedure_charge_category; }
        set {
            if (Comparer<string>.Default.Compare(this.____prchc_procedure_charge_category, value) != 0) {
                OnPropertyChanging("prchc_procedure_charge_category");
                this.____prchc_procedure_charge_category = value;
                OnPropertyChanged("prchc_procedure_charge_category");
            }
        }
    }

    private string ____prchc_description;
    [FieldName("prchc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string prchc_description {
        get { return this.____prchc_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____prchc_description, value) != 0) {
                OnPropertyChanging("prchc_description");
                this.____prchc_description = value;
                OnPropertyChanged("prchc_description");
            }
        }
    }

    private string ____locty_location_code;
    [FieldName("locty_location_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string locty_location_code {
        get { return this.____locty_location_code; }
        set {
            if (Comparer<string>.Default.Compare(this.____locty_location_code, value) != 0) {
                OnPropertyChanging("locty_location_code");
                this.____locty_location_code = value;
                OnPropertyChanged("locty_location_code");
            }
        }
    }

    private string ____locty_description;
    [FieldName("locty_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string locty_description {
        get { return this.____locty_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____locty_description, value) != 0) {
                OnPropertyChanging("locty_description");
                this.____locty_description = value;
                OnPropertyChanged("locty_description");
            }
        }
    }

    private string ____prim_inspr_provider_code;
    [FieldName("prim_inspr_provider_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string prim_inspr_provider_code {
        get { return this.____prim_inspr_provider_code; }
        set {
            if (Comparer<string>.Default.Compare(this.____prim_inspr_provider_code, value) != 0) {
                OnPropertyChanging("prim_inspr_provider_code");
                this.____prim_inspr_provider_code = value;
                OnPropertyChanged("prim_inspr_provider_code");
            }
        }
    }

    private string ____prim_inspr_insurance_provider;
    [FieldName("prim_inspr_insurance_provider"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string prim_inspr_insurance_provider {
        get { return this.____prim_inspr_insurance_provider; }
        set {
            if (Comparer<string>.Default.Compare(this.____prim_inspr_insurance_provider, value) != 0) {
                OnPropertyChanging("prim_inspr_insurance_provider");
                this.____prim_inspr_insurance_provider = value;
                OnPropertyChanged("prim_inspr_insurance_provider");
            }
        }
    }

    private string ____secd_inspr_provider_code;
    [FieldName("secd_inspr_provider_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string secd_inspr_provider_code {
        get { return this.____secd_inspr_provider_code; }
        set {
            if (Comparer<string>.Default.Compare(this.____secd_inspr_provider_code, value) != 0) {
                OnPropertyChanging("secd_inspr_provider_code");
                this.____secd_inspr_provider_code = value;
                OnPropertyChanged("secd_inspr_provider_code");
            }
        }
    }

    private string ____secd_inspr_insurance_provider;
    [FieldName("secd_inspr_insurance_provider"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string secd_inspr_insurance_provider {
        get { return this.____secd_inspr_insurance_provider; }
        set {
            if (Comparer<string>.Default.Compare(this.____secd_inspr_insurance_provider, value) != 0) {
                OnPropertyChanging("secd_inspr_insurance_provider");
                this.____secd_inspr_insurance_provider = value;
                OnPropertyChanged("secd_inspr_insurance_provider");
            }
        }
    }

    private string ____jrnty_journal_code;
    [FieldName("jrnty_journal_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string jrnty_journal_code {
        get { return this.____jrnty_journal_code; }
        set {
            if (Comparer<string>.Default.Compare(this.____jrnty_journal_code, value) != 0) {
                OnPropertyChanging("jrnty_journal_code");
                this.____jrnty_journal_code = value;
                OnPropertyChanged("jrnty_journal_code");
            }
        }
    }

    private string ____jrnty_description;
    [FieldName("jrnty_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string jrnty_description {
        get { return this.____jrnty_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____jrnty_description, value) != 0) {
                OnPropertyChanging("jrnty_description");
                this.____jrnty_description = value;
                OnPropertyChanged("jrnty_description");
            }
        }
    }

    private string ____accty_account_type;
    [FieldName("accty_account_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string accty_account_type {
        get { return this.____accty_account_type; }
        set {
            if (Comparer<string>.Default.Compare(this.____accty_account_type, value) != 0) {
                OnPropertyChanging("accty_account_type");
                this.____accty_account_type = value;
                OnPropertyChanged("accty_account_type");
            }
        }
    }

    private string ____accty_description;
    [FieldName("accty_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string accty_description {
        get { return this.____accty_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____accty_description, value) != 0) {
                OnPropertyChanging("accty_description");
                this.____accty_description = value;
                OnPropertyChanged("accty_description");
            }
        }
    }

    /// <summary>
    /// The value is a 16-bit signed number, so it holds -32768 to 32767. An int wider than that
    /// must be cast by the caller before it can be assigned.
    /// </summary>
    private short ____fy_fiscal_year;
    [FieldName("fy_fiscal_year"), DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt), LogChanges]
    public short fy_fiscal_year {
        get { return this.____fy_fiscal_year; }
        set {
            if (Comparer<short>.Default.Compare(this.____fy_fiscal_year, value) != 0) {
                OnPropertyChanging("fy_fiscal_year");
                this.____fy_fiscal_year = value;
                OnPropertyChanged("fy_fiscal_year");
            }
        }
    }

    private string ____fy_description;
    [FieldName("fy_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string fy_description {
        get { return this.____fy_description; }
        set {
            if (Comparer<string>.Default.Compare(this.____fy_description, value) != 0) {
                OnPropertyChanging("fy_description");
                this.____fy_description = value;
                OnPropertyChanged("fy_description");
            }
        }
    }

    private string ____fyp_poa;
    [FieldName("fyp_poa"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string fyp_poa {
        get { return this.____fyp_poa; }
        set {
            if (Comparer<string>.Default.Compare(this.____fyp_poa, value) != 0) {
                OnPropertyChanging("fyp_poa");
                this.____fyp_poa = value;
                OnPropertyChanged("fyp_poa");
            }
        }
    }

    private string ____scty_source_code;
    [FieldName("scty_source_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string scty_source_code {
        get { return this.____scty_source_code; }
        set {
            if (Comparer<string>.Default.Compare(this.____scty_source_code, value) != 0) {
                OnPropertyChanging("scty_source_code");
                this.____scty_source_code = value;
                OnPropertyChanged("scty_source_code");
            }
        }
    }

    /// <summary>
    /// This int column sits among the string columns, and Clone copies it in the same place. Both
    /// stay consistent only while every field has exactly one line in the Clone initializer.
    /// </summary>
    private int ____bar_physi_id;
    [FieldName("bar_physi_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int bar_physi_id {
        get { return this.____bar_physi_id; }
        set {
            if (Comparer<int>.Default.Compare(this.____bar_physi_id, value) != 0) {
                OnPropertyChanging("bar_physi_id");
                this.____bar_physi_id = value;
                OnPropertyChanged("bar_physi_id");
            }
        }
    }

    private string ____bar_account_number;
    [FieldName("bar_account_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string bar_account_number {
        get { return this.____bar_account_number; }
        set {
            if (Comparer<string>.Default.Compare(this.____bar_account_number, value) != 0) {
                OnPropertyChanging("bar_account_number");
                this.____bar_account_number = value;
                OnPropertyChanged("bar_account_number");
            }
        }
    }

    private string ____bar_customer_code;
    [FieldName("bar_customer_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string bar_customer_code {
        get { return this.____bar_customer_code; }
        set {
            if (Comparer<string>.Default.Compare(this.____bar_customer_code, value) != 0) {
                OnPropertyChanging("bar_customer_code");
                this.____bar_customer_code = value;
                OnPropertyChanged("bar_customer_code");
            }
        }
    }

    private string ____bar_customer_name;
    [FieldName("bar_customer_name"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string bar_customer_name {
        get { return this.____bar_customer_name; }
        set {
            if (Comparer<string>.Default.Compare(this.____bar_customer_name, value) != 0) {
                OnPropertyChanging("bar_customer_name");
                this.____bar_customer_name = value;
                OnPropertyChanged("bar_customer_name");
            }
        }
    }

    private string ____bar_comments;
    [FieldName("bar_comments"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string bar_comments {
        get { return this.____bar_comments; }
        set {
            if (Comparer<string>.Default.Compare(this.____bar_comments, value) != 0) {
                OnPropertyChanging("bar_comments");
                this.____bar_comments = value;
                OnPropertyChanged("bar_comments");
            }
        }
    }

    /// <summary>
    /// Another byte column with the same 0 to 255 limit and wraparound on unchecked casts. The
    /// value 0 is both the default and a legitimate assignment, so it raises no events on a fresh
    /// instance.
    /// </summary>
    private byte ____bar_gl_period;
    [FieldName("bar_gl_period"), DataType(BranoMex.DataAbstract.Schema.DataType.Byte), LogChanges]
    public byte bar_gl_period {
        get { return this.____bar_gl_period; }
        set {
            if (Comparer<byte>.Default.Compare(this.____bar_gl_period, value) != 0) {
                OnPropertyChanging("bar_gl_period");
                this.____bar_gl_period = value;
                OnPropertyChanged("bar_gl_period");
            }
        }
    }

    /// <summary>
    /// DateTime comparison uses only the tick count and ignores DateTime.Kind. Assigning a value
    /// with the same ticks but a different Kind, such as Utc instead of Local, compares as 0. The
    /// old value and its Kind are then kept and no event fires.
    /// </summary>
    private DateTime? ____bar_batch_date;
    [FieldName("bar_batch_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? bar_batch_date {
        get { return this.____bar_batch_date; }
        set {
            if (Comparer<DateTime?>.Default.Compare(this.____bar_batch_date, value) != 0) {
                OnPropertyChanging("bar_batch_date");
                this.____bar_batch_date = value;
                OnPropertyChanged("bar_batch_date");
            }
        }
    }

    private string ____bar_batch_number;
    [FieldName("bar_batch_number"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string bar_batch_number {
        get { return this.____bar_batch_number; }
        set {
            if (Comparer<string>.Default.Compare(this.____bar_batch_number, value) != 0) {
                OnPropertyChanging("bar_batch_number");
                this.____bar_batch_number = value;
                OnPropertyChanged("bar_batch_number");
            }
        }
    }

    /// <summary>
    /// No setter relates the three date columns to each other. Any of them may be null, and
    /// bar_discharge_date may be earlier than bar_admission_service_date without complaint.
    /// </summary>
    private DateTime? ____bar_admission_service_date;
    [FieldName("bar_admission_service_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? bar_admission_service_date {
        get { return this.____bar_admission_service_date; }
        set {
            if (Comparer<DateTime?>.Default.Compare(this.____bar_admission_service_date, value) != 0) {
                OnPropertyChanging("bar_admission_service_date");
                this.____bar_admission_service_date = value;
                OnPropertyChanged("bar_admission_service_date");
            }
        }
    }

    private DateTime? ____bar_discharge_date;
    [FieldName("bar_discharge_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? bar_discharge_date {
        get { return this.____bar_discharge_date; }
        set {
            if (Comparer<DateTime?>.Default.Compare(this.____bar_discharge_date, value) != 0) {
                OnPropertyChanging("bar_discharge_date");
                this.____bar_discharge_date = value;
                OnPropertyChanged("bar_discharge_date");
            }
        }
    }

    private DateTime? ____bar_service_date;
    [FieldName("bar_service_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), LogChanges]
    public DateTime? bar_service_date {
        get { return this.____bar_service_date; }
        set {
            if (Comparer<DateTime?>.Default.Compare(this.____bar_service_date, value) != 0) {
                OnPropertyChanging("bar_service_date");
                this.____bar_service_date = value;
                OnPropertyChanged("bar_service_date");
            }
        }
    }

    /// <summary>
    /// Null means no value is present, and it sorts below every number. Going from 0 to null is
    /// therefore a real change that raises both events, unlike the non-nullable id columns.
    /// </summary>
    private int? ____bar_quantity;
    [FieldName("bar_quantity"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), LogChanges]
    public int? bar_quantity {
        get { return this.____bar_quantity; }
        set {
            if (Comparer<int?>.Default.Compare(this.____bar_quantity, value) != 0) {
                OnPropertyChanging("bar_quantity");
                this.____bar_quantity = value;
                OnPropertyChanged("bar_quantity");
            }
        }
    }

    /// <summary>
    /// Decimal comparison is numeric and ignores scale, so 1.0m and 1.00m compare equal. If the
    /// field holds 1.0m and 1.00m is assigned, the setter returns early and the stored value keeps
    /// its one-digit scale.
    /// </summary>
    private decimal? ____bar_unit_cost;
    [FieldName("bar_unit_cost"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
    public decimal? bar_unit_cost {
        get { return this.____bar_unit_cost; }
        set {
            if (Comparer<decimal?>.Default.Compare(this.____bar_unit_cost, value) != 0) {
                OnPropertyChanging("bar_unit_cost");
                this.____bar_unit_cost = value;
                OnPropertyChanged("bar_unit_cost");
            }
        }
    }

    /// <summary>
    /// This value is stored exactly as assigned. The class never derives it from bar_quantity and
    /// bar_unit_cost, so quantity 3 with unit cost 2.50 leaves the total at whatever was last set
    /// rather than 7.50.
    /// </summary>
    private decimal? ____bar_total_amount;
    [FieldName("bar_total_amount"), DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), LogChanges]
    public decimal? bar_total_amount {
        get { return this.____bar_total_amount; }
        set {
            if (Comparer<decimal?>.Default.Compare(this.____bar_total_amount, value) != 0) {
                OnPropertyChanging("bar_total_amount");
                this.____bar_total_amount = value;
                OnPropertyChanged("bar_total_amount");
            }
        }
    }

    /// <summary>
    /// Another culture-compared string column. Null and "" are treated as different values here, so
    /// code that tests for the absence of a key must handle both.
    /// </summary>
    private string ____notes_key;
    [FieldName("notes_key"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString), LogChanges]
    public string notes_key {
        get { return this.____notes_key; }
        set {
            if (Comparer<string>.Default.Compare(this.____notes_key, value) != 0) {
                OnPropertyChanging("notes_key");
                this.____notes_key = value;
                OnPropertyChanged("notes_key");
            }
        }
    }

    /// <summary>
    /// Nullable booleans order null below false below true. A fresh instance holds null, so
    /// assigning false is a change that raises both events, while assigning null is not.
    /// </summary>
    private bool? ____has_notes;
    [FieldName("has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
    public bool? has_notes {
        get { return this.____has_notes; }
        set {
            if (Comparer<bool?>.Default.Compare(this.____has_notes, value) != 0) {
                OnPropertyChanging("has_notes");
                this.____has_notes = value;
                OnPropertyChanged("has_notes");
            }
        }
    }

    private bool? ____fy_has_notes;
    [FieldName("fy_has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
    public bool? fy_has_notes {
        get { return this.____fy_has_notes; }
        set {
            if (Comparer<bool?>.Default.Compare(this.____fy_has_notes, value) != 0) {
                OnPropertyChanging("fy_has_notes");
                this.____fy_has_notes = value;
                OnPropertyChanged("fy_has_notes");
            }
        }
    }

    /// <summary>
    /// This is the last column backing field. Clone's initializer and its field list must stay in
    /// step with the full set of columns above.
    /// </summary>
    private bool? ____fy_period_has_notes;
    [FieldName("fy_period_has_notes"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), LogChanges]
    public bool? fy_period_has_notes {
        get { return this.____fy_period_has_notes; }
        set {
            if (Comparer<bool?>.Default.Compare(this.____fy_period_has_notes, value) != 0) {
                OnPropertyChanging("fy_period_has_notes");
                this.____fy_period_has_notes = value;
                OnPropertyChanged("fy_period_has_notes");
            }
        }
    }

    /// <summary>
    /// Returns a new instance holding the same column values. Strings are shared references, which
    /// is harmless because strings are immutable, and every other column is a value type, so the
    /// two objects never affect each other. The copy has no event subscribers and no open update.
    /// </summary>
    public object Clone() {
        // The initializer assigns through the public setters rather than the fields. Each setter
        // still runs its comparison, but the new object has no subscribers, so no events are
        // raised. Columns whose value equals the type's default skip the store entirely.
        return new vw_rep_billing_accounts_receivable {
            bar_id = this.____bar_id,
            bar_cc_id = this.____bar_cc_id,
            cc_ent_id = this.____cc_ent_id,
            bar_se_id = this.____bar_se_id,
            bar_fy_id = this.____bar_fy_id,
            bar_fyp_id = this.____bar_fyp_id,
            bar_scty_id = this.____bar_scty_id,
            bar_proct_id = this.____bar_proct_id,
            proct_prchc_id = this.____proct_prchc_id,
            bar_locty_id = this.____bar_locty_id,
            bar_prim_inspr_id = this.____bar_prim_inspr_id,
            bar_secd_inspr_id = this.____bar_secd_inspr_id,
            bar_jrnty_id = this.____bar_jrnty_id,
            bar_accty_id = this.____bar_accty_id,
            cc_cost_centre = this.____cc_cost_centre,
            cc_description = this.____cc_description,
            cc_cost_centre_alias = this.____cc_cost_centre_alias,
            cc_sector = this.____cc_sector,
            cc_short_cost_centre = this.____cc_short_cost_centre,
            cc_fiscal_year_start_month = this.____cc_fiscal_year_start_month,
            cc_manager_responsible = this.____cc_manager_responsible,
            ent_entity_type = this.____ent_entity_type,
            ent_description = this.____ent_description,
            se_secondary_account = this.____se_secondary_account,
            se_description = this.____se_description,
            proct_procedure_code = this.____proct_procedure_code,
            proct_description = this.____proct_description,
            prchc_procedure_charge_category = this.____prchc_procedure_charge_category,
            prchc_description = this.____prchc_description,
            locty_location_code = this.____locty_location_code,
            locty_description = this.____locty_description,
            prim_inspr_provider_code = this.____prim_inspr_provider_code,
            prim_inspr_insurance_provider = this.____prim_inspr_insurance_provider,
            secd_inspr_provider_code = this.____secd_inspr_provider_code,
            secd_inspr_insurance_provider = this.____secd_inspr_insurance_provider,
            jrnty_journal_code = this.____jrnty_journal_code,
            jrnty_description = this.____jrnty_description,
            accty_account_type = this.____accty_account_type,
            accty_description = this.____accty_description,
            fy_fiscal_year = this.____fy_fiscal_year,
            fy_description = this.____fy_description,
            fyp_poa = this.____fyp_poa,
            scty_source_code = this.____scty_source_code,
            bar_physi_id = this.____bar_physi_id,
            bar_account_number = this.____bar_account_number,
            bar_customer_code = this.____bar_customer_code,
            bar_customer_name = this.____bar_customer_name,
            bar_comments = this.____bar_comments,
            bar_gl_period = this.____bar_gl_period,
            bar_batch_date = this.____bar_batch_date,
            bar_batch_number = this.____bar_batch_number,
            bar_admission_service_date = this.____bar_admission_service_date,
            bar_discharge_date = this.____bar_discharge_date,
            bar_service_date = this.____bar_service_date,
            bar_quantity = this.____bar_quantity,
            bar_unit_cost = this.____bar_unit_cost,
            bar_total_amount = this.____bar_total_amount,
            notes_key = this.____notes_key,
            has_notes = this.____has_notes,
            fy_has_notes = this.____fy_has_notes,
            fy_period_has_notes = this.____fy_period_has_notes
        };
    }

    /// <summary>
    /// PropertyChanged is raised only when no update is open, while PropertyChanging is raised on
    /// every real change, including edits made between BeginUpdate and EndUpdate.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// The parameter carries the property name that the setters pass in, matching the property
    /// exactly. Handlers that switch on that string depend on those literals staying in sync with
    /// renames.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
        // Two conditions must both hold: there must be a subscriber and no BeginUpdate snapshot
        // may be pending. Notifications skipped during an update are not queued, so nothing
        // replays them after EndUpdate or CancelUpdate.
        if (this.PropertyChanged != null && this.____OldValues == null) {
            this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
    }

    /// <summary>
    /// Unlike OnPropertyChanged, this does not look at ____OldValues, so subscribers hear about
    /// every real change even inside an update.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
        if (this.PropertyChanging != null) {
            this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
    }

    /// <summary>
    /// Captures the current values as the old row and starts suppressing PropertyChanged. Calling
    /// it again before EndUpdate or CancelUpdate replaces the snapshot with the values at that
    /// moment, so changes made after the first call are then treated as part of the old row.
    /// </summary>
    public void BeginUpdate() {
        // The as cast cannot produce null here because Clone always returns this class. The
        // snapshot is built while ____OldValues is still being replaced, and the clone's own
        // snapshot field stays null.
        this.____OldValues = this.Clone() as vw_rep_billing_accounts_receivable;
    }

    /// <summary>
    /// Ends the update by handing the stored old values and this instance to the adapter. If
    /// BeginUpdate was never called or the update was already cancelled, the old values passed are
    /// null.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
        // The adapter is called before the snapshot is cleared. If UpdateRow throws, the next line
        // never runs, so ____OldValues stays set, PropertyChanged remains suppressed, and a later
        // EndUpdate call sends the same snapshot again.
        dataAdapter.UpdateRow(this.____OldValues, this);
        // Clearing the snapshot re-enables PropertyChanged for later edits. Changes made during
        // the update do not produce a PropertyChanged event at this point.
        this.____OldValues = null;
    }

    /// <summary>
    /// Drops the snapshot without writing anything and without restoring the earlier values. Every
    /// property edited since BeginUpdate keeps its new value, and suppressed PropertyChanged events
    /// are not raised afterwards.
    /// </summary>
    public void CancelUpdate() {
        // After this, the next setter change raises PropertyChanged again. Another BeginUpdate is
        // needed before EndUpdate has an old row to send.
        this.____OldValues = null;
    }
}
}
