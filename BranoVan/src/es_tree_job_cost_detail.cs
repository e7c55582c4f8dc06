/*
 * Maps one row of the es_tree_job_cost_detail table to a change-tracking object, with attributes
 * on each property naming its column, data type and links to other tables for the BranoMex data
 * layer. Most setters compare the new value with the stored one and, only when they differ, raise
 * PropertyChanging, store the value, then raise PropertyChanged. Setters of properties marked
 * ServerAutoRefreshAttribute just store the value. BeginUpdate keeps a Clone of the current values
 * in m____OldValues, which silences PropertyChanged until EndUpdate hands that snapshot and the
 * edited object to LinqDataAdapter.UpdateRow, or CancelUpdate drops it. Callers run BeginUpdate,
 * then the property edits, then EndUpdate or CancelUpdate on the same instance.
 */
#pragma warning disable 1591, 0067, 0168

namespace BranoVan {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	using System.Xml;
	using System.Xml.Serialization;
	
	[TableNameAttribute("es_tree_job_cost_detail")]
	public class es_tree_job_cost_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Snapshot taken by BeginUpdate. It is non-null exactly between BeginUpdate and EndUpdate
		/// or CancelUpdate, and while it is set it suppresses PropertyChanged. Clone never copies
		/// it, so a snapshot carries no snapshot of its own and its own PropertyChanged is not
		/// silenced.
		/// </summary>
		private es_tree_job_cost_detail m____OldValues;
		
		private int f____tjcd_id;
		
		private int f____tjcd_tjcm_id;
		
		private int? f____tjcd_parent_id;
		
		private short f____tjcd_sort_id;
		
		private byte f____tjcd_real_level;
		
		private string f____tjcd_job_cost_group;
		
		private int? f____tjcd_jc_id;
		
		private string f____tjcd_description;
		
		private string f____tjcd_combined_description;
		
		private string f____tjcd_import_code;
		
		private string f____tjcd_import_code_group;
		
		private bool f____tjcd_suppress;
		
		private byte? f____tjcd_level;
		
		private string f____tjcd_level1_group;
		
		private string f____tjcd_level2_group;
		
		private string f____tjcd_level3_group;
		
		private string f____tjcd_level4_group;
		
		private string f____tjcd_level5_group;
		
		private string f____tjcd_level6_group;
		
		private string f____tjcd_level7_group;
		
		private string f____tjcd_level8_group;
		
		private int? f____tjcd_old_id;
		
		private int? f____tjcd_old_parent_id;
		
		private DateTime? f____tjcd_batch_date;
		
		private XmlNode f____tjcd_saved_insert_range;
		
		private string f____tjcd_add_user;
		
		private DateTime f____tjcd_add_date;
		
		private string f____tjcd_chg_user;
		
		private DateTime? f____tjcd_chg_date;
		
		/// <summary>
		/// Copies every backing field into a new instance through an object initializer, so the
		/// copy's setters and events are bypassed. The copy is shallow: the XmlNode in
		/// tjcd_saved_insert_range is the same object in both instances, so editing that node also
		/// changes the snapshot. Event subscribers and m____OldValues are not copied.
		/// </summary>
		public Object Clone() {
			return new es_tree_job_cost_detail {
				f____tjcd_id = this.f____tjcd_id,
				f____tjcd_tjcm_id = this.f____tjcd_tjcm_id,
				f____tjcd_parent_id = this.f____tjcd_parent_id,
				f____tjcd_sort_id = this.f____tjcd_sort_id,
				f____tjcd_real_level = this.f____tjcd_real_level,
				f____tjcd_job_cost_group = this.f____tjcd_job_cost_group,
				f____tjcd_jc_id = this.f____tjcd_jc_id,
				f____tjcd_description = this.f____tjcd_description,
				f____tjcd_combined_description = this.f____tjcd_combined_description,
				f____tjcd_import_code = this.f____tjcd_import_code,
				f____tjcd_import_code_group = this.f____tjcd_import_code_group,
				f____tjcd_suppress = this.f____tjcd_suppress,
				f____tjcd_level = this.f____tjcd_level,
				f____tjcd_level1_group = this.f____tjcd_level1_group,
				f____tjcd_level2_group = this.f____tjcd_level2_group,
				f____tjcd_level3_group = this.f____tjcd_level3_group,
				f____tjcd_level4_group = this.f____tjcd_level4_group,
				f____tjcd_level5_group = this.f____tjcd_level5_group,
				f____tjcd_level6_group = this.f____tjcd_level6_group,
				f____tjcd_level7_group = this.f____tjcd_level7_group,
				f____tjcd_level8_group = this.f____tjcd_level8_group,
				f____tjcd_old_id = this.f____tjcd_old_id,
				f____tjcd_old_parent_id = this.f____tjcd_old_parent_id,
				f____tjcd_batch_date = this.f____tjcd_batch_date,
				f____tjcd_saved_insert_range = this.f____tjcd_saved_insert_range,
				f____tjcd_add_user = this.f____tjcd_add_user,
				f____tjcd_add_date = this.f____tjcd_add_date,
				f____tjcd_chg_user = this.f____tjcd_chg_user,
				f____tjcd_chg_date = this.f____tjcd_chg_date
			};
		}
		
