using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
	/// <summary> Row of the es_account_translation_detail table </summary>
	[TableName("es_account_translation_detail")]
	public class es_account_translation_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Holds the former values while an update is open; it gates PropertyChanged and is passed
		/// to UpdateRow.
		/// </summary>
		private es_account_translation_detail m____OldValues;
		
		/// <summary> Creates a copy of the instance, that's untracked (but has all live references) </summary>
		public object Clone() {
			// Copies fields, not properties, so no events fire. Strings are shared references, and
			// the copy's kept values are null.
			return new es_account_translation_detail() {
				f____axld_id = f____axld_id, 
				f____axld_axlm_id = f____axld_axlm_id, 
				f____axld_fy_id = f____axld_fy_id, 
				f____axld_calc_seq = f____axld_calc_seq, 
				f____axld_seq = f____axld_seq, 
				f____axld_cc_id = f____axld_cc_id, 
				f____axld_se_id = f____axld_se_id, 
				f____axld_cccd_id = f____axld_cccd_id, 
				f____axld_target_cc_id = f____axld_target_cc_id, 
				f____axld_target_se_id = f____axld_target_se_id, 
				f____axld_target_cccd_id = f____axld_target_cccd_id, 
				f____axld_percent = f____axld_percent, 
				f____axld_comments = f____axld_comments, 
				f____axld_inactive = f____axld_inactive, 
				f____axld_add_user = f____axld_add_user, 
				f____axld_add_date = f____axld_add_date, 
				f____axld_chg_user = f____axld_chg_user, 
				f____axld_chg_date = f____axld_chg_date
			};
		}
		
		/// <summary> Occurs when the value of a property is changed. </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary> Occurs when the value of a property is changing. </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary> Called when a property value is changed </summary>
		protected void OnPropertyChanged(String parameterName) {
			// Suppressed while an update is open, so a bound view does not learn of those edits
			// through this event.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
	
		/// <summary> Called when a property value is changing </summary>
		protected void OnPropertyChanging(String parameterName) {
			// Always raised, even during an update, so PropertyChanging listeners see each edit
			// while PropertyChanged listeners do not.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary> Starts an update by keeping a copy of the current values </summary>
		public void BeginUpdate() {
			// A repeated call replaces the snapshot, so the adapter later compares against the
			// values at the latest call.
			this.m____OldValues = this.Clone() as es_account_translation_detail;
		}
		
		/// <summary> Saves the update through the data adapter and drops the kept copy </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// Clearing comes after the save; if UpdateRow throws, the snapshot and the held-back
			// notifications remain.
			dataAdapter.UpdateRow<es_account_translation_detail>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary> Drops the kept copy of the former values without restoring them </summary>
		public void CancelUpdate() {
			// Former values are discarded, not written back; the object keeps its edits.
			this.m____OldValues = null;
		}
		
		/// <summary> Gets or sets the value for axld_id </summary>
		[FieldName("axld_id")]
		[DataType(DataType.AutoInc), PrimaryKey]
		[LogChanges]
		public Int32 axld_id {
			get { return f____axld_id; }
			set {
				// Changing the key raises the same events as any other field; nothing stops an
				// edit during an open update.
				if (Comparer<Int32>.Default.Compare(f____axld_id, value) != 0) {
					OnPropertyChanging("axld_id");
					f____axld_id = value;
					OnPropertyChanged("axld_id");
				}
			}
		}
		private Int32 f____axld_id;
		
		/// <summary> Gets or sets the value for axld_axlm_id </summary>
		[Relation("es_account_translation_master", "axlm_id")]
		[FieldName("axld_axlm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 axld_axlm_id {
			get { return f____axld_axlm_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____axld_axlm_id, value) != 0) {
					OnPropertyChanging("axld_axlm_id");
					f____axld_axlm_id = value;
					OnPropertyChanged("axld_axlm_id");
				}
			}
		}
		private Int32 f____axld_axlm_id;
		
		/// <summary> Gets or sets the value for axld_fy_id </summary>
		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("axld_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? axld_fy_id {
			get { return f____axld_fy_id; }
			set {
				// Nullable compare: null equals null and sorts below any number, so moving between
				// null and a year id always counts as a change.
				if (Comparer<Int32?>.Default.Compare(f____axld_fy_id, value) != 0) {
					OnPropertyChanging("axld_fy_id");
					f____axld_fy_id = value;
					OnPropertyChanged("axld_fy_id");
				}
			}
		}
		private Int32? f____axld_fy_id;
		
		/// <summary> Gets or sets the value for axld_calc_seq </summary>
		[FieldName("axld_calc_seq")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte axld_calc_seq {
			get { return f____axld_calc_seq; }
			set {
				// Byte holds 0 to 255. An int must be cast to reach this setter, and (byte)300
				// gives 44 in an unchecked context.
				if (Comparer<Byte>.Default.Compare(f____axld_calc_seq, value) != 0) {
					OnPropertyChanging("axld_calc_seq");
					f____axld_calc_seq = value;
					OnPropertyChanged("axld_calc_seq");
				}
			}
		}
		private Byte f____axld_calc_seq;
		
		/// <summary> Gets or sets the value for axld_seq </summary>
		[FieldName("axld_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 axld_seq {
			get { return f____axld_seq; }
			set {
				if (Comparer<Int32>.Default.Compare(f____axld_seq, value) != 0) {
					OnPropertyChanging("axld_seq");
					f____axld_seq = value;
					OnPropertyChanged("axld_seq");
				}
			}
		}
		private Int32 f____axld_seq;
		
		/// <summary> Gets or sets the value for axld_cc_id </summary>
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("axld_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 axld_cc_id {
			get { return f____axld_cc_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____axld_cc_id, value) != 0) {
					OnPropertyChanging("axld_cc_id");
					f____axld_cc_id = value;
					OnPropertyChanged("axld_cc_id");
				}
			}
		}
		private Int32 f____axld_cc_id;
		
		/// <summary> Gets or sets the value for axld_se_id </summary>
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("axld_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 axld_se_id {
			get { return f____axld_se_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____axld_se_id, value) != 0) {
					OnPropertyChanging("axld_se_id");
					f____axld_se_id = value;
					OnPropertyChanged("axld_se_id");
				}
			}
		}
		private Int32 f____axld_se_id;
		
		/// <summary> Gets or sets the value for axld_cccd_id </summary>
		[Relation("es_ct_cost_component_codes", "cccd_id")]
		[FieldName("axld_cccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? axld_cccd_id {
			get { return f____axld_cccd_id; }
			set {
				if (Comparer<Int32?>.Default.Compare(f____axld_cccd_id, value) != 0) {
					OnPropertyChanging("axld_cccd_id");
					f____axld_cccd_id = value;
					OnPropertyChanged("axld_cccd_id");
				}
			}
		}
		private Int32? f____axld_cccd_id;
		
		/// <summary> Gets or sets the value for axld_target_cc_id </summary>
		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("axld_target_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 axld_target_cc_id {
			get { return f____axld_target_cc_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____axld_target_cc_id, value) != 0) {
					OnPropertyChanging("axld_target_cc_id");
					f____axld_target_cc_id = value;
					OnPropertyChanged("axld_target_cc_id");
				}
			}
		}
		private Int32 f____axld_target_cc_id;
		
		/// <summary> Gets or sets the value for axld_target_se_id </summary>
		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("axld_target_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 axld_target_se_id {
			get { return f____axld_target_se_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____axld_target_se_id, value) != 0) {
					OnPropertyChanging("axld_target_se_id");
					f____axld_target_se_id = value;
					OnPropertyChanged("axld_target_se_id");
				}
			}
		}
		private Int32 f____axld_target_se_id;
		
		/// <summary> Gets or sets the value for axld_target_cccd_id </summary>
		[Relation("es_ct_cost_component_codes", "cccd_id")]
		[FieldName("axld_target_cccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32? axld_target_cccd_id {
			get { return f____axld_target_cccd_id; }
			set {
				if (Comparer<Int32?>.Default.Compare(f____axld_target_cccd_id, value) != 0) {
					OnPropertyChanging("axld_target_cccd_id");
					f____axld_target_cccd_id = value;
					OnPropertyChanged("axld_target_cccd_id");
				}
			}
		}
		private Int32? f____axld_target_cccd_id;
		
		/// <summary> Gets or sets the value for axld_percent </summary>
		[FieldName("axld_percent")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal axld_percent {
			get { return f____axld_percent; }
			set {
				// Decimal comparison ignores scale: 1.0m and 1.00m compare equal, so setting 1.00m
				// over 1.0m stores nothing and the field keeps the scale of 1.0m.
				if (Comparer<Decimal>.Default.Compare(f____axld_percent, value) != 0) {
					OnPropertyChanging("axld_percent");
					f____axld_percent = value;
					OnPropertyChanged("axld_percent");
				}
			}
		}
		private Decimal f____axld_percent;
		
		/// <summary> Gets or sets the value for axld_comments </summary>
		[FieldName("axld_comments")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String axld_comments {
			get { return f____axld_comments; }
			set {
				if (Comparer<String>.Default.Compare(f____axld_comments, value) != 0) {
					OnPropertyChanging("axld_comments");
					f____axld_comments = value;
					OnPropertyChanged("axld_comments");
				}
			}
		}
		private String f____axld_comments;
		
		/// <summary> Gets or sets the value for axld_inactive </summary>
		[FieldName("axld_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public Boolean axld_inactive {
			get { return f____axld_inactive; }
			set {
				// false sorts before true; only a real flip raises events.
				if (Comparer<Boolean>.Default.Compare(f____axld_inactive, value) != 0) {
					OnPropertyChanging("axld_inactive");
					f____axld_inactive = value;
					OnPropertyChanged("axld_inactive");
				}
			}
		}
		private Boolean f____axld_inactive;
		
		/// <summary> Gets or sets the value for axld_add_user </summary>
		[FieldName("axld_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String axld_add_user {
			get { return f____axld_add_user; }
			set {
				if (Comparer<String>.Default.Compare(f____axld_add_user, value) != 0) {
					OnPropertyChanging("axld_add_user");
					f____axld_add_user = value;
					OnPropertyChanged("axld_add_user");
				}
			}
		}
		private String f____axld_add_user;
		
		/// <summary> Gets or sets the value for axld_add_date </summary>
		[FieldName("axld_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime axld_add_date {
			get { return f____axld_add_date; }
			set {
				// Ticks are compared and Kind is ignored, so a Utc value with the same ticks as
				// the stored Local value is not stored.
				if (Comparer<DateTime>.Default.Compare(f____axld_add_date, value) != 0) {
					OnPropertyChanging("axld_add_date");
					f____axld_add_date = value;
					OnPropertyChanged("axld_add_date");
				}
			}
		}
		private DateTime f____axld_add_date;
		
		/// <summary> Gets or sets the value for axld_chg_user </summary>
		[FieldName("axld_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String axld_chg_user {
			get { return f____axld_chg_user; }
			set {
				if (Comparer<String>.Default.Compare(f____axld_chg_user, value) != 0) {
					OnPropertyChanging("axld_chg_user");
					f____axld_chg_user = value;
					OnPropertyChanged("axld_chg_user");
				}
			}
		}
		private String f____axld_chg_user;
		
		/// <summary> Gets or sets the value for axld_chg_date </summary>
		[FieldName("axld_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? axld_chg_date {
			get { return f____axld_chg_date; }
			set {
				// Clearing to null or setting from null always counts as a change; two nulls do
				// not.
				if (Comparer<DateTime?>.Default.Compare(f____axld_chg_date, value) != 0) {
					OnPropertyChanging("axld_chg_date");
					f____axld_chg_date = value;
					OnPropertyChanged("axld_chg_date");
				}
			}
		}
		private DateTime? f____axld_chg_date;
	}
}
