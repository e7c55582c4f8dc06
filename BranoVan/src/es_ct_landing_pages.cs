/*
 * Maps one row of the es_ct_landing_pages table onto an object that raises PropertyChanging and
 * PropertyChanged only when an assigned value differs from the stored one. An edit runs in three
 * steps. BeginUpdate keeps a clone of the current values. EndUpdate hands that clone and the
 * edited instance to LinqDataAdapter.UpdateRow, then drops the clone. CancelUpdate drops the clone
 * without writing anything. While the clone is held, PropertyChanged is suppressed, but
 * PropertyChanging still fires.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
    using System.Linq.Expressions;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("es_ct_landing_pages")]
	public class es_ct_landing_pages : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		
		/// <summary>
		/// Pre-edit snapshot. It is non-null only between BeginUpdate and EndUpdate or
		/// CancelUpdate, and while it is set, PropertyChanged is muted.
		/// </summary>
		private es_ct_landing_pages m____OldValues;

		public object Clone()
		{
			// Sets the backing fields directly, not the properties, so building the copy raises no
			// events. The snapshot field and event subscribers are not carried over.
			return new es_ct_landing_pages
				(){
					f____lp_id = this.f____lp_id, 
					f____lp_code = this.f____lp_code, 
					f____lp_description = this.f____lp_description, 
					f____lp_add_user = this.f____lp_add_user, 
					f____lp_add_date = this.f____lp_add_date, 
					f____lp_chg_user = this.f____lp_chg_user, 
					f____lp_chg_date = this.f____lp_chg_date, 
				
				
				};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
            // Changes made while a snapshot is held are never announced later either, because
            // EndUpdate and CancelUpdate only clear the snapshot.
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
			m____OldValues = this.Clone() as es_ct_landing_pages;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// BeginUpdate must have run first, so the adapter gets the pre-edit values as the
			// first argument and the edited row as the second.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

        public void CancelUpdate()
        {
			// Only the snapshot is discarded. Values assigned since BeginUpdate stay in place, and
			// PropertyChanged resumes for later assignments.
			m____OldValues = null;
        }

		private int f____lp_id;
		[FieldName("lp_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int lp_id
		{
			get
			{
				return f____lp_id;
			}
			set
			{
			    // Equal values skip both events and the store. Assigning 5 when lp_id already
			    // holds 5 does nothing.
			    if (Comparer<int>.Default.Compare(this.f____lp_id, value) != 0)
			    {
			        OnPropertyChanging("lp_id");
			        this.f____lp_id = value;
			        OnPropertyChanged("lp_id");
			    }
			}
		}
		
		private string f____lp_code;
		[FieldName("lp_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string lp_code
		{
			get
			{
				return f____lp_code;
			}
			set
			{
			    // Comparer<string>.Default treats two nulls as equal and null as less than any
			    // string, so changing null to "A1" raises both events. The comparison is
			    // culture-sensitive, so strings the current culture deems equal are not stored.
			    if (Comparer<string>.Default.Compare(this.f____lp_code, value) != 0)
			    {
			        OnPropertyChanging("lp_code");
			        this.f____lp_code = value;
			        OnPropertyChanged("lp_code");
			    }
			}
		}
		
		private string f____lp_description;
		[FieldName("lp_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string lp_description
		{
			get
			{
				return f____lp_description;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____lp_description, value) != 0)
			    {
			        OnPropertyChanging("lp_description");
			        this.f____lp_description = value;
			        OnPropertyChanged("lp_description");
			    }
			}
		}
		
		private string f____lp_add_user;
		[FieldName("lp_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string lp_add_user
		{
			get
			{
				return f____lp_add_user;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____lp_add_user, value) != 0)
			    {
			        OnPropertyChanging("lp_add_user");
			        this.f____lp_add_user = value;
			        OnPropertyChanged("lp_add_user");
			    }
			}
		}
		
		private DateTime f____lp_add_date;
		[FieldName("lp_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime lp_add_date
		{
			get
			{
				return f____lp_add_date;
			}
			set
			{
			    // DateTime comparison looks only at ticks, so a value that differs only in Kind
			    // counts as unchanged and is not stored.
			    if (Comparer<DateTime>.Default.Compare(this.f____lp_add_date, value) != 0)
			    {
			        OnPropertyChanging("lp_add_date");
			        this.f____lp_add_date = value;
			        OnPropertyChanged("lp_add_date");
			    }
			}
		}
		
		private string f____lp_chg_user;
		[FieldName("lp_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string lp_chg_user
		{
			get
			{
				return f____lp_chg_user;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____lp_chg_user, value) != 0)
			    {
			        OnPropertyChanging("lp_chg_user");
			        this.f____lp_chg_user = value;
			        OnPropertyChanged("lp_chg_user");
			    }
			}
		}
		
		private DateTime? f____lp_chg_date;
		[FieldName("lp_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? lp_chg_date
		{
			get
			{
				return f____lp_chg_date;
			}
			set
			{
			    // A null equals a null, and null sorts before any date, so clearing a set date
			    // counts as a change.
			    if (Comparer<DateTime?>.Default.Compare(this.f____lp_chg_date, value) != 0)
			    {
			        OnPropertyChanging("lp_chg_date");
			        this.f____lp_chg_date = value;
			        OnPropertyChanged("lp_chg_date");
			    }
			}
		}
		
	}
}
