/*
 * Holds one row of vw_cube1101 as a change-notifying object: each property wraps a private field
 * and raises PropertyChanging before and PropertyChanged after storing a new value, but only when
 * Comparer<T>.Default reports a difference. A batch edit runs BeginUpdate, then property sets,
 * then either EndUpdate or CancelUpdate. BeginUpdate keeps a Clone of the current values in
 * m____OldValues, and while that snapshot is held PropertyChanged is held back, though
 * PropertyChanging still fires. EndUpdate passes the snapshot and the edited instance to the
 * LinqDataAdapter's UpdateRow and then clears the snapshot, which brings PropertyChanged back.
 * Clone copies field by field, so it raises no events and the copy starts outside any batch edit.
 */
#pragma warning disable 1591

namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;

	/// <summary>
	/// Table vw_cube1101
	/// </summary>
	[TableName("vw_cube1101")]
	public class vw_cube1101 : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the values as they stood when BeginUpdate ran. A non-null value marks a
		/// batch edit in progress, and OnPropertyChanged tests it to hold back PropertyChanged.
		/// EndUpdate and CancelUpdate both reset it to null, and Clone leaves it null on the copy.
		/// </summary>
		private vw_cube1101 m____OldValues = null;

	#pragma warning disable 67
		/// <summary>
		/// Raised after a property's field has been stored, carrying the property name. It is held
		/// back while a BeginUpdate snapshot exists, and neither EndUpdate nor CancelUpdate raises
		/// it afterwards for the properties set during that time.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a property's field is overwritten, so handlers can still read the old
		/// value through the getter. Unlike PropertyChanged, it also fires during a batch edit.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
	#pragma warning restore 67

	
	#pragma warning disable 649
		/// <summary>
		/// Backing fields, one per column property. Clone copies them directly, and each setter
		/// writes one of them only after its change check. Until they are assigned, the Int32 and
		/// Byte fields read 0 and the Nullable and string fields read null.
		/// </summary>
		private System.Int32 f____c1101_id;
		private System.Int32 f____c1101_cma_id;
		private System.Int32 f____c1101_fy_id;
		private System.Int32 f____c1101_row_id;
		private System.Byte f____c1101_view_number;
		private System.Byte f____c1101_level;
		private Nullable<System.Byte> f____c1101_lookup_level;
		private System.Int32 f____c1101_seq;
		private Nullable<System.Int32> f____c1101_parent_id;
		private System.String f____c1101_groups;
		/// <summary>
		/// The money-style columns are Nullable&lt;Decimal&gt;, so null stays distinct from 0 both
		/// in the setters' change check and in the Clone copy.
		/// </summary>
		private Nullable<System.Decimal> f____c1101_a_actual_py;
		private Nullable<System.Decimal> f____c1101_b_budget_py;
		private Nullable<System.Decimal> f____c1101_c_var_py;
		private Nullable<System.Decimal> f____c1101_d_pcvar_py;
		private Nullable<System.Decimal> f____c1101_e_actual_cy;
		private Nullable<System.Decimal> f____c1101_f_budget_cy;
		private Nullable<System.Decimal> f____c1101_g_var_cy;
		private Nullable<System.Decimal> f____c1101_h_pcvar_cy;
		private Nullable<System.Decimal> f____c1101_i_actual_py;
		private Nullable<System.Decimal> f____c1101_j_budget_py;
		private Nullable<System.Decimal> f____c1101_k_var_py;
		private Nullable<System.Decimal> f____c1101_l_pcvar_py;
		private Nullable<System.Decimal> f____c1101_m_actual_cy;
		private Nullable<System.Decimal> f____c1101_n_budget_cy;
		private Nullable<System.Decimal> f____c1101_o_var_cy;
		private Nullable<System.Decimal> f____c1101_p_pcvar_cy;
		private Nullable<System.Decimal> f____c1101_w_totamt_py;
		private Nullable<System.Decimal> f____c1101_x_totamt_cy;
		private Nullable<System.Decimal> f____c1101_u_budget_cy;
		private Nullable<System.Decimal> f____c1101_q_actual_py;
		private Nullable<System.Decimal> f____c1101_r_budget_py;
		private Nullable<System.Decimal> f____c1101_s_var_py;
		private Nullable<System.Decimal> f____c1101_t_pcvar_py;
		private Nullable<System.Decimal> f____c1101_v_totamt_py;
		private System.String f____c1101_tccd_level1_group;
		private System.String f____c1101_tccd_level2_group;
		private System.String f____c1101_tccd_level3_group;
		private System.String f____c1101_tccd_level4_group;
		private System.String f____c1101_tccd_level5_group;
		private System.String f____cc_cost_centre;
		private System.String f____cct_account_type;
		private System.String f____c1101_tsed_level1_group;
		private System.String f____c1101_tsed_level2_group;
		private System.String f____c1101_tsed_level3_group;
		private System.String f____c1101_tsed_level4_group;
		private System.String f____c1101_tsed_level5_group;
		private System.String f____se_secondary_account;
		private System.String f____sat_account_type;
		private Nullable<System.Int32> f____c1101_cc_id;
		private Nullable<System.Int32> f____c1101_se_id;
		private Nullable<System.Int32> f____c1101_has_notes;
		private System.String f____c1101_notes_key;
	#pragma warning restore 649

		/// <summary>
		/// Creates a copy of this instance
		/// </summary>
		public object Clone()
		{
			// Builds the copy with an object initializer that assigns the private fields directly,
			// so no setter runs and no event fires on either instance. Strings are shared by
			// reference, which is harmless because they are immutable, and Nullable values are
			// copied by value. m____OldValues and the event handler lists are not carried over, so
			// the copy has no subscribers and is not in a batch edit.
			return new vw_cube1101 {
				f____c1101_id = this.f____c1101_id,
				f____c1101_cma_id = this.f____c1101_cma_id,
				f____c1101_fy_id = this.f____c1101_fy_id,
				f____c1101_row_id = this.f____c1101_row_id,
				f____c1101_view_number = this.f____c1101_view_number,
				f____c1101_level = this.f____c1101_level,
				f____c1101_lookup_level = this.f____c1101_lookup_level,
				f____c1101_seq = this.f____c1101_seq,
				f____c1101_parent_id = this.f____c1101_parent_id,
				f____c1101_groups = this.f____c1101_groups,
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
				f____c1101_tccd_level1_group = this.f____c1101_tccd_level1_group,
				f____c1101_tccd_level2_group = this.f____c1101_tccd_level2_group,
				f____c1101_tccd_level3_group = this.f____c1101_tccd_level3_group,
				f____c1101_tccd_level4_group = this.f____c1101_tccd_level4_group,
				f____c1101_tccd_level5_group = this.f____c1101_tccd_level5_group,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____cct_account_type = this.f____cct_account_type,
				f____c1101_tsed_level1_group = this.f____c1101_tsed_level1_group,
				f____c1101_tsed_level2_group = this.f____c1101_tsed_level2_group,
				f____c1101_tsed_level3_group = this.f____c1101_tsed_level3_group,
				f____c1101_tsed_level4_group = this.f____c1101_tsed_level4_group,
				f____c1101_tsed_level5_group = this.f____c1101_tsed_level5_group,
				f____se_secondary_account = this.f____se_secondary_account,
				f____sat_account_type = this.f____sat_account_type,
				f____c1101_cc_id = this.f____c1101_cc_id,
				f____c1101_se_id = this.f____c1101_se_id,
				f____c1101_has_notes = this.f____c1101_has_notes,
				f____c1101_notes_key = this.f____c1101_notes_key,
			};
		}
		
		/// <summary>
		/// Raises PropertyChanged only when a handler is attached and no BeginUpdate snapshot is
		/// held. For example, after BeginUpdate, setting c1101_seq from 4 to 7 stores 7 and raises
		/// PropertyChanging, but not PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// The m____OldValues test is what keeps a batch edit quiet toward PropertyChanged
			// listeners. Without it, each changed property would raise its own event during the
			// edit.
			if (this.PropertyChanged != null && this.m____OldValues == null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Raises PropertyChanging whenever a handler is attached, with no batch-edit check, so
		/// listeners hear of every pending change, even between BeginUpdate and EndUpdate.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}


		/// <summary>
		/// Starts a batch edit by snapshotting the current values through Clone. Calling it again
		/// before EndUpdate or CancelUpdate replaces the snapshot with the values as they stand at
		/// that moment, so any edits made before the second call then count as the starting state.
		/// </summary>
		public void BeginUpdate()
		{
			// The as-cast yields a non-null result here because Clone always builds a vw_cube1101.
			this.m____OldValues = this.Clone() as vw_cube1101;
		}

		/// <summary>
		/// Writes a batch edit through the adapter, passing the BeginUpdate snapshot first and this
		/// instance second, then leaves update mode. Call BeginUpdate first; otherwise the first
		/// argument passed is null. It does not raise PropertyChanged for the properties that were
		/// set during the edit.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_cube1101>(this.m____OldValues, this);
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
			// snapshot stays set and PropertyChanged stays held back until CancelUpdate or a later
			// EndUpdate runs.
			this.m____OldValues = null;
		}

		/// <summary>
		/// Leaves update mode without writing anything. It drops the snapshot but does not copy its
		/// values back, so properties set since BeginUpdate keep their new values and their skipped
		/// PropertyChanged events are not raised later.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}


		/// <summary>
		/// The only property in this class marked PrimaryKey. Its Int32 check is numeric, so
		/// setting 12 while the field holds 12 makes Compare return 0 and raises nothing.
		/// </summary>
		[FieldName("c1101_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public System.Int32 c1101_id
		{
			get
			{
				// Getters return the backing field as it is, with no check and no event, even
				// during a batch edit.
				return f____c1101_id;
			}
			set
			{
				// Setter pattern used by every property here: compare the old and new values with
				// Comparer<T>.Default, and only when they differ raise PropertyChanging, store the
				// value, then raise PropertyChanged. This order lets Changing handlers read the
				// old value and Changed handlers read the new one.
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____c1101_id, value) != 0)
				{
					// The string literal must match the property name. If the property is renamed
					// and the literal is not, listeners receive a name that no property has.
					OnPropertyChanging("c1101_id");
					f____c1101_id = value;
					OnPropertyChanged("c1101_id");
				}
			}
		}

		
		/// <summary>
		/// Non-nullable Int32, so a fresh instance reads 0 here, and assigning 0 to it raises no
		/// events because Compare returns 0.
		/// </summary>
		[FieldName("c1101_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 c1101_cma_id
		{
			get
			{
				return f____c1101_cma_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____c1101_cma_id, value) != 0)
				{
					OnPropertyChanging("c1101_cma_id");
					f____c1101_cma_id = value;
					OnPropertyChanged("c1101_cma_id");
				}
			}
		}

		
		/// <summary>
		/// Same numeric check as c1101_id: a set from 2 to -2 compares non-zero, so the new value
		/// is stored and both events fire.
		/// </summary>
		[FieldName("c1101_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 c1101_fy_id
		{
			get
			{
				return f____c1101_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____c1101_fy_id, value) != 0)
				{
					OnPropertyChanging("c1101_fy_id");
					f____c1101_fy_id = value;
					OnPropertyChanged("c1101_fy_id");
				}
			}
		}

		
		[FieldName("c1101_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 c1101_row_id
		{
			get
			{
				return f____c1101_row_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____c1101_row_id, value) != 0)
				{
					OnPropertyChanging("c1101_row_id");
					f____c1101_row_id = value;
					OnPropertyChanged("c1101_row_id");
				}
			}
		}

		
		/// <summary>
		/// Byte column holding 0 to 255. A set from 3 to 3 raises nothing; a set from 3 to 4 stores
		/// 4 and raises both events.
		/// </summary>
		[FieldName("c1101_view_number")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public System.Byte c1101_view_number
		{
			get
			{
				return f____c1101_view_number;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(f____c1101_view_number, value) != 0)
				{
					OnPropertyChanging("c1101_view_number");
					f____c1101_view_number = value;
					OnPropertyChanged("c1101_view_number");
				}
			}
		}

		
		/// <summary>
		/// Also compared as Byte. The check is plain numeric order, so any different byte counts as
		/// a change.
		/// </summary>
		[FieldName("c1101_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public System.Byte c1101_level
		{
			get
			{
				return f____c1101_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(f____c1101_level, value) != 0)
				{
					OnPropertyChanging("c1101_level");
					f____c1101_level = value;
					OnPropertyChanged("c1101_level");
				}
			}
		}

		
		/// <summary>
		/// Nullable Byte that carries the same DataType tag as the non-nullable byte columns.
		/// Comparer&lt;Nullable&lt;byte&gt;&gt; treats two nulls as equal and ranks null below any
		/// value, so going from null to 0 counts as a change and raises both events.
		/// </summary>
		[FieldName("c1101_lookup_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Nullable<System.Byte> c1101_lookup_level
		{
			get
			{
				return f____c1101_lookup_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Byte>>.Default.Compare(f____c1101_lookup_level, value) != 0)
				{
					OnPropertyChanging("c1101_lookup_level");
					f____c1101_lookup_level = value;
					OnPropertyChanged("c1101_lookup_level");
				}
			}
		}

		
		/// <summary>
		/// Int32 compared like c1101_id. Since sets with an equal value return early, assigning the
		/// same number twice raises events only the first time.
		/// </summary>
		[FieldName("c1101_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Int32 c1101_seq
		{
			get
			{
				return f____c1101_seq;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____c1101_seq, value) != 0)
				{
					OnPropertyChanging("c1101_seq");
					f____c1101_seq = value;
					OnPropertyChanged("c1101_seq");
				}
			}
		}

		
		/// <summary>
		/// Nullable Int32. Clearing it from 5 to null gives a non-zero Compare, so null is stored
		/// and both events fire; setting null again while it holds null does nothing.
		/// </summary>
		[FieldName("c1101_parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<System.Int32> c1101_parent_id
		{
			get
			{
				return f____c1101_parent_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Int32>>.Default.Compare(f____c1101_parent_id, value) != 0)
				{
					OnPropertyChanging("c1101_parent_id");
					f____c1101_parent_id = value;
					OnPropertyChanged("c1101_parent_id");
				}
			}
		}

		
		/// <summary>
		/// Strings are compared through Comparer&lt;string&gt;.Default, which uses the current
		/// culture's ordering rather than an ordinal one and ranks null below any string. So
		/// changing null to "" counts as a change and raises both events.
		/// </summary>
		[FieldName("c1101_groups")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_groups
		{
			get
			{
				return f____c1101_groups;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_groups, value) != 0)
				{
					OnPropertyChanging("c1101_groups");
					f____c1101_groups = value;
					OnPropertyChanged("c1101_groups");
				}
			}
		}

		
		/// <summary>
		/// Decimals compare by numeric value, not by scale. With 1.0 stored, setting 1.00 makes
		/// Compare return 0, so the field keeps 1.0 and no event fires.
		/// </summary>
		[FieldName("c1101_a_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_a_actual_py
		{
			get
			{
				return f____c1101_a_actual_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_a_actual_py, value) != 0)
				{
					OnPropertyChanging("c1101_a_actual_py");
					f____c1101_a_actual_py = value;
					OnPropertyChanged("c1101_a_actual_py");
				}
			}
		}

		
		/// <summary>
		/// Same null-aware decimal check as c1101_a_actual_py. Because null and 0 are different
		/// here, replacing null with 0 stores 0 and raises both events.
		/// </summary>
		[FieldName("c1101_b_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_b_budget_py
		{
			get
			{
				return f____c1101_b_budget_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_b_budget_py, value) != 0)
				{
					OnPropertyChanging("c1101_b_budget_py");
					f____c1101_b_budget_py = value;
					OnPropertyChanged("c1101_b_budget_py");
				}
			}
		}

		
		[FieldName("c1101_c_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_c_var_py
		{
			get
			{
				return f____c1101_c_var_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_c_var_py, value) != 0)
				{
					OnPropertyChanging("c1101_c_var_py");
					f____c1101_c_var_py = value;
					OnPropertyChanged("c1101_c_var_py");
				}
			}
		}

		
		[FieldName("c1101_d_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_d_pcvar_py
		{
			get
			{
				return f____c1101_d_pcvar_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_d_pcvar_py, value) != 0)
				{
					OnPropertyChanging("c1101_d_pcvar_py");
					f____c1101_d_pcvar_py = value;
					OnPropertyChanged("c1101_d_pcvar_py");
				}
			}
		}

		
		[FieldName("c1101_e_actual_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_e_actual_cy
		{
			get
			{
				return f____c1101_e_actual_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_e_actual_cy, value) != 0)
				{
					OnPropertyChanging("c1101_e_actual_cy");
					f____c1101_e_actual_cy = value;
					OnPropertyChanged("c1101_e_actual_cy");
				}
			}
		}

		
		[FieldName("c1101_f_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_f_budget_cy
		{
			get
			{
				return f____c1101_f_budget_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_f_budget_cy, value) != 0)
				{
					OnPropertyChanging("c1101_f_budget_cy");
					f____c1101_f_budget_cy = value;
					OnPropertyChanged("c1101_f_budget_cy");
				}
			}
		}

		
		[FieldName("c1101_g_var_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_g_var_cy
		{
			get
			{
				return f____c1101_g_var_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_g_var_cy, value) != 0)
				{
					OnPropertyChanging("c1101_g_var_cy");
					f____c1101_g_var_cy = value;
					OnPropertyChanged("c1101_g_var_cy");
				}
			}
		}

		
		[FieldName("c1101_h_pcvar_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_h_pcvar_cy
		{
			get
			{
				return f____c1101_h_pcvar_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_h_pcvar_cy, value) != 0)
				{
					OnPropertyChanging("c1101_h_pcvar_cy");
					f____c1101_h_pcvar_cy = value;
					OnPropertyChanged("c1101_h_pcvar_cy");
				}
			}
		}

		
		[FieldName("c1101_i_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_i_actual_py
		{
			get
			{
				return f____c1101_i_actual_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_i_actual_py, value) != 0)
				{
					OnPropertyChanging("c1101_i_actual_py");
					f____c1101_i_actual_py = value;
					OnPropertyChanged("c1101_i_actual_py");
				}
			}
		}

		
		[FieldName("c1101_j_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_j_budget_py
		{
			get
			{
				return f____c1101_j_budget_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_j_budget_py, value) != 0)
				{
					OnPropertyChanging("c1101_j_budget_py");
					f____c1101_j_budget_py = value;
					OnPropertyChanged("c1101_j_budget_py");
				}
			}
		}

		
		[FieldName("c1101_k_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_k_var_py
		{
			get
			{
				return f____c1101_k_var_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_k_var_py, value) != 0)
				{
					OnPropertyChanging("c1101_k_var_py");
					f____c1101_k_var_py = value;
					OnPropertyChanged("c1101_k_var_py");
				}
			}
		}

		
		[FieldName("c1101_l_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_l_pcvar_py
		{
			get
			{
				return f____c1101_l_pcvar_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_l_pcvar_py, value) != 0)
				{
					OnPropertyChanging("c1101_l_pcvar_py");
					f____c1101_l_pcvar_py = value;
					OnPropertyChanged("c1101_l_pcvar_py");
				}
			}
		}

		
		[FieldName("c1101_m_actual_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_m_actual_cy
		{
			get
			{
				return f____c1101_m_actual_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_m_actual_cy, value) != 0)
				{
					OnPropertyChanging("c1101_m_actual_cy");
					f____c1101_m_actual_cy = value;
					OnPropertyChanged("c1101_m_actual_cy");
				}
			}
		}

		
		[FieldName("c1101_n_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_n_budget_cy
		{
			get
			{
				return f____c1101_n_budget_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_n_budget_cy, value) != 0)
				{
					OnPropertyChanging("c1101_n_budget_cy");
					f____c1101_n_budget_cy = value;
					OnPropertyChanged("c1101_n_budget_cy");
				}
			}
		}

		
		[FieldName("c1101_o_var_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_o_var_cy
		{
			get
			{
				return f____c1101_o_var_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_o_var_cy, value) != 0)
				{
					OnPropertyChanging("c1101_o_var_cy");
					f____c1101_o_var_cy = value;
					OnPropertyChanged("c1101_o_var_cy");
				}
			}
		}

		
		[FieldName("c1101_p_pcvar_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_p_pcvar_cy
		{
			get
			{
				return f____c1101_p_pcvar_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_p_pcvar_cy, value) != 0)
				{
					OnPropertyChanging("c1101_p_pcvar_cy");
					f____c1101_p_pcvar_cy = value;
					OnPropertyChanged("c1101_p_pcvar_cy");
				}
			}
		}

		
		/// <summary>
		/// Like the other decimal columns, it is set independently; nothing in this class derives
		/// it from, or updates it alongside, any other column.
		/// </summary>
		[FieldName("c1101_w_totamt_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_w_totamt_py
		{
			get
			{
				return f____c1101_w_totamt_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_w_totamt_py, value) != 0)
				{
					OnPropertyChanging("c1101_w_totamt_py");
					f____c1101_w_totamt_py = value;
					OnPropertyChanged("c1101_w_totamt_py");
				}
			}
		}

		
		[FieldName("c1101_x_totamt_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_x_totamt_cy
		{
			get
			{
				return f____c1101_x_totamt_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_x_totamt_cy, value) != 0)
				{
					OnPropertyChanging("c1101_x_totamt_cy");
					f____c1101_x_totamt_cy = value;
					OnPropertyChanged("c1101_x_totamt_cy");
				}
			}
		}

		
		[FieldName("c1101_u_budget_cy")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_u_budget_cy
		{
			get
			{
				return f____c1101_u_budget_cy;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_u_budget_cy, value) != 0)
				{
					OnPropertyChanging("c1101_u_budget_cy");
					f____c1101_u_budget_cy = value;
					OnPropertyChanged("c1101_u_budget_cy");
				}
			}
		}

		
		[FieldName("c1101_q_actual_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_q_actual_py
		{
			get
			{
				return f____c1101_q_actual_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_q_actual_py, value) != 0)
				{
					OnPropertyChanging("c1101_q_actual_py");
					f____c1101_q_actual_py = value;
					OnPropertyChanged("c1101_q_actual_py");
				}
			}
		}

		
		[FieldName("c1101_r_budget_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_r_budget_py
		{
			get
			{
				return f____c1101_r_budget_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_r_budget_py, value) != 0)
				{
					OnPropertyChanging("c1101_r_budget_py");
					f____c1101_r_budget_py = value;
					OnPropertyChanged("c1101_r_budget_py");
				}
			}
		}

		
		[FieldName("c1101_s_var_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_s_var_py
		{
			get
			{
				return f____c1101_s_var_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_s_var_py, value) != 0)
				{
					OnPropertyChanging("c1101_s_var_py");
					f____c1101_s_var_py = value;
					OnPropertyChanged("c1101_s_var_py");
				}
			}
		}

		
		[FieldName("c1101_t_pcvar_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_t_pcvar_py
		{
			get
			{
				return f____c1101_t_pcvar_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_t_pcvar_py, value) != 0)
				{
					OnPropertyChanging("c1101_t_pcvar_py");
					f____c1101_t_pcvar_py = value;
					OnPropertyChanged("c1101_t_pcvar_py");
				}
			}
		}

		
		[FieldName("c1101_v_totamt_py")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Nullable<System.Decimal> c1101_v_totamt_py
		{
			get
			{
				return f____c1101_v_totamt_py;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Decimal>>.Default.Compare(f____c1101_v_totamt_py, value) != 0)
				{
					OnPropertyChanging("c1101_v_totamt_py");
					f____c1101_v_totamt_py = value;
					OnPropertyChanged("c1101_v_totamt_py");
				}
			}
		}

		
		/// <summary>
		/// The tccd level group strings are five separate properties. Setting one level raises
		/// events under that level's name only and changes none of the others.
		/// </summary>
		[FieldName("c1101_tccd_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tccd_level1_group
		{
			get
			{
				return f____c1101_tccd_level1_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tccd_level1_group, value) != 0)
				{
					OnPropertyChanging("c1101_tccd_level1_group");
					f____c1101_tccd_level1_group = value;
					OnPropertyChanged("c1101_tccd_level1_group");
				}
			}
		}

		
		[FieldName("c1101_tccd_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tccd_level2_group
		{
			get
			{
				return f____c1101_tccd_level2_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tccd_level2_group, value) != 0)
				{
					OnPropertyChanging("c1101_tccd_level2_group");
					f____c1101_tccd_level2_group = value;
					OnPropertyChanged("c1101_tccd_level2_group");
				}
			}
		}

		
		[FieldName("c1101_tccd_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tccd_level3_group
		{
			get
			{
				return f____c1101_tccd_level3_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tccd_level3_group, value) != 0)
				{
					OnPropertyChanging("c1101_tccd_level3_group");
					f____c1101_tccd_level3_group = value;
					OnPropertyChanged("c1101_tccd_level3_group");
				}
			}
		}

		
		[FieldName("c1101_tccd_level4_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tccd_level4_group
		{
			get
			{
				return f____c1101_tccd_level4_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tccd_level4_group, value) != 0)
				{
					OnPropertyChanging("c1101_tccd_level4_group");
					f____c1101_tccd_level4_group = value;
					OnPropertyChanged("c1101_tccd_level4_group");
				}
			}
		}

		
		[FieldName("c1101_tccd_level5_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tccd_level5_group
		{
			get
			{
				return f____c1101_tccd_level5_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tccd_level5_group, value) != 0)
				{
					OnPropertyChanging("c1101_tccd_level5_group");
					f____c1101_tccd_level5_group = value;
					OnPropertyChanged("c1101_tccd_level5_group");
				}
			}
		}

		
		/// <summary>
		/// String column compared with the same culture-aware, null-first rule as c1101_groups; a
		/// getter returns null as it is if the column was never set.
		/// </summary>
		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cc_cost_centre
		{
			get
			{
				return f____cc_cost_centre;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		
		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String cct_account_type
		{
			get
			{
				return f____cct_account_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		
		/// <summary>
		/// The tsed level group strings follow the same independent, per-name pattern as the tccd
		/// ones.
		/// </summary>
		[FieldName("c1101_tsed_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tsed_level1_group
		{
			get
			{
				return f____c1101_tsed_level1_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tsed_level1_group, value) != 0)
				{
					OnPropertyChanging("c1101_tsed_level1_group");
					f____c1101_tsed_level1_group = value;
					OnPropertyChanged("c1101_tsed_level1_group");
				}
			}
		}

		
		[FieldName("c1101_tsed_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tsed_level2_group
		{
			get
			{
				return f____c1101_tsed_level2_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tsed_level2_group, value) != 0)
				{
					OnPropertyChanging("c1101_tsed_level2_group");
					f____c1101_tsed_level2_group = value;
					OnPropertyChanged("c1101_tsed_level2_group");
				}
			}
		}

		
		[FieldName("c1101_tsed_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tsed_level3_group
		{
			get
			{
				return f____c1101_tsed_level3_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tsed_level3_group, value) != 0)
				{
					OnPropertyChanging("c1101_tsed_level3_group");
					f____c1101_tsed_level3_group = value;
					OnPropertyChanged("c1101_tsed_level3_group");
				}
			}
		}

		
		[FieldName("c1101_tsed_level4_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tsed_level4_group
		{
			get
			{
				return f____c1101_tsed_level4_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tsed_level4_group, value) != 0)
				{
					OnPropertyChanging("c1101_tsed_level4_group");
					f____c1101_tsed_level4_group = value;
					OnPropertyChanged("c1101_tsed_level4_group");
				}
			}
		}

		
		[FieldName("c1101_tsed_level5_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_tsed_level5_group
		{
			get
			{
				return f____c1101_tsed_level5_group;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_tsed_level5_group, value) != 0)
				{
					OnPropertyChanging("c1101_tsed_level5_group");
					f____c1101_tsed_level5_group = value;
					OnPropertyChanged("c1101_tsed_level5_group");
				}
			}
		}

		
		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String se_secondary_account
		{
			get
			{
				return f____se_secondary_account;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_secondary_account, value) != 0)
				{
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		
		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String sat_account_type
		{
			get
			{
				return f____sat_account_type;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____sat_account_type, value) != 0)
				{
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		
		/// <summary>
		/// Nullable Int32 kept apart from the cc_cost_centre text. The two are set separately, and
		/// nothing here keeps them in step.
		/// </summary>
		[FieldName("c1101_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<System.Int32> c1101_cc_id
		{
			get
			{
				return f____c1101_cc_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Int32>>.Default.Compare(f____c1101_cc_id, value) != 0)
				{
					OnPropertyChanging("c1101_cc_id");
					f____c1101_cc_id = value;
					OnPropertyChanged("c1101_cc_id");
				}
			}
		}

		
		/// <summary>
		/// Nullable Int32 that, like c1101_cc_id, is stored independently of the
		/// se_secondary_account string.
		/// </summary>
		[FieldName("c1101_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<System.Int32> c1101_se_id
		{
			get
			{
				return f____c1101_se_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Int32>>.Default.Compare(f____c1101_se_id, value) != 0)
				{
					OnPropertyChanging("c1101_se_id");
					f____c1101_se_id = value;
					OnPropertyChanged("c1101_se_id");
				}
			}
		}

		
		/// <summary>
		/// Declared as a nullable Int32, not a bool, so any integer or null is accepted; the setter
		/// checks only whether the value differs.
		/// </summary>
		[FieldName("c1101_has_notes")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<System.Int32> c1101_has_notes
		{
			get
			{
				return f____c1101_has_notes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<Nullable<System.Int32>>.Default.Compare(f____c1101_has_notes, value) != 0)
				{
					OnPropertyChanging("c1101_has_notes");
					f____c1101_has_notes = value;
					OnPropertyChanged("c1101_has_notes");
				}
			}
		}

		
		/// <summary>
		/// When a column property is added after this one, its field must also go into Clone.
		/// Otherwise the BeginUpdate snapshot handed to UpdateRow would hold null or zero for that
		/// column instead of its value before the edit.
		/// </summary>
		[FieldName("c1101_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public System.String c1101_notes_key
		{
			get
			{
				return f____c1101_notes_key;
			}
			set
			{
				// For this last string property, as for the others, the compare comes before the
				// events, so a set that changes nothing never reaches the listeners or the
				// batch-edit state.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____c1101_notes_key, value) != 0)
				{
					OnPropertyChanging("c1101_notes_key");
					f____c1101_notes_key = value;
					OnPropertyChanged("c1101_notes_key");
				}
			}
		}
		
	}
}
#pragma warning restore 1591
