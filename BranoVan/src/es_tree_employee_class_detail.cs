/*
 * Holds one row of the es_tree_employee_class_detail table as an object that reports its own
 * changes. Attributes map each property to a column, data type, key and related table, and rows
 * link to a parent row in the same table through tecd_parent_id. An edit runs BeginUpdate, then
 * property sets, then EndUpdate with a LinqDataAdapter. BeginUpdate snapshots the row with Clone,
 * and EndUpdate passes that snapshot and the current row to UpdateRow, then drops it. While a
 * snapshot is held, PropertyChanged is silenced but PropertyChanging still fires.
 */
namespace BranoVan
{
	using System;
	using System.Xml;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Remoting = global::System.Runtime.Remoting;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Schema;
	using BranoMex.DataAbstract.Linq;

	
	[TableName("es_tree_employee_class_detail")]
	public class es_tree_employee_class_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging{
		public object Clone() {
			// Copies every field through the public setters. The new object has no subscribers and
			// no snapshot, so those setters' events reach no one. The copy is shallow:
			// tecd_saved_insert_range refers to the same XmlNode in both objects.
			return new es_tree_employee_class_detail {tecd_id = f____tecd_id, tecd_tecm_id = f____tecd_tecm_id, tecd_parent_id = f____tecd_parent_id, tecd_sort_id = f____tecd_sort_id, tecd_real_level = f____tecd_real_level, tecd_employee_class_group = f____tecd_employee_class_group, tecd_combined_description = f____tecd_combined_description, tecd_ect_id = f____tecd_ect_id, tecd_description = f____tecd_description, tecd_import_code = f____tecd_import_code, tecd_import_code_group = f____tecd_import_code_group, tecd_suppress = f____tecd_suppress, tecd_level = f____tecd_level, tecd_level1_group = f____tecd_level1_group, tecd_level2_group = f____tecd_level2_group, tecd_level3_group = f____tecd_level3_group, tecd_level4_group = f____tecd_level4_group, tecd_level5_group = f____tecd_level5_group, tecd_level6_group = f____tecd_level6_group, tecd_level7_group = f____tecd_level7_group, tecd_level8_group = f____tecd_level8_group, tecd_old_id = f____tecd_old_id, tecd_old_parent_id = f____tecd_old_parent_id, tecd_batch_date = f____tecd_batch_date, tecd_saved_insert_range = f____tecd_saved_insert_range, tecd_add_user = f____tecd_add_user, tecd_add_date = f____tecd_add_date, tecd_chg_user = f____tecd_chg_user, tecd_chg_date = f____tecd_chg_date};
		}
	
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises the event only when there are subscribers and no BeginUpdate snapshot is held.
		/// Notifications made during an edit are dropped rather than queued, so listeners get no
		/// catch-up events after EndUpdate or CancelUpdate.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (PropertyChanged != null && this.m____OldValues == null) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this ignores the snapshot, so it fires during an edit too.
		/// Setters call it before writing the field, so handlers still read the old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Stores a Clone as the before-image of the edit. Calling it again replaces the snapshot
		/// with the current values, so edits made since the first call are no longer differences
		/// from it.
		/// </summary>
		public void BeginUpdate()
		{
			 this.m____OldValues = this.Clone() as es_tree_employee_class_detail;
		}

		/// <summary>
		/// Hands the before-image and this row to UpdateRow, then clears the snapshot so
		/// PropertyChanged resumes. Without a prior BeginUpdate the first argument is null. If
		/// UpdateRow throws, the snapshot stays set and PropertyChanged stays silent until
		/// CancelUpdate or a later EndUpdate.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			 dataAdapter.UpdateRow(m____OldValues, this);
			 this.m____OldValues = null;
		}

		/// <summary>
		/// Drops the before-image and re-enables PropertyChanged without writing old values back,
		/// so whatever was set during the edit remains on this object.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Before-image from BeginUpdate, null outside an edit; being non-null is exactly what
		/// silences OnPropertyChanged.
		/// </summary>
		private es_tree_employee_class_detail m____OldValues;
		
		int f____tecd_id;
		
