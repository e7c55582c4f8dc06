/*
 * Maps one row of the es_parse_report_columns table to an entity that tracks its own changes. Each
 * column has one backing field and one property, and the property's attributes give the data layer
 * the column name, data type, key, relation and change logging. Every setter raises
 * PropertyChanging, stores the value and raises PropertyChanged, but only when the new value
 * differs from the old one. An edit session starts with BeginUpdate, which saves a Clone of the
 * current values. EndUpdate passes that snapshot and the live object to LinqDataAdapter.UpdateRow
 * and then clears it, while CancelUpdate only clears it. While a snapshot is held, PropertyChanged
 * is suppressed but PropertyChanging still fires.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	/// <summary>
	/// TableName binds the class to its table, and the FieldName attribute on each property binds
	/// that property to a column of the same name.
	/// </summary>
	[TableName("es_parse_report_columns")]
	public class @es_parse_report_columns : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate. A non-null value marks an open edit session,
		/// and OnPropertyChanged checks it to stay silent during that session.
		/// </summary>
		private es_parse_report_columns m____OldValues;
		/// <summary>
		/// Backing fields, one per column. Clone reads and writes these directly, so a copy is made
		/// without going through the setters and without raising any events.
		/// </summary>
		private int f____prc_id;
		private int f____prc_prp_id;
		private int f____prc_dt_id;
		private int? f____prc_prgc_id;
		private int f____prc_seq;
		private bool f____prc_reset_group_vars_on_change;
		private string f____prc_description;
		private string f____prc_column_name;
		private bool f____prc_is_nullable;
		private string f____prc_default_value;
		private int? f____prc_text_file_data_row_reg_id;
		private int? f____prc_start_col_pos;
		private int? f____prc_end_col_pos;
		private bool f____prc_trim_result;
		private bool f____prc_retain_prev_value_if_blank;
		private int? f____prc_result_reg_id;
		private string f____prc_excel_header_cell_caption;
		private byte? f____prc_excel_header_group_num;
		private byte? f____prc_excel_header_cell_col_index;
		private byte? f____prc_excel_header_value_col_index;
		private string f____prc_date_mask;
		private int? f____prc_two_digit_max_year;
		private string f____prc_numeric_culture_code;
		private bool f____prc_inactive;
		private string f____prc_add_user;
		private DateTime f____prc_add_date;
		private string f____prc_chg_user;
		private DateTime? f____prc_chg_date;

		/// <summary>
		/// Returns a field-by-field copy built through an object initializer that assigns the
		/// backing fields, so neither object raises change events. m____OldValues is not assigned,
		/// so the copy starts with no open edit session. Event subscribers are not carried over
		/// either.
		/// </summary>
		public object Clone()
		{
			return new @es_parse_report_columns()
			{
				f____prc_id = this.f____prc_id,
				f____prc_prp_id = this.f____prc_prp_id,
				f____prc_dt_id = this.f____prc_dt_id,
				f____prc_prgc_id = this.f____prc_prgc_id,
				f____prc_seq = this.f____prc_seq,
				f____prc_reset_group_vars_on_change = this.f____prc_reset_group_vars_on_change,
				f____prc_description = this.f____prc_description,
				f____prc_column_name = this.f____prc_column_name,
				f____prc_is_nullable = this.f____prc_is_nullable,
				f____prc_default_value = this.f____prc_default_value,
				f____prc_text_file_data_row_reg_id = this.f____prc_text_file_data_row_reg_id,
				f____prc_start_col_pos = this.f____prc_start_col_pos,
				f____prc_end_col_pos = this.f____prc_end_col_pos,
				f____prc_trim_result = this.f____prc_trim_result,
				f____prc_retain_prev_value_if_blank = this.f____prc_retain_prev_value_if_blank,
				f____prc_result_reg_id = this.f____prc_result_reg_id,
				f____prc_excel_header_cell_caption = this.f____prc_excel_header_cell_caption,
				f____prc_excel_header_group_num = this.f____prc_excel_header_group_num,
				f____prc_excel_header_cell_col_index = this.f____prc_excel_header_cell_col_index,
				f____prc_excel_header_value_col_index = this.f____prc_excel_header_value_col_index,
				f____prc_date_mask = this.f____prc_date_mask,
				f____prc_two_digit_max_year = this.f____prc_two_digit_max_year,
				f____prc_numeric_culture_code = this.f____prc_numeric_culture_code,
				f____prc_inactive = this.f____prc_inactive,
				f____prc_add_user = this.f____prc_add_user,
				f____prc_add_date = this.f____prc_add_date,
				f____prc_chg_user = this.f____prc_chg_user,
				f____prc_chg_date = this.f____prc_chg_date
			};
		}

		/// <summary>
		/// Raised after a setter stores a changed value, but only while no BeginUpdate snapshot is
		/// held.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a changed value, whether or not a snapshot is held, so
		/// handlers still read the old value from the property.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged only when there is at least one subscriber and no edit session is
		/// open. For example, after BeginUpdate, setting prc_seq from 1 to 2 raises
		/// PropertyChanging("prc_seq") but no PropertyChanged. EndUpdate and CancelUpdate do not
		/// raise it afterwards, so listeners never get PropertyChanged for edits made inside a
		/// session.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// The subscriber check comes first, so an object with no PropertyChanged handlers does
			// no work. The snapshot check then suppresses the notification during an update.
			if (PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this has no snapshot check, so PropertyChanging fires inside
		/// and outside edit sessions alike.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Starts an edit session by storing a copy of the current values as the old row. A second
		/// call before EndUpdate or CancelUpdate replaces the earlier snapshot with the current
		/// values. Edits made between the two calls then no longer count as changes against the old
		/// row.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone always builds an es_parse_report_columns, so the as-cast yields a non-null
			// snapshot here.
			this.m____OldValues = Clone() as @es_parse_report_columns;
		}

		/// <summary>
		/// Sends the stored old values and this object, as the new values, to the adapter's
		/// UpdateRow. A null dataAdapter throws before anything is sent.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is not reached. The snapshot stays in place, the
			// session stays open, and PropertyChanged stays suppressed.
			dataAdapter.UpdateRow<@es_parse_report_columns>(this.m____OldValues, this);
			// Clearing the snapshot closes the session so later setter calls raise PropertyChanged
			// again.
			this.m____OldValues = null;
		}

		/// <summary>
		/// Discards the snapshot and reopens PropertyChanged notifications. It does not copy any
		/// old values back, so edits made since BeginUpdate remain in the fields.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

		/// <summary>
		/// Primary key, marked AutoInc for the data layer. Its setter uses the same compare,
		/// notify, store, notify pattern as every other property here.
		/// </summary>
		[FieldName("prc_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int @prc_id
		{
			get
			{
				return this.f____prc_id;
			}
			set
			{
				// The default comparer serves as an equality test. Assigning the value already
				// held returns without raising either event, so repeated assignments cause no
				// notifications.
				if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prc_id, value) != 0)
				{
					// The order is Changing, then store, then Changed. Handlers of
					// PropertyChanging see the old value, and handlers of PropertyChanged see the
					// new one.
					this.OnPropertyChanging("prc_id");
					this.f____prc_id = value;
					this.OnPropertyChanged("prc_id");
				}
			}
		}

		/// <summary>
		/// Relation ties this column to prp_id in es_parse_report_profile.
		/// </summary>
		[Relation("es_parse_report_profile", "prp_id")]
		[FieldName("prc_prp_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int @prc_prp_id
		{
			get
			{
				return this.f____prc_prp_id;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prc_prp_id, value) != 0)
				{
					this.OnPropertyChanging("prc_prp_id");
					this.f____prc_prp_id = value;
					this.OnPropertyChanged("prc_prp_id");
				}
			}
		}

		/// <summary>
		/// Relation ties this column to dt_id in es_sys_data_types.
		/// </summary>
		[Relation("es_sys_data_types", "dt_id")]
		[FieldName("prc_dt_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int @prc_dt_id
		{
			get
			{
				return this.f____prc_dt_id;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prc_dt_id, value) != 0)
				{
					this.OnPropertyChanging("prc_dt_id");
					this.f____prc_dt_id = value;
					this.OnPropertyChanged("prc_dt_id");
				}
			}
		}

		/// <summary>
		/// Nullable link to prgc_id in es_parse_report_group_columns.
		/// </summary>
		[Relation("es_parse_report_group_columns", "prgc_id")]
		[FieldName("prc_prgc_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? @prc_prgc_id
		{
			get
			{
				return this.f____prc_prgc_id;
			}
			set
			{
				// Comparer<int?>.Default treats null as equal to null and as lower than any value.
				// Setting null over null raises nothing, while setting 0 over null raises both
				// events.
				if(System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prc_prgc_id, value) != 0)
				{
					this.OnPropertyChanging("prc_prgc_id");
					this.f____prc_prgc_id = value;
					this.OnPropertyChanged("prc_prgc_id");
				}
			}
		}

		/// <summary>
		/// Plain integer column. It is non-nullable, so a new object holds 0 until it is set.
		/// </summary>
		[FieldName("prc_seq")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int @prc_seq
		{
			get
			{
				return this.f____prc_seq;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prc_seq, value) != 0)
				{
					this.OnPropertyChanging("prc_seq");
					this.f____prc_seq = value;
					this.OnPropertyChanged("prc_seq");
				}
			}
		}

		/// <summary>
		/// Boolean columns compare false below true. Only a real flip between the two raises
		/// events.
		/// </summary>
		[FieldName("prc_reset_group_vars_on_change")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool @prc_reset_group_vars_on_change
		{
			get
			{
				return this.f____prc_reset_group_vars_on_change;
			}
			set
			{
				if(System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prc_reset_group_vars_on_change, value) != 0)
				{
					this.OnPropertyChanging("prc_reset_group_vars_on_change");
					this.f____prc_reset_group_vars_on_change = value;
					this.OnPropertyChanged("prc_reset_group_vars_on_change");
				}
			}
		}

		[FieldName("prc_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_description
		{
			get
			{
				return this.f____prc_description;
			}
			set
			{
				// Comparer<string>.Default places null below any string, including the empty
				// string. Setting "" over null counts as a change and raises both events.
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_description, value) != 0)
				{
					this.OnPropertyChanging("prc_description");
					this.f____prc_description = value;
					this.OnPropertyChanged("prc_description");
				}
			}
		}

		/// <summary>
		/// String column with the same null handling as prc_description. A new object holds null
		/// here until it is set.
		/// </summary>
		[FieldName("prc_column_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_column_name
		{
			get
			{
				return this.f____prc_column_name;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_column_name, value) != 0)
				{
					this.OnPropertyChanging("prc_column_name");
					this.f____prc_column_name = value;
					this.OnPropertyChanged("prc_column_name");
				}
			}
		}

		/// <summary>
		/// Boolean column. A new object holds false until it is set.
		/// </summary>
		[FieldName("prc_is_nullable")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool @prc_is_nullable
		{
			get
			{
				return this.f____prc_is_nullable;
			}
			set
			{
				if(System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prc_is_nullable, value) != 0)
				{
					this.OnPropertyChanging("prc_is_nullable");
					this.f____prc_is_nullable = value;
					this.OnPropertyChanged("prc_is_nullable");
				}
			}
		}

		/// <summary>
		/// String column. Null and the empty string count as different values when the setter
		/// compares them.
		/// </summary>
		[FieldName("prc_default_value")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_default_value
		{
			get
			{
				return this.f____prc_default_value;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_default_value, value) != 0)
				{
					this.OnPropertyChanging("prc_default_value");
					this.f____prc_default_value = value;
					this.OnPropertyChanged("prc_default_value");
				}
			}
		}

		/// <summary>
		/// Nullable relation to reg_id in es_ct_regex_rules.
		/// </summary>
		[Relation("es_ct_regex_rules", "reg_id")]
		[FieldName("prc_text_file_data_row_reg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? @prc_text_file_data_row_reg_id
		{
			get
			{
				return this.f____prc_text_file_data_row_reg_id;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prc_text_file_data_row_reg_id, value) != 0)
				{
					this.OnPropertyChanging("prc_text_file_data_row_reg_id");
					this.f____prc_text_file_data_row_reg_id = value;
					this.OnPropertyChanged("prc_text_file_data_row_reg_id");
				}
			}
		}

		/// <summary>
		/// Nullable integer. Null compares below every number, including negative ones, so any
		/// number assigned over null raises events.
		/// </summary>
		[FieldName("prc_start_col_pos")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? @prc_start_col_pos
		{
			get
			{
				return this.f____prc_start_col_pos;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prc_start_col_pos, value) != 0)
				{
					this.OnPropertyChanging("prc_start_col_pos");
					this.f____prc_start_col_pos = value;
					this.OnPropertyChanged("prc_start_col_pos");
				}
			}
		}

		/// <summary>
		/// Nullable integer with the same comparison rules as prc_start_col_pos.
		/// </summary>
		[FieldName("prc_end_col_pos")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? @prc_end_col_pos
		{
			get
			{
				return this.f____prc_end_col_pos;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prc_end_col_pos, value) != 0)
				{
					this.OnPropertyChanging("prc_end_col_pos");
					this.f____prc_end_col_pos = value;
					this.OnPropertyChanged("prc_end_col_pos");
				}
			}
		}

		[FieldName("prc_trim_result")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool @prc_trim_result
		{
			get
			{
				return this.f____prc_trim_result;
			}
			set
			{
				if(System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prc_trim_result, value) != 0)
				{
					this.OnPropertyChanging("prc_trim_result");
					this.f____prc_trim_result = value;
					this.OnPropertyChanged("prc_trim_result");
				}
			}
		}

		/// <summary>
		/// Boolean column using the same change-only notification as the other setters.
		/// </summary>
		[FieldName("prc_retain_prev_value_if_blank")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool @prc_retain_prev_value_if_blank
		{
			get
			{
				return this.f____prc_retain_prev_value_if_blank;
			}
			set
			{
				if(System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prc_retain_prev_value_if_blank, value) != 0)
				{
					this.OnPropertyChanging("prc_retain_prev_value_if_blank");
					this.f____prc_retain_prev_value_if_blank = value;
					this.OnPropertyChanged("prc_retain_prev_value_if_blank");
				}
			}
		}

		/// <summary>
		/// A second nullable relation to reg_id in es_ct_regex_rules, separate from
		/// prc_text_file_data_row_reg_id.
		/// </summary>
		[Relation("es_ct_regex_rules", "reg_id")]
		[FieldName("prc_result_reg_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? @prc_result_reg_id
		{
			get
			{
				return this.f____prc_result_reg_id;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prc_result_reg_id, value) != 0)
				{
					this.OnPropertyChanging("prc_result_reg_id");
					this.f____prc_result_reg_id = value;
					this.OnPropertyChanged("prc_result_reg_id");
				}
			}
		}

		/// <summary>
		/// String column with the usual null-below-empty comparison.
		/// </summary>
		[FieldName("prc_excel_header_cell_caption")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_excel_header_cell_caption
		{
			get
			{
				return this.f____prc_excel_header_cell_caption;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_excel_header_cell_caption, value) != 0)
				{
					this.OnPropertyChanging("prc_excel_header_cell_caption");
					this.f____prc_excel_header_cell_caption = value;
					this.OnPropertyChanged("prc_excel_header_cell_caption");
				}
			}
		}

		/// <summary>
		/// Nullable byte, so any value set lies between 0 and 255, or is null.
		/// </summary>
		[FieldName("prc_excel_header_group_num")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? @prc_excel_header_group_num
		{
			get
			{
				return this.f____prc_excel_header_group_num;
			}
			set
			{
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____prc_excel_header_group_num, value) != 0)
				{
					this.OnPropertyChanging("prc_excel_header_group_num");
					this.f____prc_excel_header_group_num = value;
					this.OnPropertyChanged("prc_excel_header_group_num");
				}
			}
		}

		/// <summary>
		/// Nullable byte with the same range and null handling as prc_excel_header_group_num.
		/// </summary>
		[FieldName("prc_excel_header_cell_col_index")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? @prc_excel_header_cell_col_index
		{
			get
			{
				return this.f____prc_excel_header_cell_col_index;
			}
			set
			{
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____prc_excel_header_cell_col_index, value) != 0)
				{
					this.OnPropertyChanging("prc_excel_header_cell_col_index");
					this.f____prc_excel_header_cell_col_index = value;
					this.OnPropertyChanged("prc_excel_header_cell_col_index");
				}
			}
		}

		/// <summary>
		/// Nullable byte. As with the other nullable columns, null is compared as lower than any
		/// value.
		/// </summary>
		[FieldName("prc_excel_header_value_col_index")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte? @prc_excel_header_value_col_index
		{
			get
			{
				return this.f____prc_excel_header_value_col_index;
			}
			set
			{
				if(System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____prc_excel_header_value_col_index, value) != 0)
				{
					this.OnPropertyChanging("prc_excel_header_value_col_index");
					this.f____prc_excel_header_value_col_index = value;
					this.OnPropertyChanged("prc_excel_header_value_col_index");
				}
			}
		}

		/// <summary>
		/// String column stored and compared like the other WideString columns.
		/// </summary>
		[FieldName("prc_date_mask")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_date_mask
		{
			get
			{
				return this.f____prc_date_mask;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_date_mask, value) != 0)
				{
					this.OnPropertyChanging("prc_date_mask");
					this.f____prc_date_mask = value;
					this.OnPropertyChanged("prc_date_mask");
				}
			}
		}

		/// <summary>
		/// Nullable integer. Setting null over a number, or a number over null, raises both events.
		/// </summary>
		[FieldName("prc_two_digit_max_year")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int? @prc_two_digit_max_year
		{
			get
			{
				return this.f____prc_two_digit_max_year;
			}
			set
			{
				if(System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____prc_two_digit_max_year, value) != 0)
				{
					this.OnPropertyChanging("prc_two_digit_max_year");
					this.f____prc_two_digit_max_year = value;
					this.OnPropertyChanged("prc_two_digit_max_year");
				}
			}
		}

		/// <summary>
		/// String column. Null and the empty string are distinct values here.
		/// </summary>
		[FieldName("prc_numeric_culture_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_numeric_culture_code
		{
			get
			{
				return this.f____prc_numeric_culture_code;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_numeric_culture_code, value) != 0)
				{
					this.OnPropertyChanging("prc_numeric_culture_code");
					this.f____prc_numeric_culture_code = value;
					this.OnPropertyChanged("prc_numeric_culture_code");
				}
			}
		}

		/// <summary>
		/// Boolean column. A new object holds false until it is set.
		/// </summary>
		[FieldName("prc_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool @prc_inactive
		{
			get
			{
				return this.f____prc_inactive;
			}
			set
			{
				if(System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prc_inactive, value) != 0)
				{
					this.OnPropertyChanging("prc_inactive");
					this.f____prc_inactive = value;
					this.OnPropertyChanged("prc_inactive");
				}
			}
		}

		/// <summary>
		/// WideString column with change logging, like every other property.
		/// </summary>
		[FieldName("prc_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_add_user
		{
			get
			{
				return this.f____prc_add_user;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_add_user, value) != 0)
				{
					this.OnPropertyChanging("prc_add_user");
					this.f____prc_add_user = value;
					this.OnPropertyChanged("prc_add_user");
				}
			}
		}

		/// <summary>
		/// Non-nullable DateTime. A new object holds DateTime.MinValue until it is set.
		/// </summary>
		[FieldName("prc_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime @prc_add_date
		{
			get
			{
				return this.f____prc_add_date;
			}
			set
			{
				// Comparer<DateTime>.Default compares ticks only. Two values with the same ticks
				// but a different Kind count as equal and raise no events.
				if(System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____prc_add_date, value) != 0)
				{
					this.OnPropertyChanging("prc_add_date");
					this.f____prc_add_date = value;
					this.OnPropertyChanged("prc_add_date");
				}
			}
		}

		/// <summary>
		/// WideString column. Null and the empty string compare as different values.
		/// </summary>
		[FieldName("prc_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string @prc_chg_user
		{
			get
			{
				return this.f____prc_chg_user;
			}
			set
			{
				if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prc_chg_user, value) != 0)
				{
					this.OnPropertyChanging("prc_chg_user");
					this.f____prc_chg_user = value;
					this.OnPropertyChanged("prc_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable DateTime. Null compares below every date, and two non-null dates compare by
		/// ticks as in prc_add_date.
		/// </summary>
		[FieldName("prc_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? @prc_chg_date
		{
			get
			{
				return this.f____prc_chg_date;
			}
			set
			{
				if(System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____prc_chg_date, value) != 0)
				{
					this.OnPropertyChanging("prc_chg_date");
					this.f____prc_chg_date = value;
					this.OnPropertyChanged("prc_chg_date");
				}
			}
		}
	}
}
