/*
 * Represents one row of the vw_piv_prab_sick_overtime_gl_summary view as a change-notifying object
 * that a LinqDataAdapter can update. Each column has a private backing field behind a public
 * property, and every setter runs the same sequence: compare old and new with the default
 * comparer, raise PropertyChanging, write the field, then raise PropertyChanged. BeginUpdate
 * stores a Clone of the row in a snapshot field. That shared snapshot silences PropertyChanged and
 * becomes the old-values argument when EndUpdate calls UpdateRow. EndUpdate and CancelUpdate both
 * clear the snapshot, so the expected order is BeginUpdate, then the edits, then exactly one of
 * those two. No setter reads or writes any column but its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
    /// <summary>
    /// One row of the vw_piv_prab_sick_overtime_gl_summary view. Each public property is bound to a
    /// view column through its FieldName attribute. Each setter raises PropertyChanging and
    /// PropertyChanged. Edits that must reach the data adapter go through BeginUpdate, the setters,
    /// then EndUpdate or CancelUpdate. Only mprabg_id carries PrimaryKey. Every other column is
    /// plain data.
    /// </summary>
    [TableName("vw_piv_prab_sick_overtime_gl_summary")]
    public class vw_piv_prab_sick_overtime_gl_summary : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the row as it was when BeginUpdate ran. A non-null value means an update is
        /// in progress. While it is set, PropertyChanged is not raised. EndUpdate sends it to the
        /// adapter as the old values, and EndUpdate or CancelUpdate set it back to null. Clone
        /// never copies it, so a clone always starts outside any update.
        /// </summary>
        vw_piv_prab_sick_overtime_gl_summary m____OldValues;
        
        /// <summary>
        /// Copies the backing fields directly, not through the setters, so neither this object nor
        /// the copy raises change events. Event subscribers and the snapshot are not copied. Every
        /// new column must get a line here. Otherwise the snapshot taken by BeginUpdate holds that
        /// field's default (0, null or 0m), and EndUpdate reports that default as the old value.
        /// </summary>
        public object Clone()
        {
            // Value-type fields (int, int?, byte, short, decimal) are copied by value. Strings
            // share the same reference, which is enough because a string cannot be changed in
            // place. The copy stays the same even if the original is edited later.
            return new vw_piv_prab_sick_overtime_gl_summary() {
                  f____mprabg_id = this.f____mprabg_id
                , f____cc_id = this.f____cc_id
                , f____cc_cost_centre = this.f____cc_cost_centre
                , f____cc_description = this.f____cc_description
                , f____cc_combined_description = this.f____cc_combined_description
                , f____cc_cost_centre_alias = this.f____cc_cost_centre_alias
                , f____cc_sector = this.f____cc_sector
                , f____cc_short_cost_centre = this.f____cc_short_cost_centre
                , f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month
                , f____cc_manager_responsible = this.f____cc_manager_responsible
                , f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id
                , f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1
                , f____cclvl_description1 = this.f____cclvl_description1
                , f____cclvl_combined_description1 = this.f____cclvl_combined_description1
                , f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id
                , f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2
                , f____cclvl_description2 = this.f____cclvl_description2
                , f____cclvl_combined_description2 = this.f____cclvl_combined_description2
                , f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id
                , f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3
                , f____cclvl_description3 = this.f____cclvl_description3
                , f____cclvl_combined_description3 = this.f____cclvl_combined_description3
                , f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id
                , f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4
                , f____cclvl_description4 = this.f____cclvl_description4
                , f____cclvl_combined_description4 = this.f____cclvl_combined_description4
                , f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id
                , f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5
                , f____cclvl_description5 = this.f____cclvl_description5
                , f____cclvl_combined_description5 = this.f____cclvl_combined_description5
                , f____cc_cct_id = this.f____cc_cct_id
                , f____cct_account_type = this.f____cct_account_type
                , f____cct_description = this.f____cct_description
                , f____cct_combined_description = this.f____cct_combined_description
                , f____cc_ent_id = this.f____cc_ent_id
                , f____ent_entity_type = this.f____ent_entity_type
                , f____ent_description = this.f____ent_description
                , f____ent_combined_description = this.f____ent_combined_description
                , f____se_id = this.f____se_id
                , f____se_secondary_account = this.f____se_secondary_account
                , f____se_description = this.f____se_description
                , f____se_combined_description = this.f____se_combined_description
                , f____custom_secondary_account_group = this.f____custom_secondary_account_group
                , f____se_sat_id = this.f____se_sat_id
                , f____sat_account_type = this.f____sat_account_type
                , f____sat_description = this.f____sat_description
                , f____sat_combined_description = this.f____sat_combined_description
                , f____se_sag_id = this.f____se_sag_id
                , f____sag_account_group = this.f____sag_account_group
                , f____sag_description = this.f____sag_description
                , f____sag_combined_description = this.f____sag_combined_description
                , f____prd_id = this.f____prd_id
                , f____prd_production_type = this.f____prd_production_type
                , f____prd_description = this.f____prd_description
                , f____prd_combined_description = this.f____prd_combined_description
                , f____jc_id = this.f____jc_id
                , f____jc_job_cost_code = this.f____jc_job_cost_code
                , f____jc_description = this.f____jc_description
                , f____jc_combined_description = this.f____jc_combined_description
                , f____eo_eog_id = this.f____eo_eog_id
                , f____eog_organization_group = this.f____eog_organization_group
                , f____eog_description = this.f____eog_description
                , f____eog_combined_description = this.f____eog_combined_description
                , f____eo_id = this.f____eo_id
                , f____eo_organization_unit = this.f____eo_organization_unit
                , f____eo_description = this.f____eo_description
                , f____eo_combined_description = this.f____eo_combined_description
                , f____eb_id = this.f____eb_id
                , f____eb_earning_benefit_code = this.f____eb_earning_benefit_code
                , f____eb_labour_category = this.f____eb_labour_category
                , f____eb_description = this.f____eb_description
                , f____eb_combined_description = this.f____eb_combined_description
                , f____eb_ebty_id = this.f____eb_ebty_id
                , f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit
                , f____ebty_description = this.f____ebty_description
                , f____ebty_combined_description = this.f____ebty_combined_description
                , f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id
                , f____ectlvl_employee_class_sgroup1 = this.f____ectlvl_employee_class_sgroup1
                , f____ectlvl_description1 = this.f____ectlvl_description1
                , f____ectlvl_combined_description1 = this.f____ectlvl_combined_description1
                , f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id
                , f____ectlvl_employee_class_sgroup2 = this.f____ectlvl_employee_class_sgroup2
                , f____ectlvl_description2 = this.f____ectlvl_description2
                , f____ectlvl_combined_description2 = this.f____ectlvl_combined_description2
                , f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id
                , f____ectlvl_employee_class_sgroup3 = this.f____ectlvl_employee_class_sgroup3
                , f____ectlvl_description3 = this.f____ectlvl_description3
                , f____ectlvl_combined_description3 = this.f____ectlvl_combined_description3
                , f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id
                , f____ectlvl_employee_class_sgroup4 = this.f____ectlvl_employee_class_sgroup4
                , f____ectlvl_description4 = this.f____ectlvl_description4
                , f____ectlvl_combined_description4 = this.f____ectlvl_combined_description4
                , f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id
                , f____ectlvl_employee_class_sgroup5 = this.f____ectlvl_employee_class_sgroup5
                , f____ectlvl_description5 = this.f____ectlvl_description5
                , f____ectlvl_combined_description5 = this.f____ectlvl_combined_description5
                , f____ect_id = this.f____ect_id
                , f____ect_employee_class = this.f____ect_employee_class
                , f____ect_description = this.f____ect_description
                , f____ect_combined_description = this.f____ect_combined_description
                , f____ect_ecg_id = this.f____ect_ecg_id
                , f____ecg_employee_class_group = this.f____ecg_employee_class_group
                , f____ecg_description = this.f____ecg_description
                , f____ecg_combined_description = this.f____ecg_combined_description
                , f____et_id = this.f____et_id
                , f____et_employee_type = this.f____et_employee_type
                , f____et_description = this.f____et_description
                , f____et_combined_description = this.f____et_combined_description
                , f____et_etg_id = this.f____et_etg_id
                , f____etg_employee_type = this.f____etg_employee_type
                , f____etg_description = this.f____etg_description
                , f____etg_combined_description = this.f____etg_combined_description
                , f____fy_id = this.f____fy_id
                , f____fy_fiscal_year = this.f____fy_fiscal_year
                , f____fy_description = this.f____fy_description
                , f____gl_period = this.f____gl_period
                , f____fiscal_year_gl_period = this.f____fiscal_year_gl_period
                , f____pra_amount = this.f____pra_amount
                , f____prb_amount = this.f____prb_amount
                , f____bud_amount_variance = this.f____bud_amount_variance
                , f____pra_hours = this.f____pra_hours
                , f____prb_hours = this.f____prb_hours
                , f____bud_hours_variance = this.f____bud_hours_variance
                , f____pra_ftes = this.f____pra_ftes
                , f____prb_ftes = this.f____prb_ftes
                , f____bud_ftes_variance = this.f____bud_ftes_variance
                , f____ytd_pra_amount = this.f____ytd_pra_amount
                , f____ytd_prb_amount = this.f____ytd_prb_amount
                , f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance
                , f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance
                , f____ytd_pra_hours = this.f____ytd_pra_hours
                , f____ytd_prb_hours = this.f____ytd_prb_hours
                , f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance
                , f____ytd_pra_ftes = this.f____ytd_pra_ftes
                , f____ytd_prb_ftes = this.f____ytd_prb_ftes
                , f____ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance
                , f____py_pra_amount = this.f____py_pra_amount
                , f____py_prb_amount = this.f____py_prb_amount
                , f____py_pra_hours = this.f____py_pra_hours
                , f____py_prb_hours = this.f____py_prb_hours
                , f____py_pra_ftes = this.f____py_pra_ftes
                , f____py_prb_ftes = this.f____py_prb_ftes
                , f____py_ytd_pra_amount = this.f____py_ytd_pra_amount
                , f____py_ytd_prb_amount = this.f____py_ytd_prb_amount
                , f____py_ytd_pra_hours = this.f____py_ytd_pra_hours
                , f____py_ytd_prb_hours = this.f____py_ytd_prb_hours
                , f____py_ytd_pra_ftes = this.f____py_ytd_pra_ftes
                , f____py_ytd_prb_ftes = this.f____py_ytd_prb_ftes
                , f____ann_pra_amount = this.f____ann_pra_amount
                , f____ann_pra_hours = this.f____ann_pra_hours
                , f____ann_pra_ftes = this.f____ann_pra_ftes
                , f____ann_prb_amount = this.f____ann_prb_amount
                , f____ann_prb_hours = this.f____ann_prb_hours
                , f____ann_prb_ftes = this.f____ann_prb_ftes
                , f____py_ann_pra_amount = this.f____py_ann_pra_amount
                , f____py_ann_pra_hours = this.f____py_ann_pra_hours
                , f____py_ann_pra_ftes = this.f____py_ann_pra_ftes
                , f____ann_prb_act_variance = this.f____ann_prb_act_variance
            };
        }
        


        
        /// <summary>
        /// Raised after a setter has stored a different value, but only when no update is in
        /// progress. See OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a setter stores a different value, also during an update. Handlers can
        /// still read the old value through the getter.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Notifies listeners only outside BeginUpdate and EndUpdate. Edits made during an update
        /// produce PropertyChanging but no matching PropertyChanged. Clearing the snapshot
        /// afterwards does not replay the missed PropertyChanged events.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions are needed. Without subscribers there is nothing to call, and with a
            // snapshot present the row is in the middle of an update. For example, after
            // BeginUpdate, setting cc_id from 5 to 6 raises PropertyChanging("cc_id") and then
            // nothing more.
            if ((this.PropertyChanged != null) && (m____OldValues == null))
            {
                // The argument is the property name string passed by the setter. Binding code
                // matches on it, so it must equal the property's name exactly.
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the snapshot. It fires for every stored change
        /// whether or not an update is in progress.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Checks for subscribers only. The update state has no effect here.
            if ((this.PropertyChanging != null))
            {
                // Delegates run synchronously in the order they were added, so every handler
                // finishes before the setter writes the field. If a handler throws, the exception
                // leaves the setter before the store. The property then keeps its old value and no
                // PropertyChanged is raised.
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts an update by keeping a copy of the current values. Changes made before this call
        /// count as part of the old values. Calling it again during an update replaces the
        /// snapshot, so EndUpdate then reports the values as of the latest call, not the first.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds this type, so the cast does not yield null here.
            m____OldValues = this.Clone() as vw_piv_prab_sick_overtime_gl_summary;
        }
        
        /// <summary>
        /// Sends the snapshot and the current object to the adapter's UpdateRow, then leaves the
        /// update state. BeginUpdate must come first so the snapshot holds the values to compare
        /// against. Without it the old-values argument is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Old values come first, current values second. If UpdateRow throws, the next line is
            // never reached. The snapshot then stays in place and PropertyChanged stays silent
            // until CancelUpdate or a later EndUpdate clears it.
            dataAdapter.UpdateRow<vw_piv_prab_sick_overtime_gl_summary>(m____OldValues, this);
            // Clearing the snapshot turns PropertyChanged back on for later edits. It raises no
            // events itself, so listeners are not told about the edits made during the update.
            m____OldValues = null;
        }
        
        /// <summary>
        /// Leaves the update state without calling the adapter. The property values are not
        /// restored from the snapshot, so edits made since BeginUpdate remain on the object.
        /// PropertyChanged events skipped during the update are not raised afterwards.
        /// </summary>
        public void CancelUpdate()
        {
            // Dropping the reference is all that happens. The snapshot's values are discarded, not
            // copied back.
            m____OldValues = null;
        }

        /// <summary>
        /// Backing field for the key column. Being an int, an unset row holds 0.
        /// </summary>
        private int f____mprabg_id;

        /// <summary>
        /// The only property with PrimaryKey. The column name in FieldName must match the view
        /// column, even if the property is renamed.
        /// </summary>
        [FieldName("mprabg_id")]
        [DataType(DataType.Integer)]
		[PrimaryKey()]
		[LogChanges()]
        public int mprabg_id
        {
            // Returns the stored field directly. No conversion or default is applied on read.
            get { return this.f____mprabg_id; } 
            // The same setter pattern is used by every property below. Compare against the stored
            // value, and if they differ, raise PropertyChanging, store, then raise
            // PropertyChanged.
            set {
                // Comparer<int>.Default returns 0 for equal numbers, so assigning the value
                // already stored neither stores nor raises anything. Assigning 7 twice raises
                // events only the first time.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____mprabg_id, value) != 0))
                {
                    // Raised before the store so handlers still read the old value through the
                    // getter.
                    this.OnPropertyChanging("mprabg_id");
                    // Written to the field, not the property, so this setter does not run again.
                    this.f____mprabg_id = value;
                    // Raised after the store so handlers read the new value. It is skipped while
                    // an update is in progress.
                    this.OnPropertyChanged("mprabg_id");
                }
            }
        }

        /// <summary>
        /// A plain int, not int?, so the row always has a number here. An object that was never
        /// filled holds 0.
        /// </summary>
        private int f____cc_id;

        /// <summary>
        /// Bound to column cc_id. Like every column other than mprabg_id, it is not part of the
        /// primary key.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int cc_id
        {
            // The getter never looks at the snapshot. Between BeginUpdate and EndUpdate it already
            // returns the edited number, while the snapshot still holds the value from the moment
            // BeginUpdate ran.
            get { return this.f____cc_id; } 
            // On a fresh object the field holds 0, so assigning 0 raises nothing. A first
            // assignment of, say, 12 is the first one that produces the PropertyChanging and
            // PropertyChanged pair.
            set {
                // For int, a zero result from the comparer means the two numbers are equal. Only a
                // different number is stored.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_id, value) != 0))
                {
                    // Listeners receive the literal string "cc_id". It must follow the property
                    // name, so renaming the property means editing this string and the one in the
                    // OnPropertyChanged call as well.
                    this.OnPropertyChanging("cc_id");
                    // Clone reads this field directly. The number stored here is therefore what a
                    // later BeginUpdate captures as the old value and what EndUpdate passes as the
                    // current one.
                    this.f____cc_id = value;
                    // Outside an update, listeners now read 12 through the getter. Inside an
                    // update this call returns without raising anything, and nothing queues the
                    // skipped notification for later.
                    this.OnPropertyChanged("cc_id");
                }
            }
        }

        /// <summary>
        /// The cc_ string columns that follow are independent fields. Setting one does not change
        /// any other, including cc_combined_description.
        /// </summary>
        private string f____cc_cost_centre;

        /// <summary>
        /// WideString marks the column as a Unicode string type for the data layer.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_cost_centre
        {
            // A row that was never filled returns null here, not an empty string, because the
            // field is a reference left at its default.
            get { return this.f____cc_cost_centre; } 
            // Case counts under these rules, so changing "abc" to "ABC" compares unequal and is
            // stored and announced. A leading or trailing space also makes a value different, so
            // "A " replaces "A".
            set {
                // Comparer<string>.Default compares with the current culture's rules, not ordinal.
                // A new value the current culture ranks equal to the stored one is neither stored
                // nor announced. Two nulls compare equal, so null over null raises nothing. Null
                // and an empty string compare unequal, so switching between them does raise
                // events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0))
                {
                    // Handlers run before the reference is replaced. A handler that keeps the
                    // string it reads now still holds the old text afterwards, because a string is
                    // never modified in place.
                    this.OnPropertyChanging("cc_cost_centre");
                    // Only this object's reference changes. The snapshot made by BeginUpdate keeps
                    // its own reference to the previous string, so this assignment does not alter
                    // the old values EndUpdate will report.
                    this.f____cc_cost_centre = value;
                    // A handler that reads other properties at this point sees them unchanged,
                    // since this store touches no column but cc_cost_centre.
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Stored separately from cc_combined_description. Changing this does not refresh the
        /// combined text.
        /// </summary>
        private string f____cc_description;

        /// <summary>
        /// The data layer binds through this column string, while the setter's event strings use
        /// the property name. Renaming the view column means editing only this attribute. Renaming
        /// the property means editing the two event strings as well.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_description
        {
            // Returns whatever reference was last stored, which may be null or an empty string.
            // The setter does not turn one into the other.
            get { return this.f____cc_description; } 
            // Every string setter in this class repeats this shape and differs only in the field
            // and the name string. A change to the pattern has to be copied into each of them.
            set {
                // A value of "Sales" over a stored "Sales" compares to 0, so the branch is
                // skipped, the stored reference is kept and no event fires.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0))
                {
                    // With no PropertyChanging subscriber this call does nothing, and the store
                    // below still happens.
                    this.OnPropertyChanging("cc_description");
                    // The write happens during an update too. Only the PropertyChanged
                    // notification depends on whether a snapshot is held.
                    this.f____cc_description = value;
                    // After EndUpdate or CancelUpdate clears the snapshot, the next differing
                    // assignment is the first one to raise this event again.
                    this.OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// Kept as its own column. The setter does not build it from cc_cost_centre or
        /// cc_description, so the three can disagree if only some are set.
        /// </summary>
        private string f____cc_combined_description;

        /// <summary>
        /// The combined text is bound to its own view column. The adapter receives whatever was
        /// last assigned here, whatever cc_cost_centre and cc_description currently hold.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_combined_description
        {
            // Returns the stored combined text unchanged. It is not assembled on read, so an edit
            // to cc_description appears here only if this property is also assigned.
            get { return this.f____cc_combined_description; } 
            set {
                // A stored null and any non-null string, even an empty one, give a non-zero
                // result. The first assignment of "" to an unfilled row therefore raises both
                // events.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("cc_combined_description");
                    // Assigning null to clear the text is allowed. Null is stored like any other
                    // value and reported to the adapter as such.
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }

        /// <summary>
        /// Same string rules as cc_cost_centre. Culture-equal values are ignored and null and empty
        /// string are different values.
        /// </summary>
        private string f____cc_cost_centre_alias;

        /// <summary>
        /// The alias is bound separately from cc_cost_centre. Giving both the same text stores two
        /// independent references, and changing one later leaves the other as it was.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_cost_centre_alias
        {
            get { return this.f____cc_cost_centre_alias; } 
            set {
                // An alias the current culture ranks equal to the stored one is skipped.
                // Reassigning the same text during an update adds no PropertyChanging event and
                // leaves the snapshot comparison unaffected.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0))
                {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        /// <summary>
        /// Plain string column. It is not checked against any list of values here.
        /// </summary>
        private string f____cc_sector;

        /// <summary>
        /// The setter keeps strings of any length exactly as given. Whatever is assigned stays
        /// until a differing value replaces it.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_sector
        {
            get { return this.f____cc_sector; } 
            set {
                // Only zero versus non-zero matters in this test. The sort order the culture gives
                // two cc_sector values has no other effect here.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0))
                {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// Stored independently of cc_cost_centre. Setting one does not shorten or change the
        /// other.
        /// </summary>
        private string f____cc_short_cost_centre;

        /// <summary>
        /// The short form is bound to its own column. A caller that changes cc_cost_centre and
        /// wants the two to agree has to assign this property as well.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_short_cost_centre
        {
            get { return this.f____cc_short_cost_centre; } 
            set {
                // A different string object holding the same text compares equal. It is not
                // stored, and the field keeps its earlier reference.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0))
                {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// A byte, so it can only hold 0 to 255. The setter adds no narrower range check, and 0 is
        /// what an unfilled row holds.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;

        /// <summary>
        /// DataType.Byte pairs with the byte property type. Both have to change together if the
        /// column type changes. Clone copies the field as a plain value.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
		[LogChanges()]
        public byte cc_fiscal_year_start_month
        {
            // A never-filled row returns 0. Since a caller can also assign 0, the getter alone
            // cannot tell an unset month from a stored 0.
            get { return this.f____cc_fiscal_year_start_month; } 
            // Any byte from 0 to 255 passes this setter. A caller converting a larger int in an
            // unchecked context wraps it first, so (byte)300 arrives as 44 and is stored.
            set {
                // Comparer<byte>.Default compares the numbers, so only a different byte raises
                // events.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0))
                {
                    // Handlers see the month before it changes, for example still 4 while 7 is
                    // being assigned.
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    // The byte is copied by value, so later changes to the caller's variable do
                    // not reach the stored month.
                    this.f____cc_fiscal_year_start_month = value;
                    // Listeners now read 7. Assigning 7 again right after raises nothing, since
                    // the comparer returns 0.
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        /// <summary>
        /// Free text column with the usual culture-sensitive string comparison in its setter.
        /// </summary>
        private string f____cc_manager_responsible;

        /// <summary>
        /// The text is kept exactly as given. The setter does no trimming or case folding.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cc_manager_responsible
        {
            get { return this.f____cc_manager_responsible; } 
            set {
                // Replacing null with a name is a real change. Replacing one string with another
                // that holds the same text is not.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0))
                {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike cc_id. A row with no value at this level holds null rather than 0.
        /// Levels 1 to 5 of ccnod and cclvl below follow the same shape: one int? id and three
        /// strings per level.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;

        /// <summary>
        /// Both int and int? columns carry DataType.Integer. Whether a column accepts null shows
        /// only in the C# property type.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ccnod_lev1_cclvl_id
        {
            // Returns null for a row without a level-1 id. Callers need HasValue or a null check
            // before using it as a number.
            get { return this.f____ccnod_lev1_cclvl_id; } 
            set {
                // Comparer<int?>.Default treats two nulls as equal and ranks null below every
                // number. Null to null raises nothing, and null to 0 is a real change that raises
                // both events.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0))
                {
                    // Fires for a change from null to a number, such as null to 14, as well as for
                    // a change between two numbers.
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    // Unlike cc_id, this field can store null, so a level is cleared by assigning
                    // null.
                    this.f____ccnod_lev1_cclvl_id = value;
                    // Outside an update, listeners now read the new id, or null if the level was
                    // cleared.
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

        /// <summary>
        /// The id and the three strings at each level are set one by one. Nothing here keeps them
        /// consistent with each other or with the id.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup1;

        /// <summary>
        /// The level-1 group text is its own column. Clearing ccnod_lev1_cclvl_id to null leaves
        /// this string in place.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_cost_centre_sgroup1
        {
            get { return this.f____cclvl_cost_centre_sgroup1; } 
            set {
                // A group code the culture ranks equal to the stored one is skipped. Two codes
                // that differ only by case count as different and the new one is stored.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }

        /// <summary>
        /// Description for level 1. Its pair, cclvl_combined_description1, is not derived from it.
        /// </summary>
        private string f____cclvl_description1;

        /// <summary>
        /// Bound separately from sgroup1 and from the combined text. Assigning here changes neither
        /// of them.
        /// </summary>
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_description1
        {
            get { return this.f____cclvl_description1; } 
            set {
                // Two nulls compare equal, so clearing an already empty description raises
                // nothing.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description1");
                    this.f____cclvl_description1 = value;
                    this.OnPropertyChanged("cclvl_description1");
                }
            }
        }

        /// <summary>
        /// Stored as given. The setter does not assemble it from cclvl_cost_centre_sgroup1 and
        /// cclvl_description1.
        /// </summary>
        private string f____cclvl_combined_description1;

        /// <summary>
        /// The adapter sees this combined text exactly as assigned, even when it no longer matches
        /// the level-1 group or description.
        /// </summary>
        [FieldName("cclvl_combined_description1")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_combined_description1
        {
            get { return this.f____cclvl_combined_description1; } 
            set {
                // The stored text is replaced only by one the current culture ranks differently.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description1");
                    this.f____cclvl_combined_description1 = value;
                    this.OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2 id, nullable like level 1. A row can carry a value at level 2 while level 1 is
        /// null, since nothing here ties the levels together.
        /// </summary>
        private int? f____ccnod_lev2_cclvl_id;

        /// <summary>
        /// Like level 1, this column is Integer typed and nullable. Clone copies the int? by value,
        /// so the snapshot keeps null or the number on its own.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ccnod_lev2_cclvl_id
        {
            get { return this.f____ccnod_lev2_cclvl_id; } 
            set {
                // Going from 8 to null compares non-zero because null ranks below every number.
                // Clearing this level therefore raises both events.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Level-2 group text, null until assigned. Clone copies this reference, so it belongs to
        /// the snapshot BeginUpdate takes.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup2;

        /// <summary>
        /// Bound by column name, and the level number is part of that name. Each level therefore
        /// needs its own property and its own line in Clone.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_cost_centre_sgroup2
        {
            get { return this.f____cclvl_cost_centre_sgroup2; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }

        /// <summary>
        /// Level-2 description, held apart from level 1. Editing cclvl_description1 never touches
        /// this field.
        /// </summary>
        private string f____cclvl_description2;

        /// <summary>
        /// A WideString column like the level-1 description. It changes only through its own
        /// setter.
        /// </summary>
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_description2
        {
            get { return this.f____cclvl_description2; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description2");
                    this.f____cclvl_description2 = value;
                    this.OnPropertyChanged("cclvl_description2");
                }
            }
        }

        /// <summary>
        /// Level-2 combined text. Nothing here rebuilds it when sgroup2 or description2 change.
        /// </summary>
        private string f____cclvl_combined_description2;

        /// <summary>
        /// EndUpdate sends the value in this field as part of the current row, and the snapshot's
        /// copy as the old one.
        /// </summary>
        [FieldName("cclvl_combined_description2")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_combined_description2
        {
            get { return this.f____cclvl_combined_description2; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description2");
                    this.f____cclvl_combined_description2 = value;
                    this.OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level 3 id. Same nullable rules as levels 1 and 2.
        /// </summary>
        private int? f____ccnod_lev3_cclvl_id;

        /// <summary>
        /// Level-3 id. For a row that never had a level 3, the field holds null, and Clone copies
        /// null into the snapshot.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ccnod_lev3_cclvl_id
        {
            get { return this.f____ccnod_lev3_cclvl_id; } 
            set {
                // Assigning 0 over null raises both events and stores 0. Assigning null back
                // afterwards raises them again.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Level-3 group text. It is kept apart from the level-2 text and is not checked against
        /// ccnod_lev3_cclvl_id.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup3;

        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_cost_centre_sgroup3
        {
            get { return this.f____cclvl_cost_centre_sgroup3; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

        /// <summary>
        /// Level-3 description, stored as assigned and copied into the snapshot by Clone.
        /// </summary>
        private string f____cclvl_description3;

        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_description3
        {
            get { return this.f____cclvl_description3; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description3");
                    this.f____cclvl_description3 = value;
                    this.OnPropertyChanged("cclvl_description3");
                }
            }
        }

        /// <summary>
        /// Level-3 combined text. An outdated value here survives edits to the other level-3
        /// columns until this property is assigned.
        /// </summary>
        private string f____cclvl_combined_description3;

        [FieldName("cclvl_combined_description3")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_combined_description3
        {
            get { return this.f____cclvl_combined_description3; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description3");
                    this.f____cclvl_combined_description3 = value;
                    this.OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4 id. Same nullable rules as the other levels.
        /// </summary>
        private int? f____ccnod_lev4_cclvl_id;

        /// <summary>
        /// Level-4 id. During an update, changing it from 2 to 3 raises only PropertyChanging.
        /// EndUpdate then reports 2 as the old value and 3 as the current one.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ccnod_lev4_cclvl_id
        {
            get { return this.f____ccnod_lev4_cclvl_id; } 
            set {
                // The nullable comparer returns 0 only when both values are null or both hold the
                // same number.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Level-4 group text. Its reference is shared with the snapshot until a differing value is
        /// assigned here.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup4;

        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_cost_centre_sgroup4
        {
            get { return this.f____cclvl_cost_centre_sgroup4; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

        /// <summary>
        /// Level-4 description. It is set independently of every other level.
        /// </summary>
        private string f____cclvl_description4;

        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_description4
        {
            get { return this.f____cclvl_description4; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description4");
                    this.f____cclvl_description4 = value;
                    this.OnPropertyChanged("cclvl_description4");
                }
            }
        }

        /// <summary>
        /// Level-4 combined text. It is not derived from sgroup4 or description4.
        /// </summary>
        private string f____cclvl_combined_description4;

        [FieldName("cclvl_combined_description4")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_combined_description4
        {
            get { return this.f____cclvl_combined_description4; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description4");
                    this.f____cclvl_combined_description4 = value;
                    this.OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Level 5 id, the last of the cost-centre levels. There is no sixth level, so a new level
        /// needs new properties and new lines in Clone.
        /// </summary>
        private int? f____ccnod_lev5_cclvl_id;

        /// <summary>
        /// Level-5 id. Clone lists all five level ids one by one, so those five lines must stay in
        /// step with these properties.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ccnod_lev5_cclvl_id
        {
            get { return this.f____ccnod_lev5_cclvl_id; } 
            set {
                // Null and a number never compare equal, so null to 0 counts as a change here just
                // as at the other levels.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Level-5 group text, the last of the cclvl group strings. It is stored as given.
        /// </summary>
        private string f____cclvl_cost_centre_sgroup5;

        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_cost_centre_sgroup5
        {
            get { return this.f____cclvl_cost_centre_sgroup5; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

        /// <summary>
        /// Level-5 description, stored exactly as assigned and never filled in by another setter.
        /// </summary>
        private string f____cclvl_description5;

        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_description5
        {
            get { return this.f____cclvl_description5; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_description5");
                    this.f____cclvl_description5 = value;
                    this.OnPropertyChanged("cclvl_description5");
                }
            }
        }

        /// <summary>
        /// Level-5 combined text. Its event strings must keep matching the property name
        /// "cclvl_combined_description5".
        /// </summary>
        private string f____cclvl_combined_description5;

        [FieldName("cclvl_combined_description5")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cclvl_combined_description5
        {
            get { return this.f____cclvl_combined_description5; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0))
                {
                    this.OnPropertyChanging("cclvl_combined_description5");
                    this.f____cclvl_combined_description5 = value;
                    this.OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// A plain int, unlike the level ids, so 0 is what an unfilled row holds and null cannot be
        /// stored. The cct_ strings below are not looked up from it.
        /// </summary>
        private int f____cc_cct_id;

        /// <summary>
        /// A non-nullable id. The row can never store null here, and assigning 0 to a fresh object
        /// raises nothing.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int cc_cct_id
        {
            get { return this.f____cc_cct_id; } 
            set {
                // The comparer uses CompareTo rather than subtraction. Extreme values such as
                // int.MinValue against 1 still give a correct non-zero result with no overflow.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_cct_id");
                    // Stored without any lookup. cct_account_type and the other cct_ strings keep
                    // their previous values.
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }

        /// <summary>
        /// Independent of cc_cct_id. Setting the id does not change this text, and setting this
        /// does not change the id.
        /// </summary>
        private string f____cct_account_type;

        /// <summary>
        /// Bound to its own column, so the adapter receives this text even if it no longer goes
        /// with cc_cct_id.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cct_account_type
        {
            get { return this.f____cct_account_type; } 
            set {
                // Any text the culture ranks as different, including a change of case only, is
                // stored and announced.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0))
                {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }

        /// <summary>
        /// Description for the cct_ columns, held as a plain reference. It is null until assigned.
        /// </summary>
        private string f____cct_description;

        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cct_description
        {
            get { return this.f____cct_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0))
                {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }

        /// <summary>
        /// Combined text for the cct_ columns. It is not built from cct_account_type and
        /// cct_description.
        /// </summary>
        private string f____cct_combined_description;

        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string cct_combined_description
        {
            get { return this.f____cct_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int like cc_cct_id. The ent_ strings that follow are separate columns, not
        /// loaded from this id.
        /// </summary>
        private int f____cc_ent_id;

        /// <summary>
        /// Another non-nullable id. A never-filled row holds 0, and Clone copies that 0 into the
        /// snapshot.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int cc_ent_id
        {
            get { return this.f____cc_ent_id; } 
            set {
                // Assigning the same id twice raises events only the first time. For example, 3
                // and then 3 again gives a single pair.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0))
                {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }

        /// <summary>
        /// ent_entity_type is held apart from cc_ent_id. Changing the id does not clear or replace
        /// this text.
        /// </summary>
        private string f____ent_entity_type;

        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ent_entity_type
        {
            get { return this.f____ent_entity_type; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0))
                {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }

        /// <summary>
        /// ent_description is null until assigned and is compared with the culture rules in its
        /// setter.
        /// </summary>
        private string f____ent_description;

        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ent_description
        {
            get { return this.f____ent_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// ent_combined_description is stored as assigned and is not rebuilt from the other ent_
        /// columns.
        /// </summary>
        private string f____ent_combined_description;

        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ent_combined_description
        {
            get { return this.f____ent_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The se_ strings and custom_secondary_account_group are not derived from it
        /// here.
        /// </summary>
        private int f____se_id;

        /// <summary>
        /// Non-nullable, so 0 is both the default and a value a caller can store.
        /// </summary>
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int se_id
        {
            get { return this.f____se_id; } 
            set {
                // The same int comparison as cc_id. Only a different number is stored.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____se_id, value) != 0))
                {
                    this.OnPropertyChanging("se_id");
                    this.f____se_id = value;
                    this.OnPropertyChanged("se_id");
                }
            }
        }

        /// <summary>
        /// se_secondary_account is bound to its own column, separate from se_id and se_description.
        /// </summary>
        private string f____se_secondary_account;

        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string se_secondary_account
        {
            get { return this.f____se_secondary_account; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0))
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }

        /// <summary>
        /// se_description is kept apart from custom_secondary_account_group. Setting one does not
        /// affect the other.
        /// </summary>
        private string f____se_description;

        [FieldName("se_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string se_description
        {
            get { return this.f____se_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0))
                {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// se_combined_description reaches the adapter exactly as last assigned, whatever the other
        /// se_ columns hold.
        /// </summary>
        private string f____se_combined_description;

        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string se_combined_description
        {
            get { return this.f____se_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____se_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    this.OnPropertyChanged("se_combined_description");
                }
            }
        }

        /// <summary>
        /// This group column has no id column of its own in this class, unlike the sat and sag
        /// groups. It is stored and compared as an ordinary string.
        /// </summary>
        private string f____custom_secondary_account_group;

        /// <summary>
        /// The column name and the property name are the same. Both the attribute string and the
        /// two event strings repeat it.
        /// </summary>
        [FieldName("custom_secondary_account_group")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string custom_secondary_account_group
        {
            get { return this.f____custom_secondary_account_group; } 
            set {
                // A group text that differs only by a trailing space, such as "A " against "A",
                // compares unequal and replaces the stored one.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____custom_secondary_account_group, value) != 0))
                {
                    this.OnPropertyChanging("custom_secondary_account_group");
                    this.f____custom_secondary_account_group = value;
                    this.OnPropertyChanged("custom_secondary_account_group");
                }
            }
        }

        /// <summary>
        /// A plain int. The sat_ strings below do not follow it automatically.
        /// </summary>
        private int f____se_sat_id;

        /// <summary>
        /// A plain int id, 0 when never set. This class does not link it to se_id.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int se_sat_id
        {
            get { return this.f____se_sat_id; } 
            set {
                // Changing it from 4 to 5 raises PropertyChanging("se_sat_id"), stores 5, and
                // raises PropertyChanged outside an update.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0))
                {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }

        /// <summary>
        /// sat_account_type is separate from se_sat_id. Changing the id leaves this text untouched.
        /// </summary>
        private string f____sat_account_type;

        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string sat_account_type
        {
            get { return this.f____sat_account_type; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0))
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }

        /// <summary>
        /// sat_description is stored as a plain reference and is null until assigned.
        /// </summary>
        private string f____sat_description;

        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string sat_description
        {
            get { return this.f____sat_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0))
                {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }

        /// <summary>
        /// sat_combined_description is not rebuilt from the other sat_ strings.
        /// </summary>
        private string f____sat_combined_description;

        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string sat_combined_description
        {
            get { return this.f____sat_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    this.OnPropertyChanged("sat_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The sag_ strings below are set separately.
        /// </summary>
        private int f____se_sag_id;

        /// <summary>
        /// A plain int id, 0 when never set, independent of se_sat_id.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int se_sag_id
        {
            get { return this.f____se_sag_id; } 
            set {
                // Only a different number is stored. Assigning the current value has no effect at
                // all.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0))
                {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }

        /// <summary>
        /// sag_account_group is kept apart from custom_secondary_account_group. This class does not
        /// relate the two.
        /// </summary>
        private string f____sag_account_group;

        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string sag_account_group
        {
            get { return this.f____sag_account_group; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0))
                {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }

        /// <summary>
        /// sag_description is kept exactly as assigned.
        /// </summary>
        private string f____sag_description;

        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string sag_description
        {
            get { return this.f____sag_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0))
                {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }

        /// <summary>
        /// sag_combined_description is kept as assigned and is not rebuilt from the sag_ parts.
        /// </summary>
        private string f____sag_combined_description;

        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string sag_combined_description
        {
            get { return this.f____sag_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    this.OnPropertyChanged("sag_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable, unlike the other single ids in this row such as jc_id and eo_id. A row with no
        /// value here holds null, not 0.
        /// </summary>
        private int? f____prd_id;

        /// <summary>
        /// An Integer column held as int?, like the level ids. Only the property type distinguishes
        /// it from jc_id.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? prd_id
        {
            // Returns null for a row without a prd_ value. Callers must check for null before
            // treating it as a number.
            get { return this.f____prd_id; } 
            set {
                // Same null rules as the level ids. Null to null raises nothing, and null to any
                // number raises both events.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____prd_id, value) != 0))
                {
                    // Raised for null to a number, for a number to null, and for one number to
                    // another.
                    this.OnPropertyChanging("prd_id");
                    // Null can be stored here, so prd_id is cleared by assigning null.
                    this.f____prd_id = value;
                    // Outside an update, listeners read the new id, or null, right after this
                    // call.
                    this.OnPropertyChanged("prd_id");
                }
            }
        }

        /// <summary>
        /// prd_production_type is stored independently of prd_id. Clearing prd_id to null leaves
        /// this text in place.
        /// </summary>
        private string f____prd_production_type;

        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string prd_production_type
        {
            get { return this.f____prd_production_type; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_production_type, value) != 0))
                {
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }

        /// <summary>
        /// prd_description is compared with culture rules, so a change of case alone replaces it.
        /// </summary>
        private string f____prd_description;

        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string prd_description
        {
            get { return this.f____prd_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_description, value) != 0))
                {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }

        /// <summary>
        /// prd_combined_description is not derived from the other prd_ columns.
        /// </summary>
        private string f____prd_combined_description;

        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string prd_combined_description
        {
            get { return this.f____prd_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("prd_combined_description");
                    this.f____prd_combined_description = value;
                    this.OnPropertyChanged("prd_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The jc_ strings below are separate columns set one by one.
        /// </summary>
        private int f____jc_id;

        /// <summary>
        /// A non-nullable id. Every row stores a number here, 0 by default.
        /// </summary>
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int jc_id
        {
            get { return this.f____jc_id; } 
            set {
                // An int comparison, so assigning 0 to a fresh row raises nothing.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____jc_id, value) != 0))
                {
                    this.OnPropertyChanging("jc_id");
                    this.f____jc_id = value;
                    this.OnPropertyChanged("jc_id");
                }
            }
        }

        /// <summary>
        /// jc_job_cost_code is kept apart from jc_id. Setting either one leaves the other as it
        /// was.
        /// </summary>
        private string f____jc_job_cost_code;

        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string jc_job_cost_code
        {
            get { return this.f____jc_job_cost_code; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0))
                {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }

        /// <summary>
        /// jc_description is stored as given and never filled in by another setter.
        /// </summary>
        private string f____jc_description;

        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string jc_description
        {
            get { return this.f____jc_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }

        /// <summary>
        /// jc_combined_description is stored as given and is not rebuilt from the code or the
        /// description.
        /// </summary>
        private string f____jc_combined_description;

        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string jc_combined_description
        {
            get { return this.f____jc_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged("jc_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The eog_ strings that follow are stored separately from it.
        /// </summary>
        private int f____eo_eog_id;

        /// <summary>
        /// A plain int id, 0 when never set and never null.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int eo_eog_id
        {
            get { return this.f____eo_eog_id; } 
            set {
                // Only a different number triggers the events. Assigning the stored id again is a
                // no-op.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0))
                {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }

        /// <summary>
        /// This class does not tie eog_organization_group to eo_eog_id. Changing the id leaves this
        /// text as it was.
        /// </summary>
        private string f____eog_organization_group;

        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eog_organization_group
        {
            get { return this.f____eog_organization_group; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0))
                {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }

        /// <summary>
        /// eog_description is null until assigned and is never filled in by another setter.
        /// </summary>
        private string f____eog_description;

        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eog_description
        {
            get { return this.f____eog_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_description, value) != 0))
                {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }

        /// <summary>
        /// eog_combined_description is kept as assigned and does not follow the other eog_ strings.
        /// </summary>
        private string f____eog_combined_description;

        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eog_combined_description
        {
            get { return this.f____eog_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    this.OnPropertyChanged("eog_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int, separate from eo_eog_id. Changing one does not change the other.
        /// </summary>
        private int f____eo_id;

        /// <summary>
        /// A plain int id. Clone copies it by value together with eo_eog_id, and the two are never
        /// synchronised.
        /// </summary>
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int eo_id
        {
            get { return this.f____eo_id; } 
            set {
                // A change from 9 to 10 stores 10 and raises the event pair. PropertyChanged is
                // held back while a snapshot exists.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_id, value) != 0))
                {
                    this.OnPropertyChanging("eo_id");
                    this.f____eo_id = value;
                    this.OnPropertyChanged("eo_id");
                }
            }
        }

        /// <summary>
        /// eo_organization_unit changes only through this property.
        /// </summary>
        private string f____eo_organization_unit;

        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eo_organization_unit
        {
            get { return this.f____eo_organization_unit; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0))
                {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        /// <summary>
        /// eo_description is independent of eog_description, even if both hold the same text.
        /// </summary>
        private string f____eo_description;

        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eo_description
        {
            get { return this.f____eo_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_description, value) != 0))
                {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }

        /// <summary>
        /// eo_combined_description is independent of the eog_ combined text.
        /// </summary>
        private string f____eo_combined_description;

        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eo_combined_description
        {
            get { return this.f____eo_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    this.OnPropertyChanged("eo_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The eb_ strings below, including eb_labour_category, are not derived from
        /// it here.
        /// </summary>
        private int f____eb_id;

        /// <summary>
        /// A plain int id, 0 by default, never null.
        /// </summary>
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int eb_id
        {
            get { return this.f____eb_id; } 
            set {
                // The comparer returns 0 only for the same number, so only a real change reaches
                // the events.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    this.OnPropertyChanged("eb_id");
                }
            }
        }

        /// <summary>
        /// eb_earning_benefit_code is not derived from eb_id and keeps its text when the id
        /// changes.
        /// </summary>
        private string f____eb_earning_benefit_code;

        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eb_earning_benefit_code
        {
            get { return this.f____eb_earning_benefit_code; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0))
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// eb_labour_category is stored as given. The setter compares it only with the stored text.
        /// </summary>
        private string f____eb_labour_category;

        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eb_labour_category
        {
            get { return this.f____eb_labour_category; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0))
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// eb_description is kept exactly as assigned, including any surrounding spaces.
        /// </summary>
        private string f____eb_description;

        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eb_description
        {
            get { return this.f____eb_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0))
                {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }

        /// <summary>
        /// eb_combined_description is not rebuilt from the code, category or description.
        /// </summary>
        private string f____eb_combined_description;

        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string eb_combined_description
        {
            get { return this.f____eb_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    this.OnPropertyChanged("eb_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The ebty_ strings below are not tied to it by this class.
        /// </summary>
        private int f____eb_ebty_id;

        /// <summary>
        /// A plain int id, 0 by default and never null.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int eb_ebty_id
        {
            get { return this.f____eb_ebty_id; } 
            set {
                // The same int comparison as the other plain ids. Assigning the same id again
                // raises nothing.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0))
                {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }

        /// <summary>
        /// ebty_earning_or_benefit is free text. This class does not restrict it to any set of
        /// values.
        /// </summary>
        private string f____ebty_earning_or_benefit;

        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ebty_earning_or_benefit
        {
            get { return this.f____ebty_earning_or_benefit; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0))
                {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }

        /// <summary>
        /// ebty_description is stored as a plain reference, null until assigned.
        /// </summary>
        private string f____ebty_description;

        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ebty_description
        {
            get { return this.f____ebty_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0))
                {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }

        /// <summary>
        /// ebty_combined_description is stored as assigned, with no rebuild from the other ebty_
        /// columns.
        /// </summary>
        private string f____ebty_combined_description;

        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ebty_combined_description
        {
            get { return this.f____ebty_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    this.OnPropertyChanged("ebty_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id for level 1 of the ectnod and ectlvl columns. It has the same shape as the
        /// cost-centre levels: one int? id and three strings per level, five levels in all.
        /// </summary>
        private int? f____ectnod_lev1_ectlvl_id;

        /// <summary>
        /// The first of five ectnod levels. Each level is an int? column marked DataType.Integer.
        /// </summary>
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ectnod_lev1_ectlvl_id
        {
            get { return this.f____ectnod_lev1_ectlvl_id; } 
            set {
                // Null ranks below every number, so null to 1 and 1 to null both count as changes.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    this.f____ectnod_lev1_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Level-1 group text for ectlvl_, separate from its id and null until assigned.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup1;

        [FieldName("ectlvl_employee_class_sgroup1")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_employee_class_sgroup1
        {
            get { return this.f____ectlvl_employee_class_sgroup1; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup1");
                    this.f____ectlvl_employee_class_sgroup1 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }

        /// <summary>
        /// Level-1 description for ectlvl_, stored exactly as given.
        /// </summary>
        private string f____ectlvl_description1;

        [FieldName("ectlvl_description1")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_description1
        {
            get { return this.f____ectlvl_description1; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description1");
                    this.f____ectlvl_description1 = value;
                    this.OnPropertyChanged("ectlvl_description1");
                }
            }
        }

        /// <summary>
        /// Level-1 combined text for ectlvl_. It is not rebuilt from the group or description.
        /// </summary>
        private string f____ectlvl_combined_description1;

        [FieldName("ectlvl_combined_description1")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_combined_description1
        {
            get { return this.f____ectlvl_combined_description1; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_combined_description1, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description1");
                    this.f____ectlvl_combined_description1 = value;
                    this.OnPropertyChanged("ectlvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Level 2 id. It can be null on its own, because nothing here requires level 1 to be
        /// filled first.
        /// </summary>
        private int? f____ectnod_lev2_ectlvl_id;

        /// <summary>
        /// Level-2 ectnod id. Clone copies it as an int? value, null included.
        /// </summary>
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ectnod_lev2_ectlvl_id
        {
            get { return this.f____ectnod_lev2_ectlvl_id; } 
            set {
                // Two nulls compare equal, so clearing an already empty level raises nothing.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    this.f____ectnod_lev2_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Level-2 group text for ectlvl_, independent of level 1.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup2;

        [FieldName("ectlvl_employee_class_sgroup2")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_employee_class_sgroup2
        {
            get { return this.f____ectlvl_employee_class_sgroup2; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup2");
                    this.f____ectlvl_employee_class_sgroup2 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }

        /// <summary>
        /// Level-2 description for ectlvl_. Editing the level-1 description never reaches it.
        /// </summary>
        private string f____ectlvl_description2;

        [FieldName("ectlvl_description2")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_description2
        {
            get { return this.f____ectlvl_description2; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description2");
                    this.f____ectlvl_description2 = value;
                    this.OnPropertyChanged("ectlvl_description2");
                }
            }
        }

        /// <summary>
        /// Level-2 combined text for ectlvl_, kept as assigned.
        /// </summary>
        private string f____ectlvl_combined_description2;

        [FieldName("ectlvl_combined_description2")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_combined_description2
        {
            get { return this.f____ectlvl_combined_description2; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_combined_description2, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description2");
                    this.f____ectlvl_combined_description2 = value;
                    this.OnPropertyChanged("ectlvl_combined_description2");
                }
            }
        }

        /// <summary>
        /// Level 3 id. It uses the same nullable comparison as the other level ids.
        /// </summary>
        private int? f____ectnod_lev3_ectlvl_id;

        /// <summary>
        /// Level-3 ectnod id, null for a row that never had a value at this level.
        /// </summary>
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ectnod_lev3_ectlvl_id
        {
            get { return this.f____ectnod_lev3_ectlvl_id; } 
            set {
                // A change from 5 to 6 raises PropertyChanging before the store and
                // PropertyChanged after it, unless an update is in progress.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    this.f____ectnod_lev3_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Level-3 group text for ectlvl_, stored as given.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup3;

        [FieldName("ectlvl_employee_class_sgroup3")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_employee_class_sgroup3
        {
            get { return this.f____ectlvl_employee_class_sgroup3; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup3");
                    this.f____ectlvl_employee_class_sgroup3 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }

        /// <summary>
        /// Level-3 description for ectlvl_, independent of the other levels.
        /// </summary>
        private string f____ectlvl_description3;

        [FieldName("ectlvl_description3")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_description3
        {
            get { return this.f____ectlvl_description3; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description3");
                    this.f____ectlvl_description3 = value;
                    this.OnPropertyChanged("ectlvl_description3");
                }
            }
        }

        /// <summary>
        /// Level-3 combined text for ectlvl_. An outdated value here survives edits to the other
        /// level-3 columns.
        /// </summary>
        private string f____ectlvl_combined_description3;

        [FieldName("ectlvl_combined_description3")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_combined_description3
        {
            get { return this.f____ectlvl_combined_description3; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_combined_description3, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description3");
                    this.f____ectlvl_combined_description3 = value;
                    this.OnPropertyChanged("ectlvl_combined_description3");
                }
            }
        }

        /// <summary>
        /// Level 4 id. Null and 0 are different values, so switching between them raises events.
        /// </summary>
        private int? f____ectnod_lev4_ectlvl_id;

        /// <summary>
        /// Level-4 ectnod id. During an update its old value comes from the snapshot taken by
        /// BeginUpdate, not from the first edit.
        /// </summary>
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ectnod_lev4_ectlvl_id
        {
            get { return this.f____ectnod_lev4_ectlvl_id; } 
            set {
                // The nullable comparer gives 0 only for two nulls or two equal numbers.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    this.f____ectnod_lev4_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Level-4 group text for ectlvl_, shared by reference with the snapshot until a new value
        /// is assigned.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup4;

        [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_employee_class_sgroup4
        {
            get { return this.f____ectlvl_employee_class_sgroup4; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    this.f____ectlvl_employee_class_sgroup4 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }

        /// <summary>
        /// Level-4 description for ectlvl_, set only through this property.
        /// </summary>
        private string f____ectlvl_description4;

        [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_description4
        {
            get { return this.f____ectlvl_description4; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description4");
                    this.f____ectlvl_description4 = value;
                    this.OnPropertyChanged("ectlvl_description4");
                }
            }
        }

        /// <summary>
        /// Level-4 combined text for ectlvl_, not derived from the group or description.
        /// </summary>
        private string f____ectlvl_combined_description4;

        [FieldName("ectlvl_combined_description4")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_combined_description4
        {
            get { return this.f____ectlvl_combined_description4; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_combined_description4, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description4");
                    this.f____ectlvl_combined_description4 = value;
                    this.OnPropertyChanged("ectlvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Level 5 id, the last level of this set. A sixth level would need new properties and
        /// matching lines in Clone.
        /// </summary>
        private int? f____ectnod_lev5_ectlvl_id;

        /// <summary>
        /// Level-5 ectnod id. Its line in Clone is the last of the five ectnod entries and must
        /// stay there for the snapshot to include it.
        /// </summary>
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int? ectnod_lev5_ectlvl_id
        {
            get { return this.f____ectnod_lev5_ectlvl_id; } 
            set {
                // Null and 0 are different values, so switching between them raises events here as
                // at the other levels.
                if ((System.Collections.Generic.Comparer<int?>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0))
                {
                    this.OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    this.f____ectnod_lev5_ectlvl_id = value;
                    this.OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }

        /// <summary>
        /// Level-5 group text for ectlvl_, stored as given.
        /// </summary>
        private string f____ectlvl_employee_class_sgroup5;

        [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_employee_class_sgroup5
        {
            get { return this.f____ectlvl_employee_class_sgroup5; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    this.f____ectlvl_employee_class_sgroup5 = value;
                    this.OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }

        /// <summary>
        /// Level-5 description for ectlvl_, null until assigned.
        /// </summary>
        private string f____ectlvl_description5;

        [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_description5
        {
            get { return this.f____ectlvl_description5; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_description5");
                    this.f____ectlvl_description5 = value;
                    this.OnPropertyChanged("ectlvl_description5");
                }
            }
        }

        /// <summary>
        /// Level-5 combined text for ectlvl_, the last string of this five-level set.
        /// </summary>
        private string f____ectlvl_combined_description5;

        [FieldName("ectlvl_combined_description5")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ectlvl_combined_description5
        {
            get { return this.f____ectlvl_combined_description5; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ectlvl_combined_description5, value) != 0))
                {
                    this.OnPropertyChanging("ectlvl_combined_description5");
                    this.f____ectlvl_combined_description5 = value;
                    this.OnPropertyChanged("ectlvl_combined_description5");
                }
            }
        }

        /// <summary>
        /// A plain int, so 0 is what an unfilled row holds. The ect_ strings below are set on their
        /// own.
        /// </summary>
        private int f____ect_id;

        /// <summary>
        /// A non-nullable id, so even a row without an ect_ value stores a number here.
        /// </summary>
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int ect_id
        {
            get { return this.f____ect_id; } 
            set {
                // An int comparison. Only a different number is stored and announced.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    this.OnPropertyChanged("ect_id");
                }
            }
        }

        /// <summary>
        /// ect_employee_class is set independently of ect_id and ect_ecg_id.
        /// </summary>
        private string f____ect_employee_class;

        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ect_employee_class
        {
            get { return this.f____ect_employee_class; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0))
                {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }

        /// <summary>
        /// ect_description is null until assigned and compared with culture rules.
        /// </summary>
        private string f____ect_description;

        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ect_description
        {
            get { return this.f____ect_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }

        /// <summary>
        /// ect_combined_description is kept as assigned and is not rebuilt from its parts.
        /// </summary>
        private string f____ect_combined_description;

        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ect_combined_description
        {
            get { return this.f____ect_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    this.OnPropertyChanged("ect_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The ecg_ strings that follow are not loaded from it.
        /// </summary>
        private int f____ect_ecg_id;

        /// <summary>
        /// A plain int id, 0 by default. ect_id and ect_ecg_id never update each other.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int ect_ecg_id
        {
            get { return this.f____ect_ecg_id; } 
            set {
                // Assigning the stored number again skips the branch, so the events fire only for
                // a real change.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0))
                {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        /// <summary>
        /// ecg_employee_class_group is text stored apart from ect_ecg_id.
        /// </summary>
        private string f____ecg_employee_class_group;

        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ecg_employee_class_group
        {
            get { return this.f____ecg_employee_class_group; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0))
                {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        /// <summary>
        /// ecg_description is stored exactly as assigned.
        /// </summary>
        private string f____ecg_description;

        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ecg_description
        {
            get { return this.f____ecg_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_description, value) != 0))
                {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }

        /// <summary>
        /// ecg_combined_description is not rebuilt from the other ecg_ strings.
        /// </summary>
        private string f____ecg_combined_description;

        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string ecg_combined_description
        {
            get { return this.f____ecg_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    this.OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. The et_ strings below are separate columns.
        /// </summary>
        private int f____et_id;

        /// <summary>
        /// A plain int id, 0 by default, never null.
        /// </summary>
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int et_id
        {
            get { return this.f____et_id; } 
            set {
                // The same int comparison as the other plain ids. A different number is the only
                // trigger.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____et_id, value) != 0))
                {
                    this.OnPropertyChanging("et_id");
                    this.f____et_id = value;
                    this.OnPropertyChanged("et_id");
                }
            }
        }

        /// <summary>
        /// et_employee_type is text kept apart from et_id.
        /// </summary>
        private string f____et_employee_type;

        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string et_employee_type
        {
            get { return this.f____et_employee_type; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____et_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }

        /// <summary>
        /// et_description is null until assigned and is never filled in by another setter.
        /// </summary>
        private string f____et_description;

        [FieldName("et_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string et_description
        {
            get { return this.f____et_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____et_description, value) != 0))
                {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// et_combined_description is stored as given.
        /// </summary>
        private string f____et_combined_description;

        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string et_combined_description
        {
            get { return this.f____et_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____et_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    this.OnPropertyChanged("et_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int, separate from et_id. The etg_ strings below are stored independently of
        /// both.
        /// </summary>
        private int f____et_etg_id;

        /// <summary>
        /// A plain int id, 0 by default. Clone copies it by value.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int et_etg_id
        {
            get { return this.f____et_etg_id; } 
            set {
                // Only a different number is stored. Assigning the same etg id twice gives one
                // event pair.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0))
                {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }

        /// <summary>
        /// etg_employee_type and et_employee_type are separate columns. Setting one leaves the
        /// other unchanged.
        /// </summary>
        private string f____etg_employee_type;

        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string etg_employee_type
        {
            get { return this.f____etg_employee_type; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0))
                {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }

        /// <summary>
        /// etg_description is stored as a plain reference.
        /// </summary>
        private string f____etg_description;

        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string etg_description
        {
            get { return this.f____etg_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_description, value) != 0))
                {
                    this.OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }

        /// <summary>
        /// etg_combined_description is kept as assigned and is not rebuilt from its parts.
        /// </summary>
        private string f____etg_combined_description;

        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string etg_combined_description
        {
            get { return this.f____etg_combined_description; } 
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0))
                {
                    this.OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    this.OnPropertyChanged("etg_combined_description");
                }
            }
        }

        /// <summary>
        /// A plain int. fy_fiscal_year and fy_description are separate columns and do not follow
        /// this id.
        /// </summary>
        private int f____fy_id;

        /// <summary>
        /// A plain int id, 0 by default, never null.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
		[LogChanges()]
        public int fy_id
        {
            get { return this.f____fy_id; } 
            set {
                // An int comparison. A change of fy_id does not touch fy_fiscal_year or
                // fy_description.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(f____fy_id, value) != 0))
                {
                    this.OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    this.OnPropertyChanged("fy_id");
                }
            }
        }

        /// <summary>
        /// A short, so it holds -32768 to 32767. A four-digit year such as 2024 fits. The setter
        /// applies no range check of its own.
        /// </summary>
        private short f____fy_fiscal_year;

        /// <summary>
        /// DataType.SmallInt pairs with the short property type. Both have to change together if
        /// the column widens.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
		[LogChanges()]
        public short fy_fiscal_year
        {
            // A never-filled row returns 0, which the getter cannot tell apart from a stored 0.
            get { return this.f____fy_fiscal_year; } 
            // A caller converting a larger int in an unchecked context wraps it first, so
            // (short)40000 arrives as -25536 and is stored like any other value.
            set {
                // Comparer<short>.Default compares the numbers, so only a different year raises
                // events.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0))
                {
                    // The name passed is "fy_fiscal_year", matching the property exactly as
                    // binding code requires.
                    this.OnPropertyChanging("fy_fiscal_year");
                    // Stored by value. fiscal_year_gl_period keeps its old text.
                    this.f____fy_fiscal_year = value;
                    // Skipped while BeginUpdate's snapshot is held. During an update only the
                    // PropertyChanging call above reaches listeners.
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        /// <summary>
        /// fy_description is text stored apart from fy_id and fy_fiscal_year.
        /// </summary>
        private string f____fy_description;

        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string fy_description
        {
            get { return this.f____fy_description; } 
            set {
                // A culture comparison, so a change of case alone counts as a different
                // description.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0))
                {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }

        /// <summary>
        /// A byte, so it holds 0 to 255. The setter does not limit it to a period count.
        /// </summary>
        private byte f____gl_period;

        /// <summary>
        /// DataType.Byte, matching the byte property. Every value from 0 to 255 is accepted.
        /// </summary>
        [FieldName("gl_period")]
        [DataType(DataType.Byte)]
		[LogChanges()]
        public byte gl_period
        {
            // Returns 0 for a never-filled row.
            get { return this.f____gl_period; } 
            set {
                // Only a different byte is stored. Assigning the same period again raises nothing.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(f____gl_period, value) != 0))
                {
                    // Raised for a change such as 3 to 4, while the field still holds 3.
                    this.OnPropertyChanging("gl_period");
                    // Stored by value. fiscal_year_gl_period is not rebuilt from it.
                    this.f____gl_period = value;
                    // Listeners outside an update now read 4.
                    this.OnPropertyChanged("gl_period");
                }
            }
        }

        /// <summary>
        /// Stored as a separate string. Setting fy_fiscal_year or gl_period does not rebuild it,
        /// and setting it does not change them.
        /// </summary>
        private string f____fiscal_year_gl_period;

        /// <summary>
        /// A text column bound separately from both fy_fiscal_year and gl_period.
        /// </summary>
        [FieldName("fiscal_year_gl_period")]
        [DataType(DataType.WideString)]
		[LogChanges()]
        public string fiscal_year_gl_period
        {
            get { return this.f____fiscal_year_gl_period; } 
            set {
                // Compared as text with culture rules, not as numbers.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0))
                {
                    this.OnPropertyChanging("fiscal_year_gl_period");
                    this.f____fiscal_year_gl_period = value;
                    this.OnPropertyChanged("fiscal_year_gl_period");
                }
            }
        }

        /// <summary>
        /// From here on every figure is a decimal. Comparer&lt;decimal&gt;.Default compares by
        /// value, not by scale, so 1.0m and 1.00m are equal. Assigning 1.00m over a stored 1.0m
        /// keeps 1.0m and raises no events.
        /// </summary>
        private decimal f____pra_amount;

        /// <summary>
        /// DataType.Decimal pairs with the decimal property. Clone copies the value, so the
        /// snapshot keeps the amount exactly, scale included.
        /// </summary>
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal pra_amount
        {
            // Returns the stored decimal with its scale. A stored 1.0m reads back as 1.0m even
            // after 1.00m was assigned, since that assignment was skipped.
            get { return this.f____pra_amount; } 
            set {
                // Equal by value means unchanged. A new value that differs only by trailing zeros
                // is neither stored nor announced.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0))
                {
                    // Raised for a real change such as 100m to 100.5m, while the field still holds
                    // 100m.
                    this.OnPropertyChanging("pra_amount");
                    // Stores the caller's decimal including its scale, so 100.50m stays 100.50m.
                    this.f____pra_amount = value;
                    // Outside an update, listeners now read 100.5m.
                    this.OnPropertyChanged("pra_amount");
                }
            }
        }

        /// <summary>
        /// Stored independently of pra_amount. Neither setter adjusts the other.
        /// </summary>
        private decimal f____prb_amount;

        /// <summary>
        /// Bound to its own decimal column and copied by value into the snapshot.
        /// </summary>
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal prb_amount
        {
            get { return this.f____prb_amount; } 
            set {
                // Equal by value means unchanged, so 250m over a stored 250.00m is skipped.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    this.OnPropertyChanged("prb_amount");
                }
            }
        }

        /// <summary>
        /// Kept as its own column. Changing pra_amount or prb_amount does not recompute it, so
        /// after such an edit the three can disagree until all are set.
        /// </summary>
        private decimal f____bud_amount_variance;

        /// <summary>
        /// For example, with bud_amount_variance holding 20, setting pra_amount from 120 to 130
        /// leaves it at 20 until it is assigned too.
        /// </summary>
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal bud_amount_variance
        {
            get { return this.f____bud_amount_variance; } 
            set {
                // Negative values pass like any others. The setter checks neither sign nor range.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0))
                {
                    this.OnPropertyChanging("bud_amount_variance");
                    this.f____bud_amount_variance = value;
                    this.OnPropertyChanged("bud_amount_variance");
                }
            }
        }

        /// <summary>
        /// Hours figure, stored apart from pra_amount. The setter does not convert between the two.
        /// </summary>
        private decimal f____pra_hours;

        /// <summary>
        /// A decimal column bound by name. Clone copies it by value.
        /// </summary>
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal pra_hours
        {
            get { return this.f____pra_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("pra_hours");
                    this.f____pra_hours = value;
                    this.OnPropertyChanged("pra_hours");
                }
            }
        }

        /// <summary>
        /// Stored apart from prb_amount and pra_hours. The setter compares only against its own
        /// field.
        /// </summary>
        private decimal f____prb_hours;

        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal prb_hours
        {
            get { return this.f____prb_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prb_hours, value) != 0))
                {
                    this.OnPropertyChanging("prb_hours");
                    this.f____prb_hours = value;
                    this.OnPropertyChanged("prb_hours");
                }
            }
        }

        /// <summary>
        /// Not recomputed when pra_hours or prb_hours change. Each of the three is set on its own.
        /// </summary>
        private decimal f____bud_hours_variance;

        /// <summary>
        /// For example, with pra_hours 40 and prb_hours 35, changing prb_hours to 38 leaves this
        /// value as it was.
        /// </summary>
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal bud_hours_variance
        {
            get { return this.f____bud_hours_variance; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____bud_hours_variance, value) != 0))
                {
                    this.OnPropertyChanging("bud_hours_variance");
                    this.f____bud_hours_variance = value;
                    this.OnPropertyChanged("bud_hours_variance");
                }
            }
        }

        /// <summary>
        /// Stored apart from pra_hours. No conversion between hours and this figure is done here.
        /// </summary>
        private decimal f____pra_ftes;

        /// <summary>
        /// A decimal column. Fractional values such as 0.5m are kept exactly.
        /// </summary>
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal pra_ftes
        {
            get { return this.f____pra_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("pra_ftes");
                    this.f____pra_ftes = value;
                    this.OnPropertyChanged("pra_ftes");
                }
            }
        }

        /// <summary>
        /// Stored apart from prb_hours. Editing one does not adjust the other.
        /// </summary>
        private decimal f____prb_ftes;

        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal prb_ftes
        {
            get { return this.f____prb_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prb_ftes, value) != 0))
                {
                    this.OnPropertyChanging("prb_ftes");
                    this.f____prb_ftes = value;
                    this.OnPropertyChanged("prb_ftes");
                }
            }
        }

        /// <summary>
        /// Stored, not calculated. Editing pra_ftes or prb_ftes leaves this value as it was.
        /// </summary>
        private decimal f____bud_ftes_variance;

        /// <summary>
        /// Any decimal is accepted, zero and negative values included.
        /// </summary>
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal bud_ftes_variance
        {
            get { return this.f____bud_ftes_variance; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____bud_ftes_variance, value) != 0))
                {
                    this.OnPropertyChanging("bud_ftes_variance");
                    this.f____bud_ftes_variance = value;
                    this.OnPropertyChanged("bud_ftes_variance");
                }
            }
        }

        /// <summary>
        /// The ytd_ columns are stored values. Setting the single-period pra_amount does not add
        /// into them.
        /// </summary>
        private decimal f____ytd_pra_amount;

        /// <summary>
        /// For example, adding 10m to pra_amount leaves this at whatever it held before, say 500m.
        /// </summary>
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_pra_amount
        {
            get { return this.f____ytd_pra_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("ytd_pra_amount");
                    this.f____ytd_pra_amount = value;
                    this.OnPropertyChanged("ytd_pra_amount");
                }
            }
        }

        /// <summary>
        /// Stored apart from prb_amount and compared only with its own field.
        /// </summary>
        private decimal f____ytd_prb_amount;

        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_prb_amount
        {
            get { return this.f____ytd_prb_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("ytd_prb_amount");
                    this.f____ytd_prb_amount = value;
                    this.OnPropertyChanged("ytd_prb_amount");
                }
            }
        }

        /// <summary>
        /// Not recomputed when ytd_pra_amount or ytd_prb_amount change. It holds whatever was last
        /// assigned.
        /// </summary>
        private decimal f____ytd_bud_amount_variance;

        /// <summary>
        /// Assigned on its own. No subtraction happens anywhere in this class.
        /// </summary>
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_bud_amount_variance
        {
            get { return this.f____ytd_bud_amount_variance; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0))
                {
                    this.OnPropertyChanging("ytd_bud_amount_variance");
                    this.f____ytd_bud_amount_variance = value;
                    this.OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }

        /// <summary>
        /// Stored as given. Nothing here divides ytd_bud_amount_variance by a base, so a zero base
        /// needs no special case in this class, and the value does not follow edits to the other
        /// ytd_ amounts.
        /// </summary>
        private decimal f____ytd_bud_percent_variance;

        /// <summary>
        /// Stored with the caller's scale, so 12.5m and 12.50m read back as assigned. Assigning one
        /// over the other, though, is skipped.
        /// </summary>
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_bud_percent_variance
        {
            get { return this.f____ytd_bud_percent_variance; } 
            set {
                // On a fresh row the field holds 0m, so a first assignment of 0m raises nothing.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0))
                {
                    this.OnPropertyChanging("ytd_bud_percent_variance");
                    this.f____ytd_bud_percent_variance = value;
                    this.OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }

        /// <summary>
        /// Stored apart from pra_hours. The period value does not accumulate into it here.
        /// </summary>
        private decimal f____ytd_pra_hours;

        /// <summary>
        /// Stored apart from pra_hours and from ann_pra_hours as well.
        /// </summary>
        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_pra_hours
        {
            get { return this.f____ytd_pra_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("ytd_pra_hours");
                    this.f____ytd_pra_hours = value;
                    this.OnPropertyChanged("ytd_pra_hours");
                }
            }
        }

        /// <summary>
        /// Assigned on its own. It is not summed from prb_hours.
        /// </summary>
        private decimal f____ytd_prb_hours;

        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_prb_hours
        {
            get { return this.f____ytd_prb_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_prb_hours, value) != 0))
                {
                    this.OnPropertyChanging("ytd_prb_hours");
                    this.f____ytd_prb_hours = value;
                    this.OnPropertyChanged("ytd_prb_hours");
                }
            }
        }

        /// <summary>
        /// Not refreshed when ytd_pra_hours or ytd_prb_hours change.
        /// </summary>
        private decimal f____ytd_bud_hours_variance;

        /// <summary>
        /// For example, with ytd_pra_hours 400, ytd_prb_hours 380 and this at 20, editing either
        /// hours figure leaves 20.
        /// </summary>
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_bud_hours_variance
        {
            get { return this.f____ytd_bud_hours_variance; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_bud_hours_variance, value) != 0))
                {
                    this.OnPropertyChanging("ytd_bud_hours_variance");
                    this.f____ytd_bud_hours_variance = value;
                    this.OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }

        /// <summary>
        /// Stored separately from pra_ftes and ytd_pra_hours. Nothing here converts or sums into
        /// it.
        /// </summary>
        private decimal f____ytd_pra_ftes;

        /// <summary>
        /// Clone copies this decimal into the snapshot, so EndUpdate can report the value from
        /// before the update.
        /// </summary>
        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_pra_ftes
        {
            get { return this.f____ytd_pra_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("ytd_pra_ftes");
                    this.f____ytd_pra_ftes = value;
                    this.OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Not summed from prb_ftes. It holds only what was assigned here.
        /// </summary>
        private decimal f____ytd_prb_ftes;

        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_prb_ftes
        {
            get { return this.f____ytd_prb_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_prb_ftes, value) != 0))
                {
                    this.OnPropertyChanging("ytd_prb_ftes");
                    this.f____ytd_prb_ftes = value;
                    this.OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Held as assigned. Editing ytd_pra_ftes or ytd_prb_ftes does not update it.
        /// </summary>
        private decimal f____ytd_bud_ftes_variance;

        /// <summary>
        /// Negative and zero values are accepted.
        /// </summary>
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ytd_bud_ftes_variance
        {
            get { return this.f____ytd_bud_ftes_variance; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ytd_bud_ftes_variance, value) != 0))
                {
                    this.OnPropertyChanging("ytd_bud_ftes_variance");
                    this.f____ytd_bud_ftes_variance = value;
                    this.OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }

        /// <summary>
        /// The py_ columns are separate stored values. Editing the current pra_ and prb_ figures
        /// does not move any value into them.
        /// </summary>
        private decimal f____py_pra_amount;

        /// <summary>
        /// The py_ columns are plain decimals bound by column name, each with the usual value-based
        /// comparison.
        /// </summary>
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_pra_amount
        {
            get { return this.f____py_pra_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("py_pra_amount");
                    this.f____py_pra_amount = value;
                    this.OnPropertyChanged("py_pra_amount");
                }
            }
        }

        /// <summary>
        /// Held apart from py_pra_amount. Setting one does not move the other.
        /// </summary>
        private decimal f____py_prb_amount;

        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_prb_amount
        {
            get { return this.f____py_prb_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("py_prb_amount");
                    this.f____py_prb_amount = value;
                    this.OnPropertyChanged("py_prb_amount");
                }
            }
        }

        /// <summary>
        /// A py_ hours column, stored as assigned.
        /// </summary>
        private decimal f____py_pra_hours;

        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_pra_hours
        {
            get { return this.f____py_pra_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("py_pra_hours");
                    this.f____py_pra_hours = value;
                    this.OnPropertyChanged("py_pra_hours");
                }
            }
        }

        /// <summary>
        /// A py_ hours column, independent of py_pra_hours.
        /// </summary>
        private decimal f____py_prb_hours;

        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_prb_hours
        {
            get { return this.f____py_prb_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_prb_hours, value) != 0))
                {
                    this.OnPropertyChanging("py_prb_hours");
                    this.f____py_prb_hours = value;
                    this.OnPropertyChanged("py_prb_hours");
                }
            }
        }

        /// <summary>
        /// A py_ column stored by value. A fresh row holds 0m.
        /// </summary>
        private decimal f____py_pra_ftes;

        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_pra_ftes
        {
            get { return this.f____py_pra_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("py_pra_ftes");
                    this.f____py_pra_ftes = value;
                    this.OnPropertyChanged("py_pra_ftes");
                }
            }
        }

        /// <summary>
        /// A py_ column. Assigning 0m to a fresh row raises nothing.
        /// </summary>
        private decimal f____py_prb_ftes;

        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_prb_ftes
        {
            get { return this.f____py_prb_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_prb_ftes, value) != 0))
                {
                    this.OnPropertyChanging("py_prb_ftes");
                    this.f____py_prb_ftes = value;
                    this.OnPropertyChanged("py_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Stored apart from py_pra_amount. The single-period prior figure is not summed into it
        /// here.
        /// </summary>
        private decimal f____py_ytd_pra_amount;

        /// <summary>
        /// A decimal copied by Clone like every other column. A new py_ytd_ column would need its
        /// own line there as well.
        /// </summary>
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ytd_pra_amount
        {
            get { return this.f____py_ytd_pra_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ytd_pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("py_ytd_pra_amount");
                    this.f____py_ytd_pra_amount = value;
                    this.OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }

        /// <summary>
        /// Held apart from py_ytd_pra_amount and py_prb_amount.
        /// </summary>
        private decimal f____py_ytd_prb_amount;

        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ytd_prb_amount
        {
            get { return this.f____py_ytd_prb_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ytd_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("py_ytd_prb_amount");
                    this.f____py_ytd_prb_amount = value;
                    this.OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }

        /// <summary>
        /// Stored apart from py_pra_hours. The setter does no accumulation.
        /// </summary>
        private decimal f____py_ytd_pra_hours;

        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ytd_pra_hours
        {
            get { return this.f____py_ytd_pra_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ytd_pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("py_ytd_pra_hours");
                    this.f____py_ytd_pra_hours = value;
                    this.OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }

        /// <summary>
        /// Stored apart from py_prb_hours and py_ytd_pra_hours.
        /// </summary>
        private decimal f____py_ytd_prb_hours;

        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ytd_prb_hours
        {
            get { return this.f____py_ytd_prb_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ytd_prb_hours, value) != 0))
                {
                    this.OnPropertyChanging("py_ytd_prb_hours");
                    this.f____py_ytd_prb_hours = value;
                    this.OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }

        /// <summary>
        /// Stored by value. Only a change by value raises events.
        /// </summary>
        private decimal f____py_ytd_pra_ftes;

        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ytd_pra_ftes
        {
            get { return this.f____py_ytd_pra_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ytd_pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("py_ytd_pra_ftes");
                    this.f____py_ytd_pra_ftes = value;
                    this.OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }

        /// <summary>
        /// The last py_ytd_ column. It is set only through this property.
        /// </summary>
        private decimal f____py_ytd_prb_ftes;

        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ytd_prb_ftes
        {
            get { return this.f____py_ytd_prb_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ytd_prb_ftes, value) != 0))
                {
                    this.OnPropertyChanging("py_ytd_prb_ftes");
                    this.f____py_ytd_prb_ftes = value;
                    this.OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }

        /// <summary>
        /// The ann_ columns are stored values. Nothing here scales ytd_ figures into them, so
        /// editing a ytd_ value leaves these unchanged.
        /// </summary>
        private decimal f____ann_pra_amount;

        /// <summary>
        /// Stored by value and copied by Clone. The setter compares only with its own field.
        /// </summary>
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ann_pra_amount
        {
            get { return this.f____ann_pra_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("ann_pra_amount");
                    this.f____ann_pra_amount = value;
                    this.OnPropertyChanged("ann_pra_amount");
                }
            }
        }

        /// <summary>
        /// Stored apart from ann_pra_amount and ytd_pra_hours.
        /// </summary>
        private decimal f____ann_pra_hours;

        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ann_pra_hours
        {
            get { return this.f____ann_pra_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("ann_pra_hours");
                    this.f____ann_pra_hours = value;
                    this.OnPropertyChanged("ann_pra_hours");
                }
            }
        }

        /// <summary>
        /// Stored apart from ann_pra_hours. Nothing here converts between the two.
        /// </summary>
        private decimal f____ann_pra_ftes;

        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ann_pra_ftes
        {
            get { return this.f____ann_pra_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("ann_pra_ftes");
                    this.f____ann_pra_ftes = value;
                    this.OnPropertyChanged("ann_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Held independently of ann_pra_amount and prb_amount. Neither setter changes it.
        /// </summary>
        private decimal f____ann_prb_amount;

        /// <summary>
        /// Held as assigned. Its value is compared only with the one already stored.
        /// </summary>
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ann_prb_amount
        {
            get { return this.f____ann_prb_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_prb_amount, value) != 0))
                {
                    this.OnPropertyChanging("ann_prb_amount");
                    this.f____ann_prb_amount = value;
                    this.OnPropertyChanged("ann_prb_amount");
                }
            }
        }

        /// <summary>
        /// Stored apart from ann_prb_amount and ann_pra_hours.
        /// </summary>
        private decimal f____ann_prb_hours;

        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ann_prb_hours
        {
            get { return this.f____ann_prb_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_prb_hours, value) != 0))
                {
                    this.OnPropertyChanging("ann_prb_hours");
                    this.f____ann_prb_hours = value;
                    this.OnPropertyChanged("ann_prb_hours");
                }
            }
        }

        /// <summary>
        /// Stored apart from ann_prb_hours. Any decimal is accepted.
        /// </summary>
        private decimal f____ann_prb_ftes;

        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ann_prb_ftes
        {
            get { return this.f____ann_prb_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_prb_ftes, value) != 0))
                {
                    this.OnPropertyChanging("ann_prb_ftes");
                    this.f____ann_prb_ftes = value;
                    this.OnPropertyChanged("ann_prb_ftes");
                }
            }
        }

        /// <summary>
        /// Stored as assigned. It does not follow py_ytd_pra_amount or ann_pra_amount when those
        /// change.
        /// </summary>
        private decimal f____py_ann_pra_amount;

        /// <summary>
        /// For example, with this at 900m, changing ann_pra_amount from 1000m to 1100m leaves 900m.
        /// </summary>
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ann_pra_amount
        {
            get { return this.f____py_ann_pra_amount; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ann_pra_amount, value) != 0))
                {
                    this.OnPropertyChanging("py_ann_pra_amount");
                    this.f____py_ann_pra_amount = value;
                    this.OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }

        /// <summary>
        /// Stored apart from py_ytd_pra_hours and ann_pra_hours.
        /// </summary>
        private decimal f____py_ann_pra_hours;

        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ann_pra_hours
        {
            get { return this.f____py_ann_pra_hours; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ann_pra_hours, value) != 0))
                {
                    this.OnPropertyChanging("py_ann_pra_hours");
                    this.f____py_ann_pra_hours = value;
                    this.OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }

        /// <summary>
        /// Stored apart from py_ytd_pra_ftes and ann_pra_ftes.
        /// </summary>
        private decimal f____py_ann_pra_ftes;

        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal py_ann_pra_ftes
        {
            get { return this.f____py_ann_pra_ftes; } 
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____py_ann_pra_ftes, value) != 0))
                {
                    this.OnPropertyChanging("py_ann_pra_ftes");
                    this.f____py_ann_pra_ftes = value;
                    this.OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }

        /// <summary>
        /// Kept as its own column. Changing ann_prb_amount or ann_pra_amount does not recompute it.
        /// Like every decimal here, a new value equal by value to the stored one, such as 5.0m over
        /// 5m, is ignored.
        /// </summary>
        private decimal f____ann_prb_act_variance;

        /// <summary>
        /// The last column of the row. Its Clone line closes the object initializer, so a new
        /// column added after it needs its own line placed before the closing brace.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
		[LogChanges()]
        public decimal ann_prb_act_variance
        {
            // Returns the stored decimal with its scale, 0m on a row that was never filled.
            get { return this.f____ann_prb_act_variance; } 
            set {
                // Equal by value means unchanged. A new value differing only in scale is neither
                // stored nor announced.
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0))
                {
                    // Raised while the field still holds the earlier variance, for example 30m
                    // while 45m is being assigned.
                    this.OnPropertyChanging("ann_prb_act_variance");
                    // Stored by value. ann_pra_amount and ann_prb_amount are left as they were.
                    this.f____ann_prb_act_variance = value;
                    // Outside an update, listeners now read 45m. Inside one, nothing is raised,
                    // and nothing is raised later when the snapshot is cleared.
                    this.OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }

    }

}
