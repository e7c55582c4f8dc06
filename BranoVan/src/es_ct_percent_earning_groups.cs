/*
 * Holds one row of the es_ct_percent_earning_groups table, with a field per column and properties
 * that notify listeners before and after a real change. BeginUpdate stores a Clone of the current
 * values as the old row. EndUpdate gives the old row and this object to the data adapter's
 * UpdateRow and then forgets it, and CancelUpdate just forgets it. Between those calls
 * PropertyChanged is suppressed while PropertyChanging keeps firing.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace BranoVan
{
	[BranoMex.DataAbstract.Linq.TableName("es_ct_percent_earning_groups")]
	public class es_ct_percent_earning_groups : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Old-row copy kept during an update; null means no update is open, which is also the
		/// condition for raising PropertyChanged.
		/// </summary>
		private es_ct_percent_earning_groups m____OldValues = null;
		
		private System.Int32 f____ebpg_id;
		private System.String f____ebpg_group_code;
		private System.String f____ebpg_description;
		private System.Boolean f____ebpg_inactive;
		private System.String f____ebpg_add_user;
		private System.DateTime f____ebpg_add_date;
		private System.String f____ebpg_chg_user;
		private System.DateTime? f____ebpg_chg_date;
		
		/// <summary>
		/// Built with an object initializer that writes the backing fields, so the copy raises no
		/// events and starts with no snapshot of its own.
		/// </summary>
		public object Clone()
		{
			return new es_ct_percent_earning_groups() { f____ebpg_id = f____ebpg_id, f____ebpg_group_code = f____ebpg_group_code, f____ebpg_description = f____ebpg_description, f____ebpg_inactive = f____ebpg_inactive, f____ebpg_add_user = f____ebpg_add_user, f____ebpg_add_date = f____ebpg_add_date, f____ebpg_chg_user = f____ebpg_chg_user, f____ebpg_chg_date = f____ebpg_chg_date };
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Checks the snapshot so that changes made inside an update do not reach PropertyChanged
		/// listeners; nothing re-raises them when the update ends.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Not gated by the snapshot, so listeners hear about every pending change, including those
		/// inside an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Must precede EndUpdate; otherwise EndUpdate hands UpdateRow a null old row.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_percent_earning_groups;
		}
		/// <summary>
		/// Clearing happens only after UpdateRow returns, so an exception there leaves the update
		/// open and PropertyChanged muted.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// Discards the old-row copy without restoring it, so this object keeps its edited values.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 ebpg_id
		{
			get
			{
				return f____ebpg_id;
			}
			set
			{
				// Assigns and notifies only when Compare is nonzero. For example, changing 3 to 4
				// fires Changing while the field is 3 and Changed once it is 4.
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____ebpg_id, value) != 0)
				{
					OnPropertyChanging("ebpg_id");
					f____ebpg_id = value;
					OnPropertyChanged("ebpg_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_group_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String ebpg_group_code
		{
			get
			{
				return f____ebpg_group_code;
			}
			set
			{
				// Nulls compare equal and below any text, and other strings use culture-sensitive
				// CompareTo, so a change is detected only when that ordering says the values
				// differ.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ebpg_group_code, value) != 0)
				{
					OnPropertyChanging("ebpg_group_code");
					f____ebpg_group_code = value;
					OnPropertyChanged("ebpg_group_code");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String ebpg_description
		{
			get
			{
				return f____ebpg_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ebpg_description, value) != 0)
				{
					OnPropertyChanging("ebpg_description");
					f____ebpg_description = value;
					OnPropertyChanged("ebpg_description");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_inactive")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Boolean ebpg_inactive
		{
			get
			{
				return f____ebpg_inactive;
			}
			set
			{
				// Boolean comparison ranks false below true, so only a flip from one to the other
				// counts as a change.
				if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____ebpg_inactive, value) != 0)
				{
					OnPropertyChanging("ebpg_inactive");
					f____ebpg_inactive = value;
					OnPropertyChanged("ebpg_inactive");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String ebpg_add_user
		{
			get
			{
				return f____ebpg_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ebpg_add_user, value) != 0)
				{
					OnPropertyChanging("ebpg_add_user");
					f____ebpg_add_user = value;
					OnPropertyChanged("ebpg_add_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime ebpg_add_date
		{
			get
			{
				return f____ebpg_add_date;
			}
			set
			{
				// Only the ticks are compared, so the DateTimeKind of an equal-tick value is not
				// taken over.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____ebpg_add_date, value) != 0)
				{
					OnPropertyChanging("ebpg_add_date");
					f____ebpg_add_date = value;
					OnPropertyChanged("ebpg_add_date");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String ebpg_chg_user
		{
			get
			{
				return f____ebpg_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ebpg_chg_user, value) != 0)
				{
					OnPropertyChanging("ebpg_chg_user");
					f____ebpg_chg_user = value;
					OnPropertyChanged("ebpg_chg_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("ebpg_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime? ebpg_chg_date
		{
			get
			{
				return f____ebpg_chg_date;
			}
			set
			{
				// Null is below any date and equal to null, so setting or clearing the date
				// triggers both events.
				if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____ebpg_chg_date, value) != 0)
				{
					OnPropertyChanging("ebpg_chg_date");
					f____ebpg_chg_date = value;
					OnPropertyChanged("ebpg_chg_date");
				}
			}
		}
	}
}
