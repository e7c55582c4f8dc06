/*
 * Defines row classes for the tables es_sys_color_scheme_details, es_report_master and
 * es_cube_rollover_master, mapped to columns through attributes from BranoMex.DataAbstract. All
 * three follow one pattern: private backing fields behind property setters that ignore equal
 * values and otherwise raise PropertyChanging, store the value, then raise PropertyChanged. An
 * edit cycle sits on top of a shallow Clone: BeginUpdate stores a snapshot in m____OldValues, and
 * while it is set PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands
 * the snapshot and the current row to LinqDataAdapter.UpdateRow and clears the snapshot.
 * CancelUpdate only clears it and leaves edited values in place.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.Xml.Serialization;

namespace BranoVan {
	/// <summary>
	/// Maps to the es_sys_color_scheme_details table; scsd_scs_id points at
	/// es_sys_color_scheme.scs_id through its RelationAttribute.
	/// </summary>
	[TableNameAttribute("es_sys_color_scheme_details")]
	public class es_sys_color_scheme_details : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Snapshot taken by BeginUpdate. Non-null means an edit cycle is open, and
		/// OnPropertyChanged checks this to stay silent. Clone never copies it, so a snapshot never
		/// carries a snapshot of its own.
		/// </summary>
		private es_sys_color_scheme_details m____OldValues;
		/// <summary>
		/// Backing fields are read and written directly by Clone, which skips the setters, so
		/// building a copy raises no events.
		/// </summary>
		private System.Int32 f____scsd_id;
		private System.Int32 f____scsd_scs_id;
		private System.Int32 f____scsd_level_id;
		private System.Int32 f____scsd_color;
		private System.String f____scsd_add_user;
		private System.DateTime f____scsd_add_date;
		private System.String f____scsd_chg_user;
		private System.Nullable<System.DateTime> f____scsd_chg_date;

        /// <summary>
        /// Shallow copy of every column field into a new instance; the copy starts with no event
        /// subscribers and no snapshot. Strings and DateTime values need no deeper copy because
        /// they cannot be changed in place.
        /// </summary>
        public object Clone() {
			return new es_sys_color_scheme_details {
				f____scsd_id = this.f____scsd_id,
				f____scsd_scs_id = this.f____scsd_scs_id,
				f____scsd_level_id = this.f____scsd_level_id,
				f____scsd_color = this.f____scsd_color,
				f____scsd_add_user = this.f____scsd_add_user,
				f____scsd_add_date = this.f____scsd_add_date,
				f____scsd_chg_user = this.f____scsd_chg_user,
				f____scsd_chg_date = this.f____scsd_chg_date
			};
		}

		/// <summary>
		/// Both events are raised only from the property setters, never from Clone or EndUpdate.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Silent while m____OldValues is set. For example, after BeginUpdate, setting scsd_color
		/// from 3 to 9 raises PropertyChanging but not PropertyChanged. Once EndUpdate or
		/// CancelUpdate clears the snapshot, later changes notify again, but the changes already
		/// made are not re-announced.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this is not gated on the snapshot, so it fires during an edit
		/// cycle as well.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Snapshots the current values as the baseline for EndUpdate. Calling it again before
		/// EndUpdate replaces the baseline with the values as they stand at that moment, so edits
		/// made since the first call no longer count as changes.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_sys_color_scheme_details;
		}

		/// <summary>
		/// Passes old and new rows to the adapter first and clears the snapshot only after that
		/// call returns, so if UpdateRow throws, the cycle stays open and PropertyChanged stays
		/// suppressed. Without a prior BeginUpdate, the first argument is null.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_sys_color_scheme_details>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Ends the cycle without touching the fields: values set since BeginUpdate remain on the
		/// object, and only the baseline is discarded.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		/// <summary>
		/// AutoInc primary key. The setter still accepts and reports a value like any other column.
		/// </summary>
		[FieldNameAttribute("scsd_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKeyAttribute, LogChangesAttribute]
		public System.Int32 scsd_id {
			get { return f____scsd_id; }
			set {
				// Comparer<int>.Default returns 0 for equal values, so assigning the current
				// value, e.g. 42 to a field holding 42, is a no-op that raises neither event.
				if (Comparer<System.Int32>.Default.Compare(f____scsd_id, value) != 0) {
					OnPropertyChanging("scsd_id");
					f____scsd_id = value;
					OnPropertyChanged("scsd_id");
				}
			}
		}

		/// <summary>
		/// Foreign-key style column. The RelationAttribute arguments name the table and key column
		/// this integer refers to.
		/// </summary>
		[RelationAttribute("es_sys_color_scheme", "scs_id")]
		[FieldNameAttribute("scsd_scs_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 scsd_scs_id {
			get { return f____scsd_scs_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____scsd_scs_id, value) != 0) {
					OnPropertyChanging("scsd_scs_id");
					f____scsd_scs_id = value;
					OnPropertyChanged("scsd_scs_id");
				}
			}
		}

		[FieldNameAttribute("scsd_level_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 scsd_level_id {
			get { return f____scsd_level_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____scsd_level_id, value) != 0) {
					OnPropertyChanging("scsd_level_id");
					f____scsd_level_id = value;
					OnPropertyChanged("scsd_level_id");
				}
			}
		}

		/// <summary>
		/// Plain integer column; the property imposes no range on the stored value.
		/// </summary>
		[FieldNameAttribute("scsd_color")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 scsd_color {
			get { return f____scsd_color; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____scsd_color, value) != 0) {
					OnPropertyChanging("scsd_color");
					f____scsd_color = value;
					OnPropertyChanged("scsd_color");
				}
			}
		}

		/// <summary>
		/// Audit columns: add user and date are plain, change user and date may be empty, as
		/// scsd_chg_date is nullable.
		/// </summary>
		[FieldNameAttribute("scsd_add_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String scsd_add_user {
			get { return f____scsd_add_user; }
			set {
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string, so switching between null and a value always counts as a change.
				if (Comparer<System.String>.Default.Compare(f____scsd_add_user, value) != 0) {
					OnPropertyChanging("scsd_add_user");
					f____scsd_add_user = value;
					OnPropertyChanged("scsd_add_user");
				}
			}
		}

		[FieldNameAttribute("scsd_add_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute]
		public System.DateTime scsd_add_date {
			get { return f____scsd_add_date; }
			set {
				if (Comparer<System.DateTime>.Default.Compare(f____scsd_add_date, value) != 0) {
					OnPropertyChanging("scsd_add_date");
					f____scsd_add_date = value;
					OnPropertyChanged("scsd_add_date");
				}
			}
		}

		[FieldNameAttribute("scsd_chg_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String scsd_chg_user {
			get { return f____scsd_chg_user; }
			set {
				if (Comparer<System.String>.Default.Compare(f____scsd_chg_user, value) != 0) {
					OnPropertyChanging("scsd_chg_user");
					f____scsd_chg_user = value;
					OnPropertyChanged("scsd_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable DateTime; Comparer over Nullable treats null and null as equal and null as
		/// below any date, so clearing a set date raises both events.
		/// </summary>
		[FieldNameAttribute("scsd_chg_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute]
		public System.Nullable<System.DateTime> scsd_chg_date {
			get { return f____scsd_chg_date; }
			set {
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____scsd_chg_date, value) != 0) {
					OnPropertyChanging("scsd_chg_date");
					f____scsd_chg_date = value;
					OnPropertyChanged("scsd_chg_date");
				}
			}
		}
	}

	/// <summary>
	/// Maps to es_report_master. Besides the key it carries three required references (template,
	/// category, preset group), an optional self-reference, a binary payload and several flags.
	/// </summary>
	[TableNameAttribute("es_report_master")]
	public class es_report_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Same role as in the other row classes: a non-null snapshot marks an open BeginUpdate
		/// cycle and mutes PropertyChanged.
		/// </summary>
		private es_report_master m____OldValues;
		private System.Int32 f____rm_id;
		private System.Int32 f____rm_ttpl_id;
		private System.Int32 f____rm_rcat_id;
		private System.Int32 f____rm_pg_id;
		private System.String f____rm_report_title;
		/// <summary>
		/// Nullable, unlike the other references in this class, so a row can exist with no source
		/// row. Its RelationAttribute points back into es_report_master itself.
		/// </summary>
		private System.Nullable<System.Int32> f____rm_source_rm_id;
		private System.Boolean f____rm_active;
		/// <summary>
		/// Starts as an empty array rather than null, so a freshly built row holds a zero-length
		/// blob.
		/// </summary>
		private byte[] f____rm_report_blob = new byte[0];
		private System.Boolean f____rm_is_readonly;
		private System.Boolean f____rm_is_public;
		private System.Boolean f____rm_is_only_sub_report;
		/// <summary>
		/// Nullable byte: the column can be unset, and set values lie between 0 and 255.
		/// </summary>
		private System.Nullable<System.Byte> f____rm_security_level;
		private System.Boolean f____rm_distinct_sub_report_ds;
		private System.String f____rm_add_user;
		private System.DateTime f____rm_add_date;
		private System.String f____rm_chg_user;
		private System.Nullable<System.DateTime> f____rm_chg_date;

        /// <summary>
        /// The blob is copied by reference, so the snapshot and the live row share one array. The
        /// setter only sees a change when a different array is assigned, so replace the array
        /// instead of editing its bytes in place, or the edit also alters the baseline UpdateRow
        /// receives.
        /// </summary>
        public object Clone() {
			return new es_report_master {
				f____rm_id = this.f____rm_id,
				f____rm_ttpl_id = this.f____rm_ttpl_id,
				f____rm_rcat_id = this.f____rm_rcat_id,
				f____rm_pg_id = this.f____rm_pg_id,
				f____rm_report_title = this.f____rm_report_title,
				f____rm_source_rm_id = this.f____rm_source_rm_id,
				f____rm_active = this.f____rm_active,
				f____rm_report_blob = this.f____rm_report_blob,
				f____rm_is_readonly = this.f____rm_is_readonly,
				f____rm_is_public = this.f____rm_is_public,
				f____rm_is_only_sub_report = this.f____rm_is_only_sub_report,
				f____rm_security_level = this.f____rm_security_level,
				f____rm_distinct_sub_report_ds = this.f____rm_distinct_sub_report_ds,
				f____rm_add_user = this.f____rm_add_user,
				f____rm_add_date = this.f____rm_add_date,
				f____rm_chg_user = this.f____rm_chg_user,
				f____rm_chg_date = this.f____rm_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Suppressed during an edit cycle, exactly as in the other row classes.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Fires even inside an edit cycle, so a listener can see a value about to change without a
		/// matching changed notification.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// The baseline is a shallow Clone; see the rm_report_blob note for what that means for the
		/// byte array.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_report_master;
		}

		/// <summary>
		/// The adapter receives the pre-edit snapshot and this live object; the snapshot is dropped
		/// only after UpdateRow returns.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_report_master>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Discards the baseline only; no field is rolled back.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		/// <summary>
		/// AutoInc primary key of es_report_master; rm_source_rm_id values refer to it.
		/// </summary>
		[FieldNameAttribute("rm_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKeyAttribute, LogChangesAttribute]
		public System.Int32 rm_id {
			get { return f____rm_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____rm_id, value) != 0) {
					OnPropertyChanging("rm_id");
					f____rm_id = value;
					OnPropertyChanged("rm_id");
				}
			}
		}

		/// <summary>
		/// Required reference to es_ct_table_templates.ttpl_id; as a non-nullable int it defaults
		/// to 0 on a new instance.
		/// </summary>
		[RelationAttribute("es_ct_table_templates", "ttpl_id")]
		[FieldNameAttribute("rm_ttpl_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 rm_ttpl_id {
			get { return f____rm_ttpl_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____rm_ttpl_id, value) != 0) {
					OnPropertyChanging("rm_ttpl_id");
					f____rm_ttpl_id = value;
					OnPropertyChanged("rm_ttpl_id");
				}
			}
		}

		/// <summary>
		/// Required reference to es_ct_report_categories.rcat_id, compared and notified like the
		/// other integer columns.
		/// </summary>
		[RelationAttribute("es_ct_report_categories", "rcat_id")]
		[FieldNameAttribute("rm_rcat_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 rm_rcat_id {
			get { return f____rm_rcat_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____rm_rcat_id, value) != 0) {
					OnPropertyChanging("rm_rcat_id");
					f____rm_rcat_id = value;
					OnPropertyChanged("rm_rcat_id");
				}
			}
		}

		/// <summary>
		/// Required reference to es_ct_preset_groups.pg_id.
		/// </summary>
		[RelationAttribute("es_ct_preset_groups", "pg_id")]
		[FieldNameAttribute("rm_pg_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 rm_pg_id {
			get { return f____rm_pg_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____rm_pg_id, value) != 0) {
					OnPropertyChanging("rm_pg_id");
					f____rm_pg_id = value;
					OnPropertyChanged("rm_pg_id");
				}
			}
		}

		/// <summary>
		/// Culture-aware string comparison through Comparer&lt;string&gt;.Default decides whether a
		/// new title counts as a change.
		/// </summary>
		[FieldNameAttribute("rm_report_title")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String rm_report_title {
			get { return f____rm_report_title; }
			set {
				if (Comparer<System.String>.Default.Compare(f____rm_report_title, value) != 0) {
					OnPropertyChanging("rm_report_title");
					f____rm_report_title = value;
					OnPropertyChanged("rm_report_title");
				}
			}
		}

		/// <summary>
		/// Self-reference to another es_report_master row. Null means no source row, and going from
		/// null to 5 counts as a change.
		/// </summary>
		[RelationAttribute("es_report_master", "rm_id")]
		[FieldNameAttribute("rm_source_rm_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Nullable<System.Int32> rm_source_rm_id {
			get { return f____rm_source_rm_id; }
			set {
				// Null compared with null gives 0, so re-assigning null raises no events.
				if (Comparer<System.Nullable<System.Int32>>.Default.Compare(f____rm_source_rm_id, value) != 0) {
					OnPropertyChanging("rm_source_rm_id");
					f____rm_source_rm_id = value;
					OnPropertyChanged("rm_source_rm_id");
				}
			}
		}

		/// <summary>
		/// Boolean flags compare false below true; any flip from one to the other raises both
		/// events.
		/// </summary>
		[FieldNameAttribute("rm_active")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChangesAttribute]
		public System.Boolean rm_active {
			get { return f____rm_active; }
			set {
				if (Comparer<System.Boolean>.Default.Compare(f____rm_active, value) != 0) {
					OnPropertyChanging("rm_active");
					f____rm_active = value;
					OnPropertyChanged("rm_active");
				}
			}
		}

		/// <summary>
		/// Blob column whose change test is delegated to LinqDataAdapter.CompareBytes instead of
		/// Comparer.
		/// </summary>
		[FieldNameAttribute("rm_report_blob")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Blob)]
		[LogChangesAttribute]
		public byte[] rm_report_blob {
			get { return f____rm_report_blob; }
			set {
				// Events and assignment happen only when CompareBytes reports the arrays as not
				// equal, so assigning a different array with matching content is ignored and the
				// old reference is kept.
				if (!LinqDataAdapter.CompareBytes(f____rm_report_blob, value)) {
					OnPropertyChanging("rm_report_blob");
					f____rm_report_blob = value;
					OnPropertyChanged("rm_report_blob");
				}
			}
		}

		/// <summary>
		/// Flag columns follow the same pattern; none of them is checked against another flag by
		/// this class.
		/// </summary>
		[FieldNameAttribute("rm_is_readonly")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChangesAttribute]
		public System.Boolean rm_is_readonly {
			get { return f____rm_is_readonly; }
			set {
				if (Comparer<System.Boolean>.Default.Compare(f____rm_is_readonly, value) != 0) {
					OnPropertyChanging("rm_is_readonly");
					f____rm_is_readonly = value;
					OnPropertyChanged("rm_is_readonly");
				}
			}
		}

		[FieldNameAttribute("rm_is_public")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChangesAttribute]
		public System.Boolean rm_is_public {
			get { return f____rm_is_public; }
			set {
				if (Comparer<System.Boolean>.Default.Compare(f____rm_is_public, value) != 0) {
					OnPropertyChanging("rm_is_public");
					f____rm_is_public = value;
					OnPropertyChanged("rm_is_public");
				}
			}
		}

		[FieldNameAttribute("rm_is_only_sub_report")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChangesAttribute]
		public System.Boolean rm_is_only_sub_report {
			get { return f____rm_is_only_sub_report; }
			set {
				if (Comparer<System.Boolean>.Default.Compare(f____rm_is_only_sub_report, value) != 0) {
					OnPropertyChanging("rm_is_only_sub_report");
					f____rm_is_only_sub_report = value;
					OnPropertyChanged("rm_is_only_sub_report");
				}
			}
		}

		/// <summary>
		/// Byte column stored as Nullable&lt;byte&gt;, so the property can hold no value at all as
		/// well as 0 to 255.
		/// </summary>
		[FieldNameAttribute("rm_security_level")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChangesAttribute]
		public System.Nullable<System.Byte> rm_security_level {
			get { return f____rm_security_level; }
			set {
				// A null value ranks below 0, so changing from null to 0 is a real change and
				// notifies.
				if (Comparer<System.Nullable<System.Byte>>.Default.Compare(f____rm_security_level, value) != 0) {
					OnPropertyChanging("rm_security_level");
					f____rm_security_level = value;
					OnPropertyChanged("rm_security_level");
				}
			}
		}

		/// <summary>
		/// Another boolean column, compared with Comparer&lt;bool&gt;.Default like the other flags.
		/// </summary>
		[FieldNameAttribute("rm_distinct_sub_report_ds")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChangesAttribute]
		public System.Boolean rm_distinct_sub_report_ds {
			get { return f____rm_distinct_sub_report_ds; }
			set {
				if (Comparer<System.Boolean>.Default.Compare(f____rm_distinct_sub_report_ds, value) != 0) {
					OnPropertyChanging("rm_distinct_sub_report_ds");
					f____rm_distinct_sub_report_ds = value;
					OnPropertyChanged("rm_distinct_sub_report_ds");
				}
			}
		}

		/// <summary>
		/// Audit columns again: rm_chg_date is nullable, while rm_add_date always holds a DateTime,
		/// defaulting to DateTime.MinValue on a new instance.
		/// </summary>
		[FieldNameAttribute("rm_add_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String rm_add_user {
			get { return f____rm_add_user; }
			set {
				if (Comparer<System.String>.Default.Compare(f____rm_add_user, value) != 0) {
					OnPropertyChanging("rm_add_user");
					f____rm_add_user = value;
					OnPropertyChanged("rm_add_user");
				}
			}
		}

		[FieldNameAttribute("rm_add_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute]
		public System.DateTime rm_add_date {
			get { return f____rm_add_date; }
			set {
				if (Comparer<System.DateTime>.Default.Compare(f____rm_add_date, value) != 0) {
					OnPropertyChanging("rm_add_date");
					f____rm_add_date = value;
					OnPropertyChanged("rm_add_date");
				}
			}
		}

		[FieldNameAttribute("rm_chg_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String rm_chg_user {
			get { return f____rm_chg_user; }
			set {
				if (Comparer<System.String>.Default.Compare(f____rm_chg_user, value) != 0) {
					OnPropertyChanging("rm_chg_user");
					f____rm_chg_user = value;
					OnPropertyChanged("rm_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable change date; null means no value is recorded.
		/// </summary>
		[FieldNameAttribute("rm_chg_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute]
		public System.Nullable<System.DateTime> rm_chg_date {
			get { return f____rm_chg_date; }
			set {
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____rm_chg_date, value) != 0) {
					OnPropertyChanging("rm_chg_date");
					f____rm_chg_date = value;
					OnPropertyChanged("rm_chg_date");
				}
			}
		}
	}

	/// <summary>
	/// Maps to es_cube_rollover_master. Each row names a source and a target in
	/// es_ct_cube_build_groups plus a description and audit columns.
	/// </summary>
	[TableNameAttribute("es_cube_rollover_master")]
	public class es_cube_rollover_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Open-cycle snapshot; while set, OnPropertyChanged stays silent.
		/// </summary>
		private es_cube_rollover_master m____OldValues;
		private System.Int32 f____crom_id;
		private System.Int32 f____crom_source_cbgr_id;
		private System.Int32 f____crom_target_cbgr_id;
		private System.String f____crom_description;
		private System.String f____crom_add_user;
		private System.DateTime f____crom_add_date;
		private System.String f____crom_chg_user;
		private System.Nullable<System.DateTime> f____crom_chg_date;

        /// <summary>
        /// Copies all eight column fields; every one is a value type or a string, so the copy
        /// shares no state that can be changed in place.
        /// </summary>
        public object Clone() {
			return new es_cube_rollover_master {
				f____crom_id = this.f____crom_id,
				f____crom_source_cbgr_id = this.f____crom_source_cbgr_id,
				f____crom_target_cbgr_id = this.f____crom_target_cbgr_id,
				f____crom_description = this.f____crom_description,
				f____crom_add_user = this.f____crom_add_user,
				f____crom_add_date = this.f____crom_add_date,
				f____crom_chg_user = this.f____crom_chg_user,
				f____crom_chg_date = this.f____crom_chg_date
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Gated on the snapshot like the other row classes.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Taking a snapshot again while a cycle is open replaces the earlier baseline.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_cube_rollover_master;
		}

		/// <summary>
		/// Both rows go to UpdateRow before the snapshot is cleared; a null first argument results
		/// if BeginUpdate was never called.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_cube_rollover_master>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Leaves any values set during the cycle on the object.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		/// <summary>
		/// AutoInc primary key of es_cube_rollover_master.
		/// </summary>
		[FieldNameAttribute("crom_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKeyAttribute, LogChangesAttribute]
		public System.Int32 crom_id {
			get { return f____crom_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____crom_id, value) != 0) {
					OnPropertyChanging("crom_id");
					f____crom_id = value;
					OnPropertyChanged("crom_id");
				}
			}
		}

		/// <summary>
		/// Source and target both carry a RelationAttribute to es_ct_cube_build_groups.cbgr_id, and
		/// the class does not compare the two, so equal values are accepted.
		/// </summary>
		[RelationAttribute("es_ct_cube_build_groups", "cbgr_id")]
		[FieldNameAttribute("crom_source_cbgr_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 crom_source_cbgr_id {
			get { return f____crom_source_cbgr_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____crom_source_cbgr_id, value) != 0) {
					OnPropertyChanging("crom_source_cbgr_id");
					f____crom_source_cbgr_id = value;
					OnPropertyChanged("crom_source_cbgr_id");
				}
			}
		}

		/// <summary>
		/// Setting target equal to its current value is ignored by the Comparer check, like every
		/// other setter.
		/// </summary>
		[RelationAttribute("es_ct_cube_build_groups", "cbgr_id")]
		[FieldNameAttribute("crom_target_cbgr_id")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChangesAttribute]
		public System.Int32 crom_target_cbgr_id {
			get { return f____crom_target_cbgr_id; }
			set {
				if (Comparer<System.Int32>.Default.Compare(f____crom_target_cbgr_id, value) != 0) {
					OnPropertyChanging("crom_target_cbgr_id");
					f____crom_target_cbgr_id = value;
					OnPropertyChanged("crom_target_cbgr_id");
				}
			}
		}

		/// <summary>
		/// Free-text description; null and empty string compare as different, so switching between
		/// them notifies.
		/// </summary>
		[FieldNameAttribute("crom_description")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String crom_description {
			get { return f____crom_description; }
			set {
				if (Comparer<System.String>.Default.Compare(f____crom_description, value) != 0) {
					OnPropertyChanging("crom_description");
					f____crom_description = value;
					OnPropertyChanged("crom_description");
				}
			}
		}

		[FieldNameAttribute("crom_add_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String crom_add_user {
			get { return f____crom_add_user; }
			set {
				if (Comparer<System.String>.Default.Compare(f____crom_add_user, value) != 0) {
					OnPropertyChanging("crom_add_user");
					f____crom_add_user = value;
					OnPropertyChanged("crom_add_user");
				}
			}
		}

		[FieldNameAttribute("crom_add_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute]
		public System.DateTime crom_add_date {
			get { return f____crom_add_date; }
			set {
				if (Comparer<System.DateTime>.Default.Compare(f____crom_add_date, value) != 0) {
					OnPropertyChanging("crom_add_date");
					f____crom_add_date = value;
					OnPropertyChanged("crom_add_date");
				}
			}
		}

		[FieldNameAttribute("crom_chg_user")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChangesAttribute]
		public System.String crom_chg_user {
			get { return f____crom_chg_user; }
			set {
				if (Comparer<System.String>.Default.Compare(f____crom_chg_user, value) != 0) {
					OnPropertyChanging("crom_chg_user");
					f____crom_chg_user = value;
					OnPropertyChanged("crom_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable change date, compared so that null sits below any actual date.
		/// </summary>
		[FieldNameAttribute("crom_chg_date")]
		[DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChangesAttribute]
		public System.Nullable<System.DateTime> crom_chg_date {
			get { return f____crom_chg_date; }
			set {
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____crom_chg_date, value) != 0) {
					OnPropertyChanging("crom_chg_date");
					f____crom_chg_date = value;
					OnPropertyChanged("crom_chg_date");
				}
			}
		}
	}

}
