/*
 * Represents one row of es_ct_methodology_types as a change-notifying object whose properties map
 * to columns through FieldName and DataType attributes. Writes to the database go through an
 * explicit session. BeginUpdate clones the current state, property setters change fields and raise
 * PropertyChanging, and EndUpdate gives the clone and this object to LinqDataAdapter.UpdateRow as
 * old and new rows. The clone field doubles as the flag that keeps PropertyChanged quiet during
 * the session. CancelUpdate ends the session without touching the database or the fields.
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

	[TableName("es_ct_methodology_types")]
	public class es_ct_methodology_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and the call that ends the session. That makes it both
		/// the old-row image and the switch that silences PropertyChanged.
		/// </summary>
		private BranoVan.es_ct_methodology_types m____OldValues;
		private Int32 f____macty_id;
		private String f____macty_mac_code;
		private String f____macty_description;
		private String f____macty_combined_description;
		private String f____macty_add_user;
		private DateTime f____macty_add_date;
		private String f____macty_chg_user;
		private DateTime? f____macty_chg_date;

		/// <summary>
		/// Assigns fields, not properties, so no notifications are raised. Events and the snapshot
		/// are left out of the copy.
		/// </summary>
		public Object Clone()
		{
			var lCloneItem = new es_ct_methodology_types();
			lCloneItem.f____macty_id = f____macty_id;
			lCloneItem.f____macty_mac_code = f____macty_mac_code;
			lCloneItem.f____macty_description = f____macty_description;
			lCloneItem.f____macty_combined_description = f____macty_combined_description;
			lCloneItem.f____macty_add_user = f____macty_add_user;
			lCloneItem.f____macty_add_date = f____macty_add_date;
			lCloneItem.f____macty_chg_user = f____macty_chg_user;
			lCloneItem.f____macty_chg_date = f____macty_chg_date;
			return lCloneItem;
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Suppressing only while a snapshot exists means a bound listener sees edits made
			// inside a session only by their PropertyChanging notices.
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
			// Calling this again while a session is open replaces the snapshot with the already
			// edited values, and the earlier edits drop out of the old row.
			this.m____OldValues = this.Clone() as es_ct_methodology_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Clearing after the call re-enables PropertyChanged. The clearing line only runs if
			// UpdateRow returns normally.
			dataAdapter.UpdateRow<es_ct_methodology_types>(this.m____OldValues, this);
			this.m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Edits made since BeginUpdate are kept in the fields; only the old-row image is
			// discarded.
			this.m____OldValues = null;
		}

		[FieldName("macty_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public Int32 macty_id
		{
			get
			{
				return f____macty_id;
			}
			set
			{
				// A nonzero comparison is required before anything happens. Setting macty_id from
				// 5 to 5 raises no events and leaves the field as it is.
				if(Comparer<Int32>.Default.Compare(f____macty_id, value) != 0) {
					this.OnPropertyChanging("macty_id");
					f____macty_id = value;
					this.OnPropertyChanged("macty_id");
				}
			}
		}
		
		[FieldName("macty_mac_code"), DataType(DataType.WideString), LogChanges]
		public String macty_mac_code
		{
			get
			{
				return f____macty_mac_code;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____macty_mac_code, value) != 0) {
					this.OnPropertyChanging("macty_mac_code");
					f____macty_mac_code = value;
					this.OnPropertyChanged("macty_mac_code");
				}
			}
		}
		
		[FieldName("macty_description"), DataType(DataType.WideString), LogChanges]
		public String macty_description
		{
			get
			{
				return f____macty_description;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____macty_description, value) != 0) {
					this.OnPropertyChanging("macty_description");
					f____macty_description = value;
					this.OnPropertyChanged("macty_description");
				}
			}
		}
		
		[FieldName("macty_combined_description"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public String macty_combined_description
		{
			get
			{
				return f____macty_combined_description;
			}
			set
			{
				// Stored without a comparison or notifications, unlike every other column here.
				f____macty_combined_description = value;
			}
		}
		
		[FieldName("macty_add_user"), DataType(DataType.WideString), LogChanges]
		public String macty_add_user
		{
			get
			{
				return f____macty_add_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____macty_add_user, value) != 0) {
					this.OnPropertyChanging("macty_add_user");
					f____macty_add_user = value;
					this.OnPropertyChanged("macty_add_user");
				}
			}
		}
		
		[FieldName("macty_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime macty_add_date
		{
			get
			{
				return f____macty_add_date;
			}
			set
			{
				if(Comparer<DateTime>.Default.Compare(f____macty_add_date, value) != 0) {
					this.OnPropertyChanging("macty_add_date");
					f____macty_add_date = value;
					this.OnPropertyChanged("macty_add_date");
				}
			}
		}
		
		[FieldName("macty_chg_user"), DataType(DataType.WideString), LogChanges]
		public String macty_chg_user
		{
			get
			{
				return f____macty_chg_user;
			}
			set
			{
				if(Comparer<String>.Default.Compare(f____macty_chg_user, value) != 0) {
					this.OnPropertyChanging("macty_chg_user");
					f____macty_chg_user = value;
					this.OnPropertyChanged("macty_chg_user");
				}
			}
		}
		
		[FieldName("macty_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? macty_chg_date
		{
			get
			{
				return f____macty_chg_date;
			}
			set
			{
				// Comparer for DateTime? treats two nulls as equal and null as lower than any
				// date. Clearing a set date therefore raises events, while clearing an already
				// null one does not.
				if(Comparer<DateTime?>.Default.Compare(f____macty_chg_date, value) != 0) {
					this.OnPropertyChanging("macty_chg_date");
					f____macty_chg_date = value;
					this.OnPropertyChanged("macty_chg_date");
				}
			}
		}
		
		
	}
#pragma warning restore 1591
}
