/*
 * Holds one row of the vw_rep_cube1121 view as a change-tracking object and supports
 * snapshot-based edits that are written back through a LinqDataAdapter. Each public property wraps
 * a private backing field, and its setter raises PropertyChanging and then PropertyChanged only
 * when the new value compares unequal to the stored one. BeginUpdate stores a Clone of the current
 * values in __OldValues, and while that snapshot exists PropertyChanged is held back but
 * PropertyChanging is still raised. EndUpdate hands the snapshot and the edited object to the
 * adapter and then clears the snapshot, while CancelUpdate only clears it. Clone copies backing
 * fields directly, so copying never raises events.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute names the view this class maps to, and each property's FieldName
    /// attribute names its column; every mapped property here carries LogChanges, and only c1121_id
    /// is marked as the primary key.
    /// </summary>
    [TableName("vw_rep_cube1121")]
    public class vw_rep_cube1121 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values taken by BeginUpdate, or null when no edit is open. It does two
        /// jobs: it is the "before" image passed to UpdateRow in EndUpdate, and while it is
        /// non-null OnPropertyChanged stays silent. Clone never copies this field, so a clone
        /// always starts with no edit open.
        /// </summary>
        vw_rep_cube1121 __OldValues;
        /// <summary>
        /// Builds a new instance through an object initializer that assigns backing fields rather
        /// than properties, so neither the copy nor the source raises any event. Every field is
        /// either a value type, a nullable value type or an immutable string, so the copy shares no
        /// mutable state with the source. Event subscribers and __OldValues are not carried over.
        /// </summary>
        public object Clone()
        {
            // If an edit is already open, the copy holds the current edited values, not the
            // snapshot taken by BeginUpdate.
            return new vw_rep_cube1121
            {
                f____c1121_id = f____c1121_id,
                f____c1121_cma_id = f____c1121_cma_id,
                f____c1121_row_id = f____c1121_row_id,
                f____c1121_seq = f____c1121_seq,
                f____c1121_cc_id = f____c1121_cc_id,
                f____c1121_se_id = f____c1121_se_id,
                f____c1121_tccl_description1 = f____c1121_tccl_description1,
                f____c1121_tccl_description2 = f____c1121_tccl_description2,
                f____c1121_tccl_description3 = f____c1121_tccl_description3,
                f____c1121_tccl_description4 = f____c1121_tccl_description4,
                f____c1121_tccl_description5 = f____c1121_tccl_description5,
                f____c1121_cost_centre_group = f____c1121_cost_centre_group,
                f____cc_cost_centre = f____cc_cost_centre,
                f____cc_description = f____cc_description,
                f____cc_cost_centre_alias = f____cc_cost_centre_alias,
                f____cc_sector = f____cc_sector,
                f____cc_short_cost_centre = f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = f____cc_manager_responsible,
                f____c1121_tsel_description1 = f____c1121_tsel_description1,
                f____c1121_tsel_description2 = f____c1121_tsel_description2,
                f____c1121_tsel_description3 = f____c1121_tsel_description3,
                f____c1121_secondary_group = f____c1121_secondary_group,
                f____se_secondary_account = f____se_secondary_account,
                f____se_description = f____se_description,
                f____sat_account_type = f____sat_account_type,
                f____sat_description = f____sat_description,
                f____sag_account_group = f____sag_account_group,
                f____sag_description = f____sag_description,
                f____c1121_act_val1 = f____c1121_act_val1,
                f____c1121_bud_val1 = f____c1121_bud_val1,
                f____c1121_act_val2 = f____c1121_act_val2,
                f____c1121_bud_val2 = f____c1121_bud_val2,
                f____c1121_act_val3 = f____c1121_act_val3,
                f____c1121_bud_val3 = f____c1121_bud_val3,
                f____c1121_act_val4 = f____c1121_act_val4,
                f____c1121_bud_val4 = f____c1121_bud_val4,
                f____c1121_act_val5 = f____c1121_act_val5,
                f____c1121_bud_val5 = f____c1121_bud_val5,
                f____c1121_act_val6 = f____c1121_act_val6,
                f____c1121_bud_val6 = f____c1121_bud_val6,
                f____c1121_stat1 = f____c1121_stat1,
                f____c1121_stat2 = f____c1121_stat2,
                f____c1121_stat3 = f____c1121_stat3,
                f____c1121_stat4 = f____c1121_stat4,
                f____c1121_calc1 = f____c1121_calc1,
                f____c1121_calc2 = f____c1121_calc2,
                f____c1121_calc3 = f____c1121_calc3,
                f____c1121_calc4 = f____c1121_calc4,
                f____c1121_calc5 = f____c1121_calc5,
                f____c1121_calc6 = f____c1121_calc6,
                f____c1121_calc7 = f____c1121_calc7,
                f____c1121_calc8 = f____c1121_calc8,
                f____c1121_calc9 = f____c1121_calc9,
                f____c1121_calc10 = f____c1121_calc10,
                f____c1121_calc11 = f____c1121_calc11,
                f____c1121_calc12 = f____c1121_calc12,
                f____notes_key = f____notes_key,
                f____has_notes = f____has_notes,
            };
        }

        /// <summary>
        /// PropertyChanged is suppressed while __OldValues is set, whereas PropertyChanging fires
        /// on every real change; listeners therefore see Changing without a matching Changed during
        /// an edit, and nothing in this class sends the held-back Changed events when the edit
        /// ends.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises PropertyChanged with the property name passed by a setter, which uses the same
        /// string as the property and column name, such as "c1121_seq".
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold: there is at least one subscriber and no BeginUpdate
            // snapshot exists. For example, after BeginUpdate, setting c1121_seq from 3 to 4
            // raises PropertyChanging("c1121_seq") but no PropertyChanged.
            if ((PropertyChanged != null) && (__OldValues == null))
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this ignores __OldValues, so it fires during an edit too.
        /// Setters call it before assigning, so a handler that reads the property still sees the
        /// old value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit by snapshotting every field. Calling it again while an edit is open
        /// replaces the snapshot with the values current at that moment, so the earlier baseline is
        /// lost and EndUpdate compares against the newer one.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone returns object, so the cast restores the concrete type; it cannot yield null
            // here because Clone always builds a vw_rep_cube1121.
            __OldValues = Clone() as vw_rep_cube1121;
        }

        /// <summary>
        /// Closes an edit by giving the adapter both the pre-edit snapshot and this object with its
        /// current values. The adapter is dereferenced without a check, so a null argument throws
        /// before the snapshot is cleared and the edit stays open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the edited object second; __OldValues is still set
            // during this call, so any PropertyChanged that the adapter's work might trigger on
            // this object is suppressed.
            dataAdapter.UpdateRow(__OldValues, this);
            // Clearing happens only after UpdateRow returns; if UpdateRow throws, this line is
            // skipped, the snapshot survives and PropertyChanged stays suppressed until EndUpdate
            // succeeds or CancelUpdate runs.
            __OldValues = null;
        }

        /// <summary>
        /// Ends an edit without writing anything. It only drops the snapshot: values assigned since
        /// BeginUpdate stay in the fields, and from here on PropertyChanged fires again for later
        /// changes.
        /// </summary>
        public void CancelUpdate()
        {
             __OldValues = null;
        }
        /// <summary>
        /// Primary key column c1121_id. Its setter shows the pattern all setters below share:
        /// Comparer&lt;T&gt;.Default.Compare returns 0 for equal values, so assigning the value
        /// already stored (say 7 over 7) raises no events and writes nothing; any other value
        /// raises Changing, stores, then raises Changed (subject to the edit rule in
        /// OnPropertyChanged).
        /// </summary>
        [FieldName("c1121_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int c1121_id { get { return f____c1121_id; } set { if (Comparer<Int32>.Default.Compare(f____c1121_id, value) != 0) { OnPropertyChanging("c1121_id"); f____c1121_id = value; OnPropertyChanged("c1121_id"); } } }
        /// <summary>
        /// Backing field of c1121_id; Clone and the getter read it directly, and only the setter
        /// above assigns it outside Clone.
        /// </summary>
        int f____c1121_id;
        /// <summary>
        /// Non-nullable integer column, so a fresh instance holds 0 here until a value is assigned;
        /// the equality gate is the same as for c1121_id.
        /// </summary>
        [FieldName("c1121_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1121_cma_id { get { return f____c1121_cma_id; } set { if (Comparer<Int32>.Default.Compare(f____c1121_cma_id, value) != 0) { OnPropertyChanging("c1121_cma_id"); f____c1121_cma_id = value; OnPropertyChanged("c1121_cma_id"); } } }
        int f____c1121_cma_id;
        [FieldName("c1121_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1121_row_id { get { return f____c1121_row_id; } set { if (Comparer<Int32>.Default.Compare(f____c1121_row_id, value) != 0) { OnPropertyChanging("c1121_row_id"); f____c1121_row_id = value; OnPropertyChanged("c1121_row_id"); } } }
        int f____c1121_row_id;
        /// <summary>
        /// c1121_seq is a plain int with no range check in the setter; negative or zero values are
        /// stored like any other.
        /// </summary>
        [FieldName("c1121_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1121_seq { get { return f____c1121_seq; } set { if (Comparer<Int32>.Default.Compare(f____c1121_seq, value) != 0) { OnPropertyChanging("c1121_seq"); f____c1121_seq = value; OnPropertyChanged("c1121_seq"); } } }
        int f____c1121_seq;
        /// <summary>
        /// Nullable integer column. Comparer&lt;Nullable&lt;Int32&gt;&gt;.Default treats two nulls
        /// as equal and null as different from any number, so setting null over null is a no-op
        /// while null over 0 or 0 over null raises both events.
        /// </summary>
        [FieldName("c1121_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? c1121_cc_id { get { return f____c1121_cc_id; } set { if (Comparer<Nullable<Int32>>.Default.Compare(f____c1121_cc_id, value) != 0) { OnPropertyChanging("c1121_cc_id"); f____c1121_cc_id = value; OnPropertyChanged("c1121_cc_id"); } } }
        Int32? f____c1121_cc_id;
        /// <summary>
        /// Same nullable comparison as c1121_cc_id: assigning 5 over null changes the field and
        /// raises events, assigning null again over null does not.
        /// </summary>
        [FieldName("c1121_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? c1121_se_id { get { return f____c1121_se_id; } set { if (Comparer<Nullable<Int32>>.Default.Compare(f____c1121_se_id, value) != 0) { OnPropertyChanging("c1121_se_id"); f____c1121_se_id = value; OnPropertyChanged("c1121_se_id"); } } }
        Int32? f____c1121_se_id;
        /// <summary>
        /// String column, first of five parallel tccl description columns.
        /// Comparer&lt;String&gt;.Default compares with the current culture, so a new string counts
        /// as unchanged only when that comparison returns 0; null equals null, and null sorts
        /// before any non-null string, so null over "" is a real change.
        /// </summary>
        [FieldName("c1121_tccl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccl_description1 { get { return f____c1121_tccl_description1; } set { if (Comparer<String>.Default.Compare(f____c1121_tccl_description1, value) != 0) { OnPropertyChanging("c1121_tccl_description1"); f____c1121_tccl_description1 = value; OnPropertyChanged("c1121_tccl_description1"); } } }
        string f____c1121_tccl_description1;
        [FieldName("c1121_tccl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccl_description2 { get { return f____c1121_tccl_description2; } set { if (Comparer<String>.Default.Compare(f____c1121_tccl_description2, value) != 0) { OnPropertyChanging("c1121_tccl_description2"); f____c1121_tccl_description2 = value; OnPropertyChanged("c1121_tccl_description2"); } } }
        string f____c1121_tccl_description2;
        [FieldName("c1121_tccl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccl_description3 { get { return f____c1121_tccl_description3; } set { if (Comparer<String>.Default.Compare(f____c1121_tccl_description3, value) != 0) { OnPropertyChanging("c1121_tccl_description3"); f____c1121_tccl_description3 = value; OnPropertyChanged("c1121_tccl_description3"); } } }
        string f____c1121_tccl_description3;
        [FieldName("c1121_tccl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccl_description4 { get { return f____c1121_tccl_description4; } set { if (Comparer<String>.Default.Compare(f____c1121_tccl_description4, value) != 0) { OnPropertyChanging("c1121_tccl_description4"); f____c1121_tccl_description4 = value; OnPropertyChanged("c1121_tccl_description4"); } } }
        string f____c1121_tccl_description4;
        /// <summary>
        /// Last of the five tccl description columns; like the others, it is copied in Clone and
        /// follows the same culture-based string comparison.
        /// </summary>
        [FieldName("c1121_tccl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccl_description5 { get { return f____c1121_tccl_description5; } set { if (Comparer<String>.Default.Compare(f____c1121_tccl_description5, value) != 0) { OnPropertyChanging("c1121_tccl_description5"); f____c1121_tccl_description5 = value; OnPropertyChanged("c1121_tccl_description5"); } } }
        string f____c1121_tccl_description5;
        /// <summary>
        /// String column with the same setter gate as the description columns; no trimming or
        /// length check is applied before storing.
        /// </summary>
        [FieldName("c1121_cost_centre_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_cost_centre_group { get { return f____c1121_cost_centre_group; } set { if (Comparer<String>.Default.Compare(f____c1121_cost_centre_group, value) != 0) { OnPropertyChanging("c1121_cost_centre_group"); f____c1121_cost_centre_group = value; OnPropertyChanged("c1121_cost_centre_group"); } } }
        string f____c1121_cost_centre_group;
        /// <summary>
        /// Columns with the cc_ prefix are mapped and tracked exactly like the c1121_ ones, each
        /// with its own FieldName and LogChanges; the class treats them no differently.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre { get { return f____cc_cost_centre; } set { if (Comparer<String>.Default.Compare(f____cc_cost_centre, value) != 0) { OnPropertyChanging("cc_cost_centre"); f____cc_cost_centre = value; OnPropertyChanged("cc_cost_centre"); } } }
        string f____cc_cost_centre;
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description { get { return f____cc_description; } set { if (Comparer<String>.Default.Compare(f____cc_description, value) != 0) { OnPropertyChanging("cc_description"); f____cc_description = value; OnPropertyChanged("cc_description"); } } }
        string f____cc_description;
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias { get { return f____cc_cost_centre_alias; } set { if (Comparer<String>.Default.Compare(f____cc_cost_centre_alias, value) != 0) { OnPropertyChanging("cc_cost_centre_alias"); f____cc_cost_centre_alias = value; OnPropertyChanged("cc_cost_centre_alias"); } } }
        string f____cc_cost_centre_alias;
        /// <summary>
        /// cc_sector: another culture-compared string; a value that differs only in a way the
        /// current culture compares as equal leaves the old string in place and raises no event.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector { get { return f____cc_sector; } set { if (Comparer<String>.Default.Compare(f____cc_sector, value) != 0) { OnPropertyChanging("cc_sector"); f____cc_sector = value; OnPropertyChanged("cc_sector"); } } }
        string f____cc_sector;
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre { get { return f____cc_short_cost_centre; } set { if (Comparer<String>.Default.Compare(f____cc_short_cost_centre, value) != 0) { OnPropertyChanging("cc_short_cost_centre"); f____cc_short_cost_centre = value; OnPropertyChanged("cc_short_cost_centre"); } } }
        string f____cc_short_cost_centre;
        /// <summary>
        /// Nullable byte column. The type alone limits values to 0 through 255 or null; the setter
        /// adds no further range check, and null over null is a no-op.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Byte? cc_fiscal_year_start_month { get { return f____cc_fiscal_year_start_month; } set { if (Comparer<Nullable<Byte>>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) { OnPropertyChanging("cc_fiscal_year_start_month"); f____cc_fiscal_year_start_month = value; OnPropertyChanged("cc_fiscal_year_start_month"); } } }
        Byte? f____cc_fiscal_year_start_month;
        /// <summary>
        /// String column; as elsewhere, null and empty strings are stored as given and count as
        /// different from each other.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible { get { return f____cc_manager_responsible; } set { if (Comparer<String>.Default.Compare(f____cc_manager_responsible, value) != 0) { OnPropertyChanging("cc_manager_responsible"); f____cc_manager_responsible = value; OnPropertyChanged("cc_manager_responsible"); } } }
        string f____cc_manager_responsible;
        /// <summary>
        /// First of three tsel description columns, parallel in handling to the five tccl ones
        /// above.
        /// </summary>
        [FieldName("c1121_tsel_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tsel_description1 { get { return f____c1121_tsel_description1; } set { if (Comparer<String>.Default.Compare(f____c1121_tsel_description1, value) != 0) { OnPropertyChanging("c1121_tsel_description1"); f____c1121_tsel_description1 = value; OnPropertyChanged("c1121_tsel_description1"); } } }
        string f____c1121_tsel_description1;
        [FieldName("c1121_tsel_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tsel_description2 { get { return f____c1121_tsel_description2; } set { if (Comparer<String>.Default.Compare(f____c1121_tsel_description2, value) != 0) { OnPropertyChanging("c1121_tsel_description2"); f____c1121_tsel_description2 = value; OnPropertyChanged("c1121_tsel_description2"); } } }
        string f____c1121_tsel_description2;
        [FieldName("c1121_tsel_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tsel_description3 { get { return f____c1121_tsel_description3; } set { if (Comparer<String>.Default.Compare(f____c1121_tsel_description3, value) != 0) { OnPropertyChanging("c1121_tsel_description3"); f____c1121_tsel_description3 = value; OnPropertyChanged("c1121_tsel_description3"); } } }
        string f____c1121_tsel_description3;
        /// <summary>
        /// String column compared and stored like the group column c1121_cost_centre_group.
        /// </summary>
        [FieldName("c1121_secondary_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_secondary_group { get { return f____c1121_secondary_group; } set { if (Comparer<String>.Default.Compare(f____c1121_secondary_group, value) != 0) { OnPropertyChanging("c1121_secondary_group"); f____c1121_secondary_group = value; OnPropertyChanged("c1121_secondary_group"); } } }
        string f____c1121_secondary_group;
        /// <summary>
        /// Columns with the se_, sat_ and sag_ prefixes follow from here; all are plain
        /// culture-compared strings with LogChanges.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account { get { return f____se_secondary_account; } set { if (Comparer<String>.Default.Compare(f____se_secondary_account, value) != 0) { OnPropertyChanging("se_secondary_account"); f____se_secondary_account = value; OnPropertyChanged("se_secondary_account"); } } }
        string f____se_secondary_account;
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description { get { return f____se_description; } set { if (Comparer<String>.Default.Compare(f____se_description, value) != 0) { OnPropertyChanging("se_description"); f____se_description = value; OnPropertyChanged("se_description"); } } }
        string f____se_description;
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type { get { return f____sat_account_type; } set { if (Comparer<String>.Default.Compare(f____sat_account_type, value) != 0) { OnPropertyChanging("sat_account_type"); f____sat_account_type = value; OnPropertyChanged("sat_account_type"); } } }
        string f____sat_account_type;
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description { get { return f____sat_description; } set { if (Comparer<String>.Default.Compare(f____sat_description, value) != 0) { OnPropertyChanging("sat_description"); f____sat_description = value; OnPropertyChanged("sat_description"); } } }
        string f____sat_description;
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group { get { return f____sag_account_group; } set { if (Comparer<String>.Default.Compare(f____sag_account_group, value) != 0) { OnPropertyChanging("sag_account_group"); f____sag_account_group = value; OnPropertyChanged("sag_account_group"); } } }
        string f____sag_account_group;
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description { get { return f____sag_description; } set { if (Comparer<String>.Default.Compare(f____sag_description, value) != 0) { OnPropertyChanging("sag_description"); f____sag_description = value; OnPropertyChanged("sag_description"); } } }
        string f____sag_description;
        /// <summary>
        /// First of six act_val/bud_val pairs of nullable decimals. Decimal comparison is by
        /// numeric value, so assigning 1.00m over a stored 1.0m compares equal: no event fires and
        /// the field keeps 1.0m with its original scale.
        /// </summary>
        [FieldName("c1121_act_val1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_act_val1 { get { return f____c1121_act_val1; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_act_val1, value) != 0) { OnPropertyChanging("c1121_act_val1"); f____c1121_act_val1 = value; OnPropertyChanged("c1121_act_val1"); } } }
        Decimal? f____c1121_act_val1;
        [FieldName("c1121_bud_val1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_bud_val1 { get { return f____c1121_bud_val1; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_bud_val1, value) != 0) { OnPropertyChanging("c1121_bud_val1"); f____c1121_bud_val1 = value; OnPropertyChanged("c1121_bud_val1"); } } }
        Decimal? f____c1121_bud_val1;
        [FieldName("c1121_act_val2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_act_val2 { get { return f____c1121_act_val2; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_act_val2, value) != 0) { OnPropertyChanging("c1121_act_val2"); f____c1121_act_val2 = value; OnPropertyChanged("c1121_act_val2"); } } }
        Decimal? f____c1121_act_val2;
        /// <summary>
        /// Same decimal rule as the other pairs: null over null is a no-op, while null over 0m, or
        /// 0m over null, raises both events.
        /// </summary>
        [FieldName("c1121_bud_val2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_bud_val2 { get { return f____c1121_bud_val2; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_bud_val2, value) != 0) { OnPropertyChanging("c1121_bud_val2"); f____c1121_bud_val2 = value; OnPropertyChanged("c1121_bud_val2"); } } }
        Decimal? f____c1121_bud_val2;
        [FieldName("c1121_act_val3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_act_val3 { get { return f____c1121_act_val3; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_act_val3, value) != 0) { OnPropertyChanging("c1121_act_val3"); f____c1121_act_val3 = value; OnPropertyChanged("c1121_act_val3"); } } }
        Decimal? f____c1121_act_val3;
        [FieldName("c1121_bud_val3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_bud_val3 { get { return f____c1121_bud_val3; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_bud_val3, value) != 0) { OnPropertyChanging("c1121_bud_val3"); f____c1121_bud_val3 = value; OnPropertyChanged("c1121_bud_val3"); } } }
        Decimal? f____c1121_bud_val3;
        [FieldName("c1121_act_val4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_act_val4 { get { return f____c1121_act_val4; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_act_val4, value) != 0) { OnPropertyChanging("c1121_act_val4"); f____c1121_act_val4 = value; OnPropertyChanged("c1121_act_val4"); } } }
        Decimal? f____c1121_act_val4;
        [FieldName("c1121_bud_val4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_bud_val4 { get { return f____c1121_bud_val4; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_bud_val4, value) != 0) { OnPropertyChanging("c1121_bud_val4"); f____c1121_bud_val4 = value; OnPropertyChanged("c1121_bud_val4"); } } }
        Decimal? f____c1121_bud_val4;
        [FieldName("c1121_act_val5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_act_val5 { get { return f____c1121_act_val5; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_act_val5, value) != 0) { OnPropertyChanging("c1121_act_val5"); f____c1121_act_val5 = value; OnPropertyChanged("c1121_act_val5"); } } }
        Decimal? f____c1121_act_val5;
        [FieldName("c1121_bud_val5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_bud_val5 { get { return f____c1121_bud_val5; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_bud_val5, value) != 0) { OnPropertyChanging("c1121_bud_val5"); f____c1121_bud_val5 = value; OnPropertyChanged("c1121_bud_val5"); } } }
        Decimal? f____c1121_bud_val5;
        [FieldName("c1121_act_val6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_act_val6 { get { return f____c1121_act_val6; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_act_val6, value) != 0) { OnPropertyChanging("c1121_act_val6"); f____c1121_act_val6 = value; OnPropertyChanged("c1121_act_val6"); } } }
        Decimal? f____c1121_act_val6;
        /// <summary>
        /// Last pair member; Clone copies all twelve act_val and bud_val fields, and a new column
        /// of this kind would need a line there too or clones and BeginUpdate snapshots would miss
        /// it.
        /// </summary>
        [FieldName("c1121_bud_val6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_bud_val6 { get { return f____c1121_bud_val6; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_bud_val6, value) != 0) { OnPropertyChanging("c1121_bud_val6"); f____c1121_bud_val6 = value; OnPropertyChanged("c1121_bud_val6"); } } }
        Decimal? f____c1121_bud_val6;
        /// <summary>
        /// First of four stat columns, nullable decimals with the same value-based comparison as
        /// the act_val and bud_val pairs.
        /// </summary>
        [FieldName("c1121_stat1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_stat1 { get { return f____c1121_stat1; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_stat1, value) != 0) { OnPropertyChanging("c1121_stat1"); f____c1121_stat1 = value; OnPropertyChanged("c1121_stat1"); } } }
        Decimal? f____c1121_stat1;
        [FieldName("c1121_stat2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_stat2 { get { return f____c1121_stat2; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_stat2, value) != 0) { OnPropertyChanging("c1121_stat2"); f____c1121_stat2 = value; OnPropertyChanged("c1121_stat2"); } } }
        Decimal? f____c1121_stat2;
        [FieldName("c1121_stat3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_stat3 { get { return f____c1121_stat3; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_stat3, value) != 0) { OnPropertyChanging("c1121_stat3"); f____c1121_stat3 = value; OnPropertyChanged("c1121_stat3"); } } }
        Decimal? f____c1121_stat3;
        [FieldName("c1121_stat4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_stat4 { get { return f____c1121_stat4; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_stat4, value) != 0) { OnPropertyChanging("c1121_stat4"); f____c1121_stat4 = value; OnPropertyChanged("c1121_stat4"); } } }
        Decimal? f____c1121_stat4;
        /// <summary>
        /// First of twelve calc columns, again nullable decimals; the setter stores the assigned
        /// value as given, and no code in this class computes it from other fields.
        /// </summary>
        [FieldName("c1121_calc1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc1 { get { return f____c1121_calc1; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc1, value) != 0) { OnPropertyChanging("c1121_calc1"); f____c1121_calc1 = value; OnPropertyChanged("c1121_calc1"); } } }
        Decimal? f____c1121_calc1;
        [FieldName("c1121_calc2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc2 { get { return f____c1121_calc2; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc2, value) != 0) { OnPropertyChanging("c1121_calc2"); f____c1121_calc2 = value; OnPropertyChanged("c1121_calc2"); } } }
        Decimal? f____c1121_calc2;
        [FieldName("c1121_calc3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc3 { get { return f____c1121_calc3; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc3, value) != 0) { OnPropertyChanging("c1121_calc3"); f____c1121_calc3 = value; OnPropertyChanged("c1121_calc3"); } } }
        Decimal? f____c1121_calc3;
        [FieldName("c1121_calc4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc4 { get { return f____c1121_calc4; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc4, value) != 0) { OnPropertyChanging("c1121_calc4"); f____c1121_calc4 = value; OnPropertyChanged("c1121_calc4"); } } }
        Decimal? f____c1121_calc4;
        [FieldName("c1121_calc5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc5 { get { return f____c1121_calc5; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc5, value) != 0) { OnPropertyChanging("c1121_calc5"); f____c1121_calc5 = value; OnPropertyChanged("c1121_calc5"); } } }
        Decimal? f____c1121_calc5;
        [FieldName("c1121_calc6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc6 { get { return f____c1121_calc6; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc6, value) != 0) { OnPropertyChanging("c1121_calc6"); f____c1121_calc6 = value; OnPropertyChanged("c1121_calc6"); } } }
        Decimal? f____c1121_calc6;
        [FieldName("c1121_calc7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc7 { get { return f____c1121_calc7; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc7, value) != 0) { OnPropertyChanging("c1121_calc7"); f____c1121_calc7 = value; OnPropertyChanged("c1121_calc7"); } } }
        Decimal? f____c1121_calc7;
        [FieldName("c1121_calc8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc8 { get { return f____c1121_calc8; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc8, value) != 0) { OnPropertyChanging("c1121_calc8"); f____c1121_calc8 = value; OnPropertyChanged("c1121_calc8"); } } }
        Decimal? f____c1121_calc8;
        [FieldName("c1121_calc9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc9 { get { return f____c1121_calc9; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc9, value) != 0) { OnPropertyChanging("c1121_calc9"); f____c1121_calc9 = value; OnPropertyChanged("c1121_calc9"); } } }
        Decimal? f____c1121_calc9;
        [FieldName("c1121_calc10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc10 { get { return f____c1121_calc10; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc10, value) != 0) { OnPropertyChanging("c1121_calc10"); f____c1121_calc10 = value; OnPropertyChanged("c1121_calc10"); } } }
        Decimal? f____c1121_calc10;
        [FieldName("c1121_calc11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc11 { get { return f____c1121_calc11; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc11, value) != 0) { OnPropertyChanging("c1121_calc11"); f____c1121_calc11 = value; OnPropertyChanged("c1121_calc11"); } } }
        Decimal? f____c1121_calc11;
        /// <summary>
        /// Last calc column; adding a further column here means adding a property, a backing field
        /// and a matching assignment in Clone, since the snapshot and the copy rely on Clone
        /// listing every field.
        /// </summary>
        [FieldName("c1121_calc12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal? c1121_calc12 { get { return f____c1121_calc12; } set { if (Comparer<Nullable<Decimal>>.Default.Compare(f____c1121_calc12, value) != 0) { OnPropertyChanging("c1121_calc12"); f____c1121_calc12 = value; OnPropertyChanged("c1121_calc12"); } } }
        Decimal? f____c1121_calc12;
        /// <summary>
        /// String column compared under the current culture, like the descriptions; it has no link
        /// in this class to has_notes, so the two can be set independently.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string notes_key { get { return f____notes_key; } set { if (Comparer<String>.Default.Compare(f____notes_key, value) != 0) { OnPropertyChanging("notes_key"); f____notes_key = value; OnPropertyChanged("notes_key"); } } }
        string f____notes_key;
        /// <summary>
        /// Nullable Boolean column with three states.
        /// Comparer&lt;Nullable&lt;Boolean&gt;&gt;.Default treats null as different from both false
        /// and true, so false over null raises events, and null over null does not.
        /// </summary>
        [FieldName("has_notes")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public Boolean? has_notes { get { return f____has_notes; } set { if (Comparer<Nullable<Boolean>>.Default.Compare(f____has_notes, value) != 0) { OnPropertyChanging("has_notes"); f____has_notes = value; OnPropertyChanged("has_notes"); } } }
        /// <summary>
        /// Last backing field; it is also the last assignment in Clone, which keeps the same order
        /// as the property declarations.
        /// </summary>
        Boolean? f____has_notes;
    }
}
