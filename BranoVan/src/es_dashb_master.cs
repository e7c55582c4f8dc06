/*
 * Stores the 23 column values of an es_dashb_master row in private fields and exposes each one as
 * a property. Attributes map each property to a column, give its data type and, through Relation,
 * name a table and key column. Each setter except the one for dbma_combined_description first
 * checks whether the value differs. If it does, the setter raises PropertyChanging, stores the
 * value and then calls OnPropertyChanged, which stays silent while an edit snapshot is held.
 * Because of the equality check, assigning the current value raises no events.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	partial class es_dashb_master
	{
		#region Private Data
		/// <summary>
		/// In the shown code these fields are read and written only by their matching properties.
		/// Until they are set they hold their defaults: 0 for int, short and bool false, null for
		/// strings and nullable types, and DateTime.MinValue for dbma_add_date.
		/// </summary>
		int f____dbma_id;
		int f____dbma_ddgr_id;
		int f____dbma_sect_id;
		int? f____dbma_fy_id;
		int? f____dbma_fyp_id;
		int f____dbma_dtpl_id;
		int? f____dbma_source_dbma_id;
		string f____dbma_dashb_code;
		int? f____dbma_source_id;
		short f____dbma_version;
		string f____dbma_description;
		string f____dbma_combined_description;
		byte? f____dbma_period;
		byte? f____dbma_open_level;
		string f____dbma_notes;
		string f____dbma_calc_formula;
		byte? f____dbma_security_level;
		bool f____dbma_inactive;
		bool f____dbma_frozen;
		string f____dbma_add_user;
		DateTime f____dbma_add_date;
		string f____dbma_chg_user;
		DateTime? f____dbma_chg_date;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// AutoInc and PrimaryKey mark this as the row key. Clone copies it, so the snapshot and
		/// the live object keep the same key.
		/// </summary>
		[FieldName("dbma_id")]
		[DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int dbma_id
		{
			get { return this.f____dbma_id; }
			// Worked case: with dbma_id at 5, setting 5 does nothing. Setting 6 raises
			// PropertyChanging("dbma_id"), stores 6 and then raises PropertyChanged, unless
			// BeginUpdate has been called and no EndUpdate or CancelUpdate has followed.
			set { if (f____dbma_id != value) { OnPropertyChanging("dbma_id"); this.f____dbma_id = value; OnPropertyChanged("dbma_id"); } }
		}

		/// <summary>
		/// Relation names es_ct_dashb_display_groups and its ddgr_id column; the plain int here
		/// always holds a value, with 0 by default.
		/// </summary>
		[Relation("es_ct_dashb_display_groups","ddgr_id")]
		[FieldName("dbma_ddgr_id")]
		[DataType(DataType.Integer), LogChanges]
		public int dbma_ddgr_id
		{
			get { return this.f____dbma_ddgr_id; }
			set { if (f____dbma_ddgr_id != value) { OnPropertyChanging("dbma_ddgr_id"); this.f____dbma_ddgr_id = value; OnPropertyChanged("dbma_ddgr_id"); } }
		}

		[Relation("es_ct_security_types","sect_id")]
		[FieldName("dbma_sect_id")]
		[DataType(DataType.Integer), LogChanges]
		public int dbma_sect_id
		{
			get { return this.f____dbma_sect_id; }
			set { if (f____dbma_sect_id != value) { OnPropertyChanging("dbma_sect_id"); this.f____dbma_sect_id = value; OnPropertyChanged("dbma_sect_id"); } }
		}

		[Relation("es_ct_fiscal_years","fy_id")]
		[FieldName("dbma_fy_id")]
		[DataType(DataType.Integer), LogChanges]
		public int? dbma_fy_id
		{
			get { return this.f____dbma_fy_id; }
			// This uses lifted nullable comparison: null against 4 counts as a change, and null
			// against null does not. So clearing a set id raises both events.
			set { if (f____dbma_fy_id != value) { OnPropertyChanging("dbma_fy_id"); this.f____dbma_fy_id = value; OnPropertyChanged("dbma_fy_id"); } }
		}

		[Relation("es_ct_fiscal_years_poa","fyp_id")]
		[FieldName("dbma_fyp_id")]
		[DataType(DataType.Integer), LogChanges]
		public int? dbma_fyp_id
		{
			get { return this.f____dbma_fyp_id; }
			set { if (f____dbma_fyp_id != value) { OnPropertyChanging("dbma_fyp_id"); this.f____dbma_fyp_id = value; OnPropertyChanged("dbma_fyp_id"); } }
		}

		[Relation("es_ct_dashb_templates","dtpl_id")]
		[FieldName("dbma_dtpl_id")]
		[DataType(DataType.Integer), LogChanges]
		public int dbma_dtpl_id
		{
			get { return this.f____dbma_dtpl_id; }
			set { if (f____dbma_dtpl_id != value) { OnPropertyChanging("dbma_dtpl_id"); this.f____dbma_dtpl_id = value; OnPropertyChanged("dbma_dtpl_id"); } }
		}

		/// <summary>
		/// Relation points back at this same table's dbma_id. The value may be null.
		/// </summary>
		[Relation("es_dashb_master","dbma_id")]
		[FieldName("dbma_source_dbma_id")]
		[DataType(DataType.Integer), LogChanges]
		public int? dbma_source_dbma_id
		{
			get { return this.f____dbma_source_dbma_id; }
			set { if (f____dbma_source_dbma_id != value) { OnPropertyChanging("dbma_source_dbma_id"); this.f____dbma_source_dbma_id = value; OnPropertyChanged("dbma_source_dbma_id"); } }
		}

		[FieldName("dbma_dashb_code")]
		[DataType(DataType.WideString), LogChanges]
		public string dbma_dashb_code
		{
			get { return this.f____dbma_dashb_code; }
			// Comparer<string>.Default accepts null on either side. Setting null over null raises
			// nothing, while null over "A1" or "A1" over null counts as a change.
			set { if (Comparer<string>.Default.Compare(f____dbma_dashb_code, value) != 0) { OnPropertyChanging("dbma_dashb_code"); this.f____dbma_dashb_code = value; OnPropertyChanged("dbma_dashb_code"); } }
		}

		[FieldName("dbma_source_id")]
		[DataType(DataType.Integer), LogChanges]
		public int? dbma_source_id
		{
			get { return this.f____dbma_source_id; }
			set { if (f____dbma_source_id != value) { OnPropertyChanging("dbma_source_id"); this.f____dbma_source_id = value; OnPropertyChanged("dbma_source_id"); } }
		}

		[FieldName("dbma_version")]
		[DataType(DataType.SmallInt), LogChanges]
		public short dbma_version
		{
			get { return this.f____dbma_version; }
			// A short value: 3 set to 3 is ignored, and 3 set to 4 raises both events.
			set { if (f____dbma_version != value) { OnPropertyChanging("dbma_version"); this.f____dbma_version = value; OnPropertyChanged("dbma_version"); } }
		}

		[FieldName("dbma_description")]
		[DataType(DataType.WideString), LogChanges]
		public string dbma_description
		{
			get { return this.f____dbma_description; }
			set { if (Comparer<string>.Default.Compare(f____dbma_description, value) != 0) { OnPropertyChanging("dbma_description"); this.f____dbma_description = value; OnPropertyChanged("dbma_description"); } }
		}

		/// <summary>
		/// ServerAutoRefresh is set only on this property in this class.
		/// </summary>
		[FieldName("dbma_combined_description")]
		[DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public string dbma_combined_description
		{
			get { return this.f____dbma_combined_description; }
			// This setter neither compares nor notifies, so changing this value raises no
			// PropertyChanging or PropertyChanged even outside an edit.
			set { f____dbma_combined_description = value; }
		}

		[FieldName("dbma_period")]
		[DataType(DataType.Byte), LogChanges]
		public byte? dbma_period
		{
			get { return this.f____dbma_period; }
			set { if (f____dbma_period != value) { OnPropertyChanging("dbma_period"); this.f____dbma_period = value; OnPropertyChanged("dbma_period"); } }
		}

		[FieldName("dbma_open_level")]
		[DataType(DataType.Byte), LogChanges]
		public byte? dbma_open_level
		{
			get { return this.f____dbma_open_level; }
			set { if (f____dbma_open_level != value) { OnPropertyChanging("dbma_open_level"); this.f____dbma_open_level = value; OnPropertyChanged("dbma_open_level"); } }
		}

		[FieldName("dbma_notes")]
		[DataType(DataType.WideMemo), LogChanges]
		public string dbma_notes
		{
			get { return this.f____dbma_notes; }
			set { if (Comparer<string>.Default.Compare(f____dbma_notes, value) != 0) { OnPropertyChanging("dbma_notes"); this.f____dbma_notes = value; OnPropertyChanged("dbma_notes"); } }
		}

		[FieldName("dbma_calc_formula")]
		[DataType(DataType.WideMemo), LogChanges]
		public string dbma_calc_formula
		{
			get { return this.f____dbma_calc_formula; }
			set { if (Comparer<string>.Default.Compare(f____dbma_calc_formula, value) != 0) { OnPropertyChanging("dbma_calc_formula"); this.f____dbma_calc_formula = value; OnPropertyChanged("dbma_calc_formula"); } }
		}

		[FieldName("dbma_security_level")]
		[DataType(DataType.Byte), LogChanges]
		public byte? dbma_security_level
		{
			get { return this.f____dbma_security_level; }
			set { if (f____dbma_security_level != value) { OnPropertyChanging("dbma_security_level"); this.f____dbma_security_level = value; OnPropertyChanged("dbma_security_level"); } }
		}

		[FieldName("dbma_inactive")]
		[DataType(DataType.Boolean), LogChanges]
		public bool dbma_inactive
		{
			get { return this.f____dbma_inactive; }
			set { if (f____dbma_inactive != value) { OnPropertyChanging("dbma_inactive"); this.f____dbma_inactive = value; OnPropertyChanged("dbma_inactive"); } }
		}

		[FieldName("dbma_frozen")]
		[DataType(DataType.Boolean), LogChanges]
		public bool dbma_frozen
		{
			get { return this.f____dbma_frozen; }
			set { if (f____dbma_frozen != value) { OnPropertyChanging("dbma_frozen"); this.f____dbma_frozen = value; OnPropertyChanged("dbma_frozen"); } }
		}

		[FieldName("dbma_add_user")]
		[DataType(DataType.WideString), LogChanges]
		public string dbma_add_user
		{
			get { return this.f____dbma_add_user; }
			set { if (Comparer<string>.Default.Compare(f____dbma_add_user, value) != 0) { OnPropertyChanging("dbma_add_user"); this.f____dbma_add_user = value; OnPropertyChanged("dbma_add_user"); } }
		}

		[FieldName("dbma_add_date")]
		[DataType(DataType.DateTime), LogChanges]
		public DateTime dbma_add_date
		{
			get { return this.f____dbma_add_date; }
			// DateTime equality compares ticks only, so two values with the same ticks but
			// different Kind count as equal and raise nothing.
			set { if (f____dbma_add_date != value) { OnPropertyChanging("dbma_add_date"); this.f____dbma_add_date = value; OnPropertyChanged("dbma_add_date"); } }
		}

		[FieldName("dbma_chg_user")]
		[DataType(DataType.WideString), LogChanges]
		public string dbma_chg_user
		{
			get { return this.f____dbma_chg_user; }
			set { if (Comparer<string>.Default.Compare(f____dbma_chg_user, value) != 0) { OnPropertyChanging("dbma_chg_user"); this.f____dbma_chg_user = value; OnPropertyChanged("dbma_chg_user"); } }
		}

		[FieldName("dbma_chg_date")]
		[DataType(DataType.DateTime), LogChanges]
		public DateTime? dbma_chg_date
		{
			get { return this.f____dbma_chg_date; }
			// Nullable DateTime: null to a date, or a date to null, is a change. Two equal dates
			// are not.
			set { if (f____dbma_chg_date != value) { OnPropertyChanging("dbma_chg_date"); this.f____dbma_chg_date = value; OnPropertyChanged("dbma_chg_date"); } }
		}
		#endregion
	}
}
