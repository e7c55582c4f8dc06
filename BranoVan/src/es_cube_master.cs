/*
 * Maps one row of the es_cube_master table to an object whose attributes tell the BranoMex data
 * layer each column's name, type, key and related table. Every property reads a private backing
 * field. Nearly every setter compares the old and new values and, only on a difference, raises
 * PropertyChanging, assigns the value, then raises PropertyChanged. An edit is bracketed by
 * BeginUpdate, which snapshots the row through Clone, and EndUpdate, which hands the snapshot and
 * the current object to a LinqDataAdapter and clears the snapshot. CancelUpdate clears the
 * snapshot without saving. While a snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
	using System;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// The TableName attribute binds the class to the es_cube_master table. ICloneable supplies the
	/// snapshot taken by BeginUpdate, and the two notification interfaces are met by the events
	/// declared below.
	/// </summary>
	[TableName("es_cube_master")]
	public class es_cube_master: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of field values taken by BeginUpdate. While it is non-null an update is
		/// pending, and OnPropertyChanged mutes PropertyChanged. EndUpdate passes it to the adapter
		/// as the row's previous state, and both EndUpdate and CancelUpdate set it back to null.
		/// </summary>
		private es_cube_master m____OldValues;

		/// <summary>
		/// Builds the copy by writing backing fields directly, so no setter runs and no event fires
		/// on either object. The copy has no subscribers, and its own snapshot field stays null, so
		/// it is never in update mode. All 34 column fields appear here; a new column needs a line
		/// added, or the snapshot would hold that field's default instead of its current value.
		/// </summary>
		public object Clone()
		{
			return new es_cube_master()
			{
				f____cma_id = this.f____cma_id,
				f____cma_cbgr_id = this.f____cma_cbgr_id,
				f____cma_cdgr_id = this.f____cma_cdgr_id,
				f____cma_pert_id = this.f____cma_pert_id,
				f____cma_axlm_id = this.f____cma_axlm_id,
				f____cma_sci_id = this.f____cma_sci_id,
				f____cma_sect_id = this.f____cma_sect_id,
				f____cma_fy_id = this.f____cma_fy_id,
				f____cma_ctpl_id = this.f____cma_ctpl_id,
				f____cma_cube_code = this.f____cma_cube_code,
				f____cma_source_id = this.f____cma_source_id,
				f____cma_version = this.f____cma_version,
				f____cma_description = this.f____cma_description,
				f____cma_combined_description = this.f____cma_combined_description,
				f____cma_grand_total_description = this.f____cma_grand_total_description,
				f____cma_number_views = this.f____cma_number_views,
				f____cma_period = this.f____cma_period,
				f____cma_open_level = this.f____cma_open_level,
				f____cma_sandbox_view = this.f____cma_sandbox_view,
				f____cma_notes = this.f____cma_notes,
				f____cma_calc_formula = this.f____cma_calc_formula,
				f____cma_security_level = this.f____cma_security_level,
				f____cma_keep_zero_lines = this.f____cma_keep_zero_lines,
				f____cma_numerator_level_begin = this.f____cma_numerator_level_begin,
				f____cma_numerator_level_end = this.f____cma_numerator_level_end,
				f____cma_denominator_level = this.f____cma_denominator_level,
				f____cma_default_view = this.f____cma_default_view,
				f____cma_inactive = this.f____cma_inactive,
				f____cma_frozen = this.f____cma_frozen,
				f____cma_delete = this.f____cma_delete,
				f____cma_add_user = this.f____cma_add_user,
				f____cma_add_date = this.f____cma_add_date,
				f____cma_chg_user = this.f____cma_chg_user,
				f____cma_chg_date = this.f____cma_chg_date
			};
		}

		/// <summary>
		/// Raised after a setter stores a new value, but not while an update begun by BeginUpdate
		/// is pending.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a setter stores the new value, so a handler reading the property still
		/// sees the old one. It is not muted during updates.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Fires only when there are subscribers and no snapshot is held. Changes made between
		/// BeginUpdate and EndUpdate or CancelUpdate raise no PropertyChanged, and none are
		/// replayed afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Checks only for subscribers, so during an update listeners receive PropertyChanging
		/// without a matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Starts an update by cloning the current values. Calling it again while an update is
		/// pending replaces the snapshot with the present, possibly already edited, values, and
		/// EndUpdate then compares against those.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_cube_master;
		}

		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to the adapter's
		/// UpdateRow, then leaves update mode. If BeginUpdate was not called first, the old-row
		/// argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_cube_master>(this.m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
			// PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate runs.
			this.m____OldValues = null;
		}

		/// <summary>
		/// Leaves update mode by dropping the snapshot. It does not restore the fields, so edits
		/// made since BeginUpdate remain in the object.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

		/// <summary>
		/// Backing field of the AutoInc primary key; a new instance holds 0 until a value is
		/// assigned.
		/// </summary>
		private int f____cma_id;
		[FieldName("cma_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int cma_id
		{
			get
			{
				return this.f____cma_id;
			}
			set
			{
				// Setters follow one pattern: Comparer<T>.Default decides whether the value
				// changed, and only a nonzero result fires PropertyChanging, stores the value and
				// fires PropertyChanged. Assigning the current value, say 7 over 7, does nothing
				// at all.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cma_id, value) != 0)
				{
					OnPropertyChanging("cma_id");
					this.f____cma_id = value;
					OnPropertyChanged("cma_id");
				}
			}
		}

		/// <summary>
		/// Integer link to cbgr_id in es_ct_cube_build_groups. As a non-nullable int it cannot be
		/// empty, and it is 0 on a new object.
		/// </summary>
		private int f____cma_cbgr_id;
		[Relation("es_ct_cube_build_groups", "cbgr_id")]
		[FieldName("cma_cbgr_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cma_cbgr_id
		{
			get
			{
				return this.f____cma_cbgr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cma_cbgr_id, value) != 0)
				{
					OnPropertyChanging("cma_cbgr_id");
					this.f____cma_cbgr_id = value;
					OnPropertyChanged("cma_cbgr_id");
				}
			}
		}

		/// <summary>
		/// Link to cdgr_id in es_ct_cube_display_groups, non-nullable and 0 on a new object, like
		/// cma_cbgr_id.
		/// </summary>
		private int f____cma_cdgr_id;
		[Relation("es_ct_cube_display_groups", "cdgr_id")]
		[FieldName("cma_cdgr_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cma_cdgr_id
		{
			get
			{
				return this.f____cma_cdgr_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cma_cdgr_id, value) != 0)
				{
					OnPropertyChanging("cma_cdgr_id");
					this.f____cma_cdgr_id = value;
					OnPropertyChanged("cma_cdgr_id");
				}
			}
		}

		/// <summary>
		/// Required link to pert_id in es_ct_period_types, 0 on a new object.
		/// </summary>
		private int f____cma_pert_id;
		[Relation("es_ct_period_types", "pert_id")]
		[FieldName("cma_pert_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cma_pert_id
		{
			get
			{
				return this.f____cma_pert_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cma_pert_id, value) != 0)
				{
					OnPropertyChanging("cma_pert_id");
					this.f____cma_pert_id = value;
					OnPropertyChanged("cma_pert_id");
				}
			}
		}

		/// <summary>
		/// Optional link to axlm_id in es_account_translation_master; null means no linked row.
		/// </summary>
		private System.Nullable<int> f____cma_axlm_id;
		[Relation("es_account_translation_master", "axlm_id")]
		[FieldName("cma_axlm_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> cma_axlm_id
		{
			get
			{
				return this.f____cma_axlm_id;
			}
			set
			{
				// For nullable values the comparer treats null as lower than any value and equal
				// to null. So null to null is no change, while null to 0 is a change and raises
				// both events.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cma_axlm_id, value) != 0)
				{
					OnPropertyChanging("cma_axlm_id");
					this.f____cma_axlm_id = value;
					OnPropertyChanged("cma_axlm_id");
				}
			}
		}

		/// <summary>
		/// Optional link to sci_id in es_score_card_indicators, with the same null rules as
		/// cma_axlm_id.
		/// </summary>
		private System.Nullable<int> f____cma_sci_id;
		[Relation("es_score_card_indicators", "sci_id")]
		[FieldName("cma_sci_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> cma_sci_id
		{
			get
			{
				return this.f____cma_sci_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cma_sci_id, value) != 0)
				{
					OnPropertyChanging("cma_sci_id");
					this.f____cma_sci_id = value;
					OnPropertyChanged("cma_sci_id");
				}
			}
		}

		/// <summary>
		/// Required link to sect_id in es_ct_security_types.
		/// </summary>
		private int f____cma_sect_id;
		[Relation("es_ct_security_types", "sect_id")]
		[FieldName("cma_sect_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cma_sect_id
		{
			get
			{
				return this.f____cma_sect_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cma_sect_id, value) != 0)
				{
					OnPropertyChanging("cma_sect_id");
					this.f____cma_sect_id = value;
					OnPropertyChanged("cma_sect_id");
				}
			}
		}

		/// <summary>
		/// Optional link to fy_id in es_ct_fiscal_years; null means no fiscal year row is
		/// referenced.
		/// </summary>
		private System.Nullable<int> f____cma_fy_id;
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("cma_fy_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> cma_fy_id
		{
			get
			{
				return this.f____cma_fy_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cma_fy_id, value) != 0)
				{
					OnPropertyChanging("cma_fy_id");
					this.f____cma_fy_id = value;
					OnPropertyChanged("cma_fy_id");
				}
			}
		}

		/// <summary>
		/// Required link to ctpl_id in es_ct_cube_templates.
		/// </summary>
		private int f____cma_ctpl_id;
		[Relation("es_ct_cube_templates", "ctpl_id")]
		[FieldName("cma_ctpl_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int cma_ctpl_id
		{
			get
			{
				return this.f____cma_ctpl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cma_ctpl_id, value) != 0)
				{
					OnPropertyChanging("cma_ctpl_id");
					this.f____cma_ctpl_id = value;
					OnPropertyChanged("cma_ctpl_id");
				}
			}
		}

		private string f____cma_cube_code;
		[FieldName("cma_cube_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cma_cube_code
		{
			get
			{
				return this.f____cma_cube_code;
			}
			set
			{
				// Comparer<string>.Default uses culture-sensitive rather than ordinal comparison,
				// and null sorts below any string. So null to an empty string counts as a change
				// and raises both events.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_cube_code, value) != 0)
				{
					OnPropertyChanging("cma_cube_code");
					this.f____cma_cube_code = value;
					OnPropertyChanged("cma_cube_code");
				}
			}
		}

		/// <summary>
		/// Nullable Integer column with no Relation attribute, so the mapping names no target table
		/// for it.
		/// </summary>
		private System.Nullable<int> f____cma_source_id;
		[FieldName("cma_source_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> cma_source_id
		{
			get
			{
				return this.f____cma_source_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cma_source_id, value) != 0)
				{
					OnPropertyChanging("cma_source_id");
					this.f____cma_source_id = value;
					OnPropertyChanged("cma_source_id");
				}
			}
		}

		/// <summary>
		/// Stored as SmallInt, so values are limited to the short range, -32768 to 32767.
		/// </summary>
		private short f____cma_version;
		[FieldName("cma_version")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[LogChanges]
		public short cma_version
		{
			get
			{
				return this.f____cma_version;
			}
			set
			{
				if (System.Collections.Generic.Comparer<short>.Default.Compare(this.f____cma_version, value) != 0)
				{
					OnPropertyChanging("cma_version");
					this.f____cma_version = value;
					OnPropertyChanged("cma_version");
				}
			}
		}

		private string f____cma_description;
		[FieldName("cma_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cma_description
		{
			get
			{
				return this.f____cma_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_description, value) != 0)
				{
					OnPropertyChanging("cma_description");
					this.f____cma_description = value;
					OnPropertyChanged("cma_description");
				}
			}
		}

		/// <summary>
		/// Carries ServerAutoRefresh, and its setter differs from every other setter in the class.
		/// </summary>
		private string f____cma_combined_description;
		[FieldName("cma_combined_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string cma_combined_description
		{
			get
			{
				return this.f____cma_combined_description;
			}
			set
			{
				// Assigns with no comparison and no events, so listeners are never told when this
				// property changes. Clone still copies whatever value it holds.
				this.f____cma_combined_description = value;
			}
		}

		private string f____cma_grand_total_description;
		[FieldName("cma_grand_total_description")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cma_grand_total_description
		{
			get
			{
				return this.f____cma_grand_total_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_grand_total_description, value) != 0)
				{
					OnPropertyChanging("cma_grand_total_description");
					this.f____cma_grand_total_description = value;
					OnPropertyChanged("cma_grand_total_description");
				}
			}
		}

		/// <summary>
		/// Byte columns hold 0 to 255, and this one may also be null.
		/// </summary>
		private System.Nullable<byte> f____cma_number_views;
		[FieldName("cma_number_views")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> cma_number_views
		{
			get
			{
				return this.f____cma_number_views;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cma_number_views, value) != 0)
				{
					OnPropertyChanging("cma_number_views");
					this.f____cma_number_views = value;
					OnPropertyChanged("cma_number_views");
				}
			}
		}

		/// <summary>
		/// Required byte, 0 on a new object.
		/// </summary>
		private byte f____cma_period;
		[FieldName("cma_period")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public byte cma_period
		{
			get
			{
				return this.f____cma_period;
			}
			set
			{
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cma_period, value) != 0)
				{
					OnPropertyChanging("cma_period");
					this.f____cma_period = value;
					OnPropertyChanged("cma_period");
				}
			}
		}

		private System.Nullable<byte> f____cma_open_level;
		[FieldName("cma_open_level")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> cma_open_level
		{
			get
			{
				return this.f____cma_open_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cma_open_level, value) != 0)
				{
					OnPropertyChanging("cma_open_level");
					this.f____cma_open_level = value;
					OnPropertyChanged("cma_open_level");
				}
			}
		}

		private System.Nullable<byte> f____cma_sandbox_view;
		[FieldName("cma_sandbox_view")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> cma_sandbox_view
		{
			get
			{
				return this.f____cma_sandbox_view;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cma_sandbox_view, value) != 0)
				{
					OnPropertyChanging("cma_sandbox_view");
					this.f____cma_sandbox_view = value;
					OnPropertyChanged("cma_sandbox_view");
				}
			}
		}

		/// <summary>
		/// Stored as WideMemo rather than WideString; this and cma_calc_formula are the only memo
		/// columns here.
		/// </summary>
		private string f____cma_notes;
		[FieldName("cma_notes")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[LogChanges]
		public string cma_notes
		{
			get
			{
				return this.f____cma_notes;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_notes, value) != 0)
				{
					OnPropertyChanging("cma_notes");
					this.f____cma_notes = value;
					OnPropertyChanged("cma_notes");
				}
			}
		}

		private string f____cma_calc_formula;
		[FieldName("cma_calc_formula")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[LogChanges]
		public string cma_calc_formula
		{
			get
			{
				return this.f____cma_calc_formula;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_calc_formula, value) != 0)
				{
					OnPropertyChanging("cma_calc_formula");
					this.f____cma_calc_formula = value;
					OnPropertyChanged("cma_calc_formula");
				}
			}
		}

		private System.Nullable<byte> f____cma_security_level;
		[FieldName("cma_security_level")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> cma_security_level
		{
			get
			{
				return this.f____cma_security_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cma_security_level, value) != 0)
				{
					OnPropertyChanging("cma_security_level");
					this.f____cma_security_level = value;
					OnPropertyChanged("cma_security_level");
				}
			}
		}

		/// <summary>
		/// Booleans compare false below true, so each flip raises both events, and setting the same
		/// value raises none.
		/// </summary>
		private bool f____cma_keep_zero_lines;
		[FieldName("cma_keep_zero_lines")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool cma_keep_zero_lines
		{
			get
			{
				return this.f____cma_keep_zero_lines;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cma_keep_zero_lines, value) != 0)
				{
					OnPropertyChanging("cma_keep_zero_lines");
					this.f____cma_keep_zero_lines = value;
					OnPropertyChanged("cma_keep_zero_lines");
				}
			}
		}

		/// <summary>
		/// The setters apply no ordering between begin, end and denominator level; each accepts any
		/// byte or null on its own.
		/// </summary>
		private System.Nullable<byte> f____cma_numerator_level_begin;
		[FieldName("cma_numerator_level_begin")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> cma_numerator_level_begin
		{
			get
			{
				return this.f____cma_numerator_level_begin;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cma_numerator_level_begin, value) != 0)
				{
					OnPropertyChanging("cma_numerator_level_begin");
					this.f____cma_numerator_level_begin = value;
					OnPropertyChanged("cma_numerator_level_begin");
				}
			}
		}

		private System.Nullable<byte> f____cma_numerator_level_end;
		[FieldName("cma_numerator_level_end")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> cma_numerator_level_end
		{
			get
			{
				return this.f____cma_numerator_level_end;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cma_numerator_level_end, value) != 0)
				{
					OnPropertyChanging("cma_numerator_level_end");
					this.f____cma_numerator_level_end = value;
					OnPropertyChanged("cma_numerator_level_end");
				}
			}
		}

		private System.Nullable<byte> f____cma_denominator_level;
		[FieldName("cma_denominator_level")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> cma_denominator_level
		{
			get
			{
				return this.f____cma_denominator_level;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<byte>>.Default.Compare(this.f____cma_denominator_level, value) != 0)
				{
					OnPropertyChanging("cma_denominator_level");
					this.f____cma_denominator_level = value;
					OnPropertyChanged("cma_denominator_level");
				}
			}
		}

		/// <summary>
		/// Nullable Integer with no Relation attribute.
		/// </summary>
		private System.Nullable<int> f____cma_default_view;
		[FieldName("cma_default_view")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> cma_default_view
		{
			get
			{
				return this.f____cma_default_view;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____cma_default_view, value) != 0)
				{
					OnPropertyChanging("cma_default_view");
					this.f____cma_default_view = value;
					OnPropertyChanged("cma_default_view");
				}
			}
		}

		/// <summary>
		/// One of three plain Boolean flags, with cma_frozen and cma_delete. Setting any of them
		/// only changes the field and raises the usual events; nothing else in this class reacts.
		/// </summary>
		private bool f____cma_inactive;
		[FieldName("cma_inactive")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool cma_inactive
		{
			get
			{
				return this.f____cma_inactive;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cma_inactive, value) != 0)
				{
					OnPropertyChanging("cma_inactive");
					this.f____cma_inactive = value;
					OnPropertyChanged("cma_inactive");
				}
			}
		}

		private bool f____cma_frozen;
		[FieldName("cma_frozen")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool cma_frozen
		{
			get
			{
				return this.f____cma_frozen;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cma_frozen, value) != 0)
				{
					OnPropertyChanging("cma_frozen");
					this.f____cma_frozen = value;
					OnPropertyChanged("cma_frozen");
				}
			}
		}

		private bool f____cma_delete;
		[FieldName("cma_delete")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public bool cma_delete
		{
			get
			{
				return this.f____cma_delete;
			}
			set
			{
				if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____cma_delete, value) != 0)
				{
					OnPropertyChanging("cma_delete");
					this.f____cma_delete = value;
					OnPropertyChanged("cma_delete");
				}
			}
		}

		/// <summary>
		/// Audit columns: the setters store whatever string or date they receive, and nothing in
		/// this class fills them in.
		/// </summary>
		private string f____cma_add_user;
		[FieldName("cma_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cma_add_user
		{
			get
			{
				return this.f____cma_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_add_user, value) != 0)
				{
					OnPropertyChanging("cma_add_user");
					this.f____cma_add_user = value;
					OnPropertyChanged("cma_add_user");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a new object holds DateTime.MinValue until it is set.
		/// </summary>
		private System.DateTime f____cma_add_date;
		[FieldName("cma_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.DateTime cma_add_date
		{
			get
			{
				return this.f____cma_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only. Replacing a Local value with a UTC value of
				// equal ticks counts as no change, so the field keeps the old Kind.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____cma_add_date, value) != 0)
				{
					OnPropertyChanging("cma_add_date");
					this.f____cma_add_date = value;
					OnPropertyChanged("cma_add_date");
				}
			}
		}

		private string f____cma_chg_user;
		[FieldName("cma_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string cma_chg_user
		{
			get
			{
				return this.f____cma_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_chg_user, value) != 0)
				{
					OnPropertyChanging("cma_chg_user");
					this.f____cma_chg_user = value;
					OnPropertyChanged("cma_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable, unlike cma_add_date, so it may stay null.
		/// </summary>
		private System.Nullable<System.DateTime> f____cma_chg_date;
		[FieldName("cma_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> cma_chg_date
		{
			get
			{
				return this.f____cma_chg_date;
			}
			set
			{
				// Null to a date raises both events; a date replaced by one with the same ticks
				// raises none, as for cma_add_date.
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____cma_chg_date, value) != 0)
				{
					OnPropertyChanging("cma_chg_date");
					this.f____cma_chg_date = value;
					OnPropertyChanged("cma_chg_date");
				}
			}
		}
	}
}
