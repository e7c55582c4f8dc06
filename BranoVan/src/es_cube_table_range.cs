/*
 * Maps one row of the es_cube_table_range table onto typed properties, with attributes from the
 * data abstraction library giving each column's name and data type, the auto-increment primary
 * key, and relations to other tables. Every setter compares the stored and new values with the
 * default comparer and, only when they differ, raises PropertyChanging, stores the value and
 * raises PropertyChanged. BeginUpdate keeps a Clone of all column fields in m____OldValues. While
 * that copy exists, PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands
 * the copy and the current object to the adapter's UpdateRow and then drops it, and CancelUpdate
 * drops it without writing, so BeginUpdate must come first for the adapter to receive the pre-edit
 * values.
 */
namespace BranoVan {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName(@"es_cube_table_range")]
	public class es_cube_table_range : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Snapshot taken by BeginUpdate; it is non-null only between BeginUpdate and EndUpdate or
		/// CancelUpdate, and OnPropertyChanged checks it to decide whether to raise events.
		/// </summary>
		private es_cube_table_range m____OldValues;
		/// <summary>
		/// Backing fields, one per mapped column; the properties below read and write only these,
		/// and Clone copies each of them.
		/// </summary>
		private int f____ctr_id;
		private int f____ctr_ctm_id;
		private int f____ctr_tbld_id;
		private int? f____ctr_tblm_id;
		private int? f____ctr_rf_id;
		private int? f____ctr_rt_id;
		private int f____ctr_cma_id;
		private int? f____ctr_source_id;
		private short f____ctr_seq;
		private int? f____ctr_range_begin_id;
		private int? f____ctr_range_end_id;
		private string f____ctr_range_begin;
		private string f____ctr_range_end;
		private string f____ctr_range_begin_description;
		private string f____ctr_range_end_description;
		private string f____ctr_variable_begin;
		private string f____ctr_variable_end;
		private bool f____ctr_skip_primary_sql;
		private bool f____ctr_data_for_lookup;
		private byte? f____ctr_access_security_level;
		private string f____ctr_range_list;
		private int? f____ctr_linked_table_id;
		private bool f____ctr_suppress;
		private string f____ctr_add_user;
		private DateTime f____ctr_add_date;
		private string f____ctr_chg_user;
		private DateTime? f____ctr_chg_date;
		
		/// <summary>
		/// Builds a new object whose column fields are copied from this one. m____OldValues and the
		/// event subscribers are not copied, so the clone starts outside any update and raises no
		/// events until someone subscribes.
		/// </summary>
		public object Clone() {
			return new es_cube_table_range() {
					f____ctr_id = this.f____ctr_id, 
					f____ctr_ctm_id = this.f____ctr_ctm_id, 
					f____ctr_tbld_id = this.f____ctr_tbld_id, 
					f____ctr_tblm_id = this.f____ctr_tblm_id, 
					f____ctr_rf_id = this.f____ctr_rf_id, 
					f____ctr_rt_id = this.f____ctr_rt_id, 
					f____ctr_cma_id = this.f____ctr_cma_id, 
					f____ctr_source_id = this.f____ctr_source_id, 
					f____ctr_seq = this.f____ctr_seq, 
					f____ctr_range_begin_id = this.f____ctr_range_begin_id, 
					f____ctr_range_end_id = this.f____ctr_range_end_id, 
					f____ctr_range_begin = this.f____ctr_range_begin, 
					f____ctr_range_end = this.f____ctr_range_end, 
					f____ctr_range_begin_description = this.f____ctr_range_begin_description, 
					f____ctr_range_end_description = this.f____ctr_range_end_description, 
					f____ctr_variable_begin = this.f____ctr_variable_begin, 
					f____ctr_variable_end = this.f____ctr_variable_end, 
					f____ctr_skip_primary_sql = this.f____ctr_skip_primary_sql, 
					f____ctr_data_for_lookup = this.f____ctr_data_for_lookup, 
					f____ctr_access_security_level = this.f____ctr_access_security_level, 
					f____ctr_range_list = this.f____ctr_range_list, 
					f____ctr_linked_table_id = this.f____ctr_linked_table_id, 
					f____ctr_suppress = this.f____ctr_suppress, 
					f____ctr_add_user = this.f____ctr_add_user, 
					f____ctr_add_date = this.f____ctr_add_date, 
					f____ctr_chg_user = this.f____ctr_chg_user, 
					f____ctr_chg_date = this.f____ctr_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		
		/// <summary>
		/// Raises PropertyChanged only when there are subscribers and no update is open. Changes
		/// made between BeginUpdate and EndUpdate produce no PropertyChanged events, and none are
		/// raised afterwards to catch up.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (PropertyChanged != null)
			{
				if (m____OldValues == null) PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this does not look at m____OldValues, so PropertyChanging
		/// fires during an open update as well.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		
		/// <summary>
		/// Clone always returns an es_cube_table_range, so the cast yields a non-null snapshot.
		/// Calling this twice replaces the first snapshot with the current, possibly already
		/// edited, state.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as es_cube_table_range;
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new one. If dataAdapter is
		/// null or UpdateRow throws, the next line is not reached, the snapshot stays set, and
		/// PropertyChanged stays suppressed.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_cube_table_range>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only drops the snapshot and lets PropertyChanged fire again; field values edited since
		/// BeginUpdate are not rolled back to the snapshot.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		/// <summary>
		/// Primary key marked AutoInc, which also lets the adapter tell this row apart when it
		/// updates it.
		/// </summary>
		[FieldName(@"ctr_id")]
		[DataType(DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKey]
		[LogChanges]
		public int ctr_id {
			get {
				return this.f____ctr_id;
			}
			set {
				// Equal values leave the field and events alone; for example, setting 5 when the
				// field already holds 5 raises neither PropertyChanging nor PropertyChanged. The
				// same check guards every setter below.
				if (Comparer<int>.Default.Compare(this.f____ctr_id, value) != 0)
				{
					// PropertyChanging is raised before the store, so handlers still see the old
					// value through the getter; PropertyChanged comes after the store.
					this.OnPropertyChanging("ctr_id");
					this.f____ctr_id = value;
					this.OnPropertyChanged("ctr_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this column to ctm_id of es_cube_table_master.
		/// </summary>
		[Relation(@"es_cube_table_master","ctm_id")]
		[FieldName(@"ctr_ctm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ctr_ctm_id {
			get {
				return this.f____ctr_ctm_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____ctr_ctm_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_ctm_id");
					this.f____ctr_ctm_id = value;
					this.OnPropertyChanged("ctr_ctm_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this column to tbld_id of es_sys_tables_detail.
		/// </summary>
		[Relation(@"es_sys_tables_detail","tbld_id")]
		[FieldName(@"ctr_tbld_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ctr_tbld_id {
			get {
				return this.f____ctr_tbld_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____ctr_tbld_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_tbld_id");
					this.f____ctr_tbld_id = value;
					this.OnPropertyChanged("ctr_tbld_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this column to tblm_id of es_sys_tables_master; the property
		/// is nullable, unlike ctr_tbld_id above.
		/// </summary>
		[Relation(@"es_sys_tables_master","tblm_id")]
		[FieldName(@"ctr_tblm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ctr_tblm_id {
			get {
				return this.f____ctr_tblm_id;
			}
			set {
				// Comparer<int?> treats two nulls as equal and null as less than any value, so
				// null to null raises nothing, while null to 0 raises both events.
				if (Comparer<int?>.Default.Compare(this.f____ctr_tblm_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_tblm_id");
					this.f____ctr_tblm_id = value;
					this.OnPropertyChanged("ctr_tblm_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this nullable column to rf_id of es_ct_range_functions.
		/// </summary>
		[Relation(@"es_ct_range_functions","rf_id")]
		[FieldName(@"ctr_rf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ctr_rf_id {
			get {
				return this.f____ctr_rf_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____ctr_rf_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_rf_id");
					this.f____ctr_rf_id = value;
					this.OnPropertyChanged("ctr_rf_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this nullable column to rt_id of es_ct_range_types.
		/// </summary>
		[Relation(@"es_ct_range_types","rt_id")]
		[FieldName(@"ctr_rt_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ctr_rt_id {
			get {
				return this.f____ctr_rt_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____ctr_rt_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_rt_id");
					this.f____ctr_rt_id = value;
					this.OnPropertyChanged("ctr_rt_id");
				}
			}
		}
		
		/// <summary>
		/// The Relation attribute ties this column to cma_id of es_cube_master; it is a
		/// non-nullable int, so a new object starts with 0 here.
		/// </summary>
		[Relation(@"es_cube_master","cma_id")]
		[FieldName(@"ctr_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ctr_cma_id {
			get {
				return this.f____ctr_cma_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____ctr_cma_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_cma_id");
					this.f____ctr_cma_id = value;
					this.OnPropertyChanged("ctr_cma_id");
				}
			}
		}
		
		[FieldName(@"ctr_source_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ctr_source_id {
			get {
				return this.f____ctr_source_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____ctr_source_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_source_id");
					this.f____ctr_source_id = value;
					this.OnPropertyChanged("ctr_source_id");
				}
			}
		}
		
		/// <summary>
		/// Declared SmallInt and held as short, so values outside -32768 to 32767 cannot be stored
		/// in this property.
		/// </summary>
		[FieldName(@"ctr_seq")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short ctr_seq {
			get {
				return this.f____ctr_seq;
			}
			set {
				if (Comparer<short>.Default.Compare(this.f____ctr_seq, value) != 0)
				{
					this.OnPropertyChanging("ctr_seq");
					this.f____ctr_seq = value;
					this.OnPropertyChanged("ctr_seq");
				}
			}
		}
		
		/// <summary>
		/// The begin and end range values each come in an id form (int?), a text form and a
		/// description form, all stored independently; no setter keeps them consistent with one
		/// another.
		/// </summary>
		[FieldName(@"ctr_range_begin_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ctr_range_begin_id {
			get {
				return this.f____ctr_range_begin_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____ctr_range_begin_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_range_begin_id");
					this.f____ctr_range_begin_id = value;
					this.OnPropertyChanged("ctr_range_begin_id");
				}
			}
		}
		
		[FieldName(@"ctr_range_end_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ctr_range_end_id {
			get {
				return this.f____ctr_range_end_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____ctr_range_end_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_range_end_id");
					this.f____ctr_range_end_id = value;
					this.OnPropertyChanged("ctr_range_end_id");
				}
			}
		}
		
		[FieldName(@"ctr_range_begin")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_range_begin {
			get {
				return this.f____ctr_range_begin;
			}
			set {
				// Comparer<string>.Default compares with the current culture, not ordinally, and
				// ranks null below any non-null string, so changing between null and any string
				// raises both events.
				if (Comparer<string>.Default.Compare(this.f____ctr_range_begin, value) != 0)
				{
					this.OnPropertyChanging("ctr_range_begin");
					this.f____ctr_range_begin = value;
					this.OnPropertyChanged("ctr_range_begin");
				}
			}
		}
		
		[FieldName(@"ctr_range_end")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_range_end {
			get {
				return this.f____ctr_range_end;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_range_end, value) != 0)
				{
					this.OnPropertyChanging("ctr_range_end");
					this.f____ctr_range_end = value;
					this.OnPropertyChanged("ctr_range_end");
				}
			}
		}
		
		[FieldName(@"ctr_range_begin_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_range_begin_description {
			get {
				return this.f____ctr_range_begin_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_range_begin_description, value) != 0)
				{
					this.OnPropertyChanging("ctr_range_begin_description");
					this.f____ctr_range_begin_description = value;
					this.OnPropertyChanged("ctr_range_begin_description");
				}
			}
		}
		
		[FieldName(@"ctr_range_end_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_range_end_description {
			get {
				return this.f____ctr_range_end_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_range_end_description, value) != 0)
				{
					this.OnPropertyChanging("ctr_range_end_description");
					this.f____ctr_range_end_description = value;
					this.OnPropertyChanged("ctr_range_end_description");
				}
			}
		}
		
		[FieldName(@"ctr_variable_begin")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_variable_begin {
			get {
				return this.f____ctr_variable_begin;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_variable_begin, value) != 0)
				{
					this.OnPropertyChanging("ctr_variable_begin");
					this.f____ctr_variable_begin = value;
					this.OnPropertyChanged("ctr_variable_begin");
				}
			}
		}
		
		[FieldName(@"ctr_variable_end")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_variable_end {
			get {
				return this.f____ctr_variable_end;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_variable_end, value) != 0)
				{
					this.OnPropertyChanging("ctr_variable_end");
					this.f____ctr_variable_end = value;
					this.OnPropertyChanged("ctr_variable_end");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;bool&gt; ranks false below true, so any real flip of the flag raises both
		/// events.
		/// </summary>
		[FieldName(@"ctr_skip_primary_sql")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool ctr_skip_primary_sql {
			get {
				return this.f____ctr_skip_primary_sql;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____ctr_skip_primary_sql, value) != 0)
				{
					this.OnPropertyChanging("ctr_skip_primary_sql");
					this.f____ctr_skip_primary_sql = value;
					this.OnPropertyChanged("ctr_skip_primary_sql");
				}
			}
		}
		
		[FieldName(@"ctr_data_for_lookup")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool ctr_data_for_lookup {
			get {
				return this.f____ctr_data_for_lookup;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____ctr_data_for_lookup, value) != 0)
				{
					this.OnPropertyChanging("ctr_data_for_lookup");
					this.f____ctr_data_for_lookup = value;
					this.OnPropertyChanged("ctr_data_for_lookup");
				}
			}
		}
		
		/// <summary>
		/// Nullable byte, so the value is either null or 0 to 255.
		/// </summary>
		[FieldName(@"ctr_access_security_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? ctr_access_security_level {
			get {
				return this.f____ctr_access_security_level;
			}
			set {
				if (Comparer<byte?>.Default.Compare(this.f____ctr_access_security_level, value) != 0)
				{
					this.OnPropertyChanging("ctr_access_security_level");
					this.f____ctr_access_security_level = value;
					this.OnPropertyChanged("ctr_access_security_level");
				}
			}
		}
		
		/// <summary>
		/// Declared WideMemo, not WideString like the other text columns, and it uses the same
		/// culture-sensitive string comparison in its setter.
		/// </summary>
		[FieldName(@"ctr_range_list")]
		[DataType(DataType.WideMemo)]
		[LogChanges]
		public string ctr_range_list {
			get {
				return this.f____ctr_range_list;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_range_list, value) != 0)
				{
					this.OnPropertyChanging("ctr_range_list");
					this.f____ctr_range_list = value;
					this.OnPropertyChanged("ctr_range_list");
				}
			}
		}
		
		/// <summary>
		/// Unlike the id columns above, this one has no Relation attribute; it is a plain nullable
		/// integer column.
		/// </summary>
		[FieldName(@"ctr_linked_table_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ctr_linked_table_id {
			get {
				return this.f____ctr_linked_table_id;
			}
			set {
				if (Comparer<int?>.Default.Compare(this.f____ctr_linked_table_id, value) != 0)
				{
					this.OnPropertyChanging("ctr_linked_table_id");
					this.f____ctr_linked_table_id = value;
					this.OnPropertyChanged("ctr_linked_table_id");
				}
			}
		}
		
		/// <summary>
		/// Boolean flag with the same change-only-on-difference rule as the other bool columns.
		/// </summary>
		[FieldName(@"ctr_suppress")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool ctr_suppress {
			get {
				return this.f____ctr_suppress;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____ctr_suppress, value) != 0)
				{
					this.OnPropertyChanging("ctr_suppress");
					this.f____ctr_suppress = value;
					this.OnPropertyChanged("ctr_suppress");
				}
			}
		}
		
		/// <summary>
		/// The add and change user/date columns are set like any other property here; nothing in
		/// this class fills them in automatically.
		/// </summary>
		[FieldName(@"ctr_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_add_user {
			get {
				return this.f____ctr_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_add_user, value) != 0)
				{
					this.OnPropertyChanging("ctr_add_user");
					this.f____ctr_add_user = value;
					this.OnPropertyChanged("ctr_add_user");
				}
			}
		}
		
		[FieldName(@"ctr_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime ctr_add_date {
			get {
				return this.f____ctr_add_date;
			}
			set {
				// Comparer<DateTime> compares ticks only and ignores Kind, so assigning the same
				// instant with a different DateTimeKind is treated as no change and is not stored.
				if (Comparer<DateTime>.Default.Compare(this.f____ctr_add_date, value) != 0)
				{
					this.OnPropertyChanging("ctr_add_date");
					this.f____ctr_add_date = value;
					this.OnPropertyChanged("ctr_add_date");
				}
			}
		}
		
		[FieldName(@"ctr_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ctr_chg_user {
			get {
				return this.f____ctr_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ctr_chg_user, value) != 0)
				{
					this.OnPropertyChanging("ctr_chg_user");
					this.f____ctr_chg_user = value;
					this.OnPropertyChanged("ctr_chg_user");
				}
			}
		}
		
		/// <summary>
		/// The change date is nullable while the add date is not. A new object therefore starts
		/// with null here and DateTime.MinValue in ctr_add_date.
		/// </summary>
		[FieldName(@"ctr_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? ctr_chg_date {
			get {
				return this.f____ctr_chg_date;
			}
			set {
				// Null compares below any date, so clearing a set date or setting one on a null
				// field raises both events, and ticks-only comparison applies as with
				// ctr_add_date.
				if (Comparer<DateTime?>.Default.Compare(this.f____ctr_chg_date, value) != 0)
				{
					this.OnPropertyChanging("ctr_chg_date");
					this.f____ctr_chg_date = value;
					this.OnPropertyChanged("ctr_chg_date");
				}
			}
		}
	}
}
