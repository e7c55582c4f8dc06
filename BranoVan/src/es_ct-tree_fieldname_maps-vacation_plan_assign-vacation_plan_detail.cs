/*
 * Defines three row classes, one per table, whose public properties wrap private backing fields
 * and carry the table name, column names, data types, key and relation targets as attributes. Each
 * setter stores a new value only when Comparer<T>.Default ranks it different from the current one,
 * and brackets the store with a PropertyChanging and a PropertyChanged notification. BeginUpdate
 * snapshots the row through Clone into m____OldValues, and while that snapshot is held
 * PropertyChanged is withheld but PropertyChanging still fires. EndUpdate passes the snapshot and
 * the edited row to the adapter's UpdateRow and then drops the snapshot, while CancelUpdate only
 * drops it. The intended order is BeginUpdate, property edits, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// Row of es_ct_tree_fieldname_maps; tfm_id is the key column, and the other properties are a
	/// field name, a description and add/change audit values, with only tfm_chg_date allowed to be
	/// null.
	/// </summary>
	[TableName("es_ct_tree_fieldname_maps")]
	public class es_ct_tree_fieldname_maps : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// On a freshly constructed instance this reads 0, because the backing field is a plain
		/// Int32 and is only set through this setter or Clone.
		/// </summary>
		[FieldName("tfm_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChangesAttribute()]
		public Int32 tfm_id
        {
			get {
				return this.f____tfm_id;
			}
			set {
				// Equal values are filtered out here, so assigning the current value again raises
				// no PropertyChanging or PropertyChanged event; for example, setting tfm_id from 5
				// to 5 does nothing.
				if (Comparer<Int32>.Default.Compare(this.f____tfm_id, value) != 0) {
					this.OnPropertyChanging("tfm_id");
					this.f____tfm_id = value;
					this.OnPropertyChanged("tfm_id");
				}
			}
		}
		
		/// <summary>
		/// Snapshot taken by BeginUpdate; null means no edit session is open. Besides serving as
		/// the old row for EndUpdate, a non-null value mutes PropertyChanged in OnPropertyChanged.
		/// </summary>
		private es_ct_tree_fieldname_maps m____OldValues;

		private Int32 f____tfm_id;
		[FieldName("tfm_parent_fieldname")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String tfm_parent_fieldname
        {
			get {
				return this.f____tfm_parent_fieldname;
			}
			set {
				// Comparer<String>.Default ranks null below any string and two nulls as equal, so
				// null-to-null is skipped while null-to "x" fires both events; because it uses the
				// default culture-aware comparison, a value it ranks equal to the current one is
				// not stored.
				if (Comparer<String>.Default.Compare(this.f____tfm_parent_fieldname, value) != 0) {
					this.OnPropertyChanging("tfm_parent_fieldname");
					this.f____tfm_parent_fieldname = value;
					this.OnPropertyChanged("tfm_parent_fieldname");
				}
			}
		}

		private String f____tfm_parent_fieldname;
		[FieldName("tfm_description")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String tfm_description
        {
			get {
				return this.f____tfm_description;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____tfm_description, value) != 0) {
					this.OnPropertyChanging("tfm_description");
					this.f____tfm_description = value;
					this.OnPropertyChanged("tfm_description");
				}
			}
		}

		private String f____tfm_description;
		[FieldName("tfm_add_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String tfm_add_user
        {
			get {
				return this.f____tfm_add_user;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____tfm_add_user, value) != 0) {
					this.OnPropertyChanging("tfm_add_user");
					this.f____tfm_add_user = value;
					this.OnPropertyChanged("tfm_add_user");
				}
			}
		}

		private String f____tfm_add_user;
		[FieldName("tfm_add_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime tfm_add_date
        {
			get {
				return this.f____tfm_add_date;
			}
			set {
				// tfm_add_date is not nullable, so an unset row holds DateTime.MinValue rather
				// than null.
				if (Comparer<DateTime>.Default.Compare(this.f____tfm_add_date, value) != 0) {
					this.OnPropertyChanging("tfm_add_date");
					this.f____tfm_add_date = value;
					this.OnPropertyChanged("tfm_add_date");
				}
			}
		}

		private DateTime f____tfm_add_date;
		[FieldName("tfm_chg_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String tfm_chg_user
        {
			get {
				return this.f____tfm_chg_user;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____tfm_chg_user, value) != 0) {
					this.OnPropertyChanging("tfm_chg_user");
					this.f____tfm_chg_user = value;
					this.OnPropertyChanged("tfm_chg_user");
				}
			}
		}

		private String f____tfm_chg_user;
		[FieldName("tfm_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime? tfm_chg_date
        {
			get {
				return this.f____tfm_chg_date;
			}
			set {
				// The nullable comparer treats two nulls as equal and null as lower than any date,
				// so clearing an already null tfm_chg_date raises nothing.
				if (Comparer<DateTime?>.Default.Compare(this.f____tfm_chg_date, value) != 0) {
					this.OnPropertyChanging("tfm_chg_date");
					this.f____tfm_chg_date = value;
					this.OnPropertyChanged("tfm_chg_date");
				}
			}
		}

		private DateTime? f____tfm_chg_date;

		/// <summary>
		/// Copies the backing fields directly rather than going through the setters, so building
		/// the copy raises no events; the copy starts with a null m____OldValues and no event
		/// subscribers, and its strings refer to the same immutable instances.
		/// </summary>
		public object Clone() {
			return new es_ct_tree_fieldname_maps(){
				f____tfm_id = this.f____tfm_id,
				f____tfm_parent_fieldname = this.f____tfm_parent_fieldname,
				f____tfm_description = this.f____tfm_description,
				f____tfm_add_user = this.f____tfm_add_user,
				f____tfm_add_date = this.f____tfm_add_date,
				f____tfm_chg_user = this.f____tfm_chg_user,
				f____tfm_chg_date = this.f____tfm_chg_date};
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Only the changed event is held back during an edit session; there is no queue, so
		/// changes made between BeginUpdate and EndUpdate or CancelUpdate are never announced
		/// afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (this.m____OldValues == null) {
				if (PropertyChanged != null) {
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}

		#endregion

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Unlike OnPropertyChanged, this fires whether or not a snapshot is held, so listeners
		/// still see every pending change inside an edit session.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Captures the current field values as the old row. Calling it again while a session is
		/// open replaces the snapshot with the already edited values, so the first pre-edit state
		/// is lost.
		/// </summary>
		public void BeginUpdate() {
			this.m____OldValues = this.Clone() as es_ct_tree_fieldname_maps;
		}

		/// <summary>
		/// UpdateRow receives the snapshot first and the current row second. A null dataAdapter
		/// throws before the snapshot is cleared, and so does any exception from UpdateRow, leaving
		/// the session open and PropertyChanged still muted.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Clearing the snapshot here ends the session, so later setters raise PropertyChanged
			// again.
			this.m____OldValues = null;
		}

		/// <summary>
		/// Ends the session without writing anything and without restoring fields from the
		/// snapshot, so the edited values stay on the object.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}

		#endregion
	}

	/// <summary>
	/// Row of es_ct_vacation_plan_assign; vpta_id is the key, four properties hold ids that
	/// Relation attributes tie to other tables, and add/change audit values follow. Setters, Clone
	/// and the edit-session methods behave as in es_ct_tree_fieldname_maps.
	/// </summary>
	[TableName("es_ct_vacation_plan_assign")]
	public class es_ct_vacation_plan_assign : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		[FieldName("vpta_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChangesAttribute()]
		public Int32 vpta_id
        {
			get {
				return this.f____vpta_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____vpta_id, value) != 0) {
					this.OnPropertyChanging("vpta_id");
					this.f____vpta_id = value;
					this.OnPropertyChanged("vpta_id");
				}
			}
		}
		
		/// <summary>
		/// Same role as the snapshot in es_ct_tree_fieldname_maps: set by BeginUpdate, cleared by
		/// EndUpdate or CancelUpdate, and suppressing PropertyChanged while non-null.
		/// </summary>
		private es_ct_vacation_plan_assign m____OldValues;

		private Int32 f____vpta_id;
		/// <summary>
		/// The Relation attribute names es_ct_vacation_plan_types and its vpt_id column as the
		/// target of this value; vpta_sver_id and vpta_etg_id are likewise non-nullable and read 0
		/// when never set.
		/// </summary>
		[Relation("es_ct_vacation_plan_types", "vpt_id")]
		[FieldName("vpta_vpt_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		public Int32 vpta_vpt_id
        {
			get {
				return this.f____vpta_vpt_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____vpta_vpt_id, value) != 0) {
					this.OnPropertyChanging("vpta_vpt_id");
					this.f____vpta_vpt_id = value;
					this.OnPropertyChanged("vpta_vpt_id");
				}
			}
		}

		private Int32 f____vpta_vpt_id;
		[Relation("es_ct_salary_budget_version", "sver_id")]
		[FieldName("vpta_sver_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		public Int32 vpta_sver_id
        {
			get {
				return this.f____vpta_sver_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____vpta_sver_id, value) != 0) {
					this.OnPropertyChanging("vpta_sver_id");
					this.f____vpta_sver_id = value;
					this.OnPropertyChanged("vpta_sver_id");
				}
			}
		}

		private Int32 f____vpta_sver_id;
		[Relation("es_ct_employee_type_groups", "etg_id")]
		[FieldName("vpta_etg_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		public Int32 vpta_etg_id
        {
			get {
				return this.f____vpta_etg_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____vpta_etg_id, value) != 0) {
					this.OnPropertyChanging("vpta_etg_id");
					this.f____vpta_etg_id = value;
					this.OnPropertyChanged("vpta_etg_id");
				}
			}
		}

		private Int32 f____vpta_etg_id;
		[Relation("es_ct_employee_class_types", "ect_id")]
		[FieldName("vpta_ect_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		public Int32? vpta_ect_id
        {
			get {
				return this.f____vpta_ect_id;
			}
			set {
				// vpta_ect_id and vpta_eo_id are the nullable references; null compares lower than
				// any id, so moving from null to 0 counts as a change and raises both events.
				if (Comparer<Int32?>.Default.Compare(this.f____vpta_ect_id, value) != 0) {
					this.OnPropertyChanging("vpta_ect_id");
					this.f____vpta_ect_id = value;
					this.OnPropertyChanged("vpta_ect_id");
				}
			}
		}

		private Int32? f____vpta_ect_id;
		[Relation("es_ct_employee_org_types", "eo_id")]
		[FieldName("vpta_eo_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		public Int32? vpta_eo_id
        {
			get {
				return this.f____vpta_eo_id;
			}
			set {
				if (Comparer<Int32?>.Default.Compare(this.f____vpta_eo_id, value) != 0) {
					this.OnPropertyChanging("vpta_eo_id");
					this.f____vpta_eo_id = value;
					this.OnPropertyChanged("vpta_eo_id");
				}
			}
		}

		private Int32? f____vpta_eo_id;
		[FieldName("vpta_add_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String vpta_add_user
        {
			get {
				return this.f____vpta_add_user;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____vpta_add_user, value) != 0) {
					this.OnPropertyChanging("vpta_add_user");
					this.f____vpta_add_user = value;
					this.OnPropertyChanged("vpta_add_user");
				}
			}
		}

		private String f____vpta_add_user;
		[FieldName("vpta_add_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime vpta_add_date
        {
			get {
				return this.f____vpta_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(this.f____vpta_add_date, value) != 0) {
					this.OnPropertyChanging("vpta_add_date");
					this.f____vpta_add_date = value;
					this.OnPropertyChanged("vpta_add_date");
				}
			}
		}

		private DateTime f____vpta_add_date;
		[FieldName("vpta_chg_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String vpta_chg_user
        {
			get {
				return this.f____vpta_chg_user;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____vpta_chg_user, value) != 0) {
					this.OnPropertyChanging("vpta_chg_user");
					this.f____vpta_chg_user = value;
					this.OnPropertyChanged("vpta_chg_user");
				}
			}
		}

		private String f____vpta_chg_user;
		[FieldName("vpta_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime? vpta_chg_date
        {
			get {
				return this.f____vpta_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(this.f____vpta_chg_date, value) != 0) {
					this.OnPropertyChanging("vpta_chg_date");
					this.f____vpta_chg_date = value;
					this.OnPropertyChanged("vpta_chg_date");
				}
			}
		}

		private DateTime? f____vpta_chg_date;

		/// <summary>
		/// Field-by-field copy of all ten backing fields, including the nullable ids, without
		/// invoking any setter.
		/// </summary>
		public object Clone() {
			return new es_ct_vacation_plan_assign(){
				f____vpta_id = this.f____vpta_id,
				f____vpta_vpt_id = this.f____vpta_vpt_id,
				f____vpta_sver_id = this.f____vpta_sver_id,
				f____vpta_etg_id = this.f____vpta_etg_id,
				f____vpta_ect_id = this.f____vpta_ect_id,
				f____vpta_eo_id = this.f____vpta_eo_id,
				f____vpta_add_user = this.f____vpta_add_user,
				f____vpta_add_date = this.f____vpta_add_date,
				f____vpta_chg_user = this.f____vpta_chg_user,
				f____vpta_chg_date = this.f____vpta_chg_date};
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Held back while BeginUpdate's snapshot exists, matching the other two row classes.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (this.m____OldValues == null) {
				if (PropertyChanged != null) {
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}

		#endregion

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Snapshot used as the old row by EndUpdate; take it before editing properties, because
		/// edits made earlier are already part of the copy.
		/// </summary>
		public void BeginUpdate() {
			this.m____OldValues = this.Clone() as es_ct_vacation_plan_assign;
		}

		/// <summary>
		/// Hands snapshot and current row to UpdateRow, then reopens change notification by
		/// clearing the snapshot; if UpdateRow throws, the snapshot remains.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		/// <summary>
		/// Discards the snapshot only; property values edited during the session are not rolled
		/// back.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}

		#endregion
	}

	/// <summary>
	/// Row of es_ct_vacation_plan_detail; vpd_id is the key, vpd_vpt_id and vpd_sver_id carry
	/// Relation attributes, and three decimal properties hold a value, a day count and an optional
	/// percent, followed by audit values.
	/// </summary>
	[TableName("es_ct_vacation_plan_detail")]
	public class es_ct_vacation_plan_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		[FieldName("vpd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChangesAttribute()]
		public Int32 vpd_id
        {
			get {
				return this.f____vpd_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____vpd_id, value) != 0) {
					this.OnPropertyChanging("vpd_id");
					this.f____vpd_id = value;
					this.OnPropertyChanged("vpd_id");
				}
			}
		}
		
		/// <summary>
		/// Edit-session snapshot, handled exactly as in the two classes above.
		/// </summary>
		private es_ct_vacation_plan_detail m____OldValues;

		private Int32 f____vpd_id;
		[Relation("es_ct_vacation_plan_types", "vpt_id")]
		[FieldName("vpd_vpt_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		public Int32 vpd_vpt_id
        {
			get {
				return this.f____vpd_vpt_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____vpd_vpt_id, value) != 0) {
					this.OnPropertyChanging("vpd_vpt_id");
					this.f____vpd_vpt_id = value;
					this.OnPropertyChanged("vpd_vpt_id");
				}
			}
		}

		private Int32 f____vpd_vpt_id;
		[Relation("es_ct_salary_budget_version", "sver_id")]
		[FieldName("vpd_sver_id")]
		[DataType(DataType.Integer)]
		[LogChangesAttribute()]
		public Int32 vpd_sver_id
        {
			get {
				return this.f____vpd_sver_id;
			}
			set {
				if (Comparer<Int32>.Default.Compare(this.f____vpd_sver_id, value) != 0) {
					this.OnPropertyChanging("vpd_sver_id");
					this.f____vpd_sver_id = value;
					this.OnPropertyChanged("vpd_sver_id");
				}
			}
		}

		private Int32 f____vpd_sver_id;
		[FieldName("vpd_value")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public Decimal vpd_value
        {
			get {
				return this.f____vpd_value;
			}
			set {
				// Decimal comparison ignores trailing zeros, so setting 1.00 over a stored 1.0
				// compares equal, raises nothing and keeps the stored 1.0 with its original scale;
				// vpd_vacation_days behaves the same.
				if (Comparer<Decimal>.Default.Compare(this.f____vpd_value, value) != 0) {
					this.OnPropertyChanging("vpd_value");
					this.f____vpd_value = value;
					this.OnPropertyChanged("vpd_value");
				}
			}
		}

		private Decimal f____vpd_value;
		[FieldName("vpd_vacation_days")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public Decimal vpd_vacation_days
        {
			get {
				return this.f____vpd_vacation_days;
			}
			set {
				if (Comparer<Decimal>.Default.Compare(this.f____vpd_vacation_days, value) != 0) {
					this.OnPropertyChanging("vpd_vacation_days");
					this.f____vpd_vacation_days = value;
					this.OnPropertyChanged("vpd_vacation_days");
				}
			}
		}

		private Decimal f____vpd_vacation_days;
		[FieldName("vpd_vacation_percent")]
		[DataType(DataType.Decimal)]
		[LogChangesAttribute()]
		public Decimal? vpd_vacation_percent
        {
			get {
				return this.f____vpd_vacation_percent;
			}
			set {
				// vpd_vacation_percent is the only nullable decimal here; null to 0 is a change,
				// null to null is not.
				if (Comparer<Decimal?>.Default.Compare(this.f____vpd_vacation_percent, value) != 0) {
					this.OnPropertyChanging("vpd_vacation_percent");
					this.f____vpd_vacation_percent = value;
					this.OnPropertyChanged("vpd_vacation_percent");
				}
			}
		}

		private Decimal? f____vpd_vacation_percent;
		[FieldName("vpd_add_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String vpd_add_user
        {
			get {
				return this.f____vpd_add_user;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____vpd_add_user, value) != 0) {
					this.OnPropertyChanging("vpd_add_user");
					this.f____vpd_add_user = value;
					this.OnPropertyChanged("vpd_add_user");
				}
			}
		}

		private String f____vpd_add_user;
		[FieldName("vpd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime vpd_add_date
        {
			get {
				return this.f____vpd_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(this.f____vpd_add_date, value) != 0) {
					this.OnPropertyChanging("vpd_add_date");
					this.f____vpd_add_date = value;
					this.OnPropertyChanged("vpd_add_date");
				}
			}
		}

		private DateTime f____vpd_add_date;
		[FieldName("vpd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChangesAttribute()]
		public String vpd_chg_user
        {
			get {
				return this.f____vpd_chg_user;
			}
			set {
				if (Comparer<String>.Default.Compare(this.f____vpd_chg_user, value) != 0) {
					this.OnPropertyChanging("vpd_chg_user");
					this.f____vpd_chg_user = value;
					this.OnPropertyChanged("vpd_chg_user");
				}
			}
		}

		private String f____vpd_chg_user;
		[FieldName("vpd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime? vpd_chg_date
        {
			get {
				return this.f____vpd_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(this.f____vpd_chg_date, value) != 0) {
					this.OnPropertyChanging("vpd_chg_date");
					this.f____vpd_chg_date = value;
					this.OnPropertyChanged("vpd_chg_date");
				}
			}
		}

		private DateTime? f____vpd_chg_date;

		/// <summary>
		/// Copies every backing field, including the nullable percent, with no setter calls and
		/// therefore no events.
		/// </summary>
		public object Clone() {
			return new es_ct_vacation_plan_detail(){
				f____vpd_id = this.f____vpd_id,
				f____vpd_vpt_id = this.f____vpd_vpt_id,
				f____vpd_sver_id = this.f____vpd_sver_id,
				f____vpd_value = this.f____vpd_value,
				f____vpd_vacation_days = this.f____vpd_vacation_days,
				f____vpd_vacation_percent = this.f____vpd_vacation_percent,
				f____vpd_add_user = this.f____vpd_add_user,
				f____vpd_add_date = this.f____vpd_add_date,
				f____vpd_chg_user = this.f____vpd_chg_user,
				f____vpd_chg_date = this.f____vpd_chg_date};
		}

		#region INotifyPropertyChanged Members

		public event PropertyChangedEventHandler PropertyChanged;
		
		protected void OnPropertyChanged(string parameterName) {
			// While a snapshot exists this returns without notifying, so bound listeners see no
			// PropertyChanged until after EndUpdate or CancelUpdate.
			if (this.m____OldValues == null) {
				if (PropertyChanged != null) {
					PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}

		#endregion

		#region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null) {
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Clone always yields an es_ct_vacation_plan_detail here, so the as-cast does not produce
		/// null.
		/// </summary>
		public void BeginUpdate() {
			this.m____OldValues = this.Clone() as es_ct_vacation_plan_detail;
		}

		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			// The old row passed here is whatever BeginUpdate captured; without a prior
			// BeginUpdate this argument is null.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		/// <summary>
		/// Closes the session and restores PropertyChanged notification, leaving the fields as
		/// edited.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}

		#endregion
	}
} // end of namespace BranoVan
