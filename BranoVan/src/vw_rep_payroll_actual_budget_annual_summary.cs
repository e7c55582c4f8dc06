/*
 * Holds one row of the vw_rep_payroll_actual_budget_annual_summary source as a mutable object.
 * Each column is a property backed by a private field, with attributes naming its column and data
 * type, and with mpraba_id alone marked as primary key. Each setter compares the new value with
 * the stored one; only when they differ does it raise PropertyChanging, store the value and raise
 * PropertyChanged. BeginUpdate saves a Clone of the row in m____OldValues, and while that snapshot
 * exists PropertyChanged is held back but PropertyChanging is not. EndUpdate hands the snapshot
 * and the live row to a LinqDataAdapter's UpdateRow and then drops the snapshot, while
 * CancelUpdate drops it and leaves the current values alone. The expected order is BeginUpdate,
 * then the edits, then either EndUpdate or CancelUpdate.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    #region Tables
	/// <summary>
	/// The attribute ties the class to that source name. There is no explicit constructor, so a new
	/// instance starts with every int, short, byte and decimal field at 0, every string and
	/// nullable field at null, and no snapshot. Those defaults are what the setters compare against
	/// the first time a value is assigned, including during Clone.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableNameAttribute("vw_rep_payroll_actual_budget_annual_summary")]
	public class vw_rep_payroll_actual_budget_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Snapshot of the row, taken by BeginUpdate and cleared by EndUpdate or CancelUpdate.
		/// Whether it is null is the only signal that an update is in progress, and
		/// OnPropertyChanged reads it to decide whether to notify. Clone does not copy it, so a
		/// clone made in the middle of an update is not itself in update mode.
		/// </summary>
		private vw_rep_payroll_actual_budget_annual_summary m____OldValues;

        
        /// <summary>
		/// Create a Clone of this vw_rep_payroll_actual_budget_annual_summary Object
		/// </summary>
        public object Clone() {
		    // Builds the copy with an object initializer, so each assignment runs the new
		    // instance's public setter. That instance has no handlers yet, so nothing is raised,
		    // and values equal to the defaults, such as null strings or zeros, are skipped.
		    // Strings are shared by reference, which is harmless because they are immutable. Every
		    // property must appear here: one left out keeps its default in the snapshot
		    // BeginUpdate takes, and EndUpdate would then pass that default to UpdateRow as the
		    // old value. The copy carries no snapshot and no event subscribers.
		    return new vw_rep_payroll_actual_budget_annual_summary()
			{
				mpraba_id = this.f____mpraba_id,
				glbm_id = this.f____glbm_id,
				cc_id = this.f____cc_id,
				cc_cost_centre = this.f____cc_cost_centre,
				cc_description = this.f____cc_description,
				cc_cost_centre_alias = this.f____cc_cost_centre_alias,
				cc_sector = this.f____cc_sector,
				cc_short_cost_centre = this.f____cc_short_cost_centre,
				cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
				cc_manager_responsible = this.f____cc_manager_responsible,
				ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
				cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
				cclvl_description1 = this.f____cclvl_description1,
				ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
				cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
				cclvl_description2 = this.f____cclvl_description2,
				ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
				cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
				cclvl_description3 = this.f____cclvl_description3,
				ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
				cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
				cclvl_description4 = this.f____cclvl_description4,
				ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
				cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
				cclvl_description5 = this.f____cclvl_description5,
				cc_cct_id = this.f____cc_cct_id,
				cct_account_type = this.f____cct_account_type,
				cct_description = this.f____cct_description,
				cc_ent_id = this.f____cc_ent_id,
				ent_entity_type = this.f____ent_entity_type,
				ent_description = this.f____ent_description,
				se_id = this.f____se_id,
				se_secondary_account = this.f____se_secondary_account,
				se_description = this.f____se_description,
				senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
				selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
				selvl_description1 = this.f____selvl_description1,
				senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
				selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
				selvl_description2 = this.f____selvl_description2,
				senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
				selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
				selvl_description3 = this.f____selvl_description3,
				senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
				selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
				selvl_description4 = this.f____selvl_description4,
				senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
				selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
				selvl_description5 = this.f____selvl_description5,
				se_sat_id = this.f____se_sat_id,
				sat_account_type = this.f____sat_account_type,
				sat_description = this.f____sat_description,
				se_sag_id = this.f____se_sag_id,
				sag_account_group = this.f____sag_account_group,
				sag_description = this.f____sag_description,
				prd_id = this.f____prd_id,
				prd_production_type = this.f____prd_production_type,
				prd_description = this.f____prd_description,
				jc_id = this.f____jc_id,
				jc_job_cost_code = this.f____jc_job_cost_code,
				jc_description = this.f____jc_description,
				jc_manager_responsible = this.f____jc_manager_responsible,
				eo_eog_id = this.f____eo_eog_id,
				eog_organization_group = this.f____eog_organization_group,
				eog_description = this.f____eog_description,
				eo_id = this.f____eo_id,
				eo_organization_unit = this.f____eo_organization_unit,
				eo_description = this.f____eo_description,
				ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id,
				eblvl_earning_benefit_sgroup1 = this.f____eblvl_earning_benefit_sgroup1,
				eblvl_description1 = this.f____eblvl_description1,
				ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id,
				eblvl_earning_benefit_sgroup2 = this.f____eblvl_earning_benefit_sgroup2,
				eblvl_description2 = this.f____eblvl_description2,
				ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id,
				eblvl_earning_benefit_sgroup3 = this.f____eblvl_earning_benefit_sgroup3,
				eblvl_description3 = this.f____eblvl_description3,
				ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id,
				eblvl_earning_benefit_sgroup4 = this.f____eblvl_earning_benefit_sgroup4,
				eblvl_description4 = this.f____eblvl_description4,
				ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id,
				eblvl_earning_benefit_sgroup5 = this.f____eblvl_earning_benefit_sgroup5,
				eblvl_description5 = this.f____eblvl_description5,
				eb_id = this.f____eb_id,
				eb_earning_benefit_code = this.f____eb_earning_benefit_code,
				eb_labour_category = this.f____eb_labour_category,
				eb_description = this.f____eb_description,
				eb_ebty_id = this.f____eb_ebty_id,
				ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
				ebty_description = this.f____ebty_description,
				ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
				ectlvl_employee_class_sgroup1 = this.f____ectlvl_employee_class_sgroup1,
				ectlvl_description1 = this.f____ectlvl_description1,
				ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
				ectlvl_employee_class_sgroup2 = this.f____ectlvl_employee_class_sgroup2,
				ectlvl_description2 = this.f____ectlvl_description2,
				ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
				ectlvl_employee_class_sgroup3 = this.f____ectlvl_employee_class_sgroup3,
				ectlvl_description3 = this.f____ectlvl_description3,
				ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
				ectlvl_employee_class_sgroup4 = this.f____ectlvl_employee_class_sgroup4,
				ectlvl_description4 = this.f____ectlvl_description4,
				ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
				ectlvl_employee_class_sgroup5 = this.f____ectlvl_employee_class_sgroup5,
				ectlvl_description5 = this.f____ectlvl_description5,
				ect_id = this.f____ect_id,
				ect_employee_class = this.f____ect_employee_class,
				ect_description = this.f____ect_description,
				ect_ecg_id = this.f____ect_ecg_id,
				ecg_employee_class_group = this.f____ecg_employee_class_group,
				ecg_description = this.f____ecg_description,
				et_id = this.f____et_id,
				et_employee_type = this.f____et_employee_type,
				et_description = this.f____et_description,
				et_etg_id = this.f____et_etg_id,
				etg_employee_type = this.f____etg_employee_type,
				etg_description = this.f____etg_description,
				proj_id = this.f____proj_id,
				proj_project_code = this.f____proj_project_code,
				proj_project_description = this.f____proj_project_description,
				proj_owner_syu_id = this.f____proj_owner_syu_id,
				proj_owner_syu_name = this.f____proj_owner_syu_name,
				projc_preqc_id = this.f____projc_preqc_id,
				preqc_project_request_category = this.f____preqc_project_request_category,
				preqc_description = this.f____preqc_description,
				fy_id = this.f____fy_id,
				fy_fiscal_year = this.f____fy_fiscal_year,
				fy_description = this.f____fy_description,
				mpraba_ann_pra_amount = this.f____mpraba_ann_pra_amount,
				mpraba_ann_pra_hours = this.f____mpraba_ann_pra_hours,
				mpraba_ann_pra_ftes = this.f____mpraba_ann_pra_ftes,
				mpraba_ann_prb_amount = this.f____mpraba_ann_prb_amount,
				mpraba_ann_prb_hours = this.f____mpraba_ann_prb_hours,
				mpraba_ann_prb_ftes = this.f____mpraba_ann_prb_ftes,
				mpraba_py_ann_pra_amount = this.f____mpraba_py_ann_pra_amount,
				mpraba_py_ann_pra_hours = this.f____mpraba_py_ann_pra_hours,
				mpraba_py_ann_pra_ftes = this.f____mpraba_py_ann_pra_ftes,
				mpraba_ann_prb_act_variance = this.f____mpraba_ann_prb_act_variance,
				mpraba_py_ann_prb_amount = this.f____mpraba_py_ann_prb_amount,
				mpraba_py_ann_prb_hours = this.f____mpraba_py_ann_prb_hours,
				mpraba_py_ann_prb_ftes = this.f____mpraba_py_ann_prb_ftes,
				mpraba_ann_prb_amount_variance = this.f____mpraba_ann_prb_amount_variance,
				mpraba_ann_prb_hours_variance = this.f____mpraba_ann_prb_hours_variance,
				mpraba_ann_prb_ftes_variance = this.f____mpraba_ann_prb_ftes_variance,
				notes_key = this.f____notes_key,
				has_notes = this.f____has_notes,
				fy_has_notes = this.f____fy_has_notes
			};

		}
        #region INotifyPropertyChanging Members
            /// <summary>
            /// Raised after a setter has stored a new value, but only while no snapshot is held. A
            /// handler that reads the property at this point sees the new value.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged;
            /// <summary>
            /// Raised before a setter stores a new value, so a handler that reads the property
            /// still sees the old one. Unlike PropertyChanged it is also raised during an update,
            /// so between BeginUpdate and EndUpdate listeners receive Changing events with no
            /// matching Changed events.
            /// </summary>
            public event PropertyChangingEventHandler PropertyChanging;
            /// <summary>
            /// Notifies only when someone is subscribed and no update is running. Example: after
            /// BeginUpdate, setting cc_id from 5 to 6 stores 6 silently. Once EndUpdate or
            /// CancelUpdate clears the snapshot, later edits notify again, but nothing is raised
            /// afterwards for the edits made while the snapshot was held.
            /// </summary>
            protected void OnPropertyChanged(string parameterName)
            {
                // Both tests sit in one condition. The first keeps an unsubscribed event from
                // being invoked; the second mutes notifications during an update.
                if (this.PropertyChanged != null && this.m____OldValues == null)
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }

            /// <summary>
            /// Called by every setter before its field is written. It does not look at
            /// m____OldValues, so it fires the same way in and out of update mode.
            /// </summary>
            protected void OnPropertyChanging(string parameterName)
            {
                // An event with no subscribers is null, and invoking it would throw
                // NullReferenceException, hence the check. If a handler throws here, the exception
                // leaves the setter before the write, so the field keeps its old value.
                if (this.PropertyChanging != null)
                    this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
		#endregion

        /// <summary>
        /// Starts an update by snapshotting the current values, so it must be called before the
        /// edits that EndUpdate should report. Calling it again before EndUpdate replaces the
        /// snapshot with the already edited state, and the earlier edits then no longer appear as
        /// differences between the old and new row.
        /// </summary>
        public void BeginUpdate()
		{
		    // Clone returns object, so the as cast recovers the type; Clone always builds this
		    // same class, so the cast never yields null. Every field is a value type or a string,
		    // so later edits replace the live fields and leave the snapshot's values as they were.
		    m____OldValues = this.Clone() as vw_rep_payroll_actual_budget_annual_summary;
		}
		/// <summary>
		/// Ends the update by giving the adapter both versions of the row: m____OldValues as the
		/// first argument and this live instance, not a copy, as the second. If BeginUpdate was
		/// never called, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is cleared only after this call. If UpdateRow throws, the snapshot
			// survives, PropertyChanged stays muted, and a later EndUpdate passes the same old
			// values again, until CancelUpdate or a successful EndUpdate clears it.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Dropping the snapshot re-enables PropertyChanged for edits made from here on.
			m____OldValues = null;
		}
		/// <summary>
		/// Leaves the update without restoring anything: the edited values stay in the fields and
		/// only the snapshot is discarded. Nothing is passed to an adapter, and no PropertyChanged
		/// is raised afterwards for the edits made while the snapshot was held.
		/// </summary>
		public void CancelUpdate()
		{
			// Setting the snapshot to null is all it takes to leave update mode, because
			// OnPropertyChanged tests only this field.
			m____OldValues = null;
		}

		/// <summary>
		/// Backing field for the only property marked with PrimaryKeyAttribute. Because int
		/// defaults to 0, a new instance reports a key of 0 until one is assigned.
		/// </summary>
		private int f____mpraba_id;
		/// <summary>
		/// FieldName carries the column name as a string and matches the property name for every
		/// property in this class. If one is renamed without the other, the two no longer line up.
		/// </summary>
		[FieldName("mpraba_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int mpraba_id {
			// Getters return the field directly, with no conversion and no notification; this
			// holds for every property in the class.
			get { return f____mpraba_id; }
			set {
				// Comparer<int>.Default orders by numeric value, so only a zero result counts as
				// "same". Assigning 7 over 7 returns 0 and does nothing; 7 over 8 and 8 over 7
				// both give a non-zero result and run the notify, write, notify sequence.
				if (Comparer<int>.Default.Compare(f____mpraba_id, value) != 0) {
					// The string passed to the notifier must equal the property name exactly. A
					// mismatch would announce a different property to listeners, and the compiler
					// does not check it.
					OnPropertyChanging("mpraba_id");
					// The write sits between the two notifications, so PropertyChanging handlers
					// see the old value and PropertyChanged handlers see the new one.
					f____mpraba_id = value;
					// Muted while BeginUpdate's snapshot is held, so a change to the key during an
					// update reaches listeners only through PropertyChanging.
					OnPropertyChanged("mpraba_id");
				}
			}
		}
		/// <summary>
		/// The setter does no range or validity check: negative numbers and 0 are stored as given,
		/// as for every int property here.
		/// </summary>
		private int f____glbm_id;
		[FieldName("glbm_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int glbm_id {
			get { return f____glbm_id; }
			set {
				// Example: with glbm_id at 0 on a new object, assigning 0 compares equal and
				// raises nothing, so a listener never hears of a value equal to the default.
				if (Comparer<int>.Default.Compare(f____glbm_id, value) != 0) {
					OnPropertyChanging("glbm_id");
					// If a PropertyChanged handler assigns glbm_id the value it already holds,
					// Compare returns 0 and the setter returns at once, so such a handler does not
					// set off a loop of notifications.
					f____glbm_id = value;
					OnPropertyChanged("glbm_id");
				}
			}
		}
		private int f____cc_id;
		[FieldName("cc_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_id {
			get { return f____cc_id; }
			set {
				// Only the sign of Compare matters here: any non-zero result, positive or
				// negative, is treated as a change.
				if (Comparer<int>.Default.Compare(f____cc_id, value) != 0) {
					// Handlers receive this row as sender and only the property name in the event
					// args, not the old or new value. A listener that needs the old value has to
					// read it from the row during PropertyChanging.
					OnPropertyChanging("cc_id");
					f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}
		/// <summary>
		/// First string field. Strings start as null, and for the comparer null is a value distinct
		/// from the empty string.
		/// </summary>
		private string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_cost_centre {
			get { return f____cc_cost_centre; }
			set {
				// Comparer<string>.Default uses the string's own CompareTo, which is culture- and
				// case-sensitive. Changing "abc" to "ABC" counts as a change, while text the
				// current culture ranks as equal, such as a precomposed letter and its decomposed
				// form, returns 0 and is not stored. Null ranks below every string, so null to
				// null is no change.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		private string f____cc_description;
		[FieldName("cc_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_description {
			get { return f____cc_description; }
			set {
				// Example: stored null, new value "" gives a negative Compare, so PropertyChanging
				// fires, the empty string is stored and PropertyChanged fires. Assigning "" a
				// second time returns 0 and does nothing.
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		private string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_cost_centre_alias {
			get { return f____cc_cost_centre_alias; }
			set {
				// Whitespace counts: "A1" and "A1 " compare unequal, so any trimming or padding by
				// a caller shows up as a change and raises the events.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		/// <summary>
		/// Empty and whitespace-only strings are stored exactly as given; the setter never turns
		/// them into null or the reverse.
		/// </summary>
		private string f____cc_sector;
		[FieldName("cc_sector")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_sector {
			get { return f____cc_sector; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		/// <summary>
		/// No length limit is applied; the setter stores the whole string whatever width the column
		/// has.
		/// </summary>
		private string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_short_cost_centre {
			get { return f____cc_short_cost_centre; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		/// <summary>
		/// The only byte field, so its range is 0 to 255 by type, and nothing here narrows it
		/// further to month numbers. A caller converting from int must cast: in an unchecked
		/// context (byte)256 becomes 0 and (byte)-1 becomes 255 before the setter ever sees the
		/// value.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		[FieldName("cc_fiscal_year_start_month")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte cc_fiscal_year_start_month {
			get { return f____cc_fiscal_year_start_month; }
			set {
				// Comparer<byte> compares numerically: 12 over 3 gives a non-zero result and is
				// stored, while 12 over 12 does nothing.
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		private string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cc_manager_responsible {
			get { return f____cc_manager_responsible; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					// The write happens before PropertyChanged, so if a PropertyChanged handler
					// throws, the new value is already stored even though the exception leaves the
					// setter.
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		/// <summary>
		/// First nullable int field. It starts as null and can be set back to null at any time, as
		/// can every level id in this class.
		/// </summary>
		private int? f____ccnod_lev1_cclvl_id;
		[FieldName("ccnod_lev1_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccnod_lev1_cclvl_id {
			get { return f____ccnod_lev1_cclvl_id; }
			set {
				// Comparer<int?>.Default treats two nulls as equal and ranks null below any
				// number. Null to null does nothing, null to 0 is a change because 0 and null are
				// different values here, and 4 to null is a change too.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		/// <summary>
		/// Level-1 text that accompanies ccnod_lev1_cclvl_id. The id, sgroup and description groups
		/// repeat for levels 1 to 5, and each setter touches only its own field, so setting one
		/// level never alters another.
		/// </summary>
		private string f____cclvl_cost_centre_sgroup1;
		[FieldName("cclvl_cost_centre_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_cost_centre_sgroup1 {
			get { return f____cclvl_cost_centre_sgroup1; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}
		/// <summary>
		/// A level's description can be set without its id or sgroup. Clone copies the three
		/// separately, so a partly filled level is reproduced exactly.
		/// </summary>
		private string f____cclvl_description1;
		[FieldName("cclvl_description1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_description1 {
			get { return f____cclvl_description1; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0) {
					OnPropertyChanging("cclvl_description1");
					f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}
		/// <summary>
		/// Nothing relates this to the level-1 id: a row may hold a level-2 id while level 1 is
		/// null, and the setters accept it.
		/// </summary>
		private int? f____ccnod_lev2_cclvl_id;
		[FieldName("ccnod_lev2_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccnod_lev2_cclvl_id {
			get { return f____ccnod_lev2_cclvl_id; }
			set {
				// Example: with the field at 12, assigning null makes Compare return a positive
				// number, so PropertyChanging fires, null is stored, and PropertyChanged fires
				// unless an update is running.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup2;
		[FieldName("cclvl_cost_centre_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_cost_centre_sgroup2 {
			get { return f____cclvl_cost_centre_sgroup2; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}
		private string f____cclvl_description2;
		[FieldName("cclvl_description2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_description2 {
			get { return f____cclvl_description2; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0) {
					OnPropertyChanging("cclvl_description2");
					f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}
		private int? f____ccnod_lev3_cclvl_id;
		[FieldName("ccnod_lev3_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccnod_lev3_cclvl_id {
			get { return f____ccnod_lev3_cclvl_id; }
			set {
				// int? is a value type, so assigning the same number again compares equal no
				// matter where the value came from; only the number, or its absence, matters.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup3;
		[FieldName("cclvl_cost_centre_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_cost_centre_sgroup3 {
			get { return f____cclvl_cost_centre_sgroup3; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}
		private string f____cclvl_description3;
		[FieldName("cclvl_description3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_description3 {
			get { return f____cclvl_description3; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0) {
					OnPropertyChanging("cclvl_description3");
					f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}
		/// <summary>
		/// Level 4 follows the same shape as levels 1 to 3: nullable id, then two strings.
		/// </summary>
		private int? f____ccnod_lev4_cclvl_id;
		[FieldName("ccnod_lev4_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccnod_lev4_cclvl_id {
			get { return f____ccnod_lev4_cclvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup4;
		[FieldName("cclvl_cost_centre_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_cost_centre_sgroup4 {
			get { return f____cclvl_cost_centre_sgroup4; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}
		private string f____cclvl_description4;
		[FieldName("cclvl_description4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_description4 {
			get { return f____cclvl_description4; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0) {
					OnPropertyChanging("cclvl_description4");
					f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}
		/// <summary>
		/// Last of the five cc level ids. Clone copies all five id, sgroup and description groups
		/// in the order they appear here.
		/// </summary>
		private int? f____ccnod_lev5_cclvl_id;
		[FieldName("ccnod_lev5_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccnod_lev5_cclvl_id {
			get { return f____ccnod_lev5_cclvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
		private string f____cclvl_cost_centre_sgroup5;
		[FieldName("cclvl_cost_centre_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_cost_centre_sgroup5 {
			get { return f____cclvl_cost_centre_sgroup5; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}
		private string f____cclvl_description5;
		[FieldName("cclvl_description5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cclvl_description5 {
			get { return f____cclvl_description5; }
			set {
				if (Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0) {
					OnPropertyChanging("cclvl_description5");
					f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}
		/// <summary>
		/// Unlike the level ids, this is a plain int, so it cannot hold null and a new instance
		/// reports 0 for it.
		/// </summary>
		private int f____cc_cct_id;
		[FieldName("cc_cct_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_cct_id {
			get { return f____cc_cct_id; }
			set {
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		/// <summary>
		/// Text that sits beside cc_cct_id. The class keeps no link between the two, so changing
		/// cc_cct_id leaves cct_account_type and cct_description as they were.
		/// </summary>
		private string f____cct_account_type;
		[FieldName("cct_account_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cct_account_type {
			get { return f____cct_account_type; }
			set {
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		private string f____cct_description;
		[FieldName("cct_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string cct_description {
			get { return f____cct_description; }
			set {
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		/// <summary>
		/// Another non-null int id. The ent_ strings after it change only through their own
		/// setters.
		/// </summary>
		private int f____cc_ent_id;
		[FieldName("cc_ent_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int cc_ent_id {
			get { return f____cc_ent_id; }
			set {
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		private string f____ent_entity_type;
		[FieldName("ent_entity_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ent_entity_type {
			get { return f____ent_entity_type; }
			set {
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		private string f____ent_description;
		[FieldName("ent_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ent_description {
			get { return f____ent_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		/// <summary>
		/// Start of the se group: an id with its account text and description, then five level
		/// groups shaped like the cc ones, then the se_sat and se_sag id-and-text groups.
		/// </summary>
		private int f____se_id;
		[FieldName("se_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int se_id {
			get { return f____se_id; }
			set {
				if (Comparer<int>.Default.Compare(f____se_id, value) != 0) {
					OnPropertyChanging("se_id");
					f____se_id = value;
					OnPropertyChanged("se_id");
				}
			}
		}
		private string f____se_secondary_account;
		[FieldName("se_secondary_account")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string se_secondary_account {
			get { return f____se_secondary_account; }
			set {
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		private string f____se_description;
		[FieldName("se_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string se_description {
			get { return f____se_description; }
			set {
				if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		/// <summary>
		/// As in the cc block, these level ids are nullable, and null is stored and compared as a
		/// value separate from 0.
		/// </summary>
		private int? f____senod_lev1_selvl_id;
		[FieldName("senod_lev1_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? senod_lev1_selvl_id {
			get { return f____senod_lev1_selvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev1_selvl_id");
					f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}
		private string f____selvl_secondary_sgroup1;
		[FieldName("selvl_secondary_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_secondary_sgroup1 {
			get { return f____selvl_secondary_sgroup1; }
			set {
				// String comparison here follows the same culture-sensitive rules as every other
				// string setter, so edits that change only letter case still count as a change.
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup1");
					f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}
		private string f____selvl_description1;
		[FieldName("selvl_description1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_description1 {
			get { return f____selvl_description1; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_description1, value) != 0) {
					OnPropertyChanging("selvl_description1");
					f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}
		private int? f____senod_lev2_selvl_id;
		[FieldName("senod_lev2_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? senod_lev2_selvl_id {
			get { return f____senod_lev2_selvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}
		private string f____selvl_secondary_sgroup2;
		[FieldName("selvl_secondary_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_secondary_sgroup2 {
			get { return f____selvl_secondary_sgroup2; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup2");
					f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}
		private string f____selvl_description2;
		[FieldName("selvl_description2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_description2 {
			get { return f____selvl_description2; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_description2, value) != 0) {
					OnPropertyChanging("selvl_description2");
					f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}
		/// <summary>
		/// Level 3 of the se block. Its setter raises its own property name, independent of the
		/// neighbouring levels.
		/// </summary>
		private int? f____senod_lev3_selvl_id;
		[FieldName("senod_lev3_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? senod_lev3_selvl_id {
			get { return f____senod_lev3_selvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev3_selvl_id");
					f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}
		private string f____selvl_secondary_sgroup3;
		[FieldName("selvl_secondary_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_secondary_sgroup3 {
			get { return f____selvl_secondary_sgroup3; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup3");
					f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}
		private string f____selvl_description3;
		[FieldName("selvl_description3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_description3 {
			get { return f____selvl_description3; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_description3, value) != 0) {
					OnPropertyChanging("selvl_description3");
					f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}
		private int? f____senod_lev4_selvl_id;
		[FieldName("senod_lev4_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? senod_lev4_selvl_id {
			get { return f____senod_lev4_selvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev4_selvl_id");
					f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}
		private string f____selvl_secondary_sgroup4;
		[FieldName("selvl_secondary_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_secondary_sgroup4 {
			get { return f____selvl_secondary_sgroup4; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup4");
					f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}
		private string f____selvl_description4;
		[FieldName("selvl_description4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_description4 {
			get { return f____selvl_description4; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_description4, value) != 0) {
					OnPropertyChanging("selvl_description4");
					f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}
		/// <summary>
		/// Fifth and last se level id. Clone lists it between the level-4 and level-5 text fields,
		/// matching the order here.
		/// </summary>
		private int? f____senod_lev5_selvl_id;
		[FieldName("senod_lev5_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? senod_lev5_selvl_id {
			get { return f____senod_lev5_selvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev5_selvl_id");
					f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}
		private string f____selvl_secondary_sgroup5;
		[FieldName("selvl_secondary_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_secondary_sgroup5 {
			get { return f____selvl_secondary_sgroup5; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup5");
					f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}
		private string f____selvl_description5;
		[FieldName("selvl_description5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string selvl_description5 {
			get { return f____selvl_description5; }
			set {
				if (Comparer<string>.Default.Compare(f____selvl_description5, value) != 0) {
					OnPropertyChanging("selvl_description5");
					f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}
		/// <summary>
		/// Plain int id for the sat group; a new row reports 0 until it is set.
		/// </summary>
		private int f____se_sat_id;
		[FieldName("se_sat_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int se_sat_id {
			get { return f____se_sat_id; }
			set {
				if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		private string f____sat_account_type;
		[FieldName("sat_account_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sat_account_type {
			get { return f____sat_account_type; }
			set {
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		private string f____sat_description;
		[FieldName("sat_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sat_description {
			get { return f____sat_description; }
			set {
				if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		/// <summary>
		/// Plain int id for the sag group. Like se_sat_id it cannot be null, unlike the se level
		/// ids above.
		/// </summary>
		private int f____se_sag_id;
		[FieldName("se_sag_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int se_sag_id {
			get { return f____se_sag_id; }
			set {
				if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		private string f____sag_account_group;
		[FieldName("sag_account_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sag_account_group {
			get { return f____sag_account_group; }
			set {
				if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		private string f____sag_description;
		[FieldName("sag_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string sag_description {
			get { return f____sag_description; }
			set {
				if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike jc_id below, so a row can carry no prd_id at all. The two prd_ strings
		/// can be null independently of it.
		/// </summary>
		private int? f____prd_id;
		[FieldName("prd_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? prd_id {
			get { return f____prd_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0) {
					OnPropertyChanging("prd_id");
					f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}
		private string f____prd_production_type;
		[FieldName("prd_production_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prd_production_type {
			get { return f____prd_production_type; }
			set {
				if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0) {
					OnPropertyChanging("prd_production_type");
					f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		private string f____prd_description;
		[FieldName("prd_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string prd_description {
			get { return f____prd_description; }
			set {
				if (Comparer<string>.Default.Compare(f____prd_description, value) != 0) {
					OnPropertyChanging("prd_description");
					f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		/// <summary>
		/// Non-nullable, in contrast to prd_id just above. A new instance reports 0 until a value
		/// is assigned.
		/// </summary>
		private int f____jc_id;
		[FieldName("jc_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int jc_id {
			get { return f____jc_id; }
			set {
				if (Comparer<int>.Default.Compare(f____jc_id, value) != 0) {
					OnPropertyChanging("jc_id");
					f____jc_id = value;
					OnPropertyChanged("jc_id");
				}
			}
		}
		private string f____jc_job_cost_code;
		[FieldName("jc_job_cost_code")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string jc_job_cost_code {
			get { return f____jc_job_cost_code; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		private string f____jc_description;
		[FieldName("jc_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string jc_description {
			get { return f____jc_description; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		/// <summary>
		/// The second string named manager_responsible, separate from cc_manager_responsible. Each
		/// has its own field, setter and notification name.
		/// </summary>
		private string f____jc_manager_responsible;
		[FieldName("jc_manager_responsible")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string jc_manager_responsible {
			get { return f____jc_manager_responsible; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value;
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}
		/// <summary>
		/// eo_eog_id comes before eo_id both here and in Clone. The order matches between the two,
		/// but no setter depends on it.
		/// </summary>
		private int f____eo_eog_id;
		[FieldName("eo_eog_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eo_eog_id {
			get { return f____eo_eog_id; }
			set {
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value;
					OnPropertyChanged("eo_eog_id");
				}
			}
		}
		private string f____eog_organization_group;
		[FieldName("eog_organization_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eog_organization_group {
			get { return f____eog_organization_group; }
			set {
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value;
					OnPropertyChanged("eog_organization_group");
				}
			}
		}
		private string f____eog_description;
		[FieldName("eog_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eog_description {
			get { return f____eog_description; }
			set {
				if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
					OnPropertyChanging("eog_description");
					f____eog_description = value;
					OnPropertyChanged("eog_description");
				}
			}
		}
		/// <summary>
		/// Non-null int id; its two eo_ strings follow and are set only through their own setters.
		/// </summary>
		private int f____eo_id;
		[FieldName("eo_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eo_id {
			get { return f____eo_id; }
			set {
				if (Comparer<int>.Default.Compare(f____eo_id, value) != 0) {
					OnPropertyChanging("eo_id");
					f____eo_id = value;
					OnPropertyChanged("eo_id");
				}
			}
		}
		private string f____eo_organization_unit;
		[FieldName("eo_organization_unit")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eo_organization_unit {
			get { return f____eo_organization_unit; }
			set {
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value;
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}
		private string f____eo_description;
		[FieldName("eo_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eo_description {
			get { return f____eo_description; }
			set {
				if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
					OnPropertyChanging("eo_description");
					f____eo_description = value;
					OnPropertyChanged("eo_description");
				}
			}
		}
		/// <summary>
		/// Third five-level block, the same shape as the cc and se blocks: a nullable id, an sgroup
		/// string and a description for each level.
		/// </summary>
		private int? f____ebnod_lev1_eblvl_id;
		[FieldName("ebnod_lev1_eblvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ebnod_lev1_eblvl_id {
			get { return f____ebnod_lev1_eblvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ebnod_lev1_eblvl_id, value) != 0) {
					OnPropertyChanging("ebnod_lev1_eblvl_id");
					f____ebnod_lev1_eblvl_id = value;
					OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
			}
		}
		private string f____eblvl_earning_benefit_sgroup1;
		[FieldName("eblvl_earning_benefit_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_earning_benefit_sgroup1 {
			get { return f____eblvl_earning_benefit_sgroup1; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup1, value) != 0) {
					OnPropertyChanging("eblvl_earning_benefit_sgroup1");
					f____eblvl_earning_benefit_sgroup1 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup1");
				}
			}
		}
		private string f____eblvl_description1;
		[FieldName("eblvl_description1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_description1 {
			get { return f____eblvl_description1; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_description1, value) != 0) {
					OnPropertyChanging("eblvl_description1");
					f____eblvl_description1 = value;
					OnPropertyChanged("eblvl_description1");
				}
			}
		}
		private int? f____ebnod_lev2_eblvl_id;
		[FieldName("ebnod_lev2_eblvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ebnod_lev2_eblvl_id {
			get { return f____ebnod_lev2_eblvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ebnod_lev2_eblvl_id, value) != 0) {
					OnPropertyChanging("ebnod_lev2_eblvl_id");
					f____ebnod_lev2_eblvl_id = value;
					OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
			}
		}
		private string f____eblvl_earning_benefit_sgroup2;
		[FieldName("eblvl_earning_benefit_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_earning_benefit_sgroup2 {
			get { return f____eblvl_earning_benefit_sgroup2; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup2, value) != 0) {
					OnPropertyChanging("eblvl_earning_benefit_sgroup2");
					f____eblvl_earning_benefit_sgroup2 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup2");
				}
			}
		}
		private string f____eblvl_description2;
		[FieldName("eblvl_description2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_description2 {
			get { return f____eblvl_description2; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_description2, value) != 0) {
					OnPropertyChanging("eblvl_description2");
					f____eblvl_description2 = value;
					OnPropertyChanged("eblvl_description2");
				}
			}
		}
		private int? f____ebnod_lev3_eblvl_id;
		[FieldName("ebnod_lev3_eblvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ebnod_lev3_eblvl_id {
			get { return f____ebnod_lev3_eblvl_id; }
			set {
				// Null ranks below every number, including negatives, so changing -1 to null and
				// null to -1 are both changes.
				if (Comparer<int?>.Default.Compare(f____ebnod_lev3_eblvl_id, value) != 0) {
					OnPropertyChanging("ebnod_lev3_eblvl_id");
					f____ebnod_lev3_eblvl_id = value;
					OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
			}
		}
		private string f____eblvl_earning_benefit_sgroup3;
		[FieldName("eblvl_earning_benefit_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_earning_benefit_sgroup3 {
			get { return f____eblvl_earning_benefit_sgroup3; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup3, value) != 0) {
					OnPropertyChanging("eblvl_earning_benefit_sgroup3");
					f____eblvl_earning_benefit_sgroup3 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup3");
				}
			}
		}
		private string f____eblvl_description3;
		[FieldName("eblvl_description3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_description3 {
			get { return f____eblvl_description3; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_description3, value) != 0) {
					OnPropertyChanging("eblvl_description3");
					f____eblvl_description3 = value;
					OnPropertyChanged("eblvl_description3");
				}
			}
		}
		private int? f____ebnod_lev4_eblvl_id;
		[FieldName("ebnod_lev4_eblvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ebnod_lev4_eblvl_id {
			get { return f____ebnod_lev4_eblvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ebnod_lev4_eblvl_id, value) != 0) {
					OnPropertyChanging("ebnod_lev4_eblvl_id");
					f____ebnod_lev4_eblvl_id = value;
					OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
			}
		}
		private string f____eblvl_earning_benefit_sgroup4;
		[FieldName("eblvl_earning_benefit_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_earning_benefit_sgroup4 {
			get { return f____eblvl_earning_benefit_sgroup4; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup4, value) != 0) {
					OnPropertyChanging("eblvl_earning_benefit_sgroup4");
					f____eblvl_earning_benefit_sgroup4 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup4");
				}
			}
		}
		private string f____eblvl_description4;
		[FieldName("eblvl_description4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_description4 {
			get { return f____eblvl_description4; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_description4, value) != 0) {
					OnPropertyChanging("eblvl_description4");
					f____eblvl_description4 = value;
					OnPropertyChanged("eblvl_description4");
				}
			}
		}
		private int? f____ebnod_lev5_eblvl_id;
		[FieldName("ebnod_lev5_eblvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ebnod_lev5_eblvl_id {
			get { return f____ebnod_lev5_eblvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ebnod_lev5_eblvl_id, value) != 0) {
					OnPropertyChanging("ebnod_lev5_eblvl_id");
					f____ebnod_lev5_eblvl_id = value;
					OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
			}
		}
		private string f____eblvl_earning_benefit_sgroup5;
		[FieldName("eblvl_earning_benefit_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_earning_benefit_sgroup5 {
			get { return f____eblvl_earning_benefit_sgroup5; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_earning_benefit_sgroup5, value) != 0) {
					OnPropertyChanging("eblvl_earning_benefit_sgroup5");
					f____eblvl_earning_benefit_sgroup5 = value;
					OnPropertyChanged("eblvl_earning_benefit_sgroup5");
				}
			}
		}
		private string f____eblvl_description5;
		[FieldName("eblvl_description5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eblvl_description5 {
			get { return f____eblvl_description5; }
			set {
				if (Comparer<string>.Default.Compare(f____eblvl_description5, value) != 0) {
					OnPropertyChanging("eblvl_description5");
					f____eblvl_description5 = value;
					OnPropertyChanged("eblvl_description5");
				}
			}
		}
		/// <summary>
		/// Non-null int id for the eb group. It stays independent of the five eb level ids above,
		/// which may be null while it holds a number.
		/// </summary>
		private int f____eb_id;
		[FieldName("eb_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eb_id {
			get { return f____eb_id; }
			set {
				if (Comparer<int>.Default.Compare(f____eb_id, value) != 0) {
					OnPropertyChanging("eb_id");
					f____eb_id = value;
					OnPropertyChanged("eb_id");
				}
			}
		}
		private string f____eb_earning_benefit_code;
		[FieldName("eb_earning_benefit_code")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eb_earning_benefit_code {
			get { return f____eb_earning_benefit_code; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		/// <summary>
		/// Stored as free text; any string, including null and "", is accepted.
		/// </summary>
		private string f____eb_labour_category;
		[FieldName("eb_labour_category")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eb_labour_category {
			get { return f____eb_labour_category; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		private string f____eb_description;
		[FieldName("eb_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eb_description {
			get { return f____eb_description; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
					OnPropertyChanging("eb_description");
					f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		/// <summary>
		/// Non-null int id that precedes the two ebty_ strings; like the other id and text pairs,
		/// they are not kept in step with each other.
		/// </summary>
		private int f____eb_ebty_id;
		[FieldName("eb_ebty_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eb_ebty_id {
			get { return f____eb_ebty_id; }
			set {
				if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		/// <summary>
		/// Held as a string rather than a bool, so any text is stored as given, with no mapping to
		/// true or false.
		/// </summary>
		private string f____ebty_earning_or_benefit;
		[FieldName("ebty_earning_or_benefit")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ebty_earning_or_benefit {
			get { return f____ebty_earning_or_benefit; }
			set {
				if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		private string f____ebty_description;
		[FieldName("ebty_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ebty_description {
			get { return f____ebty_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
					OnPropertyChanging("ebty_description");
					f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		/// <summary>
		/// Fourth and last five-level block; its ids are nullable like those of the other three
		/// blocks.
		/// </summary>
		private int? f____ectnod_lev1_ectlvl_id;
		[FieldName("ectnod_lev1_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ectnod_lev1_ectlvl_id {
			get { return f____ectnod_lev1_ectlvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ectnod_lev1_ectlvl_id, value) != 0) {
					OnPropertyChanging("ectnod_lev1_ectlvl_id");
					f____ectnod_lev1_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
			}
		}
		private string f____ectlvl_employee_class_sgroup1;
		[FieldName("ectlvl_employee_class_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_employee_class_sgroup1 {
			get { return f____ectlvl_employee_class_sgroup1; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup1, value) != 0) {
					OnPropertyChanging("ectlvl_employee_class_sgroup1");
					f____ectlvl_employee_class_sgroup1 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup1");
				}
			}
		}
		private string f____ectlvl_description1;
		[FieldName("ectlvl_description1")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_description1 {
			get { return f____ectlvl_description1; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_description1, value) != 0) {
					OnPropertyChanging("ectlvl_description1");
					f____ectlvl_description1 = value;
					OnPropertyChanged("ectlvl_description1");
				}
			}
		}
		private int? f____ectnod_lev2_ectlvl_id;
		[FieldName("ectnod_lev2_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ectnod_lev2_ectlvl_id {
			get { return f____ectnod_lev2_ectlvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ectnod_lev2_ectlvl_id, value) != 0) {
					OnPropertyChanging("ectnod_lev2_ectlvl_id");
					f____ectnod_lev2_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
			}
		}
		private string f____ectlvl_employee_class_sgroup2;
		[FieldName("ectlvl_employee_class_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_employee_class_sgroup2 {
			get { return f____ectlvl_employee_class_sgroup2; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup2, value) != 0) {
					OnPropertyChanging("ectlvl_employee_class_sgroup2");
					f____ectlvl_employee_class_sgroup2 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup2");
				}
			}
		}
		private string f____ectlvl_description2;
		[FieldName("ectlvl_description2")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_description2 {
			get { return f____ectlvl_description2; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_description2, value) != 0) {
					OnPropertyChanging("ectlvl_description2");
					f____ectlvl_description2 = value;
					OnPropertyChanged("ectlvl_description2");
				}
			}
		}
		private int? f____ectnod_lev3_ectlvl_id;
		[FieldName("ectnod_lev3_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ectnod_lev3_ectlvl_id {
			get { return f____ectnod_lev3_ectlvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ectnod_lev3_ectlvl_id, value) != 0) {
					OnPropertyChanging("ectnod_lev3_ectlvl_id");
					f____ectnod_lev3_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
			}
		}
		private string f____ectlvl_employee_class_sgroup3;
		[FieldName("ectlvl_employee_class_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_employee_class_sgroup3 {
			get { return f____ectlvl_employee_class_sgroup3; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup3, value) != 0) {
					OnPropertyChanging("ectlvl_employee_class_sgroup3");
					f____ectlvl_employee_class_sgroup3 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup3");
				}
			}
		}
		private string f____ectlvl_description3;
		[FieldName("ectlvl_description3")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_description3 {
			get { return f____ectlvl_description3; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_description3, value) != 0) {
					OnPropertyChanging("ectlvl_description3");
					f____ectlvl_description3 = value;
					OnPropertyChanged("ectlvl_description3");
				}
			}
		}
		private int? f____ectnod_lev4_ectlvl_id;
		[FieldName("ectnod_lev4_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ectnod_lev4_ectlvl_id {
			get { return f____ectnod_lev4_ectlvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ectnod_lev4_ectlvl_id, value) != 0) {
					OnPropertyChanging("ectnod_lev4_ectlvl_id");
					f____ectnod_lev4_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
			}
		}
		private string f____ectlvl_employee_class_sgroup4;
		[FieldName("ectlvl_employee_class_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_employee_class_sgroup4 {
			get { return f____ectlvl_employee_class_sgroup4; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup4, value) != 0) {
					OnPropertyChanging("ectlvl_employee_class_sgroup4");
					f____ectlvl_employee_class_sgroup4 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup4");
				}
			}
		}
		private string f____ectlvl_description4;
		[FieldName("ectlvl_description4")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_description4 {
			get { return f____ectlvl_description4; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_description4, value) != 0) {
					OnPropertyChanging("ectlvl_description4");
					f____ectlvl_description4 = value;
					OnPropertyChanged("ectlvl_description4");
				}
			}
		}
		private int? f____ectnod_lev5_ectlvl_id;
		[FieldName("ectnod_lev5_ectlvl_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ectnod_lev5_ectlvl_id {
			get { return f____ectnod_lev5_ectlvl_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ectnod_lev5_ectlvl_id, value) != 0) {
					OnPropertyChanging("ectnod_lev5_ectlvl_id");
					f____ectnod_lev5_ectlvl_id = value;
					OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
			}
		}
		private string f____ectlvl_employee_class_sgroup5;
		[FieldName("ectlvl_employee_class_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_employee_class_sgroup5 {
			get { return f____ectlvl_employee_class_sgroup5; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_employee_class_sgroup5, value) != 0) {
					OnPropertyChanging("ectlvl_employee_class_sgroup5");
					f____ectlvl_employee_class_sgroup5 = value;
					OnPropertyChanged("ectlvl_employee_class_sgroup5");
				}
			}
		}
		private string f____ectlvl_description5;
		[FieldName("ectlvl_description5")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ectlvl_description5 {
			get { return f____ectlvl_description5; }
			set {
				if (Comparer<string>.Default.Compare(f____ectlvl_description5, value) != 0) {
					OnPropertyChanging("ectlvl_description5");
					f____ectlvl_description5 = value;
					OnPropertyChanged("ectlvl_description5");
				}
			}
		}
		/// <summary>
		/// Plain int id for the ect group; it cannot be null, unlike the ect level ids before it.
		/// </summary>
		private int f____ect_id;
		[FieldName("ect_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ect_id {
			get { return f____ect_id; }
			set {
				if (Comparer<int>.Default.Compare(f____ect_id, value) != 0) {
					OnPropertyChanging("ect_id");
					f____ect_id = value;
					OnPropertyChanged("ect_id");
				}
			}
		}
		private string f____ect_employee_class;
		[FieldName("ect_employee_class")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_employee_class {
			get { return f____ect_employee_class; }
			set {
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		private string f____ect_description;
		[FieldName("ect_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_description {
			get { return f____ect_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
					OnPropertyChanging("ect_description");
					f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		/// <summary>
		/// Non-null int id whose ecg_ strings follow; changing it leaves those strings untouched.
		/// </summary>
		private int f____ect_ecg_id;
		[FieldName("ect_ecg_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ect_ecg_id {
			get { return f____ect_ecg_id; }
			set {
				if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		private string f____ecg_employee_class_group;
		[FieldName("ecg_employee_class_group")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_employee_class_group {
			get { return f____ecg_employee_class_group; }
			set {
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		private string f____ecg_description;
		[FieldName("ecg_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_description {
			get { return f____ecg_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
					OnPropertyChanging("ecg_description");
					f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		/// <summary>
		/// Plain int id for the et group; a new row reports 0 until it is assigned.
		/// </summary>
		private int f____et_id;
		[FieldName("et_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int et_id {
			get { return f____et_id; }
			set {
				if (Comparer<int>.Default.Compare(f____et_id, value) != 0) {
					OnPropertyChanging("et_id");
					f____et_id = value;
					OnPropertyChanged("et_id");
				}
			}
		}
		private string f____et_employee_type;
		[FieldName("et_employee_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string et_employee_type {
			get { return f____et_employee_type; }
			set {
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value;
					OnPropertyChanged("et_employee_type");
				}
			}
		}
		private string f____et_description;
		[FieldName("et_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string et_description {
			get { return f____et_description; }
			set {
				if (Comparer<string>.Default.Compare(f____et_description, value) != 0) {
					OnPropertyChanging("et_description");
					f____et_description = value;
					OnPropertyChanged("et_description");
				}
			}
		}
		private int f____et_etg_id;
		[FieldName("et_etg_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int et_etg_id {
			get { return f____et_etg_id; }
			set {
				if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) {
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value;
					OnPropertyChanged("et_etg_id");
				}
			}
		}
		/// <summary>
		/// Shares its wording with et_employee_type but is a separate field with its own setter and
		/// notification name, so assigning one never changes the other.
		/// </summary>
		private string f____etg_employee_type;
		[FieldName("etg_employee_type")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string etg_employee_type {
			get { return f____etg_employee_type; }
			set {
				if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) {
					OnPropertyChanging("etg_employee_type");
					f____etg_employee_type = value;
					OnPropertyChanged("etg_employee_type");
				}
			}
		}
		private string f____etg_description;
		[FieldName("etg_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string etg_description {
			get { return f____etg_description; }
			set {
				if (Comparer<string>.Default.Compare(f____etg_description, value) != 0) {
					OnPropertyChanging("etg_description");
					f____etg_description = value;
					OnPropertyChanged("etg_description");
				}
			}
		}
		/// <summary>
		/// Nullable project id. A row may hold proj_project_code text while this is null, since
		/// each setter stands alone.
		/// </summary>
		private int? f____proj_id;
		[FieldName("proj_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? proj_id {
			get { return f____proj_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0) {
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}
		private string f____proj_project_code;
		[FieldName("proj_project_code")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string proj_project_code {
			get { return f____proj_project_code; }
			set {
				if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value;
					OnPropertyChanged("proj_project_code");
				}
			}
		}
		private string f____proj_project_description;
		[FieldName("proj_project_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string proj_project_description {
			get { return f____proj_project_description; }
			set {
				if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
					OnPropertyChanging("proj_project_description");
					f____proj_project_description = value;
					OnPropertyChanged("proj_project_description");
				}
			}
		}
		/// <summary>
		/// Nullable owner id. proj_owner_syu_name beside it is not derived from it and must be set
		/// separately.
		/// </summary>
		private int? f____proj_owner_syu_id;
		[FieldName("proj_owner_syu_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? proj_owner_syu_id {
			get { return f____proj_owner_syu_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value;
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}
		private string f____proj_owner_syu_name;
		[FieldName("proj_owner_syu_name")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string proj_owner_syu_name {
			get { return f____proj_owner_syu_name; }
			set {
				if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
					OnPropertyChanging("proj_owner_syu_name");
					f____proj_owner_syu_name = value;
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}
		/// <summary>
		/// Nullable id whose two preqc_ strings follow; all three start null on a new instance.
		/// </summary>
		private int? f____projc_preqc_id;
		[FieldName("projc_preqc_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? projc_preqc_id {
			get { return f____projc_preqc_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0) {
					OnPropertyChanging("projc_preqc_id");
					f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}
		private string f____preqc_project_request_category;
		[FieldName("preqc_project_request_category")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string preqc_project_request_category {
			get { return f____preqc_project_request_category; }
			set {
				if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0) {
					OnPropertyChanging("preqc_project_request_category");
					f____preqc_project_request_category = value;
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}
		private string f____preqc_description;
		[FieldName("preqc_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string preqc_description {
			get { return f____preqc_description; }
			set {
				if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0) {
					OnPropertyChanging("preqc_description");
					f____preqc_description = value;
					OnPropertyChanged("preqc_description");
				}
			}
		}
		/// <summary>
		/// Non-null int id for the fy group. fy_fiscal_year and fy_description are separate fields,
		/// not derived from it.
		/// </summary>
		private int f____fy_id;
		[FieldName("fy_id")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int fy_id {
			get { return f____fy_id; }
			set {
				if (Comparer<int>.Default.Compare(f____fy_id, value) != 0) {
					OnPropertyChanging("fy_id");
					f____fy_id = value;
					OnPropertyChanged("fy_id");
				}
			}
		}
		/// <summary>
		/// The only short field, so its range is -32768 to 32767 by type. A caller converting from
		/// int must cast, and values outside that range wrap in an unchecked context before
		/// reaching the setter.
		/// </summary>
		private short f____fy_fiscal_year;
		[FieldName("fy_fiscal_year")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public short fy_fiscal_year {
			get { return f____fy_fiscal_year; }
			set {
				// Comparer<short> compares numerically: 100 over 101 gives a non-zero result and
				// is stored, while 101 over 101 does nothing.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		private string f____fy_description;
		[FieldName("fy_description")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string fy_description {
			get { return f____fy_description; }
			set {
				if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		/// <summary>
		/// First decimal measure. decimal is exact for values such as 0.1, so repeated assignments
		/// of the same figure always compare equal.
		/// </summary>
		private decimal f____mpraba_ann_pra_amount;
		[FieldName("mpraba_ann_pra_amount")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_ann_pra_amount {
			get { return f____mpraba_ann_pra_amount; }
			set {
				// decimal comparison ignores trailing zeros: assigning 10.50m over 10.5m returns
				// 0, so the field keeps 10.5m with its original scale and no events fire.
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_pra_amount, value) != 0) {
					OnPropertyChanging("mpraba_ann_pra_amount");
					f____mpraba_ann_pra_amount = value;
					OnPropertyChanged("mpraba_ann_pra_amount");
				}
			}
		}
		private decimal f____mpraba_ann_pra_hours;
		[FieldName("mpraba_ann_pra_hours")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_ann_pra_hours {
			get { return f____mpraba_ann_pra_hours; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_pra_hours, value) != 0) {
					OnPropertyChanging("mpraba_ann_pra_hours");
					f____mpraba_ann_pra_hours = value;
					OnPropertyChanged("mpraba_ann_pra_hours");
				}
			}
		}
		/// <summary>
		/// Stored as given with no rounding; 0.333m and 0.3330m compare equal, so the second
		/// assignment is skipped.
		/// </summary>
		private decimal f____mpraba_ann_pra_ftes;
		[FieldName("mpraba_ann_pra_ftes")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_ann_pra_ftes {
			get { return f____mpraba_ann_pra_ftes; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_pra_ftes, value) != 0) {
					OnPropertyChanging("mpraba_ann_pra_ftes");
					f____mpraba_ann_pra_ftes = value;
					OnPropertyChanged("mpraba_ann_pra_ftes");
				}
			}
		}
		/// <summary>
		/// Non-nullable decimal, so it starts at 0 and cannot hold null; 0 and missing are
		/// indistinguishable in this field.
		/// </summary>
		private decimal f____mpraba_ann_prb_amount;
		[FieldName("mpraba_ann_prb_amount")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_ann_prb_amount {
			get { return f____mpraba_ann_prb_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_amount, value) != 0) {
					OnPropertyChanging("mpraba_ann_prb_amount");
					f____mpraba_ann_prb_amount = value;
					OnPropertyChanged("mpraba_ann_prb_amount");
				}
			}
		}
		private decimal f____mpraba_ann_prb_hours;
		[FieldName("mpraba_ann_prb_hours")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_ann_prb_hours {
			get { return f____mpraba_ann_prb_hours; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_hours, value) != 0) {
					OnPropertyChanging("mpraba_ann_prb_hours");
					f____mpraba_ann_prb_hours = value;
					OnPropertyChanged("mpraba_ann_prb_hours");
				}
			}
		}
		private decimal f____mpraba_ann_prb_ftes;
		[FieldName("mpraba_ann_prb_ftes")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_ann_prb_ftes {
			get { return f____mpraba_ann_prb_ftes; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_ftes, value) != 0) {
					OnPropertyChanging("mpraba_ann_prb_ftes");
					f____mpraba_ann_prb_ftes = value;
					OnPropertyChanged("mpraba_ann_prb_ftes");
				}
			}
		}
		/// <summary>
		/// Each py_ field is stored independently: nothing here relates it to the measures above or
		/// recomputes it when they change.
		/// </summary>
		private decimal f____mpraba_py_ann_pra_amount;
		[FieldName("mpraba_py_ann_pra_amount")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_py_ann_pra_amount {
			get { return f____mpraba_py_ann_pra_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_pra_amount, value) != 0) {
					OnPropertyChanging("mpraba_py_ann_pra_amount");
					f____mpraba_py_ann_pra_amount = value;
					OnPropertyChanged("mpraba_py_ann_pra_amount");
				}
			}
		}
		private decimal f____mpraba_py_ann_pra_hours;
		[FieldName("mpraba_py_ann_pra_hours")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_py_ann_pra_hours {
			get { return f____mpraba_py_ann_pra_hours; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_pra_hours, value) != 0) {
					OnPropertyChanging("mpraba_py_ann_pra_hours");
					f____mpraba_py_ann_pra_hours = value;
					OnPropertyChanged("mpraba_py_ann_pra_hours");
				}
			}
		}
		private decimal f____mpraba_py_ann_pra_ftes;
		[FieldName("mpraba_py_ann_pra_ftes")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_py_ann_pra_ftes {
			get { return f____mpraba_py_ann_pra_ftes; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_pra_ftes, value) != 0) {
					OnPropertyChanging("mpraba_py_ann_pra_ftes");
					f____mpraba_py_ann_pra_ftes = value;
					OnPropertyChanged("mpraba_py_ann_pra_ftes");
				}
			}
		}
		/// <summary>
		/// Non-nullable, while the three _variance fields further down are nullable. Nothing in
		/// this class computes any of them from the amounts, hours or ftes; each holds exactly what
		/// was assigned.
		/// </summary>
		private decimal f____mpraba_ann_prb_act_variance;
		[FieldName("mpraba_ann_prb_act_variance")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_ann_prb_act_variance {
			get { return f____mpraba_ann_prb_act_variance; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_act_variance, value) != 0) {
					OnPropertyChanging("mpraba_ann_prb_act_variance");
					f____mpraba_ann_prb_act_variance = value;
					OnPropertyChanged("mpraba_ann_prb_act_variance");
				}
			}
		}
		/// <summary>
		/// Like every decimal setter here, a negative value is accepted: -5m over 0m is a change
		/// and is stored.
		/// </summary>
		private decimal f____mpraba_py_ann_prb_amount;
		[FieldName("mpraba_py_ann_prb_amount")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_py_ann_prb_amount {
			get { return f____mpraba_py_ann_prb_amount; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_prb_amount, value) != 0) {
					OnPropertyChanging("mpraba_py_ann_prb_amount");
					f____mpraba_py_ann_prb_amount = value;
					OnPropertyChanged("mpraba_py_ann_prb_amount");
				}
			}
		}
		private decimal f____mpraba_py_ann_prb_hours;
		[FieldName("mpraba_py_ann_prb_hours")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_py_ann_prb_hours {
			get { return f____mpraba_py_ann_prb_hours; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_prb_hours, value) != 0) {
					OnPropertyChanging("mpraba_py_ann_prb_hours");
					f____mpraba_py_ann_prb_hours = value;
					OnPropertyChanged("mpraba_py_ann_prb_hours");
				}
			}
		}
		private decimal f____mpraba_py_ann_prb_ftes;
		[FieldName("mpraba_py_ann_prb_ftes")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal mpraba_py_ann_prb_ftes {
			get { return f____mpraba_py_ann_prb_ftes; }
			set {
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_prb_ftes, value) != 0) {
					OnPropertyChanging("mpraba_py_ann_prb_ftes");
					f____mpraba_py_ann_prb_ftes = value;
					OnPropertyChanged("mpraba_py_ann_prb_ftes");
				}
			}
		}
		/// <summary>
		/// First nullable decimal. Null equals null and ranks below any number, including
		/// negatives, so null to -5.00m is a change, while 5.0m to 5.00m is not.
		/// </summary>
		private decimal? f____mpraba_ann_prb_amount_variance;
		[FieldName("mpraba_ann_prb_amount_variance")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal? mpraba_ann_prb_amount_variance {
			get { return f____mpraba_ann_prb_amount_variance; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____mpraba_ann_prb_amount_variance, value) != 0) {
					OnPropertyChanging("mpraba_ann_prb_amount_variance");
					f____mpraba_ann_prb_amount_variance = value;
					OnPropertyChanged("mpraba_ann_prb_amount_variance");
				}
			}
		}
		/// <summary>
		/// Assigning 0m over null counts as a change, because for the comparer null is not the same
		/// as zero.
		/// </summary>
		private decimal? f____mpraba_ann_prb_hours_variance;
		[FieldName("mpraba_ann_prb_hours_variance")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal? mpraba_ann_prb_hours_variance {
			get { return f____mpraba_ann_prb_hours_variance; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____mpraba_ann_prb_hours_variance, value) != 0) {
					OnPropertyChanging("mpraba_ann_prb_hours_variance");
					f____mpraba_ann_prb_hours_variance = value;
					OnPropertyChanged("mpraba_ann_prb_hours_variance");
				}
			}
		}
		/// <summary>
		/// Same rules as the two nullable decimals above: null is kept as its own value, and
		/// trailing zeros never count as a change.
		/// </summary>
		private decimal? f____mpraba_ann_prb_ftes_variance;
		[FieldName("mpraba_ann_prb_ftes_variance")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public decimal? mpraba_ann_prb_ftes_variance {
			get { return f____mpraba_ann_prb_ftes_variance; }
			set {
				if (Comparer<decimal?>.Default.Compare(f____mpraba_ann_prb_ftes_variance, value) != 0) {
					OnPropertyChanging("mpraba_ann_prb_ftes_variance");
					f____mpraba_ann_prb_ftes_variance = value;
					OnPropertyChanged("mpraba_ann_prb_ftes_variance");
				}
			}
		}
		/// <summary>
		/// Plain string field; the setter applies the same culture-sensitive comparison as the
		/// other strings, and null and "" remain distinct.
		/// </summary>
		private string f____notes_key;
		[FieldName("notes_key")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string notes_key {
			get { return f____notes_key; }
			set {
				if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
					OnPropertyChanging("notes_key");
					f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}
		/// <summary>
		/// Three-state value: null ranks below false and false below true, so null to false, false
		/// to true and true to null each count as a change and raise both events.
		/// </summary>
		private bool? f____has_notes;
		[FieldName("has_notes")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool? has_notes {
			get { return f____has_notes; }
			set {
				if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0) {
					OnPropertyChanging("has_notes");
					f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}
		/// <summary>
		/// Separate from has_notes. The two flags are stored and compared independently, and Clone
		/// copies both, so a snapshot keeps each flag's null, false or true state.
		/// </summary>
		private bool? f____fy_has_notes;
		[FieldName("fy_has_notes")]
		[BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool? fy_has_notes {
			get { return f____fy_has_notes; }
			set {
				// Assigning false over null is a change, so a listener can tell a flag explicitly
				// set to false from one never set.
				if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0) {
					OnPropertyChanging("fy_has_notes");
					f____fy_has_notes = value;
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
	}
    #endregion
}
