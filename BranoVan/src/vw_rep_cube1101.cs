/*
 * Holds one row of vw_rep_cube1101 as a change-tracking object, with each public property wrapping
 * a private backing field. Every setter compares the new value with the stored one. Only when they
 * differ does it raise PropertyChanging, write the field, then raise PropertyChanged. BeginUpdate
 * keeps a snapshot made by Clone in __OldValues, and while that snapshot exists PropertyChanged is
 * held back. EndUpdate passes the snapshot and the live object to a LinqDataAdapter, and EndUpdate
 * or CancelUpdate clears the snapshot, so the calls go BeginUpdate, edits, then one of those two.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	/// <summary>
	/// The TableName, FieldName, DataType, PrimaryKey and LogChanges attributes come from the
	/// BranoMex.DataAbstract namespaces imported above; nothing in this class reads them itself,
	/// they only describe it to code that inspects it.
	/// </summary>
	[TableName("vw_rep_cube1101")]
	public class vw_rep_cube1101 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging 
	{
		/// <summary>
		/// Snapshot of the row as it stood when BeginUpdate ran, or null when no update is in
		/// progress. Besides holding the old values for EndUpdate, a non-null value switches off
		/// PropertyChanged in OnPropertyChanged, so this one field is both the saved state and the
		/// update-mode flag.
		/// </summary>
		private vw_rep_cube1101 __OldValues = null;
	
		/// <summary>
		/// Returns the copy typed as Object, as ICloneable requires, which is why BeginUpdate casts
		/// it back with as.
		/// </summary>
		public Object Clone()
		{
			// The initializer assigns the private backing fields directly rather than the public
			// properties, so building the copy runs no setter comparisons and raises no events.
			// The copy starts with no subscribers and a null __OldValues. Every field is a value
			// type, a nullable value type or a string, so the copy shares no mutable state with
			// the original. A new property must be added to this list too; otherwise its snapshot
			// keeps the type's default and EndUpdate passes that default as the old value.
			return new vw_rep_cube1101()
			{
				
				f____c1101_id = this.f____c1101_id,
				f____c1101_cma_id = this.f____c1101_cma_id,
				f____c1101_row_id = this.f____c1101_row_id,
				f____c1101_seq = this.f____c1101_seq,
				f____c1101_cc_id = this.f____c1101_cc_id,
				f____c1101_se_id = this.f____c1101_se_id,
				f____c1101_tccl_description1 = this.f____c1101_tccl_description1,
				f____c1101_tccl_description2 = this.f____c1101_tccl_description2,
				f____c1101_tccl_description3 = this.f____c1101_tccl_description3,
				f____c1101_tccl_description4 = this.f____c1101_tccl_description4,
				f____c1101_tccl_description5 = this.f____c1101_tccl_description5,
				f____c1101_cost_centre_group = this.f____c1101_cost_centre_group,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____cc_description = this.f____cc_description,
				f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
				f____cc_sector = this.f____cc_sector,
				f____cc_short_cost_centre = this.f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = this.f____cc_manager_responsible,
				f____cct_account_type = this.f____cct_account_type,
				f____cct_description = this.f____cct_description,
				f____c1101_tsel_description1 = this.f____c1101_tsel_description1,
				f____c1101_tsel_description2 = this.f____c1101_tsel_description2,
				f____c1101_tsel_description3 = this.f____c1101_tsel_description3,
				f____c1101_tsel_description4 = this.f____c1101_tsel_description4,
				f____c1101_tsel_description5 = this.f____c1101_tsel_description5,
				f____c1101_secondary_group = this.f____c1101_secondary_group,
				f____se_secondary_account = this.f____se_secondary_account,
				f____se_description = this.f____se_description,
				f____sat_account_type = this.f____sat_account_type,
				f____sat_description = this.f____sat_description,
				f____sag_account_group = this.f____sag_account_group,
				f____sag_description = this.f____sag_description,
				f____c1101_a_actual_py = this.f____c1101_a_actual_py,
				f____c1101_b_budget_py = this.f____c1101_b_budget_py,
				f____c1101_c_var_py = this.f____c1101_c_var_py,
				f____c1101_d_pcvar_py = this.f____c1101_d_pcvar_py,
				f____c1101_e_actual_cy = this.f____c1101_e_actual_cy,
				f____c1101_f_budget_cy = this.f____c1101_f_budget_cy,
				f____c1101_g_var_cy = this.f____c1101_g_var_cy,
				f____c1101_h_pcvar_cy = this.f____c1101_h_pcvar_cy,
				f____c1101_i_actual_py = this.f____c1101_i_actual_py,
				f____c1101_j_budget_py = this.f____c1101_j_budget_py,
				f____c1101_k_var_py = this.f____c1101_k_var_py,
				f____c1101_l_pcvar_py = this.f____c1101_l_pcvar_py,
				f____c1101_m_actual_cy = this.f____c1101_m_actual_cy,
				f____c1101_n_budget_cy = this.f____c1101_n_budget_cy,
				f____c1101_o_var_cy = this.f____c1101_o_var_cy,
				f____c1101_p_pcvar_cy = this.f____c1101_p_pcvar_cy,
				f____c1101_w_totamt_py = this.f____c1101_w_totamt_py,
				f____c1101_x_totamt_cy = this.f____c1101_x_totamt_cy,
				f____c1101_u_budget_cy = this.f____c1101_u_budget_cy,
				f____c1101_q_actual_py = this.f____c1101_q_actual_py,
				f____c1101_r_budget_py = this.f____c1101_r_budget_py,
				f____c1101_s_var_py = this.f____c1101_s_var_py,
				f____c1101_t_pcvar_py = this.f____c1101_t_pcvar_py,
				f____c1101_v_totamt_py = this.f____c1101_v_totamt_py,
				f____notes_key = this.f____notes_key,
				f____has_notes = this.f____has_notes
			};
		}
		/// <summary>
		/// Raised after a field has been written, but only while no update is in progress; see
		/// OnPropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a field is written, whether or not an update is in progress.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when a handler is attached and no snapshot is held. For
		/// example, after BeginUpdate, setting c1101_seq from 3 to 4 raises PropertyChanging for
		/// "c1101_seq" but no PropertyChanged, and neither EndUpdate nor CancelUpdate raises one
		/// afterwards, so PropertyChanged listeners get no notice of edits made inside an update.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// With no subscribers nothing is raised even outside an update, so __OldValues only
			// affects behaviour once a handler is attached.
			if (PropertyChanged != null && __OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this has no check on __OldValues, so PropertyChanging fires
		/// for every real change, including those made between BeginUpdate and EndUpdate.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// The event is null when no handler has subscribed; the check keeps the setters from
			// throwing in that case.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Clone copies the current field values, so the snapshot is the row as it is at this
		/// moment, not as it was first filled. A second call before EndUpdate or CancelUpdate
		/// replaces the earlier snapshot, and any edits made between the two calls then count as
		/// old values.
		/// </summary>
		public void BeginUpdate()
		{
			__OldValues = this.Clone() as vw_rep_cube1101;
		}

		/// <summary>
		/// The adapter receives the snapshot first and this live instance second. The snapshot is
		/// cleared only after UpdateRow returns; if UpdateRow throws, __OldValues stays set, the
		/// object remains in update mode and PropertyChanged stays suppressed until a later
		/// EndUpdate or CancelUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Without a prior BeginUpdate, __OldValues is null and that null is what the adapter
			// receives as the first argument.
			dataAdapter.UpdateRow(__OldValues, this);
			__OldValues = null;
		}

		/// <summary>
		/// Ends update mode without contacting any adapter. Edited values are not restored from the
		/// snapshot; they stay on the object, the snapshot is discarded, and PropertyChanged
		/// notifications resume for later edits.
		/// </summary>
		public void CancelUpdate()
		{
			__OldValues = null;
		}
		
		
		/// <summary>
		/// Backing field for the key; as a non-nullable int it holds 0 on a fresh instance until
		/// assigned.
		/// </summary>
		private int f____c1101_id;
		/// <summary>
		/// c1101_id is the only property carrying PrimaryKey; every other property has FieldName,
		/// DataType and LogChanges with no key marker.
		/// </summary>
		[FieldName("c1101_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int c1101_id
		{
			get
			{
				return this.f____c1101_id;
			}
			set
			{
				// Setters use Comparer<T>.Default, and a result of 0 means nothing happens: no
				// field write and no events. On a new instance, assigning 0 here is therefore
				// silent because the field already holds 0.
				if (Comparer<int>.Default.Compare(this.f____c1101_id, value) != 0)
				{
					// The order is fixed: PropertyChanging handlers still see the old value in the
					// field, PropertyChanged handlers see the new one. The names are string
					// literals, so renaming a property means changing both strings by hand or
					// listeners will receive the old name.
					OnPropertyChanging("c1101_id");
					this.f____c1101_id = value;
					OnPropertyChanged("c1101_id");
				}
			}
		}

		/// <summary>
		/// Non-nullable like c1101_id, so this column cannot hold null here; the field reads 0
		/// until set.
		/// </summary>
		private int f____c1101_cma_id;
		[FieldName("c1101_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1101_cma_id
		{
			get
			{
				return this.f____c1101_cma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____c1101_cma_id, value) != 0)
				{
					OnPropertyChanging("c1101_cma_id");
					this.f____c1101_cma_id = value;
					OnPropertyChanged("c1101_cma_id");
				}
			}
		}

		private int f____c1101_row_id;
		[FieldName("c1101_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1101_row_id
		{
			get
			{
				return this.f____c1101_row_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____c1101_row_id, value) != 0)
				{
					OnPropertyChanging("c1101_row_id");
					this.f____c1101_row_id = value;
					OnPropertyChanged("c1101_row_id");
				}
			}
		}

		/// <summary>
		/// Same int pattern as c1101_row_id; the setter stores the value as given and enforces no
		/// ordering or range.
		/// </summary>
		private int f____c1101_seq;
		[FieldName("c1101_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1101_seq
		{
			get
			{
				return this.f____c1101_seq;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____c1101_seq, value) != 0)
				{
					OnPropertyChanging("c1101_seq");
					this.f____c1101_seq = value;
					OnPropertyChanged("c1101_seq");
				}
			}
		}

		/// <summary>
		/// Nullable: Comparer&lt;int?&gt;.Default ranks null below every number and treats two
		/// nulls as equal. Assigning null over null raises no events, while assigning 0 over null,
		/// or null over 0, raises both.
		/// </summary>
		private int? f____c1101_cc_id;
		[FieldName("c1101_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1101_cc_id
		{
			get
			{
				return this.f____c1101_cc_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____c1101_cc_id, value) != 0)
				{
					OnPropertyChanging("c1101_cc_id");
					this.f____c1101_cc_id = value;
					OnPropertyChanged("c1101_cc_id");
				}
			}
		}

		/// <summary>
		/// Same nullable int handling as c1101_cc_id, so null and 0 are distinct values here as
		/// well.
		/// </summary>
		private int? f____c1101_se_id;
		[FieldName("c1101_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? c1101_se_id
		{
			get
			{
				return this.f____c1101_se_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____c1101_se_id, value) != 0)
				{
					OnPropertyChanging("c1101_se_id");
					this.f____c1101_se_id = value;
					OnPropertyChanged("c1101_se_id");
				}
			}
		}

		/// <summary>
		/// Strings are compared with Comparer&lt;string&gt;.Default, which uses culture-sensitive
		/// comparison under the current culture rather than ordinal equality. null ranks below
		/// every string, so going from null to "" counts as a change and raises both events.
		/// </summary>
		private string f____c1101_tccl_description1;
		[FieldName("c1101_tccl_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tccl_description1
		{
			get
			{
				return this.f____c1101_tccl_description1;
			}
			set
			{
				// Because a result of 0 is what blocks the write, two strings that the current
				// culture ranks as equal, even with different characters, leave the old text in
				// place. Strings that differ only in letter case still compare as unequal and are
				// written.
				if (Comparer<string>.Default.Compare(this.f____c1101_tccl_description1, value) != 0)
				{
					OnPropertyChanging("c1101_tccl_description1");
					this.f____c1101_tccl_description1 = value;
					OnPropertyChanged("c1101_tccl_description1");
				}
			}
		}

		private string f____c1101_tccl_description2;
		[FieldName("c1101_tccl_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tccl_description2
		{
			get
			{
				return this.f____c1101_tccl_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tccl_description2, value) != 0)
				{
					OnPropertyChanging("c1101_tccl_description2");
					this.f____c1101_tccl_description2 = value;
					OnPropertyChanged("c1101_tccl_description2");
				}
			}
		}

		private string f____c1101_tccl_description3;
		[FieldName("c1101_tccl_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tccl_description3
		{
			get
			{
				return this.f____c1101_tccl_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tccl_description3, value) != 0)
				{
					OnPropertyChanging("c1101_tccl_description3");
					this.f____c1101_tccl_description3 = value;
					OnPropertyChanged("c1101_tccl_description3");
				}
			}
		}

		private string f____c1101_tccl_description4;
		[FieldName("c1101_tccl_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tccl_description4
		{
			get
			{
				return this.f____c1101_tccl_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tccl_description4, value) != 0)
				{
					OnPropertyChanging("c1101_tccl_description4");
					this.f____c1101_tccl_description4 = value;
					OnPropertyChanged("c1101_tccl_description4");
				}
			}
		}

		private string f____c1101_tccl_description5;
		[FieldName("c1101_tccl_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tccl_description5
		{
			get
			{
				return this.f____c1101_tccl_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tccl_description5, value) != 0)
				{
					OnPropertyChanging("c1101_tccl_description5");
					this.f____c1101_tccl_description5 = value;
					OnPropertyChanged("c1101_tccl_description5");
				}
			}
		}

		private string f____c1101_cost_centre_group;
		[FieldName("c1101_cost_centre_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_cost_centre_group
		{
			get
			{
				return this.f____c1101_cost_centre_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_cost_centre_group, value) != 0)
				{
					OnPropertyChanging("c1101_cost_centre_group");
					this.f____c1101_cost_centre_group = value;
					OnPropertyChanged("c1101_cost_centre_group");
				}
			}
		}

		/// <summary>
		/// The cc_ columns use the same string setter as the c1101 descriptions; each stores its
		/// text exactly as assigned, with no trimming, length limit or empty-to-null conversion.
		/// </summary>
		private string f____cc_cost_centre;
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		private string f____cc_description;
		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		private string f____cc_cost_centre_alias;
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		private string f____cc_sector;
		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		private string f____cc_short_cost_centre;
		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// The only byte? property. The setter does no range check, so any byte from 0 to 255, or
		/// null, is stored as given; in the comparison null ranks below 0.
		/// </summary>
		private byte? f____cc_fiscal_year_start_month;
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				if (Comparer<byte?>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		private string f____cc_manager_responsible;
		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		private string f____cct_account_type;
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		private string f____cct_description;
		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		/// <summary>
		/// The five tsel description properties repeat the tccl ones above with their own backing
		/// fields, so each set changes and notifies independently of the other.
		/// </summary>
		private string f____c1101_tsel_description1;
		[FieldName("c1101_tsel_description1")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tsel_description1
		{
			get
			{
				return this.f____c1101_tsel_description1;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tsel_description1, value) != 0)
				{
					OnPropertyChanging("c1101_tsel_description1");
					this.f____c1101_tsel_description1 = value;
					OnPropertyChanged("c1101_tsel_description1");
				}
			}
		}

		private string f____c1101_tsel_description2;
		[FieldName("c1101_tsel_description2")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tsel_description2
		{
			get
			{
				return this.f____c1101_tsel_description2;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tsel_description2, value) != 0)
				{
					OnPropertyChanging("c1101_tsel_description2");
					this.f____c1101_tsel_description2 = value;
					OnPropertyChanged("c1101_tsel_description2");
				}
			}
		}

		private string f____c1101_tsel_description3;
		[FieldName("c1101_tsel_description3")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tsel_description3
		{
			get
			{
				return this.f____c1101_tsel_description3;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tsel_description3, value) != 0)
				{
					OnPropertyChanging("c1101_tsel_description3");
					this.f____c1101_tsel_description3 = value;
					OnPropertyChanged("c1101_tsel_description3");
				}
			}
		}

		private string f____c1101_tsel_description4;
		[FieldName("c1101_tsel_description4")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tsel_description4
		{
			get
			{
				return this.f____c1101_tsel_description4;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tsel_description4, value) != 0)
				{
					OnPropertyChanging("c1101_tsel_description4");
					this.f____c1101_tsel_description4 = value;
					OnPropertyChanged("c1101_tsel_description4");
				}
			}
		}

		private string f____c1101_tsel_description5;
		[FieldName("c1101_tsel_description5")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_tsel_description5
		{
			get
			{
				return this.f____c1101_tsel_description5;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_tsel_description5, value) != 0)
				{
					OnPropertyChanging("c1101_tsel_description5");
					this.f____c1101_tsel_description5 = value;
					OnPropertyChanged("c1101_tsel_description5");
				}
			}
		}

		private string f____c1101_secondary_group;
		[FieldName("c1101_secondary_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1101_secondary_group
		{
			get
			{
				return this.f____c1101_secondary_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____c1101_secondary_group, value) != 0)
				{
					OnPropertyChanging("c1101_secondary_group");
					this.f____c1101_secondary_group = value;
					OnPropertyChanged("c1101_secondary_group");
				}
			}
		}

		private string f____se_secondary_account;
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get
			{
				return this.f____se_secondary_account;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		private string f____se_description;
		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_description
		{
			get
			{
				return this.f____se_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}

		private string f____sat_account_type;
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type
		{
			get
			{
				return this.f____sat_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		private string f____sat_description;
		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_description
		{
			get
			{
				return this.f____sat_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}

		private string f____sag_account_group;
		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_account_group
		{
			get
			{
				return this.f____sag_account_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}

		private string f____sag_description;
		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_description
		{
			get
			{
				return this.f____sag_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		
		/// <summary>
		/// Decimal amounts compare by numeric value, not by representation. With 1.0 stored,
		/// assigning 1.00 compares equal, so the field keeps 1.0 with its original scale and no
		/// events are raised. Nulls follow the same rule as the nullable ints.
		/// </summary>
		private decimal? f____c1101_a_actual_py;
		[FieldName("c1101_a_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_a_actual_py
		{
			get
			{
				return this.f____c1101_a_actual_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_a_actual_py, value) != 0)
				{
					OnPropertyChanging("c1101_a_actual_py");
					this.f____c1101_a_actual_py = value;
					OnPropertyChanged("c1101_a_actual_py");
				}
			}
		}
		
		private decimal? f____c1101_b_budget_py;
		[FieldName("c1101_b_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_b_budget_py
		{
			get
			{
				return this.f____c1101_b_budget_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_b_budget_py, value) != 0)
				{
					OnPropertyChanging("c1101_b_budget_py");
					this.f____c1101_b_budget_py = value;
					OnPropertyChanged("c1101_b_budget_py");
				}
			}
		}
		
		private decimal? f____c1101_c_var_py;
		[FieldName("c1101_c_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_c_var_py
		{
			get
			{
				return this.f____c1101_c_var_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_c_var_py, value) != 0)
				{
					OnPropertyChanging("c1101_c_var_py");
					this.f____c1101_c_var_py = value;
					OnPropertyChanged("c1101_c_var_py");
				}
			}
		}
		
		/// <summary>
		/// Each amount setter stores what it is given; no property here is computed from the other
		/// amount columns, so keeping them consistent is up to the code that assigns them.
		/// </summary>
		private decimal? f____c1101_d_pcvar_py;
		[FieldName("c1101_d_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_d_pcvar_py
		{
			get
			{
				return this.f____c1101_d_pcvar_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_d_pcvar_py, value) != 0)
				{
					OnPropertyChanging("c1101_d_pcvar_py");
					this.f____c1101_d_pcvar_py = value;
					OnPropertyChanged("c1101_d_pcvar_py");
				}
			}
		}
		
		private decimal? f____c1101_e_actual_cy;
		[FieldName("c1101_e_actual_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_e_actual_cy
		{
			get
			{
				return this.f____c1101_e_actual_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_e_actual_cy, value) != 0)
				{
					OnPropertyChanging("c1101_e_actual_cy");
					this.f____c1101_e_actual_cy = value;
					OnPropertyChanged("c1101_e_actual_cy");
				}
			}
		}
		
		private decimal? f____c1101_f_budget_cy;
		[FieldName("c1101_f_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_f_budget_cy
		{
			get
			{
				return this.f____c1101_f_budget_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_f_budget_cy, value) != 0)
				{
					OnPropertyChanging("c1101_f_budget_cy");
					this.f____c1101_f_budget_cy = value;
					OnPropertyChanged("c1101_f_budget_cy");
				}
			}
		}
		
		private decimal? f____c1101_g_var_cy;
		[FieldName("c1101_g_var_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_g_var_cy
		{
			get
			{
				return this.f____c1101_g_var_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_g_var_cy, value) != 0)
				{
					OnPropertyChanging("c1101_g_var_cy");
					this.f____c1101_g_var_cy = value;
					OnPropertyChanged("c1101_g_var_cy");
				}
			}
		}
		
		private decimal? f____c1101_h_pcvar_cy;
		[FieldName("c1101_h_pcvar_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_h_pcvar_cy
		{
			get
			{
				return this.f____c1101_h_pcvar_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_h_pcvar_cy, value) != 0)
				{
					OnPropertyChanging("c1101_h_pcvar_cy");
					this.f____c1101_h_pcvar_cy = value;
					OnPropertyChanged("c1101_h_pcvar_cy");
				}
			}
		}
		
		/// <summary>
		/// The i to p amounts repeat the actual, budget, var and pcvar name suffixes of a to h, but
		/// they are separate fields with separate change events.
		/// </summary>
		private decimal? f____c1101_i_actual_py;
		[FieldName("c1101_i_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_i_actual_py
		{
			get
			{
				return this.f____c1101_i_actual_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_i_actual_py, value) != 0)
				{
					OnPropertyChanging("c1101_i_actual_py");
					this.f____c1101_i_actual_py = value;
					OnPropertyChanged("c1101_i_actual_py");
				}
			}
		}
		
		private decimal? f____c1101_j_budget_py;
		[FieldName("c1101_j_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_j_budget_py
		{
			get
			{
				return this.f____c1101_j_budget_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_j_budget_py, value) != 0)
				{
					OnPropertyChanging("c1101_j_budget_py");
					this.f____c1101_j_budget_py = value;
					OnPropertyChanged("c1101_j_budget_py");
				}
			}
		}
		
		private decimal? f____c1101_k_var_py;
		[FieldName("c1101_k_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_k_var_py
		{
			get
			{
				return this.f____c1101_k_var_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_k_var_py, value) != 0)
				{
					OnPropertyChanging("c1101_k_var_py");
					this.f____c1101_k_var_py = value;
					OnPropertyChanged("c1101_k_var_py");
				}
			}
		}
		
		private decimal? f____c1101_l_pcvar_py;
		[FieldName("c1101_l_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_l_pcvar_py
		{
			get
			{
				return this.f____c1101_l_pcvar_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_l_pcvar_py, value) != 0)
				{
					OnPropertyChanging("c1101_l_pcvar_py");
					this.f____c1101_l_pcvar_py = value;
					OnPropertyChanged("c1101_l_pcvar_py");
				}
			}
		}
		
		private decimal? f____c1101_m_actual_cy;
		[FieldName("c1101_m_actual_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_m_actual_cy
		{
			get
			{
				return this.f____c1101_m_actual_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_m_actual_cy, value) != 0)
				{
					OnPropertyChanging("c1101_m_actual_cy");
					this.f____c1101_m_actual_cy = value;
					OnPropertyChanged("c1101_m_actual_cy");
				}
			}
		}
		
		private decimal? f____c1101_n_budget_cy;
		[FieldName("c1101_n_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_n_budget_cy
		{
			get
			{
				return this.f____c1101_n_budget_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_n_budget_cy, value) != 0)
				{
					OnPropertyChanging("c1101_n_budget_cy");
					this.f____c1101_n_budget_cy = value;
					OnPropertyChanged("c1101_n_budget_cy");
				}
			}
		}
		
		private decimal? f____c1101_o_var_cy;
		[FieldName("c1101_o_var_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_o_var_cy
		{
			get
			{
				return this.f____c1101_o_var_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_o_var_cy, value) != 0)
				{
					OnPropertyChanging("c1101_o_var_cy");
					this.f____c1101_o_var_cy = value;
					OnPropertyChanged("c1101_o_var_cy");
				}
			}
		}
		
		private decimal? f____c1101_p_pcvar_cy;
		[FieldName("c1101_p_pcvar_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_p_pcvar_cy
		{
			get
			{
				return this.f____c1101_p_pcvar_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_p_pcvar_cy, value) != 0)
				{
					OnPropertyChanging("c1101_p_pcvar_cy");
					this.f____c1101_p_pcvar_cy = value;
					OnPropertyChanged("c1101_p_pcvar_cy");
				}
			}
		}
		
		/// <summary>
		/// From here the letter prefixes leave alphabetical order: after p come w and x, then u, q,
		/// r, s, t and v. Clone lists the fields in this same declaration order, which makes
		/// comparing the two lists line by line straightforward when adding a column.
		/// </summary>
		private decimal? f____c1101_w_totamt_py;
		[FieldName("c1101_w_totamt_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_w_totamt_py
		{
			get
			{
				return this.f____c1101_w_totamt_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_w_totamt_py, value) != 0)
				{
					OnPropertyChanging("c1101_w_totamt_py");
					this.f____c1101_w_totamt_py = value;
					OnPropertyChanged("c1101_w_totamt_py");
				}
			}
		}
		
		private decimal? f____c1101_x_totamt_cy;
		[FieldName("c1101_x_totamt_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_x_totamt_cy
		{
			get
			{
				return this.f____c1101_x_totamt_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_x_totamt_cy, value) != 0)
				{
					OnPropertyChanging("c1101_x_totamt_cy");
					this.f____c1101_x_totamt_cy = value;
					OnPropertyChanged("c1101_x_totamt_cy");
				}
			}
		}
		
		private decimal? f____c1101_u_budget_cy;
		[FieldName("c1101_u_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_u_budget_cy
		{
			get
			{
				return this.f____c1101_u_budget_cy;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_u_budget_cy, value) != 0)
				{
					OnPropertyChanging("c1101_u_budget_cy");
					this.f____c1101_u_budget_cy = value;
					OnPropertyChanged("c1101_u_budget_cy");
				}
			}
		}
		
		private decimal? f____c1101_q_actual_py;
		[FieldName("c1101_q_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_q_actual_py
		{
			get
			{
				return this.f____c1101_q_actual_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_q_actual_py, value) != 0)
				{
					OnPropertyChanging("c1101_q_actual_py");
					this.f____c1101_q_actual_py = value;
					OnPropertyChanged("c1101_q_actual_py");
				}
			}
		}
		
		private decimal? f____c1101_r_budget_py;
		[FieldName("c1101_r_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_r_budget_py
		{
			get
			{
				return this.f____c1101_r_budget_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_r_budget_py, value) != 0)
				{
					OnPropertyChanging("c1101_r_budget_py");
					this.f____c1101_r_budget_py = value;
					OnPropertyChanged("c1101_r_budget_py");
				}
			}
		}
		
		private decimal? f____c1101_s_var_py;
		[FieldName("c1101_s_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_s_var_py
		{
			get
			{
				return this.f____c1101_s_var_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_s_var_py, value) != 0)
				{
					OnPropertyChanging("c1101_s_var_py");
					this.f____c1101_s_var_py = value;
					OnPropertyChanged("c1101_s_var_py");
				}
			}
		}
		
		private decimal? f____c1101_t_pcvar_py;
		[FieldName("c1101_t_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_t_pcvar_py
		{
			get
			{
				return this.f____c1101_t_pcvar_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_t_pcvar_py, value) != 0)
				{
					OnPropertyChanging("c1101_t_pcvar_py");
					this.f____c1101_t_pcvar_py = value;
					OnPropertyChanged("c1101_t_pcvar_py");
				}
			}
		}
		
		private decimal? f____c1101_v_totamt_py;
		[FieldName("c1101_v_totamt_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1101_v_totamt_py
		{
			get
			{
				return this.f____c1101_v_totamt_py;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____c1101_v_totamt_py, value) != 0)
				{
					OnPropertyChanging("c1101_v_totamt_py");
					this.f____c1101_v_totamt_py = value;
					OnPropertyChanged("c1101_v_totamt_py");
				}
			}
		}

		/// <summary>
		/// Like the other strings, null and "" are different values here, and moving between them
		/// raises both events.
		/// </summary>
		private string f____notes_key;
		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string notes_key
		{
			get
			{
				return this.f____notes_key;
			}
			set
			{
				// Comparing before writing means re-assigning the same key from a refreshed source
				// raises nothing, so listeners only hear about actual differences.
				if (Comparer<string>.Default.Compare(this.f____notes_key, value) != 0)
				{
					OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}
		
		/// <summary>
		/// Three-state flag: Comparer&lt;bool?&gt;.Default ranks null before false before true, so
		/// moving from null to false is a change and raises both events, while false to false is
		/// not.
		/// </summary>
		private bool? f____has_notes;
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get
			{
				return this.f____has_notes;
			}
			set
			{
				if (Comparer<bool?>.Default.Compare(this.f____has_notes, value) != 0)
				{
					OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}
	}
}
