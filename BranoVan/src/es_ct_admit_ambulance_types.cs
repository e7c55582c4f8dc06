/*
 * Holds one row of es_ct_admit_ambulance_types with the same change notification and update flow
 * as the other row classes. Each setter except the combined description's raises PropertyChanging
 * and PropertyChanged around a real change. PropertyChanged is held back while a BeginUpdate
 * snapshot exists. EndUpdate sends that snapshot with the current row to the adapter's UpdateRow.
 * Here the aliases stand for DateTime?, int and string.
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

namespace BranoVan {
	[TableName("es_ct_admit_ambulance_types")]
	public class es_ct_admit_ambulance_types : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		public object Clone() {
			// Copies all eight backing fields directly, bypassing the setters, so building the
			// snapshot raises no events; handlers and any open snapshot are not copied.
			return new es_ct_admit_ambulance_types {
				f____aamt_id = f____aamt_id,
				f____aamt_admit_ambulance_type = f____aamt_admit_ambulance_type,
				f____aamt_description = f____aamt_description,
				f____aamt_combined_description = f____aamt_combined_description,
				f____aamt_add_user = f____aamt_add_user,
				f____aamt_add_date = f____aamt_add_date,
				f____aamt_chg_user = f____aamt_chg_user,
				f____aamt_chg_date = f____aamt_chg_date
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
			// Only the presence of m____OldValues decides suppression; changes made during an
			// update are never announced afterwards.
			if (PropertyChanged != null && this.m____OldValues == null) {
				PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		///<summary>Raises PropertyChanging event for the specified property.</summary>
		protected void OnPropertyChanging(string parameterName) {
			// Fires even during an update, so listeners may see PropertyChanging with no matching
			// PropertyChanged.
			if (PropertyChanging != null) {
				PropertyChanging.Invoke(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		#endregion

		#region LINQ To DataAbstract support
		/// <summary>
		/// Null when no update is open; otherwise the pre-edit copy that EndUpdate passes to
		/// UpdateRow as the old row.
		/// </summary>
		private es_ct_admit_ambulance_types m____OldValues;

		///<summary>Begin record update. No PropertyChanged events will be fired until EndUpdate or CancelUpdate is called.</summary>
		public void BeginUpdate() {
			// Calling this twice moves the baseline to the current values, losing the earlier
			// originals.
			this.m____OldValues = this.Clone() as es_ct_admit_ambulance_types;
		}

		///<summary>Ends record update and updates the passed data adapter</summary>
		///<param name="dataAdapter">data adapter to update</param>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// UpdateRow gets the old copy first and this row second; the snapshot is cleared only
			// after the call returns, so a throw leaves the update open.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		///<summary>Cancels an active update</summary>
		public void CancelUpdate() {
			// Leaves the edited field values in place; only the snapshot and the suppression end.
			this.m____OldValues = null;
		}
		#endregion

		[FieldName("aamt_id")]
		[DataType(DataType.AutoInc)]
[PrimaryKey()]
[LogChanges()]
		public mytype1 aamt_id {
			get {
				return f____aamt_id;
			}
			set {
				// Equal ids return early and raise nothing; the key is AutoInc and starts at 0 on
				// a new instance.
				if (f____aamt_id != value)
				{
					OnPropertyChanging("aamt_id");
					f____aamt_id = value;
					OnPropertyChanged("aamt_id");
				}
			}
		}

		[FieldName("aamt_admit_ambulance_type")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 aamt_admit_ambulance_type {
			get {
				return f____aamt_admit_ambulance_type;
			}
			set {
				// Two null strings compare equal under Comparer<string>.Default, so null over null
				// is a no-op, while null against text counts as a change.
				if (Comparer<mytype2>.Default.Compare(f____aamt_admit_ambulance_type, value) != 0)
				{
					OnPropertyChanging("aamt_admit_ambulance_type");
					f____aamt_admit_ambulance_type = value;
					OnPropertyChanged("aamt_admit_ambulance_type");
				}
			}
		}

		[FieldName("aamt_description")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 aamt_description {
			get {
				return f____aamt_description;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____aamt_description, value) != 0)
				{
					OnPropertyChanging("aamt_description");
					f____aamt_description = value;
					OnPropertyChanged("aamt_description");
				}
			}
		}

		[FieldName("aamt_combined_description")]
		[DataType(DataType.WideString)]
[LogChanges()]
[ServerAutoRefresh()]
		public mytype2 aamt_combined_description {
			get {
				return f____aamt_combined_description;
			}
			// No equality check and no events, unlike every other setter in this class.
			set { f____aamt_combined_description = value;}
		}

		[FieldName("aamt_add_user")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 aamt_add_user {
			get {
				return f____aamt_add_user;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____aamt_add_user, value) != 0)
				{
					OnPropertyChanging("aamt_add_user");
					f____aamt_add_user = value;
					OnPropertyChanged("aamt_add_user");
				}
			}
		}

		[FieldName("aamt_add_date")]
		[DataType(DataType.DateTime)]
[LogChanges()]
		public System.DateTime aamt_add_date {
			get {
				return f____aamt_add_date;
			}
			set {
				if (f____aamt_add_date != value)
				{
					OnPropertyChanging("aamt_add_date");
					f____aamt_add_date = value;
					OnPropertyChanged("aamt_add_date");
				}
			}
		}

		[FieldName("aamt_chg_user")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 aamt_chg_user {
			get {
				return f____aamt_chg_user;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____aamt_chg_user, value) != 0)
				{
					OnPropertyChanging("aamt_chg_user");
					f____aamt_chg_user = value;
					OnPropertyChanged("aamt_chg_user");
				}
			}
		}

		[FieldName("aamt_chg_date")]
		[DataType(DataType.DateTime)]
[LogChanges()]
		public mytype aamt_chg_date {
			get {
				return f____aamt_chg_date;
			}
			set {
				// Lifted comparison: null to null raises nothing, and null to a date or back
				// raises both events.
				if (f____aamt_chg_date != value)
				{
					OnPropertyChanging("aamt_chg_date");
					f____aamt_chg_date = value;
					OnPropertyChanged("aamt_chg_date");
				}
			}
		}

		#region column data
		/// <summary>
		/// Clone copies each field, so a new field is lost from update snapshots unless Clone
		/// copies it as well.
		/// </summary>
		private mytype1 f____aamt_id;
		private mytype2 f____aamt_admit_ambulance_type;
		private mytype2 f____aamt_description;
		private mytype2 f____aamt_combined_description;
		private mytype2 f____aamt_add_user;
		private System.DateTime f____aamt_add_date;
		private mytype2 f____aamt_chg_user;
		private mytype f____aamt_chg_date;
		#endregion

	}
}
