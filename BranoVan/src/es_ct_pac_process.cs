/*
 * Holds one es_ct_pac_process row as a change-notifying object whose properties bind to columns
 * through FieldName and DataType attributes. Each setter except pacpr_combined_description's
 * stores a value only when Comparer<T>.Default reports a difference, raising PropertyChanging
 * before the write and PropertyChanged after it. BeginUpdate stores a Clone in m____OldValues,
 * which mutes PropertyChanged until EndUpdate hands the snapshot and the live row to
 * LinqDataAdapter.UpdateRow, or until CancelUpdate drops it. An edit cycle runs BeginUpdate, then
 * assignments, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
	/// <summary>
	/// Row type for the es_ct_pac_process table, with the same snapshot and notification rules as
	/// vw_prv_patient_episode_detail.
	/// </summary>
	[TableName("es_ct_pac_process")]
	public class es_ct_pac_process : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging  {
		/// <summary>
		/// Null outside a buffered edit. Whether it is null is the only thing OnPropertyChanged
		/// checks before holding back PropertyChanged.
		/// </summary>
		es_ct_pac_process m____OldValues = null;
		
		/// <summary>
		/// Includes pacpr_combined_description, so a snapshot keeps its value even though its
		/// setter raises no events.
		/// </summary>
		public Object Clone() {
			// Copies the backing fields instead of going through the setters, so building the copy
			// raises no events. The copy starts with no subscribers and a null m____OldValues.
			return new es_ct_pac_process() {
				f____pacpr_id = this.f____pacpr_id,
				f____pacpr_code = this.f____pacpr_code,
				f____pacpr_seq = this.f____pacpr_seq,
				f____pacpr_description = this.f____pacpr_description,
				f____pacpr_combined_description = this.f____pacpr_combined_description,
				f____pacpr_add_user = this.f____pacpr_add_user,
				f____pacpr_add_date = this.f____pacpr_add_date,
				f____pacpr_chg_user = this.f____pacpr_chg_user,
				f____pacpr_chg_date = this.f____pacpr_chg_date				
			};
		}
		
		#region INotifyPropertyChanged & INotifyPropertyChanging support
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName) {
			// PropertyChanging has no matching check, so during a buffered edit listeners get
			// Changing for each accepted assignment but no Changed after it.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
	
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion
		
		#region Optimistic Concurrency support
		public void BeginUpdate() {
			// A second call before EndUpdate or CancelUpdate overwrites the snapshot with the
			// current values, and the earlier baseline is lost.
			m____OldValues = this.Clone() as es_ct_pac_process;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// m____OldValues is passed as the old row and this object as the new one, and without
			// a prior BeginUpdate the old row is null. If UpdateRow throws, the next line is
			// skipped and the edit stays open.
			dataAdapter.UpdateRow<es_ct_pac_process>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate() {
			// Values assigned since BeginUpdate stay in the fields. Only the snapshot is
			// discarded.
			m____OldValues = null;
		}
		#endregion
		
		int f____pacpr_id;
		/// <summary>
		/// AutoInc key. Until a value is assigned it holds 0, the default for int.
		/// </summary>
		[FieldName("pacpr_id"), DataType(DataType.AutoInc)]
		[PrimaryKey, LogChanges]
		public int pacpr_id {
			get {
				return f____pacpr_id;
			} 
			set {
				// On a fresh instance the field holds 0, so assigning 0 is a no-op with no events.
				// Assigning 7 raises Changing, stores 7, then raises Changed.
				if (Comparer<int>.Default.Compare(f____pacpr_id, value) != 0) {
					OnPropertyChanging("pacpr_id");
					f____pacpr_id = value;
					OnPropertyChanged("pacpr_id");
				}
			}
		}
		string f____pacpr_code;
		[FieldName("pacpr_code"), DataType(DataType.WideString)]
		[LogChanges]
		public string pacpr_code {
			get {
				return f____pacpr_code;
			} 
			set {
				// The default string comparer is culture-sensitive but still case-sensitive, so
				// changing "ab" to "AB" stores and notifies. Null to an empty string also counts
				// as a change.
				if (Comparer<string>.Default.Compare(f____pacpr_code, value) != 0) {
					OnPropertyChanging("pacpr_code");
					f____pacpr_code = value;
					OnPropertyChanged("pacpr_code");
				}
			}
		}
		/// <summary>
		/// Byte column, so sequence values range from 0 to 255. Anything larger cannot be stored
		/// here.
		/// </summary>
		byte f____pacpr_seq;
		[FieldName("pacpr_seq"), DataType(DataType.Byte)]
		[LogChanges]
		public byte pacpr_seq {
			get {
				return f____pacpr_seq;
			} 
			set {
				if (Comparer<byte>.Default.Compare(f____pacpr_seq, value) != 0) {
					OnPropertyChanging("pacpr_seq");
					f____pacpr_seq = value;
					OnPropertyChanged("pacpr_seq");
				}
			}
		}
		string f____pacpr_description;
		[FieldName("pacpr_description"), DataType(DataType.WideString)]
		[LogChanges]
		public string pacpr_description {
			get {
				return f____pacpr_description;
			} 
			set {
				if (Comparer<string>.Default.Compare(f____pacpr_description, value) != 0) {
					OnPropertyChanging("pacpr_description");
					f____pacpr_description = value;
					OnPropertyChanged("pacpr_description");
				}
			}
		}
		string f____pacpr_combined_description;
		[FieldName("pacpr_combined_description"), DataType(DataType.WideString)]
		[LogChanges, ServerAutoRefresh]
		public string pacpr_combined_description {
			get {
				return f____pacpr_combined_description;
			} 
			// Unlike every other property, this setter skips both the equality check and the
			// events, so assignments are never reported to listeners.
			set {
				f____pacpr_combined_description = value;
			}
		}
		string f____pacpr_add_user;
		[FieldName("pacpr_add_user"), DataType(DataType.WideString)]
		[LogChanges]
		public string pacpr_add_user {
			get {
				return f____pacpr_add_user;
			} 
			set {
				if (Comparer<string>.Default.Compare(f____pacpr_add_user, value) != 0) {
					OnPropertyChanging("pacpr_add_user");
					f____pacpr_add_user = value;
					OnPropertyChanged("pacpr_add_user");
				}
			}
		}
		/// <summary>
		/// Not nullable. A row never given an add date reads as DateTime.MinValue, while
		/// pacpr_chg_date can be null.
		/// </summary>
		DateTime f____pacpr_add_date;
		[FieldName("pacpr_add_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime pacpr_add_date {
			get {
				return f____pacpr_add_date;
			} 
			set {
				// DateTime comparison uses ticks only, so the same instant with a different Kind
				// counts as unchanged and the stored Kind is kept.
				if (Comparer<DateTime>.Default.Compare(f____pacpr_add_date, value) != 0) {
					OnPropertyChanging("pacpr_add_date");
					f____pacpr_add_date = value;
					OnPropertyChanged("pacpr_add_date");
				}
			}
		}
		string f____pacpr_chg_user;
		[FieldName("pacpr_chg_user"), DataType(DataType.WideString)]
		[LogChanges]
		public string pacpr_chg_user {
			get {
				return f____pacpr_chg_user;
			} 
			set {
				if (Comparer<string>.Default.Compare(f____pacpr_chg_user, value) != 0) {
					OnPropertyChanging("pacpr_chg_user");
					f____pacpr_chg_user = value;
					OnPropertyChanged("pacpr_chg_user");
				}
			}
		}
		DateTime? f____pacpr_chg_date;
		[FieldName("pacpr_chg_date"), DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? pacpr_chg_date {
			get {
				return f____pacpr_chg_date;
			} 
			set {
				// Null sorts below every value, so null to DateTime.MinValue is a change that
				// raises both events, while null to null is a no-op.
				if (Comparer<DateTime?>.Default.Compare(f____pacpr_chg_date, value) != 0) {
					OnPropertyChanging("pacpr_chg_date");
					f____pacpr_chg_date = value;
					OnPropertyChanged("pacpr_chg_date");
				}
			}
		}
	}
}