		/// <summary>
		/// Subscribers attach to one instance only; a Clone starts with none.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName) {
			// PropertyChanged is held back while a BeginUpdate snapshot exists, so listeners hear
			// nothing during a batched edit. Nothing in this class replays the skipped
			// notifications when EndUpdate or CancelUpdate clears the snapshot.
			if ((this.PropertyChanged != null) && (m____OldValues == null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		protected void OnPropertyChanging(string parameterName) {
			// Unlike OnPropertyChanged, this fires even between BeginUpdate and EndUpdate, so
			// PropertyChanging listeners see every actual change.
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Calling BeginUpdate twice replaces the earlier snapshot, so the old values then include
		/// any edits made since the first call.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = (this.Clone() as es_tree_job_cost_detail);
		}
		
		/// <summary>
		/// Passes the BeginUpdate snapshot as the old row and this object as the new row. If
		/// BeginUpdate was not called first, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			// Reached only after UpdateRow returns. If UpdateRow throws, the snapshot stays set,
			// the object remains in update mode and PropertyChanged stays silenced.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only drops the snapshot. Edits already made to the fields stay in place and are not
		/// rolled back.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		/// <summary>
		/// Marked as the auto-increment primary key of the table.
		/// </summary>
		[FieldNameAttribute("tjcd_id")]
		[DataTypeAttribute(DataType.AutoInc)]
		[PrimaryKeyAttribute()]
		[LogChangesAttribute()]
		public int tjcd_id {
			get {
				return this.f____tjcd_id;
			}
			set {
				// Comparer<int>.Default returns 0 for equal values, so assigning the current value
				// raises no events. For example, setting 7 when the field holds 7 does nothing,
				// while setting 8 raises PropertyChanging, stores 8, then raises PropertyChanged.
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tjcd_id, value) != 0)) {
					this.OnPropertyChanging("tjcd_id");
					this.f____tjcd_id = value;
					this.OnPropertyChanged("tjcd_id");
				}
			}
		}
		
		/// <summary>
		/// Links each detail row to a row of es_tree_job_cost_master through its tjcm_id column.
		/// The type is a non-nullable int, so an unset value is 0, not null.
		/// </summary>
		[RelationAttribute("es_tree_job_cost_master", "tjcm_id")]
		[FieldNameAttribute("tjcd_tjcm_id")]
		[DataTypeAttribute(DataType.Integer)]
		[LogChangesAttribute()]
		public int tjcd_tjcm_id {
			get {
				return this.f____tjcd_tjcm_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____tjcd_tjcm_id, value) != 0)) {
					this.OnPropertyChanging("tjcd_tjcm_id");
					this.f____tjcd_tjcm_id = value;
					this.OnPropertyChanged("tjcd_tjcm_id");
				}
			}
		}
		
		/// <summary>
		/// Points back to tjcd_id of this same table, so rows can reference one another as parent
		/// and child. The int? type permits null.
		/// </summary>
		[RelationAttribute("es_tree_job_cost_detail", "tjcd_id")]
		[FieldNameAttribute("tjcd_parent_id")]
		[DataTypeAttribute(DataType.Integer)]
		[LogChangesAttribute()]
		public int? tjcd_parent_id {
			get {
				return this.f____tjcd_parent_id;
			}
			set {
				// Comparer<int?>.Default treats two nulls as equal and orders null below any
				// value. Setting null over null raises nothing, while setting 5 over null raises
				// both events.
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tjcd_parent_id, value) != 0)) {
					this.OnPropertyChanging("tjcd_parent_id");
					this.f____tjcd_parent_id = value;
					this.OnPropertyChanged("tjcd_parent_id");
				}
			}
		}
		
		/// <summary>
		/// Stored as a short, so values run from -32768 to 32767.
		/// </summary>
		[FieldNameAttribute("tjcd_sort_id")]
		[DataTypeAttribute(DataType.SmallInt)]
		[LogChangesAttribute()]
		public short tjcd_sort_id {
			get {
				return this.f____tjcd_sort_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____tjcd_sort_id, value) != 0)) {
					this.OnPropertyChanging("tjcd_sort_id");
					this.f____tjcd_sort_id = value;
					this.OnPropertyChanged("tjcd_sort_id");
				}
			}
		}
		
		/// <summary>
		/// Stored as a byte, so values run from 0 to 255.
		/// </summary>
		[FieldNameAttribute("tjcd_real_level")]
		[DataTypeAttribute(DataType.Byte)]
		[LogChangesAttribute()]
		public byte tjcd_real_level {
			get {
				return this.f____tjcd_real_level;
			}
			set {
				if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____tjcd_real_level, value) != 0)) {
					this.OnPropertyChanging("tjcd_real_level");
					this.f____tjcd_real_level = value;
					this.OnPropertyChanged("tjcd_real_level");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_job_cost_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		public string tjcd_job_cost_group {
			get {
				return this.f____tjcd_job_cost_group;
			}
			set {
				// Comparer<string>.Default uses culture-sensitive string comparison and orders
				// null before any string. Null to null raises nothing, while null to any string,
				// or any string to null, counts as a change.
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tjcd_job_cost_group, value) != 0)) {
					this.OnPropertyChanging("tjcd_job_cost_group");
					this.f____tjcd_job_cost_group = value;
					this.OnPropertyChanged("tjcd_job_cost_group");
				}
			}
		}
		
		/// <summary>
		/// Optional link to jc_id in es_ct_job_cost_types; the int? type permits null.
		/// </summary>
		[RelationAttribute("es_ct_job_cost_types", "jc_id")]
		[FieldNameAttribute("tjcd_jc_id")]
		[DataTypeAttribute(DataType.Integer)]
		[LogChangesAttribute()]
		public int? tjcd_jc_id {
			get {
				return this.f____tjcd_jc_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tjcd_jc_id, value) != 0)) {
					this.OnPropertyChanging("tjcd_jc_id");
					this.f____tjcd_jc_id = value;
					this.OnPropertyChanged("tjcd_jc_id");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_description")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		public string tjcd_description {
			get {
				return this.f____tjcd_description;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tjcd_description, value) != 0)) {
					this.OnPropertyChanging("tjcd_description");
					this.f____tjcd_description = value;
					this.OnPropertyChanged("tjcd_description");
				}
			}
		}
		
		/// <summary>
		/// Like every property here marked ServerAutoRefreshAttribute, the setter stores the value
		/// without comparing it and raises neither PropertyChanging nor PropertyChanged, so bound
		/// listeners are not told when it changes.
		/// </summary>
		[FieldNameAttribute("tjcd_combined_description")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_combined_description {
			get {
				return this.f____tjcd_combined_description;
			}
			set {
				this.f____tjcd_combined_description = value;
			}
		}
		
		[FieldNameAttribute("tjcd_import_code")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		public string tjcd_import_code {
			get {
				return this.f____tjcd_import_code;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tjcd_import_code, value) != 0)) {
					this.OnPropertyChanging("tjcd_import_code");
					this.f____tjcd_import_code = value;
					this.OnPropertyChanged("tjcd_import_code");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_import_code_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		public string tjcd_import_code_group {
			get {
				return this.f____tjcd_import_code_group;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tjcd_import_code_group, value) != 0)) {
					this.OnPropertyChanging("tjcd_import_code_group");
					this.f____tjcd_import_code_group = value;
					this.OnPropertyChanged("tjcd_import_code_group");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_suppress")]
		[DataTypeAttribute(DataType.Boolean)]
		[LogChangesAttribute()]
		public bool tjcd_suppress {
			get {
				return this.f____tjcd_suppress;
			}
			set {
				// Comparer<bool>.Default orders false before true, so only a real flip between the
				// two raises events.
				if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____tjcd_suppress, value) != 0)) {
					this.OnPropertyChanging("tjcd_suppress");
					this.f____tjcd_suppress = value;
					this.OnPropertyChanged("tjcd_suppress");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_level")]
		[DataTypeAttribute(DataType.Byte)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public byte? tjcd_level {
			get {
				return this.f____tjcd_level;
			}
			set {
				this.f____tjcd_level = value;
			}
		}
		
		/// <summary>
		/// The eight level group properties share the same plain setter with no comparison and no
		/// events, so assigning them never reaches OnPropertyChanging or OnPropertyChanged.
		/// </summary>
		[FieldNameAttribute("tjcd_level1_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level1_group {
			get {
				return this.f____tjcd_level1_group;
			}
			set {
				this.f____tjcd_level1_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_level2_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level2_group {
			get {
				return this.f____tjcd_level2_group;
			}
			set {
				this.f____tjcd_level2_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_level3_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level3_group {
			get {
				return this.f____tjcd_level3_group;
			}
			set {
				this.f____tjcd_level3_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_level4_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level4_group {
			get {
				return this.f____tjcd_level4_group;
			}
			set {
				this.f____tjcd_level4_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_level5_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level5_group {
			get {
				return this.f____tjcd_level5_group;
			}
			set {
				this.f____tjcd_level5_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_level6_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level6_group {
			get {
				return this.f____tjcd_level6_group;
			}
			set {
				this.f____tjcd_level6_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_level7_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level7_group {
			get {
				return this.f____tjcd_level7_group;
			}
			set {
				this.f____tjcd_level7_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_level8_group")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public string tjcd_level8_group {
			get {
				return this.f____tjcd_level8_group;
			}
			set {
				this.f____tjcd_level8_group = value;
			}
		}
		
		[FieldNameAttribute("tjcd_old_id")]
		[DataTypeAttribute(DataType.Integer)]
		[LogChangesAttribute()]
		public int? tjcd_old_id {
			get {
				return this.f____tjcd_old_id;
			}
			set {
				// Follows the same nullable comparison as tjcd_parent_id: null to null is silent,
				// and any move between null and a number raises both events.
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tjcd_old_id, value) != 0)) {
					this.OnPropertyChanging("tjcd_old_id");
					this.f____tjcd_old_id = value;
					this.OnPropertyChanged("tjcd_old_id");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_old_parent_id")]
		[DataTypeAttribute(DataType.Integer)]
		[LogChangesAttribute()]
		public int? tjcd_old_parent_id {
			get {
				return this.f____tjcd_old_parent_id;
			}
			set {
				if ((System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____tjcd_old_parent_id, value) != 0)) {
					this.OnPropertyChanging("tjcd_old_parent_id");
					this.f____tjcd_old_parent_id = value;
					this.OnPropertyChanged("tjcd_old_parent_id");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_batch_date")]
		[DataTypeAttribute(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime? tjcd_batch_date {
			get {
				return this.f____tjcd_batch_date;
			}
			set {
				// Comparer<DateTime?>.Default orders null below any date, so clearing a set batch
				// date to null raises both events.
				if ((System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____tjcd_batch_date, value) != 0)) {
					this.OnPropertyChanging("tjcd_batch_date");
					this.f____tjcd_batch_date = value;
					this.OnPropertyChanged("tjcd_batch_date");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_saved_insert_range")]
		[DataTypeAttribute(DataType.Xml)]
		[LogChangesAttribute()]
		[ServerAutoRefreshAttribute()]
		public XmlNode tjcd_saved_insert_range {
			get {
				return this.f____tjcd_saved_insert_range;
			}
			set {
				// Stores the reference it is given, not a copy. Later edits the caller makes to
				// that XmlNode show through this property and through any Clone sharing it.
				this.f____tjcd_saved_insert_range = value;
			}
		}
		
		[FieldNameAttribute("tjcd_add_user")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		public string tjcd_add_user {
			get {
				return this.f____tjcd_add_user;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tjcd_add_user, value) != 0)) {
					this.OnPropertyChanging("tjcd_add_user");
					this.f____tjcd_add_user = value;
					this.OnPropertyChanged("tjcd_add_user");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_add_date")]
		[DataTypeAttribute(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime tjcd_add_date {
			get {
				return this.f____tjcd_add_date;
			}
			set {
				// Comparer<DateTime>.Default compares ticks only. Two values for the same clock
				// time with different DateTimeKind count as equal and raise no events.
				if ((System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____tjcd_add_date, value) != 0)) {
					this.OnPropertyChanging("tjcd_add_date");
					this.f____tjcd_add_date = value;
					this.OnPropertyChanged("tjcd_add_date");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_chg_user")]
		[DataTypeAttribute(DataType.WideString)]
		[LogChangesAttribute()]
		public string tjcd_chg_user {
			get {
				return this.f____tjcd_chg_user;
			}
			set {
				if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____tjcd_chg_user, value) != 0)) {
					this.OnPropertyChanging("tjcd_chg_user");
					this.f____tjcd_chg_user = value;
					this.OnPropertyChanged("tjcd_chg_user");
				}
			}
		}
		
		[FieldNameAttribute("tjcd_chg_date")]
		[DataTypeAttribute(DataType.DateTime)]
		[LogChangesAttribute()]
		public DateTime? tjcd_chg_date {
			get {
				return this.f____tjcd_chg_date;
			}
			set {
				// Same null ordering as the other nullable setters: clearing a set change date to
				// null raises both events, and null to null raises none.
				if ((System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____tjcd_chg_date, value) != 0)) {
					this.OnPropertyChanging("tjcd_chg_date");
					this.f____tjcd_chg_date = value;
					this.OnPropertyChanged("tjcd_chg_date");
				}
			}
		}
	}
}
#pragma warning restore 1591
