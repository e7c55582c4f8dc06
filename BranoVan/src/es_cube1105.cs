/*
 * Defines a row object for the es_cube1105 table, whose attributes give the BranoMex data layer
 * each property's column name, data type, key and relations. Every property setter except
 * c1105_notes_key compares the old and new value. Only on a real change does it raise
 * PropertyChanging before storing and PropertyChanged after. An edit is bracketed by BeginUpdate,
 * which keeps a Clone as the old-values snapshot, and EndUpdate, which passes that snapshot and
 * the current object to LinqDataAdapter.UpdateRow and then drops the snapshot; CancelUpdate only
 * drops it. While a snapshot exists, PropertyChanged is held back but PropertyChanging still
 * fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;



namespace BranoVan
{
	/// <summary>
	/// The TableName attribute binds the class to the es_cube1105 table. Each property below
	/// carries its own FieldName and DataType for the matching column, and every mapped property is
	/// marked LogChanges.
	/// </summary>
	[TableName("es_cube1105")]
	public class es_cube1105 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
    
		/// <summary>
		/// Builds a new row with every mapped property copied through its setter. The copy starts
		/// with no event subscribers and a null snapshot, so its setters notify nobody and it is
		/// not in update mode. Strings are shared references, which does no harm because strings
		/// are immutable; all other properties are value types or nullable value types and are
		/// copied by value.
		/// </summary>
		public Object Clone()
		{
			// The object initializer runs after the parameterless constructor, so each setter
			// compares against the default (0 or null) first. A property that is still at its
			// default is skipped by the guard and stays at the default, which gives the same
			// result.
			return new es_cube1105{
			
			
				c1105_id = this.c1105_id,
			
			
			
				c1105_cma_id = this.c1105_cma_id,
			
			
			
			
				c1105_fy_id = this.c1105_fy_id,
			
			
			
			
				c1105_row_id = this.c1105_row_id,
			
			
			
				c1105_view_number = this.c1105_view_number,
			
			
			
				c1105_level = this.c1105_level,
			
			
			
				c1105_lookup_level = this.c1105_lookup_level,
			
			
			
				c1105_seq = this.c1105_seq,
			
			
			
				c1105_parent_id = this.c1105_parent_id,
			
			
			
				c1105_groups = this.c1105_groups,
			
			
			
				c1105_a_amt_py = this.c1105_a_amt_py,
			
			
			
				c1105_b_qty_py = this.c1105_b_qty_py,
			
			
			
				c1105_c_avg_py = this.c1105_c_avg_py,
			
			
			
				c1105_d_amt_cy = this.c1105_d_amt_cy,
			
			
			
				c1105_e_qty_cy = this.c1105_e_qty_cy,
			
			
			
				c1105_f_avg_cy = this.c1105_f_avg_cy,
			
			
			
				c1105_g_amt_ytd_py = this.c1105_g_amt_ytd_py,
			
			
			
				c1105_h_qty_ytd_py = this.c1105_h_qty_ytd_py,
			
			
			
				c1105_i_avg_ytd_py = this.c1105_i_avg_ytd_py,
			
			
			
				c1105_j_amt_ytd_cy = this.c1105_j_amt_ytd_cy,
			
			
			
				c1105_k_qty_ytd_cy = this.c1105_k_qty_ytd_cy,
			
			
			
				c1105_l_avg_ytd_cy = this.c1105_l_avg_ytd_cy,
			
			
			
				c1105_m_amt_fty_py = this.c1105_m_amt_fty_py,
			
			
			
				c1105_n_qty_fty_py = this.c1105_n_qty_fty_py,
			
			
			
				c1105_o_avg_fty_py = this.c1105_o_avg_fty_py,
			
			
			
				c1105_tccd_level1_group = this.c1105_tccd_level1_group,
			
			
			
				c1105_tccd_level2_group = this.c1105_tccd_level2_group,
			
			
			
				c1105_tccd_level3_group = this.c1105_tccd_level3_group,
			
			
			
				c1105_tccd_level4_group = this.c1105_tccd_level4_group,
			
			
			
				c1105_tccd_level5_group = this.c1105_tccd_level5_group,
			
			
			
				c1105_tsed_level1_group = this.c1105_tsed_level1_group,
			
			
			
				c1105_tsed_level2_group = this.c1105_tsed_level2_group,
			
			
			
				c1105_tsed_level3_group = this.c1105_tsed_level3_group,
			
			
			
				c1105_cc_id = this.c1105_cc_id,
			
			
			
				c1105_se_id = this.c1105_se_id,
			
			
			
				c1105_invn_id = this.c1105_invn_id,
			
			
			
				c1105_vend_id = this.c1105_vend_id,
			
			
			
				c1105_notes_key = this.c1105_notes_key
			
			};
		}
		
		
		/// <summary>
		/// Snapshot of the row as it stood at BeginUpdate; a non-null value means an update is in
		/// progress. It serves both as the switch that mutes PropertyChanged and as the old-values
		/// argument for UpdateRow.
		/// </summary>
		private es_cube1105 m____OldValues = null;

		/// <summary>
		/// Both events are raised only from the setters. Clone copies no handlers, so a snapshot or
		/// a clone never notifies anyone.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		
		/// <summary>
		/// Raises PropertyChanged only outside update mode. For example, after BeginUpdate, setting
		/// c1105_seq from 3 to 4 raises PropertyChanging but no PropertyChanged, and EndUpdate does
		/// not raise it afterwards either.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The test uses the snapshot field itself rather than a separate flag, so muting ends
			// exactly when EndUpdate or CancelUpdate sets it back to null.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this fires whether or not an update is in progress, so during
		/// an update a listener sees Changing without a matching Changed.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Starts update mode by taking a snapshot of all current values. Calling it again while
		/// already in update mode replaces the snapshot with the current, already edited values,
		/// and the earlier old values are lost.
		/// </summary>
		public void BeginUpdate()
		{
			// The as-cast cannot yield null here, because Clone always returns an es_cube1105.
			m____OldValues = Clone() as es_cube1105;
		}
		
		/// <summary>
		/// Passes the snapshot and the edited row to UpdateRow, so the adapter receives both the
		/// old and the new value of every column. Without a prior BeginUpdate, the first argument
		/// passed is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_cube1105>(m____OldValues, this);
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
			// snapshot remains and PropertyChanged stays muted until CancelUpdate runs or a later
			// EndUpdate succeeds.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Leaves update mode without touching the properties. Values set since BeginUpdate stay in
		/// place, and the PropertyChanged notifications muted in the meantime are not replayed.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		/// <summary>
		/// Each property is backed by a private f____ field. The setter writes that field, and
		/// Clone reads it through the property getter.
		/// </summary>
		private int f____c1105_id;
        
        
        /// <summary>
        /// This is the primary key, declared AutoInc to the data layer. As a plain int it holds 0
        /// on a newly constructed object until something assigns it.
        /// </summary>
        [FieldName("c1105_id"),
		DataType(DataType.AutoInc),
		PrimaryKey()]
		[LogChanges]
		public int c1105_id
		{
			get { return f____c1105_id; }
		    set
		    {
		        // Comparer<int>.Default.Compare returns 0 for equal values, so assigning the
		        // current value changes nothing and raises no events. This guard pattern is
		        // repeated in every setter except c1105_notes_key.
		        if (Comparer<int>.Default.Compare(f____c1105_id, value) != 0)
		        {
		           // Changing is raised before the field is written, so its handlers can still
		           // read the old value through the getter; Changed follows the write.
		           OnPropertyChanging("c1105_id");
				   f____c1105_id = value;
		           OnPropertyChanged("c1105_id");
		        }   
		    }
		}		private int f____c1105_cma_id;
        
        
        /// <summary>
        /// Foreign key declared through a Relation attribute that names column cma_id of
        /// es_cube_master. As a non-nullable int it cannot be null and holds 0 until set.
        /// </summary>
        [FieldName("c1105_cma_id"),
		DataType(DataType.Integer),
		Relation("es_cube_master", "cma_id")]
		[LogChanges]
		public int c1105_cma_id
		{
			get { return f____c1105_cma_id; }
		    set
		    {
		        if (Comparer<int>.Default.Compare(f____c1105_cma_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_cma_id");
				   f____c1105_cma_id = value;
		           OnPropertyChanged("c1105_cma_id");
		        }   
		    }
		}		private int f____c1105_fy_id;
        
        
        /// <summary>
        /// The Relation attribute names column fy_id of es_ct_fiscal_years. Like c1105_cma_id, this
        /// is non-nullable and defaults to 0.
        /// </summary>
        [FieldName("c1105_fy_id"),
		DataType(DataType.Integer),
		Relation("es_ct_fiscal_years", "fy_id")]
		[LogChanges]
		public int c1105_fy_id
		{
			get { return f____c1105_fy_id; }
		    set
		    {
		        if (Comparer<int>.Default.Compare(f____c1105_fy_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_fy_id");
				   f____c1105_fy_id = value;
		           OnPropertyChanged("c1105_fy_id");
		        }   
		    }
		}		private int f____c1105_row_id;
        
        
        /// <summary>
        /// Plain integer column with no Relation attribute, so nothing here links it to another
        /// table.
        /// </summary>
        [FieldName("c1105_row_id"),
		DataType(DataType.Integer)]
		[LogChanges]
		public int c1105_row_id
		{
			get { return f____c1105_row_id; }
		    set
		    {
		        if (Comparer<int>.Default.Compare(f____c1105_row_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_row_id");
				   f____c1105_row_id = value;
		           OnPropertyChanged("c1105_row_id");
		        }   
		    }
		}		private byte f____c1105_view_number;
        
        
        /// <summary>
        /// Byte column, so the type limits its values to 0 through 255.
        /// </summary>
        [FieldName("c1105_view_number"),
		DataType(DataType.Byte)]
		[LogChanges]
		public byte c1105_view_number
		{
			get { return f____c1105_view_number; }
		    set
		    {
		        if (Comparer<byte>.Default.Compare(f____c1105_view_number, value) != 0)
		        {
		           OnPropertyChanging("c1105_view_number");
				   f____c1105_view_number = value;
		           OnPropertyChanged("c1105_view_number");
		        }   
		    }
		}		private byte f____c1105_level;
        
        
        /// <summary>
        /// Also a non-nullable byte limited to 0 through 255, and it defaults to 0 on a new object.
        /// </summary>
        [FieldName("c1105_level"),
		DataType(DataType.Byte)]
		[LogChanges]
		public byte c1105_level
		{
			get { return f____c1105_level; }
		    set
		    {
		        if (Comparer<byte>.Default.Compare(f____c1105_level, value) != 0)
		        {
		           OnPropertyChanging("c1105_level");
				   f____c1105_level = value;
		           OnPropertyChanged("c1105_level");
		        }   
		    }
		}		private byte? f____c1105_lookup_level;
        
        
        /// <summary>
        /// Nullable byte that uses the same DataType.Byte as c1105_level; null here is a separate
        /// state from 0.
        /// </summary>
        [FieldName("c1105_lookup_level"),
		DataType(DataType.Byte)]
		[LogChanges]
		public byte? c1105_lookup_level
		{
			get { return f____c1105_lookup_level; }
		    set
		    {
		        // Comparer for a nullable type treats two nulls as equal and null as smaller than
		        // any value. So setting null to null raises nothing, while setting null to 0
		        // raises both events.
		        if (Comparer<byte?>.Default.Compare(f____c1105_lookup_level, value) != 0)
		        {
		           OnPropertyChanging("c1105_lookup_level");
				   f____c1105_lookup_level = value;
		           OnPropertyChanged("c1105_lookup_level");
		        }   
		    }
		}		private int f____c1105_seq;
        
        
        /// <summary>
        /// Non-nullable int column, guarded like the other int setters.
        /// </summary>
        [FieldName("c1105_seq"),
		DataType(DataType.Integer)]
		[LogChanges]
		public int c1105_seq
		{
			get { return f____c1105_seq; }
		    set
		    {
		        if (Comparer<int>.Default.Compare(f____c1105_seq, value) != 0)
		        {
		           OnPropertyChanging("c1105_seq");
				   f____c1105_seq = value;
		           OnPropertyChanged("c1105_seq");
		        }   
		    }
		}		private int? f____c1105_parent_id;
        
        
        /// <summary>
        /// Nullable int with no Relation attribute, unlike the id columns further down that do
        /// declare one.
        /// </summary>
        [FieldName("c1105_parent_id"),
		DataType(DataType.Integer)]
		[LogChanges]
		public int? c1105_parent_id
		{
			get { return f____c1105_parent_id; }
		    set
		    {
		        if (Comparer<int?>.Default.Compare(f____c1105_parent_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_parent_id");
				   f____c1105_parent_id = value;
		           OnPropertyChanged("c1105_parent_id");
		        }   
		    }
		}		private string f____c1105_groups;
        
        
        /// <summary>
        /// String column mapped as WideString. Null is allowed and stays distinct from an empty
        /// string.
        /// </summary>
        [FieldName("c1105_groups"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_groups
		{
			get { return f____c1105_groups; }
		    set
		    {
		        // Comparer<string>.Default compares through string.CompareTo, which is
		        // culture-sensitive rather than ordinal, and it orders null before any string. So
		        // changing null to an empty string counts as a change and raises both events.
		        if (Comparer<string>.Default.Compare(f____c1105_groups, value) != 0)
		        {
		           OnPropertyChanging("c1105_groups");
				   f____c1105_groups = value;
		           OnPropertyChanged("c1105_groups");
		        }   
		    }
		}		private decimal? f____c1105_a_amt_py;
        
        
        /// <summary>
        /// Nullable decimal column. Every a_ through o_ column below has the same shape and guard.
        /// </summary>
        [FieldName("c1105_a_amt_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_a_amt_py
		{
			get { return f____c1105_a_amt_py; }
		    set
		    {
		        // Decimal comparison goes by numeric value, not scale. Changing 1.0m to 1.00m
		        // compares equal, so no events fire and the stored value keeps its old scale of
		        // 1.0.
		        if (Comparer<decimal?>.Default.Compare(f____c1105_a_amt_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_a_amt_py");
				   f____c1105_a_amt_py = value;
		           OnPropertyChanged("c1105_a_amt_py");
		        }   
		    }
		}		private decimal? f____c1105_b_qty_py;
        
        
        [FieldName("c1105_b_qty_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_b_qty_py
		{
			get { return f____c1105_b_qty_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_b_qty_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_b_qty_py");
				   f____c1105_b_qty_py = value;
		           OnPropertyChanged("c1105_b_qty_py");
		        }   
		    }
		}		private decimal? f____c1105_c_avg_py;
        
        
        [FieldName("c1105_c_avg_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_c_avg_py
		{
			get { return f____c1105_c_avg_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_c_avg_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_c_avg_py");
				   f____c1105_c_avg_py = value;
		           OnPropertyChanged("c1105_c_avg_py");
		        }   
		    }
		}		private decimal? f____c1105_d_amt_cy;
        
        
        /// <summary>
        /// Same nullable decimal pattern as c1105_a_amt_py. Null is a valid value, and assigning 0
        /// where null was stored counts as a change.
        /// </summary>
        [FieldName("c1105_d_amt_cy"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_d_amt_cy
		{
			get { return f____c1105_d_amt_cy; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_d_amt_cy, value) != 0)
		        {
		           OnPropertyChanging("c1105_d_amt_cy");
				   f____c1105_d_amt_cy = value;
		           OnPropertyChanged("c1105_d_amt_cy");
		        }   
		    }
		}		private decimal? f____c1105_e_qty_cy;
        
        
        [FieldName("c1105_e_qty_cy"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_e_qty_cy
		{
			get { return f____c1105_e_qty_cy; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_e_qty_cy, value) != 0)
		        {
		           OnPropertyChanging("c1105_e_qty_cy");
				   f____c1105_e_qty_cy = value;
		           OnPropertyChanged("c1105_e_qty_cy");
		        }   
		    }
		}		private decimal? f____c1105_f_avg_cy;
        
        
        [FieldName("c1105_f_avg_cy"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_f_avg_cy
		{
			get { return f____c1105_f_avg_cy; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_f_avg_cy, value) != 0)
		        {
		           OnPropertyChanging("c1105_f_avg_cy");
				   f____c1105_f_avg_cy = value;
		           OnPropertyChanged("c1105_f_avg_cy");
		        }   
		    }
		}		private decimal? f____c1105_g_amt_ytd_py;
        
        
        /// <summary>
        /// First of the ytd decimal columns. No code in this class derives one column from another,
        /// so each value is stored exactly as it is assigned.
        /// </summary>
        [FieldName("c1105_g_amt_ytd_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_g_amt_ytd_py
		{
			get { return f____c1105_g_amt_ytd_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_g_amt_ytd_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_g_amt_ytd_py");
				   f____c1105_g_amt_ytd_py = value;
		           OnPropertyChanged("c1105_g_amt_ytd_py");
		        }   
		    }
		}		private decimal? f____c1105_h_qty_ytd_py;
        
        
        [FieldName("c1105_h_qty_ytd_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_h_qty_ytd_py
		{
			get { return f____c1105_h_qty_ytd_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_h_qty_ytd_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_h_qty_ytd_py");
				   f____c1105_h_qty_ytd_py = value;
		           OnPropertyChanged("c1105_h_qty_ytd_py");
		        }   
		    }
		}		private decimal? f____c1105_i_avg_ytd_py;
        
        
        [FieldName("c1105_i_avg_ytd_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_i_avg_ytd_py
		{
			get { return f____c1105_i_avg_ytd_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_i_avg_ytd_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_i_avg_ytd_py");
				   f____c1105_i_avg_ytd_py = value;
		           OnPropertyChanged("c1105_i_avg_ytd_py");
		        }   
		    }
		}		private decimal? f____c1105_j_amt_ytd_cy;
        
        
        [FieldName("c1105_j_amt_ytd_cy"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_j_amt_ytd_cy
		{
			get { return f____c1105_j_amt_ytd_cy; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_j_amt_ytd_cy, value) != 0)
		        {
		           OnPropertyChanging("c1105_j_amt_ytd_cy");
				   f____c1105_j_amt_ytd_cy = value;
		           OnPropertyChanged("c1105_j_amt_ytd_cy");
		        }   
		    }
		}		private decimal? f____c1105_k_qty_ytd_cy;
        
        
        [FieldName("c1105_k_qty_ytd_cy"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_k_qty_ytd_cy
		{
			get { return f____c1105_k_qty_ytd_cy; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_k_qty_ytd_cy, value) != 0)
		        {
		           OnPropertyChanging("c1105_k_qty_ytd_cy");
				   f____c1105_k_qty_ytd_cy = value;
		           OnPropertyChanged("c1105_k_qty_ytd_cy");
		        }   
		    }
		}		private decimal? f____c1105_l_avg_ytd_cy;
        
        
        [FieldName("c1105_l_avg_ytd_cy"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_l_avg_ytd_cy
		{
			get { return f____c1105_l_avg_ytd_cy; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_l_avg_ytd_cy, value) != 0)
		        {
		           OnPropertyChanging("c1105_l_avg_ytd_cy");
				   f____c1105_l_avg_ytd_cy = value;
		           OnPropertyChanged("c1105_l_avg_ytd_cy");
		        }   
		    }
		}		private decimal? f____c1105_m_amt_fty_py;
        
        
        /// <summary>
        /// First of the three fty decimal columns, following the same guard and event order as the
        /// other decimals.
        /// </summary>
        [FieldName("c1105_m_amt_fty_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_m_amt_fty_py
		{
			get { return f____c1105_m_amt_fty_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_m_amt_fty_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_m_amt_fty_py");
				   f____c1105_m_amt_fty_py = value;
		           OnPropertyChanged("c1105_m_amt_fty_py");
		        }   
		    }
		}		private decimal? f____c1105_n_qty_fty_py;
        
        
        [FieldName("c1105_n_qty_fty_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_n_qty_fty_py
		{
			get { return f____c1105_n_qty_fty_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_n_qty_fty_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_n_qty_fty_py");
				   f____c1105_n_qty_fty_py = value;
		           OnPropertyChanged("c1105_n_qty_fty_py");
		        }   
		    }
		}		private decimal? f____c1105_o_avg_fty_py;
        
        
        [FieldName("c1105_o_avg_fty_py"),
		DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? c1105_o_avg_fty_py
		{
			get { return f____c1105_o_avg_fty_py; }
		    set
		    {
		        if (Comparer<decimal?>.Default.Compare(f____c1105_o_avg_fty_py, value) != 0)
		        {
		           OnPropertyChanging("c1105_o_avg_fty_py");
				   f____c1105_o_avg_fty_py = value;
		           OnPropertyChanged("c1105_o_avg_fty_py");
		        }   
		    }
		}		private string f____c1105_tccd_level1_group;
        
        
        /// <summary>
        /// First of five tccd level group string columns. Each is set independently, and nothing in
        /// this class ties one level's value to another.
        /// </summary>
        [FieldName("c1105_tccd_level1_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccd_level1_group
		{
			get { return f____c1105_tccd_level1_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tccd_level1_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tccd_level1_group");
				   f____c1105_tccd_level1_group = value;
		           OnPropertyChanged("c1105_tccd_level1_group");
		        }   
		    }
		}		private string f____c1105_tccd_level2_group;
        
        
        [FieldName("c1105_tccd_level2_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccd_level2_group
		{
			get { return f____c1105_tccd_level2_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tccd_level2_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tccd_level2_group");
				   f____c1105_tccd_level2_group = value;
		           OnPropertyChanged("c1105_tccd_level2_group");
		        }   
		    }
		}		private string f____c1105_tccd_level3_group;
        
        
        [FieldName("c1105_tccd_level3_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccd_level3_group
		{
			get { return f____c1105_tccd_level3_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tccd_level3_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tccd_level3_group");
				   f____c1105_tccd_level3_group = value;
		           OnPropertyChanged("c1105_tccd_level3_group");
		        }   
		    }
		}		private string f____c1105_tccd_level4_group;
        
        
        [FieldName("c1105_tccd_level4_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccd_level4_group
		{
			get { return f____c1105_tccd_level4_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tccd_level4_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tccd_level4_group");
				   f____c1105_tccd_level4_group = value;
		           OnPropertyChanged("c1105_tccd_level4_group");
		        }   
		    }
		}		private string f____c1105_tccd_level5_group;
        
        
        [FieldName("c1105_tccd_level5_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tccd_level5_group
		{
			get { return f____c1105_tccd_level5_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tccd_level5_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tccd_level5_group");
				   f____c1105_tccd_level5_group = value;
		           OnPropertyChanged("c1105_tccd_level5_group");
		        }   
		    }
		}		private string f____c1105_tsed_level1_group;
        
        
        /// <summary>
        /// First of three tsed level group string columns, using the same culture-sensitive string
        /// guard as c1105_groups.
        /// </summary>
        [FieldName("c1105_tsed_level1_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tsed_level1_group
		{
			get { return f____c1105_tsed_level1_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tsed_level1_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tsed_level1_group");
				   f____c1105_tsed_level1_group = value;
		           OnPropertyChanged("c1105_tsed_level1_group");
		        }   
		    }
		}		private string f____c1105_tsed_level2_group;
        
        
        [FieldName("c1105_tsed_level2_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tsed_level2_group
		{
			get { return f____c1105_tsed_level2_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tsed_level2_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tsed_level2_group");
				   f____c1105_tsed_level2_group = value;
		           OnPropertyChanged("c1105_tsed_level2_group");
		        }   
		    }
		}		private string f____c1105_tsed_level3_group;
        
        
        [FieldName("c1105_tsed_level3_group"),
		DataType(DataType.WideString)]
		[LogChanges]
		public string c1105_tsed_level3_group
		{
			get { return f____c1105_tsed_level3_group; }
		    set
		    {
		        if (Comparer<string>.Default.Compare(f____c1105_tsed_level3_group, value) != 0)
		        {
		           OnPropertyChanging("c1105_tsed_level3_group");
				   f____c1105_tsed_level3_group = value;
		           OnPropertyChanged("c1105_tsed_level3_group");
		        }   
		    }
		}		private int? f____c1105_cc_id;
        
        
        /// <summary>
        /// Nullable foreign key whose Relation attribute names column cc_id of es_ct_cost_centres.
        /// Unlike c1105_cma_id and c1105_fy_id, it can hold null.
        /// </summary>
        [FieldName("c1105_cc_id"),
		DataType(DataType.Integer),
		Relation("es_ct_cost_centres", "cc_id")]
		[LogChanges]
		public int? c1105_cc_id
		{
			get { return f____c1105_cc_id; }
		    set
		    {
		        if (Comparer<int?>.Default.Compare(f____c1105_cc_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_cc_id");
				   f____c1105_cc_id = value;
		           OnPropertyChanged("c1105_cc_id");
		        }   
		    }
		}		private int? f____c1105_se_id;
        
        
        /// <summary>
        /// Nullable foreign key whose Relation attribute names column se_id of
        /// es_ct_secondary_accounts.
        /// </summary>
        [FieldName("c1105_se_id"),
		DataType(DataType.Integer),
		Relation("es_ct_secondary_accounts", "se_id")]
		[LogChanges]
		public int? c1105_se_id
		{
			get { return f____c1105_se_id; }
		    set
		    {
		        if (Comparer<int?>.Default.Compare(f____c1105_se_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_se_id");
				   f____c1105_se_id = value;
		           OnPropertyChanged("c1105_se_id");
		        }   
		    }
		}		private int? f____c1105_invn_id;
        
        
        /// <summary>
        /// Nullable foreign key whose Relation attribute names column invn_id of
        /// es_ct_inventory_numbers.
        /// </summary>
        [FieldName("c1105_invn_id"),
		DataType(DataType.Integer),
		Relation("es_ct_inventory_numbers", "invn_id")]
		[LogChanges]
		public int? c1105_invn_id
		{
			get { return f____c1105_invn_id; }
		    set
		    {
		        if (Comparer<int?>.Default.Compare(f____c1105_invn_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_invn_id");
				   f____c1105_invn_id = value;
		           OnPropertyChanged("c1105_invn_id");
		        }   
		    }
		}		private int? f____c1105_vend_id;
        
        
        /// <summary>
        /// Nullable foreign key whose Relation attribute names column vend_id of es_ct_vendors;
        /// this is the last of the guarded properties.
        /// </summary>
        [FieldName("c1105_vend_id"),
		DataType(DataType.Integer),
		Relation("es_ct_vendors", "vend_id")]
		[LogChanges]
		public int? c1105_vend_id
		{
			get { return f____c1105_vend_id; }
		    set
		    {
		        if (Comparer<int?>.Default.Compare(f____c1105_vend_id, value) != 0)
		        {
		           OnPropertyChanging("c1105_vend_id");
				   f____c1105_vend_id = value;
		           OnPropertyChanged("c1105_vend_id");
		        }   
		    }
		}		private string f____c1105_notes_key;
        
        
        /// <summary>
        /// Marked ServerAutoRefresh. Unlike every other property, its setter has no equality guard
        /// and raises no events.
        /// </summary>
        [FieldName("c1105_notes_key"),
		DataType(DataType.WideString), ServerAutoRefresh()]
		[LogChanges]
		public string c1105_notes_key
		{
			get { return f____c1105_notes_key; }
		    set
		    {
		        // Plain assignment with no events: listeners never hear about changes here, even
		        // outside update mode. Setting it during an update still changes the row that
		        // EndUpdate passes to UpdateRow.
		        f____c1105_notes_key = value;
		    }
		}
	}
}
