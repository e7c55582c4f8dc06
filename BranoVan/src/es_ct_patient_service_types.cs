/*
 * Holds one es_ct_patient_service_types row as an object whose attributed properties name the
 * table columns and types. Each real change to a property raises PropertyChanging, stores the
 * value, then raises PropertyChanged. The exception is psty_combined_description, which is stored
 * silently. BeginUpdate keeps a Clone as the old row. EndUpdate passes old and current rows to
 * LinqDataAdapter.UpdateRow and clears it, and CancelUpdate just clears it. PropertyChanged stays
 * silent while the old row is kept.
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

	[TableName("es_ct_patient_service_types")]
	public class es_ct_patient_service_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. Its null check is the only
		/// thing that gates PropertyChanged.
		/// </summary>
		private BranoVan.es_ct_patient_service_types m____OldValues;
		private Int32 f____psty_id;
		private String f____psty_service_type;
		private String f____psty_description;
		private String f____psty_combined_description;
		private String f____psty_add_user;
		private DateTime f____psty_add_date;
		private String f____psty_chg_user;
		private DateTime? f____psty_chg_date;

		/// <summary>
		/// Copies backing fields, so no setter logic or events run. The result carries neither the
		/// handlers nor the snapshot.
		/// </summary>
		public Object Clone()
		{
			var lCloneItem = new es_ct_patient_service_types();
			lCloneItem.f____psty_id = f____psty_id;
			lCloneItem.f____psty_service_type = f____psty_service_type;
			lCloneItem.f____psty_description = f____psty_description;
			lCloneItem.f____psty_combined_description = f____psty_combined_description;
			lCloneItem.f____psty_add_user = f____psty_add_user;
			lCloneItem.f____psty_add_date = f____psty_add_date;
			lCloneItem.f____psty_chg_user = f____psty_chg_user;
			lCloneItem.f____psty_chg_date = f____psty_chg_date;
			return lCloneItem;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Both the handler check and the session check must pass. With no subscribers, nothing
			// is raised whether or not a session is open.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Raised in and out of sessions, always before the field is overwritten, so handlers
			// still read the previous value.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as es_ct_patient_service_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot from BeginUpdate is the old row. If UpdateRow throws, it is not cleared
			// and notifications stay suppressed.
			dataAdapter.UpdateRow<es_ct_patient_service_types>(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Does not restore the snapshot, so the fields keep whatever was set during the
			// session.
			this.m____OldValues = null;
		}

		[FieldName("psty_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public Int32 psty_id
		{
			get
			{
				return f____psty_id;
			}
			set
			{
				if(Comparer<Int32>.Default.Compare(f____psty_id, value) != 0) {
					this.OnPropertyChanging("psty_id");
					f____psty_id = value;
					this.OnPropertyChanged("psty_id");
				}
			}
		}
		
		[FieldName("psty_service_type"), DataType(DataType.WideString), LogChanges]
		public String psty_service_type
		{
			get
			{
				return f____psty_service_type;
			}
			set
			{
				// String comparison is culture-aware and places null before any text, so null and
				// "" are treated as different.
				if(Comparer<String>.Default.Compare(f____psty_service_type, value) != 0) {
					this.OnPropertyChanging("psty_service_type");
					f____psty_service_type = value;
					this.OnPropertyChanged("psty_service_type");
				}
			}
		}
		
		[FieldName("psty_description"), DataType(DataType.WideString), LogChanges]
		public String psty_description
		{
			get
			{
				return f____psty_description;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____psty_description, value) != 0) {
					this.OnPropertyChanging("psty_description");
					f____psty_description = value;
					this.OnPropertyChanged("psty_description");
				}
			}
		}
		
		[FieldName("psty_combined_description"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public String psty_combined_description
		{
			get
			{
				return f____psty_combined_description;
			}
			set
			{
				// Bypasses both comparison and notification, so no listener hears of this
				// assignment.
				f____psty_combined_description = value;
			}
		}
		
		[FieldName("psty_add_user"), DataType(DataType.WideString), LogChanges]
		public String psty_add_user
		{
			get
			{
				return f____psty_add_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____psty_add_user, value) != 0) {
					this.OnPropertyChanging("psty_add_user");
					f____psty_add_user = value;
					this.OnPropertyChanged("psty_add_user");
				}
			}
		}
		
		[FieldName("psty_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime psty_add_date
		{
			get
			{
				return f____psty_add_date;
			}
			set
			{
				// A new object holds DateTime.MinValue here, so assigning any real date counts as
				// a change.
				if(Comparer<DateTime>.Default.Compare(f____psty_add_date, value) != 0) {
					this.OnPropertyChanging("psty_add_date");
					f____psty_add_date = value;
					this.OnPropertyChanged("psty_add_date");
				}
			}
		}
		
		[FieldName("psty_chg_user"), DataType(DataType.WideString), LogChanges]
		public String psty_chg_user
		{
			get
			{
				return f____psty_chg_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____psty_chg_user, value) != 0) {
					this.OnPropertyChanging("psty_chg_user");
					f____psty_chg_user = value;
					this.OnPropertyChanged("psty_chg_user");
				}
			}
		}
		
		[FieldName("psty_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? psty_chg_date
		{
			get
			{
				return f____psty_chg_date;
			}
			set
			{
				if(Comparer<DateTime?>.Default.Compare(f____psty_chg_date, value) != 0) {
					this.OnPropertyChanging("psty_chg_date");
					f____psty_chg_date = value;
					this.OnPropertyChanged("psty_chg_date");
				}
			}
		}
		
		
	}
#pragma warning restore 1591
}
