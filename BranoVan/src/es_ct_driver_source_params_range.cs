/*
 * A mutable row object for the es_ct_driver_source_params_range table, whose columns are bound to
 * properties by attributes. Every property setter compares the stored value with the new one and,
 * only when they differ, raises PropertyChanging, stores the value and then raises
 * PropertyChanged. BeginUpdate saves a snapshot of the current values in m____OldValues. While
 * that snapshot exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate
 * hands the snapshot and the live object to LinqDataAdapter.UpdateRow and then clears it.
 * CancelUpdate only clears the snapshot.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// The table name here and the FieldName, DataType, Relation and PrimaryKey attributes on each
	/// property are what bind this class to the table and its columns.
	/// </summary>
	[TableName("es_ct_driver_source_params_range")]
	public class es_ct_driver_source_params_range : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Copies all 25 mapped properties through their setters. The new instance has no event
		/// subscribers, so those setters raise nothing. m____OldValues is not copied, so the clone
		/// never starts in update mode. Strings are copied by reference. A property added to the
		/// class but left out of this list would hold its default value in the BeginUpdate snapshot
		/// instead of the current one.
		/// </summary>
		public Object Clone() {
			return new es_ct_driver_source_params_range() {
				dspr_id = this.dspr_id,
				dspr_dsp_id = this.dspr_dsp_id,
				dspr_tbld_id = this.dspr_tbld_id,
				dspr_rf_id = this.dspr_rf_id,
				dspr_rt_id = this.dspr_rt_id,
				dspr_source_id = this.dspr_source_id,
				dspr_seq = this.dspr_seq,
				dspr_range_begin_id = this.dspr_range_begin_id,
				dspr_range_end_id = this.dspr_range_end_id,
				dspr_range_begin = this.dspr_range_begin,
				dspr_range_end = this.dspr_range_end,
				dspr_range_begin_description = this.dspr_range_begin_description,
				dspr_range_end_description = this.dspr_range_end_description,
				dspr_variable_begin = this.dspr_variable_begin,
				dspr_variable_end = this.dspr_variable_end,
				dspr_skip_primary_sql = this.dspr_skip_primary_sql,
				dspr_data_for_lookup = this.dspr_data_for_lookup,
				dspr_access_security_level = this.dspr_access_security_level,
				dspr_range_list = this.dspr_range_list,
				dspr_linked_table_id = this.dspr_linked_table_id,
				dspr_suppress = this.dspr_suppress,
				dspr_add_user = this.dspr_add_user,
				dspr_add_date = this.dspr_add_date,
				dspr_chg_user = this.dspr_chg_user,
				dspr_chg_date = this.dspr_chg_date,
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// PropertyChanged is suppressed whenever m____OldValues is set, which is the span between
		/// BeginUpdate and EndUpdate or CancelUpdate. Changes made in that span are not replayed as
		/// events later.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (PropertyChanged != null && this.m____OldValues == null) {
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// This event has no update-mode check, so PropertyChanging still fires for each real
		/// change made between BeginUpdate and EndUpdate.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// The snapshot taken by BeginUpdate, holding the values from before the edits; null means
		/// the object is not in update mode.
		/// </summary>
		es_ct_driver_source_params_range m____OldValues;

		public void BeginUpdate() {
			// Clone always returns this type, so the as cast yields a non-null snapshot. Calling
			// BeginUpdate again overwrites the earlier snapshot with the current values, and that
			// becomes the new baseline.
			this.m____OldValues = this.Clone() as es_ct_driver_source_params_range;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, the
			// object stays in update mode and PropertyChanged stays suppressed. Without a prior
			// BeginUpdate, the first argument is null.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		public void CancelUpdate() {
			// Edits made since BeginUpdate are not undone; the properties keep their new values
			// and only the event suppression ends.
			this.m____OldValues = null;
		}

		private int f____dspr_id;

		/// <summary>
		/// The AutoInc primary key column; LogChanges marks it, like every column here, for change
		/// logging.
		/// </summary>
		[FieldName("dspr_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int dspr_id {
			get {
				return this.f____dspr_id;
			}
			set {
				// Comparer<int>.Default returns 0 for equal values, so assigning the value already
				// stored raises no events. For example, setting 7 when 7 is held does nothing.
				if (Comparer<int>.Default.Compare(this.f____dspr_id, value) != 0) {
					this.OnPropertyChanging("dspr_id");
					this.f____dspr_id = value;
					this.OnPropertyChanged("dspr_id");
				}
			}
		}

		private int f____dspr_dsp_id;

		/// <summary>
		/// Relation ties this column to dsp_id in es_ct_driver_source_params.
		/// </summary>
		[Relation("es_ct_driver_source_params", "dsp_id"), FieldName("dspr_dsp_id"), DataType(DataType.Integer), LogChanges]
		public int dspr_dsp_id {
			get {
				return this.f____dspr_dsp_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____dspr_dsp_id, value) != 0) {
					this.OnPropertyChanging("dspr_dsp_id");
					this.f____dspr_dsp_id = value;
					this.OnPropertyChanged("dspr_dsp_id");
				}
			}
		}

		private int f____dspr_tbld_id;

		/// <summary>
		/// Relation ties this column to tbld_id in es_sys_tables_detail.
		/// </summary>
		[Relation("es_sys_tables_detail", "tbld_id"), FieldName("dspr_tbld_id"), DataType(DataType.Integer), LogChanges]
		public int dspr_tbld_id {
			get {
				return this.f____dspr_tbld_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____dspr_tbld_id, value) != 0) {
					this.OnPropertyChanging("dspr_tbld_id");
					this.f____dspr_tbld_id = value;
					this.OnPropertyChanged("dspr_tbld_id");
				}
			}
		}
		
		private int? f____dspr_rf_id;

		/// <summary>
		/// Relation ties this column to rf_id in es_ct_range_functions.
		/// </summary>
		[Relation("es_ct_range_functions", "rf_id"), FieldName("dspr_rf_id"), DataType(DataType.Integer), LogChanges]
		public int? dspr_rf_id {
			get {
				return this.f____dspr_rf_id;
			}
			set {
				// Comparer<int?>.Default treats two nulls as equal and ranks null below any value.
				// So going from null to 5, or from 5 to null, raises both events, while null to
				// null raises none.
				if (Comparer<int?>.Default.Compare(this.f____dspr_rf_id, value) != 0) {
					this.OnPropertyChanging("dspr_rf_id");
					this.f____dspr_rf_id = value;
					this.OnPropertyChanged("dspr_rf_id");
				}
			}
		}

		private int? f____dspr_rt_id;

		/// <summary>
		/// Relation ties this column to rt_id in es_ct_range_types.
		/// </summary>
		[Relation("es_ct_range_types", "rt_id"), FieldName("dspr_rt_id"), DataType(DataType.Integer), LogChanges]
		public int? dspr_rt_id {
			get {
				return this.f____dspr_rt_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____dspr_rt_id, value) != 0) {
					this.OnPropertyChanging("dspr_rt_id");
					this.f____dspr_rt_id = value;
					this.OnPropertyChanged("dspr_rt_id");
				}
			}
		}
		
		private int? f____dspr_source_id;

		[FieldName("dspr_source_id"), DataType(DataType.Integer), LogChanges]
		public int? dspr_source_id {
			get {
				return this.f____dspr_source_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____dspr_source_id, value) != 0) {
					this.OnPropertyChanging("dspr_source_id");
					this.f____dspr_source_id = value;
					this.OnPropertyChanged("dspr_source_id");
				}
			}
		}
		
		private short f____dspr_seq;

		/// <summary>
		/// Held as short to match the SmallInt column type, which limits values to -32768 through
		/// 32767.
		/// </summary>
		[FieldName("dspr_seq"), DataType(DataType.SmallInt), LogChanges]
		public short dspr_seq {
			get {
				return this.f____dspr_seq;
			}
			set {
				if (Comparer<short>.Default.Compare(this.f____dspr_seq, value) != 0) {
					this.OnPropertyChanging("dspr_seq");
					this.f____dspr_seq = value;
					this.OnPropertyChanged("dspr_seq");
				}
			}
		}
		
		private int? f____dspr_range_begin_id;

		[FieldName("dspr_range_begin_id"), DataType(DataType.Integer), LogChanges]
		public int? dspr_range_begin_id {
			get {
				return this.f____dspr_range_begin_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____dspr_range_begin_id, value) != 0) {
					this.OnPropertyChanging("dspr_range_begin_id");
					this.f____dspr_range_begin_id = value;
					this.OnPropertyChanged("dspr_range_begin_id");
				}
			}
		}

		private int? f____dspr_range_end_id;

		[FieldName("dspr_range_end_id"), DataType(DataType.Integer), LogChanges]
		public int? dspr_range_end_id {
			get {
				return this.f____dspr_range_end_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____dspr_range_end_id, value) != 0) {
					this.OnPropertyChanging("dspr_range_end_id");
					this.f____dspr_range_end_id = value;
					this.OnPropertyChanged("dspr_range_end_id");
				}
			}
		}

		private string f____dspr_range_begin;

		[FieldName("dspr_range_begin"), DataType(DataType.WideString), LogChanges]
		public string dspr_range_begin {
			get {
				return this.f____dspr_range_begin;
			}
			set {
				// Comparer<string>.Default uses a culture-sensitive comparison. A new string that
				// the current culture ranks equal to the stored one is therefore not stored and
				// raises no events. null ranks below the empty string, so switching between null
				// and the empty string counts as a change.
				if (Comparer<string>.Default.Compare(this.f____dspr_range_begin, value) != 0) {
					this.OnPropertyChanging("dspr_range_begin");
					this.f____dspr_range_begin = value;
					this.OnPropertyChanged("dspr_range_begin");
				}
			}
		}

		private string f____dspr_range_end;

		[FieldName("dspr_range_end"), DataType(DataType.WideString), LogChanges]
		public string dspr_range_end {
			get {
				return this.f____dspr_range_end;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_range_end, value) != 0) {
					this.OnPropertyChanging("dspr_range_end");
					this.f____dspr_range_end = value;
					this.OnPropertyChanged("dspr_range_end");
				}
			}
		}

		private string f____dspr_range_begin_description;

		[FieldName("dspr_range_begin_description"), DataType(DataType.WideString), LogChanges]
		public string dspr_range_begin_description {
			get {
				return this.f____dspr_range_begin_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_range_begin_description, value) != 0) {
					this.OnPropertyChanging("dspr_range_begin_description");
					this.f____dspr_range_begin_description = value;
					this.OnPropertyChanged("dspr_range_begin_description");
				}
			}
		}

		private string f____dspr_range_end_description;

		[FieldName("dspr_range_end_description"), DataType(DataType.WideString), LogChanges]
		public string dspr_range_end_description {
			get {
				return this.f____dspr_range_end_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_range_end_description, value) != 0) {
					this.OnPropertyChanging("dspr_range_end_description");
					this.f____dspr_range_end_description = value;
					this.OnPropertyChanged("dspr_range_end_description");
				}
			}
		}

		private string f____dspr_variable_begin;

		[FieldName("dspr_variable_begin"), DataType(DataType.WideString), LogChanges]
		public string dspr_variable_begin {
			get {
				return this.f____dspr_variable_begin;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_variable_begin, value) != 0) {
					this.OnPropertyChanging("dspr_variable_begin");
					this.f____dspr_variable_begin = value;
					this.OnPropertyChanged("dspr_variable_begin");
				}
			}
		}

		private string f____dspr_variable_end;

		[FieldName("dspr_variable_end"), DataType(DataType.WideString), LogChanges]
		public string dspr_variable_end {
			get {
				return this.f____dspr_variable_end;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_variable_end, value) != 0) {
					this.OnPropertyChanging("dspr_variable_end");
					this.f____dspr_variable_end = value;
					this.OnPropertyChanged("dspr_variable_end");
				}
			}
		}

		private bool f____dspr_skip_primary_sql;

		/// <summary>
		/// A non-nullable bool, so a new instance starts at false until it is set.
		/// </summary>
		[FieldName("dspr_skip_primary_sql"), DataType(DataType.Boolean), LogChanges]
		public bool dspr_skip_primary_sql {
			get {
				return this.f____dspr_skip_primary_sql;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____dspr_skip_primary_sql, value) != 0) {
					this.OnPropertyChanging("dspr_skip_primary_sql");
					this.f____dspr_skip_primary_sql = value;
					this.OnPropertyChanged("dspr_skip_primary_sql");
				}
			}
		}

		private bool f____dspr_data_for_lookup;

		[FieldName("dspr_data_for_lookup"), DataType(DataType.Boolean), LogChanges]
		public bool dspr_data_for_lookup {
			get {
				return this.f____dspr_data_for_lookup;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____dspr_data_for_lookup, value) != 0) {
					this.OnPropertyChanging("dspr_data_for_lookup");
					this.f____dspr_data_for_lookup = value;
					this.OnPropertyChanged("dspr_data_for_lookup");
				}
			}
		}

		private byte? f____dspr_access_security_level;

		/// <summary>
		/// A nullable byte, so the column can hold null or a value from 0 to 255.
		/// </summary>
		[FieldName("dspr_access_security_level"), DataType(DataType.Byte), LogChanges]
		public byte? dspr_access_security_level {
			get {
				return this.f____dspr_access_security_level;
			}
			set {
				if (Comparer<byte?>.Default.Compare(this.f____dspr_access_security_level, value) != 0) {
					this.OnPropertyChanging("dspr_access_security_level");
					this.f____dspr_access_security_level = value;
					this.OnPropertyChanged("dspr_access_security_level");
				}
			}
		}

		private string f____dspr_range_list;

		/// <summary>
		/// Mapped as WideMemo rather than WideString; the property type is string either way.
		/// </summary>
		[FieldName("dspr_range_list"), DataType(DataType.WideMemo), LogChanges]
		public string dspr_range_list {
			get {
				return this.f____dspr_range_list;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_range_list, value) != 0) {
					this.OnPropertyChanging("dspr_range_list");
					this.f____dspr_range_list = value;
					this.OnPropertyChanged("dspr_range_list");
				}
			}
		}

		private int? f____dspr_linked_table_id;

		[FieldName("dspr_linked_table_id"), DataType(DataType.Integer), LogChanges]
		public int? dspr_linked_table_id {
			get {
				return this.f____dspr_linked_table_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____dspr_linked_table_id, value) != 0) {
					this.OnPropertyChanging("dspr_linked_table_id");
					this.f____dspr_linked_table_id = value;
					this.OnPropertyChanged("dspr_linked_table_id");
				}
			}
		}

		/// <summary>
		/// A non-nullable bool, so a new instance starts at false.
		/// </summary>
		private bool f____dspr_suppress;

		[FieldName("dspr_suppress"), DataType(DataType.Boolean), LogChanges]
		public bool dspr_suppress {
			get {
				return this.f____dspr_suppress;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____dspr_suppress, value) != 0) {
					this.OnPropertyChanging("dspr_suppress");
					this.f____dspr_suppress = value;
					this.OnPropertyChanged("dspr_suppress");
				}
			}
		}
		
		private string f____dspr_add_user;

		[FieldName("dspr_add_user"), DataType(DataType.WideString), LogChanges]
		public string dspr_add_user {
			get {
				return this.f____dspr_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_add_user, value) != 0) {
					this.OnPropertyChanging("dspr_add_user");
					this.f____dspr_add_user = value;
					this.OnPropertyChanged("dspr_add_user");
				}
			}
		}

		private DateTime f____dspr_add_date;

		[FieldName("dspr_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime dspr_add_date {
			get {
				return this.f____dspr_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(this.f____dspr_add_date, value) != 0) {
					this.OnPropertyChanging("dspr_add_date");
					this.f____dspr_add_date = value;
					this.OnPropertyChanged("dspr_add_date");
				}
			}
		}

		private string f____dspr_chg_user;

		[FieldName("dspr_chg_user"), DataType(DataType.WideString), LogChanges]
		public string dspr_chg_user {
			get {
				return this.f____dspr_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____dspr_chg_user, value) != 0) {
					this.OnPropertyChanging("dspr_chg_user");
					this.f____dspr_chg_user = value;
					this.OnPropertyChanged("dspr_chg_user");
				}
			}
		}

		private DateTime? f____dspr_chg_date;

		[FieldName("dspr_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? dspr_chg_date {
			get {
				return this.f____dspr_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(this.f____dspr_chg_date, value) != 0) {
					this.OnPropertyChanging("dspr_chg_date");
					this.f____dspr_chg_date = value;
					this.OnPropertyChanged("dspr_chg_date");
				}
			}
		}

	}
}
