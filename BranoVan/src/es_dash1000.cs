/*
 * Holds one row of the es_dash1000 table as an in-memory object: each public property is mapped to
 * a column by its attributes and keeps its value in a private backing field. Most setters compare
 * the new value with the stored one, and only when they differ do they raise PropertyChanging,
 * store the value and raise PropertyChanged. BeginUpdate opens an edit session by storing a
 * field-by-field copy made by Clone. EndUpdate closes it by handing that copy and the edited
 * object to a LinqDataAdapter, while CancelUpdate just drops the copy. While the copy is held,
 * PropertyChanged is held back but PropertyChanging is still raised.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;

    
    /// <summary>
    /// The attribute ties the class to the es_dash1000 table. The class holds no query or write
    /// logic of its own; changes reach storage only through the LinqDataAdapter passed to
    /// EndUpdate.
    /// </summary>
    [TableNameAttribute("es_dash1000")]
    public class es_dash1000 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

        #region Private members
        /// <summary>
        /// Snapshot of every backing field as it stood when BeginUpdate ran. It is null outside an
        /// edit session. OnPropertyChanged tests only whether this is non-null, so anything that
        /// sets or clears it also turns change notifications off or on.
        /// </summary>
        es_dash1000 m____OldValues;

        /// <summary>
        /// Backing fields, one per mapped property; the properties read and write these directly,
        /// and Clone copies each one. A new column needs both a field here and a matching line in
        /// Clone. Without that line, the BeginUpdate snapshot holds the type's default for the new
        /// field, and EndUpdate passes that default to UpdateRow as the old value.
        /// </summary>
        int f____d1000_id;
        int? f____d1000_source_id;
        int f____d1000_dbma_id;
        int? f____d1000_scg_id;
        int? f____d1000_sci_id;
        int? f____d1000_row_id;
        /// <summary>
        /// A byte holds 0 to 255, so callers converting a wider integer must keep it in that range;
        /// null here means no value.
        /// </summary>
        byte? f____d1000_view_number;
        /// <summary>
        /// Non-nullable, unlike the neighbouring byte fields, so a new object reads 0 rather than
        /// null.
        /// </summary>
        byte f____d1000_level;
        int f____d1000_seq;
        int? f____d1000_parent_id;
        byte? f____d1000_section;
        int? f____d1000_source_row_id;
        int? f____d1000_source_parent_id;
        /// <summary>
        /// First of the string fields; a string can be null or empty, and the setters treat those
        /// two as different values.
        /// </summary>
        string f____d1000_groups;
        /// <summary>
        /// The decimal amounts are all nullable, so null (no value) and 0 are distinct states for
        /// each of them.
        /// </summary>
        decimal? f____d1000_actual_cy;
        decimal? f____d1000_actual_cy_cp;
        decimal? f____d1000_actual_py;
        decimal? f____d1000_actual_py_yr;
        decimal? f____d1000_actual_pym1_yr;
        decimal? f____d1000_budget_cy;
        decimal? f____d1000_budget_cy_cp;
        decimal? f____d1000_budget_cy_yr;
        decimal? f____d1000_budget_py;
        decimal? f____d1000_budget_py_cp;
        decimal? f____d1000_budget_py_yr;
        decimal? f____d1000_budget_ny_yr;
        decimal? f____d1000_forecast_cy_yr;
        decimal? f____d1000_forecast_ny_yr;
        decimal? f____d1000_forecast_other;
        /// <summary>
        /// Twelve numbered decimal fields, d1000_var_01 through d1000_var_12, each backing its own
        /// property of the same shape.
        /// </summary>
        decimal? f____d1000_var_01;
        decimal? f____d1000_var_02;
        decimal? f____d1000_var_03;
        decimal? f____d1000_var_04;
        decimal? f____d1000_var_05;
        decimal? f____d1000_var_06;
        decimal? f____d1000_var_07;
        decimal? f____d1000_var_08;
        decimal? f____d1000_var_09;
        decimal? f____d1000_var_10;
        decimal? f____d1000_var_11;
        decimal? f____d1000_var_12;
        /// <summary>
        /// Five numbered string fields, d1000_tccd_level1_group through d1000_tccd_level5_group.
        /// </summary>
        string f____d1000_tccd_level1_group;
        string f____d1000_tccd_level2_group;
        string f____d1000_tccd_level3_group;
        string f____d1000_tccd_level4_group;
        string f____d1000_tccd_level5_group;
        int? f____d1000_cc_id;
        /// <summary>
        /// Backs d1000_notes_key, the only property whose setter skips the comparison and both
        /// events.
        /// </summary>
        string f____d1000_notes_key;


        /// <summary>
        /// Builds a new instance and writes every backing field across directly. Because it
        /// bypasses the setters, neither object raises events during the copy. m____OldValues is
        /// not copied, so the clone starts outside any edit session, and the clone has no event
        /// subscribers. Strings are copied as references, which share nothing mutable because
        /// strings are immutable. Every other field is a value type or a nullable value type, so
        /// the copy is fully independent of the source.
        /// </summary>
        public object Clone()
        {
            // The parameterless constructor leaves every field at its default (0 or null) until
            // the assignments below overwrite it.
            var ret = new es_dash1000();

            ret.f____d1000_id = this.f____d1000_id;
            ret.f____d1000_source_id = this.f____d1000_source_id;
            ret.f____d1000_dbma_id = this.f____d1000_dbma_id;
            ret.f____d1000_scg_id = this.f____d1000_scg_id;
            ret.f____d1000_sci_id = this.f____d1000_sci_id;
            ret.f____d1000_row_id = this.f____d1000_row_id;
            ret.f____d1000_view_number = this.f____d1000_view_number;
            ret.f____d1000_level = this.f____d1000_level;
            ret.f____d1000_seq = this.f____d1000_seq;
            ret.f____d1000_parent_id = this.f____d1000_parent_id;
            ret.f____d1000_section = this.f____d1000_section;
            ret.f____d1000_source_row_id = this.f____d1000_source_row_id;
            ret.f____d1000_source_parent_id = this.f____d1000_source_parent_id;
            ret.f____d1000_groups = this.f____d1000_groups;
            ret.f____d1000_actual_cy = this.f____d1000_actual_cy;
            ret.f____d1000_actual_cy_cp = this.f____d1000_actual_cy_cp;
            ret.f____d1000_actual_py = this.f____d1000_actual_py;
            ret.f____d1000_actual_py_yr = this.f____d1000_actual_py_yr;
            ret.f____d1000_actual_pym1_yr = this.f____d1000_actual_pym1_yr;
            ret.f____d1000_budget_cy = this.f____d1000_budget_cy;
            ret.f____d1000_budget_cy_cp = this.f____d1000_budget_cy_cp;
            ret.f____d1000_budget_cy_yr = this.f____d1000_budget_cy_yr;
            ret.f____d1000_budget_py = this.f____d1000_budget_py;
            ret.f____d1000_budget_py_cp = this.f____d1000_budget_py_cp;
            ret.f____d1000_budget_py_yr = this.f____d1000_budget_py_yr;
            ret.f____d1000_budget_ny_yr = this.f____d1000_budget_ny_yr;
            ret.f____d1000_forecast_cy_yr = this.f____d1000_forecast_cy_yr;
            ret.f____d1000_forecast_ny_yr = this.f____d1000_forecast_ny_yr;
            ret.f____d1000_forecast_other = this.f____d1000_forecast_other;
            ret.f____d1000_var_01 = this.f____d1000_var_01;
            ret.f____d1000_var_02 = this.f____d1000_var_02;
            ret.f____d1000_var_03 = this.f____d1000_var_03;
            ret.f____d1000_var_04 = this.f____d1000_var_04;
            ret.f____d1000_var_05 = this.f____d1000_var_05;
            ret.f____d1000_var_06 = this.f____d1000_var_06;
            ret.f____d1000_var_07 = this.f____d1000_var_07;
            ret.f____d1000_var_08 = this.f____d1000_var_08;
            ret.f____d1000_var_09 = this.f____d1000_var_09;
            ret.f____d1000_var_10 = this.f____d1000_var_10;
            ret.f____d1000_var_11 = this.f____d1000_var_11;
            ret.f____d1000_var_12 = this.f____d1000_var_12;
            ret.f____d1000_tccd_level1_group = this.f____d1000_tccd_level1_group;
            ret.f____d1000_tccd_level2_group = this.f____d1000_tccd_level2_group;
            ret.f____d1000_tccd_level3_group = this.f____d1000_tccd_level3_group;
            ret.f____d1000_tccd_level4_group = this.f____d1000_tccd_level4_group;
            ret.f____d1000_tccd_level5_group = this.f____d1000_tccd_level5_group;
            ret.f____d1000_cc_id = this.f____d1000_cc_id;
            ret.f____d1000_notes_key = this.f____d1000_notes_key;

            // Returned typed as object to satisfy ICloneable, so callers such as BeginUpdate must
            // cast it back to es_dash1000.
            return ret;
        }

        /// <summary>
        /// Raised after a setter stores a changed value, but only while no edit session is open.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a changed value, even inside an edit session. Between
        /// BeginUpdate and EndUpdate, subscribers to both events therefore get Changing
        /// notifications without the matching Changed ones.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged with the given property name only when there is a subscriber and
        /// no snapshot is held. Values set between BeginUpdate and EndUpdate or CancelUpdate are
        /// therefore silent, and nothing replays them later. A binding that depends on this event
        /// sees those values only when it reads the object again.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (this.PropertyChanged != null && m____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, there is no session check here; the event fires whenever
        /// anyone has subscribed, whatever the state of m____OldValues.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens an edit session by storing a copy of the current values as the old values for
        /// EndUpdate. Calling it again while a session is open replaces that copy with the current,
        /// already edited values, so the first set of old values is lost. The as cast cannot
        /// produce null here, because Clone always returns an es_dash1000.
        /// </summary>
        public void BeginUpdate() {
            // From this assignment on, OnPropertyChanged raises nothing until the snapshot is
            // cleared.
            m____OldValues = this.Clone() as es_dash1000;
        }

        /// <summary>
        /// Closes the session by giving UpdateRow the snapshot as the old row and this object as
        /// the new row, then clearing the snapshot so PropertyChanged fires again. If BeginUpdate
        /// was not called first, the snapshot is null and that null is what UpdateRow receives.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // Old values go first and the live object second; both hold the same set of fields,
            // because the snapshot is a Clone of this object.
            dataAdapter.UpdateRow(m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
            // snapshot stays in place, and the object keeps holding back PropertyChanged until
            // BeginUpdate, EndUpdate or CancelUpdate runs again.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends the session without writing anything, but it does not roll values back. Only the
        /// snapshot is discarded; values set since BeginUpdate stay on the object. Example:
        /// BeginUpdate with d1000_seq at 5, then set it to 9, then CancelUpdate. The object still
        /// reads 9, and no PropertyChanged was ever raised for the change.
        /// </summary>
        public void CancelUpdate() {
            // Clearing the snapshot here is what turns PropertyChanged back on for later edits.
            m____OldValues = null;
        }
        #endregion
        
        /// <summary>
        /// Primary key, marked AutoInc. As a plain int it reads 0 on a fresh object until a value
        /// is assigned.
        /// </summary>
        [FieldNameAttribute("d1000_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKeyAttribute]
        [LogChangesAttribute]
        public int d1000_id {
            get {
                return f____d1000_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so setting 7 when 7 is stored
                // does nothing at all. Setting 8 raises PropertyChanging("d1000_id"), stores 8,
                // then raises PropertyChanged("d1000_id") if no session is open.
                if (Comparer<int>.Default.Compare(f____d1000_id, value) != 0) {
                    OnPropertyChanging("d1000_id");
                    f____d1000_id = value;
                    OnPropertyChanged("d1000_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int. Comparer&lt;int?&gt;.Default treats two nulls as equal and null as less
        /// than any number. So null to null is a no-op, while null to 0 counts as a change and
        /// raises both events.
        /// </summary>
        [FieldNameAttribute("d1000_source_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_source_id {
            get {
                return f____d1000_source_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_source_id, value) != 0) {
                    OnPropertyChanging("d1000_source_id");
                    f____d1000_source_id = value;
                    OnPropertyChanged("d1000_source_id");
                }
            }
        }
        
        /// <summary>
        /// The relation attribute names es_dashb_master and dbma_id. Unlike the other related ids,
        /// this one is a plain int, so it cannot be cleared to null and reads 0 on a fresh object.
        /// </summary>
        [RelationAttribute("es_dashb_master", "dbma_id")]
        [FieldNameAttribute("d1000_dbma_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int d1000_dbma_id {
            get {
                return f____d1000_dbma_id;
            }
            set {
                if (Comparer<int>.Default.Compare(f____d1000_dbma_id, value) != 0) {
                    OnPropertyChanging("d1000_dbma_id");
                    f____d1000_dbma_id = value;
                    OnPropertyChanged("d1000_dbma_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable id whose relation attribute names es_ct_score_card_groups and scg_id. The
        /// setter only compares and stores; it does not check that the value exists anywhere.
        /// </summary>
        [RelationAttribute("es_ct_score_card_groups", "scg_id")]
        [FieldNameAttribute("d1000_scg_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_scg_id {
            get {
                return f____d1000_scg_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_scg_id, value) != 0) {
                    OnPropertyChanging("d1000_scg_id");
                    f____d1000_scg_id = value;
                    OnPropertyChanged("d1000_scg_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable id whose relation attribute names es_score_card_indicators and sci_id. It
        /// follows the same compare, notify and store order as the other id setters.
        /// </summary>
        [RelationAttribute("es_score_card_indicators", "sci_id")]
        [FieldNameAttribute("d1000_sci_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_sci_id {
            get {
                return f____d1000_sci_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_sci_id, value) != 0) {
                    OnPropertyChanging("d1000_sci_id");
                    f____d1000_sci_id = value;
                    OnPropertyChanged("d1000_sci_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int with no relation attribute, so nothing here links it to another table.
        /// </summary>
        [FieldNameAttribute("d1000_row_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_row_id {
            get {
                return f____d1000_row_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_row_id, value) != 0) {
                    OnPropertyChanging("d1000_row_id");
                    f____d1000_row_id = value;
                    OnPropertyChanged("d1000_row_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable byte: null or 0 to 255. Comparer&lt;byte?&gt;.Default orders null below every
        /// value, so 0 and null are different.
        /// </summary>
        [FieldNameAttribute("d1000_view_number")]
        [DataType(DataType.Byte)]
        [LogChangesAttribute]
        public byte? d1000_view_number {
            get {
                return f____d1000_view_number;
            }
            set {
                if (Comparer<byte?>.Default.Compare(f____d1000_view_number, value) != 0) {
                    OnPropertyChanging("d1000_view_number");
                    f____d1000_view_number = value;
                    OnPropertyChanged("d1000_view_number");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable byte, so it can only hold 0 to 255; a fresh object reads 0.
        /// </summary>
        [FieldNameAttribute("d1000_level")]
        [DataType(DataType.Byte)]
        [LogChangesAttribute]
        public byte d1000_level {
            get {
                return f____d1000_level;
            }
            set {
                // Comparer<byte>.Default compares numerically; storing the same level again raises
                // no events.
                if (Comparer<byte>.Default.Compare(f____d1000_level, value) != 0) {
                    OnPropertyChanging("d1000_level");
                    f____d1000_level = value;
                    OnPropertyChanged("d1000_level");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable int; a fresh object reads 0 until set. The setter does not check it against
        /// other rows.
        /// </summary>
        [FieldNameAttribute("d1000_seq")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int d1000_seq {
            get {
                return f____d1000_seq;
            }
            set {
                if (Comparer<int>.Default.Compare(f____d1000_seq, value) != 0) {
                    OnPropertyChanging("d1000_seq");
                    f____d1000_seq = value;
                    OnPropertyChanged("d1000_seq");
                }
            }
        }
        
        /// <summary>
        /// Nullable, so a row can leave it unset. No relation attribute is declared, and the setter
        /// does not check the value against any other row.
        /// </summary>
        [FieldNameAttribute("d1000_parent_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_parent_id {
            get {
                return f____d1000_parent_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_parent_id, value) != 0) {
                    OnPropertyChanging("d1000_parent_id");
                    f____d1000_parent_id = value;
                    OnPropertyChanged("d1000_parent_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable byte with the same null-versus-0 distinction as d1000_view_number.
        /// </summary>
        [FieldNameAttribute("d1000_section")]
        [DataType(DataType.Byte)]
        [LogChangesAttribute]
        public byte? d1000_section {
            get {
                return f____d1000_section;
            }
            set {
                if (Comparer<byte?>.Default.Compare(f____d1000_section, value) != 0) {
                    OnPropertyChanging("d1000_section");
                    f____d1000_section = value;
                    OnPropertyChanged("d1000_section");
                }
            }
        }
        
        /// <summary>
        /// Nullable int, separate from d1000_row_id; each has its own backing field and its own
        /// event name.
        /// </summary>
        [FieldNameAttribute("d1000_source_row_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_source_row_id {
            get {
                return f____d1000_source_row_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_source_row_id, value) != 0) {
                    OnPropertyChanging("d1000_source_row_id");
                    f____d1000_source_row_id = value;
                    OnPropertyChanged("d1000_source_row_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int, separate from d1000_parent_id. Setting one never changes the other.
        /// </summary>
        [FieldNameAttribute("d1000_source_parent_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_source_parent_id {
            get {
                return f____d1000_source_parent_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_source_parent_id, value) != 0) {
                    OnPropertyChanging("d1000_source_parent_id");
                    f____d1000_source_parent_id = value;
                    OnPropertyChanged("d1000_source_parent_id");
                }
            }
        }
        
        /// <summary>
        /// WideString column. The property passes whatever string it is given, including null or
        /// empty, straight to the backing field.
        /// </summary>
        [FieldNameAttribute("d1000_groups")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string d1000_groups {
            get {
                return f____d1000_groups;
            }
            set {
                // Comparer<string>.Default uses the culture-sensitive String.CompareTo, so two
                // strings the current culture ranks as equal count as unchanged even if their
                // characters differ. Null compares equal to null and below any string, including
                // the empty string, so changing null to an empty string raises both events.
                if (Comparer<string>.Default.Compare(f____d1000_groups, value) != 0) {
                    OnPropertyChanging("d1000_groups");
                    f____d1000_groups = value;
                    OnPropertyChanged("d1000_groups");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal amount, stored exactly as given, with no rounding or range check in the
        /// setter.
        /// </summary>
        [FieldNameAttribute("d1000_actual_cy")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_actual_cy {
            get {
                return f____d1000_actual_cy;
            }
            set {
                // Decimal comparison looks at the numeric value, not the scale. With 1.0m stored,
                // setting 1.00m compares equal, so the setter returns without storing it, and the
                // field keeps 1.0m.
                if (Comparer<decimal?>.Default.Compare(f____d1000_actual_cy, value) != 0) {
                    OnPropertyChanging("d1000_actual_cy");
                    f____d1000_actual_cy = value;
                    OnPropertyChanged("d1000_actual_cy");
                }
            }
        }
        
        /// <summary>
        /// Same nullable decimal pattern; clearing a stored 0 to null counts as a change and raises
        /// both events.
        /// </summary>
        [FieldNameAttribute("d1000_actual_cy_cp")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_actual_cy_cp {
            get {
                return f____d1000_actual_cy_cp;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_actual_cy_cp, value) != 0) {
                    OnPropertyChanging("d1000_actual_cy_cp");
                    f____d1000_actual_cy_cp = value;
                    OnPropertyChanged("d1000_actual_cy_cp");
                }
            }
        }
        
        /// <summary>
        /// Each decimal property raises events under its own name string, so listeners can tell the
        /// amounts apart.
        /// </summary>
        [FieldNameAttribute("d1000_actual_py")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_actual_py {
            get {
                return f____d1000_actual_py;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_actual_py, value) != 0) {
                    OnPropertyChanging("d1000_actual_py");
                    f____d1000_actual_py = value;
                    OnPropertyChanged("d1000_actual_py");
                }
            }
        }
        
        [FieldNameAttribute("d1000_actual_py_yr")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_actual_py_yr {
            get {
                return f____d1000_actual_py_yr;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_actual_py_yr, value) != 0) {
                    OnPropertyChanging("d1000_actual_py_yr");
                    f____d1000_actual_py_yr = value;
                    OnPropertyChanged("d1000_actual_py_yr");
                }
            }
        }
        
        /// <summary>
        /// The setter compares against its own field only; related amounts are never recalculated
        /// when this one changes.
        /// </summary>
        [FieldNameAttribute("d1000_actual_pym1_yr")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_actual_pym1_yr {
            get {
                return f____d1000_actual_pym1_yr;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_actual_pym1_yr, value) != 0) {
                    OnPropertyChanging("d1000_actual_pym1_yr");
                    f____d1000_actual_pym1_yr = value;
                    OnPropertyChanged("d1000_actual_pym1_yr");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal; because of the equality check, setting the same value repeatedly
        /// raises no events.
        /// </summary>
        [FieldNameAttribute("d1000_budget_cy")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_budget_cy {
            get {
                return f____d1000_budget_cy;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_budget_cy, value) != 0) {
                    OnPropertyChanging("d1000_budget_cy");
                    f____d1000_budget_cy = value;
                    OnPropertyChanged("d1000_budget_cy");
                }
            }
        }
        
        [FieldNameAttribute("d1000_budget_cy_cp")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_budget_cy_cp {
            get {
                return f____d1000_budget_cy_cp;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_budget_cy_cp, value) != 0) {
                    OnPropertyChanging("d1000_budget_cy_cp");
                    f____d1000_budget_cy_cp = value;
                    OnPropertyChanged("d1000_budget_cy_cp");
                }
            }
        }
        
        [FieldNameAttribute("d1000_budget_cy_yr")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_budget_cy_yr {
            get {
                return f____d1000_budget_cy_yr;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_budget_cy_yr, value) != 0) {
                    OnPropertyChanging("d1000_budget_cy_yr");
                    f____d1000_budget_cy_yr = value;
                    OnPropertyChanged("d1000_budget_cy_yr");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal with the same pattern; during an edit session only PropertyChanging
        /// reaches subscribers for it.
        /// </summary>
        [FieldNameAttribute("d1000_budget_py")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_budget_py {
            get {
                return f____d1000_budget_py;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_budget_py, value) != 0) {
                    OnPropertyChanging("d1000_budget_py");
                    f____d1000_budget_py = value;
                    OnPropertyChanged("d1000_budget_py");
                }
            }
        }
        
        [FieldNameAttribute("d1000_budget_py_cp")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_budget_py_cp {
            get {
                return f____d1000_budget_py_cp;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_budget_py_cp, value) != 0) {
                    OnPropertyChanging("d1000_budget_py_cp");
                    f____d1000_budget_py_cp = value;
                    OnPropertyChanged("d1000_budget_py_cp");
                }
            }
        }
        
        [FieldNameAttribute("d1000_budget_py_yr")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_budget_py_yr {
            get {
                return f____d1000_budget_py_yr;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_budget_py_yr, value) != 0) {
                    OnPropertyChanging("d1000_budget_py_yr");
                    f____d1000_budget_py_yr = value;
                    OnPropertyChanged("d1000_budget_py_yr");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal; null is ordered below every number, including negative ones, by the
        /// comparer.
        /// </summary>
        [FieldNameAttribute("d1000_budget_ny_yr")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_budget_ny_yr {
            get {
                return f____d1000_budget_ny_yr;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_budget_ny_yr, value) != 0) {
                    OnPropertyChanging("d1000_budget_ny_yr");
                    f____d1000_budget_ny_yr = value;
                    OnPropertyChanged("d1000_budget_ny_yr");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal with no dependency on the other decimal properties.
        /// </summary>
        [FieldNameAttribute("d1000_forecast_cy_yr")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_forecast_cy_yr {
            get {
                return f____d1000_forecast_cy_yr;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_forecast_cy_yr, value) != 0) {
                    OnPropertyChanging("d1000_forecast_cy_yr");
                    f____d1000_forecast_cy_yr = value;
                    OnPropertyChanged("d1000_forecast_cy_yr");
                }
            }
        }
        
        [FieldNameAttribute("d1000_forecast_ny_yr")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_forecast_ny_yr {
            get {
                return f____d1000_forecast_ny_yr;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_forecast_ny_yr, value) != 0) {
                    OnPropertyChanging("d1000_forecast_ny_yr");
                    f____d1000_forecast_ny_yr = value;
                    OnPropertyChanged("d1000_forecast_ny_yr");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal; like every logged property, it is copied by Clone into the BeginUpdate
        /// snapshot.
        /// </summary>
        [FieldNameAttribute("d1000_forecast_other")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_forecast_other {
            get {
                return f____d1000_forecast_other;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_forecast_other, value) != 0) {
                    OnPropertyChanging("d1000_forecast_other");
                    f____d1000_forecast_other = value;
                    OnPropertyChanged("d1000_forecast_other");
                }
            }
        }
        
        /// <summary>
        /// First of twelve numbered decimal properties with an identical setter shape. Each passes
        /// its own name literal to both event helpers, so a block copied to make a new column must
        /// have both literals changed, or listeners will receive the wrong property name.
        /// </summary>
        [FieldNameAttribute("d1000_var_01")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_01 {
            get {
                return f____d1000_var_01;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_01, value) != 0) {
                    OnPropertyChanging("d1000_var_01");
                    f____d1000_var_01 = value;
                    OnPropertyChanged("d1000_var_01");
                }
            }
        }
        
        /// <summary>
        /// Same shape as d1000_var_01, backed by its own field.
        /// </summary>
        [FieldNameAttribute("d1000_var_02")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_02 {
            get {
                return f____d1000_var_02;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_02, value) != 0) {
                    OnPropertyChanging("d1000_var_02");
                    f____d1000_var_02 = value;
                    OnPropertyChanged("d1000_var_02");
                }
            }
        }
        
        /// <summary>
        /// Same shape; null and 0 remain distinct values.
        /// </summary>
        [FieldNameAttribute("d1000_var_03")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_03 {
            get {
                return f____d1000_var_03;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_03, value) != 0) {
                    OnPropertyChanging("d1000_var_03");
                    f____d1000_var_03 = value;
                    OnPropertyChanged("d1000_var_03");
                }
            }
        }
        
        /// <summary>
        /// Same shape; the comparison ignores decimal scale, as with the other amounts.
        /// </summary>
        [FieldNameAttribute("d1000_var_04")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_04 {
            get {
                return f____d1000_var_04;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_04, value) != 0) {
                    OnPropertyChanging("d1000_var_04");
                    f____d1000_var_04 = value;
                    OnPropertyChanged("d1000_var_04");
                }
            }
        }
        
        /// <summary>
        /// Same shape; it raises PropertyChanging even inside an edit session.
        /// </summary>
        [FieldNameAttribute("d1000_var_05")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_05 {
            get {
                return f____d1000_var_05;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_05, value) != 0) {
                    OnPropertyChanging("d1000_var_05");
                    f____d1000_var_05 = value;
                    OnPropertyChanged("d1000_var_05");
                }
            }
        }
        
        /// <summary>
        /// Same shape; it holds back PropertyChanged while a snapshot is held.
        /// </summary>
        [FieldNameAttribute("d1000_var_06")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_06 {
            get {
                return f____d1000_var_06;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_06, value) != 0) {
                    OnPropertyChanging("d1000_var_06");
                    f____d1000_var_06 = value;
                    OnPropertyChanged("d1000_var_06");
                }
            }
        }
        
        /// <summary>
        /// Same shape, backed by f____d1000_var_07.
        /// </summary>
        [FieldNameAttribute("d1000_var_07")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_07 {
            get {
                return f____d1000_var_07;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_07, value) != 0) {
                    OnPropertyChanging("d1000_var_07");
                    f____d1000_var_07 = value;
                    OnPropertyChanged("d1000_var_07");
                }
            }
        }
        
        /// <summary>
        /// Same shape, backed by f____d1000_var_08.
        /// </summary>
        [FieldNameAttribute("d1000_var_08")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_08 {
            get {
                return f____d1000_var_08;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_08, value) != 0) {
                    OnPropertyChanging("d1000_var_08");
                    f____d1000_var_08 = value;
                    OnPropertyChanged("d1000_var_08");
                }
            }
        }
        
        /// <summary>
        /// Same shape, backed by f____d1000_var_09.
        /// </summary>
        [FieldNameAttribute("d1000_var_09")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_09 {
            get {
                return f____d1000_var_09;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_09, value) != 0) {
                    OnPropertyChanging("d1000_var_09");
                    f____d1000_var_09 = value;
                    OnPropertyChanged("d1000_var_09");
                }
            }
        }
        
        /// <summary>
        /// Same shape, backed by f____d1000_var_10.
        /// </summary>
        [FieldNameAttribute("d1000_var_10")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_10 {
            get {
                return f____d1000_var_10;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_10, value) != 0) {
                    OnPropertyChanging("d1000_var_10");
                    f____d1000_var_10 = value;
                    OnPropertyChanged("d1000_var_10");
                }
            }
        }
        
        /// <summary>
        /// Same shape, backed by f____d1000_var_11.
        /// </summary>
        [FieldNameAttribute("d1000_var_11")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_11 {
            get {
                return f____d1000_var_11;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_11, value) != 0) {
                    OnPropertyChanging("d1000_var_11");
                    f____d1000_var_11 = value;
                    OnPropertyChanged("d1000_var_11");
                }
            }
        }
        
        /// <summary>
        /// Last of the twelve numbered decimals; like the others, it is included in Clone.
        /// </summary>
        [FieldNameAttribute("d1000_var_12")]
        [DataType(DataType.Decimal)]
        [LogChangesAttribute]
        public decimal? d1000_var_12 {
            get {
                return f____d1000_var_12;
            }
            set {
                if (Comparer<decimal?>.Default.Compare(f____d1000_var_12, value) != 0) {
                    OnPropertyChanging("d1000_var_12");
                    f____d1000_var_12 = value;
                    OnPropertyChanged("d1000_var_12");
                }
            }
        }
        
        /// <summary>
        /// First of five numbered WideString properties. Their setters use the same
        /// culture-sensitive string comparison as d1000_groups.
        /// </summary>
        [FieldNameAttribute("d1000_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string d1000_tccd_level1_group {
            get {
                return f____d1000_tccd_level1_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____d1000_tccd_level1_group, value) != 0) {
                    OnPropertyChanging("d1000_tccd_level1_group");
                    f____d1000_tccd_level1_group = value;
                    OnPropertyChanged("d1000_tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Independent of the other numbered string properties; setting one does not clear or
        /// adjust the rest.
        /// </summary>
        [FieldNameAttribute("d1000_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string d1000_tccd_level2_group {
            get {
                return f____d1000_tccd_level2_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____d1000_tccd_level2_group, value) != 0) {
                    OnPropertyChanging("d1000_tccd_level2_group");
                    f____d1000_tccd_level2_group = value;
                    OnPropertyChanged("d1000_tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Same string pattern; null and the empty string count as different values.
        /// </summary>
        [FieldNameAttribute("d1000_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string d1000_tccd_level3_group {
            get {
                return f____d1000_tccd_level3_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____d1000_tccd_level3_group, value) != 0) {
                    OnPropertyChanging("d1000_tccd_level3_group");
                    f____d1000_tccd_level3_group = value;
                    OnPropertyChanged("d1000_tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Same string pattern, backed by f____d1000_tccd_level4_group.
        /// </summary>
        [FieldNameAttribute("d1000_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string d1000_tccd_level4_group {
            get {
                return f____d1000_tccd_level4_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____d1000_tccd_level4_group, value) != 0) {
                    OnPropertyChanging("d1000_tccd_level4_group");
                    f____d1000_tccd_level4_group = value;
                    OnPropertyChanged("d1000_tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Last of the five numbered string properties, with the same compare-then-notify setter.
        /// </summary>
        [FieldNameAttribute("d1000_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        public string d1000_tccd_level5_group {
            get {
                return f____d1000_tccd_level5_group;
            }
            set {
                if (Comparer<string>.Default.Compare(f____d1000_tccd_level5_group, value) != 0) {
                    OnPropertyChanging("d1000_tccd_level5_group");
                    f____d1000_tccd_level5_group = value;
                    OnPropertyChanged("d1000_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Nullable id whose relation attribute names es_ct_cost_centres and cc_id; null leaves it
        /// unset.
        /// </summary>
        [RelationAttribute("es_ct_cost_centres", "cc_id")]
        [FieldNameAttribute("d1000_cc_id")]
        [DataType(DataType.Integer)]
        [LogChangesAttribute]
        public int? d1000_cc_id {
            get {
                return f____d1000_cc_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(f____d1000_cc_id, value) != 0) {
                    OnPropertyChanging("d1000_cc_id");
                    f____d1000_cc_id = value;
                    OnPropertyChanged("d1000_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Carries ServerAutoRefresh as well as LogChanges. Unlike every other property, its setter
        /// has no comparison and raises neither event.
        /// </summary>
        [FieldNameAttribute("d1000_notes_key")]
        [DataType(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefresh]
        public string d1000_notes_key {
            get {
                return f____d1000_notes_key;
            }
            set {
                // A plain assignment: even a changed value produces no PropertyChanging or
                // PropertyChanged, so subscribers never hear of it. It is still copied by Clone,
                // so a BeginUpdate snapshot records the old value, and EndUpdate passes both the
                // old and new values to UpdateRow.
                f____d1000_notes_key = value;
            }
        }
    }
}
