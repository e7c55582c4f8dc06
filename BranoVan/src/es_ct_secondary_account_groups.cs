/*
 * Holds one row of the es_ct_secondary_account_groups table as a bindable object, with attributes
 * that map each property to a column. Setters raise PropertyChanging and then PropertyChanged, but
 * only when the value actually differs. Edits are meant to be bracketed: BeginUpdate takes a
 * snapshot through Clone, the setters change the fields, and EndUpdate passes the snapshot and the
 * edited row to the adapter's UpdateRow before clearing the snapshot.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_ct_secondary_account_groups")]
	public class es_ct_secondary_account_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot set by BeginUpdate. While it is non-null, OnPropertyChanged raises nothing. It
		/// becomes null again when EndUpdate finishes or CancelUpdate runs.
		/// </summary>
		private es_ct_secondary_account_groups m____OldValues;
		/// <summary>
		/// Assigns the backing fields directly, so building the copy raises no events. The copy's
		/// own snapshot field stays null.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_secondary_account_groups()
			{
				f____sag_id = this.f____sag_id,
				f____sag_account_group = this.f____sag_account_group,
				f____sag_description = this.f____sag_description,
				f____sag_combined_description = this.f____sag_combined_description,
				f____sag_add_user = this.f____sag_add_user,
				f____sag_add_date = this.f____sag_add_date,
				f____sag_chg_user = this.f____sag_chg_user,
				f____sag_chg_date = this.f____sag_chg_date,
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		protected void OnPropertyChanged(string parameterName)
		{
			// Only PropertyChanged is held back during an update bracket. For example, after
			// BeginUpdate, setting sag_description from A to B raises PropertyChanging but not
			// PropertyChanged.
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
			m____OldValues = (es_ct_secondary_account_groups)this.Clone();
		}
		
		/// <summary>
		/// The snapshot goes in as the old row and this object as the new row. If UpdateRow throws,
		/// the snapshot is not cleared, so PropertyChanged stays suppressed until CancelUpdate runs
		/// or a later EndUpdate succeeds.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_secondary_account_groups>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only drops the snapshot. Fields set since BeginUpdate keep their edited values.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		
		private int f____sag_id;
		[FieldName("sag_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int sag_id
		{
			get
			{
				return f____sag_id;
			}
			set
			{
				if (f____sag_id != value)
				{
					OnPropertyChanging("sag_id");
					f____sag_id = value;
					OnPropertyChanged("sag_id");
				}
			}
		}
		
		private string f____sag_account_group;
		[FieldName("sag_account_group"), DataType(DataType.WideString), LogChanges]
		public string sag_account_group
		{
			get
			{
				return f____sag_account_group;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string raises no
				// events.
				if (f____sag_account_group != value)
				{
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		
		private string f____sag_description;
		[FieldName("sag_description"), DataType(DataType.WideString), LogChanges]
		public string sag_description
		{
			get
			{
				return f____sag_description;
			}
			set
			{
				if (f____sag_description != value)
				{
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		
		private string f____sag_combined_description;
		[FieldName("sag_combined_description"), DataType(DataType.WideString), LogChanges, ServerAutoRefresh]
		public string sag_combined_description
		{
			get
			{
				return f____sag_combined_description;
			}
			// Unlike the other setters, this one neither compares nor raises events, so listeners
			// never see it change.
			set
			{
				f____sag_combined_description = value;
			}
		}
		
		private string f____sag_add_user;
		[FieldName("sag_add_user"), DataType(DataType.WideString), LogChanges]
		public string sag_add_user
		{
			get
			{
				return f____sag_add_user;
			}
			set
			{
				if (f____sag_add_user != value)
				{
					OnPropertyChanging("sag_add_user");
					f____sag_add_user = value;
					OnPropertyChanged("sag_add_user");
				}
			}
		}
		
		/// <summary>
		/// This is non-nullable, so a new instance holds default(DateTime) until it is set.
		/// sag_chg_date below can be null.
		/// </summary>
		private DateTime f____sag_add_date;
		[FieldName("sag_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime sag_add_date
		{
			get
			{
				return f____sag_add_date;
			}
			set
			{
				if (f____sag_add_date != value)
				{
					OnPropertyChanging("sag_add_date");
					f____sag_add_date = value;
					OnPropertyChanged("sag_add_date");
				}
			}
		}
		
		private string f____sag_chg_user;
		[FieldName("sag_chg_user"), DataType(DataType.WideString), LogChanges]
		public string sag_chg_user
		{
			get
			{
				return f____sag_chg_user;
			}
			set
			{
				if (f____sag_chg_user != value)
				{
					OnPropertyChanging("sag_chg_user");
					f____sag_chg_user = value;
					OnPropertyChanged("sag_chg_user");
				}
			}
		}
		
		private DateTime? f____sag_chg_date;
		[FieldName("sag_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sag_chg_date
		{
			get
			{
				return f____sag_chg_date;
			}
			set
			{
				// Lifted comparison treats two nulls as equal, so setting null over null raises
				// nothing.
				if (f____sag_chg_date != value)
				{
					OnPropertyChanging("sag_chg_date");
					f____sag_chg_date = value;
					OnPropertyChanged("sag_chg_date");
				}
			}
		}
		
	}
}
