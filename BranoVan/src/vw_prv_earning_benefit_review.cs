/*
 * Maps rows of the vw_prv_earning_benefit_review view to objects for the BranoMex data layer, with
 * one property for each FieldName attribute and the column's type, key role and change logging
 * given by attributes. Every setter stores a value only when Comparer<T>.Default ranks it
 * different from the current one, raising PropertyChanging before and PropertyChanged after the
 * assignment. BeginUpdate snapshots all backing fields through Clone into m____OldValues, and
 * while that snapshot exists PropertyChanged is held back but PropertyChanging still fires.
 * EndUpdate passes the snapshot and the live object to LinqDataAdapter.UpdateRow and then drops
 * the snapshot. CancelUpdate drops it without touching any field.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
    /// <summary>
    /// The view name and every column name live only in attribute strings, and each FieldName here
    /// is spelled exactly like its property, so renaming a property or a column means editing both
    /// the identifier and the attribute to keep them in step.
    /// </summary>
    [TableName("vw_prv_earning_benefit_review")]
    public class vw_prv_earning_benefit_review : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        // This member is used when BeginUpdate is called.
        private vw_prv_earning_benefit_review m____OldValues;

        /// <summary>
        /// Each backing field matches exactly one property and, inside this class, is written only
        /// by that property's setter or by the Clone initializer. Value-type fields start at 0,
        /// false or DateTime.MinValue, and nullable or string fields start at null, until a setter
        /// assigns them.
        /// </summary>
        private long f____row_id;
        private int f____detail_pk_id;
        private int f____eb_id;
        private int f____ebty_id;
        private int f____sver_id;
        private int f____valty_id;
        private int f____prty_id;
        /// <summary>
        /// Nullable int columns keep null apart from 0. The setters compare them with
        /// Comparer&lt;int?&gt;.Default, which ranks null below every number and treats two nulls
        /// as equal.
        /// </summary>
        private int? f____ent_id;
        private int? f____et_id;
        private int? f____prd_id;
        private int? f____etg_id;
        private int? f____eog_id;
        private int? f____ect_id;
        private int f____eo_id;
        private int? f____ebag_id;
        private int? f____cc_id;
        /// <summary>
        /// String fields start as null, not as an empty string. The setters treat null and "" as
        /// different values, so assigning "" to a fresh object counts as a change.
        /// </summary>
        private string f____eb_earning_benefit_alias;
        private string f____eb_secondary_suffix;
        private string f____ebbd_secondary_end;
        private string f____eb_target_mis_value;
        private string f____eb_labour_category;
        /// <summary>
        /// Plain bool fields can hold only true or false and default to false. The bool? fields
        /// further down also allow null, which their comparer ranks below false.
        /// </summary>
        private bool f____report_as_other_earning_or_benefit_type;
        private bool f____eb_annual_review;
        private bool? f____benefit_is_calendar_calc;
        private bool f____eb_inactive;
        private decimal? f____earning_times_rate;
        private decimal? f____earning_each_rate;
        private decimal? f____earning_fixed_rate;
        /// <summary>
        /// Backs the only property declared with DataType.WideMemo. Every other text column uses
        /// DataType.WideString.
        /// </summary>
        private string f____earnben_formula;
        private decimal? f____earnben_percent_increase;
        private decimal? f____earnben_percent_increase_ny;
        private decimal? f____benefit_max_amount;
        private decimal? f____benefit_break_amount;
        private decimal? f____benefit_fixed_yearly_amount;
        private decimal? f____benefit_earn_ceiling_01;
        private decimal? f____benefit_earn_ceiling_02;
        private decimal? f____benefit_earn_ceiling_02_percent;
        private decimal? f____benefit_earn_ceiling_01_ny;
        private decimal? f____benefit_earn_ceiling_02_ny;
        private decimal? f____benefit_earn_ceiling_02_percent_ny;
        private bool? f____benefit_fte_flag;
        private bool? f____benefit_staff_flag;
        private bool? f____earning_include_fte_hours;
        private bool? f____earning_include_paid_hours;
        private bool? f____earning_include_worked_hours;
        private bool? f____earning_include_earned_hours;
        private bool? f____earning_include_non_earned_hours;
        private bool? f____earning_include_other_hours;
        private bool? f____earning_transfer_hours;
        private bool? f____earning_transfer_amount;
        private bool? f____earning_premium;
        private bool? f____earning_apply_step_increase;
        private bool? f____earning_apply_grid_increase;
        private string f____add_user;
        /// <summary>
        /// add_date is a non-nullable DateTime and so defaults to DateTime.MinValue, while chg_date
        /// below is DateTime? and defaults to null.
        /// </summary>
        private DateTime f____add_date;
        private string f____chg_user;
        private DateTime? f____chg_date;
        /// <summary>
        /// Builds the snapshot by copying each of the 57 backing fields straight into a new
        /// instance. Because it bypasses the setters, the copy raises no events. The copy has no
        /// event subscribers and a null m____OldValues, so the copy itself is never mid-update.
        /// Strings and boxed values are shared by reference, which is harmless because strings and
        /// value types are not changed in place. A backing field added to the class but not to this
        /// initializer would reach UpdateRow with its default value in the snapshot instead of its
        /// value at BeginUpdate.
        /// </summary>
        public object Clone() { return new vw_prv_earning_benefit_review { f____row_id = f____row_id, f____detail_pk_id = f____detail_pk_id, f____eb_id = f____eb_id, f____ebty_id = f____ebty_id, f____sver_id = f____sver_id, f____valty_id = f____valty_id, f____prty_id = f____prty_id, f____ent_id = f____ent_id, f____et_id = f____et_id, f____prd_id = f____prd_id, f____etg_id = f____etg_id, f____eog_id = f____eog_id, f____ect_id = f____ect_id, f____eo_id = f____eo_id, f____ebag_id = f____ebag_id, f____cc_id = f____cc_id, f____eb_earning_benefit_alias = f____eb_earning_benefit_alias, f____eb_secondary_suffix = f____eb_secondary_suffix, f____ebbd_secondary_end = f____ebbd_secondary_end, f____eb_target_mis_value = f____eb_target_mis_value, f____eb_labour_category = f____eb_labour_category, f____report_as_other_earning_or_benefit_type = f____report_as_other_earning_or_benefit_type, f____eb_annual_review = f____eb_annual_review, f____benefit_is_calendar_calc = f____benefit_is_calendar_calc, f____eb_inactive = f____eb_inactive, f____earning_times_rate = f____earning_times_rate, f____earning_each_rate = f____earning_each_rate, f____earning_fixed_rate = f____earning_fixed_rate, f____earnben_formula = f____earnben_formula, f____earnben_percent_increase = f____earnben_percent_increase, f____earnben_percent_increase_ny = f____earnben_percent_increase_ny, f____benefit_max_amount = f____benefit_max_amount, f____benefit_break_amount = f____benefit_break_amount, f____benefit_fixed_yearly_amount = f____benefit_fixed_yearly_amount, f____benefit_earn_ceiling_01 = f____benefit_earn_ceiling_01, f____benefit_earn_ceiling_02 = f____benefit_earn_ceiling_02, f____benefit_earn_ceiling_02_percent = f____benefit_earn_ceiling_02_percent, f____benefit_earn_ceiling_01_ny = f____benefit_earn_ceiling_01_ny, f____benefit_earn_ceiling_02_ny = f____benefit_earn_ceiling_02_ny, f____benefit_earn_ceiling_02_percent_ny = f____benefit_earn_ceiling_02_percent_ny, f____benefit_fte_flag = f____benefit_fte_flag, f____benefit_staff_flag = f____benefit_staff_flag, f____earning_include_fte_hours = f____earning_include_fte_hours, f____earning_include_paid_hours = f____earning_include_paid_hours, f____earning_include_worked_hours = f____earning_include_worked_hours, f____earning_include_earned_hours = f____earning_include_earned_hours, f____earning_include_non_earned_hours = f____earning_include_non_earned_hours, f____earning_include_other_hours = f____earning_include_other_hours, f____earning_transfer_hours = f____earning_transfer_hours, f____earning_transfer_amount = f____earning_transfer_amount, f____earning_premium = f____earning_premium, f____earning_apply_step_increase = f____earning_apply_step_increase, f____earning_apply_grid_increase = f____earning_apply_grid_increase, f____add_user = f____add_user, f____add_date = f____add_date, f____chg_user = f____chg_user, f____chg_date = f____chg_date, }; }
        /// <summary>
        /// Raised from OnPropertyChanged after a setter stores a different value, but only when no
        /// update snapshot is pending.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised from OnPropertyChanging before every setter assignment that changes a value,
        /// whether or not an update is pending.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Runs after a setter has stored its new value, so handlers reading the property see the
        /// new value. Notifications skipped during an update are not queued or replayed later. A
        /// listener that relies on PropertyChanged will therefore not learn of edits made between
        /// BeginUpdate and EndUpdate unless it refreshes on its own.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold: someone is subscribed, and no snapshot is pending. A
            // non-null m____OldValues alone is enough to silence the event, even with subscribers
            // attached.
            if ((PropertyChanged != null) && (m____OldValues == null))
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        /// <summary>
        /// Runs before the backing field is assigned, so handlers reading the property still see
        /// the old value. This method has no snapshot check, so inside an update block listeners
        /// receive PropertyChanging for each effective assignment with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Starts an update block by recording the current field values as the old values that
        /// EndUpdate will send. Calling it a second time before EndUpdate or CancelUpdate replaces
        /// the snapshot with the current state, which already includes the first block's edits, so
        /// the earlier originals are lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns a vw_prv_earning_benefit_review, so the as cast cannot produce
            // null here. Assigning the snapshot is also what turns PropertyChanged off from this
            // point on.
            m____OldValues = Clone() as vw_prv_earning_benefit_review;
        }

        /// <summary>
        /// Sends the snapshot first and the live object second, so UpdateRow gets the values from
        /// before and after the edits. Without a prior BeginUpdate the first argument is null. If
        /// dataAdapter is null or UpdateRow throws, the next line is never reached. The snapshot
        /// then stays in place and PropertyChanged stays silent until a later EndUpdate succeeds or
        /// CancelUpdate runs.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot ends the update block and lets PropertyChanged fire again for
            // later edits. Changes made during the block are not announced after the fact.
            m____OldValues = null;
        }

        /// <summary>
        /// Ends an update block without contacting the data adapter. Only the snapshot is
        /// discarded: every value set since BeginUpdate stays in the object, and the suppressed
        /// PropertyChanged notifications are never raised.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }


        /// <summary>
        /// row_id is the only property in the class marked PrimaryKey, and the only one using
        /// DataType.LargeInt, which matches its long type.
        /// </summary>
        [FieldName("row_id")]
        [DataType(DataType.LargeInt)]
        [PrimaryKey()]
        [LogChanges()]
        public long row_id
        {
            get
            {
                return f____row_id;
            }

            set
            {
                // Comparer<long>.Default returns 0 for equal numbers, so assigning the stored
                // value again is a no-op with no events. For example, with 5 stored, setting 5
                // does nothing, while setting 6 raises PropertyChanging, stores 6 and then raises
                // PropertyChanged.
                if (Comparer<long>.Default.Compare(f____row_id, value) != 0)
                {
                 	// The order must stay changing, assign, changed. Moving the assignment above
                 	// this call would hand PropertyChanging handlers the new value instead of the
                 	// old one.
                 	OnPropertyChanging("row_id");
                 	f____row_id = value;
                    OnPropertyChanged("row_id");
                }
            }
        }

        [FieldName("detail_pk_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int detail_pk_id
        {
            get
            {
                return f____detail_pk_id;
            }

            set
            {
                // Non-nullable int columns use Comparer<int>.Default. Because a fresh object
                // already holds 0, assigning 0 to a new instance raises no events.
                if (Comparer<int>.Default.Compare(f____detail_pk_id, value) != 0)
                {
                 	OnPropertyChanging("detail_pk_id");
                 	f____detail_pk_id = value;
                    OnPropertyChanged("detail_pk_id");
                }
            }
        }

        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eb_id
        {
            get
            {
                return f____eb_id;
            }

            set
            {
                // Same compare-then-notify sequence as every other setter. The string passed to
                // both notifications must match the property name exactly, or bound listeners will
                // not link the event to this property.
                if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
                {
                 	OnPropertyChanging("eb_id");
                 	f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }

        [FieldName("ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ebty_id
        {
            get
            {
                return f____ebty_id;
            }

            set
            {
                // A change to this value, like any other, reaches the database only through
                // EndUpdate passing the snapshot and this object to UpdateRow. The setter itself
                // only updates memory and raises events.
                if (Comparer<int>.Default.Compare(f____ebty_id, value) != 0)
                {
                 	OnPropertyChanging("ebty_id");
                 	f____ebty_id = value;
                    OnPropertyChanged("ebty_id");
                }
            }
        }

        [FieldName("sver_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sver_id
        {
            get
            {
                return f____sver_id;
            }

            set
            {
                // Assigning a value equal to the stored one leaves both the field and the
                // listeners untouched, so repeated writes from a binding loop do not cause
                // repeated notifications.
                if (Comparer<int>.Default.Compare(f____sver_id, value) != 0)
                {
                 	OnPropertyChanging("sver_id");
                 	f____sver_id = value;
                    OnPropertyChanged("sver_id");
                }
            }
        }

        [FieldName("valty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int valty_id
        {
            get
            {
                return f____valty_id;
            }

            set
            {
                // With 3 stored, setting 3 returns at the comparison; setting 4 raises
                // PropertyChanging("valty_id"), stores 4 and, outside an update block, raises
                // PropertyChanged("valty_id").
                if (Comparer<int>.Default.Compare(f____valty_id, value) != 0)
                {
                 	OnPropertyChanging("valty_id");
                 	f____valty_id = value;
                    OnPropertyChanged("valty_id");
                }
            }
        }

        [FieldName("prty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prty_id
        {
            get
            {
                return f____prty_id;
            }

            set
            {
                // The property type is int, so this column can never be null. A null from the
                // source cannot be represented here, unlike the int? columns that follow.
                if (Comparer<int>.Default.Compare(f____prty_id, value) != 0)
                {
                 	OnPropertyChanging("prty_id");
                 	f____prty_id = value;
                    OnPropertyChanged("prty_id");
                }
            }
        }

        /// <summary>
        /// First of the nullable int columns. Its DataType attribute is the same Integer as the
        /// non-nullable ones, so nullability is expressed only through the C# type.
        /// </summary>
        [FieldName("ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ent_id
        {
            get
            {
                return f____ent_id;
            }

            set
            {
                // Comparer<int?>.Default treats null as equal to null and less than any number.
                // Setting null over null does nothing, while setting 0 over null, or null over 0,
                // counts as a change and raises both events.
                if (Comparer<int?>.Default.Compare(f____ent_id, value) != 0)
                {
                 	OnPropertyChanging("ent_id");
                 	f____ent_id = value;
                    OnPropertyChanged("ent_id");
                }
            }
        }

        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? et_id
        {
            get
            {
                return f____et_id;
            }

            set
            {
                // Moving from 7 to null raises PropertyChanging while the getter still returns 7,
                // then PropertyChanged once it returns null. Inside an update block only the first
                // of those fires.
                if (Comparer<int?>.Default.Compare(f____et_id, value) != 0)
                {
                 	OnPropertyChanging("et_id");
                 	f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }

        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? prd_id
        {
            get
            {
                return f____prd_id;
            }

            set
            {
                if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0)
                {
                 	OnPropertyChanging("prd_id");
                 	f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }

        [FieldName("etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? etg_id
        {
            get
            {
                return f____etg_id;
            }

            set
            {
                // As with the other nullable ints, HasValue on the getter's result is the only way
                // to tell "no value" apart from 0.
                if (Comparer<int?>.Default.Compare(f____etg_id, value) != 0)
                {
                 	OnPropertyChanging("etg_id");
                 	f____etg_id = value;
                    OnPropertyChanged("etg_id");
                }
            }
        }

        [FieldName("eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? eog_id
        {
            get
            {
                return f____eog_id;
            }

            set
            {
                if (Comparer<int?>.Default.Compare(f____eog_id, value) != 0)
                {
                 	OnPropertyChanging("eog_id");
                 	f____eog_id = value;
                    OnPropertyChanged("eog_id");
                }
            }
        }

        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ect_id
        {
            get
            {
                return f____ect_id;
            }

            set
            {
                if (Comparer<int?>.Default.Compare(f____ect_id, value) != 0)
                {
                 	OnPropertyChanging("ect_id");
                 	f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }

        /// <summary>
        /// Unlike the nullable columns around it, this one is a plain int, so it starts at 0 and
        /// cannot be cleared to null.
        /// </summary>
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eo_id
        {
            get
            {
                return f____eo_id;
            }

            set
            {
                if (Comparer<int>.Default.Compare(f____eo_id, value) != 0)
                {
                 	OnPropertyChanging("eo_id");
                 	f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }

        [FieldName("ebag_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ebag_id
        {
            get
            {
                return f____ebag_id;
            }

            set
            {
                if (Comparer<int?>.Default.Compare(f____ebag_id, value) != 0)
                {
                 	OnPropertyChanging("ebag_id");
                 	f____ebag_id = value;
                    OnPropertyChanged("ebag_id");
                }
            }
        }

        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? cc_id
        {
            get
            {
                return f____cc_id;
            }

            set
            {
                // Null-to-null and equal-number assignments are skipped. Any other assignment goes
                // through the full notify sequence.
                if (Comparer<int?>.Default.Compare(f____cc_id, value) != 0)
                {
                 	OnPropertyChanging("cc_id");
                 	f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }

        /// <summary>
        /// First of the WideString columns. The getter returns null until something is assigned.
        /// </summary>
        [FieldName("eb_earning_benefit_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_earning_benefit_alias
        {
            get
            {
                return f____eb_earning_benefit_alias;
            }

            set
            {
                // Comparer<string>.Default uses the current culture's string comparison, not
                // ordinal equality, so two strings that the culture ranks as equal are treated as
                // unchanged and the new one is not stored. null sorts before every string,
                // including "", so switching between null and "" always counts as a change.
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_alias, value) != 0)
                {
                 	OnPropertyChanging("eb_earning_benefit_alias");
                 	f____eb_earning_benefit_alias = value;
                    OnPropertyChanged("eb_earning_benefit_alias");
                }
            }
        }

        [FieldName("eb_secondary_suffix")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_secondary_suffix
        {
            get
            {
                return f____eb_secondary_suffix;
            }

            set
            {
                // Because the comparison depends on the current culture, whether a given
                // assignment counts as a change can vary with the thread's culture settings, while
                // distinct values such as "a" and "b" always count as changes.
                if (Comparer<string>.Default.Compare(f____eb_secondary_suffix, value) != 0)
                {
                 	OnPropertyChanging("eb_secondary_suffix");
                 	f____eb_secondary_suffix = value;
                    OnPropertyChanged("eb_secondary_suffix");
                }
            }
        }

        [FieldName("ebbd_secondary_end")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ebbd_secondary_end
        {
            get
            {
                return f____ebbd_secondary_end;
            }

            set
            {
                if (Comparer<string>.Default.Compare(f____ebbd_secondary_end, value) != 0)
                {
                 	OnPropertyChanging("ebbd_secondary_end");
                 	f____ebbd_secondary_end = value;
                    OnPropertyChanged("ebbd_secondary_end");
                }
            }
        }

        [FieldName("eb_target_mis_value")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_target_mis_value
        {
            get
            {
                return f____eb_target_mis_value;
            }

            set
            {
                // Text is stored exactly as given. No trimming, length checks or case folding
                // happen before the comparison or the assignment.
                if (Comparer<string>.Default.Compare(f____eb_target_mis_value, value) != 0)
                {
                 	OnPropertyChanging("eb_target_mis_value");
                 	f____eb_target_mis_value = value;
                    OnPropertyChanged("eb_target_mis_value");
                }
            }
        }

        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string eb_labour_category
        {
            get
            {
                return f____eb_labour_category;
            }

            set
            {
                if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0)
                {
                 	OnPropertyChanging("eb_labour_category");
                 	f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// Boolean columns use Comparer&lt;bool&gt;.Default, which ranks false below true. Only an
        /// actual flip between the two raises events.
        /// </summary>
        [FieldName("report_as_other_earning_or_benefit_type")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool report_as_other_earning_or_benefit_type
        {
            get
            {
                return f____report_as_other_earning_or_benefit_type;
            }

            set
            {
                if (Comparer<bool>.Default.Compare(f____report_as_other_earning_or_benefit_type, value) != 0)
                {
                 	OnPropertyChanging("report_as_other_earning_or_benefit_type");
                 	f____report_as_other_earning_or_benefit_type = value;
                    OnPropertyChanged("report_as_other_earning_or_benefit_type");
                }
            }
        }

        /// <summary>
        /// A fresh object holds false here, so assigning false to a new instance raises no events,
        /// and assigning true does.
        /// </summary>
        [FieldName("eb_annual_review")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool eb_annual_review
        {
            get
            {
                return f____eb_annual_review;
            }

            set
            {
                if (Comparer<bool>.Default.Compare(f____eb_annual_review, value) != 0)
                {
                 	OnPropertyChanging("eb_annual_review");
                 	f____eb_annual_review = value;
                    OnPropertyChanged("eb_annual_review");
                }
            }
        }

        /// <summary>
        /// Nullable Boolean with three states. Null ranks below false, so null to false, false to
        /// true and true back to null each count as a change.
        /// </summary>
        [FieldName("benefit_is_calendar_calc")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? benefit_is_calendar_calc
        {
            get
            {
                return f____benefit_is_calendar_calc;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____benefit_is_calendar_calc, value) != 0)
                {
                 	OnPropertyChanging("benefit_is_calendar_calc");
                 	f____benefit_is_calendar_calc = value;
                    OnPropertyChanged("benefit_is_calendar_calc");
                }
            }
        }

        [FieldName("eb_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool eb_inactive
        {
            get
            {
                return f____eb_inactive;
            }

            set
            {
                // Follows the same skip-when-equal rule as the other bool setters. Setting false
                // when false is already stored leaves listeners unnotified.
                if (Comparer<bool>.Default.Compare(f____eb_inactive, value) != 0)
                {
                 	OnPropertyChanging("eb_inactive");
                 	f____eb_inactive = value;
                    OnPropertyChanged("eb_inactive");
                }
            }
        }

        /// <summary>
        /// First of the decimal? columns. Values are stored as given, with no rounding or range
        /// checks in this class.
        /// </summary>
        [FieldName("earning_times_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? earning_times_rate
        {
            get
            {
                return f____earning_times_rate;
            }

            set
            {
                // decimal comparison ignores scale, so with 1.0 stored, assigning 1.00 compares
                // equal and is skipped. The field keeps 1.0 and its single decimal place, so a
                // caller that needs a particular scale must first assign a different number or
                // null. Null ranks below every number, as with int?.
                if (Comparer<decimal?>.Default.Compare(f____earning_times_rate, value) != 0)
                {
                 	OnPropertyChanging("earning_times_rate");
                 	f____earning_times_rate = value;
                    OnPropertyChanged("earning_times_rate");
                }
            }
        }

        [FieldName("earning_each_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? earning_each_rate
        {
            get
            {
                return f____earning_each_rate;
            }

            set
            {
                if (Comparer<decimal?>.Default.Compare(f____earning_each_rate, value) != 0)
                {
                 	OnPropertyChanging("earning_each_rate");
                 	f____earning_each_rate = value;
                    OnPropertyChanged("earning_each_rate");
                }
            }
        }

        [FieldName("earning_fixed_rate")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? earning_fixed_rate
        {
            get
            {
                return f____earning_fixed_rate;
            }

            set
            {
                // Null and 0 remain different values here. Clearing a rate to null raises events
                // even when 0 would have compared equal to the stored value.
                if (Comparer<decimal?>.Default.Compare(f____earning_fixed_rate, value) != 0)
                {
                 	OnPropertyChanging("earning_fixed_rate");
                 	f____earning_fixed_rate = value;
                    OnPropertyChanged("earning_fixed_rate");
                }
            }
        }

        /// <summary>
        /// DataType.WideMemo marks the only memo-typed column. In this class it is handled exactly
        /// like the WideString properties, including the culture-based comparison in its setter.
        /// </summary>
        [FieldName("earnben_formula")]
        [DataType(DataType.WideMemo)]
        [LogChanges()]
        public string earnben_formula
        {
            get
            {
                return f____earnben_formula;
            }

            set
            {
                // The text is kept as opaque data and never parsed or evaluated here, so whatever
                // text is assigned is stored unchanged.
                if (Comparer<string>.Default.Compare(f____earnben_formula, value) != 0)
                {
                 	OnPropertyChanging("earnben_formula");
                 	f____earnben_formula = value;
                    OnPropertyChanged("earnben_formula");
                }
            }
        }

        [FieldName("earnben_percent_increase")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? earnben_percent_increase
        {
            get
            {
                return f____earnben_percent_increase;
            }

            set
            {
                // The property only holds the number. Nothing in this class applies it to any
                // other column.
                if (Comparer<decimal?>.Default.Compare(f____earnben_percent_increase, value) != 0)
                {
                 	OnPropertyChanging("earnben_percent_increase");
                 	f____earnben_percent_increase = value;
                    OnPropertyChanged("earnben_percent_increase");
                }
            }
        }

        [FieldName("earnben_percent_increase_ny")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? earnben_percent_increase_ny
        {
            get
            {
                return f____earnben_percent_increase_ny;
            }

            set
            {
                // Each _ny column has its own backing field and setter, independent of its
                // unsuffixed partner, so changing one never touches or notifies for the other.
                if (Comparer<decimal?>.Default.Compare(f____earnben_percent_increase_ny, value) != 0)
                {
                 	OnPropertyChanging("earnben_percent_increase_ny");
                 	f____earnben_percent_increase_ny = value;
                    OnPropertyChanged("earnben_percent_increase_ny");
                }
            }
        }

        [FieldName("benefit_max_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_max_amount
        {
            get
            {
                return f____benefit_max_amount;
            }

            set
            {
                // As with every decimal? column, 2.50 over 2.5 is skipped because they compare
                // equal, while 2.5 over null is stored and announced.
                if (Comparer<decimal?>.Default.Compare(f____benefit_max_amount, value) != 0)
                {
                 	OnPropertyChanging("benefit_max_amount");
                 	f____benefit_max_amount = value;
                    OnPropertyChanged("benefit_max_amount");
                }
            }
        }

        [FieldName("benefit_break_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_break_amount
        {
            get
            {
                return f____benefit_break_amount;
            }

            set
            {
                if (Comparer<decimal?>.Default.Compare(f____benefit_break_amount, value) != 0)
                {
                 	OnPropertyChanging("benefit_break_amount");
                 	f____benefit_break_amount = value;
                    OnPropertyChanged("benefit_break_amount");
                }
            }
        }

        [FieldName("benefit_fixed_yearly_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_fixed_yearly_amount
        {
            get
            {
                return f____benefit_fixed_yearly_amount;
            }

            set
            {
                // This class never derives, checks or caps the value from the other amount
                // columns. They are separate fields with no cross-checks, so any combination of
                // values can be assigned.
                if (Comparer<decimal?>.Default.Compare(f____benefit_fixed_yearly_amount, value) != 0)
                {
                 	OnPropertyChanging("benefit_fixed_yearly_amount");
                 	f____benefit_fixed_yearly_amount = value;
                    OnPropertyChanged("benefit_fixed_yearly_amount");
                }
            }
        }

        [FieldName("benefit_earn_ceiling_01")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_earn_ceiling_01
        {
            get
            {
                return f____benefit_earn_ceiling_01;
            }

            set
            {
                // The two ceiling columns and their percent column are independent properties.
                // Nothing here enforces an order between them or keeps them consistent with each
                // other.
                if (Comparer<decimal?>.Default.Compare(f____benefit_earn_ceiling_01, value) != 0)
                {
                 	OnPropertyChanging("benefit_earn_ceiling_01");
                 	f____benefit_earn_ceiling_01 = value;
                    OnPropertyChanged("benefit_earn_ceiling_01");
                }
            }
        }

        [FieldName("benefit_earn_ceiling_02")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_earn_ceiling_02
        {
            get
            {
                return f____benefit_earn_ceiling_02;
            }

            set
            {
                if (Comparer<decimal?>.Default.Compare(f____benefit_earn_ceiling_02, value) != 0)
                {
                 	OnPropertyChanging("benefit_earn_ceiling_02");
                 	f____benefit_earn_ceiling_02 = value;
                    OnPropertyChanged("benefit_earn_ceiling_02");
                }
            }
        }

        [FieldName("benefit_earn_ceiling_02_percent")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_earn_ceiling_02_percent
        {
            get
            {
                return f____benefit_earn_ceiling_02_percent;
            }

            set
            {
                // Stored exactly as assigned. A caller writing 5 and one writing 0.05 produce
                // different values, and no conversion happens in this class.
                if (Comparer<decimal?>.Default.Compare(f____benefit_earn_ceiling_02_percent, value) != 0)
                {
                 	OnPropertyChanging("benefit_earn_ceiling_02_percent");
                 	f____benefit_earn_ceiling_02_percent = value;
                    OnPropertyChanged("benefit_earn_ceiling_02_percent");
                }
            }
        }

        [FieldName("benefit_earn_ceiling_01_ny")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_earn_ceiling_01_ny
        {
            get
            {
                return f____benefit_earn_ceiling_01_ny;
            }

            set
            {
                // Paired with benefit_earn_ceiling_01 only by name. Each has its own setter and
                // its own notification string.
                if (Comparer<decimal?>.Default.Compare(f____benefit_earn_ceiling_01_ny, value) != 0)
                {
                 	OnPropertyChanging("benefit_earn_ceiling_01_ny");
                 	f____benefit_earn_ceiling_01_ny = value;
                    OnPropertyChanged("benefit_earn_ceiling_01_ny");
                }
            }
        }

        [FieldName("benefit_earn_ceiling_02_ny")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_earn_ceiling_02_ny
        {
            get
            {
                return f____benefit_earn_ceiling_02_ny;
            }

            set
            {
                if (Comparer<decimal?>.Default.Compare(f____benefit_earn_ceiling_02_ny, value) != 0)
                {
                 	OnPropertyChanging("benefit_earn_ceiling_02_ny");
                 	f____benefit_earn_ceiling_02_ny = value;
                    OnPropertyChanged("benefit_earn_ceiling_02_ny");
                }
            }
        }

        [FieldName("benefit_earn_ceiling_02_percent_ny")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? benefit_earn_ceiling_02_percent_ny
        {
            get
            {
                return f____benefit_earn_ceiling_02_percent_ny;
            }

            set
            {
                // Last of the decimal? columns. A value equal to the current one, even written
                // with a different number of decimal places, raises no events.
                if (Comparer<decimal?>.Default.Compare(f____benefit_earn_ceiling_02_percent_ny, value) != 0)
                {
                 	OnPropertyChanging("benefit_earn_ceiling_02_percent_ny");
                 	f____benefit_earn_ceiling_02_percent_ny = value;
                    OnPropertyChanged("benefit_earn_ceiling_02_percent_ny");
                }
            }
        }

        /// <summary>
        /// Nullable flags such as this one keep null distinct from false. A binding that shows a
        /// two-state checkbox may need to decide how null is displayed.
        /// </summary>
        [FieldName("benefit_fte_flag")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? benefit_fte_flag
        {
            get
            {
                return f____benefit_fte_flag;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____benefit_fte_flag, value) != 0)
                {
                 	OnPropertyChanging("benefit_fte_flag");
                 	f____benefit_fte_flag = value;
                    OnPropertyChanged("benefit_fte_flag");
                }
            }
        }

        [FieldName("benefit_staff_flag")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? benefit_staff_flag
        {
            get
            {
                return f____benefit_staff_flag;
            }

            set
            {
                // With null stored, assigning false counts as a change because
                // Comparer<bool?>.Default ranks null below false.
                if (Comparer<bool?>.Default.Compare(f____benefit_staff_flag, value) != 0)
                {
                 	OnPropertyChanging("benefit_staff_flag");
                 	f____benefit_staff_flag = value;
                    OnPropertyChanged("benefit_staff_flag");
                }
            }
        }

        [FieldName("earning_include_fte_hours")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_include_fte_hours
        {
            get
            {
                return f____earning_include_fte_hours;
            }

            set
            {
                // Each of the include-hours flags is stored and announced separately. Setting
                // several of them inside one update block produces one PropertyChanging per flag
                // that actually changes and no PropertyChanged.
                if (Comparer<bool?>.Default.Compare(f____earning_include_fte_hours, value) != 0)
                {
                 	OnPropertyChanging("earning_include_fte_hours");
                 	f____earning_include_fte_hours = value;
                    OnPropertyChanged("earning_include_fte_hours");
                }
            }
        }

        [FieldName("earning_include_paid_hours")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_include_paid_hours
        {
            get
            {
                return f____earning_include_paid_hours;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____earning_include_paid_hours, value) != 0)
                {
                 	OnPropertyChanging("earning_include_paid_hours");
                 	f____earning_include_paid_hours = value;
                    OnPropertyChanged("earning_include_paid_hours");
                }
            }
        }

        [FieldName("earning_include_worked_hours")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_include_worked_hours
        {
            get
            {
                return f____earning_include_worked_hours;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____earning_include_worked_hours, value) != 0)
                {
                 	OnPropertyChanging("earning_include_worked_hours");
                 	f____earning_include_worked_hours = value;
                    OnPropertyChanged("earning_include_worked_hours");
                }
            }
        }

        [FieldName("earning_include_earned_hours")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_include_earned_hours
        {
            get
            {
                return f____earning_include_earned_hours;
            }

            set
            {
                // The earned and non-earned flags are independent fields. Nothing stops both from
                // being true or both null at once.
                if (Comparer<bool?>.Default.Compare(f____earning_include_earned_hours, value) != 0)
                {
                 	OnPropertyChanging("earning_include_earned_hours");
                 	f____earning_include_earned_hours = value;
                    OnPropertyChanged("earning_include_earned_hours");
                }
            }
        }

        [FieldName("earning_include_non_earned_hours")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_include_non_earned_hours
        {
            get
            {
                return f____earning_include_non_earned_hours;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____earning_include_non_earned_hours, value) != 0)
                {
                 	OnPropertyChanging("earning_include_non_earned_hours");
                 	f____earning_include_non_earned_hours = value;
                    OnPropertyChanged("earning_include_non_earned_hours");
                }
            }
        }

        [FieldName("earning_include_other_hours")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_include_other_hours
        {
            get
            {
                return f____earning_include_other_hours;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____earning_include_other_hours, value) != 0)
                {
                 	OnPropertyChanging("earning_include_other_hours");
                 	f____earning_include_other_hours = value;
                    OnPropertyChanged("earning_include_other_hours");
                }
            }
        }

        [FieldName("earning_transfer_hours")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_transfer_hours
        {
            get
            {
                return f____earning_transfer_hours;
            }

            set
            {
                // The transfer flags are plain nullable values with no link to each other or to
                // the amount columns, so each can be set alone.
                if (Comparer<bool?>.Default.Compare(f____earning_transfer_hours, value) != 0)
                {
                 	OnPropertyChanging("earning_transfer_hours");
                 	f____earning_transfer_hours = value;
                    OnPropertyChanged("earning_transfer_hours");
                }
            }
        }

        [FieldName("earning_transfer_amount")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_transfer_amount
        {
            get
            {
                return f____earning_transfer_amount;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____earning_transfer_amount, value) != 0)
                {
                 	OnPropertyChanging("earning_transfer_amount");
                 	f____earning_transfer_amount = value;
                    OnPropertyChanged("earning_transfer_amount");
                }
            }
        }

        [FieldName("earning_premium")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_premium
        {
            get
            {
                return f____earning_premium;
            }

            set
            {
                if (Comparer<bool?>.Default.Compare(f____earning_premium, value) != 0)
                {
                 	OnPropertyChanging("earning_premium");
                 	f____earning_premium = value;
                    OnPropertyChanged("earning_premium");
                }
            }
        }

        [FieldName("earning_apply_step_increase")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_apply_step_increase
        {
            get
            {
                return f____earning_apply_step_increase;
            }

            set
            {
                // Nullable flag with the standard three-way comparison: null, then false, then
                // true.
                if (Comparer<bool?>.Default.Compare(f____earning_apply_step_increase, value) != 0)
                {
                 	OnPropertyChanging("earning_apply_step_increase");
                 	f____earning_apply_step_increase = value;
                    OnPropertyChanged("earning_apply_step_increase");
                }
            }
        }

        [FieldName("earning_apply_grid_increase")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool? earning_apply_grid_increase
        {
            get
            {
                return f____earning_apply_grid_increase;
            }

            set
            {
                // Last bool? column. Its setter follows the same compare-then-notify sequence as
                // every other property.
                if (Comparer<bool?>.Default.Compare(f____earning_apply_grid_increase, value) != 0)
                {
                 	OnPropertyChanging("earning_apply_grid_increase");
                 	f____earning_apply_grid_increase = value;
                    OnPropertyChanged("earning_apply_grid_increase");
                }
            }
        }

        /// <summary>
        /// The audit columns are ordinary mapped properties with no automatic stamping here, so
        /// add_user and chg_user hold whatever a caller or the data layer assigns.
        /// </summary>
        [FieldName("add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string add_user
        {
            get
            {
                return f____add_user;
            }

            set
            {
                // Uses the same culture-based string comparison as the other text columns, so
                // changing from null to a user name always raises events.
                if (Comparer<string>.Default.Compare(f____add_user, value) != 0)
                {
                 	OnPropertyChanging("add_user");
                 	f____add_user = value;
                    OnPropertyChanged("add_user");
                }
            }
        }

        /// <summary>
        /// Non-nullable, so an object that has never been assigned reports DateTime.MinValue, not
        /// null.
        /// </summary>
        [FieldName("add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime add_date
        {
            get
            {
                return f____add_date;
            }

            set
            {
                // Comparer<DateTime>.Default compares only ticks and ignores DateTimeKind. A value
                // with the same ticks but a different Kind is therefore skipped, and the stored
                // Kind stays as it was.
                if (Comparer<DateTime>.Default.Compare(f____add_date, value) != 0)
                {
                 	OnPropertyChanging("add_date");
                 	f____add_date = value;
                    OnPropertyChanged("add_date");
                }
            }
        }

        [FieldName("chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string chg_user
        {
            get
            {
                return f____chg_user;
            }

            set
            {
                if (Comparer<string>.Default.Compare(f____chg_user, value) != 0)
                {
                 	OnPropertyChanging("chg_user");
                 	f____chg_user = value;
                    OnPropertyChanged("chg_user");
                }
            }
        }

        /// <summary>
        /// Nullable, so null can mean a row with no recorded change, distinct from any real date
        /// value.
        /// </summary>
        [FieldName("chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? chg_date
        {
            get
            {
                return f____chg_date;
            }

            set
            {
                // Null ranks before every date, so stamping a first change date over null always
                // raises events. Re-assigning the same ticks with a different Kind does not.
                if (Comparer<DateTime?>.Default.Compare(f____chg_date, value) != 0)
                {
                 	OnPropertyChanging("chg_date");
                 	f____chg_date = value;
                    OnPropertyChanged("chg_date");
                }
            }
        }


    }
}
