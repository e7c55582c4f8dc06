/*
 * Represents one row of the es_ct_group_role_details table as an object that reports its own
 * changes, with one private backing field and one attributed public property per column. Each
 * property setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, stores the value and then calls OnPropertyChanged. BeginUpdate stores a Clone
 * of the current values in m____OldValues, and while that snapshot exists PropertyChanged is held
 * back but PropertyChanging still fires. EndUpdate hands the snapshot and the edited object to
 * LinqDataAdapter.UpdateRow and clears it, while CancelUpdate only clears it, so callers pair
 * BeginUpdate with one of the two.
 */
using System;
using System.Collections;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan{
    
    /// <summary>
    /// TableName names es_ct_group_role_details, and every property below repeats its own name in
    /// FieldName along with a DataType tag and LogChanges. A new column needs a backing field, a
    /// property with these attributes and a line in Clone.
    /// </summary>
    [TableName("es_ct_group_role_details")]
    public class es_ct_group_role_details : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Snapshot of the row taken by BeginUpdate, and null when no edit session is open.
        /// OnPropertyChanged checks whether it is non-null to hold back PropertyChanged, and
        /// EndUpdate passes it to UpdateRow as the old row.
        /// </summary>
        private es_ct_group_role_details m____OldValues;
        
        /// <summary>
        /// Backing fields, one per column. The setters write them only after the comparison, while
        /// the object initializer in Clone writes them directly and so raises no events. grrd_id,
        /// grrd_grro_id, grrd_sver_id, grrd_eo_id and grrd_seq are plain int and start at 0 on a
        /// new instance.
        /// </summary>
        private int f____grrd_id;

        private int f____grrd_grro_id;

        private int f____grrd_sver_id;

        /// <summary>
        /// The int? and decimal? fields can hold null, which the setters treat as a value of its
        /// own. Comparer of a nullable type ranks null below any number and equal to another null,
        /// so setting 5 over null, or null over 5, counts as a change.
        /// </summary>
        private int? f____grrd_begin_cc_id;

        private int? f____grrd_end_cc_id;

        private int? f____grrd_begin_se_id;

        private int? f____grrd_end_se_id;

        private int? f____grrd_jc_id;

        private int? f____grrd_eb_id;

        private int f____grrd_eo_id;

        private int? f____grrd_ect_id;

        private int? f____grrd_et_id;

        private int f____grrd_seq;

        private decimal? f____grrd_hours_per_fte;

        private decimal? f____grrd_hours_per_day;

        private decimal? f____grrd_average_sick_hours;

        private decimal? f____grrd_average_holiday_hours;

        private decimal? f____grrd_average_education_hours;

        private decimal? f____grrd_average_orientation_hours;

        private decimal? f____grrd_average_training_hours;

        private decimal? f____grrd_average_banked_hours;

        private decimal? f____grrd_user01;

        private decimal? f____grrd_user02;

        private decimal? f____grrd_user03;

        private decimal? f____grrd_user04;

        private decimal? f____grrd_user05;

        private decimal? f____grrd_user06;

        /// <summary>
        /// A plain bool, so a new instance starts as false and the flag can never be unset.
        /// </summary>
        private bool f____grrd_inactive;

        /// <summary>
        /// The two user strings start as null, the add date starts at DateTime.MinValue as the
        /// default of a non-nullable DateTime, and the change date starts as null.
        /// </summary>
        private string f____grrd_add_user;

        private System.DateTime f____grrd_add_date;

        private string f____grrd_chg_user;

        private System.DateTime? f____grrd_chg_date;

        /// <summary>
        /// Builds a new instance and copies every backing field through an object initializer,
        /// which assigns fields directly so no events fire on either object. The copy has no event
        /// subscribers and its own m____OldValues is null, so it is never itself in an edit
        /// session. All fields are value types or strings, so later edits to this instance leave
        /// the copy unchanged. A field added to the class but not to this list would come back as
        /// its default in the snapshot.
        /// </summary>
        public object Clone() {
            return new es_ct_group_role_details {
                f____grrd_id = f____grrd_id, 
                f____grrd_grro_id = f____grrd_grro_id, 
                f____grrd_sver_id = f____grrd_sver_id, 
                f____grrd_begin_cc_id = f____grrd_begin_cc_id, 
                f____grrd_end_cc_id = f____grrd_end_cc_id, 
                f____grrd_begin_se_id = f____grrd_begin_se_id, 
                f____grrd_end_se_id = f____grrd_end_se_id, 
                f____grrd_jc_id = f____grrd_jc_id, 
                f____grrd_eb_id = f____grrd_eb_id, 
                f____grrd_eo_id = f____grrd_eo_id, 
                f____grrd_ect_id = f____grrd_ect_id, 
                f____grrd_et_id = f____grrd_et_id, 
                f____grrd_seq = f____grrd_seq, 
                f____grrd_hours_per_fte = f____grrd_hours_per_fte, 
                f____grrd_hours_per_day = f____grrd_hours_per_day, 
                f____grrd_average_sick_hours = f____grrd_average_sick_hours, 
                f____grrd_average_holiday_hours = f____grrd_average_holiday_hours, 
                f____grrd_average_education_hours = f____grrd_average_education_hours, 
                f____grrd_average_orientation_hours = f____grrd_average_orientation_hours, 
                f____grrd_average_training_hours = f____grrd_average_training_hours, 
                f____grrd_average_banked_hours = f____grrd_average_banked_hours, 
                f____grrd_user01 = f____grrd_user01, 
                f____grrd_user02 = f____grrd_user02, 
                f____grrd_user03 = f____grrd_user03, 
                f____grrd_user04 = f____grrd_user04, 
                f____grrd_user05 = f____grrd_user05, 
                f____grrd_user06 = f____grrd_user06, 
                f____grrd_inactive = f____grrd_inactive, 
                f____grrd_add_user = f____grrd_add_user, 
                f____grrd_add_date = f____grrd_add_date, 
                f____grrd_chg_user = f____grrd_chg_user, 
                f____grrd_chg_date = f____grrd_chg_date} ;}

        
        /// <summary>
        /// Raised after a setter stores a new value, but held back by OnPropertyChanged while a
        /// BeginUpdate snapshot exists.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a setter stores a new value, including during an edit session, so a
        /// handler here still reads the old value from the property.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when there are subscribers and no snapshot is held. For
        /// example, after BeginUpdate, setting grrd_seq from 3 to 5 raises PropertyChanging but no
        /// PropertyChanged. Nothing replays the skipped notification after EndUpdate or
        /// CancelUpdate, so subscribers see values edited during the session only when they read
        /// them again.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if (((PropertyChanged != null) 
                        && (m____OldValues == null))) {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging fires for
        /// every real change whenever there are subscribers, whether or not an edit session is
        /// open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Opens an edit session by cloning the current values into m____OldValues. Calling it
        /// again before EndUpdate or CancelUpdate replaces the snapshot with the values at that
        /// moment, so edits made between the two calls become part of the old row.
        /// </summary>
        public void BeginUpdate() {
            m____OldValues = this.Clone() as es_ct_group_role_details;
        }

        /// <summary>
        /// Passes the snapshot first and the edited object second to the adapter, then clears the
        /// snapshot so PropertyChanged fires again. Without a prior BeginUpdate the first argument
        /// is null. If UpdateRow throws, the clearing line is not reached, so the session stays
        /// open and PropertyChanged stays held back.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Closes the session by dropping the snapshot only. Values set during the session stay as
        /// they are and are not copied back from the snapshot, and nothing is sent to a data
        /// adapter.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }
        
        /// <summary>
        /// Column grrd_id carries DataType.AutoInc and PrimaryKey, and it is the only property in
        /// the class marked PrimaryKey.
        /// </summary>
        [FieldName("grrd_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int grrd_id {
            get {
                return this.f____grrd_id;
            }
            set {
                // Setter pattern shared by every property. Comparer<T>.Default.Compare returns 0
                // for equal values, so assigning the current value raises no event and leaves the
                // field untouched. Otherwise Changing fires, the field is written, and Changed
                // fires unless an edit session is open.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____grrd_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_id");
                    this.f____grrd_id = value;
                    this.OnPropertyChanged("grrd_id");
                }
            }
        }
        
        /// <summary>
        /// Relation names table es_ct_group_roles and its column grro_id for this column. The
        /// property is a non-nullable int, so it cannot be cleared and holds 0 on a new instance.
        /// </summary>
        [FieldName("grrd_grro_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_group_roles", "grro_id")]
        public int grrd_grro_id {
            get {
                return this.f____grrd_grro_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____grrd_grro_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_grro_id");
                    this.f____grrd_grro_id = value;
                    this.OnPropertyChanged("grrd_grro_id");
                }
            }
        }
        
        /// <summary>
        /// Also a non-nullable int, which Relation ties to column sver_id of
        /// es_ct_salary_budget_version. It defaults to 0 like grrd_grro_id.
        /// </summary>
        [FieldName("grrd_sver_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_salary_budget_version", "sver_id")]
        public int grrd_sver_id {
            get {
                return this.f____grrd_sver_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____grrd_sver_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_sver_id");
                    this.f____grrd_sver_id = value;
                    this.OnPropertyChanged("grrd_sver_id");
                }
            }
        }
        
        /// <summary>
        /// grrd_begin_cc_id and grrd_end_cc_id both name es_ct_cost_centres.cc_id in Relation as a
        /// nullable pair. Neither setter checks one against the other, so any combination is
        /// accepted, including one side null.
        /// </summary>
        [FieldName("grrd_begin_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_cost_centres", "cc_id")]
        public int? grrd_begin_cc_id {
            get {
                return this.f____grrd_begin_cc_id;
            }
            set {
                // With int?, Compare ranks null below every number, so going from null to 0 is a
                // change and raises both events, even though 0 is the default of a plain int.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_begin_cc_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_begin_cc_id");
                    this.f____grrd_begin_cc_id = value;
                    this.OnPropertyChanged("grrd_begin_cc_id");
                }
            }
        }
        
        [FieldName("grrd_end_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_cost_centres", "cc_id")]
        public int? grrd_end_cc_id {
            get {
                return this.f____grrd_end_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_end_cc_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_end_cc_id");
                    this.f____grrd_end_cc_id = value;
                    this.OnPropertyChanged("grrd_end_cc_id");
                }
            }
        }
        
        /// <summary>
        /// The se pair works like the cc pair: both name es_ct_secondary_accounts.se_id, and any
        /// pair of values is accepted.
        /// </summary>
        [FieldName("grrd_begin_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_secondary_accounts", "se_id")]
        public int? grrd_begin_se_id {
            get {
                return this.f____grrd_begin_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_begin_se_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_begin_se_id");
                    this.f____grrd_begin_se_id = value;
                    this.OnPropertyChanged("grrd_begin_se_id");
                }
            }
        }
        
        [FieldName("grrd_end_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_secondary_accounts", "se_id")]
        public int? grrd_end_se_id {
            get {
                return this.f____grrd_end_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_end_se_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_end_se_id");
                    this.f____grrd_end_se_id = value;
                    this.OnPropertyChanged("grrd_end_se_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable and tied by Relation to es_ct_job_cost_types.jc_id, so it can be cleared to
        /// null, which counts as a change whenever a number was stored.
        /// </summary>
        [FieldName("grrd_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_job_cost_types", "jc_id")]
        public int? grrd_jc_id {
            get {
                return this.f____grrd_jc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_jc_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_jc_id");
                    this.f____grrd_jc_id = value;
                    this.OnPropertyChanged("grrd_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable like grrd_jc_id, but its Relation names es_ct_earning_benefit_types.eb_id.
        /// </summary>
        [FieldName("grrd_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_earning_benefit_types", "eb_id")]
        public int? grrd_eb_id {
            get {
                return this.f____grrd_eb_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_eb_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_eb_id");
                    this.f____grrd_eb_id = value;
                    this.OnPropertyChanged("grrd_eb_id");
                }
            }
        }
        
        /// <summary>
        /// grrd_eo_id is a plain int, so unlike grrd_jc_id, grrd_eb_id, grrd_ect_id and grrd_et_id
        /// it cannot be set to null, and a new instance holds 0.
        /// </summary>
        [FieldName("grrd_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_employee_org_types", "eo_id")]
        public int grrd_eo_id {
            get {
                return this.f____grrd_eo_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____grrd_eo_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_eo_id");
                    this.f____grrd_eo_id = value;
                    this.OnPropertyChanged("grrd_eo_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable, with Relation naming es_ct_employee_class_types.ect_id.
        /// </summary>
        [FieldName("grrd_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_employee_class_types", "ect_id")]
        public int? grrd_ect_id {
            get {
                return this.f____grrd_ect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_ect_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_ect_id");
                    this.f____grrd_ect_id = value;
                    this.OnPropertyChanged("grrd_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable, with Relation naming es_ct_employee_types.et_id. It follows the same
        /// null-below-any-number comparison as the other int? properties.
        /// </summary>
        [FieldName("grrd_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        [Relation("es_ct_employee_types", "et_id")]
        public int? grrd_et_id {
            get {
                return this.f____grrd_et_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____grrd_et_id, value) != 0)) {
                    this.OnPropertyChanging("grrd_et_id");
                    this.f____grrd_et_id = value;
                    this.OnPropertyChanged("grrd_et_id");
                }
            }
        }
        
        /// <summary>
        /// grrd_seq has no Relation and is a plain int, 0 on a new instance. The setter does no
        /// range check, so negative values, or values repeated across rows, are stored as given.
        /// </summary>
        [FieldName("grrd_seq")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int grrd_seq {
            get {
                return this.f____grrd_seq;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____grrd_seq, value) != 0)) {
                    this.OnPropertyChanging("grrd_seq");
                    this.f____grrd_seq = value;
                    this.OnPropertyChanged("grrd_seq");
                }
            }
        }
        
        /// <summary>
        /// Decimals compare by numeric value, not by scale. Because 7.5 and 7.50 compare equal,
        /// assigning 7.50 over 7.5 raises no event and keeps the stored 7.5 with its original
        /// scale.
        /// </summary>
        [FieldName("grrd_hours_per_fte")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_hours_per_fte {
            get {
                return this.f____grrd_hours_per_fte;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_hours_per_fte, value) != 0)) {
                    this.OnPropertyChanging("grrd_hours_per_fte");
                    this.f____grrd_hours_per_fte = value;
                    this.OnPropertyChanged("grrd_hours_per_fte");
                }
            }
        }
        
        /// <summary>
        /// No setter relates hours per day to hours per FTE or checks the sign, so each decimal?
        /// column is set on its own.
        /// </summary>
        [FieldName("grrd_hours_per_day")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_hours_per_day {
            get {
                return this.f____grrd_hours_per_day;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_hours_per_day, value) != 0)) {
                    this.OnPropertyChanging("grrd_hours_per_day");
                    this.f____grrd_hours_per_day = value;
                    this.OnPropertyChanged("grrd_hours_per_day");
                }
            }
        }
        
        /// <summary>
        /// The six average-hour columns all follow the same decimal? pattern. A stored null
        /// compares lower than any number, negative ones included, so replacing it with 0 raises
        /// both events.
        /// </summary>
        [FieldName("grrd_average_sick_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_average_sick_hours {
            get {
                return this.f____grrd_average_sick_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_average_sick_hours, value) != 0)) {
                    this.OnPropertyChanging("grrd_average_sick_hours");
                    this.f____grrd_average_sick_hours = value;
                    this.OnPropertyChanged("grrd_average_sick_hours");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as grrd_average_sick_hours. The value is not checked against the other
        /// averages or against grrd_hours_per_fte.
        /// </summary>
        [FieldName("grrd_average_holiday_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_average_holiday_hours {
            get {
                return this.f____grrd_average_holiday_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_average_holiday_hours, value) != 0)) {
                    this.OnPropertyChanging("grrd_average_holiday_hours");
                    this.f____grrd_average_holiday_hours = value;
                    this.OnPropertyChanged("grrd_average_holiday_hours");
                }
            }
        }
        
        /// <summary>
        /// Same decimal? pattern. Setting null over a number, or a number over null, counts as a
        /// change.
        /// </summary>
        [FieldName("grrd_average_education_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_average_education_hours {
            get {
                return this.f____grrd_average_education_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_average_education_hours, value) != 0)) {
                    this.OnPropertyChanging("grrd_average_education_hours");
                    this.f____grrd_average_education_hours = value;
                    this.OnPropertyChanged("grrd_average_education_hours");
                }
            }
        }
        
        /// <summary>
        /// Same decimal? pattern, with equality judged by numeric value as described for
        /// grrd_hours_per_fte.
        /// </summary>
        [FieldName("grrd_average_orientation_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_average_orientation_hours {
            get {
                return this.f____grrd_average_orientation_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_average_orientation_hours, value) != 0)) {
                    this.OnPropertyChanging("grrd_average_orientation_hours");
                    this.f____grrd_average_orientation_hours = value;
                    this.OnPropertyChanged("grrd_average_orientation_hours");
                }
            }
        }
        
        /// <summary>
        /// Same decimal? pattern, with no range or sign check on the value.
        /// </summary>
        [FieldName("grrd_average_training_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_average_training_hours {
            get {
                return this.f____grrd_average_training_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_average_training_hours, value) != 0)) {
                    this.OnPropertyChanging("grrd_average_training_hours");
                    this.f____grrd_average_training_hours = value;
                    this.OnPropertyChanged("grrd_average_training_hours");
                }
            }
        }
        
        /// <summary>
        /// Same decimal? pattern as the other averages. It is the last of the six average-hour
        /// columns before the user columns.
        /// </summary>
        [FieldName("grrd_average_banked_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_average_banked_hours {
            get {
                return this.f____grrd_average_banked_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_average_banked_hours, value) != 0)) {
                    this.OnPropertyChanging("grrd_average_banked_hours");
                    this.f____grrd_average_banked_hours = value;
                    this.OnPropertyChanged("grrd_average_banked_hours");
                }
            }
        }
        
        /// <summary>
        /// grrd_user01 to grrd_user06 are six decimal? columns with identical setters and no extra
        /// metadata beyond FieldName, DataType.Decimal and LogChanges.
        /// </summary>
        [FieldName("grrd_user01")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_user01 {
            get {
                return this.f____grrd_user01;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_user01, value) != 0)) {
                    this.OnPropertyChanging("grrd_user01");
                    this.f____grrd_user01 = value;
                    this.OnPropertyChanged("grrd_user01");
                }
            }
        }
        
        /// <summary>
        /// Same as grrd_user01.
        /// </summary>
        [FieldName("grrd_user02")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_user02 {
            get {
                return this.f____grrd_user02;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_user02, value) != 0)) {
                    this.OnPropertyChanging("grrd_user02");
                    this.f____grrd_user02 = value;
                    this.OnPropertyChanged("grrd_user02");
                }
            }
        }
        
        /// <summary>
        /// Same as grrd_user01.
        /// </summary>
        [FieldName("grrd_user03")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_user03 {
            get {
                return this.f____grrd_user03;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_user03, value) != 0)) {
                    this.OnPropertyChanging("grrd_user03");
                    this.f____grrd_user03 = value;
                    this.OnPropertyChanged("grrd_user03");
                }
            }
        }
        
        /// <summary>
        /// Same as grrd_user01.
        /// </summary>
        [FieldName("grrd_user04")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_user04 {
            get {
                return this.f____grrd_user04;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_user04, value) != 0)) {
                    this.OnPropertyChanging("grrd_user04");
                    this.f____grrd_user04 = value;
                    this.OnPropertyChanged("grrd_user04");
                }
            }
        }
        
        /// <summary>
        /// Same as grrd_user01.
        /// </summary>
        [FieldName("grrd_user05")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_user05 {
            get {
                return this.f____grrd_user05;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_user05, value) != 0)) {
                    this.OnPropertyChanging("grrd_user05");
                    this.f____grrd_user05 = value;
                    this.OnPropertyChanged("grrd_user05");
                }
            }
        }
        
        /// <summary>
        /// Same as grrd_user01, and the last of the six user columns.
        /// </summary>
        [FieldName("grrd_user06")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? grrd_user06 {
            get {
                return this.f____grrd_user06;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____grrd_user06, value) != 0)) {
                    this.OnPropertyChanging("grrd_user06");
                    this.f____grrd_user06 = value;
                    this.OnPropertyChanged("grrd_user06");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;bool&gt; ranks false before true, so flipping the flag either way counts as
        /// a change and raises both events.
        /// </summary>
        [FieldName("grrd_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool grrd_inactive {
            get {
                return this.f____grrd_inactive;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____grrd_inactive, value) != 0)) {
                    this.OnPropertyChanging("grrd_inactive");
                    this.f____grrd_inactive = value;
                    this.OnPropertyChanged("grrd_inactive");
                }
            }
        }
        
        /// <summary>
        /// Comparer&lt;string&gt;.Default compares strings by the current culture. Two strings the
        /// culture ranks as equal count as unchanged, so the new one is not stored. Null compares
        /// lower than any non-null string.
        /// </summary>
        [FieldName("grrd_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string grrd_add_user {
            get {
                return this.f____grrd_add_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____grrd_add_user, value) != 0)) {
                    this.OnPropertyChanging("grrd_add_user");
                    this.f____grrd_add_user = value;
                    this.OnPropertyChanged("grrd_add_user");
                }
            }
        }
        
        /// <summary>
        /// DateTime comparison looks only at ticks and ignores Kind. A value with the same ticks
        /// but a different Kind therefore leaves the old one in place and raises nothing.
        /// </summary>
        [FieldName("grrd_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime grrd_add_date {
            get {
                return this.f____grrd_add_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____grrd_add_date, value) != 0)) {
                    this.OnPropertyChanging("grrd_add_date");
                    this.f____grrd_add_date = value;
                    this.OnPropertyChanged("grrd_add_date");
                }
            }
        }
        
        /// <summary>
        /// grrd_chg_user follows the same culture-based, null-lowest string comparison as
        /// grrd_add_user.
        /// </summary>
        [FieldName("grrd_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string grrd_chg_user {
            get {
                return this.f____grrd_chg_user;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____grrd_chg_user, value) != 0)) {
                    this.OnPropertyChanging("grrd_chg_user");
                    this.f____grrd_chg_user = value;
                    this.OnPropertyChanged("grrd_chg_user");
                }
            }
        }
        
        /// <summary>
        /// For DateTime?, null ranks below every date, so setting the first change date or clearing
        /// an existing one raises both events. Equal ticks with a different Kind still count as
        /// unchanged.
        /// </summary>
        [FieldName("grrd_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? grrd_chg_date {
            get {
                return this.f____grrd_chg_date;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____grrd_chg_date, value) != 0)) {
                    this.OnPropertyChanging("grrd_chg_date");
                    this.f____grrd_chg_date = value;
                    this.OnPropertyChanged("grrd_chg_date");
                }
            }
        }
    }
}
