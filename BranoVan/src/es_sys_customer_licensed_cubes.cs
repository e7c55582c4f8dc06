using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
	/// <summary> Row of the es_sys_customer_licensed_cubes table </summary>
	[TableName("es_sys_customer_licensed_cubes")]
	public class es_sys_customer_licensed_cubes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. While it is set,
		/// PropertyChanged is held back, and EndUpdate hands this copy to the adapter as the former
		/// row.
		/// </summary>
		private es_sys_customer_licensed_cubes m____OldValues;
		
		/// <summary> Creates a copy of the instance, that's untracked (but has all live references) </summary>
		public object Clone() {
			// Fields are copied directly rather than through the properties, so building the copy
			// raises no events. The copy's own kept values start out null.
			return new es_sys_customer_licensed_cubes() {
				f____cuslc_id = f____cuslc_id, 
				f____cuslc_cusm_id = f____cuslc_cusm_id, 
				f____cuslc_ctpl_id = f____cuslc_ctpl_id, 
				f____cuslc_add_user = f____cuslc_add_user, 
				f____cuslc_add_date = f____cuslc_add_date, 
				f____cuslc_chg_user = f____cuslc_chg_user, 
				f____cuslc_chg_date = f____cuslc_chg_date
			};
		}
		
		/// <summary> Occurs when the value of a property is changed. </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary> Occurs when the value of a property is changing. </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary> Called when a property value is changed </summary>
		protected void OnPropertyChanged(String parameterName) {
			// PropertyChanging still fires during an update; only this notification waits, and
			// nothing re-raises it once the kept copy is dropped.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
	
		/// <summary> Called when a property value is changing </summary>
		protected void OnPropertyChanging(String parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary> Starts an update by keeping a copy of the current values </summary>
		public void BeginUpdate() {
			// A second call before EndUpdate replaces the copy with the current values, so edits
			// made since the first call no longer count as changes.
			this.m____OldValues = this.Clone() as es_sys_customer_licensed_cubes;
		}
		
		/// <summary> Saves the update through the data adapter and drops the kept copy </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			// If UpdateRow throws, the next line is skipped. The kept copy then survives and
			// notifications stay held back, so a retry still sends the original values.
			dataAdapter.UpdateRow<es_sys_customer_licensed_cubes>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary> Drops the kept copy of the former values without restoring them </summary>
		public void CancelUpdate() {
			// Edits made since BeginUpdate stay on the object, and no PropertyChanged is raised
			// for them afterwards.
			this.m____OldValues = null;
		}

		/// <summary> Gets or sets the value for cuslc_id </summary>
		[FieldName("cuslc_id")]
		[DataType(DataType.AutoInc), PrimaryKey]
		[LogChanges]
		public Int32 cuslc_id {
			get { return f____cuslc_id; }
			set {
				// An equal value leaves the field untouched and raises nothing. PropertyChanging
				// runs before the assignment, so its handlers still see the old value; if one of
				// them throws, the field keeps it.
				if (Comparer<Int32>.Default.Compare(f____cuslc_id, value) != 0) {
					OnPropertyChanging("cuslc_id");
					f____cuslc_id = value;
					OnPropertyChanged("cuslc_id");
				}
			}
		}
		private Int32 f____cuslc_id;

		/// <summary> Gets or sets the value for cuslc_cusm_id </summary>
		[Relation("es_sys_customer_master", "cusm_id")]
		[FieldName("cuslc_cusm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 cuslc_cusm_id {
			get { return f____cuslc_cusm_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____cuslc_cusm_id, value) != 0) {
					OnPropertyChanging("cuslc_cusm_id");
					f____cuslc_cusm_id = value;
					OnPropertyChanged("cuslc_cusm_id");
				}
			}
		}
		private Int32 f____cuslc_cusm_id;

		/// <summary> Gets or sets the value for cuslc_ctpl_id </summary>
		[Relation("es_ct_cube_templates", "ctpl_id")]
		[FieldName("cuslc_ctpl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 cuslc_ctpl_id {
			get { return f____cuslc_ctpl_id; }
			set {
				if (Comparer<Int32>.Default.Compare(f____cuslc_ctpl_id, value) != 0) {
					OnPropertyChanging("cuslc_ctpl_id");
					f____cuslc_ctpl_id = value;
					OnPropertyChanged("cuslc_ctpl_id");
				}
			}
		}
		private Int32 f____cuslc_ctpl_id;

		/// <summary> Gets or sets the value for cuslc_add_user </summary>
		[FieldName("cuslc_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String cuslc_add_user {
			get { return f____cuslc_add_user; }
			set {
				if (Comparer<String>.Default.Compare(f____cuslc_add_user, value) != 0) {
					OnPropertyChanging("cuslc_add_user");
					f____cuslc_add_user = value;
					OnPropertyChanged("cuslc_add_user");
				}
			}
		}
		private String f____cuslc_add_user;

		/// <summary> Gets or sets the value for cuslc_add_date </summary>
		[FieldName("cuslc_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime cuslc_add_date {
			get { return f____cuslc_add_date; }
			set {
				// DateTime comparison uses ticks only, so a value that differs just in Kind counts
				// as equal and is not stored.
				if (Comparer<DateTime>.Default.Compare(f____cuslc_add_date, value) != 0) {
					OnPropertyChanging("cuslc_add_date");
					f____cuslc_add_date = value;
					OnPropertyChanged("cuslc_add_date");
				}
			}
		}
		private DateTime f____cuslc_add_date;

		/// <summary> Gets or sets the value for cuslc_chg_user </summary>
		[FieldName("cuslc_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String cuslc_chg_user {
			get { return f____cuslc_chg_user; }
			set {
				if (Comparer<String>.Default.Compare(f____cuslc_chg_user, value) != 0) {
					OnPropertyChanging("cuslc_chg_user");
					f____cuslc_chg_user = value;
					OnPropertyChanged("cuslc_chg_user");
				}
			}
		}
		private String f____cuslc_chg_user;

		/// <summary> Gets or sets the value for cuslc_chg_date </summary>
		[FieldName("cuslc_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? cuslc_chg_date {
			get { return f____cuslc_chg_date; }
			set {
				// Two nulls compare equal and null sorts below any date, so setting or clearing
				// the value always counts as a change.
				if (Comparer<DateTime?>.Default.Compare(f____cuslc_chg_date, value) != 0) {
					OnPropertyChanging("cuslc_chg_date");
					f____cuslc_chg_date = value;
					OnPropertyChanged("cuslc_chg_date");
				}
			}
		}
		private DateTime? f____cuslc_chg_date;
	}
}
