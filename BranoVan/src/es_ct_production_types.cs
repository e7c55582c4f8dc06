/*
 * Holds one es_ct_production_types row as an editable object that reports its own changes. Each
 * setter writes its field only when the new value differs, raising PropertyChanging before the
 * write and PropertyChanged after it. An edit is wrapped by BeginUpdate, which keeps a Clone of
 * the current values, and ends with either EndUpdate, which gives that copy and the live object to
 * a LinqDataAdapter, or CancelUpdate, which drops the copy. While the copy is held,
 * PropertyChanged is silenced but PropertyChanging still fires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
	[BranoMex.DataAbstract.Linq.TableName("es_ct_production_types")]
	public class es_ct_production_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Snapshot held during an edit. Edit mode is signalled only by this field being non-null,
		/// and OnPropertyChanged checks it.
		/// </summary>
		es_ct_production_types m____OldValues;
		
		/// <summary>
		/// Each property is copied through its setter. The new object has no subscribers and starts
		/// outside edit mode, so those setter calls notify no one. The snapshot field itself is not
		/// copied.
		/// </summary>
		public Object Clone() {
			return new es_ct_production_types {
				prd_id = this.prd_id,
				prd_production_type = this.prd_production_type,
				prd_description = this.prd_description,
				prd_combined_description = this.prd_combined_description,
				prd_account_prefix = this.prd_account_prefix,
				prd_target_mis_value = this.prd_target_mis_value,
				prd_inactive = this.prd_inactive,
				prd_add_user = this.prd_add_user,
				prd_add_date = this.prd_add_date,
				prd_chg_user = this.prd_chg_user,
				prd_chg_date = this.prd_chg_date
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Does nothing while a snapshot exists, so during an edit a listener gets PropertyChanging
		/// with no matching PropertyChanged. Ending the edit does not replay the missed events.
		/// </summary>
		protected void OnPropertyChanged(String parameterName) {
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Not gated on edit mode, so it fires for every real change.
		/// </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// A second call during an edit overwrites the snapshot with the partly edited values, so
		/// the first originals are lost.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as es_ct_production_types; 
		}
		
		/// <summary>
		/// The snapshot is the old row and this object is the new row; the snapshot is null unless
		/// BeginUpdate ran first. It is cleared only after UpdateRow returns, so an exception
		/// leaves the object in edit mode.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Values edited since BeginUpdate are kept, not rolled back, and no events are raised.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		int f____prd_id;
		[BranoMex.DataAbstract.Linq.FieldName("prd_id")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)][BranoMex.DataAbstract.Linq.PrimaryKey][BranoMex.DataAbstract.Linq.LogChanges]
		public int prd_id {
			get { 
				return this.f____prd_id;
			}
			set {
				// Boxed comparison, so assigning the current value raises nothing. Every
				// value-typed column here uses the same guard.
				if (!object.Equals(this.f____prd_id, value)) {
					OnPropertyChanging("prd_id");
					this.f____prd_id = value;
					OnPropertyChanged("prd_id");
				}
			}
		}
		
		string f____prd_production_type;
		[BranoMex.DataAbstract.Linq.FieldName("prd_production_type")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_production_type {
			get { 
				return this.f____prd_production_type;
			}
			set {
				// Comparer<string>.Default compares by the current culture, so a string that
				// differs only in characters that culture ignores counts as equal and is not
				// stored. null sorts below every string, so a change between null and "" does
				// count.
				if (Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0) {
					OnPropertyChanging("prd_production_type");
					this.f____prd_production_type = value;
					OnPropertyChanged("prd_production_type");
				}
			}
		}
		
		string f____prd_description;
		[BranoMex.DataAbstract.Linq.FieldName("prd_description")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_description {
			get { 
				return this.f____prd_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____prd_description, value) != 0) {
					OnPropertyChanging("prd_description");
					this.f____prd_description = value;
					OnPropertyChanged("prd_description");
				}
			}
		}
		
		string f____prd_combined_description;
		[BranoMex.DataAbstract.Linq.FieldName("prd_combined_description")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges][BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string prd_combined_description {
			get { 
				return this.f____prd_combined_description;
			}
			set {
				// Ordinal object.Equals with no events at all, so listeners are never told when
				// this column is assigned.
				if (!object.Equals(this.f____prd_combined_description, value)) {
					this.f____prd_combined_description = value;
				}
			}
		}
		
		string f____prd_account_prefix;
		[BranoMex.DataAbstract.Linq.FieldName("prd_account_prefix")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_account_prefix {
			get { 
				return this.f____prd_account_prefix;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____prd_account_prefix, value) != 0) {
					OnPropertyChanging("prd_account_prefix");
					this.f____prd_account_prefix = value;
					OnPropertyChanged("prd_account_prefix");
				}
			}
		}
		
		string f____prd_target_mis_value;
		[BranoMex.DataAbstract.Linq.FieldName("prd_target_mis_value")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_target_mis_value {
			get { 
				return this.f____prd_target_mis_value;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____prd_target_mis_value, value) != 0) {
					OnPropertyChanging("prd_target_mis_value");
					this.f____prd_target_mis_value = value;
					OnPropertyChanged("prd_target_mis_value");
				}
			}
		}
		
		bool f____prd_inactive;
		[BranoMex.DataAbstract.Linq.FieldName("prd_inactive")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)][BranoMex.DataAbstract.Linq.LogChanges]
		public bool prd_inactive {
			get { 
				return this.f____prd_inactive;
			}
			set {
				if (!object.Equals(this.f____prd_inactive, value)) {
					OnPropertyChanging("prd_inactive");
					this.f____prd_inactive = value;
					OnPropertyChanged("prd_inactive");
				}
			}
		}
		
		string f____prd_add_user;
		[BranoMex.DataAbstract.Linq.FieldName("prd_add_user")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_add_user {
			get { 
				return this.f____prd_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____prd_add_user, value) != 0) {
					OnPropertyChanging("prd_add_user");
					this.f____prd_add_user = value;
					OnPropertyChanged("prd_add_user");
				}
			}
		}
		
		System.DateTime f____prd_add_date;
		[BranoMex.DataAbstract.Linq.FieldName("prd_add_date")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)][BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime prd_add_date {
			get { 
				return this.f____prd_add_date;
			}
			set {
				// DateTime equality looks only at ticks, so a value with equal ticks but a
				// different Kind is skipped and the old Kind stays.
				if (!object.Equals(this.f____prd_add_date, value)) {
					OnPropertyChanging("prd_add_date");
					this.f____prd_add_date = value;
					OnPropertyChanged("prd_add_date");
				}
			}
		}
		
		string f____prd_chg_user;
		[BranoMex.DataAbstract.Linq.FieldName("prd_chg_user")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)][BranoMex.DataAbstract.Linq.LogChanges]
		public string prd_chg_user {
			get { 
				return this.f____prd_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____prd_chg_user, value) != 0) {
					OnPropertyChanging("prd_chg_user");
					this.f____prd_chg_user = value;
					OnPropertyChanged("prd_chg_user");
				}
			}
		}
		
		System.DateTime? f____prd_chg_date;
		[BranoMex.DataAbstract.Linq.FieldName("prd_chg_date")][BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)][BranoMex.DataAbstract.Linq.LogChanges]
		public System.DateTime? prd_chg_date {
			get { 
				return this.f____prd_chg_date;
			}
			set {
				if (!object.Equals(this.f____prd_chg_date, value)) {
					OnPropertyChanging("prd_chg_date");
					this.f____prd_chg_date = value;
					OnPropertyChanged("prd_chg_date");
				}
			}
		}
		
		/// <summary>
		/// No setter runs, so the fields keep their defaults: prd_id 0, strings null, prd_inactive
		/// false, prd_add_date DateTime.MinValue and prd_chg_date null.
		/// </summary>
		public es_ct_production_types() {
		}
	}
}
