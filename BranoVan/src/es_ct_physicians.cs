/*
 * Represents a row of es_ct_physicians, including an inactive flag and an optional inactive date,
 * as an object that announces value changes through PropertyChanging and PropertyChanged. Editing
 * is bracketed: BeginUpdate saves a Clone as the old row, and EndUpdate hands the old and current
 * rows to the data adapter's UpdateRow and clears the saved row. CancelUpdate clears it without
 * saving. While the saved row exists, only PropertyChanging is raised. physi_combined_description
 * is stored without comparison or events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace BranoVan
{
	///<summary>Physician List</summary>
	[BranoMex.DataAbstract.Linq.TableName("es_ct_physicians")]
	public class es_ct_physicians : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Old-row snapshot; non-null marks an open update and suppresses PropertyChanged until
		/// EndUpdate or CancelUpdate resets it.
		/// </summary>
		private es_ct_physicians m____OldValues = null;
		
		private System.Int32 f____physi_id;
		private System.String f____physi_code;
		private System.String f____physi_description;
		private System.String f____physi_combined_description;
		private System.Boolean f____physi_inactive;
		private System.DateTime? f____physi_inactive_date;
		private System.String f____physi_add_user;
		private System.DateTime f____physi_add_date;
		private System.String f____physi_chg_user;
		private System.DateTime? f____physi_chg_date;
		
		/// <summary>
		/// The initializer writes all ten backing fields directly, so no events fire, and the
		/// clone's snapshot is left null.
		/// </summary>
		public object Clone()
		{
			return new es_ct_physicians() { f____physi_id = f____physi_id, f____physi_code = f____physi_code, f____physi_description = f____physi_description, f____physi_combined_description = f____physi_combined_description, f____physi_inactive = f____physi_inactive, f____physi_inactive_date = f____physi_inactive_date, f____physi_add_user = f____physi_add_user, f____physi_add_date = f____physi_add_date, f____physi_chg_user = f____physi_chg_user, f____physi_chg_date = f____physi_chg_date };
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Skipped whenever an update is open; the skipped notifications are not raised later, so
		/// bound listeners see the new values only if they reread them.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Fires regardless of update state, always before the field is written.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Called again before closing, it replaces the saved row with the partly edited state,
		/// hiding earlier edits from UpdateRow.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_physicians;
		}
		/// <summary>
		/// With no prior BeginUpdate the old row is null. An exception from UpdateRow skips the
		/// reset, so the update remains open.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// Leaves all edited values in place; only the saved old row is dropped.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 physi_id
		{
			get
			{
				return f____physi_id;
			}
			set
			{
				// Example: changing the id from 8 to 9 gives Compare -1, so Changing fires with 8
				// still stored, 9 is written, then Changed fires if no update is open.
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____physi_id, value) != 0)
				{
					OnPropertyChanging("physi_id");
					f____physi_id = value;
					OnPropertyChanged("physi_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String physi_code
		{
			get
			{
				return f____physi_code;
			}
			set
			{
				// Null equals null and sorts before any text; other strings use culture-sensitive
				// CompareTo to decide whether the value changed.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____physi_code, value) != 0)
				{
					OnPropertyChanging("physi_code");
					f____physi_code = value;
					OnPropertyChanged("physi_code");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String physi_description
		{
			get
			{
				return f____physi_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____physi_description, value) != 0)
				{
					OnPropertyChanging("physi_description");
					f____physi_description = value;
					OnPropertyChanged("physi_description");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public System.String physi_combined_description
		{
			get
			{
				return f____physi_combined_description;
			}
			set
			{
				// Assignment here bypasses the comparison and both events, even outside an update.
				f____physi_combined_description = value;
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_inactive")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Boolean physi_inactive
		{
			get
			{
				return f____physi_inactive;
			}
			set
			{
				// Only a switch between false and true is a change. Setting the flag does not
				// touch physi_inactive_date, which is set separately.
				if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____physi_inactive, value) != 0)
				{
					OnPropertyChanging("physi_inactive");
					f____physi_inactive = value;
					OnPropertyChanged("physi_inactive");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_inactive_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime? physi_inactive_date
		{
			get
			{
				return f____physi_inactive_date;
			}
			set
			{
				// The nullable comparer treats null as below every date, so clearing or setting
				// the inactive date both raise the events.
				if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____physi_inactive_date, value) != 0)
				{
					OnPropertyChanging("physi_inactive_date");
					f____physi_inactive_date = value;
					OnPropertyChanged("physi_inactive_date");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String physi_add_user
		{
			get
			{
				return f____physi_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____physi_add_user, value) != 0)
				{
					OnPropertyChanging("physi_add_user");
					f____physi_add_user = value;
					OnPropertyChanged("physi_add_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime physi_add_date
		{
			get
			{
				return f____physi_add_date;
			}
			set
			{
				// DateTime values are compared by ticks alone, so a same-tick value with a
				// different DateTimeKind is not stored.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____physi_add_date, value) != 0)
				{
					OnPropertyChanging("physi_add_date");
					f____physi_add_date = value;
					OnPropertyChanged("physi_add_date");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String physi_chg_user
		{
			get
			{
				return f____physi_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____physi_chg_user, value) != 0)
				{
					OnPropertyChanging("physi_chg_user");
					f____physi_chg_user = value;
					OnPropertyChanged("physi_chg_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("physi_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime? physi_chg_date
		{
			get
			{
				return f____physi_chg_date;
			}
			set
			{
				// Same nullable rule as physi_inactive_date: null to date and date to null both
				// count as changes.
				if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____physi_chg_date, value) != 0)
				{
					OnPropertyChanging("physi_chg_date");
					f____physi_chg_date = value;
					OnPropertyChanged("physi_chg_date");
				}
			}
		}
	}
}