		[FieldName("tecd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int tecd_id
		{
			get
			{
				return this.f____tecd_id;
			}
			set	
			{
				// Comparer<int>.Default returns 0 for equal values, so repeating a value is
				// silent: with 5 stored, setting 5 raises nothing, while setting 6 raises
				// Changing, writes, then raises Changed.
				if (Comparer<int>.Default.Compare(this.f____tecd_id, value) != 0)
				{
					this.OnPropertyChanging("tecd_id");
					this.f____tecd_id = value;
					this.OnPropertyChanged("tecd_id");
				}
			}
		}
		
		int f____tecd_tecm_id;
		
		/// <summary>
		/// Links the row to tecm_id in the master table; as a non-nullable int it reads 0 until
		/// set.
		/// </summary>
		[FieldName("tecd_tecm_id")]
		[DataType(DataType.Integer)]
		[Relation("es_tree_employee_class_master","tecm_id")]
		[LogChanges]
		public int tecd_tecm_id
		{
			get
			{
				return this.f____tecd_tecm_id;
			}
			set	
			{
				if (Comparer<int>.Default.Compare(this.f____tecd_tecm_id, value) != 0)
				{
					this.OnPropertyChanging("tecd_tecm_id");
					this.f____tecd_tecm_id = value;
					this.OnPropertyChanged("tecd_tecm_id");
				}
			}
		}
		
		Nullable<int> f____tecd_parent_id;
		
		/// <summary>
		/// Points at the tecd_id of another row in this same table, so rows form a tree; the type
		/// allows null.
		/// </summary>
		[FieldName("tecd_parent_id")]
		[DataType(DataType.Integer)]
		[Relation("es_tree_employee_class_detail","tecd_id")]
		[LogChanges]
		public Nullable<int> tecd_parent_id
		{
			get
			{
				return this.f____tecd_parent_id;
			}
			set	
			{
				// Comparer on Nullable<int> puts null below any value and treats two nulls as
				// equal. Setting null over null is silent, while setting 0 over null counts as a
				// change and raises both events.
				if (Comparer<Nullable<int>>.Default.Compare(this.f____tecd_parent_id, value) != 0)
				{
					this.OnPropertyChanging("tecd_parent_id");
					this.f____tecd_parent_id = value;
					this.OnPropertyChanged("tecd_parent_id");
				}
			}
		}
		
		/// <summary>
		/// Stored as a short, so it only holds -32768 to 32767.
		/// </summary>
		short f____tecd_sort_id;
		
		[FieldName("tecd_sort_id")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short tecd_sort_id
		{
			get
			{
				return this.f____tecd_sort_id;
			}
			set	
			{
				if (Comparer<short>.Default.Compare(this.f____tecd_sort_id, value) != 0)
				{
					this.OnPropertyChanging("tecd_sort_id");
					this.f____tecd_sort_id = value;
					this.OnPropertyChanged("tecd_sort_id");
				}
			}
		}
		
		/// <summary>
		/// A byte, so 0 to 255, and unlike tecd_level it cannot be null.
		/// </summary>
		byte f____tecd_real_level;
		
		[FieldName("tecd_real_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte tecd_real_level
		{
			get
			{
				return this.f____tecd_real_level;
			}
			set	
			{
				if (Comparer<byte>.Default.Compare(this.f____tecd_real_level, value) != 0)
				{
					this.OnPropertyChanging("tecd_real_level");
					this.f____tecd_real_level = value;
					this.OnPropertyChanged("tecd_real_level");
				}
			}
		}
		
		string f____tecd_employee_class_group;
		
		[FieldName("tecd_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tecd_employee_class_group
		{
			get
			{
				return this.f____tecd_employee_class_group;
			}
			set	
			{
				// Comparer<string>.Default orders null before any string, so null and "" differ:
				// setting "" over null raises both events, while null over null is silent.
				if (Comparer<string>.Default.Compare(this.f____tecd_employee_class_group, value) != 0)
				{
					this.OnPropertyChanging("tecd_employee_class_group");
					this.f____tecd_employee_class_group = value;
					this.OnPropertyChanged("tecd_employee_class_group");
				}
			}
		}
		
		/// <summary>
		/// Marked ServerAutoRefresh, and the setter writes the field with no comparison and no
		/// events, so bound listeners are not told of changes. The same holds for tecd_level, the
		/// eight level groups and tecd_saved_insert_range.
		/// </summary>
		string f____tecd_combined_description;
		
		[FieldName("tecd_combined_description")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_combined_description
		{
			get
			{
				return this.f____tecd_combined_description;
			}
			set	
			{
				this.f____tecd_combined_description = value;
			}
		}
		
		/// <summary>
		/// Nullable link to ect_id in the class-types table, with the same null ordering as
		/// tecd_parent_id.
		/// </summary>
		Nullable<int> f____tecd_ect_id;
		
		[FieldName("tecd_ect_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_employee_class_types","ect_id")]
		[LogChanges]
		public Nullable<int> tecd_ect_id
		{
			get
			{
				return this.f____tecd_ect_id;
			}
			set	
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____tecd_ect_id, value) != 0)
				{
					this.OnPropertyChanging("tecd_ect_id");
					this.f____tecd_ect_id = value;
					this.OnPropertyChanged("tecd_ect_id");
				}
			}
		}
		
		string f____tecd_description;
		
		[FieldName("tecd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tecd_description
		{
			get
			{
				return this.f____tecd_description;
			}
			set	
			{
				if (Comparer<string>.Default.Compare(this.f____tecd_description, value) != 0)
				{
					this.OnPropertyChanging("tecd_description");
					this.f____tecd_description = value;
					this.OnPropertyChanged("tecd_description");
				}
			}
		}
		
		string f____tecd_import_code;
		
		[FieldName("tecd_import_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tecd_import_code
		{
			get
			{
				return this.f____tecd_import_code;
			}
			set	
			{
				if (Comparer<string>.Default.Compare(this.f____tecd_import_code, value) != 0)
				{
					this.OnPropertyChanging("tecd_import_code");
					this.f____tecd_import_code = value;
					this.OnPropertyChanged("tecd_import_code");
				}
			}
		}
		
		string f____tecd_import_code_group;
		
		[FieldName("tecd_import_code_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tecd_import_code_group
		{
			get
			{
				return this.f____tecd_import_code_group;
			}
			set	
			{
				if (Comparer<string>.Default.Compare(this.f____tecd_import_code_group, value) != 0)
				{
					this.OnPropertyChanging("tecd_import_code_group");
					this.f____tecd_import_code_group = value;
					this.OnPropertyChanged("tecd_import_code_group");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;bool&gt; orders false before true, so only an actual flip raises events.
		/// </summary>
		bool f____tecd_suppress;
		
		[FieldName("tecd_suppress")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool tecd_suppress
		{
			get
			{
				return this.f____tecd_suppress;
			}
			set	
			{
				if (Comparer<bool>.Default.Compare(this.f____tecd_suppress, value) != 0)
				{
					this.OnPropertyChanging("tecd_suppress");
					this.f____tecd_suppress = value;
					this.OnPropertyChanged("tecd_suppress");
				}
			}
		}
		
		/// <summary>
		/// Nullable byte, set without change checks or events like the other ServerAutoRefresh
		/// properties.
		/// </summary>
		Nullable<byte> f____tecd_level;
		
		[FieldName("tecd_level")]
		[DataType(DataType.Byte)]
		[ServerAutoRefresh]
		[LogChanges]
		public Nullable<byte> tecd_level
		{
			get
			{
				return this.f____tecd_level;
			}
			set	
			{
				this.f____tecd_level = value;
			}
		}
		
		/// <summary>
		/// First of eight group strings, level1 through level8, each written straight to its field
		/// without events.
		/// </summary>
		string f____tecd_level1_group;
		
		[FieldName("tecd_level1_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level1_group
		{
			get
			{
				return this.f____tecd_level1_group;
			}
			set	
			{
				this.f____tecd_level1_group = value;
			}
		}
		
		string f____tecd_level2_group;
		
		[FieldName("tecd_level2_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level2_group
		{
			get
			{
				return this.f____tecd_level2_group;
			}
			set	
			{
				this.f____tecd_level2_group = value;
			}
		}
		
		string f____tecd_level3_group;
		
		[FieldName("tecd_level3_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level3_group
		{
			get
			{
				return this.f____tecd_level3_group;
			}
			set	
			{
				this.f____tecd_level3_group = value;
			}
		}
		
		string f____tecd_level4_group;
		
		[FieldName("tecd_level4_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level4_group
		{
			get
			{
				return this.f____tecd_level4_group;
			}
			set	
			{
				this.f____tecd_level4_group = value;
			}
		}
		
		string f____tecd_level5_group;
		
		[FieldName("tecd_level5_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level5_group
		{
			get
			{
				return this.f____tecd_level5_group;
			}
			set	
			{
				this.f____tecd_level5_group = value;
			}
		}
		
		string f____tecd_level6_group;
		
		[FieldName("tecd_level6_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level6_group
		{
			get
			{
				return this.f____tecd_level6_group;
			}
			set	
			{
				this.f____tecd_level6_group = value;
			}
		}
		
		string f____tecd_level7_group;
		
		[FieldName("tecd_level7_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level7_group
		{
			get
			{
				return this.f____tecd_level7_group;
			}
			set	
			{
				this.f____tecd_level7_group = value;
			}
		}
		
		string f____tecd_level8_group;
		
		[FieldName("tecd_level8_group")]
		[DataType(DataType.WideString)]
		[ServerAutoRefresh]
		[LogChanges]
		public string tecd_level8_group
		{
			get
			{
				return this.f____tecd_level8_group;
			}
			set	
			{
				this.f____tecd_level8_group = value;
			}
		}
		
		/// <summary>
		/// Same null ordering as tecd_parent_id, but no Relation attribute ties it to another
		/// table; the same holds for tecd_old_parent_id.
		/// </summary>
		Nullable<int> f____tecd_old_id;
		
		[FieldName("tecd_old_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> tecd_old_id
		{
			get
			{
				return this.f____tecd_old_id;
			}
			set	
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____tecd_old_id, value) != 0)
				{
					this.OnPropertyChanging("tecd_old_id");
					this.f____tecd_old_id = value;
					this.OnPropertyChanged("tecd_old_id");
				}
			}
		}
		
		Nullable<int> f____tecd_old_parent_id;
		
		[FieldName("tecd_old_parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<int> tecd_old_parent_id
		{
			get
			{
				return this.f____tecd_old_parent_id;
			}
			set	
			{
				if (Comparer<Nullable<int>>.Default.Compare(this.f____tecd_old_parent_id, value) != 0)
				{
					this.OnPropertyChanging("tecd_old_parent_id");
					this.f____tecd_old_parent_id = value;
					this.OnPropertyChanged("tecd_old_parent_id");
				}
			}
		}
		
		Nullable<System.DateTime> f____tecd_batch_date;
		
		[FieldName("tecd_batch_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<System.DateTime> tecd_batch_date
		{
			get
			{
				return this.f____tecd_batch_date;
			}
			set	
			{
				// A null date sorts below every date and two nulls are equal, so only null to a
				// date, a date to null, or a tick change raises events.
				if (Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____tecd_batch_date, value) != 0)
				{
					this.OnPropertyChanging("tecd_batch_date");
					this.f____tecd_batch_date = value;
					this.OnPropertyChanged("tecd_batch_date");
				}
			}
		}
		
		/// <summary>
		/// Holds a reference only. Because Clone shares it, the BeginUpdate snapshot also sees
		/// edits made inside the node; only assigning a different node leaves the two rows
		/// different.
		/// </summary>
		System.Xml.XmlNode f____tecd_saved_insert_range;
		
		[FieldName("tecd_saved_insert_range")]
		[DataType(DataType.Xml)]
		[ServerAutoRefresh]
		[LogChanges]
		public System.Xml.XmlNode tecd_saved_insert_range
		{
			get
			{
				return this.f____tecd_saved_insert_range;
			}
			set	
			{
				this.f____tecd_saved_insert_range = value;
			}
		}
		
		string f____tecd_add_user;
		
		[FieldName("tecd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tecd_add_user
		{
			get
			{
				return this.f____tecd_add_user;
			}
			set	
			{
				if (Comparer<string>.Default.Compare(this.f____tecd_add_user, value) != 0)
				{
					this.OnPropertyChanging("tecd_add_user");
					this.f____tecd_add_user = value;
					this.OnPropertyChanged("tecd_add_user");
				}
			}
		}
		
		System.DateTime f____tecd_add_date;
		
		[FieldName("tecd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public System.DateTime tecd_add_date
		{
			get
			{
				return this.f____tecd_add_date;
			}
			set	
			{
				// DateTime comparison looks only at ticks. A value with equal ticks but a
				// different Kind compares as 0, so it is not stored and the old Kind remains.
				if (Comparer<System.DateTime>.Default.Compare(this.f____tecd_add_date, value) != 0)
				{
					this.OnPropertyChanging("tecd_add_date");
					this.f____tecd_add_date = value;
					this.OnPropertyChanged("tecd_add_date");
				}
			}
		}
		
		string f____tecd_chg_user;
		
		[FieldName("tecd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tecd_chg_user
		{
			get
			{
				return this.f____tecd_chg_user;
			}
			set	
			{
				if (Comparer<string>.Default.Compare(this.f____tecd_chg_user, value) != 0)
				{
					this.OnPropertyChanging("tecd_chg_user");
					this.f____tecd_chg_user = value;
					this.OnPropertyChanged("tecd_chg_user");
				}
			}
		}
		
		Nullable<System.DateTime> f____tecd_chg_date;
		
		[FieldName("tecd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public Nullable<System.DateTime> tecd_chg_date
		{
			get
			{
				return this.f____tecd_chg_date;
			}
			set	
			{
				// Same tick-only comparison as tecd_add_date, with null ordered below any date.
				if (Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____tecd_chg_date, value) != 0)
				{
					this.OnPropertyChanging("tecd_chg_date");
					this.f____tecd_chg_date = value;
					this.OnPropertyChanged("tecd_chg_date");
				}
			}
		}
	}
}
