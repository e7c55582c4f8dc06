/*
 * Holds one row of a payroll summary view as a change-tracking object, where each property maps to
 * the column named in its FieldName attribute. Every setter compares the new value with the stored
 * one. Only on a difference does it raise PropertyChanging, store the value, then raise
 * PropertyChanged. BeginUpdate snapshots the row through Clone into a private field, and while
 * that snapshot exists PropertyChanged is held back. EndUpdate hands the snapshot and the edited
 * row to a LinqDataAdapter's UpdateRow and then drops it, while CancelUpdate drops it without
 * calling any adapter. The expected call order is BeginUpdate, any number of property sets, then
 * one of EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;

	/// <summary>
	/// The TableName string matches the class name. ICloneable supplies the snapshot used by
	/// BeginUpdate. The two notification interfaces are backed by the events and helpers below,
	/// which every setter goes through.
	/// </summary>
	[TableName("vw_prv_payroll_actual_budget_annual_summary")]
	public class vw_prv_payroll_actual_budget_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate; null whenever no update is open. While it is non-null,
		/// OnPropertyChanged stays silent, and EndUpdate passes it to the adapter as the original
		/// row. Clone does not copy this field, so a snapshot never carries a nested snapshot of
		/// its own.
		/// </summary>
		private vw_prv_payroll_actual_budget_annual_summary __OldValues;

		/// <summary>
		/// Builds a new instance through an object initializer that assigns every mapped property
		/// from this one. The new object has no subscribers and a null snapshot, so setters running
		/// during initialization raise nothing. Value-type fields are copied by value and strings
		/// by reference; string is immutable, so later edits to this row cannot change the copy.
		/// The result is typed Object per ICloneable, which is why BeginUpdate casts it.
		/// </summary>
		public Object Clone()
		{
			// A column added to the class must also be added here. Otherwise the snapshot holds
			// that field's default (0, 0m or null), and EndUpdate hands UpdateRow an old value
			// that differs from the one the row actually had before the update.
			return new vw_prv_payroll_actual_budget_annual_summary { mpraba_id = this.mpraba_id, glbm_id = this.glbm_id, cc_id = this.cc_id, cc_cost_centre_alias = this.cc_cost_centre_alias, cc_sector = this.cc_sector, ccnod_lev1_cclvl_id = this.ccnod_lev1_cclvl_id, ccnod_lev2_cclvl_id = this.ccnod_lev2_cclvl_id, ccnod_lev3_cclvl_id = this.ccnod_lev3_cclvl_id, ccnod_lev4_cclvl_id = this.ccnod_lev4_cclvl_id, ccnod_lev5_cclvl_id = this.ccnod_lev5_cclvl_id, cc_cct_id = this.cc_cct_id, cc_ent_id = this.cc_ent_id, se_id = this.se_id, senod_lev1_selvl_id = this.senod_lev1_selvl_id, senod_lev2_selvl_id = this.senod_lev2_selvl_id, senod_lev3_selvl_id = this.senod_lev3_selvl_id, senod_lev4_selvl_id = this.senod_lev4_selvl_id, senod_lev5_selvl_id = this.senod_lev5_selvl_id, se_sat_id = this.se_sat_id, se_sag_id = this.se_sag_id, prd_id = this.prd_id, jc_id = this.jc_id, eo_eog_id = this.eo_eog_id, eo_id = this.eo_id, ebnod_lev1_eblvl_id = this.ebnod_lev1_eblvl_id, ebnod_lev2_eblvl_id = this.ebnod_lev2_eblvl_id, ebnod_lev3_eblvl_id = this.ebnod_lev3_eblvl_id, ebnod_lev4_eblvl_id = this.ebnod_lev4_eblvl_id, ebnod_lev5_eblvl_id = this.ebnod_lev5_eblvl_id, eb_id = this.eb_id, eb_ebty_id = this.eb_ebty_id, ectnod_lev1_ectlvl_id = this.ectnod_lev1_ectlvl_id, ectnod_lev2_ectlvl_id = this.ectnod_lev2_ectlvl_id, ectnod_lev3_ectlvl_id = this.ectnod_lev3_ectlvl_id, ectnod_lev4_ectlvl_id = this.ectnod_lev4_ectlvl_id, ectnod_lev5_ectlvl_id = this.ectnod_lev5_ectlvl_id, ect_id = this.ect_id, ect_ecg_id = this.ect_ecg_id, et_id = this.et_id, et_etg_id = this.et_etg_id, proj_id = this.proj_id, projc_preqc_id = this.projc_preqc_id, fy_id = this.fy_id, mpraba_ann_pra_amount = this.mpraba_ann_pra_amount, mpraba_ann_pra_hours = this.mpraba_ann_pra_hours, mpraba_ann_pra_ftes = this.mpraba_ann_pra_ftes, mpraba_ann_prb_amount = this.mpraba_ann_prb_amount, mpraba_ann_prb_hours = this.mpraba_ann_prb_hours, mpraba_ann_prb_ftes = this.mpraba_ann_prb_ftes, mpraba_py_ann_pra_amount = this.mpraba_py_ann_pra_amount, mpraba_py_ann_pra_hours = this.mpraba_py_ann_pra_hours, mpraba_py_ann_pra_ftes = this.mpraba_py_ann_pra_ftes, mpraba_ann_prb_act_variance = this.mpraba_ann_prb_act_variance, mpraba_py_ann_prb_amount = this.mpraba_py_ann_prb_amount, mpraba_py_ann_prb_hours = this.mpraba_py_ann_prb_hours, mpraba_py_ann_prb_ftes = this.mpraba_py_ann_prb_ftes, mpraba_ann_prb_amount_variance = this.mpraba_ann_prb_amount_variance, mpraba_ann_prb_hours_variance = this.mpraba_ann_prb_hours_variance, mpraba_ann_prb_ftes_variance = this.mpraba_ann_prb_ftes_variance };
		}

		/// <summary>
		/// Both events are raised only from the setters, through the two helpers below.
		/// PropertyChanging fires for every real change. PropertyChanged fires only while no update
		/// is open.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged with the property's name only when there is a subscriber and
		/// __OldValues is null. Values set between BeginUpdate and EndUpdate never produce
		/// PropertyChanged, neither at the time of the set nor when the update closes, because
		/// EndUpdate raises no events.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// Example: after BeginUpdate, setting cc_id from 5 to 6 passes the setter's
			// comparison, fires PropertyChanging, and stores 6. It then reaches this test with
			// __OldValues non-null and returns without raising PropertyChanged.
			if (PropertyChanged != null && __OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this does not look at the snapshot, so it fires both inside
		/// and outside an update. Setters call it before writing the field, so a handler that reads
		/// the property here still sees the old value.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Opens an update by cloning the current values into __OldValues. Nothing checks for an
		/// update that is already open. A second call replaces the snapshot with the current,
		/// possibly already edited, values, and the earlier baseline is lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns this type, so the as-cast yields a non-null snapshot. From here
			// until EndUpdate or CancelUpdate clears it, PropertyChanged is suppressed.
			__OldValues = this.Clone() as vw_prv_payroll_actual_budget_annual_summary;
		}

		/// <summary>
		/// Closes an update by handing the adapter's UpdateRow the snapshot as the old row and this
		/// instance as the new row. What gets written is up to the adapter; this method only
		/// supplies the pair. Without a preceding BeginUpdate, __OldValues is null and the adapter
		/// receives null as the old row.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// A null dataAdapter throws here before anything is cleared. If UpdateRow throws, the
			// next line is skipped. The snapshot then stays set, and PropertyChanged stays
			// suppressed until CancelUpdate or a later EndUpdate completes.
			dataAdapter.UpdateRow(__OldValues, this);
			// Clearing the snapshot only after the adapter call returns re-enables PropertyChanged
			// for later edits. No PropertyChanged is raised retroactively for the edits made
			// during the update.
			__OldValues = null;
		}

		/// <summary>
		/// Closes an update without contacting any adapter. It only drops the snapshot. Values set
		/// since BeginUpdate remain on this object, and no events are raised for them, so restoring
		/// earlier values is left to the caller.
		/// </summary>
		public void CancelUpdate()
		{
			__OldValues = null;
		}

		/// <summary>
		/// mpraba_id is the only property marked PrimaryKey. Every mapped property carries
		/// LogChanges, a FieldName string equal to the property name, and a DataType. The FieldName
		/// string is separate from the property name, so renaming a property in code leaves its
		/// mapped column name unchanged.
		/// </summary>
		[LogChanges]
		[PrimaryKey]
		[FieldName("mpraba_id")]
		[DataType(DataType.Integer)]
		public int mpraba_id
		{
			get { return f____mpraba_id; }
			// Every setter in the class follows this pattern. It compares the stored and new
			// values with Comparer<T>.Default, and on a non-zero result raises PropertyChanging,
			// stores the value, then raises PropertyChanged. Assigning a value that compares equal
			// skips both the write and the events.
			set
			{
				// For int, Compare returns 0 only for identical values. Setting 7 over 7 does
				// nothing, while setting 7 over 8 runs all three steps below.
				if (Comparer<int>.Default.Compare(f____mpraba_id, value) != 0)
				{
					OnPropertyChanging("mpraba_id");
					// The write sits between the two notifications, so PropertyChanging handlers
					// read the old value and PropertyChanged handlers read the new one. Moving it
					// would change what handlers observe.
					f____mpraba_id = value;
					OnPropertyChanged("mpraba_id");
				}
			}
		}
		/// <summary>
		/// Each backing field starts at its type default until a caller or loader sets it: 0 for
		/// int, null for int? and string, 0m for decimal.
		/// </summary>
		private int f____mpraba_id;
		[LogChanges]
		[FieldName("glbm_id")]
		[DataType(DataType.Integer)]
		public int glbm_id
		{
			get { return f____glbm_id; }
			set
			{
				if (Comparer<int>.Default.Compare(f____glbm_id, value) != 0)
				{
					OnPropertyChanging("glbm_id");
					f____glbm_id = value;
					OnPropertyChanged("glbm_id");
				}
			}
		}
		private int f____glbm_id;
		[LogChanges]
		[FieldName("cc_id")]
		[DataType(DataType.Integer)]
		public int cc_id
		{
			get { return f____cc_id; }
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
		private int f____cc_id;
		/// <summary>
		/// String columns are declared WideString. The property accepts null as well as any string.
		/// </summary>
		[LogChanges]
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		public string cc_cost_centre_alias
		{
			get { return f____cc_cost_centre_alias; }
			set
			{
				// Comparer<string>.Default uses culture-sensitive string comparison. Two strings
				// the current culture ranks as equal are treated as unchanged, so the new one is
				// not stored and no events fire. Null compares below every string, so switching
				// between null and "" counts as a change.
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		private string f____cc_cost_centre_alias;
		[LogChanges]
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		public string cc_sector
		{
			get { return f____cc_sector; }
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
		private string f____cc_sector;
		/// <summary>
		/// Nullable int columns use the same DataType.Integer as non-nullable ones. Whether the
		/// property can hold null comes only from its int? type.
		/// </summary>
		[LogChanges]
		[FieldName("ccnod_lev1_cclvl_id")]
		[DataType(DataType.Integer)]
		public int? ccnod_lev1_cclvl_id
		{
			get { return f____ccnod_lev1_cclvl_id; }
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and orders null below every
				// value. Setting null over 0, or 0 over null, gives a non-zero result and fires
				// both events, while null over null is skipped.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		private int? f____ccnod_lev1_cclvl_id;
		[LogChanges]
		[FieldName("ccnod_lev2_cclvl_id")]
		[DataType(DataType.Integer)]
		public int? ccnod_lev2_cclvl_id
		{
			get { return f____ccnod_lev2_cclvl_id; }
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
		private int? f____ccnod_lev2_cclvl_id;
		[LogChanges]
		[FieldName("ccnod_lev3_cclvl_id")]
		[DataType(DataType.Integer)]
		public int? ccnod_lev3_cclvl_id
		{
			get { return f____ccnod_lev3_cclvl_id; }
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
		private int? f____ccnod_lev3_cclvl_id;
		[LogChanges]
		[FieldName("ccnod_lev4_cclvl_id")]
		[DataType(DataType.Integer)]
		public int? ccnod_lev4_cclvl_id
		{
			get { return f____ccnod_lev4_cclvl_id; }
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
		private int? f____ccnod_lev4_cclvl_id;
		[LogChanges]
		[FieldName("ccnod_lev5_cclvl_id")]
		[DataType(DataType.Integer)]
		public int? ccnod_lev5_cclvl_id
		{
			get { return f____ccnod_lev5_cclvl_id; }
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
		private int? f____ccnod_lev5_cclvl_id;
		[LogChanges]
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		public int cc_cct_id
		{
			get { return f____cc_cct_id; }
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
		private int f____cc_cct_id;
		[LogChanges]
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		public int cc_ent_id
		{
			get { return f____cc_ent_id; }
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
		private int f____cc_ent_id;
		[LogChanges]
		[FieldName("se_id")]
		[DataType(DataType.Integer)]
		public int se_id
		{
			get { return f____se_id; }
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
		private int f____se_id;
		[LogChanges]
		[FieldName("senod_lev1_selvl_id")]
		[DataType(DataType.Integer)]
		public int? senod_lev1_selvl_id
		{
			get { return f____senod_lev1_selvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____senod_lev1_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev1_selvl_id");
					f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}
		private int? f____senod_lev1_selvl_id;
		[LogChanges]
		[FieldName("senod_lev2_selvl_id")]
		[DataType(DataType.Integer)]
		public int? senod_lev2_selvl_id
		{
			get { return f____senod_lev2_selvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____senod_lev2_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}
		private int? f____senod_lev2_selvl_id;
		[LogChanges]
		[FieldName("senod_lev3_selvl_id")]
		[DataType(DataType.Integer)]
		public int? senod_lev3_selvl_id
		{
			get { return f____senod_lev3_selvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____senod_lev3_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev3_selvl_id");
					f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}
		private int? f____senod_lev3_selvl_id;
		[LogChanges]
		[FieldName("senod_lev4_selvl_id")]
		[DataType(DataType.Integer)]
		public int? senod_lev4_selvl_id
		{
			get { return f____senod_lev4_selvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____senod_lev4_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev4_selvl_id");
					f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}
		private int? f____senod_lev4_selvl_id;
		[LogChanges]
		[FieldName("senod_lev5_selvl_id")]
		[DataType(DataType.Integer)]
		public int? senod_lev5_selvl_id
		{
			get { return f____senod_lev5_selvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____senod_lev5_selvl_id, value) != 0)
				{
					OnPropertyChanging("senod_lev5_selvl_id");
					f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}
		private int? f____senod_lev5_selvl_id;
		[LogChanges]
		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		public int se_sat_id
		{
			get { return f____se_sat_id; }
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
		private int f____se_sat_id;
		[LogChanges]
		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		public int se_sag_id
		{
			get { return f____se_sag_id; }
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
		private int f____se_sag_id;
		/// <summary>
		/// prd_id is nullable although the ids around it are plain int. It can read null, and its
		/// setter uses the int? comparison described above.
		/// </summary>
		[LogChanges]
		[FieldName("prd_id")]
		[DataType(DataType.Integer)]
		public int? prd_id
		{
			get { return f____prd_id; }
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
		private int? f____prd_id;
		/// <summary>
		/// jc_id returns to non-nullable int and reads 0 when never set. That is indistinguishable
		/// from a stored 0.
		/// </summary>
		[LogChanges]
		[FieldName("jc_id")]
		[DataType(DataType.Integer)]
		public int jc_id
		{
			get { return f____jc_id; }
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
		private int f____jc_id;
		[LogChanges]
		[FieldName("eo_eog_id")]
		[DataType(DataType.Integer)]
		public int eo_eog_id
		{
			get { return f____eo_eog_id; }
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
		private int f____eo_eog_id;
		[LogChanges]
		[FieldName("eo_id")]
		[DataType(DataType.Integer)]
		public int eo_id
		{
			get { return f____eo_id; }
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
		private int f____eo_id;
		[LogChanges]
		[FieldName("ebnod_lev1_eblvl_id")]
		[DataType(DataType.Integer)]
		public int? ebnod_lev1_eblvl_id
		{
			get { return f____ebnod_lev1_eblvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebnod_lev1_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev1_eblvl_id");
					f____ebnod_lev1_eblvl_id = value;
					OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
			}
		}
		private int? f____ebnod_lev1_eblvl_id;
		[LogChanges]
		[FieldName("ebnod_lev2_eblvl_id")]
		[DataType(DataType.Integer)]
		public int? ebnod_lev2_eblvl_id
		{
			get { return f____ebnod_lev2_eblvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebnod_lev2_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev2_eblvl_id");
					f____ebnod_lev2_eblvl_id = value;
					OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
			}
		}
		private int? f____ebnod_lev2_eblvl_id;
		[LogChanges]
		[FieldName("ebnod_lev3_eblvl_id")]
		[DataType(DataType.Integer)]
		public int? ebnod_lev3_eblvl_id
		{
			get { return f____ebnod_lev3_eblvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebnod_lev3_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev3_eblvl_id");
					f____ebnod_lev3_eblvl_id = value;
					OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
			}
		}
		private int? f____ebnod_lev3_eblvl_id;
		[LogChanges]
		[FieldName("ebnod_lev4_eblvl_id")]
		[DataType(DataType.Integer)]
		public int? ebnod_lev4_eblvl_id
		{
			get { return f____ebnod_lev4_eblvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebnod_lev4_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev4_eblvl_id");
					f____ebnod_lev4_eblvl_id = value;
					OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
			}
		}
		private int? f____ebnod_lev4_eblvl_id;
		[LogChanges]
		[FieldName("ebnod_lev5_eblvl_id")]
		[DataType(DataType.Integer)]
		public int? ebnod_lev5_eblvl_id
		{
			get { return f____ebnod_lev5_eblvl_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____ebnod_lev5_eblvl_id, value) != 0)
				{
					OnPropertyChanging("ebnod_lev5_eblvl_id");
					f____ebnod_lev5_eblvl_id = value;
					OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
			}
		}
		private int? f____ebnod_lev5_eblvl_id;
		[LogChanges]
		[FieldName("eb_id")]
		[DataType(DataType.Integer)]
		public int eb_id
		{
			get { return f____eb_id; }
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
		private int f____eb_id;
		[LogChanges]
		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		public int eb_ebty_id
		{
			get { return f____eb_ebty_id; }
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
		private int f____eb_ebty_id;
		[LogChanges]
		[FieldName("ectnod_lev1_ectlvl_id")]
		[DataType(DataType.Integer)]
		public int? ectnod_lev1_ectlvl_id
		{
			get { return f____ectnod_lev1_ectlvl_id; }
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
		private int? f____ectnod_lev1_ectlvl_id;
		[LogChanges]
		[FieldName("ectnod_lev2_ectlvl_id")]
		[DataType(DataType.Integer)]
		public int? ectnod_lev2_ectlvl_id
		{
			get { return f____ectnod_lev2_ectlvl_id; }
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
		private int? f____ectnod_lev2_ectlvl_id;
		[LogChanges]
		[FieldName("ectnod_lev3_ectlvl_id")]
		[DataType(DataType.Integer)]
		public int? ectnod_lev3_ectlvl_id
		{
			get { return f____ectnod_lev3_ectlvl_id; }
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
		private int? f____ectnod_lev3_ectlvl_id;
		[LogChanges]
		[FieldName("ectnod_lev4_ectlvl_id")]
		[DataType(DataType.Integer)]
		public int? ectnod_lev4_ectlvl_id
		{
			get { return f____ectnod_lev4_ectlvl_id; }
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
		private int? f____ectnod_lev4_ectlvl_id;
		[LogChanges]
		[FieldName("ectnod_lev5_ectlvl_id")]
		[DataType(DataType.Integer)]
		public int? ectnod_lev5_ectlvl_id
		{
			get { return f____ectnod_lev5_ectlvl_id; }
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
		private int? f____ectnod_lev5_ectlvl_id;
		[LogChanges]
		[FieldName("ect_id")]
		[DataType(DataType.Integer)]
		public int ect_id
		{
			get { return f____ect_id; }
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
		private int f____ect_id;
		[LogChanges]
		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		public int ect_ecg_id
		{
			get { return f____ect_ecg_id; }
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
		private int f____ect_ecg_id;
		[LogChanges]
		[FieldName("et_id")]
		[DataType(DataType.Integer)]
		public int et_id
		{
			get { return f____et_id; }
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
		private int f____et_id;
		[LogChanges]
		[FieldName("et_etg_id")]
		[DataType(DataType.Integer)]
		public int et_etg_id
		{
			get { return f____et_etg_id; }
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
		private int f____et_etg_id;
		/// <summary>
		/// proj_id and projc_preqc_id are both int?, so each can be null independently of the
		/// other. Setting either one from null to a value fires both events.
		/// </summary>
		[LogChanges]
		[FieldName("proj_id")]
		[DataType(DataType.Integer)]
		public int? proj_id
		{
			get { return f____proj_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____proj_id, value) != 0)
				{
					OnPropertyChanging("proj_id");
					f____proj_id = value;
					OnPropertyChanged("proj_id");
				}
			}
		}
		private int? f____proj_id;
		[LogChanges]
		[FieldName("projc_preqc_id")]
		[DataType(DataType.Integer)]
		public int? projc_preqc_id
		{
			get { return f____projc_preqc_id; }
			set
			{
				if (Comparer<int?>.Default.Compare(f____projc_preqc_id, value) != 0)
				{
					OnPropertyChanging("projc_preqc_id");
					f____projc_preqc_id = value;
					OnPropertyChanged("projc_preqc_id");
				}
			}
		}
		private int? f____projc_preqc_id;
		/// <summary>
		/// fy_id is a non-nullable int like most of the ids. Its setter follows the same int
		/// comparison as mpraba_id.
		/// </summary>
		[LogChanges]
		[FieldName("fy_id")]
		[DataType(DataType.Integer)]
		public int fy_id
		{
			get { return f____fy_id; }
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
		private int f____fy_id;
		/// <summary>
		/// The decimal columns from here through mpraba_py_ann_prb_ftes are non-nullable. They read
		/// 0m until assigned.
		/// </summary>
		[LogChanges]
		[FieldName("mpraba_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_ann_pra_amount
		{
			get { return f____mpraba_ann_pra_amount; }
			set
			{
				// Decimal comparison ignores scale, so 2.5m and 2.50m compare as 0. Assigning
				// 2.50m over a stored 2.5m leaves 2.5m in place and raises nothing. Anything that
				// depends on trailing zeros reading back as assigned will see the earlier scale.
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_pra_amount, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_pra_amount");
					f____mpraba_ann_pra_amount = value;
					OnPropertyChanged("mpraba_ann_pra_amount");
				}
			}
		}
		private decimal f____mpraba_ann_pra_amount;
		[LogChanges]
		[FieldName("mpraba_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_ann_pra_hours
		{
			get { return f____mpraba_ann_pra_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_pra_hours, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_pra_hours");
					f____mpraba_ann_pra_hours = value;
					OnPropertyChanged("mpraba_ann_pra_hours");
				}
			}
		}
		private decimal f____mpraba_ann_pra_hours;
		[LogChanges]
		[FieldName("mpraba_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_ann_pra_ftes
		{
			get { return f____mpraba_ann_pra_ftes; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_pra_ftes, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_pra_ftes");
					f____mpraba_ann_pra_ftes = value;
					OnPropertyChanged("mpraba_ann_pra_ftes");
				}
			}
		}
		private decimal f____mpraba_ann_pra_ftes;
		[LogChanges]
		[FieldName("mpraba_ann_prb_amount")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_ann_prb_amount
		{
			get { return f____mpraba_ann_prb_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_amount, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_prb_amount");
					f____mpraba_ann_prb_amount = value;
					OnPropertyChanged("mpraba_ann_prb_amount");
				}
			}
		}
		private decimal f____mpraba_ann_prb_amount;
		[LogChanges]
		[FieldName("mpraba_ann_prb_hours")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_ann_prb_hours
		{
			get { return f____mpraba_ann_prb_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_hours, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_prb_hours");
					f____mpraba_ann_prb_hours = value;
					OnPropertyChanged("mpraba_ann_prb_hours");
				}
			}
		}
		private decimal f____mpraba_ann_prb_hours;
		[LogChanges]
		[FieldName("mpraba_ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_ann_prb_ftes
		{
			get { return f____mpraba_ann_prb_ftes; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_ftes, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_prb_ftes");
					f____mpraba_ann_prb_ftes = value;
					OnPropertyChanged("mpraba_ann_prb_ftes");
				}
			}
		}
		private decimal f____mpraba_ann_prb_ftes;
		/// <summary>
		/// Same non-nullable decimal pattern as the previous group. A value of 0m here may mean
		/// either never set or a stored zero.
		/// </summary>
		[LogChanges]
		[FieldName("mpraba_py_ann_pra_amount")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_py_ann_pra_amount
		{
			get { return f____mpraba_py_ann_pra_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_pra_amount, value) != 0)
				{
					OnPropertyChanging("mpraba_py_ann_pra_amount");
					f____mpraba_py_ann_pra_amount = value;
					OnPropertyChanged("mpraba_py_ann_pra_amount");
				}
			}
		}
		private decimal f____mpraba_py_ann_pra_amount;
		[LogChanges]
		[FieldName("mpraba_py_ann_pra_hours")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_py_ann_pra_hours
		{
			get { return f____mpraba_py_ann_pra_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_pra_hours, value) != 0)
				{
					OnPropertyChanging("mpraba_py_ann_pra_hours");
					f____mpraba_py_ann_pra_hours = value;
					OnPropertyChanged("mpraba_py_ann_pra_hours");
				}
			}
		}
		private decimal f____mpraba_py_ann_pra_hours;
		[LogChanges]
		[FieldName("mpraba_py_ann_pra_ftes")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_py_ann_pra_ftes
		{
			get { return f____mpraba_py_ann_pra_ftes; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_pra_ftes, value) != 0)
				{
					OnPropertyChanging("mpraba_py_ann_pra_ftes");
					f____mpraba_py_ann_pra_ftes = value;
					OnPropertyChanged("mpraba_py_ann_pra_ftes");
				}
			}
		}
		private decimal f____mpraba_py_ann_pra_ftes;
		/// <summary>
		/// This variance is a plain decimal, unlike the three variance properties at the end, which
		/// are decimal?. It cannot hold null and reads 0m when unset.
		/// </summary>
		[LogChanges]
		[FieldName("mpraba_ann_prb_act_variance")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_ann_prb_act_variance
		{
			get { return f____mpraba_ann_prb_act_variance; }
			set
			{
				// Comparing 0m with 0.00m yields 0, so this setter does not react to a value that
				// differs only in scale.
				if (Comparer<decimal>.Default.Compare(f____mpraba_ann_prb_act_variance, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_prb_act_variance");
					f____mpraba_ann_prb_act_variance = value;
					OnPropertyChanged("mpraba_ann_prb_act_variance");
				}
			}
		}
		private decimal f____mpraba_ann_prb_act_variance;
		[LogChanges]
		[FieldName("mpraba_py_ann_prb_amount")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_py_ann_prb_amount
		{
			get { return f____mpraba_py_ann_prb_amount; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_prb_amount, value) != 0)
				{
					OnPropertyChanging("mpraba_py_ann_prb_amount");
					f____mpraba_py_ann_prb_amount = value;
					OnPropertyChanged("mpraba_py_ann_prb_amount");
				}
			}
		}
		private decimal f____mpraba_py_ann_prb_amount;
		[LogChanges]
		[FieldName("mpraba_py_ann_prb_hours")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_py_ann_prb_hours
		{
			get { return f____mpraba_py_ann_prb_hours; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_prb_hours, value) != 0)
				{
					OnPropertyChanging("mpraba_py_ann_prb_hours");
					f____mpraba_py_ann_prb_hours = value;
					OnPropertyChanged("mpraba_py_ann_prb_hours");
				}
			}
		}
		private decimal f____mpraba_py_ann_prb_hours;
		[LogChanges]
		[FieldName("mpraba_py_ann_prb_ftes")]
		[DataType(DataType.Decimal)]
		public decimal mpraba_py_ann_prb_ftes
		{
			get { return f____mpraba_py_ann_prb_ftes; }
			set
			{
				if (Comparer<decimal>.Default.Compare(f____mpraba_py_ann_prb_ftes, value) != 0)
				{
					OnPropertyChanging("mpraba_py_ann_prb_ftes");
					f____mpraba_py_ann_prb_ftes = value;
					OnPropertyChanged("mpraba_py_ann_prb_ftes");
				}
			}
		}
		private decimal f____mpraba_py_ann_prb_ftes;
		/// <summary>
		/// The last three properties are decimal?, so they can hold null.
		/// Comparer&lt;decimal?&gt;.Default orders null below every value, including 0m and
		/// negative amounts.
		/// </summary>
		[LogChanges]
		[FieldName("mpraba_ann_prb_amount_variance")]
		[DataType(DataType.Decimal)]
		public decimal? mpraba_ann_prb_amount_variance
		{
			get { return f____mpraba_ann_prb_amount_variance; }
			set
			{
				// Example: with the field null, setting 0m gives a non-zero comparison, so 0m is
				// stored and both events fire. With the field at 0m, setting 0.00m compares as 0
				// and nothing happens.
				if (Comparer<decimal?>.Default.Compare(f____mpraba_ann_prb_amount_variance, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_prb_amount_variance");
					f____mpraba_ann_prb_amount_variance = value;
					OnPropertyChanged("mpraba_ann_prb_amount_variance");
				}
			}
		}
		private decimal? f____mpraba_ann_prb_amount_variance;
		[LogChanges]
		[FieldName("mpraba_ann_prb_hours_variance")]
		[DataType(DataType.Decimal)]
		public decimal? mpraba_ann_prb_hours_variance
		{
			get { return f____mpraba_ann_prb_hours_variance; }
			set
			{
				// Null over null compares as 0 here, so clearing an already null variance raises
				// no events.
				if (Comparer<decimal?>.Default.Compare(f____mpraba_ann_prb_hours_variance, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_prb_hours_variance");
					f____mpraba_ann_prb_hours_variance = value;
					OnPropertyChanged("mpraba_ann_prb_hours_variance");
				}
			}
		}
		private decimal? f____mpraba_ann_prb_hours_variance;
		[LogChanges]
		[FieldName("mpraba_ann_prb_ftes_variance")]
		[DataType(DataType.Decimal)]
		public decimal? mpraba_ann_prb_ftes_variance
		{
			get { return f____mpraba_ann_prb_ftes_variance; }
			set
			{
				// Same decimal? rule: null to -1.5m is a change, while -1.5m to -1.50m is not, so
				// the stored scale stays at one decimal place.
				if (Comparer<decimal?>.Default.Compare(f____mpraba_ann_prb_ftes_variance, value) != 0)
				{
					OnPropertyChanging("mpraba_ann_prb_ftes_variance");
					f____mpraba_ann_prb_ftes_variance = value;
					OnPropertyChanged("mpraba_ann_prb_ftes_variance");
				}
			}
		}
		/// <summary>
		/// This is the last mapped field. A new column needs a property with the same attributes
		/// and setter pattern, its own backing field, and an entry in Clone's initializer so
		/// snapshots and EndUpdate include it.
		/// </summary>
		private decimal? f____mpraba_ann_prb_ftes_variance;
	}
}
