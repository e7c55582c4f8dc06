/*
 * Models a row of es_ct_period_types as a cloneable object whose setters report changes through
 * PropertyChanging and PropertyChanged. Callers open an edit with BeginUpdate, which saves a Clone
 * as the old row. They close it with EndUpdate, which passes the old and current rows to the
 * adapter's UpdateRow, or with CancelUpdate. The saved row also switches off PropertyChanged while
 * it exists. pert_combined_description is the one property whose setter stores without comparing
 * or notifying.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace BranoVan
{
	///<summary>Period Types Codes</summary>
	[BranoMex.DataAbstract.Linq.TableName("es_ct_period_types")]
	public class es_ct_period_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Saved old row; non-null exactly while an update is open, as BeginUpdate sets it and
		/// EndUpdate and CancelUpdate null it.
		/// </summary>
		private es_ct_period_types m____OldValues = null;
		
		private System.Int32 f____pert_id;
		private System.String f____pert_period_type;
		private System.String f____pert_description;
		private System.String f____pert_combined_description;
		private System.String f____pert_add_user;
		private System.DateTime f____pert_add_date;
		private System.String f____pert_chg_user;
		private System.DateTime? f____pert_chg_date;
		
		/// <summary>
		/// Because fields are set directly, cloning raises no events, and the new object's snapshot
		/// is null, so it is not itself in an update.
		/// </summary>
		public object Clone()
		{
			return new es_ct_period_types() { f____pert_id = f____pert_id, f____pert_period_type = f____pert_period_type, f____pert_description = f____pert_description, f____pert_combined_description = f____pert_combined_description, f____pert_add_user = f____pert_add_user, f____pert_add_date = f____pert_add_date, f____pert_chg_user = f____pert_chg_user, f____pert_chg_date = f____pert_chg_date };
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// With no subscriber or with an update open the event is skipped, and nothing replays it
		/// when the update closes.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Raised before the field changes, so handlers still read the old value through the
		/// getter.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// Repeating this mid-update overwrites the saved row with the current edited values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_ct_period_types;
		}
		/// <summary>
		/// UpdateRow receives a null old row if BeginUpdate was not called first. If UpdateRow
		/// throws, the saved row survives and PropertyChanged stays off.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// No values are rolled back; the object keeps whatever was set after BeginUpdate.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 pert_id
		{
			get
			{
				return f____pert_id;
			}
			set
			{
				// Example: changing the id from 10 to 12 gives a nonzero Compare, so both events
				// fire around the store; setting 12 again is a no-op.
				if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____pert_id, value) != 0)
				{
					OnPropertyChanging("pert_id");
					f____pert_id = value;
					OnPropertyChanged("pert_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_period_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String pert_period_type
		{
			get
			{
				return f____pert_period_type;
			}
			set
			{
				// Two nulls are equal and null sorts before any text; non-null values use string's
				// culture-sensitive CompareTo.
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____pert_period_type, value) != 0)
				{
					OnPropertyChanging("pert_period_type");
					f____pert_period_type = value;
					OnPropertyChanged("pert_period_type");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String pert_description
		{
			get
			{
				return f____pert_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____pert_description, value) != 0)
				{
					OnPropertyChanging("pert_description");
					f____pert_description = value;
					OnPropertyChanged("pert_description");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		[BranoMex.DataAbstract.Linq.ServerAutoRefresh()]
		public System.String pert_combined_description
		{
			get
			{
				return f____pert_combined_description;
			}
			// No comparison and no events here, so listeners never learn of assignments to this
			// property.
			set
			{
				f____pert_combined_description = value;
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String pert_add_user
		{
			get
			{
				return f____pert_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____pert_add_user, value) != 0)
				{
					OnPropertyChanging("pert_add_user");
					f____pert_add_user = value;
					OnPropertyChanged("pert_add_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime pert_add_date
		{
			get
			{
				return f____pert_add_date;
			}
			set
			{
				// Compared by ticks only, so a same-tick value with another DateTimeKind is
				// ignored.
				if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____pert_add_date, value) != 0)
				{
					OnPropertyChanging("pert_add_date");
					f____pert_add_date = value;
					OnPropertyChanged("pert_add_date");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String pert_chg_user
		{
			get
			{
				return f____pert_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____pert_chg_user, value) != 0)
				{
					OnPropertyChanging("pert_chg_user");
					f____pert_chg_user = value;
					OnPropertyChanged("pert_chg_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("pert_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.DateTime? pert_chg_date
		{
			get
			{
				return f____pert_chg_date;
			}
			set
			{
				// Null sorts below any date, so moving between null and a date always counts as a
				// change.
				if (System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(f____pert_chg_date, value) != 0)
				{
					OnPropertyChanging("pert_chg_date");
					f____pert_chg_date = value;
					OnPropertyChanged("pert_chg_date");
				}
			}
		}
	}
}
