/*
 * Holds one row of the es_ct_account_types table as an object that reports its own changes, with
 * attributes on each property giving the column name, data type and key. Every setter except the
 * combined description's first compares the old and new values. When they differ it raises
 * PropertyChanging, stores the field and raises PropertyChanged. BeginUpdate keeps a snapshot made
 * by Clone, and PropertyChanged is held back while that snapshot exists. EndUpdate passes the
 * snapshot and the current row to the adapter's UpdateRow and then clears it, while CancelUpdate
 * only clears it. The aliases stand for DateTime?, int, string and bool.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using mytype = System.Nullable<System.DateTime>;
using mytype1 = System.Int32;
using mytype2 = System.String;
using mytype3 = System.Boolean;

namespace BranoVan {
	[TableName("es_ct_account_types")]
	public class es_ct_account_types : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Assigns all ten backing fields straight into a new instance through the object
		/// initializer, so no setter runs and neither event fires. Event subscribers and
		/// m____OldValues are not carried over, so the copy starts with no handlers and no open
		/// update.
		/// </summary>
		public object Clone() {
			return new es_ct_account_types {
				f____accty_id = f____accty_id,
				f____accty_account_type = f____accty_account_type,
				f____accty_description = f____accty_description,
				f____accty_combined_description = f____accty_combined_description,
				f____accty_inactive = f____accty_inactive,
				f____accty_inactive_date = f____accty_inactive_date,
				f____accty_add_user = f____accty_add_user,
				f____accty_add_date = f____accty_add_date,
				f____accty_chg_user = f____accty_chg_user,
				f____accty_chg_date = f____accty_chg_date
			};
		}

		#region INotifyPropertyChanged Members

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		#endregion

		#region INotifyPropertyChanging Members

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		#endregion

		#region notification methods

		///<summary>Raises PropertyChanged event for the specified property unless an update is in progress.</summary>
		protected void OnPropertyChanged(string parameterName) {
			// A non-null m____OldValues marks an open update, so the event is dropped rather than
			// queued; closing the update raises no catch-up events for properties changed
			// meanwhile.
			if (PropertyChanged != null && this.m____OldValues == null) {
				PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		///<summary>Raises PropertyChanging event for the specified property.</summary>
		protected void OnPropertyChanging(string parameterName) {
			// Not gated by the snapshot, so PropertyChanging still fires for each real change made
			// between BeginUpdate and EndUpdate.
			if (PropertyChanging != null) {
				PropertyChanging.Invoke(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		#endregion

		#region LINQ To DataAbstract support
		/// <summary>
		/// Field values as they stood at BeginUpdate, or null when no update is open;
		/// OnPropertyChanged reads it as that flag.
		/// </summary>
		private es_ct_account_types m____OldValues;

		///<summary>Begin record update. No PropertyChanged events will be fired until EndUpdate or CancelUpdate is called.</summary>
		public void BeginUpdate() {
			// A second call while an update is open overwrites the snapshot with the current,
			// already edited values.
			this.m____OldValues = this.Clone() as es_ct_account_types;
		}

		///<summary>Ends record update and updates the passed data adapter</summary>
		///<param name="dataAdapter">data adapter to update</param>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// Example: after BeginUpdate, setting accty_description from "A" to "B" raises only
			// PropertyChanging, and here UpdateRow receives the snapshot holding "A" and this row
			// holding "B". The snapshot is cleared only after UpdateRow returns, so if it throws
			// the update stays open and PropertyChanged stays suppressed.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		///<summary>Cancels an active update</summary>
		public void CancelUpdate() {
			// Does not restore the snapshot: edits made since BeginUpdate remain on the object,
			// and no PropertyChanged is ever raised for them.
			this.m____OldValues = null;
		}
		#endregion

		[FieldName("accty_id")]
		[DataType(DataType.AutoInc)]
[PrimaryKey()]
[LogChanges()]
		public mytype1 accty_id {
			get {
				return f____accty_id;
			}
			set {
				// Same shape in each checked setter: an equal value returns without touching the
				// field or raising events; PropertyChanging runs before the store so handlers
				// still see the old value, PropertyChanged after it.
				if (f____accty_id != value)
				{
					OnPropertyChanging("accty_id");
					f____accty_id = value;
					OnPropertyChanged("accty_id");
				}
			}
		}

		[FieldName("accty_account_type")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 accty_account_type {
			get {
				return f____accty_account_type;
			}
			set {
				// Comparer<string>.Default treats two nulls as equal and null as different from
				// any non-null string, so assigning null over null raises nothing.
				if (Comparer<mytype2>.Default.Compare(f____accty_account_type, value) != 0)
				{
					OnPropertyChanging("accty_account_type");
					f____accty_account_type = value;
					OnPropertyChanged("accty_account_type");
				}
			}
		}

		[FieldName("accty_description")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 accty_description {
			get {
				return f____accty_description;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____accty_description, value) != 0)
				{
					OnPropertyChanging("accty_description");
					f____accty_description = value;
					OnPropertyChanged("accty_description");
				}
			}
		}

		[FieldName("accty_combined_description")]
		[DataType(DataType.WideString)]
[LogChanges()]
[ServerAutoRefresh()]
		public mytype2 accty_combined_description {
			get {
				return f____accty_combined_description;
			}
			// Stores the value with no comparison and raises neither event, so listeners never
			// hear of changes to this column, even outside an update.
			set { f____accty_combined_description = value;}
		}

		[FieldName("accty_inactive")]
		[DataType(DataType.Boolean)]
[LogChanges()]
		public mytype3 accty_inactive {
			get {
				return f____accty_inactive;
			}
			set {
				if (f____accty_inactive != value)
				{
					OnPropertyChanging("accty_inactive");
					f____accty_inactive = value;
					OnPropertyChanged("accty_inactive");
				}
			}
		}

		[FieldName("accty_inactive_date")]
		[DataType(DataType.DateTime)]
[LogChanges()]
		public mytype accty_inactive_date {
			get {
				return f____accty_inactive_date;
			}
			set {
				// The lifted != on DateTime? counts null versus null as equal and null versus any
				// date as a change.
				if (f____accty_inactive_date != value)
				{
					OnPropertyChanging("accty_inactive_date");
					f____accty_inactive_date = value;
					OnPropertyChanged("accty_inactive_date");
				}
			}
		}

		[FieldName("accty_add_user")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 accty_add_user {
			get {
				return f____accty_add_user;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____accty_add_user, value) != 0)
				{
					OnPropertyChanging("accty_add_user");
					f____accty_add_user = value;
					OnPropertyChanged("accty_add_user");
				}
			}
		}

		[FieldName("accty_add_date")]
		[DataType(DataType.DateTime)]
[LogChanges()]
		public System.DateTime accty_add_date {
			get {
				return f____accty_add_date;
			}
			set {
				if (f____accty_add_date != value)
				{
					OnPropertyChanging("accty_add_date");
					f____accty_add_date = value;
					OnPropertyChanged("accty_add_date");
				}
			}
		}

		[FieldName("accty_chg_user")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 accty_chg_user {
			get {
				return f____accty_chg_user;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____accty_chg_user, value) != 0)
				{
					OnPropertyChanging("accty_chg_user");
					f____accty_chg_user = value;
					OnPropertyChanged("accty_chg_user");
				}
			}
		}

		[FieldName("accty_chg_date")]
		[DataType(DataType.DateTime)]
[LogChanges()]
		public mytype accty_chg_date {
			get {
				return f____accty_chg_date;
			}
			set {
				if (f____accty_chg_date != value)
				{
					OnPropertyChanging("accty_chg_date");
					f____accty_chg_date = value;
					OnPropertyChanged("accty_chg_date");
				}
			}
		}

		#region column data
		/// <summary>
		/// Clone copies each of these, so a field added here is missing from update snapshots
		/// unless Clone copies it too.
		/// </summary>
		private mytype1 f____accty_id;
		private mytype2 f____accty_account_type;
		private mytype2 f____accty_description;
		private mytype2 f____accty_combined_description;
		private mytype3 f____accty_inactive;
		private mytype f____accty_inactive_date;
		private mytype2 f____accty_add_user;
		private System.DateTime f____accty_add_date;
		private mytype2 f____accty_chg_user;
		private mytype f____accty_chg_date;
		#endregion

	}
}
