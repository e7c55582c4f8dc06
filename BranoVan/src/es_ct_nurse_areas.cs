/*
 * Models a row of es_ct_nurse_areas, with one property per column, including an integer import
 * code alongside the text and audit columns. Setters raise PropertyChanging and PropertyChanged
 * around each real change. The exception is nura_combined_description, which is assigned silently.
 * BeginUpdate, EndUpdate and CancelUpdate share one snapshot field. It is filled by BeginUpdate,
 * read by EndUpdate as the old row for LinqDataAdapter.UpdateRow, and cleared by either closing
 * call. While it is filled, OnPropertyChanged raises nothing.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace BranoVan
{
#pragma warning disable 1591

	[TableName("es_ct_nurse_areas")]
	public class es_ct_nurse_areas : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Pre-edit copy of this row. A non-null value means a session is open and PropertyChanged
		/// is being held back.
		/// </summary>
		private BranoVan.es_ct_nurse_areas m____OldValues;
		private Int32 f____nura_id;
		private String f____nura_area_code;
		private String f____nura_description;
		private String f____nura_combined_description;
		private Int32 f____nura_import_code;
		private String f____nura_add_user;
		/// <summary>
		/// Non-nullable, so a fresh object holds DateTime.MinValue here until assigned, whereas
		/// nura_chg_date starts as null.
		/// </summary>
		private DateTime f____nura_add_date;
		private String f____nura_chg_user;
		private DateTime? f____nura_chg_date;

		/// <summary>
		/// Field-by-field copy that bypasses the setters, so it raises nothing. The copy starts
		/// with no listeners and no snapshot.
		/// </summary>
		public Object Clone()
		{
			var lCloneItem = new es_ct_nurse_areas();
			lCloneItem.f____nura_id = f____nura_id;
			lCloneItem.f____nura_area_code = f____nura_area_code;
			lCloneItem.f____nura_description = f____nura_description;
			lCloneItem.f____nura_combined_description = f____nura_combined_description;
			lCloneItem.f____nura_import_code = f____nura_import_code;
			lCloneItem.f____nura_add_user = f____nura_add_user;
			lCloneItem.f____nura_add_date = f____nura_add_date;
			lCloneItem.f____nura_chg_user = f____nura_chg_user;
			lCloneItem.f____nura_chg_date = f____nura_chg_date;
			return lCloneItem;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// PropertyChanging, below, has no such check, so during a session only the "changing"
			// half of each notice pair reaches listeners.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// The snapshot holds the state at this moment. Calling it twice without closing the
			// session moves the old-row image forward to the second call.
			this.m____OldValues = this.Clone() as es_ct_nurse_areas;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Passes the snapshot as old and this object as new. Without an earlier BeginUpdate,
			// the old row given is null. An exception here leaves the snapshot set.
			dataAdapter.UpdateRow<es_ct_nurse_areas>(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Ends the session without reverting: the object keeps its edited values and the
			// database is not touched.
			this.m____OldValues = null;
		}

		[FieldName("nura_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public Int32 nura_id
		{
			get
			{
				return f____nura_id;
			}
			set
			{
				// Even the auto-increment primary key goes through the compare-then-notify path,
				// so changing it raises both events outside a session.
				if(Comparer<Int32>.Default.Compare(f____nura_id, value) != 0) {
					this.OnPropertyChanging("nura_id");
					f____nura_id = value;
					this.OnPropertyChanged("nura_id");
				}
			}
		}
		
		[FieldName("nura_area_code"), DataType(DataType.WideString), LogChanges]
		public String nura_area_code
		{
			get
			{
				return f____nura_area_code;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____nura_area_code, value) != 0) {
					this.OnPropertyChanging("nura_area_code");
					f____nura_area_code = value;
					this.OnPropertyChanged("nura_area_code");
				}
			}
		}
		
		[FieldName("nura_description"), DataType(DataType.WideString), LogChanges]
		public String nura_description
		{
			get
			{
				return f____nura_description;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____nura_description, value) != 0) {
					this.OnPropertyChanging("nura_description");
					f____nura_description = value;
					this.OnPropertyChanged("nura_description");
				}
			}
		}
		
		[FieldName("nura_combined_description"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public String nura_combined_description
		{
			get
			{
				return f____nura_combined_description;
			}
			set
			{
				// Assigned with no comparison and no events, so listeners never learn of changes
				// to this column.
				f____nura_combined_description = value;
			}
		}
		
		[FieldName("nura_import_code"), DataType(DataType.Integer), LogChanges]
		public Int32 nura_import_code
		{
			get
			{
				return f____nura_import_code;
			}
			set
			{
				// Starts at 0 on a new object. Setting it to 0 therefore raises nothing, while
				// setting it to 12 raises both events.
				if(Comparer<Int32>.Default.Compare(f____nura_import_code, value) != 0) {
					this.OnPropertyChanging("nura_import_code");
					f____nura_import_code = value;
					this.OnPropertyChanged("nura_import_code");
				}
			}
		}
		
		[FieldName("nura_add_user"), DataType(DataType.WideString), LogChanges]
		public String nura_add_user
		{
			get
			{
				return f____nura_add_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____nura_add_user, value) != 0) {
					this.OnPropertyChanging("nura_add_user");
					f____nura_add_user = value;
					this.OnPropertyChanged("nura_add_user");
				}
			}
		}
		
		[FieldName("nura_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime nura_add_date
		{
			get
			{
				return f____nura_add_date;
			}
			set
			{
				if(Comparer<DateTime>.Default.Compare(f____nura_add_date, value) != 0) {
					this.OnPropertyChanging("nura_add_date");
					f____nura_add_date = value;
					this.OnPropertyChanged("nura_add_date");
				}
			}
		}
		
		[FieldName("nura_chg_user"), DataType(DataType.WideString), LogChanges]
		public String nura_chg_user
		{
			get
			{
				return f____nura_chg_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____nura_chg_user, value) != 0) {
					this.OnPropertyChanging("nura_chg_user");
					f____nura_chg_user = value;
					this.OnPropertyChanged("nura_chg_user");
				}
			}
		}
		
		[FieldName("nura_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? nura_chg_date
		{
			get
			{
				return f____nura_chg_date;
			}
			set
			{
				// Nullable comparison: null to null is no change, while null to a date or a date
				// to null raises both events.
				if(Comparer<DateTime?>.Default.Compare(f____nura_chg_date, value) != 0) {
					this.OnPropertyChanging("nura_chg_date");
					f____nura_chg_date = value;
					this.OnPropertyChanged("nura_chg_date");
				}
			}
		}
		
		
	}
#pragma warning restore 1591
}
