/*
 * Holds one row of the vw_prv_payroll_actual_budget_empe_summary source as typed fields.
 * Attributes give the BranoMex LINQ data layer each column's name, its data type, and which
 * property is the key. Setters raise change events only when the new value compares different from
 * the stored one. Edits follow a fixed order: BeginUpdate snapshots the row through Clone, the
 * caller assigns properties, and EndUpdate passes the snapshot and this object to a
 * LinqDataAdapter, then drops the snapshot; CancelUpdate just drops it. While a snapshot is held,
 * PropertyChanged is silenced but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;

namespace BranoVan
{
	/// <summary>
	/// This is entity class for vw_prv_payroll_actual_budget_empe_summary
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableName("vw_prv_payroll_actual_budget_empe_summary")]
	public class vw_prv_payroll_actual_budget_empe_summary : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate and handed to UpdateRow as the old values in EndUpdate.
		/// While it is non-null an edit is open, and OnPropertyChanged stays silent until EndUpdate
		/// or CancelUpdate sets it back to null. Clone never copies this field, so a snapshot
		/// carries no snapshot of its own.
		/// </summary>
		private vw_prv_payroll_actual_budget_empe_summary m____OldValues;

		/// <summary>
		/// Builds a fresh instance and copies the backing fields of the mapped columns through an
		/// object initializer. The initializer writes fields, not properties, so no setter runs and
		/// neither object raises an event. The copy starts with no event subscribers and a null
		/// snapshot. Every copied column is a value type except the single string, whose reference
		/// is shared; strings cannot be mutated, so later edits to either object stay separate.
		/// </summary>
		public object Clone()
		{
			// Each assignment below pairs a backing field with its counterpart. A column added to
			// the class but left out of this list would be snapshotted at its default (0 or null),
			// and EndUpdate would pass that default to UpdateRow as the old value.
			return new vw_prv_payroll_actual_budget_empe_summary()
			{
				f____mprabe_id = this.f____mprabe_id,
				f____cc_id = this.f____cc_id,
				f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
				f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
				f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
				f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
				f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
				f____cc_cct_id = this.f____cc_cct_id,
				f____cc_ent_id = this.f____cc_ent_id,
				f____se_id = this.f____se_id,
				f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
				f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
				f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
				f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
				f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
				f____se_sat_id = this.f____se_sat_id,
				f____se_sag_id = this.f____se_sag_id,
				f____prd_id = this.f____prd_id,
				f____jc_id = this.f____jc_id,
				f____eo_eog_id = this.f____eo_eog_id,
				f____eo_id = this.f____eo_id,
				f____ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id,
				f____ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id,
				f____ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id,
				f____ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id,
				f____ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id,
				f____eb_id = this.f____eb_id,
				f____eb_ebty_id = this.f____eb_ebty_id,
				f____ectnod_lev1_ectlvl_id = this.f____ectnod_lev1_ectlvl_id,
				f____ectnod_lev2_ectlvl_id = this.f____ectnod_lev2_ectlvl_id,
				f____ectnod_lev3_ectlvl_id = this.f____ectnod_lev3_ectlvl_id,
				f____ectnod_lev4_ectlvl_id = this.f____ectnod_lev4_ectlvl_id,
				f____ectnod_lev5_ectlvl_id = this.f____ectnod_lev5_ectlvl_id,
				f____ect_id = this.f____ect_id,
				f____ect_ecg_id = this.f____ect_ecg_id,
				f____et_id = this.f____et_id,
				f____et_etg_id = this.f____et_etg_id,
				f____mprabe_empe_id = this.f____mprabe_empe_id,
				f____proj_id = this.f____proj_id,
				f____projc_preqc_id = this.f____projc_preqc_id,
				f____fy_id = this.f____fy_id,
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

		/// <summary>
		/// Raised after a stored value changes, and only while no edit snapshot is held; see
		/// OnPropertyChanged for the gate.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a stored value changes, from any setter whose comparison finds a
		/// difference, including inside a BeginUpdate/EndUpdate window where PropertyChanged is
		/// held back.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Called by every setter after the field is written, so a handler that reads the property
		/// sees the new value. The name it receives is the same literal the setter gave
		/// OnPropertyChanging just before.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Two guards. With no subscribers the delegate is null and invoking it would throw.
			// While m____OldValues is set an edit is open, so the notice is dropped, not queued.
			// Example: after BeginUpdate, moving pra_amount from 0 to 10 raises only
			// PropertyChanging, and EndUpdate does not replay the missed PropertyChanged
			// afterwards.
			if (this.PropertyChanged != null && this.m____OldValues == null)
			{
				// The sender is this entity and the event args carry only the property name, so
				// handlers read the new value from the property itself.
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Called by every setter before the field is written, so a handler that reads the property
		/// still sees the outgoing value. Unlike OnPropertyChanged, it ignores the edit snapshot,
		/// so during an edit listeners get Changing notices with no matching Changed.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// The delegate is null when nobody has subscribed; this check keeps a setter from
			// throwing NullReferenceException in that case.
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Opens an edit by storing a Clone of the current values as the old state. A second call
		/// before EndUpdate or CancelUpdate replaces the snapshot with the values as they stand
		/// then, so edits made since the first call become part of the old state.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns a new instance of this class, so the as cast yields a non-null
			// snapshot. Both EndUpdate and the PropertyChanged gate depend on that snapshot.
			m____OldValues = Clone() as vw_prv_payroll_actual_budget_empe_summary;
		}

		/// <summary>
		/// Sends the edit to the supplied adapter as an old/new pair: the snapshot first, this live
		/// object second. If BeginUpdate was not called first, the snapshot argument is null when
		/// it reaches UpdateRow.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// A null dataAdapter throws NullReferenceException here. If this call throws for any
			// reason, the next line is skipped and the snapshot stays set, so PropertyChanged
			// stays silent until CancelUpdate runs or a later EndUpdate gets past this call.
			dataAdapter.UpdateRow<vw_prv_payroll_actual_budget_empe_summary>(m____OldValues, this);
			// Clearing the snapshot closes the edit, so later assignments raise PropertyChanged
			// again.
			m____OldValues = null;
		}

		/// <summary>
		/// Closes an edit without calling any adapter. Field values are not restored from the
		/// snapshot, so whatever was assigned since BeginUpdate stays in the object, and the
		/// PropertyChanged notices skipped during the edit are never raised.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		/// <summary>
		/// Backing field for the key column. Every setter in this class has the same shape: compare
		/// the stored and incoming values with Comparer&lt;T&gt;.Default, and only on a non-zero
		/// result raise PropertyChanging, write the field, then raise PropertyChanged.
		/// </summary>
		int f____mprabe_id;
		/// <summary>
		/// The only property marked PrimaryKey. If it changes inside an edit, the snapshot keeps
		/// the earlier key, so UpdateRow receives the old key and the new key side by side.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldName("mprabe_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int mprabe_id
		{
			get
			{
				return this.f____mprabe_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 only for the same number. Assigning 42 when 42
				// is stored does nothing: no events and no write.
				if (Comparer<int>.Default.Compare(this.f____mprabe_id, value) != 0)
				{
					// Raised ahead of the write so handlers can still read the value being
					// replaced.
					this.OnPropertyChanging("mprabe_id");
					this.f____mprabe_id = value;
					this.OnPropertyChanged("mprabe_id");
				}
			}
		}

		/// <summary>
		/// A fresh instance holds 0 here until the data layer or a caller assigns it, and 0 is then
		/// what Clone and BeginUpdate record as the old value.
		/// </summary>
		int f____cc_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_id
		{
			get
			{
				return this.f____cc_id;
			}
			set
			{
				// Unequal ints always pass this test, whatever their sign; no range or sign check
				// is made.
				if (Comparer<int>.Default.Compare(this.f____cc_id, value) != 0)
				{
					this.OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					this.OnPropertyChanged("cc_id");
				}
			}
		}

		/// <summary>
		/// First of the five nullable ccnod level columns. Comparer&lt;int?&gt;.Default orders null
		/// below every number and treats two nulls as equal. So null to null is a no-op, while null
		/// to 3 or 3 to null raises both events.
		/// </summary>
		System.Nullable<int> f____ccnod_lev1_cclvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev1_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ccnod_lev1_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev1_cclvl_id;
			}
			set
			{
				// Example: stored null, incoming 3 → Compare returns a negative number and the
				// property changes. Stored 3, incoming 3 → Compare returns 0 and nothing happens.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev1_cclvl_id");
					this.f____ccnod_lev1_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Each ccnod level column is handled on its own; setting this one neither reads nor clears
		/// the others.
		/// </summary>
		System.Nullable<int> f____ccnod_lev2_cclvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev2_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ccnod_lev2_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev2_cclvl_id;
			}
			set
			{
				// The same null-aware comparison as level 1; a new instance starts with null here,
				// not 0.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev2_cclvl_id");
					this.f____ccnod_lev2_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Nothing in the class makes levels fill in order: level 3 may hold a value while level 1
		/// or 2 is null.
		/// </summary>
		System.Nullable<int> f____ccnod_lev3_cclvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev3_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ccnod_lev3_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev3_cclvl_id;
			}
			set
			{
				// Assigning null over a stored value counts as a change and raises both notices
				// outside an edit.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev3_cclvl_id");
					this.f____ccnod_lev3_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Nullable like its neighbours; Clone copies a null here as null, so a snapshot keeps the
		/// distinction between null and 0.
		/// </summary>
		System.Nullable<int> f____ccnod_lev4_cclvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev4_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ccnod_lev4_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev4_cclvl_id;
			}
			set
			{
				// Compare(5, 7) is negative and Compare(7, 5) positive; either non-zero result
				// runs the write.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev4_cclvl_id");
					this.f____ccnod_lev4_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Last of the ccnod level columns, with the same nullable rules as the four before it.
		/// </summary>
		System.Nullable<int> f____ccnod_lev5_cclvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ccnod_lev5_cclvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ccnod_lev5_cclvl_id
		{
			get
			{
				return this.f____ccnod_lev5_cclvl_id;
			}
			set
			{
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
				{
					this.OnPropertyChanging("ccnod_lev5_cclvl_id");
					this.f____ccnod_lev5_cclvl_id = value;
					this.OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable integer column, so it cannot hold an absent value; until assigned it reads
		/// 0 like any other int field here.
		/// </summary>
		int f____cc_cct_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				// An unchanged assignment skips both events, which keeps bound listeners from
				// reacting to redundant writes.
				if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}

		/// <summary>
		/// Carries LogChanges like every column in the class; the class itself never reads that
		/// attribute or any of the others.
		/// </summary>
		int f____cc_ent_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				// A negative value or 0 is stored as given; the setter validates nothing beyond
				// inequality.
				if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}

		/// <summary>
		/// Plain integer column; a fresh instance and a Clone of one both hold 0 here.
		/// </summary>
		int f____se_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("se_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int se_id
		{
			get
			{
				return this.f____se_id;
			}
			set
			{
				// Same int comparison as cc_id: equal values leave the object untouched and
				// silent.
				if (Comparer<int>.Default.Compare(this.f____se_id, value) != 0)
				{
					this.OnPropertyChanging("se_id");
					this.f____se_id = value;
					this.OnPropertyChanged("se_id");
				}
			}
		}

		/// <summary>
		/// First of the five nullable senod level columns. The null-ordering rule is the one
		/// described for the ccnod levels: null is lower than any number and equal only to null.
		/// </summary>
		System.Nullable<int> f____senod_lev1_selvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev1_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> senod_lev1_selvl_id
		{
			get
			{
				return this.f____senod_lev1_selvl_id;
			}
			set
			{
				// Example: stored 8, incoming null → Compare returns a positive number, so
				// PropertyChanging fires, null is written, and PropertyChanged follows unless an
				// edit is open.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev1_selvl_id");
					this.f____senod_lev1_selvl_id = value;
					this.OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}

		/// <summary>
		/// Independent of the other senod levels; no rule ties their values together.
		/// </summary>
		System.Nullable<int> f____senod_lev2_selvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev2_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> senod_lev2_selvl_id
		{
			get
			{
				return this.f____senod_lev2_selvl_id;
			}
			set
			{
				// During an open edit this setter raises PropertyChanging only, and the snapshot
				// keeps the level's prior value.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev2_selvl_id");
					this.f____senod_lev2_selvl_id = value;
					this.OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}

		/// <summary>
		/// May hold a value while a lower-numbered level is null; nothing here checks that.
		/// </summary>
		System.Nullable<int> f____senod_lev3_selvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev3_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> senod_lev3_selvl_id
		{
			get
			{
				return this.f____senod_lev3_selvl_id;
			}
			set
			{
				// Nullable comparison: null and null are equal, so re-assigning null is skipped.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev3_selvl_id");
					this.f____senod_lev3_selvl_id = value;
					this.OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}

		/// <summary>
		/// Defaults to null on a fresh instance, so an unassigned level reads as no value rather
		/// than 0.
		/// </summary>
		System.Nullable<int> f____senod_lev4_selvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev4_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> senod_lev4_selvl_id
		{
			get
			{
				return this.f____senod_lev4_selvl_id;
			}
			set
			{
				// Identical pattern to the other levels; the event name passed here must match the
				// property name exactly, because listeners get only this string.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev4_selvl_id");
					this.f____senod_lev4_selvl_id = value;
					this.OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}

		/// <summary>
		/// Last senod level column; Clone copies it, including a null.
		/// </summary>
		System.Nullable<int> f____senod_lev5_selvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("senod_lev5_selvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> senod_lev5_selvl_id
		{
			get
			{
				return this.f____senod_lev5_selvl_id;
			}
			set
			{
				// Comparer<int?>.Default compares the underlying ints when both values are
				// present.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
				{
					this.OnPropertyChanging("senod_lev5_selvl_id");
					this.f____senod_lev5_selvl_id = value;
					this.OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}

		/// <summary>
		/// Required integer column; it cannot be null and starts at 0.
		/// </summary>
		int f____se_sat_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			set
			{
				// Assigning the stored number again neither writes nor notifies.
				if (Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}

		/// <summary>
		/// Separate from se_sat_id; setting one has no effect on the other.
		/// </summary>
		int f____se_sag_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int se_sag_id
		{
			get
			{
				return this.f____se_sag_id;
			}
			set
			{
				// Any different int, including a negative one, passes this test and is written.
				if (Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}

		/// <summary>
		/// Integer column with no range check; whatever value arrives is stored.
		/// </summary>
		int f____prd_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("prd_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int prd_id
		{
			get
			{
				return this.f____prd_id;
			}
			set
			{
				// Change detection uses ordering, so 0 → 1 and 1 → 0 both count as changes.
				if (Comparer<int>.Default.Compare(this.f____prd_id, value) != 0)
				{
					this.OnPropertyChanging("prd_id");
					this.f____prd_id = value;
					this.OnPropertyChanged("prd_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable integer column; a new instance reads 0 until assigned.
		/// </summary>
		int f____jc_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("jc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int jc_id
		{
			get
			{
				return this.f____jc_id;
			}
			set
			{
				// An equal value returns without raising PropertyChanging, so listeners never see
				// a Changing notice without an actual write.
				if (Comparer<int>.Default.Compare(this.f____jc_id, value) != 0)
				{
					this.OnPropertyChanging("jc_id");
					this.f____jc_id = value;
					this.OnPropertyChanged("jc_id");
				}
			}
		}

		/// <summary>
		/// Stored independently of eo_id; the class keeps no link between them.
		/// </summary>
		int f____eo_eog_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("eo_eog_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eo_eog_id
		{
			get
			{
				return this.f____eo_eog_id;
			}
			set
			{
				// Same guarded write as the other int setters.
				if (Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)
				{
					this.OnPropertyChanging("eo_eog_id");
					this.f____eo_eog_id = value;
					this.OnPropertyChanged("eo_eog_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable; BeginUpdate records its current value, 0 on an untouched instance.
		/// </summary>
		int f____eo_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("eo_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eo_id
		{
			get
			{
				return this.f____eo_id;
			}
			set
			{
				// The comparison result only matters as zero or non-zero; its sign is ignored.
				if (Comparer<int>.Default.Compare(this.f____eo_id, value) != 0)
				{
					this.OnPropertyChanging("eo_id");
					this.f____eo_id = value;
					this.OnPropertyChanged("eo_id");
				}
			}
		}

		/// <summary>
		/// First of the five nullable ebnod level columns; the same null-aware comparison applies
		/// as for the cc and se level groups.
		/// </summary>
		System.Nullable<int> f____ebnod_lev1_eblvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev1_eblvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ebnod_lev1_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev1_eblvl_id;
			}
			set
			{
				// Example: stored 2, incoming 2 → 0, skipped. Stored 2, incoming 4 → negative,
				// written, events raised.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev1_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev1_eblvl_id");
					this.f____ebnod_lev1_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev1_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Independent of the other ebnod levels and of eb_id; no cross-field rule is enforced.
		/// </summary>
		System.Nullable<int> f____ebnod_lev2_eblvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev2_eblvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ebnod_lev2_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev2_eblvl_id;
			}
			set
			{
				// Moving to null from a value raises both notices outside an edit, and only
				// PropertyChanging inside one.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev2_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev2_eblvl_id");
					this.f____ebnod_lev2_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev2_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Nothing requires lower levels to be set before this one.
		/// </summary>
		System.Nullable<int> f____ebnod_lev3_eblvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev3_eblvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ebnod_lev3_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev3_eblvl_id;
			}
			set
			{
				// Two nulls compare equal, so clearing an already-null level is a no-op.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev3_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev3_eblvl_id");
					this.f____ebnod_lev3_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev3_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Starts null on a new instance; a Clone keeps null as null.
		/// </summary>
		System.Nullable<int> f____ebnod_lev4_eblvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev4_eblvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ebnod_lev4_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev4_eblvl_id;
			}
			set
			{
				// Handlers receive only the name string, so they read the new value back through
				// the getter.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev4_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev4_eblvl_id");
					this.f____ebnod_lev4_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev4_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Last ebnod level column, nullable like the rest of its group.
		/// </summary>
		System.Nullable<int> f____ebnod_lev5_eblvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev5_eblvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ebnod_lev5_eblvl_id
		{
			get
			{
				return this.f____ebnod_lev5_eblvl_id;
			}
			set
			{
				// Same guarded write as the other nullable setters.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev5_eblvl_id, value) != 0)
				{
					this.OnPropertyChanging("ebnod_lev5_eblvl_id");
					this.f____ebnod_lev5_eblvl_id = value;
					this.OnPropertyChanged("ebnod_lev5_eblvl_id");
				}
			}
		}

		/// <summary>
		/// Required integer column, 0 until assigned.
		/// </summary>
		int f____eb_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("eb_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eb_id
		{
			get
			{
				return this.f____eb_id;
			}
			set
			{
				// Skips identical values, so re-binding the same number causes no notification.
				if (Comparer<int>.Default.Compare(this.f____eb_id, value) != 0)
				{
					this.OnPropertyChanging("eb_id");
					this.f____eb_id = value;
					this.OnPropertyChanged("eb_id");
				}
			}
		}

		/// <summary>
		/// Plain int column, stored separately from eb_id with no consistency check between them.
		/// </summary>
		int f____eb_ebty_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int eb_ebty_id
		{
			get
			{
				return this.f____eb_ebty_id;
			}
			set
			{
				// Any differing value, negative or zero, is written.
				if (Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)
				{
					this.OnPropertyChanging("eb_ebty_id");
					this.f____eb_ebty_id = value;
					this.OnPropertyChanged("eb_ebty_id");
				}
			}
		}

		/// <summary>
		/// First of the five nullable ectnod level columns; the null ordering matches the other
		/// level groups.
		/// </summary>
		System.Nullable<int> f____ectnod_lev1_ectlvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ectnod_lev1_ectlvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ectnod_lev1_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev1_ectlvl_id;
			}
			set
			{
				// Example: stored null, incoming null → 0, no events. Stored null, incoming 1 →
				// negative, change.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev1_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev1_ectlvl_id");
					this.f____ectnod_lev1_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev1_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// Each ectnod level is set and compared on its own.
		/// </summary>
		System.Nullable<int> f____ectnod_lev2_ectlvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ectnod_lev2_ectlvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ectnod_lev2_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev2_ectlvl_id;
			}
			set
			{
				// While an edit is open, this setter still writes the field and raises
				// PropertyChanging; only PropertyChanged is held back.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev2_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev2_ectlvl_id");
					this.f____ectnod_lev2_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev2_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// No ordering between levels is enforced; level 3 may be set with level 2 null.
		/// </summary>
		System.Nullable<int> f____ectnod_lev3_ectlvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ectnod_lev3_ectlvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ectnod_lev3_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev3_ectlvl_id;
			}
			set
			{
				// Clearing a set level to null counts as a change.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev3_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev3_ectlvl_id");
					this.f____ectnod_lev3_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev3_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// Defaults to null, which Clone and the edit snapshot preserve.
		/// </summary>
		System.Nullable<int> f____ectnod_lev4_ectlvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ectnod_lev4_ectlvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ectnod_lev4_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev4_ectlvl_id;
			}
			set
			{
				// Only a zero Compare result skips the write.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev4_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev4_ectlvl_id");
					this.f____ectnod_lev4_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev4_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// Last ectnod level column, nullable like the others.
		/// </summary>
		System.Nullable<int> f____ectnod_lev5_ectlvl_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ectnod_lev5_ectlvl_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> ectnod_lev5_ectlvl_id
		{
			get
			{
				return this.f____ectnod_lev5_ectlvl_id;
			}
			set
			{
				// Same guarded write as the other nullable setters.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value) != 0)
				{
					this.OnPropertyChanging("ectnod_lev5_ectlvl_id");
					this.f____ectnod_lev5_ectlvl_id = value;
					this.OnPropertyChanged("ectnod_lev5_ectlvl_id");
				}
			}
		}

		/// <summary>
		/// Required integer column, 0 on a fresh instance.
		/// </summary>
		int f____ect_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ect_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int ect_id
		{
			get
			{
				return this.f____ect_id;
			}
			set
			{
				// Equal values produce no Changing or Changed notice.
				if (Comparer<int>.Default.Compare(this.f____ect_id, value) != 0)
				{
					this.OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					this.OnPropertyChanged("ect_id");
				}
			}
		}

		/// <summary>
		/// Stored separately from ect_id; nothing keeps the two consistent.
		/// </summary>
		int f____ect_ecg_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("ect_ecg_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int ect_ecg_id
		{
			get
			{
				return this.f____ect_ecg_id;
			}
			set
			{
				// No validation beyond inequality; any int is accepted.
				if (Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
				{
					this.OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable integer column, 0 until assigned.
		/// </summary>
		int f____et_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("et_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int et_id
		{
			get
			{
				return this.f____et_id;
			}
			set
			{
				// Repeating the stored value leaves both events silent.
				if (Comparer<int>.Default.Compare(this.f____et_id, value) != 0)
				{
					this.OnPropertyChanging("et_id");
					this.f____et_id = value;
					this.OnPropertyChanged("et_id");
				}
			}
		}

		/// <summary>
		/// Independent of et_id; the class keeps no relation between them.
		/// </summary>
		int f____et_etg_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("et_etg_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int et_etg_id
		{
			get
			{
				return this.f____et_etg_id;
			}
			set
			{
				// Any different int is written, whatever its sign.
				if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
				{
					this.OnPropertyChanging("et_etg_id");
					this.f____et_etg_id = value;
					this.OnPropertyChanged("et_etg_id");
				}
			}
		}

		/// <summary>
		/// Required integer column stored alongside the key, but it is not marked PrimaryKey, so
		/// nothing here treats it as an identifier.
		/// </summary>
		int f____mprabe_empe_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("mprabe_empe_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int mprabe_empe_id
		{
			get
			{
				return this.f____mprabe_empe_id;
			}
			set
			{
				// Skips unchanged values, as the other int setters do.
				if (Comparer<int>.Default.Compare(this.f____mprabe_empe_id, value) != 0)
				{
					this.OnPropertyChanging("mprabe_empe_id");
					this.f____mprabe_empe_id = value;
					this.OnPropertyChanged("mprabe_empe_id");
				}
			}
		}

		/// <summary>
		/// Nullable integer column; null stands for an absent value, not 0.
		/// Comparer&lt;int?&gt;.Default treats null as lower than any number.
		/// </summary>
		System.Nullable<int> f____proj_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("proj_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> proj_id
		{
			get
			{
				return this.f____proj_id;
			}
			set
			{
				// Example: stored 15, incoming null → positive result, so the field becomes null
				// and the events fire.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____proj_id, value) != 0)
				{
					this.OnPropertyChanging("proj_id");
					this.f____proj_id = value;
					this.OnPropertyChanged("proj_id");
				}
			}
		}

		/// <summary>
		/// Nullable like proj_id, but set independently; a value here is not checked against
		/// proj_id.
		/// </summary>
		System.Nullable<int> f____projc_preqc_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("projc_preqc_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public System.Nullable<int> projc_preqc_id
		{
			get
			{
				return this.f____projc_preqc_id;
			}
			set
			{
				// Null to null compares equal and is skipped.
				if (Comparer<System.Nullable<int>>.Default.Compare(this.f____projc_preqc_id, value) != 0)
				{
					this.OnPropertyChanging("projc_preqc_id");
					this.f____projc_preqc_id = value;
					this.OnPropertyChanged("projc_preqc_id");
				}
			}
		}

		/// <summary>
		/// Required integer column, 0 on a fresh instance.
		/// </summary>
		int f____fy_id;
		[global::BranoMex.DataAbstract.Linq.FieldName("fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int fy_id
		{
			get
			{
				return this.f____fy_id;
			}
			set
			{
				// Writes only on a real difference, like every setter here.
				if (Comparer<int>.Default.Compare(this.f____fy_id, value) != 0)
				{
					this.OnPropertyChanging("fy_id");
					this.f____fy_id = value;
					this.OnPropertyChanged("fy_id");
				}
			}
		}

		/// <summary>
		/// Stored as a byte, so it holds 0 to 255. A caller narrowing a wider int must cast, and in
		/// an unchecked context 300 wraps to 44 (300 − 256).
		/// </summary>
		byte f____pay_period;
		[global::BranoMex.DataAbstract.Linq.FieldName("pay_period")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte pay_period
		{
			get
			{
				return this.f____pay_period;
			}
			set
			{
				// Comparer<byte>.Default compares numerically: 12 over 12 is skipped, 12 over 11
				// is written.
				if (Comparer<byte>.Default.Compare(this.f____pay_period, value) != 0)
				{
					this.OnPropertyChanging("pay_period");
					this.f____pay_period = value;
					this.OnPropertyChanged("pay_period");
				}
			}
		}

		/// <summary>
		/// The only reference-typed column; it starts null on a new instance.
		/// Comparer&lt;string&gt;.Default orders null before any string and treats two nulls as
		/// equal.
		/// </summary>
		string f____pra_fiscal_year_pay_period;
		[global::BranoMex.DataAbstract.Linq.FieldName("pra_fiscal_year_pay_period")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string pra_fiscal_year_pay_period
		{
			get
			{
				return this.f____pra_fiscal_year_pay_period;
			}
			set
			{
				// The string comparison follows the current culture, not ordinal rules. Two
				// strings the culture ranks as equal count as the same value, and the stored text
				// is left unchanged.
				if (Comparer<string>.Default.Compare(this.f____pra_fiscal_year_pay_period, value) != 0)
				{
					this.OnPropertyChanging("pra_fiscal_year_pay_period");
					this.f____pra_fiscal_year_pay_period = value;
					this.OnPropertyChanged("pra_fiscal_year_pay_period");
				}
			}
		}

		/// <summary>
		/// Decimal column. Comparer&lt;decimal&gt;.Default compares by value and ignores scale:
		/// with 10.0m stored, assigning 10.00m returns 0, so the field keeps 10.0m and no event
		/// fires.
		/// </summary>
		decimal f____pra_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("pra_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal pra_amount
		{
			get
			{
				return this.f____pra_amount;
			}
			set
			{
				// A scale-only difference never reaches the write, so the stored scale is whatever
				// first arrived with that numeric value.
				if (Comparer<decimal>.Default.Compare(this.f____pra_amount, value) != 0)
				{
					this.OnPropertyChanging("pra_amount");
					this.f____pra_amount = value;
					this.OnPropertyChanged("pra_amount");
				}
			}
		}

		/// <summary>
		/// Stored independently of pra_amount; setting either leaves the other and
		/// bud_amount_variance unchanged.
		/// </summary>
		decimal f____prb_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("prb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal prb_amount
		{
			get
			{
				return this.f____prb_amount;
			}
			set
			{
				// Value comparison: 5m over 5.000m is skipped, 5m over 5.01m is written.
				if (Comparer<decimal>.Default.Compare(this.f____prb_amount, value) != 0)
				{
					this.OnPropertyChanging("prb_amount");
					this.f____prb_amount = value;
					this.OnPropertyChanged("prb_amount");
				}
			}
		}

		/// <summary>
		/// Stored as given, not computed here: if pra_amount moves from 100 to 120, this field
		/// keeps its last assigned value until someone sets it.
		/// </summary>
		decimal f____bud_amount_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("bud_amount_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal bud_amount_variance
		{
			get
			{
				return this.f____bud_amount_variance;
			}
			set
			{
				// Nothing in the class recalculates the variance when the related fields change.
				if (Comparer<decimal>.Default.Compare(this.f____bud_amount_variance, value) != 0)
				{
					this.OnPropertyChanging("bud_amount_variance");
					this.f____bud_amount_variance = value;
					this.OnPropertyChanged("bud_amount_variance");
				}
			}
		}

		/// <summary>
		/// Decimal column with no range check; negative hours are stored as given.
		/// </summary>
		decimal f____pra_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("pra_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal pra_hours
		{
			get
			{
				return this.f____pra_hours;
			}
			set
			{
				// Scale is ignored by the comparison, so 7.5m over 7.50m does nothing.
				if (Comparer<decimal>.Default.Compare(this.f____pra_hours, value) != 0)
				{
					this.OnPropertyChanging("pra_hours");
					this.f____pra_hours = value;
					this.OnPropertyChanged("pra_hours");
				}
			}
		}

		/// <summary>
		/// Stored separately from pra_hours; setting either leaves the other untouched.
		/// </summary>
		decimal f____prb_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("prb_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal prb_hours
		{
			get
			{
				return this.f____prb_hours;
			}
			set
			{
				// The same decimal value check as the amount setters.
				if (Comparer<decimal>.Default.Compare(this.f____prb_hours, value) != 0)
				{
					this.OnPropertyChanging("prb_hours");
					this.f____prb_hours = value;
					this.OnPropertyChanged("prb_hours");
				}
			}
		}

		/// <summary>
		/// Not derived from the two hour fields; it holds whatever was last assigned.
		/// </summary>
		decimal f____bud_hours_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("bud_hours_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal bud_hours_variance
		{
			get
			{
				return this.f____bud_hours_variance;
			}
			set
			{
				// Re-assigning an equal variance is skipped without notification.
				if (Comparer<decimal>.Default.Compare(this.f____bud_hours_variance, value) != 0)
				{
					this.OnPropertyChanging("bud_hours_variance");
					this.f____bud_hours_variance = value;
					this.OnPropertyChanged("bud_hours_variance");
				}
			}
		}

		/// <summary>
		/// Decimal column holding fractional values as given; no bounds apply.
		/// </summary>
		decimal f____pra_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("pra_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal pra_ftes
		{
			get
			{
				return this.f____pra_ftes;
			}
			set
			{
				// 0.5m over 0.50m compares equal and is skipped.
				if (Comparer<decimal>.Default.Compare(this.f____pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("pra_ftes");
					this.f____pra_ftes = value;
					this.OnPropertyChanged("pra_ftes");
				}
			}
		}

		/// <summary>
		/// Independent of pra_ftes; there is no link between them.
		/// </summary>
		decimal f____prb_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("prb_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal prb_ftes
		{
			get
			{
				return this.f____prb_ftes;
			}
			set
			{
				// Written only when the value differs.
				if (Comparer<decimal>.Default.Compare(this.f____prb_ftes, value) != 0)
				{
					this.OnPropertyChanging("prb_ftes");
					this.f____prb_ftes = value;
					this.OnPropertyChanged("prb_ftes");
				}
			}
		}

		/// <summary>
		/// Not computed from pra_ftes and prb_ftes; a caller or the data layer must set it.
		/// </summary>
		decimal f____bud_ftes_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("bud_ftes_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal bud_ftes_variance
		{
			get
			{
				return this.f____bud_ftes_variance;
			}
			set
			{
				// Same guarded write as the other decimal setters.
				if (Comparer<decimal>.Default.Compare(this.f____bud_ftes_variance, value) != 0)
				{
					this.OnPropertyChanging("bud_ftes_variance");
					this.f____bud_ftes_variance = value;
					this.OnPropertyChanged("bud_ftes_variance");
				}
			}
		}

		/// <summary>
		/// Decimal column stored as given; no cumulative logic happens here.
		/// </summary>
		decimal f____ytd_pra_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_pra_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_pra_amount
		{
			get
			{
				return this.f____ytd_pra_amount;
			}
			set
			{
				// A scale-only change such as 100m to 100.00m is ignored.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_pra_amount, value) != 0)
				{
					this.OnPropertyChanging("ytd_pra_amount");
					this.f____ytd_pra_amount = value;
					this.OnPropertyChanged("ytd_pra_amount");
				}
			}
		}

		/// <summary>
		/// Independent of ytd_pra_amount and of the per-period amounts above.
		/// </summary>
		decimal f____ytd_prb_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_prb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_prb_amount
		{
			get
			{
				return this.f____ytd_prb_amount;
			}
			set
			{
				// Written only on a value difference.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_prb_amount, value) != 0)
				{
					this.OnPropertyChanging("ytd_prb_amount");
					this.f____ytd_prb_amount = value;
					this.OnPropertyChanged("ytd_prb_amount");
				}
			}
		}

		/// <summary>
		/// Stored, not derived; changing either ytd amount leaves this field as it was.
		/// </summary>
		decimal f____ytd_bud_amount_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_bud_amount_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_bud_amount_variance
		{
			get
			{
				return this.f____ytd_bud_amount_variance;
			}
			set
			{
				// Equal values skip both notices.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_bud_amount_variance, value) != 0)
				{
					this.OnPropertyChanging("ytd_bud_amount_variance");
					this.f____ytd_bud_amount_variance = value;
					this.OnPropertyChanged("ytd_bud_amount_variance");
				}
			}
		}

		/// <summary>
		/// Plain decimal with no range check. The class performs no division, so nothing here can
		/// divide by zero; the value is only what was assigned.
		/// </summary>
		decimal f____ytd_bud_percent_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_bud_percent_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_bud_percent_variance
		{
			get
			{
				return this.f____ytd_bud_percent_variance;
			}
			set
			{
				// 0.1m over 0.10m compares equal, so the stored scale stays as first written.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_bud_percent_variance, value) != 0)
				{
					this.OnPropertyChanging("ytd_bud_percent_variance");
					this.f____ytd_bud_percent_variance = value;
					this.OnPropertyChanged("ytd_bud_percent_variance");
				}
			}
		}

		/// <summary>
		/// Decimal column stored as given.
		/// </summary>
		decimal f____ytd_pra_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_pra_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_pra_hours
		{
			get
			{
				return this.f____ytd_pra_hours;
			}
			set
			{
				// The same value comparison as the other decimal setters.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_pra_hours, value) != 0)
				{
					this.OnPropertyChanging("ytd_pra_hours");
					this.f____ytd_pra_hours = value;
					this.OnPropertyChanged("ytd_pra_hours");
				}
			}
		}

		/// <summary>
		/// Independent of ytd_pra_hours.
		/// </summary>
		decimal f____ytd_prb_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_prb_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_prb_hours
		{
			get
			{
				return this.f____ytd_prb_hours;
			}
			set
			{
				// Skips equal values.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_prb_hours, value) != 0)
				{
					this.OnPropertyChanging("ytd_prb_hours");
					this.f____ytd_prb_hours = value;
					this.OnPropertyChanged("ytd_prb_hours");
				}
			}
		}

		/// <summary>
		/// Not computed from the ytd hours fields; it holds whatever was last assigned.
		/// </summary>
		decimal f____ytd_bud_hours_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_bud_hours_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_bud_hours_variance
		{
			get
			{
				return this.f____ytd_bud_hours_variance;
			}
			set
			{
				// Equal value means no write and no events.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_bud_hours_variance, value) != 0)
				{
					this.OnPropertyChanging("ytd_bud_hours_variance");
					this.f____ytd_bud_hours_variance = value;
					this.OnPropertyChanged("ytd_bud_hours_variance");
				}
			}
		}

		/// <summary>
		/// Decimal column with no bounds.
		/// </summary>
		decimal f____ytd_pra_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_pra_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_pra_ftes
		{
			get
			{
				return this.f____ytd_pra_ftes;
			}
			set
			{
				// Written only on a real value change.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("ytd_pra_ftes");
					this.f____ytd_pra_ftes = value;
					this.OnPropertyChanged("ytd_pra_ftes");
				}
			}
		}

		/// <summary>
		/// Stored separately from ytd_pra_ftes.
		/// </summary>
		decimal f____ytd_prb_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_prb_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_prb_ftes
		{
			get
			{
				return this.f____ytd_prb_ftes;
			}
			set
			{
				// Same guarded write.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_prb_ftes, value) != 0)
				{
					this.OnPropertyChanging("ytd_prb_ftes");
					this.f____ytd_prb_ftes = value;
					this.OnPropertyChanged("ytd_prb_ftes");
				}
			}
		}

		/// <summary>
		/// Not recalculated when the ytd FTE fields change.
		/// </summary>
		decimal f____ytd_bud_ftes_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("ytd_bud_ftes_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ytd_bud_ftes_variance
		{
			get
			{
				return this.f____ytd_bud_ftes_variance;
			}
			set
			{
				// Skips equal values, including a scale-only difference.
				if (Comparer<decimal>.Default.Compare(this.f____ytd_bud_ftes_variance, value) != 0)
				{
					this.OnPropertyChanging("ytd_bud_ftes_variance");
					this.f____ytd_bud_ftes_variance = value;
					this.OnPropertyChanged("ytd_bud_ftes_variance");
				}
			}
		}

		/// <summary>
		/// Decimal column, stored as assigned with no link to pra_amount.
		/// </summary>
		decimal f____py_pra_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_pra_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_pra_amount
		{
			get
			{
				return this.f____py_pra_amount;
			}
			set
			{
				// Value comparison ignores scale, as for every decimal setter here.
				if (Comparer<decimal>.Default.Compare(this.f____py_pra_amount, value) != 0)
				{
					this.OnPropertyChanging("py_pra_amount");
					this.f____py_pra_amount = value;
					this.OnPropertyChanged("py_pra_amount");
				}
			}
		}

		/// <summary>
		/// Independent of py_pra_amount.
		/// </summary>
		decimal f____py_prb_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_prb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_prb_amount
		{
			get
			{
				return this.f____py_prb_amount;
			}
			set
			{
				// Written only when the values differ.
				if (Comparer<decimal>.Default.Compare(this.f____py_prb_amount, value) != 0)
				{
					this.OnPropertyChanging("py_prb_amount");
					this.f____py_prb_amount = value;
					this.OnPropertyChanged("py_prb_amount");
				}
			}
		}

		/// <summary>
		/// Decimal column; no range check.
		/// </summary>
		decimal f____py_pra_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_pra_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_pra_hours
		{
			get
			{
				return this.f____py_pra_hours;
			}
			set
			{
				// Equal values are skipped.
				if (Comparer<decimal>.Default.Compare(this.f____py_pra_hours, value) != 0)
				{
					this.OnPropertyChanging("py_pra_hours");
					this.f____py_pra_hours = value;
					this.OnPropertyChanged("py_pra_hours");
				}
			}
		}

		/// <summary>
		/// Stored separately from py_pra_hours.
		/// </summary>
		decimal f____py_prb_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_prb_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_prb_hours
		{
			get
			{
				return this.f____py_prb_hours;
			}
			set
			{
				// Same guarded write.
				if (Comparer<decimal>.Default.Compare(this.f____py_prb_hours, value) != 0)
				{
					this.OnPropertyChanging("py_prb_hours");
					this.f____py_prb_hours = value;
					this.OnPropertyChanged("py_prb_hours");
				}
			}
		}

		/// <summary>
		/// Decimal column stored as given.
		/// </summary>
		decimal f____py_pra_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_pra_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_pra_ftes
		{
			get
			{
				return this.f____py_pra_ftes;
			}
			set
			{
				// Written only on a value difference.
				if (Comparer<decimal>.Default.Compare(this.f____py_pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("py_pra_ftes");
					this.f____py_pra_ftes = value;
					this.OnPropertyChanged("py_pra_ftes");
				}
			}
		}

		/// <summary>
		/// Independent of py_pra_ftes.
		/// </summary>
		decimal f____py_prb_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_prb_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_prb_ftes
		{
			get
			{
				return this.f____py_prb_ftes;
			}
			set
			{
				// Equal values skip both events.
				if (Comparer<decimal>.Default.Compare(this.f____py_prb_ftes, value) != 0)
				{
					this.OnPropertyChanging("py_prb_ftes");
					this.f____py_prb_ftes = value;
					this.OnPropertyChanged("py_prb_ftes");
				}
			}
		}

		/// <summary>
		/// Decimal column; nothing here ties it to py_pra_amount or ytd_pra_amount.
		/// </summary>
		decimal f____py_ytd_pra_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_pra_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_pra_amount
		{
			get
			{
				return this.f____py_ytd_pra_amount;
			}
			set
			{
				// 250m over 250.0m compares equal and is skipped.
				if (Comparer<decimal>.Default.Compare(this.f____py_ytd_pra_amount, value) != 0)
				{
					this.OnPropertyChanging("py_ytd_pra_amount");
					this.f____py_ytd_pra_amount = value;
					this.OnPropertyChanged("py_ytd_pra_amount");
				}
			}
		}

		/// <summary>
		/// Stored independently of the other py_ytd columns.
		/// </summary>
		decimal f____py_ytd_prb_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_prb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_prb_amount
		{
			get
			{
				return this.f____py_ytd_prb_amount;
			}
			set
			{
				// Same guarded write.
				if (Comparer<decimal>.Default.Compare(this.f____py_ytd_prb_amount, value) != 0)
				{
					this.OnPropertyChanging("py_ytd_prb_amount");
					this.f____py_ytd_prb_amount = value;
					this.OnPropertyChanged("py_ytd_prb_amount");
				}
			}
		}

		/// <summary>
		/// Decimal column stored as given.
		/// </summary>
		decimal f____py_ytd_pra_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_pra_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_pra_hours
		{
			get
			{
				return this.f____py_ytd_pra_hours;
			}
			set
			{
				// Written only when the value differs.
				if (Comparer<decimal>.Default.Compare(this.f____py_ytd_pra_hours, value) != 0)
				{
					this.OnPropertyChanging("py_ytd_pra_hours");
					this.f____py_ytd_pra_hours = value;
					this.OnPropertyChanged("py_ytd_pra_hours");
				}
			}
		}

		/// <summary>
		/// Independent of py_ytd_pra_hours.
		/// </summary>
		decimal f____py_ytd_prb_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_prb_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_prb_hours
		{
			get
			{
				return this.f____py_ytd_prb_hours;
			}
			set
			{
				// Equal values are skipped.
				if (Comparer<decimal>.Default.Compare(this.f____py_ytd_prb_hours, value) != 0)
				{
					this.OnPropertyChanging("py_ytd_prb_hours");
					this.f____py_ytd_prb_hours = value;
					this.OnPropertyChanged("py_ytd_prb_hours");
				}
			}
		}

		/// <summary>
		/// Decimal column, no bounds.
		/// </summary>
		decimal f____py_ytd_pra_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_pra_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_pra_ftes
		{
			get
			{
				return this.f____py_ytd_pra_ftes;
			}
			set
			{
				// Same value comparison as the other decimal setters.
				if (Comparer<decimal>.Default.Compare(this.f____py_ytd_pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("py_ytd_pra_ftes");
					this.f____py_ytd_pra_ftes = value;
					this.OnPropertyChanged("py_ytd_pra_ftes");
				}
			}
		}

		/// <summary>
		/// Stored separately from py_ytd_pra_ftes.
		/// </summary>
		decimal f____py_ytd_prb_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ytd_prb_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ytd_prb_ftes
		{
			get
			{
				return this.f____py_ytd_prb_ftes;
			}
			set
			{
				// Skips equal values.
				if (Comparer<decimal>.Default.Compare(this.f____py_ytd_prb_ftes, value) != 0)
				{
					this.OnPropertyChanging("py_ytd_prb_ftes");
					this.f____py_ytd_prb_ftes = value;
					this.OnPropertyChanged("py_ytd_prb_ftes");
				}
			}
		}

		/// <summary>
		/// Decimal column; the class computes no annual totals, so this holds whatever was
		/// assigned.
		/// </summary>
		decimal f____ann_pra_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_pra_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_pra_amount
		{
			get
			{
				return this.f____ann_pra_amount;
			}
			set
			{
				// A scale-only change is ignored by the comparison.
				if (Comparer<decimal>.Default.Compare(this.f____ann_pra_amount, value) != 0)
				{
					this.OnPropertyChanging("ann_pra_amount");
					this.f____ann_pra_amount = value;
					this.OnPropertyChanged("ann_pra_amount");
				}
			}
		}

		/// <summary>
		/// Stored independently of ann_pra_amount.
		/// </summary>
		decimal f____ann_pra_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_pra_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_pra_hours
		{
			get
			{
				return this.f____ann_pra_hours;
			}
			set
			{
				// Written only on a value difference.
				if (Comparer<decimal>.Default.Compare(this.f____ann_pra_hours, value) != 0)
				{
					this.OnPropertyChanging("ann_pra_hours");
					this.f____ann_pra_hours = value;
					this.OnPropertyChanged("ann_pra_hours");
				}
			}
		}

		/// <summary>
		/// Decimal column with no range check.
		/// </summary>
		decimal f____ann_pra_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_pra_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_pra_ftes
		{
			get
			{
				return this.f____ann_pra_ftes;
			}
			set
			{
				// Equal values skip both notices.
				if (Comparer<decimal>.Default.Compare(this.f____ann_pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("ann_pra_ftes");
					this.f____ann_pra_ftes = value;
					this.OnPropertyChanged("ann_pra_ftes");
				}
			}
		}

		/// <summary>
		/// Independent of ann_pra_amount; no relation between them is enforced.
		/// </summary>
		decimal f____ann_prb_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_prb_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_prb_amount
		{
			get
			{
				return this.f____ann_prb_amount;
			}
			set
			{
				// Same guarded write.
				if (Comparer<decimal>.Default.Compare(this.f____ann_prb_amount, value) != 0)
				{
					this.OnPropertyChanging("ann_prb_amount");
					this.f____ann_prb_amount = value;
					this.OnPropertyChanged("ann_prb_amount");
				}
			}
		}

		/// <summary>
		/// Decimal column stored as given.
		/// </summary>
		decimal f____ann_prb_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_prb_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_prb_hours
		{
			get
			{
				return this.f____ann_prb_hours;
			}
			set
			{
				// Written only when the value differs.
				if (Comparer<decimal>.Default.Compare(this.f____ann_prb_hours, value) != 0)
				{
					this.OnPropertyChanging("ann_prb_hours");
					this.f____ann_prb_hours = value;
					this.OnPropertyChanged("ann_prb_hours");
				}
			}
		}

		/// <summary>
		/// Stored separately from ann_prb_hours.
		/// </summary>
		decimal f____ann_prb_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_prb_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_prb_ftes
		{
			get
			{
				return this.f____ann_prb_ftes;
			}
			set
			{
				// Equal values are skipped.
				if (Comparer<decimal>.Default.Compare(this.f____ann_prb_ftes, value) != 0)
				{
					this.OnPropertyChanging("ann_prb_ftes");
					this.f____ann_prb_ftes = value;
					this.OnPropertyChanged("ann_prb_ftes");
				}
			}
		}

		/// <summary>
		/// Decimal column, independent of ann_pra_amount.
		/// </summary>
		decimal f____py_ann_pra_amount;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ann_pra_amount")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ann_pra_amount
		{
			get
			{
				return this.f____py_ann_pra_amount;
			}
			set
			{
				// Same value comparison as the other decimal setters.
				if (Comparer<decimal>.Default.Compare(this.f____py_ann_pra_amount, value) != 0)
				{
					this.OnPropertyChanging("py_ann_pra_amount");
					this.f____py_ann_pra_amount = value;
					this.OnPropertyChanged("py_ann_pra_amount");
				}
			}
		}

		/// <summary>
		/// Stored as given.
		/// </summary>
		decimal f____py_ann_pra_hours;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ann_pra_hours")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ann_pra_hours
		{
			get
			{
				return this.f____py_ann_pra_hours;
			}
			set
			{
				// Written only on a real difference.
				if (Comparer<decimal>.Default.Compare(this.f____py_ann_pra_hours, value) != 0)
				{
					this.OnPropertyChanging("py_ann_pra_hours");
					this.f____py_ann_pra_hours = value;
					this.OnPropertyChanged("py_ann_pra_hours");
				}
			}
		}

		/// <summary>
		/// Decimal column with no bounds.
		/// </summary>
		decimal f____py_ann_pra_ftes;
		[global::BranoMex.DataAbstract.Linq.FieldName("py_ann_pra_ftes")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal py_ann_pra_ftes
		{
			get
			{
				return this.f____py_ann_pra_ftes;
			}
			set
			{
				// Skips equal values.
				if (Comparer<decimal>.Default.Compare(this.f____py_ann_pra_ftes, value) != 0)
				{
					this.OnPropertyChanging("py_ann_pra_ftes");
					this.f____py_ann_pra_ftes = value;
					this.OnPropertyChanged("py_ann_pra_ftes");
				}
			}
		}

		/// <summary>
		/// Last mapped column. Not computed from ann_prb_amount or any actual figure; it changes
		/// only when assigned.
		/// </summary>
		decimal f____ann_prb_act_variance;
		[global::BranoMex.DataAbstract.Linq.FieldName("ann_prb_act_variance")]
		[global::BranoMex.DataAbstract.Linq.DataType(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal ann_prb_act_variance
		{
			get
			{
				return this.f____ann_prb_act_variance;
			}
			set
			{
				// Equal values skip both events, so setting the same variance twice produces no
				// notification.
				if (Comparer<decimal>.Default.Compare(this.f____ann_prb_act_variance, value) != 0)
				{
					this.OnPropertyChanging("ann_prb_act_variance");
					this.f____ann_prb_act_variance = value;
					this.OnPropertyChanged("ann_prb_act_variance");
				}
			}
		}

	}
}
