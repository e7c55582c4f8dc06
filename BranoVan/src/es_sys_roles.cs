/*
 * Represents one es_sys_roles row, with an auto-increment key, a small-integer code, a byte
 * security level, a description, notes, a combined description and audit columns. Setters fire
 * PropertyChanging and then PropertyChanged only when the stored value differs, except
 * syr_combined_description, which fires neither. BeginUpdate keeps a clone as the old values,
 * EndUpdate sends old and current values to the adapter's UpdateRow, and CancelUpdate discards the
 * clone. PropertyChanged is held back for as long as the clone is kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
	[TableName("es_sys_roles")]
	public class es_sys_roles : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Old values captured by BeginUpdate; null outside an edit.
		/// </summary>
		es_sys_roles m____OldValues;
		/// <summary>
		/// The object initializer writes fields directly, so the clone is built without events and
		/// without the source's handlers or snapshot.
		/// </summary>
		public Object Clone() {
			return new es_sys_roles {
				f____syr_id = this.f____syr_id, 
				f____syr_code = this.f____syr_code, 
				f____syr_description = this.f____syr_description, 
				f____syr_security_level = this.f____syr_security_level, 
				f____syr_combined_description = this.f____syr_combined_description, 
				f____syr_notes = this.f____syr_notes, 
				f____syr_add_user = this.f____syr_add_user, 
				f____syr_add_date = this.f____syr_add_date, 
				f____syr_chg_user = this.f____syr_chg_user, 
				f____syr_chg_date = this.f____syr_chg_date, 
			};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName) {
			var aPropertyChanged = PropertyChanged;
			// Testing m____OldValues here means every property edited after BeginUpdate is silent
			// to PropertyChanged listeners until the edit ends.
			if (aPropertyChanged != null && m____OldValues == null) aPropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(String parameterName) {
			var aPropertyChanging = PropertyChanging;
			if (aPropertyChanging != null) aPropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		public void BeginUpdate() {
			// A second call replaces the snapshot with the current values.
			this.m____OldValues = this.Clone() as es_sys_roles;
		}
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// Without a prior BeginUpdate, null is passed as the old values; if UpdateRow throws,
			// the snapshot is kept.
			dataAdapter.UpdateRow<es_sys_roles>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		public void CancelUpdate() {
			// Does not restore fields from the snapshot; it only ends the edit.
			this.m____OldValues = null;
		}
		/* syr_id */
		int f____syr_id;
		[FieldName("syr_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int syr_id {
			get {
				return this.f____syr_id;
			}
			set {
				// Changing the key fires both events like any other column; a value equal to the
				// current one, such as 7 over 7, is ignored.
				if (Comparer<int>.Default.Compare(this.f____syr_id, value) != 0) {
					this.OnPropertyChanging("syr_id");
					this.f____syr_id = value;
					this.OnPropertyChanged("syr_id");
				}
			}
		}
		/* syr_code */
		short f____syr_code;
		[FieldName("syr_code")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short syr_code {
			get {
				return this.f____syr_code;
			}
			set {
				if (Comparer<short>.Default.Compare(this.f____syr_code, value) != 0) {
					this.OnPropertyChanging("syr_code");
					this.f____syr_code = value;
					this.OnPropertyChanged("syr_code");
				}
			}
		}
		/* syr_description */
		string f____syr_description;
		[FieldName("syr_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syr_description {
			get {
				return this.f____syr_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syr_description, value) != 0) {
					this.OnPropertyChanging("syr_description");
					this.f____syr_description = value;
					this.OnPropertyChanged("syr_description");
				}
			}
		}
		/* syr_security_level */
		byte f____syr_security_level;
		[FieldName("syr_security_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte syr_security_level {
			get {
				return this.f____syr_security_level;
			}
			set {
				// A byte holds 0 to 255, so the level cannot go negative or above 255 here.
				if (Comparer<byte>.Default.Compare(this.f____syr_security_level, value) != 0) {
					this.OnPropertyChanging("syr_security_level");
					this.f____syr_security_level = value;
					this.OnPropertyChanged("syr_security_level");
				}
			}
		}
		/* syr_combined_description */
		string f____syr_combined_description;
		[FieldName("syr_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public string syr_combined_description {
			get {
				return this.f____syr_combined_description;
			}
			set {
				// Stores any value, including the one already held, and notifies no listener.
				this.f____syr_combined_description = value;
			}
		}
		/* syr_notes */
		string f____syr_notes;
		[FieldName("syr_notes")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syr_notes {
			get {
				return this.f____syr_notes;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syr_notes, value) != 0) {
					this.OnPropertyChanging("syr_notes");
					this.f____syr_notes = value;
					this.OnPropertyChanged("syr_notes");
				}
			}
		}
		/* syr_add_user */
		string f____syr_add_user;
		[FieldName("syr_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syr_add_user {
			get {
				return this.f____syr_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syr_add_user, value) != 0) {
					this.OnPropertyChanging("syr_add_user");
					this.f____syr_add_user = value;
					this.OnPropertyChanged("syr_add_user");
				}
			}
		}
		/* syr_add_date */
		DateTime f____syr_add_date;
		[FieldName("syr_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime syr_add_date {
			get {
				return this.f____syr_add_date;
			}
			set {
				if (Comparer<DateTime>.Default.Compare(this.f____syr_add_date, value) != 0) {
					this.OnPropertyChanging("syr_add_date");
					this.f____syr_add_date = value;
					this.OnPropertyChanged("syr_add_date");
				}
			}
		}
		/* syr_chg_user */
		string f____syr_chg_user;
		[FieldName("syr_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string syr_chg_user {
			get {
				return this.f____syr_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____syr_chg_user, value) != 0) {
					this.OnPropertyChanging("syr_chg_user");
					this.f____syr_chg_user = value;
					this.OnPropertyChanged("syr_chg_user");
				}
			}
		}
		/* syr_chg_date */
		DateTime? f____syr_chg_date;
		[FieldName("syr_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? syr_chg_date {
			get {
				return this.f____syr_chg_date;
			}
			set {
				if (Comparer<DateTime?>.Default.Compare(this.f____syr_chg_date, value) != 0) {
					this.OnPropertyChanging("syr_chg_date");
					this.f____syr_chg_date = value;
					this.OnPropertyChanged("syr_chg_date");
				}
			}
		}
	}
}
