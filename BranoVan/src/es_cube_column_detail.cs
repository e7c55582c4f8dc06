/*
 * Holds one row of the es_cube_column_detail table as an object whose public properties are read
 * and written by the BranoMex.DataAbstract.Linq layer; each property is backed by a private field
 * and tagged with column name, data type and change-logging attributes. Every setter stores a
 * value only when Comparer<T>.Default finds it different, raising PropertyChanging before the
 * write and PropertyChanged after it. BeginUpdate, EndUpdate and CancelUpdate share one snapshot
 * field. BeginUpdate fills it with a Clone of the current values, and while it is set
 * PropertyChanged is not raised. EndUpdate passes the snapshot and the live object to a
 * LinqDataAdapter, then clears it. Only BeginUpdate sets the snapshot, so EndUpdate depends on
 * BeginUpdate having run first.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Maps the class to the es_cube_column_detail table. Each public property's FieldNameAttribute
	/// gives the column it binds to, and its DataTypeAttribute gives the column type the Linq layer
	/// sees.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_cube_column_detail")]
	public class es_cube_column_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the values as they were when BeginUpdate ran, or null outside an update.
		/// Being non-null is also the signal that mutes PropertyChanged. Clone does not copy it, so
		/// a clone always starts outside update mode.
		/// </summary>
		es_cube_column_detail m____OldValues;

		/// <summary>
		/// Backing stores for the public properties, one per column. Clone and every setter touch
		/// them directly, so a new column needs a field, a property and an entry in Clone.
		/// </summary>
		bool f____ccd_recalc_subtotals;
		bool f____ccd_suppress_drill;
		bool f____ccd_omit_sandbox_totals;
		bool f____ccd_omit_on_final;
		bool f____ccd_suppress;
		bool f____ccd_visible;
		byte f____ccd_grid_row;
		DateTime f____ccd_add_date;
		DateTime? f____ccd_chg_date;
		int f____ccd_cma_id;
		int f____ccd_ccb_id;
		int f____ccd_dt_id;
		int f____ccd_id;
		int f____ccd_tbld_id;
		int? f____ccd_cft_id;
		int? f____ccd_source_id;
		int? f____ccd_sci_id;
		int? f____ccd_size;
		int? f____ccd_syf_id;
		int? f____ccd_table_id;
		short f____ccd_seq;
		string f____ccd_add_user;
		string f____ccd_calc_code;
		string f____ccd_calc_formula;
		string f____ccd_chg_user;
		string f____ccd_notes;
		byte? f____ccd_scale;

		/// <summary>
		/// Builds a new instance through its property setters, one per backing field, so all column
		/// values carry over. The new object has no event subscribers yet, so its setters raise
		/// nothing. Strings are shared by reference, which is harmless because strings are
		/// immutable. The result is typed as object, so callers cast it, as BeginUpdate does with
		/// "as".
		/// </summary>
		public object Clone()
		{
			return new es_cube_column_detail { ccd_recalc_subtotals = f____ccd_recalc_subtotals, ccd_suppress_drill = f____ccd_suppress_drill, ccd_omit_sandbox_totals = f____ccd_omit_sandbox_totals, ccd_omit_on_final = f____ccd_omit_on_final, ccd_suppress = f____ccd_suppress, ccd_visible = f____ccd_visible, ccd_grid_row = f____ccd_grid_row, ccd_add_date = f____ccd_add_date, ccd_chg_date = f____ccd_chg_date, ccd_cma_id = f____ccd_cma_id, ccd_ccb_id = f____ccd_ccb_id, ccd_dt_id = f____ccd_dt_id, ccd_id = f____ccd_id, ccd_tbld_id = f____ccd_tbld_id, ccd_cft_id = f____ccd_cft_id, ccd_source_id = f____ccd_source_id, ccd_sci_id = f____ccd_sci_id, ccd_size = f____ccd_size, ccd_syf_id = f____ccd_syf_id, ccd_table_id = f____ccd_table_id, ccd_seq = f____ccd_seq, ccd_add_user = f____ccd_add_user, ccd_calc_code = f____ccd_calc_code, ccd_calc_formula = f____ccd_calc_formula, ccd_chg_user = f____ccd_chg_user, ccd_notes = f____ccd_notes, ccd_scale = f____ccd_scale, };
		}
		/// <summary>
		/// Raised after a setter stores a changed value, but only while no BeginUpdate snapshot is
		/// held.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a changed value. Unlike PropertyChanged, it also fires
		/// during an update.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged with the given property name, unless there are no subscribers or
		/// an update is in progress.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)  // see EndUpdate
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Raises PropertyChanging with the given property name whenever someone is subscribed,
		/// whether or not an update is in progress.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Starts an edit session by keeping a copy of the current values for EndUpdate to compare
		/// against. Calling it again during a session replaces the snapshot with the values as they
		/// are at that moment, and earlier edits lose their original baseline.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always returns an es_cube_column_detail, so the "as" cast yields a non-null
			// snapshot, and from here on OnPropertyChanged is silent.
			m____OldValues = Clone() as es_cube_column_detail;
		}
		/// <summary>
		/// Ends an edit session by giving the data adapter the pre-edit snapshot and this object
		/// with its current values. What UpdateRow sends to storage is decided by the adapter, not
		/// by this class.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot is whatever BeginUpdate stored; without a prior BeginUpdate it is null.
			// If UpdateRow throws, the next line does not run, so the snapshot stays set and
			// PropertyChanged stays muted until CancelUpdate or a later successful EndUpdate.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing the snapshot re-enables PropertyChanged. No PropertyChanged events are
			// replayed for properties changed during the session.
			m____OldValues = null;
		}

		/// <summary>
		/// Drops the snapshot without writing anything through an adapter. Field values set since
		/// BeginUpdate are not rolled back; the object keeps them, and PropertyChanged
		/// notifications resume for later changes only.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// Primary key, typed as AutoInc for the data layer. The setter treats it like any other
		/// column, so assigning a new id raises the same two events.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ccd_id
		{
			get
			{
				return f____ccd_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning the current id,
				// for example 42 over 42, raises no events and leaves the field untouched.
				if (Comparer<int>.Default.Compare(f____ccd_id, value) != 0)
				{
					OnPropertyChanging("ccd_id"); 
					f____ccd_id = value;
					OnPropertyChanged("ccd_id"); 
				}
			}
		}

		/// <summary>
		/// RelationAttribute links this column to cma_id in es_cube_master; the other
		/// relation-tagged integer columns below follow the same pattern for their named tables.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_cube_master", "cma_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_cma_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ccd_cma_id
		{
			get
			{
				return f____ccd_cma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ccd_cma_id, value) != 0)
				{
					OnPropertyChanging("ccd_cma_id"); 
					f____ccd_cma_id = value;
					OnPropertyChanged("ccd_cma_id"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_cube_column_bands", "ccb_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_ccb_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ccd_ccb_id
		{
			get
			{
				return f____ccd_ccb_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ccd_ccb_id, value) != 0)
				{
					OnPropertyChanging("ccd_ccb_id"); 
					f____ccd_ccb_id = value;
					OnPropertyChanged("ccd_ccb_id"); 
				}
			}
		}

		/// <summary>
		/// Nullable foreign key. Comparer&lt;int?&gt;.Default treats two nulls as equal and ranks
		/// null below every number, so null over null is skipped, while null over 5 or 5 over null
		/// counts as a change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_column_fill_types", "cft_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_cft_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccd_cft_id
		{
			get
			{
				return f____ccd_cft_id;
			}
			set
			{
				// The Compare call also covers the nullable case: with old null and new 3, Compare
				// returns a negative number, so both events fire and the field becomes 3.
				if (Comparer<int?>.Default.Compare(f____ccd_cft_id, value) != 0)
				{
					OnPropertyChanging("ccd_cft_id"); 
					f____ccd_cft_id = value;
					OnPropertyChanged("ccd_cft_id"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_format_types", "syf_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_syf_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccd_syf_id
		{
			get
			{
				return f____ccd_syf_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccd_syf_id, value) != 0)
				{
					OnPropertyChanging("ccd_syf_id"); 
					f____ccd_syf_id = value;
					OnPropertyChanged("ccd_syf_id"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_data_types", "dt_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_dt_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ccd_dt_id
		{
			get
			{
				return f____ccd_dt_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ccd_dt_id, value) != 0)
				{
					OnPropertyChanging("ccd_dt_id"); 
					f____ccd_dt_id = value;
					OnPropertyChanged("ccd_dt_id"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_score_card_indicators", "sci_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_sci_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccd_sci_id
		{
			get
			{
				return f____ccd_sci_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccd_sci_id, value) != 0)
				{
					OnPropertyChanging("ccd_sci_id"); 
					f____ccd_sci_id = value;
					OnPropertyChanged("ccd_sci_id"); 
				}
			}
		}

		/// <summary>
		/// Unlike the foreign-key columns above, this nullable integer carries no
		/// RelationAttribute.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_table_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccd_table_id
		{
			get
			{
				return f____ccd_table_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccd_table_id, value) != 0)
				{
					OnPropertyChanging("ccd_table_id"); 
					f____ccd_table_id = value;
					OnPropertyChanged("ccd_table_id"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_source_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccd_source_id
		{
			get
			{
				return f____ccd_source_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccd_source_id, value) != 0)
				{
					OnPropertyChanging("ccd_source_id"); 
					f____ccd_source_id = value;
					OnPropertyChanged("ccd_source_id"); 
				}
			}
		}

		/// <summary>
		/// Declared SmallInt for the data layer, so it is held as a short, in the range -32768 to
		/// 32767.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_seq")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public short ccd_seq
		{
			get
			{
				return f____ccd_seq;
			}
			set
			{
				// Comparison is on the short values themselves; setting 7 over 7 does nothing,
				// while 7 over 8 fires both events.
				if (Comparer<short>.Default.Compare(f____ccd_seq, value) != 0)
				{
					OnPropertyChanging("ccd_seq"); 
					f____ccd_seq = value;
					OnPropertyChanged("ccd_seq"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_sys_tables_detail", "tbld_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_tbld_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ccd_tbld_id
		{
			get
			{
				return f____ccd_tbld_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____ccd_tbld_id, value) != 0)
				{
					OnPropertyChanging("ccd_tbld_id"); 
					f____ccd_tbld_id = value;
					OnPropertyChanged("ccd_tbld_id"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_size")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? ccd_size
		{
			get
			{
				return f____ccd_size;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(f____ccd_size, value) != 0)
				{
					OnPropertyChanging("ccd_size"); 
					f____ccd_size = value;
					OnPropertyChanged("ccd_size"); 
				}
			}
		}

		/// <summary>
		/// Nullable byte, 0 to 255 or null. Comparer&lt;byte?&gt; handles null as for the nullable
		/// integers, so null over 0 is still a change.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_scale")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte? ccd_scale
		{
			get
			{
				return f____ccd_scale;
			}
			set
			{
				if (Comparer<byte?>.Default.Compare(f____ccd_scale, value) != 0)
				{
					OnPropertyChanging("ccd_scale"); 
					f____ccd_scale = value;
					OnPropertyChanged("ccd_scale"); 
				}
			}
		}

		/// <summary>
		/// Typed WideMemo for the data layer. It and the other string columns may hold null, which
		/// the comparison below handles.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_calc_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ccd_calc_code
		{
			get
			{
				return f____ccd_calc_code;
			}
			set
			{
				// Comparer<string>.Default uses string.CompareTo, which is culture-sensitive. A
				// new string that the current culture ranks equal to the stored one is therefore
				// not stored and raises no events. A null old value ranks below any string, so
				// null to "" counts as a change.
				if (Comparer<string>.Default.Compare(f____ccd_calc_code, value) != 0)
				{
					OnPropertyChanging("ccd_calc_code"); 
					f____ccd_calc_code = value;
					OnPropertyChanged("ccd_calc_code"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_calc_formula")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ccd_calc_formula
		{
			get
			{
				return f____ccd_calc_formula;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_calc_formula, value) != 0)
				{
					OnPropertyChanging("ccd_calc_formula"); 
					f____ccd_calc_formula = value;
					OnPropertyChanged("ccd_calc_formula"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_notes")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ccd_notes
		{
			get
			{
				return f____ccd_notes;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_notes, value) != 0)
				{
					OnPropertyChanging("ccd_notes"); 
					f____ccd_notes = value;
					OnPropertyChanged("ccd_notes"); 
				}
			}
		}

		/// <summary>
		/// Non-nullable byte for the data layer, so it always has a value between 0 and 255, and a
		/// new instance starts at 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_grid_row")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public byte ccd_grid_row
		{
			get
			{
				return f____ccd_grid_row;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____ccd_grid_row, value) != 0)
				{
					OnPropertyChanging("ccd_grid_row"); 
					f____ccd_grid_row = value;
					OnPropertyChanged("ccd_grid_row"); 
				}
			}
		}

		/// <summary>
		/// Non-nullable boolean columns like this one start false on a new instance. Clone copies
		/// them, so a clone keeps true values.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_omit_on_final")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ccd_omit_on_final
		{
			get
			{
				return f____ccd_omit_on_final;
			}
			set
			{
				// Comparer<bool>.Default ranks false below true; only an actual flip from false to
				// true or true to false gets past this check.
				if (Comparer<bool>.Default.Compare(f____ccd_omit_on_final, value) != 0)
				{
					OnPropertyChanging("ccd_omit_on_final"); 
					f____ccd_omit_on_final = value;
					OnPropertyChanged("ccd_omit_on_final"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_omit_sandbox_totals")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ccd_omit_sandbox_totals
		{
			get
			{
				return f____ccd_omit_sandbox_totals;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____ccd_omit_sandbox_totals, value) != 0)
				{
					OnPropertyChanging("ccd_omit_sandbox_totals"); 
					f____ccd_omit_sandbox_totals = value;
					OnPropertyChanged("ccd_omit_sandbox_totals"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_suppress")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ccd_suppress
		{
			get
			{
				return f____ccd_suppress;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____ccd_suppress, value) != 0)
				{
					OnPropertyChanging("ccd_suppress"); 
					f____ccd_suppress = value;
					OnPropertyChanged("ccd_suppress"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_recalc_subtotals")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ccd_recalc_subtotals
		{
			get
			{
				return f____ccd_recalc_subtotals;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____ccd_recalc_subtotals, value) != 0)
				{
					OnPropertyChanging("ccd_recalc_subtotals"); 
					f____ccd_recalc_subtotals = value;
					OnPropertyChanged("ccd_recalc_subtotals"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_suppress_drill")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ccd_suppress_drill
		{
			get
			{
				return f____ccd_suppress_drill;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____ccd_suppress_drill, value) != 0)
				{
					OnPropertyChanging("ccd_suppress_drill"); 
					f____ccd_suppress_drill = value;
					OnPropertyChanged("ccd_suppress_drill"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_visible")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ccd_visible
		{
			get
			{
				return f____ccd_visible;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____ccd_visible, value) != 0)
				{
					OnPropertyChanging("ccd_visible"); 
					f____ccd_visible = value;
					OnPropertyChanged("ccd_visible"); 
				}
			}
		}

		/// <summary>
		/// WideString column rather than WideMemo. The class itself does not fill in or stamp this
		/// value; callers set it like any other property.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ccd_add_user
		{
			get
			{
				return f____ccd_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_add_user, value) != 0)
				{
					OnPropertyChanging("ccd_add_user"); 
					f____ccd_add_user = value;
					OnPropertyChanged("ccd_add_user"); 
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue until a value is assigned.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime ccd_add_date
		{
			get
			{
				return f____ccd_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks and ignores DateTimeKind. Assigning a
				// value with the same ticks but a different Kind is treated as no change and is
				// not stored.
				if (Comparer<DateTime>.Default.Compare(f____ccd_add_date, value) != 0)
				{
					OnPropertyChanging("ccd_add_date"); 
					f____ccd_add_date = value;
					OnPropertyChanged("ccd_add_date"); 
				}
			}
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ccd_chg_user
		{
			get
			{
				return f____ccd_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_chg_user, value) != 0)
				{
					OnPropertyChanging("ccd_chg_user"); 
					f____ccd_chg_user = value;
					OnPropertyChanged("ccd_chg_user"); 
				}
			}
		}

		/// <summary>
		/// Nullable date, so an unset value stays null instead of DateTime.MinValue.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ccd_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime? ccd_chg_date
		{
			get
			{
				return f____ccd_chg_date;
			}
			set
			{
				// Comparer<DateTime?> treats null as lower than any date and two nulls as equal;
				// otherwise the tick-based rule described for ccd_add_date applies.
				if (Comparer<DateTime?>.Default.Compare(f____ccd_chg_date, value) != 0)
				{
					OnPropertyChanging("ccd_chg_date"); 
					f____ccd_chg_date = value;
					OnPropertyChanged("ccd_chg_date"); 
				}
			}
		}
	}
}
