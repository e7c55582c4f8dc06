/*
 * Maps one row of es_pac_overhead_dist_detail, which links a row of es_pac_overhead_distribution
 * to a row of es_ct_cost_centres and carries a decimal amount. Edits follow a snapshot cycle.
 * BeginUpdate clones every backing field, and EndUpdate passes that clone and the edited object to
 * LinqDataAdapter.UpdateRow before clearing it. Every setter compares the new value with
 * Comparer<T>.Default and does nothing when they are equal. Otherwise it raises PropertyChanging,
 * stores the value, and raises PropertyChanged only when no snapshot is held.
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

	[TableName("es_pac_overhead_dist_detail")]
	public class es_pac_overhead_dist_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		
		private es_pac_overhead_dist_detail m____OldValues;

		public object Clone()
		{
			// Copies all eleven backing fields. A column property added later must also be added
			// here, or the snapshot will hold that field's default instead of its pre-edit value.
			return new es_pac_overhead_dist_detail
				(){
					f____podd_id = this.f____podd_id, 
					f____podd_podist_id = this.f____podd_podist_id, 
					f____podd_calc_seq = this.f____podd_calc_seq, 
					f____podd_seq = this.f____podd_seq, 
					f____podd_cc_id = this.f____podd_cc_id, 
					f____podd_amount = this.f____podd_amount, 
					f____podd_inactive = this.f____podd_inactive, 
					f____podd_add_user = this.f____podd_add_user, 
					f____podd_add_date = this.f____podd_add_date, 
					f____podd_chg_user = this.f____podd_chg_user, 
					f____podd_chg_date = this.f____podd_chg_date, 
				
				
				};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
            // The snapshot check is what mutes change notices between BeginUpdate and EndUpdate or
            // CancelUpdate.
            if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// Not gated on the snapshot. During an update, listeners get the changing notice but
			// never the matching changed notice.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Calling BeginUpdate a second time replaces the snapshot with the current, already
			// edited values, and the earlier pre-edit state is lost.
			m____OldValues = this.Clone() as es_pac_overhead_dist_detail;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped. The snapshot then stays set, and
			// PropertyChanged stays muted until EndUpdate succeeds or CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

        public void CancelUpdate()
        {
			// Discards the snapshot only. Edited values remain and are not re-announced.
			m____OldValues = null;
        }

		private int f____podd_id;
		[FieldName("podd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges()]
		public int podd_id
		{
			get
			{
				return f____podd_id;
			}
			set
			{
			    // Skips the events when the key is unchanged. Setting 12 over 12 raises nothing.
			    if (Comparer<int>.Default.Compare(this.f____podd_id, value) != 0)
			    {
			        OnPropertyChanging("podd_id");
			        this.f____podd_id = value;
			        OnPropertyChanged("podd_id");
			    }
			}
		}
		
		/// <summary>
		/// The relation names podist_id, which is the primary key of the
		/// es_pac_overhead_distribution class. As a plain int it cannot be null and starts at 0
		/// until set.
		/// </summary>
		private int f____podd_podist_id;
		[FieldName("podd_podist_id")]
		[DataType(DataType.Integer)]
		[Relation("es_pac_overhead_distribution", "podist_id")]
		[LogChanges()]
		public int podd_podist_id
		{
			get
			{
				return f____podd_podist_id;
			}
			set
			{
			    if (Comparer<int>.Default.Compare(this.f____podd_podist_id, value) != 0)
			    {
			        OnPropertyChanging("podd_podist_id");
			        this.f____podd_podist_id = value;
			        OnPropertyChanged("podd_podist_id");
			    }
			}
		}
		
		/// <summary>
		/// A byte holds 0 to 255, so a larger int must be converted by the caller before
		/// assignment.
		/// </summary>
		private byte f____podd_calc_seq;
		[FieldName("podd_calc_seq")]
		[DataType(DataType.Byte)]
		[LogChanges()]
		public byte podd_calc_seq
		{
			get
			{
				return f____podd_calc_seq;
			}
			set
			{
			    if (Comparer<byte>.Default.Compare(this.f____podd_calc_seq, value) != 0)
			    {
			        OnPropertyChanging("podd_calc_seq");
			        this.f____podd_calc_seq = value;
			        OnPropertyChanged("podd_calc_seq");
			    }
			}
		}
		
		private int f____podd_seq;
		[FieldName("podd_seq")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public int podd_seq
		{
			get
			{
				return f____podd_seq;
			}
			set
			{
			    if (Comparer<int>.Default.Compare(this.f____podd_seq, value) != 0)
			    {
			        OnPropertyChanging("podd_seq");
			        this.f____podd_seq = value;
			        OnPropertyChanged("podd_seq");
			    }
			}
		}
		
		/// <summary>
		/// Holds a cc_id from es_ct_cost_centres, per the relation attribute. It also defaults to 0
		/// on a new instance.
		/// </summary>
		private int f____podd_cc_id;
		[FieldName("podd_cc_id")]
		[DataType(DataType.Integer)]
		[Relation("es_ct_cost_centres", "cc_id")]
		[LogChanges()]
		public int podd_cc_id
		{
			get
			{
				return f____podd_cc_id;
			}
			set
			{
			    if (Comparer<int>.Default.Compare(this.f____podd_cc_id, value) != 0)
			    {
			        OnPropertyChanging("podd_cc_id");
			        this.f____podd_cc_id = value;
			        OnPropertyChanged("podd_cc_id");
			    }
			}
		}
		
		private decimal f____podd_amount;
		[FieldName("podd_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges()]
		public decimal podd_amount
		{
			get
			{
				return f____podd_amount;
			}
			set
			{
			    // Decimal comparison ignores scale. If 1.0m is stored, assigning 1.00m compares
			    // equal, so 1.0m is kept and no events fire.
			    if (Comparer<decimal>.Default.Compare(this.f____podd_amount, value) != 0)
			    {
			        OnPropertyChanging("podd_amount");
			        this.f____podd_amount = value;
			        OnPropertyChanged("podd_amount");
			    }
			}
		}
		
		private bool f____podd_inactive;
		[FieldName("podd_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public bool podd_inactive
		{
			get
			{
				return f____podd_inactive;
			}
			set
			{
			    // Only an actual flip between false and true raises the events.
			    if (Comparer<bool>.Default.Compare(this.f____podd_inactive, value) != 0)
			    {
			        OnPropertyChanging("podd_inactive");
			        this.f____podd_inactive = value;
			        OnPropertyChanged("podd_inactive");
			    }
			}
		}
		
		private string f____podd_add_user;
		[FieldName("podd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string podd_add_user
		{
			get
			{
				return f____podd_add_user;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____podd_add_user, value) != 0)
			    {
			        OnPropertyChanging("podd_add_user");
			        this.f____podd_add_user = value;
			        OnPropertyChanged("podd_add_user");
			    }
			}
		}
		
		private DateTime f____podd_add_date;
		[FieldName("podd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime podd_add_date
		{
			get
			{
				return f____podd_add_date;
			}
			set
			{
			    // Comparison uses ticks only, so a value that differs just in DateTimeKind is not
			    // stored.
			    if (Comparer<DateTime>.Default.Compare(this.f____podd_add_date, value) != 0)
			    {
			        OnPropertyChanging("podd_add_date");
			        this.f____podd_add_date = value;
			        OnPropertyChanged("podd_add_date");
			    }
			}
		}
		
		private string f____podd_chg_user;
		[FieldName("podd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string podd_chg_user
		{
			get
			{
				return f____podd_chg_user;
			}
			set
			{
			    if (Comparer<string>.Default.Compare(this.f____podd_chg_user, value) != 0)
			    {
			        OnPropertyChanging("podd_chg_user");
			        this.f____podd_chg_user = value;
			        OnPropertyChanged("podd_chg_user");
			    }
			}
		}
		
		private DateTime? f____podd_chg_date;
		[FieldName("podd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? podd_chg_date
		{
			get
			{
				return f____podd_chg_date;
			}
			set
			{
			    // Null equals null and sorts below any date, so setting or clearing the date both
			    // count as changes.
			    if (Comparer<DateTime?>.Default.Compare(this.f____podd_chg_date, value) != 0)
			    {
			        OnPropertyChanging("podd_chg_date");
			        this.f____podd_chg_date = value;
			        OnPropertyChanged("podd_chg_date");
			    }
			}
		}
		
	}
}
