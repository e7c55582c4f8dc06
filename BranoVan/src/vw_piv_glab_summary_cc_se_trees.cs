/*
 * Holds the values of one row of the view named in TableName. Each mapped column is kept in a
 * private field behind a property that reports its own changes. Every setter compares the incoming
 * value with the stored one through Comparer<T>.Default and acts only when they differ: it raises
 * PropertyChanging, writes the field, then calls OnPropertyChanged. BeginUpdate stores a Clone of
 * the current values in m____OldValues, and PropertyChanged stays silent while that snapshot
 * exists. EndUpdate passes the snapshot and this instance to LinqDataAdapter.UpdateRow and then
 * clears it, while CancelUpdate only clears it, so a caller opens a span with BeginUpdate and
 * closes it with one of those two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// Maps this type to the view named in TableName. Each FieldName string must match a column
    /// name in that view, and each DataType attribute pairs with the CLR type of its field: Integer
    /// with int or int?, SmallInt with short, Byte with byte, WideString with string, Decimal with
    /// decimal, DateTime with DateTime.
    /// </summary>
    [TableName("vw_piv_glab_summary_cc_se_trees")]
    public class vw_piv_glab_summary_cc_se_trees: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Snapshot taken by BeginUpdate, and null whenever no update is open. Its being non-null
		/// is the only thing that mutes PropertyChanged, and EndUpdate passes it to UpdateRow as
		/// the old row. Clone never copies this field, so a snapshot never carries a snapshot of
		/// its own, and a clone always starts outside update mode.
		/// </summary>
		private vw_piv_glab_summary_cc_se_trees m____OldValues;
		/// <summary>
		/// Shallow copy of every mapped field, built through the public setters. The new instance
		/// has no subscribers and no snapshot, so building it raises nothing. String fields end up
		/// sharing the same string instances, which cannot change because strings are immutable.
		/// Every field added to this type must also be added here. BeginUpdate uses this copy as
		/// the old row, and a field left out would sit at its default in the snapshot: 0, null or
		/// default(DateTime). EndUpdate would then see that field as changed.
		/// </summary>
		public object Clone() {
			// The object initializer runs after the implicit constructor, so every field first
			// takes its declared default and is then assigned in the order listed. A source value
			// equal to that default, such as 0, null or default(DateTime), compares as equal and
			// leaves the field unwritten, which gives the same result as writing it. The method is
			// typed as returning object, so callers such as BeginUpdate must cast the result back.
			return new vw_piv_glab_summary_cc_se_trees {
				mgtx_id = f____mgtx_id,
				mglab_id = f____mglab_id,
				tccd_id = f____tccd_id,
				tsed_id = f____tsed_id,
				tccm_id = f____tccm_id,
				tccm_description = f____tccm_description,
				tsem_id = f____tsem_id,
				tsem_description = f____tsem_description,
				mglab_cc_id = f____mglab_cc_id,
				cc_cost_centre = f____cc_cost_centre,
				cc_description = f____cc_description,
				cc_combined_description = f____cc_combined_description,
				cc_cost_centre_alias = f____cc_cost_centre_alias,
				cc_sector = f____cc_sector,
				cc_short_cost_centre = f____cc_short_cost_centre,
				cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				cc_manager_responsible = f____cc_manager_responsible,
				cc_cct_id = f____cc_cct_id,
				cct_account_type = f____cct_account_type,
				cct_description = f____cct_description,
				cct_combined_description = f____cct_combined_description,
				cc_ent_id = f____cc_ent_id,
				ent_entity_type = f____ent_entity_type,
				ent_description = f____ent_description,
				ent_combined_description = f____ent_combined_description,
				mglab_se_id = f____mglab_se_id,
				se_secondary_account = f____se_secondary_account,
				se_description = f____se_description,
				se_combined_description = f____se_combined_description,
				se_sat_id = f____se_sat_id,
				sat_account_type = f____sat_account_type,
				sat_description = f____sat_description,
				sat_combined_description = f____sat_combined_description,
				se_sag_id = f____se_sag_id,
				sag_account_group = f____sag_account_group,
				sag_description = f____sag_description,
				sag_combined_description = f____sag_combined_description,
				prd_id = f____prd_id,
				prd_production_type = f____prd_production_type,
				prd_description = f____prd_description,
				prd_combined_description = f____prd_combined_description,
				mglab_jc_id = f____mglab_jc_id,
				jc_job_cost_code = f____jc_job_cost_code,
				jc_description = f____jc_description,
				jc_combined_description = f____jc_combined_description,
				jc_manager_responsible = f____jc_manager_responsible,
				mglab_eb_id = f____mglab_eb_id,
				eb_earning_benefit_code = f____eb_earning_benefit_code,
				eb_labour_category = f____eb_labour_category,
				eb_description = f____eb_description,
				eb_combined_description = f____eb_combined_description,
				eb_ebty_id = f____eb_ebty_id,
				ebty_earning_or_benefit = f____ebty_earning_or_benefit,
				ebty_description = f____ebty_description,
				ebty_combined_description = f____ebty_combined_description,
				eo_eog_id = f____eo_eog_id,
				eog_organization_group = f____eog_organization_group,
				eog_description = f____eog_description,
				eog_combined_description = f____eog_combined_description,
				mglab_eo_id = f____mglab_eo_id,
				eo_organization_unit = f____eo_organization_unit,
				eo_description = f____eo_description,
				eo_combined_description = f____eo_combined_description,
				mglab_ect_id = f____mglab_ect_id,
				ect_employee_class = f____ect_employee_class,
				ect_description = f____ect_description,
				ect_combined_description = f____ect_combined_description,
				ect_ecg_id = f____ect_ecg_id,
				ecg_employee_class_group = f____ecg_employee_class_group,
				ecg_description = f____ecg_description,
				ecg_combined_description = f____ecg_combined_description,
				mglab_et_id = f____mglab_et_id,
				et_employee_type = f____et_employee_type,
				et_description = f____et_description,
				et_combined_description = f____et_combined_description,
				et_etg_id = f____et_etg_id,
				etg_employee_type = f____etg_employee_type,
				etg_description = f____etg_description,
				etg_combined_description = f____etg_combined_description,
				proj_id = f____proj_id,
				proj_project_code = f____proj_project_code,
				proj_project_description = f____proj_project_description,
				proj_combined_description = f____proj_combined_description,
				proj_owner_syu_id = f____proj_owner_syu_id,
				proj_owner_syu_name = f____proj_owner_syu_name,
				projc_preqc_id = f____projc_preqc_id,
				preqc_project_request_category = f____preqc_project_request_category,
				preqc_description = f____preqc_description,
				preqc_combined_description = f____preqc_combined_description,
				mglab_fy_id = f____mglab_fy_id,
				fy_fiscal_year = f____fy_fiscal_year,
				fy_description = f____fy_description,
				mglab_fyp_id = f____mglab_fyp_id,
				mfyp_poa = f____mfyp_poa,
				mglab_gl_period = f____mglab_gl_period,
				mfyp_gl_period_start = f____mfyp_gl_period_start,
				tccd_sort_id = f____tccd_sort_id,
				tccd_description = f____tccd_description,
				tccd_level1_group = f____tccd_level1_group,
				tccd_level2_group = f____tccd_level2_group,
				tccd_level3_group = f____tccd_level3_group,
				tccd_level4_group = f____tccd_level4_group,
				tccd_level5_group = f____tccd_level5_group,
				tccd_level6_group = f____tccd_level6_group,
				tccd_level7_group = f____tccd_level7_group,
				tccd_level8_group = f____tccd_level8_group,
				tccd_import_code_group = f____tccd_import_code_group,
				tccd_cost_centre_group = f____tccd_cost_centre_group,
				tccd_real_level = f____tccd_real_level,
				tccd_level1_description = f____tccd_level1_description,
				tccd_level2_description = f____tccd_level2_description,
				tccd_level3_description = f____tccd_level3_description,
				tccd_level4_description = f____tccd_level4_description,
				tccd_level5_description = f____tccd_level5_description,
				tccd_level6_description = f____tccd_level6_description,
				tccd_level7_description = f____tccd_level7_description,
				tccd_level8_description = f____tccd_level8_description,
				tsed_sort_id = f____tsed_sort_id,
				tsed_description = f____tsed_description,
				tsed_level1_group = f____tsed_level1_group,
				tsed_level2_group = f____tsed_level2_group,
				tsed_level3_group = f____tsed_level3_group,
				tsed_level4_group = f____tsed_level4_group,
				tsed_level5_group = f____tsed_level5_group,
				tsed_level6_group = f____tsed_level6_group,
				tsed_level7_group = f____tsed_level7_group,
				tsed_level8_group = f____tsed_level8_group,
				tsed_import_code_group = f____tsed_import_code_group,
				tsed_secondary_group = f____tsed_secondary_group,
				tsed_real_level = f____tsed_real_level,
				tsed_level1_description = f____tsed_level1_description,
				tsed_level2_description = f____tsed_level2_description,
				tsed_level3_description = f____tsed_level3_description,
				tsed_level4_description = f____tsed_level4_description,
				tsed_level5_description = f____tsed_level5_description,
				tsed_level6_description = f____tsed_level6_description,
				tsed_level7_description = f____tsed_level7_description,
				tsed_level8_description = f____tsed_level8_description,
				fiscal_year_gl_period = f____fiscal_year_gl_period,
				gla_amount = f____gla_amount,
				glb_amount = f____glb_amount,
				bud_amount_variance = f____bud_amount_variance,
				ytd_gla_amount = f____ytd_gla_amount,
				ytd_glb_amount = f____ytd_glb_amount,
				ytd_bud_amount_variance = f____ytd_bud_amount_variance,
				ytd_bud_percent_variance = f____ytd_bud_percent_variance,
				py_gla_amount = f____py_gla_amount,
				py_glb_amount = f____py_glb_amount,
				py_bud_amount_variance = f____py_bud_amount_variance,
				py_ytd_gla_amount = f____py_ytd_gla_amount,
				py_ytd_glb_amount = f____py_ytd_glb_amount,
				py_ytd_bud_amount_variance = f____py_ytd_bud_amount_variance,
				ann_glb_amount = f____ann_glb_amount,
				py_ann_gla_amount = f____py_ann_gla_amount,
				ann_prb_act_variance = f____ann_prb_act_variance,
				ytd_cal_days = f____ytd_cal_days,
				annual_cal_days = f____annual_cal_days				};
		}

		/// <summary>
		/// Raised after a value changes, but only while no update snapshot is held; see
		/// OnPropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before every value change, including inside an update span.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Called by each setter after the field has been written, so a handler that reads the
		/// property sees the new value. The name passed in must match the property name exactly,
		/// because listeners resolve the changed property from this string.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is raised only while no snapshot is held, that is, outside a span
			// opened by BeginUpdate and closed by EndUpdate or CancelUpdate. Inside that span a
			// setter still stores the new value and still raises PropertyChanging, so listeners
			// see Changing with no matching Changed. Nothing replays the skipped Changed events
			// when the span ends, so a bound view that depends on them has to refresh itself after
			// EndUpdate or CancelUpdate.
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Raised before the field is written, so a handler that reads the property still sees the
		/// old value. Unlike OnPropertyChanged, this is not tied to the snapshot and fires inside
		/// an update span as well.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			// Handlers run synchronously on the thread that called the setter, each with a newly
			// created event args object.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Takes a field-by-field copy of the current values as the before image for EndUpdate. A
		/// second call before EndUpdate or CancelUpdate replaces that image with the values as they
		/// are at that moment. Changes made between the two calls then no longer differ from the
		/// before image. From here until the snapshot is cleared, PropertyChanged is muted.
		/// </summary>
		public void BeginUpdate() {
			// Clone always builds an instance of this same type, so the as-cast never yields null
			// here.
			m____OldValues = this.Clone() as vw_piv_glab_summary_cc_se_trees;
		}

		/// <summary>
		/// Passes the snapshot from BeginUpdate as the old row and this instance as the new row,
		/// then leaves update mode. dataAdapter must not be null: it is dereferenced before the
		/// snapshot is cleared, so a null adapter throws and the instance stays in update mode.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
			// instance stays in update mode with the same snapshot, PropertyChanged stays muted,
			// and a second EndUpdate call passes the same before image again. Swapping these two
			// lines would drop the before image on failure and leave nothing to compare against on
			// a retry.
			dataAdapter.UpdateRow<vw_piv_glab_summary_cc_se_trees>(m____OldValues, this);
			// Clearing the snapshot is what lets PropertyChanged fire again, and the next setter
			// that changes a value raises it. Nothing is raised here for the assignments made
			// during the span. If BeginUpdate was never called, m____OldValues was already null,
			// and UpdateRow received null as the old row.
			m____OldValues = null;
		}

		/// <summary>
		/// This only drops the snapshot. Values assigned since BeginUpdate are not rolled back and
		/// stay on the instance, and the PropertyChanged events muted during the span are not
		/// raised now either. Only assignments made after this call raise PropertyChanged again.
		/// </summary>
		public void CancelUpdate() {
			// Assigning null when no update is open changes nothing, so calling CancelUpdate
			// twice, or without BeginUpdate, has no effect. After this line, a later EndUpdate
			// passes null as the old row until BeginUpdate runs again.
			m____OldValues = null;
		}

		/// <summary>
		/// Starts at 0. A freshly constructed instance, and any clone of one, therefore carries key
		/// 0 until it is assigned.
		/// </summary>
		private int f____mgtx_id = 0;
        /// <summary>
        /// mgtx_id is the only property carrying the PrimaryKey attribute. If it is changed inside
        /// an update span, the snapshot passed to UpdateRow and this instance carry different key
        /// values.
        /// </summary>
        [FieldName("mgtx_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
        public int mgtx_id { 
			// The getter reads the live field. During an update span it returns the value assigned
			// in the span, while the value from BeginUpdate is held only in m____OldValues.
			get { 
				return f____mgtx_id;
			}
			set {
				// Every setter follows this sequence: compare with the stored value, raise
				// Changing, store, raise Changed. A value the comparer treats as equal does
				// nothing at all: no events and no write. Changing handlers run before the store,
				// so a handler that throws leaves the old value in place. Changed handlers run
				// after it, so the new value stays even if one of them throws.
				if (Comparer<int>.Default.Compare(f____mgtx_id, value) != 0) {
					OnPropertyChanging("mgtx_id");
					// Worked example: key 10 assigned 11 inside an update span stores 11 here
					// while the snapshot keeps 10. UpdateRow later receives 10 on the old row and
					// 11 on the new one.
					f____mgtx_id = value; 
					OnPropertyChanged("mgtx_id");
				}
			}
		}

		/// <summary>
		/// Like every non-nullable int field here, this starts at 0. When the source also holds 0,
		/// Clone's initializer leaves it unwritten, because the comparison finds no change.
		/// </summary>
		private int f____mglab_id = 0;
        [FieldName("mglab_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_id { 
			get { 
				return f____mglab_id;
			}
			set {
				// Worked example: with 7 stored, assigning 7 makes Compare return 0 and the whole
				// block is skipped. Assigning 8 makes it nonzero, so PropertyChanging, the write
				// and OnPropertyChanged run in that order.
				if (Comparer<int>.Default.Compare(f____mglab_id, value) != 0) {
					OnPropertyChanging("mglab_id");
					f____mglab_id = value; 
					OnPropertyChanged("mglab_id");
				}
			}
		}

		/// <summary>
		/// Negative numbers pass the comparison like any other value, so -1 is stored and raises
		/// both events. This setter checks neither range nor sign.
		/// </summary>
		private int f____tccd_id = 0;
        [FieldName("tccd_id"), DataType(DataType.Integer), LogChanges]
        public int tccd_id { 
			get { 
				return f____tccd_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tccd_id, value) != 0) {
					OnPropertyChanging("tccd_id");
					f____tccd_id = value; 
					OnPropertyChanged("tccd_id");
				}
			}
		}

		/// <summary>
		/// On a fresh instance, assigning 0 compares equal to the initial 0, so no event fires and
		/// a listener cannot tell that 0 was set deliberately.
		/// </summary>
		private int f____tsed_id = 0;
        [FieldName("tsed_id"), DataType(DataType.Integer), LogChanges]
        public int tsed_id { 
			get { 
				return f____tsed_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tsed_id, value) != 0) {
					OnPropertyChanging("tsed_id");
					f____tsed_id = value; 
					OnPropertyChanged("tsed_id");
				}
			}
		}

		/// <summary>
		/// Assigning tccm_id leaves tccm_description untouched. The two are compared and stored
		/// separately, so a new id with the previous text is accepted as it is.
		/// </summary>
		private int f____tccm_id = 0;
        [FieldName("tccm_id"), DataType(DataType.Integer), LogChanges]
        public int tccm_id { 
			get { 
				return f____tccm_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tccm_id, value) != 0) {
					OnPropertyChanging("tccm_id");
					f____tccm_id = value; 
					OnPropertyChanged("tccm_id");
				}
			}
		}

		/// <summary>
		/// String fields start as null, not as text. The first assignment of any non-null string
		/// always counts as a change.
		/// </summary>
		private string f____tccm_description;
        /// <summary>
        /// The FieldName string and the literal passed to both event helpers all read
        /// tccm_description. Renaming the property without changing the two literals would leave
        /// the events carrying the old name.
        /// </summary>
        [FieldName("tccm_description"), DataType(DataType.WideString), LogChanges]
        public string tccm_description { 
			get { 
				return f____tccm_description;
			}
			set {
				// String setters compare with Comparer<string>.Default, which uses the current
				// culture rather than an ordinal comparison. Two strings the culture ranks as
				// equal count as unchanged. The old text is then kept and no event fires, and
				// which pairs this covers can vary with the culture settings of the process. Two
				// nulls compare as equal, and null compares as different from any non-null string,
				// so assigning null over text, or text over null, always raises both events.
				if (Comparer<string>.Default.Compare(f____tccm_description, value) != 0) {
					OnPropertyChanging("tccm_description");
					f____tccm_description = value; 
					OnPropertyChanged("tccm_description");
				}
			}
		}

		/// <summary>
		/// Comparer&lt;int&gt;.Default yields -1, 0 or 1, and only whether the result is nonzero
		/// matters here, so going from 3 to 2 behaves exactly like going from 2 to 3.
		/// </summary>
		private int f____tsem_id = 0;
        [FieldName("tsem_id"), DataType(DataType.Integer), LogChanges]
        public int tsem_id { 
			get { 
				return f____tsem_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____tsem_id, value) != 0) {
					OnPropertyChanging("tsem_id");
					f____tsem_id = value; 
					OnPropertyChanged("tsem_id");
				}
			}
		}

		/// <summary>
		/// The culture comparison is case-sensitive, so assigning "ABC" over "abc" counts as a
		/// change and raises both events outside an update span.
		/// </summary>
		private string f____tsem_description;
        [FieldName("tsem_description"), DataType(DataType.WideString), LogChanges]
        public string tsem_description { 
			get { 
				return f____tsem_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsem_description, value) != 0) {
					OnPropertyChanging("tsem_description");
					f____tsem_description = value; 
					OnPropertyChanged("tsem_description");
				}
			}
		}

		/// <summary>
		/// The id fields and the text fields that follow them are stored independently. Assigning a
		/// new mglab_cc_id does not refresh cc_cost_centre, cc_description or any other related
		/// text, and the reverse does not happen either.
		/// </summary>
		private int f____mglab_cc_id = 0;
        /// <summary>
        /// Inside an update span the new id is stored at once while the snapshot keeps the previous
        /// one, so the old and new rows given to UpdateRow then differ in this field.
        /// </summary>
        [FieldName("mglab_cc_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_cc_id { 
			get { 
				return f____mglab_cc_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_cc_id, value) != 0) {
					OnPropertyChanging("mglab_cc_id");
					f____mglab_cc_id = value; 
					OnPropertyChanged("mglab_cc_id");
				}
			}
		}

		/// <summary>
		/// A different string instance with the same text compares as 0. The stored instance is
		/// kept, and the getter goes on returning the earlier object, not the one just passed in.
		/// </summary>
		private string f____cc_cost_centre;
        [FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
        public string cc_cost_centre { 
			get { 
				return f____cc_cost_centre;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value; 
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		/// <summary>
		/// No trimming happens, so "A" and "A " compare as different and the trailing space is
		/// stored exactly as given.
		/// </summary>
		private string f____cc_description;
        [FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
        public string cc_description { 
			get { 
				return f____cc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					f____cc_description = value; 
					OnPropertyChanged("cc_description");
				}
			}
		}

		/// <summary>
		/// Stored as given. Nothing here rebuilds it from cc_cost_centre or cc_description, so the
		/// three can disagree after a partial update. The same applies to every other combined
		/// description field.
		/// </summary>
		private string f____cc_combined_description;
        /// <summary>
        /// No length limit is applied here. Text of any length is compared and stored, and this
        /// setter does not enforce any limit the view's column may have.
        /// </summary>
        [FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges]
        public string cc_combined_description { 
			get { 
				return f____cc_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value; 
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		/// <summary>
		/// Assigning null to a fresh instance compares null with null, which gives 0, so nothing is
		/// written and no event fires.
		/// </summary>
		private string f____cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
        public string cc_cost_centre_alias { 
			get { 
				return f____cc_cost_centre_alias;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value; 
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		/// <summary>
		/// Worked example outside an update span: "A", then "B", then "A" raises two
		/// PropertyChanging and two PropertyChanged events, even though the value ends where it
		/// began.
		/// </summary>
		private string f____cc_sector;
        [FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
        public string cc_sector { 
			get { 
				return f____cc_sector;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value; 
					OnPropertyChanged("cc_sector");
				}
			}
		}

		/// <summary>
		/// Worked example inside an update span: "A", then "B", then "A" raises two
		/// PropertyChanging events and no PropertyChanged. The snapshot and this instance end up
		/// equal in this field.
		/// </summary>
		private string f____cc_short_cost_centre;
        [FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
        public string cc_short_cost_centre { 
			get { 
				return f____cc_short_cost_centre;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value; 
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// A byte, so the range is 0 to 255, and it starts at 0. The setter does no range check, so
		/// nothing here limits the value to a month number.
		/// </summary>
		private byte f____cc_fiscal_year_start_month = 0;
        /// <summary>
        /// Worked example: an int holding 13 must be cast to byte before assignment, and (byte)13
        /// is then stored without complaint. An int holding 300, cast in an unchecked context,
        /// arrives as 44.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
        public byte cc_fiscal_year_start_month { 
			get { 
				return f____cc_fiscal_year_start_month;
			}
			set {
				if (Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value; 
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		/// <summary>
		/// Setting the same text twice in a row raises events only for the first assignment. The
		/// second compares equal and returns without touching the field.
		/// </summary>
		private string f____cc_manager_responsible;
        [FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
        public string cc_manager_responsible { 
			get { 
				return f____cc_manager_responsible;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value; 
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// Assigning cc_cct_id does not touch cct_account_type, cct_description or
		/// cct_combined_description, so the id and those texts can disagree until each one is set.
		/// </summary>
		private int f____cc_cct_id = 0;
        [FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
        public int cc_cct_id { 
			get { 
				return f____cc_cct_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value; 
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		/// <summary>
		/// A PropertyChanged handler that assigns this property again re-enters the setter, which
		/// compares against the value just stored. Assigning that same value ends the recursion at
		/// once.
		/// </summary>
		private string f____cct_account_type;
        [FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges]
        public string cct_account_type { 
			get { 
				return f____cct_account_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value; 
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		/// <summary>
		/// Only the comparison result decides what happens. The setter never inspects the text
		/// itself, so whitespace-only values and very long values follow the same path as any
		/// other.
		/// </summary>
		private string f____cct_description;
        [FieldName("cct_description"), DataType(DataType.WideString), LogChanges]
        public string cct_description { 
			get { 
				return f____cct_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					f____cct_description = value; 
					OnPropertyChanged("cct_description");
				}
			}
		}

		/// <summary>
		/// During an update span the getter returns the newly assigned text, while the text from
		/// before BeginUpdate is held only in the snapshot.
		/// </summary>
		private string f____cct_combined_description;
        [FieldName("cct_combined_description"), DataType(DataType.WideString), LogChanges]
        public string cct_combined_description { 
			get { 
				return f____cct_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value; 
					OnPropertyChanged("cct_combined_description");
				}
			}
		}

		/// <summary>
		/// int.MaxValue and int.MinValue are both accepted. The setter only compares, so no
		/// arithmetic can overflow here.
		/// </summary>
		private int f____cc_ent_id = 0;
        [FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
        public int cc_ent_id { 
			get { 
				return f____cc_ent_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value; 
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		/// <summary>
		/// Case alone makes a difference. Assigning "a" over "A" raises PropertyChanging, stores
		/// "a", and raises PropertyChanged unless an update span is open.
		/// </summary>
		private string f____ent_entity_type;
        [FieldName("ent_entity_type"), DataType(DataType.WideString), LogChanges]
        public string ent_entity_type { 
			get { 
				return f____ent_entity_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value; 
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		/// <summary>
		/// Because Clone shares string instances, assigning new text here after BeginUpdate
		/// replaces only this instance's reference. The snapshot still holds the previous string.
		/// </summary>
		private string f____ent_description;
        [FieldName("ent_description"), DataType(DataType.WideString), LogChanges]
        public string ent_description { 
			get { 
				return f____ent_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					f____ent_description = value; 
					OnPropertyChanged("ent_description");
				}
			}
		}

		/// <summary>
		/// The comparer looks at the whole text, so a difference anywhere, even in one trailing
		/// character, counts as a change and raises both events.
		/// </summary>
		private string f____ent_combined_description;
        [FieldName("ent_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ent_combined_description { 
			get { 
				return f____ent_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value; 
					OnPropertyChanged("ent_combined_description");
				}
			}
		}

		/// <summary>
		/// Assigning mglab_se_id leaves se_secondary_account, se_description and
		/// se_combined_description as they were.
		/// </summary>
		private int f____mglab_se_id = 0;
        [FieldName("mglab_se_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_se_id { 
			get { 
				return f____mglab_se_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_se_id, value) != 0) {
					OnPropertyChanging("mglab_se_id");
					f____mglab_se_id = value; 
					OnPropertyChanged("mglab_se_id");
				}
			}
		}

		/// <summary>
		/// Whitespace-only text is not turned into null. Assigning "  " over null counts as a
		/// change, and the spaces are stored as given.
		/// </summary>
		private string f____se_secondary_account;
        [FieldName("se_secondary_account"), DataType(DataType.WideString), LogChanges]
        public string se_secondary_account { 
			get { 
				return f____se_secondary_account;
			}
			set {
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value; 
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		/// <summary>
		/// Worked example: "B" over "A" makes Compare nonzero. A listener then gets
		/// PropertyChanging naming se_description before the write and PropertyChanged after it.
		/// </summary>
		private string f____se_description;
        [FieldName("se_description"), DataType(DataType.WideString), LogChanges]
        public string se_description { 
			get { 
				return f____se_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
					OnPropertyChanging("se_description");
					f____se_description = value; 
					OnPropertyChanged("se_description");
				}
			}
		}

		/// <summary>
		/// Nothing ties this value to se_secondary_account or se_description. Assigning it raises
		/// events for se_combined_description only.
		/// </summary>
		private string f____se_combined_description;
        [FieldName("se_combined_description"), DataType(DataType.WideString), LogChanges]
        public string se_combined_description { 
			get { 
				return f____se_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
					OnPropertyChanging("se_combined_description");
					f____se_combined_description = value; 
					OnPropertyChanged("se_combined_description");
				}
			}
		}

		/// <summary>
		/// se_sat_id is stored apart from sat_account_type, sat_description and
		/// sat_combined_description. Assigning any one of the four leaves the other three
		/// untouched.
		/// </summary>
		private int f____se_sat_id = 0;
        [FieldName("se_sat_id"), DataType(DataType.Integer), LogChanges]
        public int se_sat_id { 
			get { 
				return f____se_sat_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value; 
					OnPropertyChanged("se_sat_id");
				}
			}
		}

		/// <summary>
		/// OnPropertyChanging is called only after the comparison. A value judged equal therefore
		/// raises no PropertyChanging event either, not just no PropertyChanged.
		/// </summary>
		private string f____sat_account_type;
        [FieldName("sat_account_type"), DataType(DataType.WideString), LogChanges]
        public string sat_account_type { 
			get { 
				return f____sat_account_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value; 
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		/// <summary>
		/// Accents count in the default culture comparison, so "e" and "é" are different and
		/// swapping one for the other is a change.
		/// </summary>
		private string f____sat_description;
        [FieldName("sat_description"), DataType(DataType.WideString), LogChanges]
        public string sat_description { 
			get { 
				return f____sat_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
					OnPropertyChanging("sat_description");
					f____sat_description = value; 
					OnPropertyChanged("sat_description");
				}
			}
		}

		/// <summary>
		/// Only the instance whose setter runs changes. A clone taken earlier, including an update
		/// snapshot, keeps the text it was given.
		/// </summary>
		private string f____sat_combined_description;
        [FieldName("sat_combined_description"), DataType(DataType.WideString), LogChanges]
        public string sat_combined_description { 
			get { 
				return f____sat_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) {
					OnPropertyChanging("sat_combined_description");
					f____sat_combined_description = value; 
					OnPropertyChanged("sat_combined_description");
				}
			}
		}

		/// <summary>
		/// Clone copies this int by value, so a later assignment on the clone or on the original
		/// leaves the other unchanged.
		/// </summary>
		private int f____se_sag_id = 0;
        [FieldName("se_sag_id"), DataType(DataType.Integer), LogChanges]
        public int se_sag_id { 
			get { 
				return f____se_sag_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value; 
					OnPropertyChanged("se_sag_id");
				}
			}
		}

		/// <summary>
		/// Text is compared as text, not as numbers. "01" and "1" count as different, and switching
		/// between them raises both events.
		/// </summary>
		private string f____sag_account_group;
        [FieldName("sag_account_group"), DataType(DataType.WideString), LogChanges]
        public string sag_account_group { 
			get { 
				return f____sag_account_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value; 
					OnPropertyChanged("sag_account_group");
				}
			}
		}

		/// <summary>
		/// With no handler attached to either event, a differing value is still written. The
		/// helpers simply find nothing to call.
		/// </summary>
		private string f____sag_description;
        [FieldName("sag_description"), DataType(DataType.WideString), LogChanges]
        public string sag_description { 
			get { 
				return f____sag_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
					OnPropertyChanging("sag_description");
					f____sag_description = value; 
					OnPropertyChanged("sag_description");
				}
			}
		}

		/// <summary>
		/// Assignments after EndUpdate or CancelUpdate raise PropertyChanged as normal, because the
		/// snapshot that muted it has been cleared.
		/// </summary>
		private string f____sag_combined_description;
        [FieldName("sag_combined_description"), DataType(DataType.WideString), LogChanges]
        public string sag_combined_description { 
			get { 
				return f____sag_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) {
					OnPropertyChanging("sag_combined_description");
					f____sag_combined_description = value; 
					OnPropertyChanged("sag_combined_description");
				}
			}
		}

		/// <summary>
		/// prd_id is one of four nullable int fields, together with proj_id, proj_owner_syu_id and
		/// projc_preqc_id. These start as null. All other int fields are non-nullable and start at
		/// 0, so for them an unset value cannot be told apart from a real 0.
		/// </summary>
		private int? f____prd_id = null;
        /// <summary>
        /// A nullable source can be assigned directly here. For the non-nullable int ids, a null
        /// int? must be converted first, and that conversion throws.
        /// </summary>
        [FieldName("prd_id"), DataType(DataType.Integer), LogChanges]
        public int? prd_id { 
			get { 
				return f____prd_id;
			}
			set {
				// Comparer<int?>.Default treats two nulls as equal and ranks null below every
				// value. A change from null to 0, or from 0 to null, therefore counts as a change
				// and raises both events.
				if (Comparer<int?>.Default.Compare(f____prd_id, value) != 0) {
					OnPropertyChanging("prd_id");
					f____prd_id = value; 
					OnPropertyChanged("prd_id");
				}
			}
		}

		/// <summary>
		/// Assigning prd_id does not update this text or the two description fields after it. Each
		/// of them is compared and stored on its own.
		/// </summary>
		private string f____prd_production_type;
        [FieldName("prd_production_type"), DataType(DataType.WideString), LogChanges]
        public string prd_production_type { 
			get { 
				return f____prd_production_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____prd_production_type, value) != 0) {
					OnPropertyChanging("prd_production_type");
					f____prd_production_type = value; 
					OnPropertyChanged("prd_production_type");
				}
			}
		}

		/// <summary>
		/// Any string is accepted, including text with line breaks or control characters. The
		/// setter only compares and stores.
		/// </summary>
		private string f____prd_description;
        [FieldName("prd_description"), DataType(DataType.WideString), LogChanges]
        public string prd_description { 
			get { 
				return f____prd_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____prd_description, value) != 0) {
					OnPropertyChanging("prd_description");
					f____prd_description = value; 
					OnPropertyChanged("prd_description");
				}
			}
		}

		/// <summary>
		/// BeginUpdate's copy of prd_combined_description stays as it was when BeginUpdate ran.
		/// Later assignments here never reach the snapshot.
		/// </summary>
		private string f____prd_combined_description;
        [FieldName("prd_combined_description"), DataType(DataType.WideString), LogChanges]
        public string prd_combined_description { 
			get { 
				return f____prd_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0) {
					OnPropertyChanging("prd_combined_description");
					f____prd_combined_description = value; 
					OnPropertyChanged("prd_combined_description");
				}
			}
		}

		/// <summary>
		/// Assigning mglab_jc_id does not touch jc_job_cost_code, jc_description,
		/// jc_combined_description or jc_manager_responsible.
		/// </summary>
		private int f____mglab_jc_id = 0;
        [FieldName("mglab_jc_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_jc_id { 
			get { 
				return f____mglab_jc_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_jc_id, value) != 0) {
					OnPropertyChanging("mglab_jc_id");
					f____mglab_jc_id = value; 
					OnPropertyChanged("mglab_jc_id");
				}
			}
		}

		/// <summary>
		/// Leading zeros are significant, so "007" and "7" compare as different strings and
		/// switching between them is a change.
		/// </summary>
		private string f____jc_job_cost_code;
        [FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges]
        public string jc_job_cost_code { 
			get { 
				return f____jc_job_cost_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value; 
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}

		/// <summary>
		/// Worked example: "X" over "Y" raises PropertyChanging("jc_description") and stores "X".
		/// It then raises PropertyChanged("jc_description") unless BeginUpdate has left a snapshot
		/// open.
		/// </summary>
		private string f____jc_description;
        [FieldName("jc_description"), DataType(DataType.WideString), LogChanges]
        public string jc_description { 
			get { 
				return f____jc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
					OnPropertyChanging("jc_description");
					f____jc_description = value; 
					OnPropertyChanged("jc_description");
				}
			}
		}

		/// <summary>
		/// Whitespace-only text is stored as given. The setter never trims it or replaces it with
		/// null.
		/// </summary>
		private string f____jc_combined_description;
        [FieldName("jc_combined_description"), DataType(DataType.WideString), LogChanges]
        public string jc_combined_description { 
			get { 
				return f____jc_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) {
					OnPropertyChanging("jc_combined_description");
					f____jc_combined_description = value; 
					OnPropertyChanged("jc_combined_description");
				}
			}
		}

		/// <summary>
		/// Nothing connects this text to cc_manager_responsible. The two are stored separately,
		/// even when they hold the same value.
		/// </summary>
		private string f____jc_manager_responsible;
        [FieldName("jc_manager_responsible"), DataType(DataType.WideString), LogChanges]
        public string jc_manager_responsible { 
			get { 
				return f____jc_manager_responsible;
			}
			set {
				if (Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
					OnPropertyChanging("jc_manager_responsible");
					f____jc_manager_responsible = value; 
					OnPropertyChanged("jc_manager_responsible");
				}
			}
		}

		/// <summary>
		/// A caller holding an int? must convert it before assigning. Converting a null int? to int
		/// throws InvalidOperationException before this setter is reached.
		/// </summary>
		private int f____mglab_eb_id = 0;
        [FieldName("mglab_eb_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_eb_id { 
			get { 
				return f____mglab_eb_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_eb_id, value) != 0) {
					OnPropertyChanging("mglab_eb_id");
					f____mglab_eb_id = value; 
					OnPropertyChanged("mglab_eb_id");
				}
			}
		}

		/// <summary>
		/// Both accents and case count in the culture comparison, so "a" and "á" differ, and so do
		/// "a" and "A".
		/// </summary>
		private string f____eb_earning_benefit_code;
        [FieldName("eb_earning_benefit_code"), DataType(DataType.WideString), LogChanges]
        public string eb_earning_benefit_code { 
			get { 
				return f____eb_earning_benefit_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value; 
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}

		/// <summary>
		/// Assigning the text this field already holds is a no-op, so repeated refreshes with
		/// unchanged data raise no events.
		/// </summary>
		private string f____eb_labour_category;
        [FieldName("eb_labour_category"), DataType(DataType.WideString), LogChanges]
        public string eb_labour_category { 
			get { 
				return f____eb_labour_category;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value; 
					OnPropertyChanged("eb_labour_category");
				}
			}
		}

		/// <summary>
		/// On a fresh instance, assigning null compares equal to the initial null and does nothing.
		/// </summary>
		private string f____eb_description;
        [FieldName("eb_description"), DataType(DataType.WideString), LogChanges]
        public string eb_description { 
			get { 
				return f____eb_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
					OnPropertyChanging("eb_description");
					f____eb_description = value; 
					OnPropertyChanged("eb_description");
				}
			}
		}

		/// <summary>
		/// If only this field changed between BeginUpdate and EndUpdate, the snapshot and this
		/// instance differ in eb_combined_description alone.
		/// </summary>
		private string f____eb_combined_description;
        [FieldName("eb_combined_description"), DataType(DataType.WideString), LogChanges]
        public string eb_combined_description { 
			get { 
				return f____eb_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) {
					OnPropertyChanging("eb_combined_description");
					f____eb_combined_description = value; 
					OnPropertyChanged("eb_combined_description");
				}
			}
		}

		/// <summary>
		/// This field is stored apart from ebty_earning_or_benefit, ebty_description and
		/// ebty_combined_description, which keep their values when this id changes.
		/// </summary>
		private int f____eb_ebty_id = 0;
        [FieldName("eb_ebty_id"), DataType(DataType.Integer), LogChanges]
        public int eb_ebty_id { 
			get { 
				return f____eb_ebty_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value; 
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}

		/// <summary>
		/// Worked example: "A" to "B" to "C" raises two PropertyChanging events, one per differing
		/// assignment, whether or not an update span is open.
		/// </summary>
		private string f____ebty_earning_or_benefit;
        [FieldName("ebty_earning_or_benefit"), DataType(DataType.WideString), LogChanges]
        public string ebty_earning_or_benefit { 
			get { 
				return f____ebty_earning_or_benefit;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value; 
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}

		/// <summary>
		/// A PropertyChanged handler that assigns ebty_description again re-enters this setter.
		/// Assigning the value already stored ends there, with no further events.
		/// </summary>
		private string f____ebty_description;
        [FieldName("ebty_description"), DataType(DataType.WideString), LogChanges]
        public string ebty_description { 
			get { 
				return f____ebty_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
					OnPropertyChanging("ebty_description");
					f____ebty_description = value; 
					OnPropertyChanged("ebty_description");
				}
			}
		}

		/// <summary>
		/// Text longer than the view's column is not rejected here. The setter compares and stores
		/// whatever it is given.
		/// </summary>
		private string f____ebty_combined_description;
        [FieldName("ebty_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ebty_combined_description { 
			get { 
				return f____ebty_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) {
					OnPropertyChanging("ebty_combined_description");
					f____ebty_combined_description = value; 
					OnPropertyChanged("ebty_combined_description");
				}
			}
		}

		/// <summary>
		/// Assigning eo_eog_id leaves eog_organization_group, eog_description and
		/// eog_combined_description unchanged.
		/// </summary>
		private int f____eo_eog_id = 0;
        [FieldName("eo_eog_id"), DataType(DataType.Integer), LogChanges]
        public int eo_eog_id { 
			get { 
				return f____eo_eog_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
					OnPropertyChanging("eo_eog_id");
					f____eo_eog_id = value; 
					OnPropertyChanged("eo_eog_id");
				}
			}
		}

		/// <summary>
		/// "Group" and "group" differ under the case-sensitive culture comparison, so switching
		/// between them is a change.
		/// </summary>
		private string f____eog_organization_group;
        [FieldName("eog_organization_group"), DataType(DataType.WideString), LogChanges]
        public string eog_organization_group { 
			get { 
				return f____eog_organization_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
					OnPropertyChanging("eog_organization_group");
					f____eog_organization_group = value; 
					OnPropertyChanged("eog_organization_group");
				}
			}
		}

		/// <summary>
		/// A different string object holding equal text compares as 0 and is dropped. The field
		/// keeps its earlier instance.
		/// </summary>
		private string f____eog_description;
        [FieldName("eog_description"), DataType(DataType.WideString), LogChanges]
        public string eog_description { 
			get { 
				return f____eog_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
					OnPropertyChanging("eog_description");
					f____eog_description = value; 
					OnPropertyChanged("eog_description");
				}
			}
		}

		/// <summary>
		/// Worked example: with "A" stored, assigning "A " makes Compare nonzero because the
		/// trailing space counts, so the new text is stored.
		/// </summary>
		private string f____eog_combined_description;
        [FieldName("eog_combined_description"), DataType(DataType.WideString), LogChanges]
        public string eog_combined_description { 
			get { 
				return f____eog_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0) {
					OnPropertyChanging("eog_combined_description");
					f____eog_combined_description = value; 
					OnPropertyChanged("eog_combined_description");
				}
			}
		}

		/// <summary>
		/// Assigning mglab_eo_id leaves eo_organization_unit, eo_description,
		/// eo_combined_description and eo_eog_id as they were.
		/// </summary>
		private int f____mglab_eo_id = 0;
        [FieldName("mglab_eo_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_eo_id { 
			get { 
				return f____mglab_eo_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_eo_id, value) != 0) {
					OnPropertyChanging("mglab_eo_id");
					f____mglab_eo_id = value; 
					OnPropertyChanged("mglab_eo_id");
				}
			}
		}

		/// <summary>
		/// Text is compared as text, so "10" and "010" differ, and switching between them raises
		/// both events.
		/// </summary>
		private string f____eo_organization_unit;
        [FieldName("eo_organization_unit"), DataType(DataType.WideString), LogChanges]
        public string eo_organization_unit { 
			get { 
				return f____eo_organization_unit;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
					OnPropertyChanging("eo_organization_unit");
					f____eo_organization_unit = value; 
					OnPropertyChanged("eo_organization_unit");
				}
			}
		}

		/// <summary>
		/// With no subscribers, an assignment that differs still writes the field. The null checks
		/// in the two helpers just skip the calls.
		/// </summary>
		private string f____eo_description;
        [FieldName("eo_description"), DataType(DataType.WideString), LogChanges]
        public string eo_description { 
			get { 
				return f____eo_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
					OnPropertyChanging("eo_description");
					f____eo_description = value; 
					OnPropertyChanged("eo_description");
				}
			}
		}

		/// <summary>
		/// Assigning this combined text leaves eo_organization_unit and eo_description holding what
		/// they held before.
		/// </summary>
		private string f____eo_combined_description;
        [FieldName("eo_combined_description"), DataType(DataType.WideString), LogChanges]
        public string eo_combined_description { 
			get { 
				return f____eo_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) {
					OnPropertyChanging("eo_combined_description");
					f____eo_combined_description = value; 
					OnPropertyChanged("eo_combined_description");
				}
			}
		}

		/// <summary>
		/// Clone copies this value, so a snapshot taken by BeginUpdate holds the id as it was then,
		/// and later assignments here do not reach it.
		/// </summary>
		private int f____mglab_ect_id = 0;
        [FieldName("mglab_ect_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_ect_id { 
			get { 
				return f____mglab_ect_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_ect_id, value) != 0) {
					OnPropertyChanging("mglab_ect_id");
					f____mglab_ect_id = value; 
					OnPropertyChanged("mglab_ect_id");
				}
			}
		}

		/// <summary>
		/// Line breaks, tabs and other control characters are accepted, because nothing checks the
		/// content.
		/// </summary>
		private string f____ect_employee_class;
        [FieldName("ect_employee_class"), DataType(DataType.WideString), LogChanges]
        public string ect_employee_class { 
			get { 
				return f____ect_employee_class;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value; 
					OnPropertyChanged("ect_employee_class");
				}
			}
		}

		/// <summary>
		/// During an update span the getter returns any text assigned since BeginUpdate, not the
		/// snapshot's value.
		/// </summary>
		private string f____ect_description;
        [FieldName("ect_description"), DataType(DataType.WideString), LogChanges]
        public string ect_description { 
			get { 
				return f____ect_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
					OnPropertyChanging("ect_description");
					f____ect_description = value; 
					OnPropertyChanged("ect_description");
				}
			}
		}

		/// <summary>
		/// Assigning the previous value again after a change raises events again, because each
		/// assignment is compared only with what is stored at that moment.
		/// </summary>
		private string f____ect_combined_description;
        [FieldName("ect_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ect_combined_description { 
			get { 
				return f____ect_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
					OnPropertyChanging("ect_combined_description");
					f____ect_combined_description = value; 
					OnPropertyChanged("ect_combined_description");
				}
			}
		}

		/// <summary>
		/// Assigning ect_ecg_id leaves ecg_employee_class_group, ecg_description and
		/// ecg_combined_description untouched.
		/// </summary>
		private int f____ect_ecg_id = 0;
        [FieldName("ect_ecg_id"), DataType(DataType.Integer), LogChanges]
        public int ect_ecg_id { 
			get { 
				return f____ect_ecg_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value; 
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		/// <summary>
		/// "Aé" and "Ae" compare as different, because the default culture comparison does not
		/// ignore accents.
		/// </summary>
		private string f____ecg_employee_class_group;
        [FieldName("ecg_employee_class_group"), DataType(DataType.WideString), LogChanges]
        public string ecg_employee_class_group { 
			get { 
				return f____ecg_employee_class_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value; 
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}

		/// <summary>
		/// Assigning an equal string held in a different reference keeps the old reference and
		/// raises no events.
		/// </summary>
		private string f____ecg_description;
        [FieldName("ecg_description"), DataType(DataType.WideString), LogChanges]
        public string ecg_description { 
			get { 
				return f____ecg_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
					OnPropertyChanging("ecg_description");
					f____ecg_description = value; 
					OnPropertyChanged("ecg_description");
				}
			}
		}

		/// <summary>
		/// Worked example inside an update span: "P" over "Q" raises PropertyChanging and stores
		/// "P". EndUpdate then passes "Q" in the snapshot and "P" on this instance.
		/// </summary>
		private string f____ecg_combined_description;
        [FieldName("ecg_combined_description"), DataType(DataType.WideString), LogChanges]
        public string ecg_combined_description { 
			get { 
				return f____ecg_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) {
					OnPropertyChanging("ecg_combined_description");
					f____ecg_combined_description = value; 
					OnPropertyChanged("ecg_combined_description");
				}
			}
		}

		/// <summary>
		/// Assigning mglab_et_id leaves et_employee_type, et_description, et_combined_description
		/// and et_etg_id as they were.
		/// </summary>
		private int f____mglab_et_id = 0;
        [FieldName("mglab_et_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_et_id { 
			get { 
				return f____mglab_et_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_et_id, value) != 0) {
					OnPropertyChanging("mglab_et_id");
					f____mglab_et_id = value; 
					OnPropertyChanged("mglab_et_id");
				}
			}
		}

		/// <summary>
		/// Leading and trailing spaces are kept, so " A" and "A" differ and switching between them
		/// is a change.
		/// </summary>
		private string f____et_employee_type;
        [FieldName("et_employee_type"), DataType(DataType.WideString), LogChanges]
        public string et_employee_type { 
			get { 
				return f____et_employee_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
					OnPropertyChanging("et_employee_type");
					f____et_employee_type = value; 
					OnPropertyChanged("et_employee_type");
				}
			}
		}

		/// <summary>
		/// Text of any length and content is accepted. The setter validates nothing before storing.
		/// </summary>
		private string f____et_description;
        [FieldName("et_description"), DataType(DataType.WideString), LogChanges]
        public string et_description { 
			get { 
				return f____et_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____et_description, value) != 0) {
					OnPropertyChanging("et_description");
					f____et_description = value; 
					OnPropertyChanged("et_description");
				}
			}
		}

		/// <summary>
		/// Assigning null over stored text stores null, and the getter returns null until a string
		/// is assigned again.
		/// </summary>
		private string f____et_combined_description;
        [FieldName("et_combined_description"), DataType(DataType.WideString), LogChanges]
        public string et_combined_description { 
			get { 
				return f____et_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____et_combined_description, value) != 0) {
					OnPropertyChanging("et_combined_description");
					f____et_combined_description = value; 
					OnPropertyChanged("et_combined_description");
				}
			}
		}

		/// <summary>
		/// This id is stored separately from etg_employee_type, etg_description and
		/// etg_combined_description. Changing it does not update them.
		/// </summary>
		private int f____et_etg_id = 0;
        [FieldName("et_etg_id"), DataType(DataType.Integer), LogChanges]
        public int et_etg_id { 
			get { 
				return f____et_etg_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) {
					OnPropertyChanging("et_etg_id");
					f____et_etg_id = value; 
					OnPropertyChanged("et_etg_id");
				}
			}
		}

		/// <summary>
		/// The name passed to both helpers is etg_employee_type, so a listener filtering on
		/// et_employee_type does not see changes to this field.
		/// </summary>
		private string f____etg_employee_type;
        [FieldName("etg_employee_type"), DataType(DataType.WideString), LogChanges]
        public string etg_employee_type { 
			get { 
				return f____etg_employee_type;
			}
			set {
				if (Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) {
					OnPropertyChanging("etg_employee_type");
					f____etg_employee_type = value; 
					OnPropertyChanged("etg_employee_type");
				}
			}
		}

		/// <summary>
		/// Case differences count, so assigning "x" over "X" raises both events outside an update
		/// span.
		/// </summary>
		private string f____etg_description;
        [FieldName("etg_description"), DataType(DataType.WideString), LogChanges]
        public string etg_description { 
			get { 
				return f____etg_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____etg_description, value) != 0) {
					OnPropertyChanging("etg_description");
					f____etg_description = value; 
					OnPropertyChanged("etg_description");
				}
			}
		}

		/// <summary>
		/// Equal text from another string instance is ignored, so the getter keeps returning the
		/// earlier instance.
		/// </summary>
		private string f____etg_combined_description;
        [FieldName("etg_combined_description"), DataType(DataType.WideString), LogChanges]
        public string etg_combined_description { 
			get { 
				return f____etg_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0) {
					OnPropertyChanging("etg_combined_description");
					f____etg_combined_description = value; 
					OnPropertyChanged("etg_combined_description");
				}
			}
		}

		/// <summary>
		/// Worked example: with 5 stored, assigning null makes Compare(5, null) positive, so both
		/// events fire. Assigning null again then compares equal and does nothing.
		/// </summary>
		private int? f____proj_id = null;
        [FieldName("proj_id"), DataType(DataType.Integer), LogChanges]
        public int? proj_id { 
			get { 
				return f____proj_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0) {
					OnPropertyChanging("proj_id");
					f____proj_id = value; 
					OnPropertyChanged("proj_id");
				}
			}
		}

		/// <summary>
		/// Codes are compared as text, not as numbers, so "0042" and "42" differ.
		/// </summary>
		private string f____proj_project_code;
        [FieldName("proj_project_code"), DataType(DataType.WideString), LogChanges]
        public string proj_project_code { 
			get { 
				return f____proj_project_code;
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
					OnPropertyChanging("proj_project_code");
					f____proj_project_code = value; 
					OnPropertyChanged("proj_project_code");
				}
			}
		}

		/// <summary>
		/// Assigning proj_id does not refresh this text, and it does not refresh proj_project_code
		/// or proj_combined_description either.
		/// </summary>
		private string f____proj_project_description;
        [FieldName("proj_project_description"), DataType(DataType.WideString), LogChanges]
        public string proj_project_description { 
			get { 
				return f____proj_project_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
					OnPropertyChanging("proj_project_description");
					f____proj_project_description = value; 
					OnPropertyChanged("proj_project_description");
				}
			}
		}

		/// <summary>
		/// Whitespace-only text is stored as given, and nothing trims it.
		/// </summary>
		private string f____proj_combined_description;
        [FieldName("proj_combined_description"), DataType(DataType.WideString), LogChanges]
        public string proj_combined_description { 
			get { 
				return f____proj_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0) {
					OnPropertyChanging("proj_combined_description");
					f____proj_combined_description = value; 
					OnPropertyChanged("proj_combined_description");
				}
			}
		}

		/// <summary>
		/// Nullable, and independent of proj_owner_syu_name: setting this to null leaves the name
		/// as it was.
		/// </summary>
		private int? f____proj_owner_syu_id = null;
        /// <summary>
        /// A null int? can be assigned directly. Clone copies a null here as null, which matches
        /// the new instance's default, so no write occurs there.
        /// </summary>
        [FieldName("proj_owner_syu_id"), DataType(DataType.Integer), LogChanges]
        public int? proj_owner_syu_id { 
			get { 
				return f____proj_owner_syu_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
					OnPropertyChanging("proj_owner_syu_id");
					f____proj_owner_syu_id = value; 
					OnPropertyChanged("proj_owner_syu_id");
				}
			}
		}

		/// <summary>
		/// A name is accepted while proj_owner_syu_id is null, because nothing checks the pair.
		/// </summary>
		private string f____proj_owner_syu_name;
        [FieldName("proj_owner_syu_name"), DataType(DataType.WideString), LogChanges]
        public string proj_owner_syu_name { 
			get { 
				return f____proj_owner_syu_name;
			}
			set {
				if (Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
					OnPropertyChanging("proj_owner_syu_name");
					f____proj_owner_syu_name = value; 
					OnPropertyChanged("proj_owner_syu_name");
				}
			}
		}

		/// <summary>
		/// Nothing links this nullable id to preqc_project_request_category or the two preqc
		/// description fields. Those keep their values when this id becomes null.
		/// </summary>
		private int? f____projc_preqc_id = null;
        [FieldName("projc_preqc_id"), DataType(DataType.Integer), LogChanges]
        public int? projc_preqc_id { 
			get { 
				return f____projc_preqc_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0) {
					OnPropertyChanging("projc_preqc_id");
					f____projc_preqc_id = value; 
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}

		/// <summary>
		/// Leading zeros and spacing are significant, so "A1" and "A01" differ.
		/// </summary>
		private string f____preqc_project_request_category;
        [FieldName("preqc_project_request_category"), DataType(DataType.WideString), LogChanges]
        public string preqc_project_request_category { 
			get { 
				return f____preqc_project_request_category;
			}
			set {
				if (Comparer<string>.Default.Compare(f____preqc_project_request_category, value) != 0) {
					OnPropertyChanging("preqc_project_request_category");
					f____preqc_project_request_category = value; 
					OnPropertyChanged("preqc_project_request_category");
				}
			}
		}

		/// <summary>
		/// Worked example: "B" over "A" raises PropertyChanging("preqc_description") before the
		/// write, so a handler reading the property there still gets "A".
		/// </summary>
		private string f____preqc_description;
        [FieldName("preqc_description"), DataType(DataType.WideString), LogChanges]
        public string preqc_description { 
			get { 
				return f____preqc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____preqc_description, value) != 0) {
					OnPropertyChanging("preqc_description");
					f____preqc_description = value; 
					OnPropertyChanged("preqc_description");
				}
			}
		}

		/// <summary>
		/// A clone taken before this field changes keeps the earlier text.
		/// </summary>
		private string f____preqc_combined_description;
        [FieldName("preqc_combined_description"), DataType(DataType.WideString), LogChanges]
        public string preqc_combined_description { 
			get { 
				return f____preqc_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____preqc_combined_description, value) != 0) {
					OnPropertyChanging("preqc_combined_description");
					f____preqc_combined_description = value; 
					OnPropertyChanged("preqc_combined_description");
				}
			}
		}

		/// <summary>
		/// Stored independently of fy_fiscal_year and fy_description. Changing one does not update
		/// the others.
		/// </summary>
		private int f____mglab_fy_id = 0;
        /// <summary>
        /// Worked example: 12 over 11 is a change and both events fire. fy_fiscal_year keeps its
        /// old value.
        /// </summary>
        [FieldName("mglab_fy_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_fy_id { 
			get { 
				return f____mglab_fy_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_fy_id, value) != 0) {
					OnPropertyChanging("mglab_fy_id");
					f____mglab_fy_id = value; 
					OnPropertyChanged("mglab_fy_id");
				}
			}
		}

		/// <summary>
		/// A short, so the range is -32768 to 32767, and it starts at 0. The setter checks nothing
		/// else.
		/// </summary>
		private short f____fy_fiscal_year = 0;
        /// <summary>
        /// Worked example: an int variable holding 40000 must be cast to short. In an unchecked
        /// context it arrives as -25536, which the setter stores without complaint.
        /// </summary>
        [FieldName("fy_fiscal_year"), DataType(DataType.SmallInt), LogChanges]
        public short fy_fiscal_year { 
			get { 
				return f____fy_fiscal_year;
			}
			set {
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value; 
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		/// <summary>
		/// This text is not built from fy_fiscal_year, and assigning the year leaves it as it was.
		/// </summary>
		private string f____fy_description;
        [FieldName("fy_description"), DataType(DataType.WideString), LogChanges]
        public string fy_description { 
			get { 
				return f____fy_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					f____fy_description = value; 
					OnPropertyChanged("fy_description");
				}
			}
		}

		/// <summary>
		/// Stored independently of mfyp_poa, mglab_gl_period and mfyp_gl_period_start. Changing one
		/// leaves the others as they are.
		/// </summary>
		private int f____mglab_fyp_id = 0;
        /// <summary>
        /// Worked example: 3 over 3 does nothing. 4 over 3 raises both events outside an update
        /// span and leaves mglab_gl_period as it was.
        /// </summary>
        [FieldName("mglab_fyp_id"), DataType(DataType.Integer), LogChanges]
        public int mglab_fyp_id { 
			get { 
				return f____mglab_fyp_id;
			}
			set {
				if (Comparer<int>.Default.Compare(f____mglab_fyp_id, value) != 0) {
					OnPropertyChanging("mglab_fyp_id");
					f____mglab_fyp_id = value; 
					OnPropertyChanged("mglab_fyp_id");
				}
			}
		}

		/// <summary>
		/// Case and accents both count in the comparison, so "a", "A" and "á" are three different
		/// values here.
		/// </summary>
		private string f____mfyp_poa;
        [FieldName("mfyp_poa"), DataType(DataType.WideString), LogChanges]
        public string mfyp_poa { 
			get { 
				return f____mfyp_poa;
			}
			set {
				if (Comparer<string>.Default.Compare(f____mfyp_poa, value) != 0) {
					OnPropertyChanging("mfyp_poa");
					f____mfyp_poa = value; 
					OnPropertyChanged("mfyp_poa");
				}
			}
		}

		/// <summary>
		/// A byte, so the range is 0 to 255, and it starts at 0. The setter does no range check.
		/// </summary>
		private byte f____mglab_gl_period = 0;
        /// <summary>
        /// Worked example: 13 over 12 is a change and is stored. An int holding 256, cast to byte
        /// in an unchecked context, arrives as 0, which on a fresh instance compares equal and does
        /// nothing.
        /// </summary>
        [FieldName("mglab_gl_period"), DataType(DataType.Byte), LogChanges]
        public byte mglab_gl_period { 
			get { 
				return f____mglab_gl_period;
			}
			set {
				if (Comparer<byte>.Default.Compare(f____mglab_gl_period, value) != 0) {
					OnPropertyChanging("mglab_gl_period");
					f____mglab_gl_period = value; 
					OnPropertyChanged("mglab_gl_period");
				}
			}
		}

		/// <summary>
		/// This field is not nullable. Until it is assigned it holds default(DateTime), and nothing
		/// in this type can tell that apart from a real value equal to DateTime.MinValue.
		/// </summary>
		private DateTime f____mfyp_gl_period_start;
        /// <summary>
        /// The time part is kept. A value with a nonzero time of day is stored as given and
        /// compares as different from the same date at midnight.
        /// </summary>
        [FieldName("mfyp_gl_period_start"), DataType(DataType.DateTime), LogChanges]
        public DateTime mfyp_gl_period_start { 
			get { 
				return f____mfyp_gl_period_start;
			}
			set {
				// DateTime comparison looks only at the tick count and ignores Kind. A value with
				// the same ticks but a different Kind, for example Utc over Local, counts as
				// unchanged. The old value keeps its old Kind and no event fires.
				if (Comparer<DateTime>.Default.Compare(f____mfyp_gl_period_start, value) != 0) {
					OnPropertyChanging("mfyp_gl_period_start");
					f____mfyp_gl_period_start = value; 
					OnPropertyChanged("mfyp_gl_period_start");
				}
			}
		}

		/// <summary>
		/// A short that starts at 0. Rows that are never assigned a value share 0, so sorting on
		/// this field alone leaves their order undefined.
		/// </summary>
		private short f____tccd_sort_id = 0;
        /// <summary>
        /// Worked example: 5 over 4 is a change and raises both events. -1 is also accepted,
        /// because nothing checks the sign.
        /// </summary>
        [FieldName("tccd_sort_id"), DataType(DataType.SmallInt), LogChanges]
        public short tccd_sort_id { 
			get { 
				return f____tccd_sort_id;
			}
			set {
				if (Comparer<short>.Default.Compare(f____tccd_sort_id, value) != 0) {
					OnPropertyChanging("tccd_sort_id");
					f____tccd_sort_id = value; 
					OnPropertyChanged("tccd_sort_id");
				}
			}
		}

		/// <summary>
		/// Assigning tccd_id does not touch this text, and assigning this text does not touch
		/// tccd_id.
		/// </summary>
		private string f____tccd_description;
        [FieldName("tccd_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_description { 
			get { 
				return f____tccd_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_description, value) != 0) {
					OnPropertyChanging("tccd_description");
					f____tccd_description = value; 
					OnPropertyChanged("tccd_description");
				}
			}
		}

		/// <summary>
		/// The eight level groups and the eight level descriptions below are sixteen independent
		/// fields. Nothing checks that a description belongs to its group or that the levels are
		/// filled in order from level 1 to level 8.
		/// </summary>
		private string f____tccd_level1_group;
        /// <summary>
        /// Worked example: assigning "G1" here on a fresh instance raises events for
        /// tccd_level1_group only. tccd_level1_description and tccd_real_level keep null and 0.
        /// </summary>
        [FieldName("tccd_level1_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level1_group { 
			get { 
				return f____tccd_level1_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level1_group, value) != 0) {
					OnPropertyChanging("tccd_level1_group");
					f____tccd_level1_group = value; 
					OnPropertyChanged("tccd_level1_group");
				}
			}
		}

		/// <summary>
		/// Level 2 can be set while level 1 is still null, because each setter compares only
		/// against its own field.
		/// </summary>
		private string f____tccd_level2_group;
        [FieldName("tccd_level2_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level2_group { 
			get { 
				return f____tccd_level2_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level2_group, value) != 0) {
					OnPropertyChanging("tccd_level2_group");
					f____tccd_level2_group = value; 
					OnPropertyChanged("tccd_level2_group");
				}
			}
		}

		/// <summary>
		/// Clearing level 3 with null leaves levels 4 to 8 as they were.
		/// </summary>
		private string f____tccd_level3_group;
        [FieldName("tccd_level3_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level3_group { 
			get { 
				return f____tccd_level3_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level3_group, value) != 0) {
					OnPropertyChanging("tccd_level3_group");
					f____tccd_level3_group = value; 
					OnPropertyChanged("tccd_level3_group");
				}
			}
		}

		/// <summary>
		/// Case matters, so "G" and "g" are different values to this comparison.
		/// </summary>
		private string f____tccd_level4_group;
        [FieldName("tccd_level4_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level4_group { 
			get { 
				return f____tccd_level4_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level4_group, value) != 0) {
					OnPropertyChanging("tccd_level4_group");
					f____tccd_level4_group = value; 
					OnPropertyChanged("tccd_level4_group");
				}
			}
		}

		/// <summary>
		/// Equal text in another string instance is ignored, and the earlier instance stays.
		/// </summary>
		private string f____tccd_level5_group;
        [FieldName("tccd_level5_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level5_group { 
			get { 
				return f____tccd_level5_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level5_group, value) != 0) {
					OnPropertyChanging("tccd_level5_group");
					f____tccd_level5_group = value; 
					OnPropertyChanged("tccd_level5_group");
				}
			}
		}

		/// <summary>
		/// Trailing spaces are kept, so "G6" and "G6 " differ.
		/// </summary>
		private string f____tccd_level6_group;
        [FieldName("tccd_level6_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level6_group { 
			get { 
				return f____tccd_level6_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level6_group, value) != 0) {
					OnPropertyChanging("tccd_level6_group");
					f____tccd_level6_group = value; 
					OnPropertyChanged("tccd_level6_group");
				}
			}
		}

		/// <summary>
		/// Inside an update span, a change here is recorded only on this instance. The snapshot
		/// keeps the level 7 group from BeginUpdate.
		/// </summary>
		private string f____tccd_level7_group;
        [FieldName("tccd_level7_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level7_group { 
			get { 
				return f____tccd_level7_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level7_group, value) != 0) {
					OnPropertyChanging("tccd_level7_group");
					f____tccd_level7_group = value; 
					OnPropertyChanged("tccd_level7_group");
				}
			}
		}

		/// <summary>
		/// The event name is exactly tccd_level8_group, so a listener matching on tsed_level8_group
		/// does not see this field.
		/// </summary>
		private string f____tccd_level8_group;
        [FieldName("tccd_level8_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_level8_group { 
			get { 
				return f____tccd_level8_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level8_group, value) != 0) {
					OnPropertyChanging("tccd_level8_group");
					f____tccd_level8_group = value; 
					OnPropertyChanged("tccd_level8_group");
				}
			}
		}

		/// <summary>
		/// Text is compared as text, so "01" and "1" differ.
		/// </summary>
		private string f____tccd_import_code_group;
        [FieldName("tccd_import_code_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_import_code_group { 
			get { 
				return f____tccd_import_code_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_import_code_group, value) != 0) {
					OnPropertyChanging("tccd_import_code_group");
					f____tccd_import_code_group = value; 
					OnPropertyChanged("tccd_import_code_group");
				}
			}
		}

		/// <summary>
		/// This is not derived from cc_cost_centre or any other cc field. Assigning either side
		/// leaves the other as it was.
		/// </summary>
		private string f____tccd_cost_centre_group;
        [FieldName("tccd_cost_centre_group"), DataType(DataType.WideString), LogChanges]
        public string tccd_cost_centre_group { 
			get { 
				return f____tccd_cost_centre_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_cost_centre_group, value) != 0) {
					OnPropertyChanging("tccd_cost_centre_group");
					f____tccd_cost_centre_group = value; 
					OnPropertyChanged("tccd_cost_centre_group");
				}
			}
		}

		/// <summary>
		/// A byte that starts at 0. Nothing in this type ties its value to which of the eight tccd
		/// level fields hold text.
		/// </summary>
		private byte f____tccd_real_level = 0;
        /// <summary>
        /// Worked example: 9 over 8 is a change and is stored, even though only eight level fields
        /// exist, because the byte allows any value up to 255.
        /// </summary>
        [FieldName("tccd_real_level"), DataType(DataType.Byte), LogChanges]
        public byte tccd_real_level { 
			get { 
				return f____tccd_real_level;
			}
			set {
				if (Comparer<byte>.Default.Compare(f____tccd_real_level, value) != 0) {
					OnPropertyChanging("tccd_real_level");
					f____tccd_real_level = value; 
					OnPropertyChanged("tccd_real_level");
				}
			}
		}

		/// <summary>
		/// A description set without its group is stored on its own, and the group stays null.
		/// </summary>
		private string f____tccd_level1_description;
        [FieldName("tccd_level1_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level1_description { 
			get { 
				return f____tccd_level1_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level1_description, value) != 0) {
					OnPropertyChanging("tccd_level1_description");
					f____tccd_level1_description = value; 
					OnPropertyChanged("tccd_level1_description");
				}
			}
		}

		/// <summary>
		/// Assigning this description raises events naming tccd_level2_description only, so
		/// listeners for tccd_level2_group see nothing.
		/// </summary>
		private string f____tccd_level2_description;
        [FieldName("tccd_level2_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level2_description { 
			get { 
				return f____tccd_level2_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level2_description, value) != 0) {
					OnPropertyChanging("tccd_level2_description");
					f____tccd_level2_description = value; 
					OnPropertyChanged("tccd_level2_description");
				}
			}
		}

		/// <summary>
		/// Case and accents both count, so "é" and "e" make two different descriptions.
		/// </summary>
		private string f____tccd_level3_description;
        [FieldName("tccd_level3_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level3_description { 
			get { 
				return f____tccd_level3_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level3_description, value) != 0) {
					OnPropertyChanging("tccd_level3_description");
					f____tccd_level3_description = value; 
					OnPropertyChanged("tccd_level3_description");
				}
			}
		}

		/// <summary>
		/// Worked example outside an update span: "A" assigned twice raises one pair of events, for
		/// the first assignment only.
		/// </summary>
		private string f____tccd_level4_description;
        [FieldName("tccd_level4_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level4_description { 
			get { 
				return f____tccd_level4_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level4_description, value) != 0) {
					OnPropertyChanging("tccd_level4_description");
					f____tccd_level4_description = value; 
					OnPropertyChanged("tccd_level4_description");
				}
			}
		}

		/// <summary>
		/// Whitespace-only text is stored as given, and nothing trims it.
		/// </summary>
		private string f____tccd_level5_description;
        [FieldName("tccd_level5_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level5_description { 
			get { 
				return f____tccd_level5_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level5_description, value) != 0) {
					OnPropertyChanging("tccd_level5_description");
					f____tccd_level5_description = value; 
					OnPropertyChanged("tccd_level5_description");
				}
			}
		}

		/// <summary>
		/// A clone taken before this field changes keeps the previous description.
		/// </summary>
		private string f____tccd_level6_description;
        [FieldName("tccd_level6_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level6_description { 
			get { 
				return f____tccd_level6_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level6_description, value) != 0) {
					OnPropertyChanging("tccd_level6_description");
					f____tccd_level6_description = value; 
					OnPropertyChanged("tccd_level6_description");
				}
			}
		}

		/// <summary>
		/// Null over text stores null and raises both events outside an update span. Null over null
		/// does nothing.
		/// </summary>
		private string f____tccd_level7_description;
        [FieldName("tccd_level7_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level7_description { 
			get { 
				return f____tccd_level7_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level7_description, value) != 0) {
					OnPropertyChanging("tccd_level7_description");
					f____tccd_level7_description = value; 
					OnPropertyChanged("tccd_level7_description");
				}
			}
		}

		/// <summary>
		/// Text of any length is accepted, because the setter only compares and stores.
		/// </summary>
		private string f____tccd_level8_description;
        [FieldName("tccd_level8_description"), DataType(DataType.WideString), LogChanges]
        public string tccd_level8_description { 
			get { 
				return f____tccd_level8_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tccd_level8_description, value) != 0) {
					OnPropertyChanging("tccd_level8_description");
					f____tccd_level8_description = value; 
					OnPropertyChanged("tccd_level8_description");
				}
			}
		}

		/// <summary>
		/// A short that starts at 0. It behaves like tccd_sort_id.
		/// </summary>
		private short f____tsed_sort_id = 0;
        /// <summary>
        /// Worked example: an int holding 70000, cast to short in an unchecked context, arrives as
        /// 4464 and is stored as it is.
        /// </summary>
        [FieldName("tsed_sort_id"), DataType(DataType.SmallInt), LogChanges]
        public short tsed_sort_id { 
			get { 
				return f____tsed_sort_id;
			}
			set {
				if (Comparer<short>.Default.Compare(f____tsed_sort_id, value) != 0) {
					OnPropertyChanging("tsed_sort_id");
					f____tsed_sort_id = value; 
					OnPropertyChanged("tsed_sort_id");
				}
			}
		}

		/// <summary>
		/// This text is stored apart from tsed_id, and assigning either one leaves the other as it
		/// was.
		/// </summary>
		private string f____tsed_description;
        [FieldName("tsed_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_description { 
			get { 
				return f____tsed_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_description, value) != 0) {
					OnPropertyChanging("tsed_description");
					f____tsed_description = value; 
					OnPropertyChanged("tsed_description");
				}
			}
		}

		/// <summary>
		/// The eight tsed level groups and descriptions are independent fields, like the tccd ones.
		/// Nothing here checks that they agree with each other.
		/// </summary>
		private string f____tsed_level1_group;
        /// <summary>
        /// Worked example: "S" over null raises both events for tsed_level1_group only.
        /// tccd_level1_group is a separate field and is not touched.
        /// </summary>
        [FieldName("tsed_level1_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level1_group { 
			get { 
				return f____tsed_level1_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level1_group, value) != 0) {
					OnPropertyChanging("tsed_level1_group");
					f____tsed_level1_group = value; 
					OnPropertyChanged("tsed_level1_group");
				}
			}
		}

		/// <summary>
		/// Level 2 can hold text while level 1 is null, because each setter compares only its own
		/// field.
		/// </summary>
		private string f____tsed_level2_group;
        [FieldName("tsed_level2_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level2_group { 
			get { 
				return f____tsed_level2_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level2_group, value) != 0) {
					OnPropertyChanging("tsed_level2_group");
					f____tsed_level2_group = value; 
					OnPropertyChanged("tsed_level2_group");
				}
			}
		}

		/// <summary>
		/// "s" over "S" is a change, because the comparison is case-sensitive.
		/// </summary>
		private string f____tsed_level3_group;
        [FieldName("tsed_level3_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level3_group { 
			get { 
				return f____tsed_level3_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level3_group, value) != 0) {
					OnPropertyChanging("tsed_level3_group");
					f____tsed_level3_group = value; 
					OnPropertyChanged("tsed_level3_group");
				}
			}
		}

		/// <summary>
		/// Clearing level 4 with null leaves levels 5 to 8 untouched.
		/// </summary>
		private string f____tsed_level4_group;
        [FieldName("tsed_level4_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level4_group { 
			get { 
				return f____tsed_level4_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level4_group, value) != 0) {
					OnPropertyChanging("tsed_level4_group");
					f____tsed_level4_group = value; 
					OnPropertyChanged("tsed_level4_group");
				}
			}
		}

		/// <summary>
		/// Equal text in another string instance is ignored, and the stored instance stays.
		/// </summary>
		private string f____tsed_level5_group;
        [FieldName("tsed_level5_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level5_group { 
			get { 
				return f____tsed_level5_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level5_group, value) != 0) {
					OnPropertyChanging("tsed_level5_group");
					f____tsed_level5_group = value; 
					OnPropertyChanged("tsed_level5_group");
				}
			}
		}

		/// <summary>
		/// Inside an update span, the snapshot keeps the level 6 group from BeginUpdate while this
		/// instance takes the new one.
		/// </summary>
		private string f____tsed_level6_group;
        [FieldName("tsed_level6_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level6_group { 
			get { 
				return f____tsed_level6_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level6_group, value) != 0) {
					OnPropertyChanging("tsed_level6_group");
					f____tsed_level6_group = value; 
					OnPropertyChanged("tsed_level6_group");
				}
			}
		}

		/// <summary>
		/// Trailing spaces count, so "S7" and "S7 " differ.
		/// </summary>
		private string f____tsed_level7_group;
        [FieldName("tsed_level7_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level7_group { 
			get { 
				return f____tsed_level7_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level7_group, value) != 0) {
					OnPropertyChanging("tsed_level7_group");
					f____tsed_level7_group = value; 
					OnPropertyChanged("tsed_level7_group");
				}
			}
		}

		/// <summary>
		/// The event name is exactly tsed_level8_group, so a listener matching on tccd_level8_group
		/// never sees this field.
		/// </summary>
		private string f____tsed_level8_group;
        [FieldName("tsed_level8_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_level8_group { 
			get { 
				return f____tsed_level8_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level8_group, value) != 0) {
					OnPropertyChanging("tsed_level8_group");
					f____tsed_level8_group = value; 
					OnPropertyChanged("tsed_level8_group");
				}
			}
		}

		/// <summary>
		/// Text is compared as text, so "001" and "1" differ.
		/// </summary>
		private string f____tsed_import_code_group;
        [FieldName("tsed_import_code_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_import_code_group { 
			get { 
				return f____tsed_import_code_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_import_code_group, value) != 0) {
					OnPropertyChanging("tsed_import_code_group");
					f____tsed_import_code_group = value; 
					OnPropertyChanged("tsed_import_code_group");
				}
			}
		}

		/// <summary>
		/// This is not derived from se_secondary_account, and changing one does not update the
		/// other.
		/// </summary>
		private string f____tsed_secondary_group;
        [FieldName("tsed_secondary_group"), DataType(DataType.WideString), LogChanges]
        public string tsed_secondary_group { 
			get { 
				return f____tsed_secondary_group;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_secondary_group, value) != 0) {
					OnPropertyChanging("tsed_secondary_group");
					f____tsed_secondary_group = value; 
					OnPropertyChanged("tsed_secondary_group");
				}
			}
		}

		/// <summary>
		/// A byte that starts at 0. Nothing in this type ties it to the tsed level fields.
		/// </summary>
		private byte f____tsed_real_level = 0;
        /// <summary>
        /// Worked example: 0 over 0 on a fresh instance does nothing. 2 over 0 raises both events,
        /// whatever the tsed level fields hold.
        /// </summary>
        [FieldName("tsed_real_level"), DataType(DataType.Byte), LogChanges]
        public byte tsed_real_level { 
			get { 
				return f____tsed_real_level;
			}
			set {
				if (Comparer<byte>.Default.Compare(f____tsed_real_level, value) != 0) {
					OnPropertyChanging("tsed_real_level");
					f____tsed_real_level = value; 
					OnPropertyChanged("tsed_real_level");
				}
			}
		}

		/// <summary>
		/// This is stored without regard to tsed_level1_group, so a description can exist while the
		/// group is null.
		/// </summary>
		private string f____tsed_level1_description;
        [FieldName("tsed_level1_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level1_description { 
			get { 
				return f____tsed_level1_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level1_description, value) != 0) {
					OnPropertyChanging("tsed_level1_description");
					f____tsed_level1_description = value; 
					OnPropertyChanged("tsed_level1_description");
				}
			}
		}

		/// <summary>
		/// Events name tsed_level2_description only, so a listener for tsed_level2_group sees
		/// nothing from this setter.
		/// </summary>
		private string f____tsed_level2_description;
        [FieldName("tsed_level2_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level2_description { 
			get { 
				return f____tsed_level2_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level2_description, value) != 0) {
					OnPropertyChanging("tsed_level2_description");
					f____tsed_level2_description = value; 
					OnPropertyChanged("tsed_level2_description");
				}
			}
		}

		/// <summary>
		/// Accents count in the comparison, so replacing "e" with "é" is a change.
		/// </summary>
		private string f____tsed_level3_description;
        [FieldName("tsed_level3_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level3_description { 
			get { 
				return f____tsed_level3_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level3_description, value) != 0) {
					OnPropertyChanging("tsed_level3_description");
					f____tsed_level3_description = value; 
					OnPropertyChanged("tsed_level3_description");
				}
			}
		}

		/// <summary>
		/// Assigning the same text twice raises events only the first time.
		/// </summary>
		private string f____tsed_level4_description;
        [FieldName("tsed_level4_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level4_description { 
			get { 
				return f____tsed_level4_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level4_description, value) != 0) {
					OnPropertyChanging("tsed_level4_description");
					f____tsed_level4_description = value; 
					OnPropertyChanged("tsed_level4_description");
				}
			}
		}

		/// <summary>
		/// Whitespace-only text is kept as given.
		/// </summary>
		private string f____tsed_level5_description;
        [FieldName("tsed_level5_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level5_description { 
			get { 
				return f____tsed_level5_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level5_description, value) != 0) {
					OnPropertyChanging("tsed_level5_description");
					f____tsed_level5_description = value; 
					OnPropertyChanged("tsed_level5_description");
				}
			}
		}

		/// <summary>
		/// A snapshot taken before this field changes keeps the earlier text, and EndUpdate passes
		/// that text as the old row.
		/// </summary>
		private string f____tsed_level6_description;
        [FieldName("tsed_level6_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level6_description { 
			get { 
				return f____tsed_level6_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level6_description, value) != 0) {
					OnPropertyChanging("tsed_level6_description");
					f____tsed_level6_description = value; 
					OnPropertyChanged("tsed_level6_description");
				}
			}
		}

		/// <summary>
		/// Null over text stores null and fires both events outside an update span. Null over null
		/// does nothing.
		/// </summary>
		private string f____tsed_level7_description;
        [FieldName("tsed_level7_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level7_description { 
			get { 
				return f____tsed_level7_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level7_description, value) != 0) {
					OnPropertyChanging("tsed_level7_description");
					f____tsed_level7_description = value; 
					OnPropertyChanged("tsed_level7_description");
				}
			}
		}

		/// <summary>
		/// There is no length check, because the setter only compares and stores.
		/// </summary>
		private string f____tsed_level8_description;
        [FieldName("tsed_level8_description"), DataType(DataType.WideString), LogChanges]
        public string tsed_level8_description { 
			get { 
				return f____tsed_level8_description;
			}
			set {
				if (Comparer<string>.Default.Compare(f____tsed_level8_description, value) != 0) {
					OnPropertyChanging("tsed_level8_description");
					f____tsed_level8_description = value; 
					OnPropertyChanged("tsed_level8_description");
				}
			}
		}

		/// <summary>
		/// Stored as given. It is not built from fy_fiscal_year or mglab_gl_period, and changing
		/// either of those leaves it untouched.
		/// </summary>
		private string f____fiscal_year_gl_period;
        /// <summary>
        /// Worked example: assigning 2 to fy_fiscal_year and 3 to mglab_gl_period raises events for
        /// those two fields only. This text keeps whatever it held.
        /// </summary>
        [FieldName("fiscal_year_gl_period"), DataType(DataType.WideString), LogChanges]
        public string fiscal_year_gl_period { 
			get { 
				return f____fiscal_year_gl_period;
			}
			set {
				if (Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0) {
					OnPropertyChanging("fiscal_year_gl_period");
					f____fiscal_year_gl_period = value; 
					OnPropertyChanged("fiscal_year_gl_period");
				}
			}
		}

		/// <summary>
		/// gla_amount and glb_amount are plain stored values. Assigning them does not recompute any
		/// variance, year-to-date or prior-year field.
		/// </summary>
		private decimal f____gla_amount = 0;
        /// <summary>
        /// The field starts at 0m, so 0m is both the initial value and a possible real amount.
        /// Reading 0 does not show whether it was ever assigned.
        /// </summary>
        [FieldName("gla_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal gla_amount { 
			get { 
				return f____gla_amount;
			}
			set {
				// Decimals compare by numeric value, not by how they are written. Assigning 12.50m
				// over a stored 12.5m counts as no change, so the field keeps 12.5m with one
				// decimal place and no event fires. Every decimal field below behaves the same
				// way, so a caller cannot change only the scale of a stored amount.
				if (Comparer<decimal>.Default.Compare(f____gla_amount, value) != 0) {
					OnPropertyChanging("gla_amount");
					f____gla_amount = value; 
					OnPropertyChanged("gla_amount");
				}
			}
		}

		/// <summary>
		/// No rounding happens here, so 12.345m is stored with all three decimal places.
		/// </summary>
		private decimal f____glb_amount = 0;
        [FieldName("glb_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal glb_amount { 
			get { 
				return f____glb_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____glb_amount, value) != 0) {
					OnPropertyChanging("glb_amount");
					f____glb_amount = value; 
					OnPropertyChanged("glb_amount");
				}
			}
		}

		/// <summary>
		/// A stored value, not computed here. It is not updated when gla_amount or glb_amount
		/// change, and assigning it leaves them as they are. Whoever assigns these fields is
		/// responsible for keeping them consistent.
		/// </summary>
		private decimal f____bud_amount_variance = 0;
        /// <summary>
        /// Worked example: with gla_amount at 100m and glb_amount at 80m, this field still holds
        /// whatever was last assigned, which is 0 on a fresh instance.
        /// </summary>
        [FieldName("bud_amount_variance"), DataType(DataType.Decimal), LogChanges]
        public decimal bud_amount_variance { 
			get { 
				return f____bud_amount_variance;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____bud_amount_variance, value) != 0) {
					OnPropertyChanging("bud_amount_variance");
					f____bud_amount_variance = value; 
					OnPropertyChanged("bud_amount_variance");
				}
			}
		}

		/// <summary>
		/// Negative amounts are accepted. -5m over 5m is a change and raises both events.
		/// </summary>
		private decimal f____ytd_gla_amount = 0;
        [FieldName("ytd_gla_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_gla_amount { 
			get { 
				return f____ytd_gla_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____ytd_gla_amount, value) != 0) {
					OnPropertyChanging("ytd_gla_amount");
					f____ytd_gla_amount = value; 
					OnPropertyChanged("ytd_gla_amount");
				}
			}
		}

		/// <summary>
		/// Clone copies the decimal value, so a snapshot keeps the amount from BeginUpdate however
		/// often this field changes later.
		/// </summary>
		private decimal f____ytd_glb_amount = 0;
        [FieldName("ytd_glb_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_glb_amount { 
			get { 
				return f____ytd_glb_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____ytd_glb_amount, value) != 0) {
					OnPropertyChanging("ytd_glb_amount");
					f____ytd_glb_amount = value; 
					OnPropertyChanged("ytd_glb_amount");
				}
			}
		}

		/// <summary>
		/// Like bud_amount_variance, this is stored and never derived from ytd_gla_amount or
		/// ytd_glb_amount.
		/// </summary>
		private decimal f____ytd_bud_amount_variance = 0;
        /// <summary>
        /// Worked example inside an update span: 10m over 0m raises PropertyChanging only.
        /// EndUpdate then passes 0m in the snapshot and 10m on this instance.
        /// </summary>
        [FieldName("ytd_bud_amount_variance"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_bud_amount_variance { 
			get { 
				return f____ytd_bud_amount_variance;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____ytd_bud_amount_variance, value) != 0) {
					OnPropertyChanging("ytd_bud_amount_variance");
					f____ytd_bud_amount_variance = value; 
					OnPropertyChanged("ytd_bud_amount_variance");
				}
			}
		}

		/// <summary>
		/// Stored as given. This type never computes it, so it can be nonzero while ytd_glb_amount
		/// is 0, and it is not updated when either year-to-date amount changes.
		/// </summary>
		private decimal f____ytd_bud_percent_variance = 0;
        /// <summary>
        /// Worked example: 12.5m is stored as 12.5m. Nothing multiplies or divides it, so the
        /// caller decides its scale.
        /// </summary>
        [FieldName("ytd_bud_percent_variance"), DataType(DataType.Decimal), LogChanges]
        public decimal ytd_bud_percent_variance { 
			get { 
				return f____ytd_bud_percent_variance;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____ytd_bud_percent_variance, value) != 0) {
					OnPropertyChanging("ytd_bud_percent_variance");
					f____ytd_bud_percent_variance = value; 
					OnPropertyChanged("ytd_bud_percent_variance");
				}
			}
		}

		/// <summary>
		/// This is not linked to gla_amount, and assigning either one leaves the other unchanged.
		/// </summary>
		private decimal f____py_gla_amount = 0;
        [FieldName("py_gla_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_gla_amount { 
			get { 
				return f____py_gla_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____py_gla_amount, value) != 0) {
					OnPropertyChanging("py_gla_amount");
					f____py_gla_amount = value; 
					OnPropertyChanged("py_gla_amount");
				}
			}
		}

		/// <summary>
		/// decimal.MaxValue and decimal.MinValue are both accepted. The setter only compares, so no
		/// arithmetic can overflow here.
		/// </summary>
		private decimal f____py_glb_amount = 0;
        [FieldName("py_glb_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_glb_amount { 
			get { 
				return f____py_glb_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____py_glb_amount, value) != 0) {
					OnPropertyChanging("py_glb_amount");
					f____py_glb_amount = value; 
					OnPropertyChanged("py_glb_amount");
				}
			}
		}

		/// <summary>
		/// Not derived from py_gla_amount or py_glb_amount, and kept in sync by no setter.
		/// </summary>
		private decimal f____py_bud_amount_variance = 0;
        /// <summary>
        /// Worked example: 0.1m + 0.2m is exactly 0.3m in decimal, so assigning that sum over a
        /// stored 0.3m is no change.
        /// </summary>
        [FieldName("py_bud_amount_variance"), DataType(DataType.Decimal), LogChanges]
        public decimal py_bud_amount_variance { 
			get { 
				return f____py_bud_amount_variance;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____py_bud_amount_variance, value) != 0) {
					OnPropertyChanging("py_bud_amount_variance");
					f____py_bud_amount_variance = value; 
					OnPropertyChanged("py_bud_amount_variance");
				}
			}
		}

		/// <summary>
		/// A caller holding a double must convert it to decimal first, and the setter then compares
		/// the converted value.
		/// </summary>
		private decimal f____py_ytd_gla_amount = 0;
        [FieldName("py_ytd_gla_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_gla_amount { 
			get { 
				return f____py_ytd_gla_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____py_ytd_gla_amount, value) != 0) {
					OnPropertyChanging("py_ytd_gla_amount");
					f____py_ytd_gla_amount = value; 
					OnPropertyChanged("py_ytd_gla_amount");
				}
			}
		}

		/// <summary>
		/// With no subscribers, a differing amount is still written, and only the event calls are
		/// skipped.
		/// </summary>
		private decimal f____py_ytd_glb_amount = 0;
        [FieldName("py_ytd_glb_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_glb_amount { 
			get { 
				return f____py_ytd_glb_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____py_ytd_glb_amount, value) != 0) {
					OnPropertyChanging("py_ytd_glb_amount");
					f____py_ytd_glb_amount = value; 
					OnPropertyChanged("py_ytd_glb_amount");
				}
			}
		}

		/// <summary>
		/// Not derived from py_ytd_gla_amount or py_ytd_glb_amount.
		/// </summary>
		private decimal f____py_ytd_bud_amount_variance = 0;
        /// <summary>
        /// Worked example: -3m over 3m differs and is stored, because a sign change counts like any
        /// other change.
        /// </summary>
        [FieldName("py_ytd_bud_amount_variance"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ytd_bud_amount_variance { 
			get { 
				return f____py_ytd_bud_amount_variance;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____py_ytd_bud_amount_variance, value) != 0) {
					OnPropertyChanging("py_ytd_bud_amount_variance");
					f____py_ytd_bud_amount_variance = value; 
					OnPropertyChanged("py_ytd_bud_amount_variance");
				}
			}
		}

		/// <summary>
		/// This is not derived from glb_amount or ytd_glb_amount, and assigning those leaves this
		/// amount as it was.
		/// </summary>
		private decimal f____ann_glb_amount = 0;
        [FieldName("ann_glb_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal ann_glb_amount { 
			get { 
				return f____ann_glb_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____ann_glb_amount, value) != 0) {
					OnPropertyChanging("ann_glb_amount");
					f____ann_glb_amount = value; 
					OnPropertyChanged("ann_glb_amount");
				}
			}
		}

		/// <summary>
		/// Worked example: 250m over 249.99m differs by 0.01m, which is enough for a change,
		/// because no tolerance is applied.
		/// </summary>
		private decimal f____py_ann_gla_amount = 0;
        [FieldName("py_ann_gla_amount"), DataType(DataType.Decimal), LogChanges]
        public decimal py_ann_gla_amount { 
			get { 
				return f____py_ann_gla_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____py_ann_gla_amount, value) != 0) {
					OnPropertyChanging("py_ann_gla_amount");
					f____py_ann_gla_amount = value; 
					OnPropertyChanged("py_ann_gla_amount");
				}
			}
		}

		/// <summary>
		/// Stored as given and not recomputed from ann_glb_amount, py_ann_gla_amount or any other
		/// amount.
		/// </summary>
		private decimal f____ann_prb_act_variance = 0;
        /// <summary>
        /// Worked example: 0m over 0m on a fresh instance does nothing. 1m over 0m raises both
        /// events outside an update span.
        /// </summary>
        [FieldName("ann_prb_act_variance"), DataType(DataType.Decimal), LogChanges]
        public decimal ann_prb_act_variance { 
			get { 
				return f____ann_prb_act_variance;
			}
			set {
				if (Comparer<decimal>.Default.Compare(f____ann_prb_act_variance, value) != 0) {
					OnPropertyChanging("ann_prb_act_variance");
					f____ann_prb_act_variance = value; 
					OnPropertyChanged("ann_prb_act_variance");
				}
			}
		}

		/// <summary>
		/// A short, so the maximum is 32767, and it starts at 0. Nothing checks that it is no
		/// greater than annual_cal_days.
		/// </summary>
		private short f____ytd_cal_days = 0;
        /// <summary>
        /// Worked example: with annual_cal_days at 365, assigning 400 here is still stored, because
        /// this setter compares only with its own stored value.
        /// </summary>
        [FieldName("ytd_cal_days"), DataType(DataType.SmallInt), LogChanges]
        public short ytd_cal_days { 
			get { 
				return f____ytd_cal_days;
			}
			set {
				if (Comparer<short>.Default.Compare(f____ytd_cal_days, value) != 0) {
					OnPropertyChanging("ytd_cal_days");
					f____ytd_cal_days = value; 
					OnPropertyChanged("ytd_cal_days");
				}
			}
		}

		/// <summary>
		/// A short that starts at 0. The setter checks no range, so it can be 0 or negative.
		/// </summary>
		private short f____annual_cal_days = 0;
        /// <summary>
        /// Worked example: -1 over 0 is a change and is stored. 0 over 0 on a fresh instance does
        /// nothing.
        /// </summary>
        [FieldName("annual_cal_days"), DataType(DataType.SmallInt), LogChanges]
        public short annual_cal_days { 
			get { 
				return f____annual_cal_days;
			}
			set {
				if (Comparer<short>.Default.Compare(f____annual_cal_days, value) != 0) {
					OnPropertyChanging("annual_cal_days");
					f____annual_cal_days = value; 
					OnPropertyChanged("annual_cal_days");
				}
			}
		}
    }
}
