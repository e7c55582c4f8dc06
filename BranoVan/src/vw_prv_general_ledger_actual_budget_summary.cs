/*
 * Holds one row of the vw_prv_general_ledger_actual_budget_summary table as typed properties. Each
 * property has a private backing field, and its setter writes only when Comparer<T>.Default
 * reports a different value, raising PropertyChanging before the write and PropertyChanged after
 * it. Clone copies every backing field into a fresh instance without running any setter, and
 * BeginUpdate keeps such a copy in m____OldValues as the before-image of an edit. While that copy
 * exists, PropertyChanged is withheld but PropertyChanging still fires. EndUpdate passes the
 * before-image and this object to a LinqDataAdapter's UpdateRow and clears the copy, while
 * CancelUpdate only clears it. The expected order is therefore BeginUpdate, then setters, then
 * exactly one of EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	#region vw_prv_general_ledger_actual_budget_summary

	/// <summary>
	/// The string arguments in these attributes name the table and each column separately from the
	/// C# identifiers, which currently match them letter for letter. A rename on either side has to
	/// be mirrored by hand.
	/// </summary>
	[TableNameAttribute("vw_prv_general_ledger_actual_budget_summary")] 
	public class vw_prv_general_ledger_actual_budget_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Before-image of the row. It is null outside an edit, set by BeginUpdate to a clone, read
		/// by EndUpdate and OnPropertyChanged, and reset to null by EndUpdate and CancelUpdate. Its
		/// being non-null is the only thing that suppresses PropertyChanged, so any new code path
		/// that sets or clears it changes which notifications listeners receive.
		/// </summary>
		private vw_prv_general_ledger_actual_budget_summary m____OldValues;
		int f____mglab_id;
		/// <summary>
		/// mglab_id is the only property here marked PrimaryKey. Every other property carries just
		/// its column name, its declared DataType and LogChanges.
		/// </summary>
		[FieldNameAttribute("mglab_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] [PrimaryKey] 
		public int mglab_id
		{
			get { return f____mglab_id; }
			set 
			{
				// Every setter in the class follows this guard. Compare returns 0 for equal
				// values, so assigning 7 over a stored 7 writes nothing and raises no event.
				// Assigning 8 over 7 raises PropertyChanging, stores 8, then raises
				// PropertyChanged, both carrying the same name string.
				if (Comparer<int>.Default.Compare(f____mglab_id, value) != 0)
				{
					OnPropertyChanging("mglab_id");
					f____mglab_id = value;
					// PropertyChanged runs after the field already holds the new value, so a
					// handler reading mglab_id sees the update. Between BeginUpdate and EndUpdate
					// or CancelUpdate this call raises nothing.
					OnPropertyChanged("mglab_id");
				}
			}
		}
		int f____cc_id;
		[FieldNameAttribute("cc_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
		public int cc_id
		{
			get { return f____cc_id; }
			set 
			{
				if (Comparer<int>.Default.Compare(f____cc_id, value) != 0)
				{
					// PropertyChanging fires while f____cc_id still holds the old value, so a
					// handler that reads cc_id at this moment sees the value about to be replaced.
					OnPropertyChanging("cc_id");
					f____cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}
		/// <summary>
		/// A non-nullable int column starts at 0 on a new instance, where 0 cannot be told from
		/// "never set". This int? column starts at null instead.
		/// </summary>
		int? f____ccnod_lev1_cclvl_id;
		[FieldNameAttribute("ccnod_lev1_cclvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
		public int? ccnod_lev1_cclvl_id
		{
			get { return f____ccnod_lev1_cclvl_id; }
			set 
			{
				// For int? the default comparer ranks null below every number and treats two nulls
				// as equal. So null over null is a no-op, while null over 0 or 0 over null counts
				// as a change and raises both events.
				if (Comparer<int?>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0)
				{
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		/// <summary>
		/// The lev2 through lev5 properties repeat the lev1 pattern independently. Nothing in this
		/// class requires a level to be filled before a deeper one, or clears deeper levels when a
		/// shallower one changes.
		/// </summary>
		int? f____ccnod_lev2_cclvl_id;
		[FieldNameAttribute("ccnod_lev2_cclvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____ccnod_lev3_cclvl_id;
		[FieldNameAttribute("ccnod_lev3_cclvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____ccnod_lev4_cclvl_id;
		[FieldNameAttribute("ccnod_lev4_cclvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____ccnod_lev5_cclvl_id;
		[FieldNameAttribute("ccnod_lev5_cclvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		/// <summary>
		/// Like the other non-nullable ids, this one cannot hold null, and the setter accepts any
		/// int, including 0 and negatives.
		/// </summary>
		int f____cc_cct_id;
		[FieldNameAttribute("cc_cct_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____cc_ent_id;
		[FieldNameAttribute("cc_ent_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____se_id;
		[FieldNameAttribute("se_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		/// <summary>
		/// These five nullable level ids use the same null-ordering rules as the ccnod levels
		/// above, and again no check ties one level to another.
		/// </summary>
		int? f____senod_lev1_selvl_id;
		[FieldNameAttribute("senod_lev1_selvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____senod_lev2_selvl_id;
		[FieldNameAttribute("senod_lev2_selvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____senod_lev3_selvl_id;
		[FieldNameAttribute("senod_lev3_selvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____senod_lev4_selvl_id;
		[FieldNameAttribute("senod_lev4_selvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____senod_lev5_selvl_id;
		[FieldNameAttribute("senod_lev5_selvl_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____se_sat_id;
		[FieldNameAttribute("se_sat_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____se_sag_id;
		[FieldNameAttribute("se_sag_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		/// <summary>
		/// prd_id is nullable, so it can be null, unlike the surrounding non-nullable ids such as
		/// jc_id and eo_id. Code reading it must handle HasValue being false.
		/// </summary>
		int? f____prd_id;
		[FieldNameAttribute("prd_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____jc_id;
		[FieldNameAttribute("jc_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____eo_eog_id;
		[FieldNameAttribute("eo_eog_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____eo_id;
		[FieldNameAttribute("eo_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		/// <summary>
		/// eb_id and eb_ebty_id are stored side by side, but setting one never adjusts the other.
		/// </summary>
		int f____eb_id;
		[FieldNameAttribute("eb_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____eb_ebty_id;
		[FieldNameAttribute("eb_ebty_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____ect_id;
		[FieldNameAttribute("ect_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____et_id;
		[FieldNameAttribute("et_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____et_etg_id;
		[FieldNameAttribute("et_etg_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		/// <summary>
		/// proj_id and projc_preqc_id are both nullable and set independently, so a row may hold
		/// projc_preqc_id with proj_id null, or the reverse.
		/// </summary>
		int? f____proj_id;
		[FieldNameAttribute("proj_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int? f____projc_preqc_id;
		[FieldNameAttribute("projc_preqc_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____fy_id;
		[FieldNameAttribute("fy_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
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
		int f____fyp_id;
		[FieldNameAttribute("fyp_id")] [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)] [LogChanges] 
		public int fyp_id
		{
			get { return f____fyp_id; }
			set 
			{
				if (Comparer<int>.Default.Compare(f____fyp_id, value) != 0)
				{
					OnPropertyChanging("fyp_id");
					f____fyp_id = value;
					OnPropertyChanged("fyp_id");
				}
			}
		}
		/// <summary>
		/// For strings, Comparer&lt;string&gt;.Default uses the current culture's comparison. Null
		/// ranks below every string and equals only null, so changing fyp_poa from null to an empty
		/// string counts as a change and raises both events.
		/// </summary>
		string f____fyp_poa;
		[FieldNameAttribute("fyp_poa")] [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges] 
		public string fyp_poa
		{
			get { return f____fyp_poa; }
			set 
			{
				if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0)
				{
					OnPropertyChanging("fyp_poa");
					f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}
		/// <summary>
		/// A byte holds 0 to 255. An int source must be cast explicitly, and in an unchecked
		/// context (byte)256 arrives here as 0 rather than failing.
		/// </summary>
		byte f____gl_period;
		[FieldNameAttribute("gl_period")] [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)] [LogChanges] 
		public byte gl_period
		{
			get { return f____gl_period; }
			set 
			{
				if (Comparer<byte>.Default.Compare(f____gl_period, value) != 0)
				{
					OnPropertyChanging("gl_period");
					f____gl_period = value;
					OnPropertyChanged("gl_period");
				}
			}
		}
		/// <summary>
		/// DateTime comparison looks only at ticks and ignores Kind. The same clock time
		/// re-assigned as Utc over Local, or the reverse, compares equal, so the stored Kind is
		/// kept and no events fire.
		/// </summary>
		DateTime f____mfyp_gl_period_start;
		[FieldNameAttribute("mfyp_gl_period_start")] [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)] [LogChanges] 
		public DateTime mfyp_gl_period_start
		{
			get { return f____mfyp_gl_period_start; }
			set 
			{
				if (Comparer<DateTime>.Default.Compare(f____mfyp_gl_period_start, value) != 0)
				{
					OnPropertyChanging("mfyp_gl_period_start");
					f____mfyp_gl_period_start = value;
					OnPropertyChanged("mfyp_gl_period_start");
				}
			}
		}
		/// <summary>
		/// This text is stored independently of fy_id, fyp_id and gl_period. Nothing here builds it
		/// from them or checks that it agrees with them.
		/// </summary>
		string f____fiscal_year_gl_period;
		[FieldNameAttribute("fiscal_year_gl_period")] [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)] [LogChanges] 
		public string fiscal_year_gl_period
		{
			get { return f____fiscal_year_gl_period; }
			set 
			{
				if (Comparer<string>.Default.Compare(f____fiscal_year_gl_period, value) != 0)
				{
					OnPropertyChanging("fiscal_year_gl_period");
					f____fiscal_year_gl_period = value;
					OnPropertyChanged("fiscal_year_gl_period");
				}
			}
		}
		/// <summary>
		/// Decimal comparison ignores scale. Setting 10.50m over a stored 10.5m compares as 0, so
		/// the field keeps 10.5m, its original scale, and raises no events.
		/// </summary>
		decimal f____gla_amount;
		[FieldNameAttribute("gla_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal gla_amount
		{
			get { return f____gla_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____gla_amount, value) != 0)
				{
					OnPropertyChanging("gla_amount");
					f____gla_amount = value;
					OnPropertyChanged("gla_amount");
				}
			}
		}
		decimal f____glb_amount;
		[FieldNameAttribute("glb_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal glb_amount
		{
			get { return f____glb_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____glb_amount, value) != 0)
				{
					OnPropertyChanging("glb_amount");
					f____glb_amount = value;
					OnPropertyChanged("glb_amount");
				}
			}
		}
		/// <summary>
		/// bud_amount_variance is a stored value, not computed. Changing gla_amount or glb_amount
		/// through their setters leaves this field exactly as it was.
		/// </summary>
		decimal f____bud_amount_variance;
		[FieldNameAttribute("bud_amount_variance")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal bud_amount_variance
		{
			get { return f____bud_amount_variance; }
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
		decimal f____ytd_gla_amount;
		[FieldNameAttribute("ytd_gla_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal ytd_gla_amount
		{
			get { return f____ytd_gla_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____ytd_gla_amount, value) != 0)
				{
					OnPropertyChanging("ytd_gla_amount");
					f____ytd_gla_amount = value;
					OnPropertyChanged("ytd_gla_amount");
				}
			}
		}
		/// <summary>
		/// The ytd_ amounts are separate fields with no setter linking them. A caller that changes
		/// ytd_gla_amount must also set ytd_bud_amount_variance and ytd_bud_percent_variance if
		/// those are to stay consistent.
		/// </summary>
		decimal f____ytd_glb_amount;
		[FieldNameAttribute("ytd_glb_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal ytd_glb_amount
		{
			get { return f____ytd_glb_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____ytd_glb_amount, value) != 0)
				{
					OnPropertyChanging("ytd_glb_amount");
					f____ytd_glb_amount = value;
					OnPropertyChanged("ytd_glb_amount");
				}
			}
		}
		decimal f____ytd_bud_amount_variance;
		[FieldNameAttribute("ytd_bud_amount_variance")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal ytd_bud_amount_variance
		{
			get { return f____ytd_bud_amount_variance; }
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
		/// No scale or range is applied here, so negative values or values above 100 are stored as
		/// given.
		/// </summary>
		decimal f____ytd_bud_percent_variance;
		[FieldNameAttribute("ytd_bud_percent_variance")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal ytd_bud_percent_variance
		{
			get { return f____ytd_bud_percent_variance; }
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
		/// The py_ amounts mirror the current-period set but are stored on their own. Nothing here
		/// derives them from, or compares them with, the fields above.
		/// </summary>
		decimal f____py_gla_amount;
		[FieldNameAttribute("py_gla_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal py_gla_amount
		{
			get { return f____py_gla_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____py_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_gla_amount");
					f____py_gla_amount = value;
					OnPropertyChanged("py_gla_amount");
				}
			}
		}
		decimal f____py_glb_amount;
		[FieldNameAttribute("py_glb_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal py_glb_amount
		{
			get { return f____py_glb_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____py_glb_amount, value) != 0)
				{
					OnPropertyChanging("py_glb_amount");
					f____py_glb_amount = value;
					OnPropertyChanged("py_glb_amount");
				}
			}
		}
		decimal f____py_bud_amount_variance;
		[FieldNameAttribute("py_bud_amount_variance")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal py_bud_amount_variance
		{
			get { return f____py_bud_amount_variance; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____py_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("py_bud_amount_variance");
					f____py_bud_amount_variance = value;
					OnPropertyChanged("py_bud_amount_variance");
				}
			}
		}
		decimal f____py_ytd_gla_amount;
		[FieldNameAttribute("py_ytd_gla_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal py_ytd_gla_amount
		{
			get { return f____py_ytd_gla_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____py_ytd_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_gla_amount");
					f____py_ytd_gla_amount = value;
					OnPropertyChanged("py_ytd_gla_amount");
				}
			}
		}
		decimal f____py_ytd_glb_amount;
		[FieldNameAttribute("py_ytd_glb_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal py_ytd_glb_amount
		{
			get { return f____py_ytd_glb_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____py_ytd_glb_amount, value) != 0)
				{
					OnPropertyChanging("py_ytd_glb_amount");
					f____py_ytd_glb_amount = value;
					OnPropertyChanged("py_ytd_glb_amount");
				}
			}
		}
		decimal f____py_ytd_bud_amount_variance;
		[FieldNameAttribute("py_ytd_bud_amount_variance")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal py_ytd_bud_amount_variance
		{
			get { return f____py_ytd_bud_amount_variance; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____py_ytd_bud_amount_variance, value) != 0)
				{
					OnPropertyChanging("py_ytd_bud_amount_variance");
					f____py_ytd_bud_amount_variance = value;
					OnPropertyChanged("py_ytd_bud_amount_variance");
				}
			}
		}
		/// <summary>
		/// ann_glb_amount, py_ann_gla_amount and ann_prb_act_variance are three independent
		/// decimals. The variance is not recalculated when either of the other two changes.
		/// </summary>
		decimal f____ann_glb_amount;
		[FieldNameAttribute("ann_glb_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal ann_glb_amount
		{
			get { return f____ann_glb_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____ann_glb_amount, value) != 0)
				{
					OnPropertyChanging("ann_glb_amount");
					f____ann_glb_amount = value;
					OnPropertyChanged("ann_glb_amount");
				}
			}
		}
		decimal f____py_ann_gla_amount;
		[FieldNameAttribute("py_ann_gla_amount")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal py_ann_gla_amount
		{
			get { return f____py_ann_gla_amount; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____py_ann_gla_amount, value) != 0)
				{
					OnPropertyChanging("py_ann_gla_amount");
					f____py_ann_gla_amount = value;
					OnPropertyChanged("py_ann_gla_amount");
				}
			}
		}
		decimal f____ann_prb_act_variance;
		[FieldNameAttribute("ann_prb_act_variance")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal ann_prb_act_variance
		{
			get { return f____ann_prb_act_variance; }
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
		/// A short holds -32768 to 32767. Nothing keeps ytd_cal_days at or below annual_cal_days,
		/// or either of them above zero.
		/// </summary>
		short f____ytd_cal_days;
		[FieldNameAttribute("ytd_cal_days")] [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)] [LogChanges] 
		public short ytd_cal_days
		{
			get { return f____ytd_cal_days; }
			set 
			{
				if (Comparer<short>.Default.Compare(f____ytd_cal_days, value) != 0)
				{
					OnPropertyChanging("ytd_cal_days");
					f____ytd_cal_days = value;
					OnPropertyChanged("ytd_cal_days");
				}
			}
		}
		short f____annual_cal_days;
		[FieldNameAttribute("annual_cal_days")] [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)] [LogChanges] 
		public short annual_cal_days
		{
			get { return f____annual_cal_days; }
			set 
			{
				if (Comparer<short>.Default.Compare(f____annual_cal_days, value) != 0)
				{
					OnPropertyChanging("annual_cal_days");
					f____annual_cal_days = value;
					OnPropertyChanged("annual_cal_days");
				}
			}
		}
		/// <summary>
		/// The two earned-hours decimals share the scale-blind comparison described for gla_amount,
		/// so 4.0m over 4.00m is not a change.
		/// </summary>
		decimal f____mfyp_ytd_earned_hours;
		[FieldNameAttribute("mfyp_ytd_earned_hours")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal mfyp_ytd_earned_hours
		{
			get { return f____mfyp_ytd_earned_hours; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____mfyp_ytd_earned_hours, value) != 0)
				{
					OnPropertyChanging("mfyp_ytd_earned_hours");
					f____mfyp_ytd_earned_hours = value;
					OnPropertyChanged("mfyp_ytd_earned_hours");
				}
			}
		}
		/// <summary>
		/// This is the last backing field, and it is also the last entry in Clone's initializer. A
		/// field added after it needs a matching line there.
		/// </summary>
		decimal f____mfyp_cm_earned_hours;
		[FieldNameAttribute("mfyp_cm_earned_hours")] [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)] [LogChanges] 
		public decimal mfyp_cm_earned_hours
		{
			get { return f____mfyp_cm_earned_hours; }
			set 
			{
				if (Comparer<decimal>.Default.Compare(f____mfyp_cm_earned_hours, value) != 0)
				{
					OnPropertyChanging("mfyp_cm_earned_hours");
					f____mfyp_cm_earned_hours = value;
					OnPropertyChanged("mfyp_cm_earned_hours");
				}
			}
		}
		#region INotifyPropertyChanging / INotifyPropertyChanged / ICloneable

		/// <summary>
		/// Builds the copy with an object initializer that assigns private backing fields directly,
		/// so no setter runs and neither instance raises events while copying. The copy gets no
		/// m____OldValues and no event subscribers, because those are not listed. A property added
		/// later must be listed too, or BeginUpdate's snapshot will hold 0, null or
		/// DateTime.MinValue for it instead of the current value.
		/// </summary>
		public object Clone()
		{
			return new vw_prv_general_ledger_actual_budget_summary
			{
				f____mglab_id = f____mglab_id,
				f____cc_id = f____cc_id,
				f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
				f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
				f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
				f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
				f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
				f____cc_cct_id = f____cc_cct_id,
				f____cc_ent_id = f____cc_ent_id,
				f____se_id = f____se_id,
				f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
				f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
				f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
				f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
				f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
				f____se_sat_id = f____se_sat_id,
				f____se_sag_id = f____se_sag_id,
				f____prd_id = f____prd_id,
				f____jc_id = f____jc_id,
				f____eo_eog_id = f____eo_eog_id,
				f____eo_id = f____eo_id,
				f____eb_id = f____eb_id,
				f____eb_ebty_id = f____eb_ebty_id,
				f____ect_id = f____ect_id,
				f____et_id = f____et_id,
				f____et_etg_id = f____et_etg_id,
				f____proj_id = f____proj_id,
				f____projc_preqc_id = f____projc_preqc_id,
				f____fy_id = f____fy_id,
				f____fyp_id = f____fyp_id,
				f____fyp_poa = f____fyp_poa,
				f____gl_period = f____gl_period,
				f____mfyp_gl_period_start = f____mfyp_gl_period_start,
				f____fiscal_year_gl_period = f____fiscal_year_gl_period,
				f____gla_amount = f____gla_amount,
				f____glb_amount = f____glb_amount,
				f____bud_amount_variance = f____bud_amount_variance,
				f____ytd_gla_amount = f____ytd_gla_amount,
				f____ytd_glb_amount = f____ytd_glb_amount,
				f____ytd_bud_amount_variance = f____ytd_bud_amount_variance,
				f____ytd_bud_percent_variance = f____ytd_bud_percent_variance,
				f____py_gla_amount = f____py_gla_amount,
				f____py_glb_amount = f____py_glb_amount,
				f____py_bud_amount_variance = f____py_bud_amount_variance,
				f____py_ytd_gla_amount = f____py_ytd_gla_amount,
				f____py_ytd_glb_amount = f____py_ytd_glb_amount,
				f____py_ytd_bud_amount_variance = f____py_ytd_bud_amount_variance,
				f____ann_glb_amount = f____ann_glb_amount,
				f____py_ann_gla_amount = f____py_ann_gla_amount,
				f____ann_prb_act_variance = f____ann_prb_act_variance,
				f____ytd_cal_days = f____ytd_cal_days,
				f____annual_cal_days = f____annual_cal_days,
				f____mfyp_ytd_earned_hours = f____mfyp_ytd_earned_hours,
				f____mfyp_cm_earned_hours = f____mfyp_cm_earned_hours,
			};
		}

		/// <summary>
		/// Subscribers are attached to this instance only. Instances produced by Clone start with
		/// no subscribers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// The null check on m____OldValues turns notifications off for the whole edit. EndUpdate
		/// does not replay them afterwards, so changes made between BeginUpdate and EndUpdate never
		/// raise PropertyChanged. A fresh PropertyChangedEventArgs is built on each call that does
		/// raise.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if ((PropertyChanged != null) && (this.m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// There is no edit check here, so PropertyChanging fires for every effective change,
		/// whether or not BeginUpdate has been called.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Calling BeginUpdate twice without EndUpdate replaces the snapshot. If gla_amount was 5
		/// at the first call and set to 9 before the second, the stored before-image then says 9
		/// and the 5 is gone.
		/// </summary>
		public void BeginUpdate()
		{
			// The as cast always succeeds, since Clone returns this exact type. A null here could
			// come only from a change to Clone.
			this.m____OldValues = this.Clone() as vw_prv_general_ledger_actual_budget_summary;
		}
		
		/// <summary>
		/// The adapter receives the old image first and the current object second. Without a prior
		/// BeginUpdate the first argument is null. m____OldValues is cleared only after UpdateRow
		/// returns, so if that call throws, the snapshot stays in place and PropertyChanged stays
		/// suppressed until EndUpdate succeeds or CancelUpdate runs.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_prv_general_ledger_actual_budget_summary>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Clears only the snapshot. Values assigned during the edit remain in this object and are
		/// not restored from the before-image, and from this point PropertyChanged resumes for
		/// later changes.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		#endregion
	}
	#endregion
}
