/*
 * Maps one row of the es_payroll_budget table to a change-tracking object, with attributes on each
 * property naming its column, data type and change logging, and for some the table and column it
 * relates to. Property setters compare the new value with the stored one and raise
 * PropertyChanging and PropertyChanged only when they differ. BeginUpdate stores a Clone of the
 * current values in m____OldValues, and while that snapshot exists PropertyChanged is held back
 * but PropertyChanging still fires. EndUpdate hands the snapshot and the edited object to a
 * LinqDataAdapter's UpdateRow and clears it, while CancelUpdate just drops the snapshot.
 */
namespace BranoVan
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;

    /// <summary>
    /// ICloneable supplies the snapshot that BeginUpdate takes, and the two notification interfaces
    /// let listeners follow edits made through the setters.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("es_payroll_budget")]
    public class es_payroll_budget : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Copy of the row as it stood when BeginUpdate ran, and null outside an update. Being
        /// non-null is the flag that mutes PropertyChanged, and EndUpdate passes it to the adapter
        /// as the old row.
        /// </summary>
        private es_payroll_budget m____OldValues;
        private int f____prb_id;
        private int f____prb_cc_id;
        private int f____prb_se_id;
        private int f____prb_jc_id;
        private int f____prb_eb_id;
        private int f____prb_eo_id;
        private int f____prb_ect_id;
        private int f____prb_et_id;
        private int f____prb_fy_id;
        private int f____prb_scty_id;
        /// <summary>
        /// Nullable backing fields let their columns hold null, while the plain int fields default
        /// to 0 in a new instance, so an unset int id is indistinguishable from an explicit 0.
        /// </summary>
        private Nullable<int> f____prb_pos_id;
        private Nullable<int> f____prb_rea_id;
        private Nullable<int> f____prb_sama_id;
        private int f____prb_empe_id;
        private Nullable<int> f____prb_proj_id;
        private int f____prb_sgt_id;
        private Nullable<int> f____prb_sdoc_id;
        private string f____prb_source_system;
        /// <summary>
        /// Byte fields can only hold 0 to 255.
        /// </summary>
        private byte f____prb_gl_period;
        private byte f____prb_pay_period;
        private Nullable<int> f____prb_source_id;
        private string f____prb_description;
        private string f____prb_position_code;
        private string f____prb_position_title;
        private string f____prb_shift_code;
        private bool f____prb_grouped_flag;
        private string f____prb_hours_each_percent;
        private decimal f____prb_amount;
        private decimal f____prb_ftes;
        private decimal f____prb_hours;
        /// <summary>
        /// Backing field for the only property whose setter skips comparison and notification.
        /// </summary>
        private string f____prb_notes_key;

        /// <summary>
        /// Builds a shallow copy by writing backing fields directly, so no setter runs and no event
        /// fires on the copy. m____OldValues and event subscribers are not copied, so the clone
        /// starts outside any update with no listeners. Strings are shared, which is harmless
        /// because they are immutable. A new column needs its field added here too, or the snapshot
        /// will hold the type default instead of the old value.
        /// </summary>
        public object Clone()
        {
            return new es_payroll_budget {f____prb_id = f____prb_id, f____prb_cc_id = f____prb_cc_id, f____prb_se_id = f____prb_se_id, f____prb_jc_id = f____prb_jc_id, f____prb_eb_id = f____prb_eb_id, f____prb_eo_id = f____prb_eo_id, f____prb_ect_id = f____prb_ect_id, f____prb_et_id = f____prb_et_id, f____prb_fy_id = f____prb_fy_id, f____prb_scty_id = f____prb_scty_id, f____prb_pos_id = f____prb_pos_id, f____prb_rea_id = f____prb_rea_id, f____prb_sama_id = f____prb_sama_id, f____prb_empe_id = f____prb_empe_id, f____prb_proj_id = f____prb_proj_id, f____prb_sgt_id = f____prb_sgt_id, f____prb_sdoc_id = f____prb_sdoc_id, f____prb_source_system = f____prb_source_system, f____prb_gl_period = f____prb_gl_period, f____prb_pay_period = f____prb_pay_period, f____prb_source_id = f____prb_source_id, f____prb_description = f____prb_description, f____prb_position_code = f____prb_position_code, f____prb_position_title = f____prb_position_title, f____prb_shift_code = f____prb_shift_code, f____prb_grouped_flag = f____prb_grouped_flag, f____prb_hours_each_percent = f____prb_hours_each_percent, f____prb_amount = f____prb_amount, f____prb_ftes = f____prb_ftes, f____prb_hours = f____prb_hours, f____prb_notes_key = f____prb_notes_key};
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when no update is open. Notifications swallowed while
        /// m____OldValues is set are not replayed by EndUpdate or CancelUpdate, so listeners never
        /// hear about edits made inside an update.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Not muted during an update, unlike OnPropertyChanged, so inside BeginUpdate and
        /// EndUpdate a listener gets PropertyChanging for each edit without the matching
        /// PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Calling this again while an update is already open replaces the snapshot with the
        /// already-edited values, and the earlier originals are lost.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as es_payroll_budget;
        }

        /// <summary>
        /// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
        /// closes the update. Without a prior BeginUpdate the old row passed is null. If UpdateRow
        /// throws, the clearing step is skipped, so the snapshot stays and PropertyChanged stays
        /// muted until a later EndUpdate succeeds or CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot is what lets PropertyChanged fire again for later edits.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends the update without saving. Edited field values are kept rather than rolled back to
        /// the snapshot, and the suppressed PropertyChanged events are not raised.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// AutoInc column marked as primary key, and prb_fy_id also carries PrimaryKeyAttribute, so
        /// the key the attributes declare spans both properties.
        /// </summary>
        [FieldNameAttribute("prb_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute]
        [LogChangesAttribute]
        public int prb_id
        {
            get
            {
                return f____prb_id;
            }
            set
            {
                // This setter pattern is shared by every property except prb_notes_key.
                // Comparer<int>.Default returns 0 for equal values, so assigning 5 over 5 raises
                // nothing, while assigning 6 over 5 raises PropertyChanging, stores the value,
                // then raises PropertyChanged unless an update is open.
                if (Comparer<int>.Default.Compare(f____prb_id, value) != 0)
                {
                    // Changing fires before the store, so handlers can still read the old value
                    // through the getter.
                    OnPropertyChanging("prb_id");
                    f____prb_id = value;
                    OnPropertyChanged("prb_id");
                }
            }
        }

        /// <summary>
        /// RelationAttribute pairs this column with cc_id of es_ct_cost_centres. The property holds
        /// only the integer and does no lookup or validation of it.
        /// </summary>
        [FieldNameAttribute("prb_cc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        [RelationAttribute("es_ct_cost_centres", "cc_id")]
        public int prb_cc_id
        {
            get
            {
                return f____prb_cc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_cc_id, value) != 0)
                {
                    OnPropertyChanging("prb_cc_id");
                    f____prb_cc_id = value;
                    OnPropertyChanged("prb_cc_id");
                }
            }
        }

        /// <summary>
        /// Same shape as prb_cc_id, related to se_id of es_ct_secondary_accounts. The order of
        /// attributes differs between properties but carries no meaning in this code.
        /// </summary>
        [FieldNameAttribute("prb_se_id")]
        [DataTypeAttribute(DataType.Integer)]
        [RelationAttribute("es_ct_secondary_accounts", "se_id")]
        [LogChangesAttribute]
        public int prb_se_id
        {
            get
            {
                return f____prb_se_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_se_id, value) != 0)
                {
                    OnPropertyChanging("prb_se_id");
                    f____prb_se_id = value;
                    OnPropertyChanged("prb_se_id");
                }
            }
        }

        [FieldNameAttribute("prb_jc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [RelationAttribute("es_ct_job_cost_types", "jc_id")]
        [LogChangesAttribute]
        public int prb_jc_id
        {
            get
            {
                return f____prb_jc_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_jc_id, value) != 0)
                {
                    OnPropertyChanging("prb_jc_id");
                    f____prb_jc_id = value;
                    OnPropertyChanged("prb_jc_id");
                }
            }
        }

        [FieldNameAttribute("prb_eb_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        [RelationAttribute("es_ct_earning_benefit_types", "eb_id")]
        public int prb_eb_id
        {
            get
            {
                return f____prb_eb_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_eb_id, value) != 0)
                {
                    OnPropertyChanging("prb_eb_id");
                    f____prb_eb_id = value;
                    OnPropertyChanged("prb_eb_id");
                }
            }
        }

        [RelationAttribute("es_ct_employee_org_types", "eo_id")]
        [LogChangesAttribute]
        [DataTypeAttribute(DataType.Integer)]
        [FieldNameAttribute("prb_eo_id")]
        public int prb_eo_id
        {
            get
            {
                return f____prb_eo_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_eo_id, value) != 0)
                {
                    OnPropertyChanging("prb_eo_id");
                    f____prb_eo_id = value;
                    OnPropertyChanged("prb_eo_id");
                }
            }
        }

        [FieldNameAttribute("prb_ect_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        [RelationAttribute("es_ct_employee_class_types", "ect_id")]
        public int prb_ect_id
        {
            get
            {
                return f____prb_ect_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_ect_id, value) != 0)
                {
                    OnPropertyChanging("prb_ect_id");
                    f____prb_ect_id = value;
                    OnPropertyChanged("prb_ect_id");
                }
            }
        }

        [LogChangesAttribute]
        [FieldNameAttribute("prb_et_id")]
        [DataTypeAttribute(DataType.Integer)]
        [RelationAttribute("es_ct_employee_types", "et_id")]
        public int prb_et_id
        {
            get
            {
                return f____prb_et_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_et_id, value) != 0)
                {
                    OnPropertyChanging("prb_et_id");
                    f____prb_et_id = value;
                    OnPropertyChanged("prb_et_id");
                }
            }
        }

        /// <summary>
        /// Second property marked PrimaryKeyAttribute, so changing it alters part of the row's
        /// declared key as well as its relation to fy_id.
        /// </summary>
        [FieldNameAttribute("prb_fy_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        [PrimaryKeyAttribute]
        [RelationAttribute("es_ct_fiscal_years", "fy_id")]
        public int prb_fy_id
        {
            get
            {
                return f____prb_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_fy_id, value) != 0)
                {
                    OnPropertyChanging("prb_fy_id");
                    f____prb_fy_id = value;
                    OnPropertyChanged("prb_fy_id");
                }
            }
        }

        [FieldNameAttribute("prb_scty_id")]
        [DataTypeAttribute(DataType.Integer)]
        [RelationAttribute("es_ct_source_code_types", "scty_id")]
        [LogChangesAttribute]
        public int prb_scty_id
        {
            get
            {
                return f____prb_scty_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_scty_id, value) != 0)
                {
                    OnPropertyChanging("prb_scty_id");
                    f____prb_scty_id = value;
                    OnPropertyChanged("prb_scty_id");
                }
            }
        }

        [LogChangesAttribute]
        [DataTypeAttribute(DataType.Integer)]
        [FieldNameAttribute("prb_pos_id")]
        [RelationAttribute("es_ct_positions", "pos_id")]
        public Nullable<int> prb_pos_id
        {
            get
            {
                return f____prb_pos_id;
            }
            set
            {
                // Comparer<Nullable<int>>.Default treats two nulls as equal and null as lower than
                // any value, so null over null raises nothing, while null over 0 counts as a
                // change and raises both events.
                if (Comparer<Nullable<int>>.Default.Compare(f____prb_pos_id, value) != 0)
                {
                    OnPropertyChanging("prb_pos_id");
                    f____prb_pos_id = value;
                    OnPropertyChanged("prb_pos_id");
                }
            }
        }

        [LogChangesAttribute]
        [FieldNameAttribute("prb_rea_id")]
        [DataTypeAttribute(DataType.Integer)]
        [RelationAttribute("es_ct_reason_types", "rea_id")]
        public Nullable<int> prb_rea_id
        {
            get
            {
                return f____prb_rea_id;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____prb_rea_id, value) != 0)
                {
                    OnPropertyChanging("prb_rea_id");
                    f____prb_rea_id = value;
                    OnPropertyChanged("prb_rea_id");
                }
            }
        }

        [LogChangesAttribute]
        [FieldNameAttribute("prb_sama_id")]
        [DataTypeAttribute(DataType.Integer)]
        [RelationAttribute("es_salary_master", "sama_id")]
        public Nullable<int> prb_sama_id
        {
            get
            {
                return f____prb_sama_id;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____prb_sama_id, value) != 0)
                {
                    OnPropertyChanging("prb_sama_id");
                    f____prb_sama_id = value;
                    OnPropertyChanged("prb_sama_id");
                }
            }
        }

        /// <summary>
        /// Plain int with a relation, so the row always carries a value here, 0 when never set,
        /// unlike the nullable links such as prb_pos_id.
        /// </summary>
        [LogChangesAttribute]
        [FieldNameAttribute("prb_empe_id")]
        [DataTypeAttribute(DataType.Integer)]
        [RelationAttribute("es_ct_employees", "empe_id")]
        public int prb_empe_id
        {
            get
            {
                return f____prb_empe_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_empe_id, value) != 0)
                {
                    OnPropertyChanging("prb_empe_id");
                    f____prb_empe_id = value;
                    OnPropertyChanged("prb_empe_id");
                }
            }
        }

        /// <summary>
        /// Nullable link to proj_id of es_project, which allows a row with no value in this column.
        /// </summary>
        [FieldNameAttribute("prb_proj_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        [RelationAttribute("es_project", "proj_id")]
        public Nullable<int> prb_proj_id
        {
            get
            {
                return f____prb_proj_id;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____prb_proj_id, value) != 0)
                {
                    OnPropertyChanging("prb_proj_id");
                    f____prb_proj_id = value;
                    OnPropertyChanged("prb_proj_id");
                }
            }
        }

        [LogChangesAttribute]
        [RelationAttribute("es_ct_salary_grid_types", "sgt_id")]
        [FieldNameAttribute("prb_sgt_id")]
        [DataTypeAttribute(DataType.Integer)]
        public int prb_sgt_id
        {
            get
            {
                return f____prb_sgt_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prb_sgt_id, value) != 0)
                {
                    OnPropertyChanging("prb_sgt_id");
                    f____prb_sgt_id = value;
                    OnPropertyChanged("prb_sgt_id");
                }
            }
        }

        /// <summary>
        /// Carries no RelationAttribute, so only its column name and type are declared for the data
        /// layer.
        /// </summary>
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        [FieldNameAttribute("prb_sdoc_id")]
        public Nullable<int> prb_sdoc_id
        {
            get
            {
                return f____prb_sdoc_id;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____prb_sdoc_id, value) != 0)
                {
                    OnPropertyChanging("prb_sdoc_id");
                    f____prb_sdoc_id = value;
                    OnPropertyChanged("prb_sdoc_id");
                }
            }
        }

        [FieldNameAttribute("prb_source_system")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public string prb_source_system
        {
            get
            {
                return f____prb_source_system;
            }
            set
            {
                // Comparer<string>.Default uses string.CompareTo, a culture-sensitive comparison
                // that orders null before any string. Null over null is no change, while null and
                // any non-null string count as different.
                if (Comparer<string>.Default.Compare(f____prb_source_system, value) != 0)
                {
                    OnPropertyChanging("prb_source_system");
                    f____prb_source_system = value;
                    OnPropertyChanged("prb_source_system");
                }
            }
        }

        [LogChangesAttribute]
        [FieldNameAttribute("prb_gl_period")]
        [DataTypeAttribute(DataType.Byte)]
        public byte prb_gl_period
        {
            get
            {
                return f____prb_gl_period;
            }
            set
            {
                // A byte setter cannot receive a value above 255, so any range check on larger
                // inputs falls to the caller's conversion to byte.
                if (Comparer<byte>.Default.Compare(f____prb_gl_period, value) != 0)
                {
                    OnPropertyChanging("prb_gl_period");
                    f____prb_gl_period = value;
                    OnPropertyChanged("prb_gl_period");
                }
            }
        }

        [FieldNameAttribute("prb_pay_period")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute]
        public byte prb_pay_period
        {
            get
            {
                return f____prb_pay_period;
            }
            set
            {
                if (Comparer<byte>.Default.Compare(f____prb_pay_period, value) != 0)
                {
                    OnPropertyChanging("prb_pay_period");
                    f____prb_pay_period = value;
                    OnPropertyChanged("prb_pay_period");
                }
            }
        }

        /// <summary>
        /// Nullable and without a relation, like prb_sdoc_id, so the value is stored as given.
        /// </summary>
        [LogChangesAttribute]
        [FieldNameAttribute("prb_source_id")]
        [DataTypeAttribute(DataType.Integer)]
        public Nullable<int> prb_source_id
        {
            get
            {
                return f____prb_source_id;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(f____prb_source_id, value) != 0)
                {
                    OnPropertyChanging("prb_source_id");
                    f____prb_source_id = value;
                    OnPropertyChanged("prb_source_id");
                }
            }
        }

        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        [FieldNameAttribute("prb_description")]
        public string prb_description
        {
            get
            {
                return f____prb_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prb_description, value) != 0)
                {
                    OnPropertyChanging("prb_description");
                    f____prb_description = value;
                    OnPropertyChanged("prb_description");
                }
            }
        }

        /// <summary>
        /// Free text stored as a WideString column, unrelated by any attribute to the prb_pos_id
        /// link.
        /// </summary>
        [FieldNameAttribute("prb_position_code")]
        [LogChangesAttribute]
        [DataTypeAttribute(DataType.WideString)]
        public string prb_position_code
        {
            get
            {
                return f____prb_position_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prb_position_code, value) != 0)
                {
                    OnPropertyChanging("prb_position_code");
                    f____prb_position_code = value;
                    OnPropertyChanged("prb_position_code");
                }
            }
        }

        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        [FieldNameAttribute("prb_position_title")]
        public string prb_position_title
        {
            get
            {
                return f____prb_position_title;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prb_position_title, value) != 0)
                {
                    OnPropertyChanging("prb_position_title");
                    f____prb_position_title = value;
                    OnPropertyChanged("prb_position_title");
                }
            }
        }

        [LogChangesAttribute]
        [DataTypeAttribute(DataType.WideString)]
        [FieldNameAttribute("prb_shift_code")]
        public string prb_shift_code
        {
            get
            {
                return f____prb_shift_code;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prb_shift_code, value) != 0)
                {
                    OnPropertyChanging("prb_shift_code");
                    f____prb_shift_code = value;
                    OnPropertyChanged("prb_shift_code");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;bool&gt;.Default orders false before true, and only a real flip of the flag
        /// raises events.
        /// </summary>
        [DataTypeAttribute(DataType.Boolean)]
        [FieldNameAttribute("prb_grouped_flag")]
        [LogChangesAttribute]
        public bool prb_grouped_flag
        {
            get
            {
                return f____prb_grouped_flag;
            }
            set
            {
                if (Comparer<bool>.Default.Compare(f____prb_grouped_flag, value) != 0)
                {
                    OnPropertyChanging("prb_grouped_flag");
                    f____prb_grouped_flag = value;
                    OnPropertyChanged("prb_grouped_flag");
                }
            }
        }

        /// <summary>
        /// Held as text. Nothing here parses it or checks it as a number or percentage.
        /// </summary>
        [FieldNameAttribute("prb_hours_each_percent")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public string prb_hours_each_percent
        {
            get
            {
                return f____prb_hours_each_percent;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prb_hours_each_percent, value) != 0)
                {
                    OnPropertyChanging("prb_hours_each_percent");
                    f____prb_hours_each_percent = value;
                    OnPropertyChanged("prb_hours_each_percent");
                }
            }
        }

        [LogChangesAttribute]
        [DataTypeAttribute(DataType.Decimal)]
        [FieldNameAttribute("prb_amount")]
        public decimal prb_amount
        {
            get
            {
                return f____prb_amount;
            }
            set
            {
                // Comparer<decimal> compares numerically, so 1.0 and 1.00 count as equal.
                // Assigning one over the other raises no events and keeps the stored scale.
                if (Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0)
                {
                    OnPropertyChanging("prb_amount");
                    f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }

        /// <summary>
        /// Same decimal comparison as prb_amount. A value differing only in trailing zeros leaves
        /// the field unchanged.
        /// </summary>
        [DataTypeAttribute(DataType.Decimal)]
        [FieldNameAttribute("prb_ftes")]
        [LogChangesAttribute]
        public decimal prb_ftes
        {
            get
            {
                return f____prb_ftes;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_ftes, value) != 0)
                {
                    OnPropertyChanging("prb_ftes");
                    f____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }

        [LogChangesAttribute]
        [DataTypeAttribute(DataType.Decimal)]
        [FieldNameAttribute("prb_hours")]
        public decimal prb_hours
        {
            get
            {
                return f____prb_hours;
            }
            set
            {
                if (Comparer<decimal>.Default.Compare(f____prb_hours, value) != 0)
                {
                    OnPropertyChanging("prb_hours");
                    f____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }

        /// <summary>
        /// The setter assigns directly, with no comparison and no PropertyChanging or
        /// PropertyChanged events, so listeners never see changes to this value. It is the only
        /// property also marked ServerAutoRefreshAttribute.
        /// </summary>
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        [DataTypeAttribute(DataType.WideString)]
        [FieldNameAttribute("prb_notes_key")]
        public string prb_notes_key
        {
            get
            {
                return f____prb_notes_key;
            }
            set
            {
                f____prb_notes_key = value;
            }
        }
    }
}
