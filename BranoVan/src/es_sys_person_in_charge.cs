/*
 * Holds one row of es_sys_person_in_charge as a change-notifying object with an auto-increment
 * integer key, a small-integer code, a description and add/change audit columns. Each setter
 * raises PropertyChanging and PropertyChanged only on a real change. BeginUpdate snapshots a
 * clone, EndUpdate hands the snapshot and the object to the adapter's UpdateRow and clears it, and
 * CancelUpdate just clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
	[TableName("es_sys_person_in_charge")]
	public class es_sys_person_in_charge : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate, and it gates
		/// PropertyChanged.
		/// </summary>
		es_sys_person_in_charge m____OldValues;
		public Object Clone() {
			return new es_sys_person_in_charge {
				f____pic_id = this.f____pic_id, 
				f____pic_code = this.f____pic_code, 
				f____pic_description = this.f____pic_description, 
				f____pic_add_user = this.f____pic_add_user, 
				f____pic_add_date = this.f____pic_add_date, 
				f____pic_chg_user = this.f____pic_chg_user, 
				f____pic_chg_date = this.f____pic_chg_date, 
			};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName) {
			var aPropertyChanged = PropertyChanged;
			if (aPropertyChanged != null && m____OldValues == null) aPropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(String parameterName) {
			var aPropertyChanging = PropertyChanging;
			if (aPropertyChanging != null) aPropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		public void BeginUpdate() {
			// Calling this twice in one edit overwrites the snapshot with the current, possibly
			// already edited, values, so the first originals are lost.
			this.m____OldValues = this.Clone() as es_sys_person_in_charge;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// The snapshot goes in as the old values and this object as the new ones; clearing
			// afterwards ends the edit and turns PropertyChanged back on.
			dataAdapter.UpdateRow<es_sys_person_in_charge>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		public void CancelUpdate() {
			// Values set during the edit are not rolled back; only the snapshot is dropped.
			this.m____OldValues = null;
		}
		/* pic_id */
		int f____pic_id;
		[FieldName("pic_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int pic_id {
			get {
				return this.f____pic_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____pic_id, value) != 0) {
					this.OnPropertyChanging("pic_id");
					this.f____pic_id = value;
					this.OnPropertyChanged("pic_id");
				}
			}
		}
		/* pic_code */
		short f____pic_code;
		[FieldName("pic_code")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short pic_code {
			get {
				return this.f____pic_code;
			}
			set {
				// Short comparison is by numeric value, so assigning 3 over 3 fires nothing, and 3
				// over -3 fires both events.
				if (Comparer<short>.Default.Compare(this.f____pic_code, value) != 0) {
					this.OnPropertyChanging("pic_code");
					this.f____pic_code = value;
					this.OnPropertyChanged("pic_code");
				}
			}
		}
		/* pic_description */
		string f____pic_description;
		[FieldName("pic_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pic_description {
			get {
				return this.f____pic_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pic_description, value) != 0) {
					this.OnPropertyChanging("pic_description");
					this.f____pic_description = value;
					this.OnPropertyChanged("pic_description");
				}
			}
		}
		/* pic_add_user */
		string f____pic_add_user;
		[FieldName("pic_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pic_add_user {
			get {
				return this.f____pic_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pic_add_user, value) != 0) {
					this.OnPropertyChanging("pic_add_user");
					this.f____pic_add_user = value;
					this.OnPropertyChanged("pic_add_user");
				}
			}
		}
		/* pic_add_date */
		DateTime f____pic_add_date;
		[FieldName("pic_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime pic_add_date {
			get {
				return this.f____pic_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(this.f____pic_add_date, value) != 0) {
					this.OnPropertyChanging("pic_add_date");
					this.f____pic_add_date = value;
					this.OnPropertyChanged("pic_add_date");
				}
			}
		}
		/* pic_chg_user */
		string f____pic_chg_user;
		[FieldName("pic_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pic_chg_user {
			get {
				return this.f____pic_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pic_chg_user, value) != 0) {
					this.OnPropertyChanging("pic_chg_user");
					this.f____pic_chg_user = value;
					this.OnPropertyChanged("pic_chg_user");
				}
			}
		}
		/* pic_chg_date */
		DateTime? f____pic_chg_date;
		/// <summary>
		/// Unlike pic_add_date, this date is nullable, so a row can have no change date; null
		/// compares below any date.
		/// </summary>
		[FieldName("pic_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pic_chg_date {
			get {
				return this.f____pic_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(this.f____pic_chg_date, value) != 0) {
					this.OnPropertyChanging("pic_chg_date");
					this.f____pic_chg_date = value;
					this.OnPropertyChanged("pic_chg_date");
				}
			}
		}
	}
}
