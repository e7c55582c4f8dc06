/*
 * Maps two database tables to row classes for a data-abstraction layer, with attributes tying each
 * property to a column. Both classes can clone themselves, raise property change events, and pass
 * an edit to a LinqDataAdapter. An edit goes BeginUpdate, then property assignments, then either
 * EndUpdate or CancelUpdate. BeginUpdate stores a Clone of the row in __OldValues, and while that
 * snapshot exists PropertyChanged is muted but PropertyChanging still fires. EndUpdate hands the
 * snapshot and the edited row to UpdateRow and then clears the snapshot; CancelUpdate only clears
 * it.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// One record of the report-notes table. It holds an auto-increment key, a set of id columns
    /// tagged with Relation attributes (each names a table and a column), general-ledger and pay
    /// period numbers, text columns, a byte-array notes body, and add/change user and date columns.
    /// </summary>
    [TableName("es_report_notes")]
    public class es_report_notes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Builds the copy through the public setters in an object initializer, so each value
        /// passes through that setter's comparison. The new instance has no subscribers yet, so no
        /// events reach outside code. Strings and the rno_notes array are assigned by reference,
        /// not copied element by element. A property added to the class must also be added here;
        /// otherwise the BeginUpdate snapshot holds that property's default instead of its old
        /// value, and UpdateRow receives the wrong old value.
        /// </summary>
        public object Clone()
        {
            return new es_report_notes
            {
                rno_id = rno_id,
                rno_rm_id = rno_rm_id,
                rno_cc_id = rno_cc_id,
                rno_se_id = rno_se_id,
                rno_jc_id = rno_jc_id,
                rno_eb_id = rno_eb_id,
                rno_ect_id = rno_ect_id,
                rno_et_id = rno_et_id,
                rno_notes_key = rno_notes_key,
                rno_sci_id = rno_sci_id,
                rno_pert_id = rno_pert_id,
                rno_ftyp_id = rno_ftyp_id,
                rno_fy_id = rno_fy_id,
                rno_fyp_id = rno_fyp_id,
                rno_gl_period = rno_gl_period,
                rno_pay_period = rno_pay_period,
                rno_description = rno_description,
                rno_filename = rno_filename,
                rno_notes = rno_notes,
                rno_rtf_as_plain_text = rno_rtf_as_plain_text,
                rno_add_user = rno_add_user,
                rno_add_date = rno_add_date,
                rno_chg_user = rno_chg_user,
                rno_chg_date = rno_chg_date
            };

        }

        /// <summary>
        /// Raised after a setter stores a new value, but only while no BeginUpdate snapshot is
        /// pending.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a new value, whether or not an update is in progress.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Checks __OldValues as well as the subscriber list. Between BeginUpdate and EndUpdate or
        /// CancelUpdate, listeners therefore get PropertyChanging with no matching PropertyChanged.
        /// Example: after BeginUpdate, setting rno_description from "a" to "b" fires only
        /// PropertyChanging("rno_description"). Setting it again outside an update fires both
        /// events.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && __OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Has no __OldValues check, so it also fires during updates. A handler that reads the
        /// property at this point still sees the value from before the assignment.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null, an update is in progress: it mutes
        /// PropertyChanged and supplies the old row to UpdateRow. It is null outside an update.
        /// </summary>
        private es_report_notes __OldValues;

        /// <summary>
        /// Calling this again before EndUpdate or CancelUpdate replaces the snapshot with the
        /// current values, which may already be edited. The earlier original values are then lost,
        /// and UpdateRow would compare against the partly edited row.
        /// </summary>
        public void BeginUpdate()
        {
            __OldValues = this.Clone() as es_report_notes;
        }

        /// <summary>
        /// Expects an earlier BeginUpdate; otherwise null is passed as the old row. The snapshot is
        /// cleared only after UpdateRow returns. If UpdateRow throws, the row stays in update mode,
        /// with PropertyChanged still muted, until CancelUpdate or another EndUpdate. Edits made
        /// during the update never get PropertyChanged events afterwards.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(__OldValues, this);
            __OldValues = null;
        }

        /// <summary>
        /// Only drops the snapshot. Property values keep whatever was assigned since BeginUpdate
        /// and are not restored from __OldValues. PropertyChanged resumes for later assignments but
        /// is not raised for the earlier ones.
        /// </summary>
        public void CancelUpdate()
        {
            __OldValues = null;
        }

        private int f____rno_id;
        /// <summary>
        /// Auto-increment primary key; it holds 0 on a row that has not been assigned one.
        /// </summary>
        [FieldName("rno_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public int rno_id
        {
            get
            {
                return this.f____rno_id;
            }
			
            set
            {
                // A Compare result of 0 means equal, so the field is left alone and neither event
                // fires; assigning the current value again is a no-op. Otherwise PropertyChanging
                // is raised before the write and PropertyChanged after it. Handlers therefore see
                // the old value first and the new one second. This is the pattern for every setter
                // below except those of rno_notes_key and rno_notes.
                if (Comparer<int>.Default.Compare(this.f____rno_id, value) != 0)
                {
                    OnPropertyChanging("rno_id");
                    this.f____rno_id = value;
                    OnPropertyChanged("rno_id");
                }
            }
        }

        private int f____rno_rm_id;
        /// <summary>
        /// Non-nullable id carrying a Relation attribute. On a new row it starts at 0 rather than
        /// null, unlike the nullable ids that follow.
        /// </summary>
        [Relation("es_report_master", "rm_id")]
        [FieldName("rno_rm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int rno_rm_id
        {
            get
            {
                return this.f____rno_rm_id;
            }
			
            set
            {
                if (Comparer<int>.Default.Compare(this.f____rno_rm_id, value) != 0)
                {
                    OnPropertyChanging("rno_rm_id");
                    this.f____rno_rm_id = value;
                    OnPropertyChanged("rno_rm_id");
                }
            }
        }

        /// <summary>
        /// Nullable id. Comparer&lt;int?&gt;.Default treats two nulls as equal and null as less
        /// than any value. So null to null is no change, while null to 3, or 3 to null, raises both
        /// events.
        /// </summary>
        private System.Nullable<int> f____rno_cc_id;
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("rno_cc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_cc_id
        {
            get
            {
                return this.f____rno_cc_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_cc_id, value) != 0)
                {
                    OnPropertyChanging("rno_cc_id");
                    this.f____rno_cc_id = value;
                    OnPropertyChanged("rno_cc_id");
                }
            }
        }

        /// <summary>
        /// Nullable like rno_cc_id, with the same null handling in its comparison.
        /// </summary>
        private System.Nullable<int> f____rno_se_id;
        [Relation("es_ct_secondary_accounts", "se_id")]
        [FieldName("rno_se_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_se_id
        {
            get
            {
                return this.f____rno_se_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_se_id, value) != 0)
                {
                    OnPropertyChanging("rno_se_id");
                    this.f____rno_se_id = value;
                    OnPropertyChanged("rno_se_id");
                }
            }
        }

        private System.Nullable<int> f____rno_jc_id;
        [Relation("es_ct_job_cost_types", "jc_id")]
        [FieldName("rno_jc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_jc_id
        {
            get
            {
                return this.f____rno_jc_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_jc_id, value) != 0)
                {
                    OnPropertyChanging("rno_jc_id");
                    this.f____rno_jc_id = value;
                    OnPropertyChanged("rno_jc_id");
                }
            }
        }

        private System.Nullable<int> f____rno_eb_id;
        [Relation("es_ct_earning_benefit_types", "eb_id")]
        [FieldName("rno_eb_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_eb_id
        {
            get
            {
                return this.f____rno_eb_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_eb_id, value) != 0)
                {
                    OnPropertyChanging("rno_eb_id");
                    this.f____rno_eb_id = value;
                    OnPropertyChanged("rno_eb_id");
                }
            }
        }

        private System.Nullable<int> f____rno_ect_id;
        [Relation("es_ct_employee_class_types", "ect_id")]
        [FieldName("rno_ect_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_ect_id
        {
            get
            {
                return this.f____rno_ect_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_ect_id, value) != 0)
                {
                    OnPropertyChanging("rno_ect_id");
                    this.f____rno_ect_id = value;
                    OnPropertyChanged("rno_ect_id");
                }
            }
        }

        /// <summary>
        /// Nullable id with a Relation attribute; it stays null on a new row until assigned.
        /// </summary>
        private System.Nullable<int> f____rno_et_id;
        [Relation("es_ct_employee_types", "et_id")]
        [FieldName("rno_et_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_et_id
        {
            get
            {
                return this.f____rno_et_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_et_id, value) != 0)
                {
                    OnPropertyChanging("rno_et_id");
                    this.f____rno_et_id = value;
                    OnPropertyChanged("rno_et_id");
                }
            }
        }

        /// <summary>
        /// Unlike the other setters, this one stores every value without comparing it and raises
        /// neither event. Listeners never hear about changes to it, and the update mute does not
        /// matter here. The column also carries ServerAutoRefresh.
        /// </summary>
        private string f____rno_notes_key;
        [FieldName("rno_notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh]
        public string rno_notes_key
        {
            get
            {
                return this.f____rno_notes_key;
            }
			
            set
            {
                this.f____rno_notes_key = value;
            }
        }

        private System.Nullable<int> f____rno_sci_id;
        [Relation("es_score_card_indicators", "sci_id")]
        [FieldName("rno_sci_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_sci_id
        {
            get
            {
                return this.f____rno_sci_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_sci_id, value) != 0)
                {
                    OnPropertyChanging("rno_sci_id");
                    this.f____rno_sci_id = value;
                    OnPropertyChanged("rno_sci_id");
                }
            }
        }

        private System.Nullable<int> f____rno_pert_id;
        [Relation("es_ct_period_types", "pert_id")]
        [FieldName("rno_pert_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_pert_id
        {
            get
            {
                return this.f____rno_pert_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_pert_id, value) != 0)
                {
                    OnPropertyChanging("rno_pert_id");
                    this.f____rno_pert_id = value;
                    OnPropertyChanged("rno_pert_id");
                }
            }
        }

        private System.Nullable<int> f____rno_ftyp_id;
        [Relation("es_sys_file_types", "ftyp_id")]
        [FieldName("rno_ftyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_ftyp_id
        {
            get
            {
                return this.f____rno_ftyp_id;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_ftyp_id, value) != 0)
                {
                    OnPropertyChanging("rno_ftyp_id");
                    this.f____rno_ftyp_id = value;
                    OnPropertyChanged("rno_ftyp_id");
                }
            }
        }

        /// <summary>
        /// Non-nullable like rno_rm_id, so an unassigned row carries 0 here instead of null.
        /// </summary>
        private int f____rno_fy_id;
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("rno_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int rno_fy_id
        {
            get
            {
                return this.f____rno_fy_id;
            }
			
            set
            {
                if (Comparer<int>.Default.Compare(this.f____rno_fy_id, value) != 0)
                {
                    OnPropertyChanging("rno_fy_id");
                    this.f____rno_fy_id = value;
                    OnPropertyChanged("rno_fy_id");
                }
            }
        }

        /// <summary>
        /// Also non-nullable; starts at 0.
        /// </summary>
        private int f____rno_fyp_id;
        [Relation("es_ct_fiscal_years_poa", "fyp_id")]
        [FieldName("rno_fyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int rno_fyp_id
        {
            get
            {
                return this.f____rno_fyp_id;
            }
			
            set
            {
                if (Comparer<int>.Default.Compare(this.f____rno_fyp_id, value) != 0)
                {
                    OnPropertyChanging("rno_fyp_id");
                    this.f____rno_fyp_id = value;
                    OnPropertyChanged("rno_fyp_id");
                }
            }
        }

        /// <summary>
        /// Plain integer column with no Relation attribute; it is 0 until assigned.
        /// </summary>
        private int f____rno_gl_period;
        [FieldName("rno_gl_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int rno_gl_period
        {
            get
            {
                return this.f____rno_gl_period;
            }
			
            set
            {
                if (Comparer<int>.Default.Compare(this.f____rno_gl_period, value) != 0)
                {
                    OnPropertyChanging("rno_gl_period");
                    this.f____rno_gl_period = value;
                    OnPropertyChanged("rno_gl_period");
                }
            }
        }

        /// <summary>
        /// Nullable, so unlike rno_gl_period it can stay null on a saved row.
        /// </summary>
        private System.Nullable<int> f____rno_pay_period;
        [FieldName("rno_pay_period")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> rno_pay_period
        {
            get
            {
                return this.f____rno_pay_period;
            }
			
            set
            {
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____rno_pay_period, value) != 0)
                {
                    OnPropertyChanging("rno_pay_period");
                    this.f____rno_pay_period = value;
                    OnPropertyChanged("rno_pay_period");
                }
            }
        }

        /// <summary>
        /// Comparer&lt;string&gt;.Default uses the current culture's comparison, not an ordinal
        /// one. A new string that culture rules treat as equal to the old one is therefore neither
        /// stored nor announced. Null counts as less than any string, so changing null to "" is a
        /// change and fires both events.
        /// </summary>
        private string f____rno_description;
        [FieldName("rno_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string rno_description
        {
            get
            {
                return this.f____rno_description;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rno_description, value) != 0)
                {
                    OnPropertyChanging("rno_description");
                    this.f____rno_description = value;
                    OnPropertyChanged("rno_description");
                }
            }
        }

        private string f____rno_filename;
        [FieldName("rno_filename")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string rno_filename
        {
            get
            {
                return this.f____rno_filename;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rno_filename, value) != 0)
                {
                    OnPropertyChanging("rno_filename");
                    this.f____rno_filename = value;
                    OnPropertyChanged("rno_filename");
                }
            }
        }

        /// <summary>
        /// Starts as an empty array rather than null, so a new row reads as zero bytes. Change
        /// detection is delegated to LinqDataAdapter.CompareBytes, and the setter runs only when
        /// that call reports a difference. The array passed in is stored by reference, not copied,
        /// so later writes by the caller into that same array alter the row without raising any
        /// event.
        /// </summary>
        private byte[] f____rno_notes = new byte[0];
        [FieldName("rno_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Blob)]
        [LogChanges()]
        public byte[] rno_notes
        {
            get
            {
                return this.f____rno_notes;
            }
			
            set
            {

                if (!LinqDataAdapter.CompareBytes(this.f____rno_notes, value))
                {
                    OnPropertyChanging("rno_notes");
                    this.f____rno_notes = value;
                    OnPropertyChanged("rno_notes");
                }
            }
        }

        /// <summary>
        /// WideMemo text column that uses the same culture-sensitive string comparison as
        /// rno_description.
        /// </summary>
        private string f____rno_rtf_as_plain_text;
        [FieldName("rno_rtf_as_plain_text")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [LogChanges()]
        public string rno_rtf_as_plain_text
        {
            get
            {
                return this.f____rno_rtf_as_plain_text;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rno_rtf_as_plain_text, value) != 0)
                {
                    OnPropertyChanging("rno_rtf_as_plain_text");
                    this.f____rno_rtf_as_plain_text = value;
                    OnPropertyChanged("rno_rtf_as_plain_text");
                }
            }
        }

        /// <summary>
        /// Audit user string. It follows the normal compare-then-notify setter, so during an update
        /// only PropertyChanging is raised for it.
        /// </summary>
        private string f____rno_add_user;
        [FieldName("rno_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string rno_add_user
        {
            get
            {
                return this.f____rno_add_user;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rno_add_user, value) != 0)
                {
                    OnPropertyChanging("rno_add_user");
                    this.f____rno_add_user = value;
                    OnPropertyChanged("rno_add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so a new row holds DateTime.MinValue until assigned.
        /// Comparer&lt;DateTime&gt;.Default compares ticks only. A value that differs only in
        /// DateTimeKind therefore counts as unchanged, and the stored Kind is kept.
        /// </summary>
        private DateTime f____rno_add_date;
        [FieldName("rno_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime rno_add_date
        {
            get
            {
                return this.f____rno_add_date;
            }
			
            set
            {
                if (Comparer<DateTime>.Default.Compare(this.f____rno_add_date, value) != 0)
                {
                    OnPropertyChanging("rno_add_date");
                    this.f____rno_add_date = value;
                    OnPropertyChanged("rno_add_date");
                }
            }
        }

        private string f____rno_chg_user;
        [FieldName("rno_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string rno_chg_user
        {
            get
            {
                return this.f____rno_chg_user;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____rno_chg_user, value) != 0)
                {
                    OnPropertyChanging("rno_chg_user");
                    this.f____rno_chg_user = value;
                    OnPropertyChanged("rno_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike rno_add_date, so a row can leave it null. Null to a date is a change;
        /// two nulls compare equal.
        /// </summary>
        private System.Nullable<DateTime> f____rno_chg_date;
        [FieldName("rno_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<DateTime> rno_chg_date
        {
            get
            {
                return this.f____rno_chg_date;
            }
			
            set
            {
                if (Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____rno_chg_date, value) != 0)
                {
                    OnPropertyChanging("rno_chg_date");
                    this.f____rno_chg_date = value;
                    OnPropertyChanged("rno_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// One record of the account-mapping master table: an auto-increment key, code and description
    /// strings, a combined description, and add/change audit columns. It uses the same edit and
    /// notification pattern as es_report_notes.
    /// </summary>
    [TableName("es_account_mapping_master")]
    public class es_account_mapping_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Copies through the setters, as es_report_notes.Clone does; amm_combined_description goes
        /// through its plain setter. A property left out here would show its default in the
        /// BeginUpdate snapshot that UpdateRow receives.
        /// </summary>
        public object Clone()
        {
            return new es_account_mapping_master
            {
                amm_id = amm_id,
                amm_code = amm_code,
                amm_description = amm_description,
                amm_combined_description = amm_combined_description,
                amm_add_user = amm_add_user,
                amm_add_date = amm_add_date,
                amm_chg_user = amm_chg_user,
                amm_chg_date = amm_chg_date
            };

        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Same mute rule as in es_report_notes: no PropertyChanged while __OldValues is set.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && __OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Fires even during an update, before the field is written.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Full copy of the row taken by BeginUpdate. It is cleared by EndUpdate after UpdateRow
        /// returns, and by CancelUpdate.
        /// </summary>
        private es_account_mapping_master __OldValues;

        /// <summary>
        /// A second call before EndUpdate or CancelUpdate overwrites the earlier snapshot with the
        /// current values.
        /// </summary>
        public void BeginUpdate()
        {
            __OldValues = this.Clone() as es_account_mapping_master;
        }

        /// <summary>
        /// Sends the old and edited rows to UpdateRow, then clears the snapshot. Without an earlier
        /// BeginUpdate the old row is null. An exception from UpdateRow leaves the snapshot in
        /// place and PropertyChanged muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(__OldValues, this);
            __OldValues = null;
        }

        /// <summary>
        /// Leaves the edited values in place; it does not copy __OldValues back into the
        /// properties.
        /// </summary>
        public void CancelUpdate()
        {
            __OldValues = null;
        }

        /// <summary>
        /// Auto-increment primary key; 0 on a row that has not been given one.
        /// </summary>
        private int f____amm_id;
        [FieldName("amm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public int amm_id
        {
            get
            {
                return this.f____amm_id;
            }
			
            set
            {
                if (Comparer<int>.Default.Compare(this.f____amm_id, value) != 0)
                {
                    OnPropertyChanging("amm_id");
                    this.f____amm_id = value;
                    OnPropertyChanged("amm_id");
                }
            }
        }

        /// <summary>
        /// Uses the same culture-sensitive Comparer&lt;string&gt;.Default check as the string
        /// columns of es_report_notes. Null to "" counts as a change.
        /// </summary>
        private string f____amm_code;
        [FieldName("amm_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amm_code
        {
            get
            {
                return this.f____amm_code;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____amm_code, value) != 0)
                {
                    OnPropertyChanging("amm_code");
                    this.f____amm_code = value;
                    OnPropertyChanged("amm_code");
                }
            }
        }

        private string f____amm_description;
        [FieldName("amm_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amm_description
        {
            get
            {
                return this.f____amm_description;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____amm_description, value) != 0)
                {
                    OnPropertyChanging("amm_description");
                    this.f____amm_description = value;
                    OnPropertyChanged("amm_description");
                }
            }
        }

        /// <summary>
        /// Stores without comparison and raises no events, like rno_notes_key; it also carries
        /// ServerAutoRefresh.
        /// </summary>
        private string f____amm_combined_description;
        [FieldName("amm_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh]
        public string amm_combined_description
        {
            get
            {
                return this.f____amm_combined_description;
            }
			
            set
            {
                this.f____amm_combined_description = value;
            }
        }

        private string f____amm_add_user;
        [FieldName("amm_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amm_add_user
        {
            get
            {
                return this.f____amm_add_user;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____amm_add_user, value) != 0)
                {
                    OnPropertyChanging("amm_add_user");
                    this.f____amm_add_user = value;
                    OnPropertyChanged("amm_add_user");
                }
            }
        }

        /// <summary>
        /// DateTime.MinValue until assigned. The comparison looks at ticks only, so a change of
        /// DateTimeKind alone is ignored.
        /// </summary>
        private DateTime f____amm_add_date;
        [FieldName("amm_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime amm_add_date
        {
            get
            {
                return this.f____amm_add_date;
            }
			
            set
            {
                if (Comparer<DateTime>.Default.Compare(this.f____amm_add_date, value) != 0)
                {
                    OnPropertyChanging("amm_add_date");
                    this.f____amm_add_date = value;
                    OnPropertyChanged("amm_add_date");
                }
            }
        }

        private string f____amm_chg_user;
        [FieldName("amm_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amm_chg_user
        {
            get
            {
                return this.f____amm_chg_user;
            }
			
            set
            {
                if (Comparer<string>.Default.Compare(this.f____amm_chg_user, value) != 0)
                {
                    OnPropertyChanging("amm_chg_user");
                    this.f____amm_chg_user = value;
                    OnPropertyChanged("amm_chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable; null to null is no change, and null to any date raises both events outside an
        /// update.
        /// </summary>
        private System.Nullable<DateTime> f____amm_chg_date;
        [FieldName("amm_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<DateTime> amm_chg_date
        {
            get
            {
                return this.f____amm_chg_date;
            }
			
            set
            {
                if (Comparer<System.Nullable<DateTime>>.Default.Compare(this.f____amm_chg_date, value) != 0)
                {
                    OnPropertyChanging("amm_chg_date");
                    this.f____amm_chg_date = value;
                    OnPropertyChanged("amm_chg_date");
                }
            }
        }
    }
}
