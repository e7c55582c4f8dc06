/*
 * Represents one row of the es_ct_patient_services table as an editable object whose property
 * setters raise PropertyChanging and PropertyChanged only when a value really changes. An edit
 * runs as BeginUpdate, which keeps a Clone of the current values, then either EndUpdate or
 * CancelUpdate. EndUpdate passes that old copy and this object to the adapter's UpdateRow and
 * drops the copy, while CancelUpdate just drops it. While the copy is held, Changing events still
 * fire but Changed events do not.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace BranoVan
{
	///<summary>Patient Services Options</summary>
	[BranoMex.DataAbstract.Linq.TableName("es_ct_patient_services")]
	public class es_ct_patient_services : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot from BeginUpdate; being non-null is the only sign of an open update, and it
		/// mutes PropertyChanged.
		/// </summary>
		private es_ct_patient_services m____OldValues = null;
		
		private System.Int32 f____psrv_id;
		private System.String f____psrv_service_code;
		private System.String f____psrv_description;
		private System.String f____psrv_combined_description;
		private System.String f____psrv_add_user;
		private System.DateTime f____psrv_add_date;
		private System.String f____psrv_chg_user;
		private System.DateTime? f____psrv_chg_date;
		
		/// <summary>
		/// Fields are copied directly, so no setter runs and no event fires while the copy is
		/// built, and the copy's own snapshot stays null.
		/// </summary>
		public object Clone()
		{
			return new es_ct_patient_services() { f____psrv_id = f____psrv_id, f____psrv_service_code = f____psrv_service_code, f____psrv_description = f____psrv_description, f____psrv_combined_description = f____psrv_combined_description, f____psrv_add_user = f____psrv_add_user, f____psrv_add_date = f____psrv_add_date, f____psrv_chg_user = f____psrv_chg_user, f____psrv_chg_date = f____psrv_chg_date };
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Changed events held back during an update are not raised later by EndUpdate or
		/// CancelUpdate, so listeners must reread values after the update closes.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// A second call during an open update replaces the snapshot with the already edited
		/// values, so the adapter later sees only the edits made after that call.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_patient_services;
		}
		/// <summary>
		/// Without a prior BeginUpdate the old row passed is null. If UpdateRow throws, the
		/// snapshot is not cleared and PropertyChanged stays muted until CancelUpdate or a
		/// successful EndUpdate.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// Edits made since BeginUpdate stay on this object; only the snapshot is discarded.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 psrv_id
		{
			get
			{
				return f____psrv_id;
			}
			set
			{
				// Example: with the field at 5, assigning 5 makes Compare return 0 and nothing
				// happens. Assigning 7 fires Changing while the field still reads 5, stores 7,
				// then fires Changed unless an update is open.
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____psrv_id, value) != 0)
				{
					OnPropertyChanging("psrv_id");
					f____psrv_id = value;
					OnPropertyChanged("psrv_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_service_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String psrv_service_code
		{
			get
			{
				return f____psrv_service_code;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// text, so null over null is skipped but null over text is a change. Non-null
				// strings go through culture-sensitive CompareTo.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____psrv_service_code, value) != 0)
				{
					OnPropertyChanging("psrv_service_code");
					f____psrv_service_code = value;
					OnPropertyChanged("psrv_service_code");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String psrv_description
		{
			get
			{
				return f____psrv_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____psrv_description, value) != 0)
				{
					OnPropertyChanging("psrv_description");
					f____psrv_description = value;
					OnPropertyChanged("psrv_description");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public System.String psrv_combined_description
		{
			get
			{
				return f____psrv_combined_description;
			}
			// This setter neither compares nor notifies, so its assignments are never reported to
			// listeners.
			set
			{
				f____psrv_combined_description = value;
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String psrv_add_user
		{
			get
			{
				return f____psrv_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____psrv_add_user, value) != 0)
				{
					OnPropertyChanging("psrv_add_user");
					f____psrv_add_user = value;
					OnPropertyChanged("psrv_add_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime psrv_add_date
		{
			get
			{
				return f____psrv_add_date;
			}
			set
			{
				// DateTime comparison uses ticks only, so a value differing just in DateTimeKind
				// is treated as unchanged and is not stored.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____psrv_add_date, value) != 0)
				{
					OnPropertyChanging("psrv_add_date");
					f____psrv_add_date = value;
					OnPropertyChanged("psrv_add_date");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String psrv_chg_user
		{
			get
			{
				return f____psrv_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____psrv_chg_user, value) != 0)
				{
					OnPropertyChanging("psrv_chg_user");
					f____psrv_chg_user = value;
					OnPropertyChanged("psrv_chg_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("psrv_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime? psrv_chg_date
		{
			get
			{
				return f____psrv_chg_date;
			}
			set
			{
				// Null ranks below any date and two nulls are equal, so both clearing and setting
				// this date count as changes.
				if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____psrv_chg_date, value) != 0)
				{
					OnPropertyChanging("psrv_chg_date");
					f____psrv_chg_date = value;
					OnPropertyChanged("psrv_chg_date");
				}
			}
		}
	}
}
