/*
 * Maps one row of the vw_piv_prab_sick_overtime_summary view onto an object with one private
 * backing field and one attributed public property per column, for use by the BranoMex
 * LinqDataAdapter. Every property setter follows the same path: compare the new value with the
 * stored one, and only if they differ raise PropertyChanging, store the value, then raise
 * PropertyChanged. BeginUpdate, EndUpdate and CancelUpdate share the m____OldValues snapshot,
 * which Clone produces. While that snapshot exists PropertyChanged is held back, so the intended
 * order is BeginUpdate, then property sets, then EndUpdate with an adapter (or CancelUpdate).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Row type bound by the TableName attribute to the view vw_piv_prab_sick_overtime_summary,
    /// with mprab_id as the only property marked PrimaryKey. It implements ICloneable so that
    /// BeginUpdate can take a before-image. It also implements INotifyPropertyChanged and
    /// INotifyPropertyChanging so that bound views and the data layer can observe edits. All state
    /// lives in the f____ fields. The properties add only change detection and notification: no
    /// validation, no range checks and no recomputation of one column from another. A caller that
    /// changes an amount must therefore also set any variance column it expects to follow.
    /// </summary>
    [TableName("vw_piv_prab_sick_overtime_summary")]
    public class vw_piv_prab_sick_overtime_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Before-image of the row, taken by BeginUpdate and cleared by EndUpdate or CancelUpdate.
        /// While it is non-null, OnPropertyChanged stays silent, which is how the class tells
        /// "inside an update" from normal editing. It is never copied by Clone, so a snapshot never
        /// carries a snapshot of its own.
        /// </summary>
        private vw_piv_prab_sick_overtime_summary m____OldValues;
        /// <summary>
        /// Backing field for the primary key column. Like every int field here it starts at 0
        /// because the constructor sets nothing.
        /// </summary>
        private int f____mprab_id;
        private int f____cc_id;
        private string f____cc_cost_centre;
        private string f____cc_description;
        private string f____cc_combined_description;
        private string f____cc_cost_centre_alias;
        private string f____cc_sector;
        private string f____cc_short_cost_centre;
        private byte f____cc_fiscal_year_start_month;
        private string f____cc_manager_responsible;
        /// <summary>
        /// First of five nullable level ids, each followed by its three level strings. The nullable
        /// type lets a row carry fewer than five filled levels, and nothing in the class keeps the
        /// levels contiguous.
        /// </summary>
        private int? f____ccnod_lev1_cclvl_id;
        private string f____cclvl_cost_centre_sgroup1;
        private string f____cclvl_description1;
        private string f____cclvl_combined_description1;
        private int? f____ccnod_lev2_cclvl_id;
        private string f____cclvl_cost_centre_sgroup2;
        private string f____cclvl_description2;
        private string f____cclvl_combined_description2;
        private int? f____ccnod_lev3_cclvl_id;
        private string f____cclvl_cost_centre_sgroup3;
        private string f____cclvl_description3;
        private string f____cclvl_combined_description3;
        private int? f____ccnod_lev4_cclvl_id;
        private string f____cclvl_cost_centre_sgroup4;
        private string f____cclvl_description4;
        private string f____cclvl_combined_description4;
        private int? f____ccnod_lev5_cclvl_id;
        private string f____cclvl_cost_centre_sgroup5;
        private string f____cclvl_description5;
        private string f____cclvl_combined_description5;
        /// <summary>
        /// Plain int rather than int?, so this id can never be null in the object even if the view
        /// returns no matching row; such a value would have to arrive as 0 or fail in the adapter.
        /// </summary>
        private int f____cc_cct_id;
        private string f____cct_account_type;
        private string f____cct_description;
        private string f____cct_combined_description;
        private int f____cc_ent_id;
        private string f____ent_entity_type;
        private string f____ent_description;
        private string f____ent_combined_description;
        private int f____se_id;
        private string f____se_secondary_account;
        private string f____se_description;
        private string f____se_combined_description;
        private string f____custom_secondary_account_group;
        private int f____se_sat_id;
        private string f____sat_account_type;
        private string f____sat_description;
        private string f____sat_combined_description;
        private int f____se_sag_id;
        private string f____sag_account_group;
        private string f____sag_description;
        private string f____sag_combined_description;
        /// <summary>
        /// One of the few nullable ids outside the hierarchy groups; prd_id and its three strings
        /// may all be empty for a row.
        /// </summary>
        private int? f____prd_id;
        private string f____prd_production_type;
        private string f____prd_description;
        private string f____prd_combined_description;
        private int f____jc_id;
        private string f____jc_job_cost_code;
        private string f____jc_description;
        private string f____jc_combined_description;
        private int f____eo_eog_id;
        private string f____eog_organization_group;
        private string f____eog_description;
        private string f____eog_combined_description;
        private int f____eo_id;
        private string f____eo_organization_unit;
        private string f____eo_description;
        private string f____eo_combined_description;
        private int f____eb_id;
        private string f____eb_earning_benefit_code;
        private string f____eb_labour_category;
        private string f____eb_description;
        private string f____eb_combined_description;
        private int f____eb_ebty_id;
        private string f____ebty_earning_or_benefit;
        private string f____ebty_description;
        private string f____ebty_combined_description;
        /// <summary>
        /// Second five-level group, built the same way as the cc group above, with nullable ids and
        /// three strings per level.
        /// </summary>
        private int? f____ectnod_lev1_ectlvl_id;
        private string f____ectlvl_employee_class_sgroup1;
        private string f____ectlvl_description1;
        private string f____ectlvl_combined_description1;
        private int? f____ectnod_lev2_ectlvl_id;
        private string f____ectlvl_employee_class_sgroup2;
        private string f____ectlvl_description2;
        private string f____ectlvl_combined_description2;
        private int? f____ectnod_lev3_ectlvl_id;
        private string f____ectlvl_employee_class_sgroup3;
        private string f____ectlvl_description3;
        private string f____ectlvl_combined_description3;
        private int? f____ectnod_lev4_ectlvl_id;
        private string f____ectlvl_employee_class_sgroup4;
        private string f____ectlvl_description4;
        private string f____ectlvl_combined_description4;
        private int? f____ectnod_lev5_ectlvl_id;
        private string f____ectlvl_employee_class_sgroup5;
        private string f____ectlvl_description5;
        private string f____ectlvl_combined_description5;
        private int f____ect_id;
        private string f____ect_employee_class;
        private string f____ect_description;
        private string f____ect_combined_description;
        private int f____ect_ecg_id;
        private string f____ecg_employee_class_group;
        private string f____ecg_description;
        private string f____ecg_combined_description;
        private int f____et_id;
        private string f____et_employee_type;
        private string f____et_description;
        private string f____et_combined_description;
        private int f____et_etg_id;
        private string f____etg_employee_type;
        private string f____etg_description;
        private string f____etg_combined_description;
        /// <summary>
        /// Fiscal year key, followed by the year number stored as short and the pay period stored
        /// as byte, which bound their ranges to -32768..32767 and 0..255.
        /// </summary>
        private int f____fy_id;
        private short f____fy_fiscal_year;
        private string f____fy_description;
        private byte f____pay_period;
        private string f____pra_fiscal_year_pay_period;
        /// <summary>
        /// Start of the decimal measures. Each is a separate column value, and none is derived from
        /// another inside this class.
        /// </summary>
        private decimal f____pra_amount;
        private decimal f____prb_amount;
        private decimal f____bud_amount_variance;
        private decimal f____pra_hours;
        private decimal f____prb_hours;
        private decimal f____bud_hours_variance;
        private decimal f____pra_ftes;
        private decimal f____prb_ftes;
        private decimal f____bud_ftes_variance;
        /// <summary>
        /// Measures prefixed ytd_ mirror the per-period amount, hours and ftes set, plus a percent
        /// variance that has no per-period counterpart here.
        /// </summary>
        private decimal f____ytd_pra_amount;
        private decimal f____ytd_prb_amount;
        private decimal f____ytd_bud_amount_variance;
        private decimal f____ytd_bud_percent_variance;
        private decimal f____ytd_pra_hours;
        private decimal f____ytd_prb_hours;
        private decimal f____ytd_bud_hours_variance;
        private decimal f____ytd_pra_ftes;
        private decimal f____ytd_prb_ftes;
        private decimal f____ytd_bud_ftes_variance;
        /// <summary>
        /// Measures prefixed py_ repeat the pra/prb pairs without any variance column of their own.
        /// </summary>
        private decimal f____py_pra_amount;
        private decimal f____py_prb_amount;
        private decimal f____py_pra_hours;
        private decimal f____py_prb_hours;
        private decimal f____py_pra_ftes;
        private decimal f____py_prb_ftes;
        private decimal f____py_ytd_pra_amount;
        private decimal f____py_ytd_prb_amount;
        private decimal f____py_ytd_pra_hours;
        private decimal f____py_ytd_prb_hours;
        private decimal f____py_ytd_pra_ftes;
        private decimal f____py_ytd_prb_ftes;
        /// <summary>
        /// Measures prefixed ann_ hold pra and prb values for amount, hours and ftes. The py_ann_
        /// group that follows carries only the pra side.
        /// </summary>
        private decimal f____ann_pra_amount;
        private decimal f____ann_pra_hours;
        private decimal f____ann_pra_ftes;
        private decimal f____ann_prb_amount;
        private decimal f____ann_prb_hours;
        private decimal f____ann_prb_ftes;
        private decimal f____py_ann_pra_amount;
        private decimal f____py_ann_pra_hours;
        private decimal f____py_ann_pra_ftes;
        /// <summary>
        /// Last backing field, and the last entry in the Clone initializer as well.
        /// </summary>
        private decimal f____ann_prb_act_variance;
        /// <summary>
        /// Raised after a stored value actually changes, but only while no update snapshot is held;
        /// see OnPropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a stored value changes, both inside and outside an update, because
        /// OnPropertyChanging does not look at m____OldValues.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Called by every setter after the new value is stored, passing the column name as the
        /// property name. It fires only if there are subscribers and no BeginUpdate is in progress.
        /// Edits made between BeginUpdate and EndUpdate therefore produce no PropertyChanged at
        /// all, not even a catch-up notice once EndUpdate runs. Bound views must re-read the row
        /// afterwards to show those edits.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Reading the delegate with no subscribers yields null, and invoking it would throw,
            // so the check guards the call.
            if (PropertyChanged != null)
			{
                // This is the update gate. For example, after BeginUpdate, setting pra_amount from
                // 10 to 12 stores 12 and raises PropertyChanging, but raises no PropertyChanged.
                // After EndUpdate or CancelUpdate, a further change to 15 raises both events.
                if (m____OldValues == null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
			}
        }

        /// <summary>
        /// Called by every setter before the field is overwritten, so handlers can still read the
        /// old value through the property getter. Unlike OnPropertyChanged, it ignores the update
        /// state, which is why listeners can see PropertyChanging without a matching
        /// PropertyChanged during an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Same null guard as in OnPropertyChanged: with no subscribers the event field is
            // null.
            if (PropertyChanging != null)
			{
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
        }

        /// <summary>
        /// Opens an update by snapshotting the current values through Clone. Calling it twice
        /// replaces the first snapshot with the current, possibly already edited, values, so the
        /// before-image then reflects the state at the second call.
        /// </summary>
        public void BeginUpdate ()
        {
             // Clone returns object, and the as-cast gives back the new copy because Clone always
             // builds this exact type. The copy has no subscribers, so later sets on this object
             // never reach it.
             m____OldValues = Clone() as vw_piv_prab_sick_overtime_summary;
        }

        /// <summary>
        /// Ends an update by handing the before-image and the edited row to the adapter's
        /// UpdateRow, and then drops the snapshot. If BeginUpdate was never called, m____OldValues
        /// is null when it is passed. If UpdateRow throws, the next line is skipped, so the
        /// snapshot stays and PropertyChanged stays suppressed until CancelUpdate or a later
        /// EndUpdate succeeds.
        /// </summary>
        public void EndUpdate (LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the current object second; swapping them would hand the
            // adapter the edited values as the old state.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot reopens PropertyChanged notifications for later sets.
            m____OldValues = null;
        }

        /// <summary>
        /// Leaves an update without calling the adapter. It only discards the snapshot: values set
        /// since BeginUpdate stay in the fields and are not rolled back, so a caller that wants the
        /// old values must read them from its own copy before cancelling.
        /// </summary>
        public void CancelUpdate ()
        {
            // After this, OnPropertyChanged fires again for later changes. The edits already made
            // are not announced.
            m____OldValues = null;
        }

        /// <summary>
        /// Key column mprab_id, the only property carrying PrimaryKey, so it is the one an adapter
        /// can use to identify the row. Like every property here it also carries LogChanges and
        /// maps by FieldName to the column of the same name. Changing it on a loaded row alters the
        /// object's identity, since the setter accepts any int, including 0 and negatives.
        /// </summary>
        [FieldName("mprab_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int mprab_id { 
            get
            {
                return f____mprab_id;
            }
            set		
            {
                // Equality test shared by all setters. Comparer<int>.Default returns 0 for equal
                // values, so writing the current value is a no-op with no events. For example,
                // setting 7 over 7 does nothing, while setting 8 over 7 runs the three steps
                // below.
                if (Comparer<int>.Default.Compare(f____mprab_id, value) != 0)
                {
                    // Raised before the assignment so handlers still see the old key through the
                    // getter.
                    OnPropertyChanging("mprab_id");
                    // Stored through the field, not the property, to avoid calling the setter
                    // again.
                    f____mprab_id = value;
                    // Raised after the assignment, but silenced during an update by the check in
                    // OnPropertyChanged.
                    OnPropertyChanged("mprab_id");
                }
            }
        }


        /// <summary>
        /// Integer id column cc_id. A new object reports 0 here until it is loaded or set, and
        /// setting 0 on a new object raises no events because the comparer sees no change. Nothing
        /// ties this id to the cc_ strings that follow: changing it does not clear or reload
        /// cc_cost_centre or its descriptions.
        /// </summary>
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_id { 
            get
            {
                return f____cc_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____cc_id, value) != 0)
                {
                    OnPropertyChanging("cc_id");
                    f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }


        /// <summary>
        /// Text column cc_cost_centre, WideString in the schema. The backing field starts as null.
        /// Setting an empty string over null counts as a change, because the default string
        /// comparer orders null before any string, including "".
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre { 
            get
            {
                return f____cc_cost_centre;
            }
            set		
            {
                // Comparer<string>.Default goes through string.CompareTo, a culture-aware
                // comparison, and treats two nulls as equal. So "A" replacing "a" is a change and
                // raises events, while null replacing null is not.
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }


        /// <summary>
        /// Text column cc_description. It is held apart from cc_combined_description: setting one
        /// never updates the other, so a caller editing the description must also set the combined
        /// value if both are shown.
        /// </summary>
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description { 
            get
            {
                return f____cc_description;
            }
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
        /// Text column cc_combined_description, stored as delivered by the view and not built from
        /// cc_cost_centre and cc_description inside this class.
        /// </summary>
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_combined_description { 
            get
            {
                return f____cc_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0)
                {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }


        /// <summary>
        /// Text column cc_cost_centre_alias, a free string with no link to cc_cost_centre in code.
        /// Both can hold the same value, or the alias can stay null.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias { 
            get
            {
                return f____cc_cost_centre_alias;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }


        /// <summary>
        /// Text column cc_sector. It follows the shared string setter rules: a null default, no
        /// event for an unchanged value, and events on any difference the default comparer reports.
        /// </summary>
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector { 
            get
            {
                return f____cc_sector;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }


        /// <summary>
        /// Text column cc_short_cost_centre. No length or format rule is applied, so a value longer
        /// than cc_cost_centre is accepted as readily as a shorter one.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre { 
            get
            {
                return f____cc_short_cost_centre;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0)
                {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }


        /// <summary>
        /// Byte column cc_fiscal_year_start_month, mapped with DataType.Byte. The type limits it to
        /// 0..255, but the setter does no month check, so 0 or 13 are stored as given. An int
        /// reaches it only through a cast, and an unchecked cast wraps: (byte)257 stores 1.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month { 
            get
            {
                return f____cc_fiscal_year_start_month;
            }
            set		
            {
                // Comparer<byte>.Default compares numerically, so 3 over 3 is silent and 4 over 3
                // raises both events outside an update.
                if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
                {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }


        /// <summary>
        /// Text column cc_manager_responsible. It is stored as given with no validation and
        /// compared by the default string comparer.
        /// </summary>
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible { 
            get
            {
                return f____cc_manager_responsible;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0)
                {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ccnod_lev1_cclvl_id, first of the five cost-centre level ids.
        /// Null means no value for the level. It is not treated as 0: null and 0 are different
        /// values to the setter.
        /// </summary>
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev1_cclvl_id { 
            get
            {
                return f____ccnod_lev1_cclvl_id;
            }
            set		
            {
                // Comparer<int?>.Default treats two nulls as equal and null as less than any
                // number. Setting 0 over null therefore raises events, while null over null does
                // not.
                if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_cost_centre_sgroup1, belonging to level 1. It stays as set even if
        /// ccnod_lev1_cclvl_id is later changed to null, because the setters are independent.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup1 { 
            get
            {
                return f____cclvl_cost_centre_sgroup1;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    f____cclvl_cost_centre_sgroup1 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_description1 for level 1, separate from the combined form below and
        /// never synchronized with it here.
        /// </summary>
        [FieldName("cclvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description1 { 
            get
            {
                return f____cclvl_description1;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_description1");
                    f____cclvl_description1 = value;
                    OnPropertyChanged("cclvl_description1");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_combined_description1. Its value comes from the view or a caller and
        /// is not built from the level-1 group and description strings.
        /// </summary>
        [FieldName("cclvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description1 { 
            get
            {
                return f____cclvl_combined_description1;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description1");
                    f____cclvl_combined_description1 = value;
                    OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ccnod_lev2_cclvl_id. The class does not require level 1 to be
        /// filled first, so a row can carry a level-2 id while the level-1 id is null.
        /// </summary>
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev2_cclvl_id { 
            get
            {
                return f____ccnod_lev2_cclvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_cost_centre_sgroup2 for level 2. It follows the shared string rules,
        /// with a null default and no event for an unchanged value.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup2 { 
            get
            {
                return f____cclvl_cost_centre_sgroup2;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    f____cclvl_cost_centre_sgroup2 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_description2. An empty string and null are distinct values here, and
        /// switching between them raises change events.
        /// </summary>
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description2 { 
            get
            {
                return f____cclvl_description2;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_description2");
                    f____cclvl_description2 = value;
                    OnPropertyChanged("cclvl_description2");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_combined_description2. It is stored on its own and is not derived from
        /// cclvl_description2.
        /// </summary>
        [FieldName("cclvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description2 { 
            get
            {
                return f____cclvl_combined_description2;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description2");
                    f____cclvl_combined_description2 = value;
                    OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ccnod_lev3_cclvl_id. Like the other levels, it can be set,
        /// cleared to null or left null without any effect on levels 1, 2, 4 or 5.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev3_cclvl_id { 
            get
            {
                return f____ccnod_lev3_cclvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_cost_centre_sgroup3 for level 3, compared with the default
        /// culture-aware string comparer before it is stored.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup3 { 
            get
            {
                return f____cclvl_cost_centre_sgroup3;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    f____cclvl_cost_centre_sgroup3 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_description3, independent of the level id above. Clearing the id
        /// leaves this text in place.
        /// </summary>
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description3 { 
            get
            {
                return f____cclvl_description3;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_description3");
                    f____cclvl_description3 = value;
                    OnPropertyChanged("cclvl_description3");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_combined_description3. It is kept apart from the plain description,
        /// and neither updates the other.
        /// </summary>
        [FieldName("cclvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description3 { 
            get
            {
                return f____cclvl_combined_description3;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description3");
                    f____cclvl_combined_description3 = value;
                    OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ccnod_lev4_cclvl_id. Null sorts below every number in the
        /// comparer, so any numeric value replacing null raises events.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev4_cclvl_id { 
            get
            {
                return f____ccnod_lev4_cclvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_cost_centre_sgroup4 for level 4. It has no length or format check.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup4 { 
            get
            {
                return f____cclvl_cost_centre_sgroup4;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    f____cclvl_cost_centre_sgroup4 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_description4. It is stored as given and announced through
        /// PropertyChanging and, outside an update, PropertyChanged.
        /// </summary>
        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description4 { 
            get
            {
                return f____cclvl_description4;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_description4");
                    f____cclvl_description4 = value;
                    OnPropertyChanged("cclvl_description4");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_combined_description4. It is not rebuilt when the level-4 id, group or
        /// description changes.
        /// </summary>
        [FieldName("cclvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description4 { 
            get
            {
                return f____cclvl_combined_description4;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description4");
                    f____cclvl_combined_description4 = value;
                    OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ccnod_lev5_cclvl_id, the deepest of the five cost-centre levels.
        /// Nothing limits the depth check to this level or validates the ids.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ccnod_lev5_cclvl_id { 
            get
            {
                return f____ccnod_lev5_cclvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_cost_centre_sgroup5 for level 5. It follows the shared string setter
        /// rules.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_cost_centre_sgroup5 { 
            get
            {
                return f____cclvl_cost_centre_sgroup5;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0)
                {
                    OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    f____cclvl_cost_centre_sgroup5 = value;
                    OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_description5. Setting it during an update stores the text silently
        /// apart from PropertyChanging.
        /// </summary>
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_description5 { 
            get
            {
                return f____cclvl_description5;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_description5");
                    f____cclvl_description5 = value;
                    OnPropertyChanged("cclvl_description5");
                }
            }
        }


        /// <summary>
        /// Text column cclvl_combined_description5, the last field of the cost-centre level block.
        /// It is stored independently of the level-5 description.
        /// </summary>
        [FieldName("cclvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cclvl_combined_description5 { 
            get
            {
                return f____cclvl_combined_description5;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("cclvl_combined_description5");
                    f____cclvl_combined_description5 = value;
                    OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }


        /// <summary>
        /// Integer column cc_cct_id. It is a non-nullable int, so an absent link can only show up
        /// as 0. Changing it does not refresh cct_account_type or the cct descriptions.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id { 
            get
            {
                return f____cc_cct_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }


        /// <summary>
        /// Text column cct_account_type. It is held as plain text with no check against cc_cct_id.
        /// </summary>
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type { 
            get
            {
                return f____cct_account_type;
            }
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


        /// <summary>
        /// Text column cct_description. It is compared and stored like every other WideString
        /// property.
        /// </summary>
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description { 
            get
            {
                return f____cct_description;
            }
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
        /// Text column cct_combined_description. It is not computed from cct_account_type and
        /// cct_description here.
        /// </summary>
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_combined_description { 
            get
            {
                return f____cct_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0)
                {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column cc_ent_id. It starts at 0 and has no range check, so negative ids are
        /// stored like any other value.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id { 
            get
            {
                return f____cc_ent_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }


        /// <summary>
        /// Text column ent_entity_type. It stays unchanged when cc_ent_id is reassigned.
        /// </summary>
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type { 
            get
            {
                return f____ent_entity_type;
            }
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


        /// <summary>
        /// Text column ent_description. Assigning the same text again is a no-op with no events.
        /// </summary>
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description { 
            get
            {
                return f____ent_description;
            }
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
        /// Text column ent_combined_description. It is stored as given and kept separate from
        /// ent_description.
        /// </summary>
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_combined_description { 
            get
            {
                return f____ent_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0)
                {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column se_id. Its setter shares the integer pattern: numeric compare, then
        /// PropertyChanging, the store and PropertyChanged.
        /// </summary>
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_id { 
            get
            {
                return f____se_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____se_id, value) != 0)
                {
                    OnPropertyChanging("se_id");
                    f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }


        /// <summary>
        /// Text column se_secondary_account, with no format enforced by the class.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account { 
            get
            {
                return f____se_secondary_account;
            }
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


        /// <summary>
        /// Text column se_description. Null is a valid stored value and is what a new object holds.
        /// </summary>
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description { 
            get
            {
                return f____se_description;
            }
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
        /// Text column se_combined_description. It is not kept in step with se_description by any
        /// code here.
        /// </summary>
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_combined_description { 
            get
            {
                return f____se_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0)
                {
                    OnPropertyChanging("se_combined_description");
                    f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }


        /// <summary>
        /// Text column custom_secondary_account_group, a standalone string with no linked id column
        /// in this class.
        /// </summary>
        [FieldName("custom_secondary_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string custom_secondary_account_group { 
            get
            {
                return f____custom_secondary_account_group;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____custom_secondary_account_group, value) != 0)
                {
                    OnPropertyChanging("custom_secondary_account_group");
                    f____custom_secondary_account_group = value;
                    OnPropertyChanged("custom_secondary_account_group");
                }
            }
        }


        /// <summary>
        /// Integer column se_sat_id. Reassigning it leaves sat_account_type and the sat
        /// descriptions untouched.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id { 
            get
            {
                return f____se_sat_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }


        /// <summary>
        /// Text column sat_account_type. It is compared with the culture-aware default string
        /// comparer.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type { 
            get
            {
                return f____sat_account_type;
            }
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


        /// <summary>
        /// Text column sat_description. An empty string over null counts as a change.
        /// </summary>
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description { 
            get
            {
                return f____sat_description;
            }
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
        /// Text column sat_combined_description. It is stored independently and not derived here.
        /// </summary>
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_combined_description { 
            get
            {
                return f____sat_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0)
                {
                    OnPropertyChanging("sat_combined_description");
                    f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column se_sag_id. It is non-nullable and defaults to 0 on a new object.
        /// </summary>
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id { 
            get
            {
                return f____se_sag_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }


        /// <summary>
        /// Text column sag_account_group, with no validation and no link to se_sag_id in code.
        /// </summary>
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group { 
            get
            {
                return f____sag_account_group;
            }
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


        /// <summary>
        /// Text column sag_description, following the shared string setter rules.
        /// </summary>
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description { 
            get
            {
                return f____sag_description;
            }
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
        /// Text column sag_combined_description. It is separate from sag_description and not
        /// recomputed.
        /// </summary>
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_combined_description { 
            get
            {
                return f____sag_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0)
                {
                    OnPropertyChanging("sag_combined_description");
                    f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }


        /// <summary>
        /// Nullable integer column prd_id. Unlike most ids in this class it can be null, and null
        /// over null raises nothing while 0 over null raises both events.
        /// </summary>
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prd_id { 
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


        /// <summary>
        /// Text column prd_production_type. It may be null together with prd_id, or set on its own,
        /// since the setters do not depend on each other.
        /// </summary>
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type { 
            get
            {
                return f____prd_production_type;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0)
                {
                    OnPropertyChanging("prd_production_type");
                    f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }


        /// <summary>
        /// Text column prd_description. It is stored as given.
        /// </summary>
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description { 
            get
            {
                return f____prd_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____prd_description, value) != 0)
                {
                    OnPropertyChanging("prd_description");
                    f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }


        /// <summary>
        /// Text column prd_combined_description. It is not built from prd_production_type and
        /// prd_description inside this class.
        /// </summary>
        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_combined_description { 
            get
            {
                return f____prd_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0)
                {
                    OnPropertyChanging("prd_combined_description");
                    f____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column jc_id. It defaults to 0, and setting 0 on a new object is silent.
        /// </summary>
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int jc_id { 
            get
            {
                return f____jc_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____jc_id, value) != 0)
                {
                    OnPropertyChanging("jc_id");
                    f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }


        /// <summary>
        /// Text column jc_job_cost_code, accepted without length or pattern checks.
        /// </summary>
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code { 
            get
            {
                return f____jc_job_cost_code;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0)
                {
                    OnPropertyChanging("jc_job_cost_code");
                    f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }


        /// <summary>
        /// Text column jc_description. During an update only PropertyChanging announces a change to
        /// it.
        /// </summary>
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description { 
            get
            {
                return f____jc_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____jc_description, value) != 0)
                {
                    OnPropertyChanging("jc_description");
                    f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }


        /// <summary>
        /// Text column jc_combined_description, stored independently of jc_description.
        /// </summary>
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_combined_description { 
            get
            {
                return f____jc_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0)
                {
                    OnPropertyChanging("jc_combined_description");
                    f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column eo_eog_id. Changing it does not touch the eog_ strings that follow.
        /// </summary>
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id { 
            get
            {
                return f____eo_eog_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }


        /// <summary>
        /// Text column eog_organization_group, compared by the default string comparer before
        /// storing.
        /// </summary>
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group { 
            get
            {
                return f____eog_organization_group;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0)
                {
                    OnPropertyChanging("eog_organization_group");
                    f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }


        /// <summary>
        /// Text column eog_description, following the shared string rules.
        /// </summary>
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description { 
            get
            {
                return f____eog_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eog_description, value) != 0)
                {
                    OnPropertyChanging("eog_description");
                    f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }


        /// <summary>
        /// Text column eog_combined_description, not derived from the other eog_ values here.
        /// </summary>
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_combined_description { 
            get
            {
                return f____eog_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0)
                {
                    OnPropertyChanging("eog_combined_description");
                    f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column eo_id. Like eo_eog_id it is a plain int, and the class does not check
        /// that the two are consistent.
        /// </summary>
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_id { 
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


        /// <summary>
        /// Text column eo_organization_unit, stored without validation.
        /// </summary>
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit { 
            get
            {
                return f____eo_organization_unit;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0)
                {
                    OnPropertyChanging("eo_organization_unit");
                    f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }


        /// <summary>
        /// Text column eo_description. A case-only change such as "x" to "X" is reported as a
        /// change by the culture-aware comparer.
        /// </summary>
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description { 
            get
            {
                return f____eo_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eo_description, value) != 0)
                {
                    OnPropertyChanging("eo_description");
                    f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }


        /// <summary>
        /// Text column eo_combined_description, kept separate from eo_description.
        /// </summary>
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_combined_description { 
            get
            {
                return f____eo_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0)
                {
                    OnPropertyChanging("eo_combined_description");
                    f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column eb_id. It defaults to 0 and is compared numerically.
        /// </summary>
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_id { 
            get
            {
                return f____eb_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____eb_id, value) != 0)
                {
                    OnPropertyChanging("eb_id");
                    f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }


        /// <summary>
        /// Text column eb_earning_benefit_code, stored as given without a format rule.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code { 
            get
            {
                return f____eb_earning_benefit_code;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0)
                {
                    OnPropertyChanging("eb_earning_benefit_code");
                    f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }


        /// <summary>
        /// Text column eb_labour_category, a plain string with no fixed list of allowed values in
        /// this class.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category { 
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
        /// Text column eb_description, following the shared string setter rules.
        /// </summary>
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description { 
            get
            {
                return f____eb_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eb_description, value) != 0)
                {
                    OnPropertyChanging("eb_description");
                    f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }


        /// <summary>
        /// Text column eb_combined_description. It is not recomputed when eb_earning_benefit_code
        /// or eb_description change.
        /// </summary>
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_combined_description { 
            get
            {
                return f____eb_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0)
                {
                    OnPropertyChanging("eb_combined_description");
                    f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column eb_ebty_id. Reassigning it does not update the ebty_ strings.
        /// </summary>
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id { 
            get
            {
                return f____eb_ebty_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }


        /// <summary>
        /// Text column ebty_earning_or_benefit. Any string is accepted, and nothing restricts it to
        /// two values.
        /// </summary>
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit { 
            get
            {
                return f____ebty_earning_or_benefit;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)
                {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }


        /// <summary>
        /// Text column ebty_description. Null and empty are distinct stored values.
        /// </summary>
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description { 
            get
            {
                return f____ebty_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0)
                {
                    OnPropertyChanging("ebty_description");
                    f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }


        /// <summary>
        /// Text column ebty_combined_description, stored independently of ebty_description.
        /// </summary>
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_combined_description { 
            get
            {
                return f____ebty_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0)
                {
                    OnPropertyChanging("ebty_combined_description");
                    f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ectnod_lev1_ectlvl_id, first of five employee-class level ids.
        /// It has the same null rules as the cost-centre level ids: null equals null and is below
        /// any number.
        /// </summary>
        [FieldName("ectnod_lev1_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev1_ectlvl_id { 
            get
            {
                return f____ectnod_lev1_ectlvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev1_ectlvl_id");
                    f____ectnod_lev1_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev1_ectlvl_id");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_employee_class_sgroup1 for level 1. It is not cleared when the
        /// level-1 id becomes null.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup1 { 
            get
            {
                return f____ectlvl_employee_class_sgroup1;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup1");
                    f____ectlvl_employee_class_sgroup1 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup1");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_description1, kept separate from its combined form.
        /// </summary>
        [FieldName("ectlvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description1 { 
            get
            {
                return f____ectlvl_description1;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description1");
                    f____ectlvl_description1 = value;
                    OnPropertyChanged("ectlvl_description1");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_combined_description1. It is not derived from the level-1 group and
        /// description here.
        /// </summary>
        [FieldName("ectlvl_combined_description1")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description1 { 
            get
            {
                return f____ectlvl_combined_description1;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description1, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description1");
                    f____ectlvl_combined_description1 = value;
                    OnPropertyChanged("ectlvl_combined_description1");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ectnod_lev2_ectlvl_id. It can be filled even while level 1 is
        /// null, since no ordering between levels is enforced.
        /// </summary>
        [FieldName("ectnod_lev2_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev2_ectlvl_id { 
            get
            {
                return f____ectnod_lev2_ectlvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev2_ectlvl_id");
                    f____ectnod_lev2_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev2_ectlvl_id");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_employee_class_sgroup2 for level 2, following the shared string
        /// rules.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup2 { 
            get
            {
                return f____ectlvl_employee_class_sgroup2;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup2");
                    f____ectlvl_employee_class_sgroup2 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup2");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_description2. Writing the same value again raises no events.
        /// </summary>
        [FieldName("ectlvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description2 { 
            get
            {
                return f____ectlvl_description2;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description2");
                    f____ectlvl_description2 = value;
                    OnPropertyChanged("ectlvl_description2");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_combined_description2, stored independently.
        /// </summary>
        [FieldName("ectlvl_combined_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description2 { 
            get
            {
                return f____ectlvl_combined_description2;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description2, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description2");
                    f____ectlvl_combined_description2 = value;
                    OnPropertyChanged("ectlvl_combined_description2");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ectnod_lev3_ectlvl_id. Setting it to null after a value raises
        /// events, because null compares below the old number.
        /// </summary>
        [FieldName("ectnod_lev3_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev3_ectlvl_id { 
            get
            {
                return f____ectnod_lev3_ectlvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev3_ectlvl_id");
                    f____ectnod_lev3_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev3_ectlvl_id");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_employee_class_sgroup3 for level 3, with no validation.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup3 { 
            get
            {
                return f____ectlvl_employee_class_sgroup3;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup3");
                    f____ectlvl_employee_class_sgroup3 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup3");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_description3. It is stored as given.
        /// </summary>
        [FieldName("ectlvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description3 { 
            get
            {
                return f____ectlvl_description3;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description3");
                    f____ectlvl_description3 = value;
                    OnPropertyChanged("ectlvl_description3");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_combined_description3, not kept in step with the description.
        /// </summary>
        [FieldName("ectlvl_combined_description3")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description3 { 
            get
            {
                return f____ectlvl_combined_description3;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description3, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description3");
                    f____ectlvl_combined_description3 = value;
                    OnPropertyChanged("ectlvl_combined_description3");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ectnod_lev4_ectlvl_id, independent of the other four
        /// employee-class levels.
        /// </summary>
        [FieldName("ectnod_lev4_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev4_ectlvl_id { 
            get
            {
                return f____ectnod_lev4_ectlvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev4_ectlvl_id");
                    f____ectnod_lev4_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev4_ectlvl_id");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_employee_class_sgroup4 for level 4, compared culture-aware before it
        /// is stored.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup4 { 
            get
            {
                return f____ectlvl_employee_class_sgroup4;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    f____ectlvl_employee_class_sgroup4 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup4");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_description4, following the shared string setter rules.
        /// </summary>
        [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description4 { 
            get
            {
                return f____ectlvl_description4;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description4");
                    f____ectlvl_description4 = value;
                    OnPropertyChanged("ectlvl_description4");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_combined_description4. No code here builds it from other fields.
        /// </summary>
        [FieldName("ectlvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description4 { 
            get
            {
                return f____ectlvl_combined_description4;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description4, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description4");
                    f____ectlvl_combined_description4 = value;
                    OnPropertyChanged("ectlvl_combined_description4");
                }
            }
        }


        /// <summary>
        /// Nullable integer column ectnod_lev5_ectlvl_id, the deepest employee-class level. Like
        /// the others, it may be null while its strings hold text.
        /// </summary>
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? ectnod_lev5_ectlvl_id { 
            get
            {
                return f____ectnod_lev5_ectlvl_id;
            }
            set		
            {
                if (Comparer<int?>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0)
                {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    f____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_employee_class_sgroup5 for level 5.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_employee_class_sgroup5 { 
            get
            {
                return f____ectlvl_employee_class_sgroup5;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    f____ectlvl_employee_class_sgroup5 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup5");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_description5. During an update a change here raises PropertyChanging
        /// only.
        /// </summary>
        [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_description5 { 
            get
            {
                return f____ectlvl_description5;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_description5");
                    f____ectlvl_description5 = value;
                    OnPropertyChanged("ectlvl_description5");
                }
            }
        }


        /// <summary>
        /// Text column ectlvl_combined_description5, the last field of the employee-class level
        /// block.
        /// </summary>
        [FieldName("ectlvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ectlvl_combined_description5 { 
            get
            {
                return f____ectlvl_combined_description5;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ectlvl_combined_description5, value) != 0)
                {
                    OnPropertyChanging("ectlvl_combined_description5");
                    f____ectlvl_combined_description5 = value;
                    OnPropertyChanged("ectlvl_combined_description5");
                }
            }
        }


        /// <summary>
        /// Integer column ect_id. It is non-nullable and 0 by default, and the class does not check
        /// it against the level ids above.
        /// </summary>
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_id { 
            get
            {
                return f____ect_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____ect_id, value) != 0)
                {
                    OnPropertyChanging("ect_id");
                    f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }


        /// <summary>
        /// Text column ect_employee_class, stored without validation.
        /// </summary>
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class { 
            get
            {
                return f____ect_employee_class;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0)
                {
                    OnPropertyChanging("ect_employee_class");
                    f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }


        /// <summary>
        /// Text column ect_description, following the shared string rules.
        /// </summary>
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description { 
            get
            {
                return f____ect_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ect_description, value) != 0)
                {
                    OnPropertyChanging("ect_description");
                    f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }


        /// <summary>
        /// Text column ect_combined_description, independent of ect_description.
        /// </summary>
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_combined_description { 
            get
            {
                return f____ect_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0)
                {
                    OnPropertyChanging("ect_combined_description");
                    f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column ect_ecg_id. Changing it does not refresh the ecg_ strings.
        /// </summary>
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id { 
            get
            {
                return f____ect_ecg_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0)
                {
                    OnPropertyChanging("ect_ecg_id");
                    f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }


        /// <summary>
        /// Text column ecg_employee_class_group, a plain string compared with the default comparer.
        /// </summary>
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group { 
            get
            {
                return f____ecg_employee_class_group;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0)
                {
                    OnPropertyChanging("ecg_employee_class_group");
                    f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }


        /// <summary>
        /// Text column ecg_description. An empty string over null is reported as a change.
        /// </summary>
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description { 
            get
            {
                return f____ecg_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0)
                {
                    OnPropertyChanging("ecg_description");
                    f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }


        /// <summary>
        /// Text column ecg_combined_description, stored independently and not recomputed.
        /// </summary>
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_combined_description { 
            get
            {
                return f____ecg_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0)
                {
                    OnPropertyChanging("ecg_combined_description");
                    f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column et_id. It starts at 0 and is compared numerically.
        /// </summary>
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_id { 
            get
            {
                return f____et_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____et_id, value) != 0)
                {
                    OnPropertyChanging("et_id");
                    f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }


        /// <summary>
        /// Text column et_employee_type, accepted as given.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type { 
            get
            {
                return f____et_employee_type;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0)
                {
                    OnPropertyChanging("et_employee_type");
                    f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }


        /// <summary>
        /// Text column et_description, following the shared string setter rules.
        /// </summary>
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description { 
            get
            {
                return f____et_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____et_description, value) != 0)
                {
                    OnPropertyChanging("et_description");
                    f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }


        /// <summary>
        /// Text column et_combined_description, kept separate from et_description.
        /// </summary>
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_combined_description { 
            get
            {
                return f____et_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0)
                {
                    OnPropertyChanging("et_combined_description");
                    f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column et_etg_id. Reassigning it leaves the etg_ strings unchanged.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id { 
            get
            {
                return f____et_etg_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }


        /// <summary>
        /// Text column etg_employee_type. It is a separate value from et_employee_type, and neither
        /// setter touches the other.
        /// </summary>
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type { 
            get
            {
                return f____etg_employee_type;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0)
                {
                    OnPropertyChanging("etg_employee_type");
                    f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }


        /// <summary>
        /// Text column etg_description, stored as given.
        /// </summary>
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description { 
            get
            {
                return f____etg_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____etg_description, value) != 0)
                {
                    OnPropertyChanging("etg_description");
                    f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }


        /// <summary>
        /// Text column etg_combined_description, not derived here.
        /// </summary>
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_combined_description { 
            get
            {
                return f____etg_combined_description;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0)
                {
                    OnPropertyChanging("etg_combined_description");
                    f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }


        /// <summary>
        /// Integer column fy_id. It is not checked against fy_fiscal_year; the two can disagree if
        /// set separately.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int fy_id { 
            get
            {
                return f____fy_id;
            }
            set		
            {
                if (Comparer<int>.Default.Compare(f____fy_id, value) != 0)
                {
                    OnPropertyChanging("fy_id");
                    f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }


        /// <summary>
        /// Small-integer column fy_fiscal_year, mapped with DataType.SmallInt and held as short.
        /// Values outside -32768..32767 need an explicit cast from int. In an unchecked context
        /// that cast wraps, so (short)32768 stores -32768.
        /// </summary>
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year { 
            get
            {
                return f____fy_fiscal_year;
            }
            set		
            {
                // Comparer<short>.Default compares numerically, so only a real change of year, for
                // example 2023 to 2024, raises events.
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0)
                {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }


        /// <summary>
        /// Text column fy_description. It is stored independently of fy_fiscal_year and fy_id.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description { 
            get
            {
                return f____fy_description;
            }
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
        /// Byte column pay_period. The setter does no range check, so any 0..255 value is stored. A
        /// new object reports 0 here until loaded.
        /// </summary>
        [FieldName("pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte pay_period { 
            get
            {
                return f____pay_period;
            }
            set		
            {
                if (Comparer<byte>.Default.Compare(f____pay_period, value) != 0)
                {
                    OnPropertyChanging("pay_period");
                    f____pay_period = value;
                    OnPropertyChanged("pay_period");
                }
            }
        }


        /// <summary>
        /// Text column pra_fiscal_year_pay_period. It is a string separate from fy_fiscal_year and
        /// pay_period and is not rebuilt when either changes.
        /// </summary>
        [FieldName("pra_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pra_fiscal_year_pay_period { 
            get
            {
                return f____pra_fiscal_year_pay_period;
            }
            set		
            {
                if (Comparer<string>.Default.Compare(f____pra_fiscal_year_pay_period, value) != 0)
                {
                    OnPropertyChanging("pra_fiscal_year_pay_period");
                    f____pra_fiscal_year_pay_period = value;
                    OnPropertyChanged("pra_fiscal_year_pay_period");
                }
            }
        }


        /// <summary>
        /// Decimal column pra_amount. The decimal comparer looks only at numeric value, so 1.5m
        /// replacing 1.50m is treated as no change: the field keeps 1.50 with its original scale,
        /// and no events fire.
        /// </summary>
        [FieldName("pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_amount { 
            get
            {
                return f____pra_amount;
            }
            set		
            {
                // Comparer<decimal>.Default compares numerically, so 0m and 0.00m are equal here.
                // A caller that needs a specific scale stored cannot get it through this setter
                // once the value is numerically equal.
                if (Comparer<decimal>.Default.Compare(f____pra_amount, value) != 0)
                {
                    OnPropertyChanging("pra_amount");
                    f____pra_amount = value;
                    OnPropertyChanged("pra_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column prb_amount. It is set on its own; bud_amount_variance is not recalculated
        /// when it or pra_amount changes.
        /// </summary>
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_amount { 
            get
            {
                return f____prb_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0)
                {
                    OnPropertyChanging("prb_amount");
                    f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column bud_amount_variance, a stored value. For example, after pra_amount goes
        /// from 100 to 120 it still holds whatever was loaded until a caller sets it.
        /// </summary>
        [FieldName("bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_amount_variance { 
            get
            {
                return f____bud_amount_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("bud_amount_variance");
                    f____bud_amount_variance = value;
                    OnPropertyChanged("bud_amount_variance");
                }
            }
        }


        /// <summary>
        /// Decimal column pra_hours. It has no sign or range check, so negative hours are stored as
        /// given.
        /// </summary>
        [FieldName("pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_hours { 
            get
            {
                return f____pra_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____pra_hours, value) != 0)
                {
                    OnPropertyChanging("pra_hours");
                    f____pra_hours = value;
                    OnPropertyChanged("pra_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column prb_hours, compared by numeric value before storing.
        /// </summary>
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_hours { 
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
        /// Decimal column bud_hours_variance. It is stored, not computed from pra_hours and
        /// prb_hours.
        /// </summary>
        [FieldName("bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_hours_variance { 
            get
            {
                return f____bud_hours_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("bud_hours_variance");
                    f____bud_hours_variance = value;
                    OnPropertyChanged("bud_hours_variance");
                }
            }
        }


        /// <summary>
        /// Decimal column pra_ftes. It follows the decimal setter rules: a numeric compare, so
        /// scale-only changes are ignored.
        /// </summary>
        [FieldName("pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal pra_ftes { 
            get
            {
                return f____pra_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____pra_ftes, value) != 0)
                {
                    OnPropertyChanging("pra_ftes");
                    f____pra_ftes = value;
                    OnPropertyChanged("pra_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column prb_ftes, stored as given.
        /// </summary>
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_ftes { 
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


        /// <summary>
        /// Decimal column bud_ftes_variance. It is not recomputed when pra_ftes or prb_ftes change.
        /// </summary>
        [FieldName("bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal bud_ftes_variance { 
            get
            {
                return f____bud_ftes_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("bud_ftes_variance");
                    f____bud_ftes_variance = value;
                    OnPropertyChanged("bud_ftes_variance");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_pra_amount. It is independent of pra_amount: changing the per-period
        /// value does not adjust this total.
        /// </summary>
        [FieldName("ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_amount { 
            get
            {
                return f____ytd_pra_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_amount");
                    f____ytd_pra_amount = value;
                    OnPropertyChanged("ytd_pra_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_prb_amount, stored on its own with no link to prb_amount.
        /// </summary>
        [FieldName("ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_amount { 
            get
            {
                return f____ytd_prb_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_amount");
                    f____ytd_prb_amount = value;
                    OnPropertyChanged("ytd_prb_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_bud_amount_variance, a loaded value that stays as is when
        /// ytd_pra_amount or ytd_prb_amount change.
        /// </summary>
        [FieldName("ytd_bud_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_amount_variance { 
            get
            {
                return f____ytd_bud_amount_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_amount_variance");
                    f____ytd_bud_amount_variance = value;
                    OnPropertyChanged("ytd_bud_amount_variance");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_bud_percent_variance. No division is done in this class, so no
        /// zero-denominator case arises here; the value is whatever the view or caller supplies.
        /// </summary>
        [FieldName("ytd_bud_percent_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_percent_variance { 
            get
            {
                return f____ytd_bud_percent_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_percent_variance");
                    f____ytd_bud_percent_variance = value;
                    OnPropertyChanged("ytd_bud_percent_variance");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_pra_hours, compared by numeric value before storing.
        /// </summary>
        [FieldName("ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_hours { 
            get
            {
                return f____ytd_pra_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_hours");
                    f____ytd_pra_hours = value;
                    OnPropertyChanged("ytd_pra_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_prb_hours, following the decimal setter rules.
        /// </summary>
        [FieldName("ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_hours { 
            get
            {
                return f____ytd_prb_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_hours");
                    f____ytd_prb_hours = value;
                    OnPropertyChanged("ytd_prb_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_bud_hours_variance. It is stored and not derived from the two ytd
        /// hours columns.
        /// </summary>
        [FieldName("ytd_bud_hours_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_hours_variance { 
            get
            {
                return f____ytd_bud_hours_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_hours_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_hours_variance");
                    f____ytd_bud_hours_variance = value;
                    OnPropertyChanged("ytd_bud_hours_variance");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_pra_ftes, with no range check.
        /// </summary>
        [FieldName("ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_pra_ftes { 
            get
            {
                return f____ytd_pra_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_pra_ftes");
                    f____ytd_pra_ftes = value;
                    OnPropertyChanged("ytd_pra_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_prb_ftes, stored as given.
        /// </summary>
        [FieldName("ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_prb_ftes { 
            get
            {
                return f____ytd_prb_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ytd_prb_ftes");
                    f____ytd_prb_ftes = value;
                    OnPropertyChanged("ytd_prb_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column ytd_bud_ftes_variance. It is not recomputed by any setter.
        /// </summary>
        [FieldName("ytd_bud_ftes_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ytd_bud_ftes_variance { 
            get
            {
                return f____ytd_bud_ftes_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ytd_bud_ftes_variance, value) != 0)
                {
                    OnPropertyChanging("ytd_bud_ftes_variance");
                    f____ytd_bud_ftes_variance = value;
                    OnPropertyChanged("ytd_bud_ftes_variance");
                }
            }
        }


        /// <summary>
        /// Decimal column py_pra_amount. It has no tie to pra_amount, and each is set separately.
        /// </summary>
        [FieldName("py_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_amount { 
            get
            {
                return f____py_pra_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_pra_amount");
                    f____py_pra_amount = value;
                    OnPropertyChanged("py_pra_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column py_prb_amount. Numerically equal values with different scale, such as 5m
        /// and 5.0m, do not raise events.
        /// </summary>
        [FieldName("py_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_amount { 
            get
            {
                return f____py_prb_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_prb_amount");
                    f____py_prb_amount = value;
                    OnPropertyChanged("py_prb_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column py_pra_hours, following the decimal setter rules.
        /// </summary>
        [FieldName("py_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_hours { 
            get
            {
                return f____py_pra_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_pra_hours");
                    f____py_pra_hours = value;
                    OnPropertyChanged("py_pra_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column py_prb_hours, stored as given.
        /// </summary>
        [FieldName("py_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_hours { 
            get
            {
                return f____py_prb_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_prb_hours");
                    f____py_prb_hours = value;
                    OnPropertyChanged("py_prb_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column py_pra_ftes. It has no sign or range check.
        /// </summary>
        [FieldName("py_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_pra_ftes { 
            get
            {
                return f____py_pra_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_pra_ftes");
                    f____py_pra_ftes = value;
                    OnPropertyChanged("py_pra_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column py_prb_ftes, compared numerically before storing.
        /// </summary>
        [FieldName("py_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_prb_ftes { 
            get
            {
                return f____py_prb_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_prb_ftes");
                    f____py_prb_ftes = value;
                    OnPropertyChanged("py_prb_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ytd_pra_amount. It is independent of py_pra_amount and ytd_pra_amount.
        /// </summary>
        [FieldName("py_ytd_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_amount { 
            get
            {
                return f____py_ytd_pra_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_amount");
                    f____py_ytd_pra_amount = value;
                    OnPropertyChanged("py_ytd_pra_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ytd_prb_amount, stored on its own.
        /// </summary>
        [FieldName("py_ytd_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_amount { 
            get
            {
                return f____py_ytd_prb_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_amount, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_amount");
                    f____py_ytd_prb_amount = value;
                    OnPropertyChanged("py_ytd_prb_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ytd_pra_hours, following the decimal setter rules.
        /// </summary>
        [FieldName("py_ytd_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_hours { 
            get
            {
                return f____py_ytd_pra_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_hours");
                    f____py_ytd_pra_hours = value;
                    OnPropertyChanged("py_ytd_pra_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ytd_prb_hours, stored as given.
        /// </summary>
        [FieldName("py_ytd_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_hours { 
            get
            {
                return f____py_ytd_prb_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_hours, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_hours");
                    f____py_ytd_prb_hours = value;
                    OnPropertyChanged("py_ytd_prb_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ytd_pra_ftes. It is not derived from other columns here.
        /// </summary>
        [FieldName("py_ytd_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_pra_ftes { 
            get
            {
                return f____py_ytd_pra_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_pra_ftes");
                    f____py_ytd_pra_ftes = value;
                    OnPropertyChanged("py_ytd_pra_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ytd_prb_ftes, the last of the py_ytd_ measures.
        /// </summary>
        [FieldName("py_ytd_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ytd_prb_ftes { 
            get
            {
                return f____py_ytd_prb_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ytd_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ytd_prb_ftes");
                    f____py_ytd_prb_ftes = value;
                    OnPropertyChanged("py_ytd_prb_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column ann_pra_amount. It is a stored value; nothing in the class annualizes
        /// pra_amount into it.
        /// </summary>
        [FieldName("ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_amount { 
            get
            {
                return f____ann_pra_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("ann_pra_amount");
                    f____ann_pra_amount = value;
                    OnPropertyChanged("ann_pra_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column ann_pra_hours, stored as given with no recomputation.
        /// </summary>
        [FieldName("ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_hours { 
            get
            {
                return f____ann_pra_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("ann_pra_hours");
                    f____ann_pra_hours = value;
                    OnPropertyChanged("ann_pra_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column ann_pra_ftes, following the decimal setter rules.
        /// </summary>
        [FieldName("ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_pra_ftes { 
            get
            {
                return f____ann_pra_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_pra_ftes");
                    f____ann_pra_ftes = value;
                    OnPropertyChanged("ann_pra_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column ann_prb_amount. It is set independently of prb_amount.
        /// </summary>
        [FieldName("ann_prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_amount { 
            get
            {
                return f____ann_prb_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_amount, value) != 0)
                {
                    OnPropertyChanging("ann_prb_amount");
                    f____ann_prb_amount = value;
                    OnPropertyChanged("ann_prb_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column ann_prb_hours, compared numerically before storing.
        /// </summary>
        [FieldName("ann_prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_hours { 
            get
            {
                return f____ann_prb_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_hours, value) != 0)
                {
                    OnPropertyChanging("ann_prb_hours");
                    f____ann_prb_hours = value;
                    OnPropertyChanged("ann_prb_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column ann_prb_ftes, stored as given.
        /// </summary>
        [FieldName("ann_prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_ftes { 
            get
            {
                return f____ann_prb_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_ftes, value) != 0)
                {
                    OnPropertyChanging("ann_prb_ftes");
                    f____ann_prb_ftes = value;
                    OnPropertyChanged("ann_prb_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ann_pra_amount. It has no prb counterpart among the py_ann_ columns of
        /// this class.
        /// </summary>
        [FieldName("py_ann_pra_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_amount { 
            get
            {
                return f____py_ann_pra_amount;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_amount, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_amount");
                    f____py_ann_pra_amount = value;
                    OnPropertyChanged("py_ann_pra_amount");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ann_pra_hours, following the decimal setter rules.
        /// </summary>
        [FieldName("py_ann_pra_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_hours { 
            get
            {
                return f____py_ann_pra_hours;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_hours, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_hours");
                    f____py_ann_pra_hours = value;
                    OnPropertyChanged("py_ann_pra_hours");
                }
            }
        }


        /// <summary>
        /// Decimal column py_ann_pra_ftes, stored as given.
        /// </summary>
        [FieldName("py_ann_pra_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal py_ann_pra_ftes { 
            get
            {
                return f____py_ann_pra_ftes;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____py_ann_pra_ftes, value) != 0)
                {
                    OnPropertyChanging("py_ann_pra_ftes");
                    f____py_ann_pra_ftes = value;
                    OnPropertyChanged("py_ann_pra_ftes");
                }
            }
        }


        /// <summary>
        /// Decimal column ann_prb_act_variance. It is stored, not computed from ann_prb_amount and
        /// ann_pra_amount, so it keeps its loaded value when either changes.
        /// </summary>
        [FieldName("ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal ann_prb_act_variance { 
            get
            {
                return f____ann_prb_act_variance;
            }
            set		
            {
                if (Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("ann_prb_act_variance");
                    f____ann_prb_act_variance = value;
                    OnPropertyChanged("ann_prb_act_variance");
                }
            }
        }

        /// <summary>
        /// Sets nothing, so every int, short, byte and decimal field starts at 0, every string and
        /// int? field at null, and no update snapshot exists. The first sets after construction
        /// therefore notify normally.
        /// </summary>
        public vw_piv_prab_sick_overtime_summary()
        {
        }

        /// <summary>
        /// Copies the backing fields of the column values into a new object through an object
        /// initializer. Because it writes fields directly rather than properties, it raises no
        /// PropertyChanging or PropertyChanged on either object. The copy has no event subscribers
        /// and no m____OldValues of its own. Strings are shared references, which is harmless
        /// because strings are immutable, and all other fields are value types copied by value.
        /// </summary>
        public object Clone()
        {
            // The result is the before-image BeginUpdate stores. A column whose field is left out
            // of this initializer would reach UpdateRow with its default value as the old value.
            return new vw_piv_prab_sick_overtime_summary()
            {
                f____mprab_id = this.f____mprab_id,
                f____cc_id = this.f____cc_id,
                f____cc_cost_centre = this.f____cc_cost_centre,
                f____cc_description = this.f____cc_description,
                f____cc_combined_description = this.f____cc_combined_description,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                f____cc_manager_responsible = this.f____cc_manager_responsible,
                f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
                f____cclvl_description1 = this.f____cclvl_description1,
                f____cclvl_combined_description1 = this.f____cclvl_combined_description1,
                f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
                f____cclvl_description2 = this.f____cclvl_description2,
                f____cclvl_combined_description2 = this.f____cclvl_combined_description2,
                f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
                f____cclvl_description3 = this.f____cclvl_description3,
                f____cclvl_combined_description3 = this.f____cclvl_combined_description3,
                f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
                f____cclvl_description4 = this.f____cclvl_description4,
                f____cclvl_combined_description4 = this.f____cclvl_combined_description4,
                f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
                f____cclvl_description5 = this.f____cclvl_description5,
                f____cclvl_combined_description5 = this.f____cclvl_combined_description5,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cct_account_type = this.f____cct_account_type,
                f____cct_description = this.f____cct_description,
                f____cct_combined_description = this.f____cct_combined_description,
                f____cc_ent_id = this.f____cc_ent_id,
                f____ent_entity_type = this.f____ent_entity_type,
                f____ent_description = this.f____ent_description,
                f____ent_combined_description = this.f____ent_combined_description,
                f____se_id = this.f____se_id,
                f____se_secondary_account = this.f____se_secondary_account,
                f____se_description = this.f____se_description,
                f____se_combined_description = this.f____se_combined_description,
                f____custom_secondary_account_group = this.f____custom_secondary_account_group,
                f____se_sat_id = this.f____se_sat_id,
                f____sat_account_type = this.f____sat_account_type,
                f____sat_description = this.f____sat_description,
                f____sat_combined_description = this.f____sat_combined_description,
                f____se_sag_id = this.f____se_sag_id,
                f____sag_account_group = this.f____sag_account_group,
                f____sag_description = this.f____sag_description,
                f____sag_combined_description = this.f____sag_combined_description,
                f____prd_id = this.f____prd_id,
                f____prd_production_type = this.f____prd_production_type,
                f____prd_description = this.f____prd_description,
                f____prd_combined_description = this.f____prd_combined_description,
                f____jc_id = this.f____jc_id,
                f____jc_job_cost_code = this.f____jc_job_cost_code,
                f____jc_description = this.f____jc_description,
                f____jc_combined_description = this.f____jc_combined_description,
                f____eo_eog_id = this.f____eo_eog_id,
                f____eog_organization_group = this.f____eog_organization_group,
                f____eog_description = this.f____eog_description,
                f____eog_combined_description = this.f____eog_combined_description,
                f____eo_id = this.f____eo_id,
                f____eo_organization_unit = this.f____eo_organization_unit,
                f____eo_description = this.f____eo_description,
                f____eo_combined_description = this.f____eo_combined_description,
                f____eb_id = this.f____eb_id,
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                f____eb_labour_category = this.f____eb_labour_category,
                f____eb_description = this.f____eb_description,
                f____eb_combined_description = this.f____eb_combined_description,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                f____ebty_description = this.f____ebty_description,
                f____ebty_combined_description = this.f____ebty_combined_description,
                f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
                f____ectlvl_employee_class_sgroup1 = this.f____ectlvl_employee_class_sgroup1,
                f____ectlvl_description1 = this.f____ectlvl_description1,
                f____ectlvl_combined_description1 = this.f____ectlvl_combined_description1,
                f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
                f____ectlvl_employee_class_sgroup2 = this.f____ectlvl_employee_class_sgroup2,
                f____ectlvl_description2 = this.f____ectlvl_description2,
                f____ectlvl_combined_description2 = this.f____ectlvl_combined_description2,
                f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
                f____ectlvl_employee_class_sgroup3 = this.f____ectlvl_employee_class_sgroup3,
                f____ectlvl_description3 = this.f____ectlvl_description3,
                f____ectlvl_combined_description3 = this.f____ectlvl_combined_description3,
                f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
                f____ectlvl_employee_class_sgroup4 = this.f____ectlvl_employee_class_sgroup4,
                f____ectlvl_description4 = this.f____ectlvl_description4,
                f____ectlvl_combined_description4 = this.f____ectlvl_combined_description4,
                f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
                f____ectlvl_employee_class_sgroup5 = this.f____ectlvl_employee_class_sgroup5,
                f____ectlvl_description5 = this.f____ectlvl_description5,
                f____ectlvl_combined_description5 = this.f____ectlvl_combined_description5,
                f____ect_id = this.f____ect_id,
                f____ect_employee_class = this.f____ect_employee_class,
                f____ect_description = this.f____ect_description,
                f____ect_combined_description = this.f____ect_combined_description,
                f____ect_ecg_id = this.f____ect_ecg_id,
                f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                f____ecg_description = this.f____ecg_description,
                f____ecg_combined_description = this.f____ecg_combined_description,
                f____et_id = this.f____et_id,
                f____et_employee_type = this.f____et_employee_type,
                f____et_description = this.f____et_description,
                f____et_combined_description = this.f____et_combined_description,
                f____et_etg_id = this.f____et_etg_id,
                f____etg_employee_type = this.f____etg_employee_type,
                f____etg_description = this.f____etg_description,
                f____etg_combined_description = this.f____etg_combined_description,
                f____fy_id = this.f____fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____pay_period = this.f____pay_period,
                f____pra_fiscal_year_pay_period = this.f____pra_fiscal_year_pay_period,
                f____pra_amount = this.f____pra_amount,
                f____prb_amount = this.f____prb_amount,
                f____bud_amount_variance = this.f____bud_amount_variance,
                f____pra_hours = this.f____pra_hours,
                f____prb_hours = this.f____prb_hours,
                f____bud_hours_variance = this.f____bud_hours_variance,
                f____pra_ftes = this.f____pra_ftes,
                f____prb_ftes = this.f____prb_ftes,
                f____bud_ftes_variance = this.f____bud_ftes_variance,
                f____ytd_pra_amount = this.f____ytd_pra_amount,
                f____ytd_prb_amount = this.f____ytd_prb_amount,
                f____ytd_bud_amount_variance = this.f____ytd_bud_amount_variance,
                f____ytd_bud_percent_variance = this.f____ytd_bud_percent_variance,
                f____ytd_pra_hours = this.f____ytd_pra_hours,
                f____ytd_prb_hours = this.f____ytd_prb_hours,
                f____ytd_bud_hours_variance = this.f____ytd_bud_hours_variance,
                f____ytd_pra_ftes = this.f____ytd_pra_ftes,
                f____ytd_prb_ftes = this.f____ytd_prb_ftes,
                f____ytd_bud_ftes_variance = this.f____ytd_bud_ftes_variance,
                f____py_pra_amount = this.f____py_pra_amount,
                f____py_prb_amount = this.f____py_prb_amount,
                f____py_pra_hours = this.f____py_pra_hours,
                f____py_prb_hours = this.f____py_prb_hours,
                f____py_pra_ftes = this.f____py_pra_ftes,
                f____py_prb_ftes = this.f____py_prb_ftes,
                f____py_ytd_pra_amount = this.f____py_ytd_pra_amount,
                f____py_ytd_prb_amount = this.f____py_ytd_prb_amount,
                f____py_ytd_pra_hours = this.f____py_ytd_pra_hours,
                f____py_ytd_prb_hours = this.f____py_ytd_prb_hours,
                f____py_ytd_pra_ftes = this.f____py_ytd_pra_ftes,
                f____py_ytd_prb_ftes = this.f____py_ytd_prb_ftes,
                f____ann_pra_amount = this.f____ann_pra_amount,
                f____ann_pra_hours = this.f____ann_pra_hours,
                f____ann_pra_ftes = this.f____ann_pra_ftes,
                f____ann_prb_amount = this.f____ann_prb_amount,
                f____ann_prb_hours = this.f____ann_prb_hours,
                f____ann_prb_ftes = this.f____ann_prb_ftes,
                f____py_ann_pra_amount = this.f____py_ann_pra_amount,
                f____py_ann_pra_hours = this.f____py_ann_pra_hours,
                f____py_ann_pra_ftes = this.f____py_ann_pra_ftes,
                f____ann_prb_act_variance = this.f____ann_prb_act_variance,
            };
        }
    }
}
