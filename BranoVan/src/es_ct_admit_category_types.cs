/*
 * Holds one row of es_ct_admit_category_types and reports changes to it. Setters skip equal values
 * and otherwise raise PropertyChanging, store the field and raise PropertyChanged, except the
 * combined description, which raises nothing. BeginUpdate keeps a Clone snapshot that silences
 * PropertyChanged until EndUpdate or CancelUpdate clears it. EndUpdate first hands the snapshot
 * and the current row to the adapter's UpdateRow. The aliases stand for DateTime?, int and string.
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
	[TableName("es_ct_admit_category_types")]
	public class es_ct_admit_category_types : System.ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		public object Clone() {
			// Field-by-field copy of all eight columns into a fresh instance; because fields, not
			// properties, are assigned, no events fire, and subscribers are not copied.
			return new es_ct_admit_category_types {
				f____adct_id = f____adct_id,
				f____adct_admit_category_type = f____adct_admit_category_type,
				f____adct_description = f____adct_description,
				f____adct_combined_description = f____adct_combined_description,
				f____adct_add_user = f____adct_add_user,
				f____adct_add_date = f____adct_add_date,
				f____adct_chg_user = f____adct_chg_user,
				f____adct_chg_date = f____adct_chg_date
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
			// While m____OldValues is set the event is discarded, not deferred, so no event
			// arrives for these changes after the update ends.
			if (PropertyChanged != null && this.m____OldValues == null) {
				PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}

		///<summary>Raises PropertyChanging event for the specified property.</summary>
		protected void OnPropertyChanging(string parameterName) {
			// Has no snapshot check, so it keeps firing inside an update.
			if (PropertyChanging != null) {
				PropertyChanging.Invoke(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}

		#endregion

		#region LINQ To DataAbstract support
		/// <summary>
		/// Doubles as the open-update flag: non-null between BeginUpdate and EndUpdate or
		/// CancelUpdate.
		/// </summary>
		private es_ct_admit_category_types m____OldValues;

		///<summary>Begin record update. No PropertyChanged events will be fired until EndUpdate or CancelUpdate is called.</summary>
		public void BeginUpdate() {
			// Repeating this mid-update replaces the saved originals with the current edited
			// values.
			this.m____OldValues = this.Clone() as es_ct_admit_category_types;
		}

		///<summary>Ends record update and updates the passed data adapter</summary>
		///<param name="dataAdapter">data adapter to update</param>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// Example: with adct_description "X" at BeginUpdate and "Y" now, UpdateRow receives
			// the copy holding "X" and this row holding "Y". Clearing happens after the call, so
			// an exception keeps the update open.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		///<summary>Cancels an active update</summary>
		public void CancelUpdate() {
			// Ends suppression without rolling back; edits since BeginUpdate stay, unannounced.
			this.m____OldValues = null;
		}
		#endregion

		[FieldName("adct_id")]
		[DataType(DataType.AutoInc)]
[PrimaryKey()]
[LogChanges()]
		public mytype1 adct_id {
			get {
				return f____adct_id;
			}
			set {
				// Equal values leave the field untouched and raise nothing; PropertyChanging
				// precedes the store so handlers see the old value.
				if (f____adct_id != value)
				{
					OnPropertyChanging("adct_id");
					f____adct_id = value;
					OnPropertyChanged("adct_id");
				}
			}
		}

		[FieldName("adct_admit_category_type")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 adct_admit_category_type {
			get {
				return f____adct_admit_category_type;
			}
			set {
				// Comparer<string>.Default treats null and null as equal and null versus text as
				// different.
				if (Comparer<mytype2>.Default.Compare(f____adct_admit_category_type, value) != 0)
				{
					OnPropertyChanging("adct_admit_category_type");
					f____adct_admit_category_type = value;
					OnPropertyChanged("adct_admit_category_type");
				}
			}
		}

		[FieldName("adct_description")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 adct_description {
			get {
				return f____adct_description;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____adct_description, value) != 0)
				{
					OnPropertyChanging("adct_description");
					f____adct_description = value;
					OnPropertyChanged("adct_description");
				}
			}
		}

		[FieldName("adct_combined_description")]
		[DataType(DataType.WideString)]
[LogChanges()]
[ServerAutoRefresh()]
		public mytype2 adct_combined_description {
			get {
				return f____adct_combined_description;
			}
			// Plain field store: no comparison and neither event, even outside an update.
			set { f____adct_combined_description = value;}
		}

		[FieldName("adct_add_user")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 adct_add_user {
			get {
				return f____adct_add_user;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____adct_add_user, value) != 0)
				{
					OnPropertyChanging("adct_add_user");
					f____adct_add_user = value;
					OnPropertyChanged("adct_add_user");
				}
			}
		}

		[FieldName("adct_add_date")]
		[DataType(DataType.DateTime)]
[LogChanges()]
		public System.DateTime adct_add_date {
			get {
				return f____adct_add_date;
			}
			set {
				if (f____adct_add_date != value)
				{
					OnPropertyChanging("adct_add_date");
					f____adct_add_date = value;
					OnPropertyChanged("adct_add_date");
				}
			}
		}

		[FieldName("adct_chg_user")]
		[DataType(DataType.WideString)]
[LogChanges()]
		public mytype2 adct_chg_user {
			get {
				return f____adct_chg_user;
			}
			set {
				if (Comparer<mytype2>.Default.Compare(f____adct_chg_user, value) != 0)
				{
					OnPropertyChanging("adct_chg_user");
					f____adct_chg_user = value;
					OnPropertyChanged("adct_chg_user");
				}
			}
		}

		[FieldName("adct_chg_date")]
		[DataType(DataType.DateTime)]
[LogChanges()]
		public mytype adct_chg_date {
			get {
				return f____adct_chg_date;
			}
			set {
				// Lifted != on DateTime?: null against null is equal, null against a date is a
				// change.
				if (f____adct_chg_date != value)
				{
					OnPropertyChanging("adct_chg_date");
					f____adct_chg_date = value;
					OnPropertyChanged("adct_chg_date");
				}
			}
		}

		#region column data
		/// <summary>
		/// Each field is copied in Clone; one left out of Clone would not appear in the update
		/// snapshot.
		/// </summary>
		private mytype1 f____adct_id;
		private mytype2 f____adct_admit_category_type;
		private mytype2 f____adct_description;
		private mytype2 f____adct_combined_description;
		private mytype2 f____adct_add_user;
		private System.DateTime f____adct_add_date;
		private mytype2 f____adct_chg_user;
		private mytype f____adct_chg_date;
		#endregion

	}
}
