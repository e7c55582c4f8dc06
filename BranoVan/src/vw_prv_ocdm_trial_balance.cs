/*
 * Holds one row of the trial-balance view as fourteen typed fields. Each field is exposed through
 * a property whose setter raises PropertyChanging and PropertyChanged only when the new value
 * compares unequal to the stored one. Edits can be grouped: BeginUpdate stores a Clone of the
 * current values in m____OldValues, and setters then change the live fields while PropertyChanged
 * stays silent. EndUpdate hands both the snapshot and the edited row to a LinqDataAdapter's
 * UpdateRow, then clears the snapshot. CancelUpdate clears the snapshot without calling the
 * adapter, leaving the edited values in place.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

	[TableName("vw_prv_ocdm_trial_balance")]
	public class vw_prv_ocdm_trial_balance : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; it holds the values as
		/// they were when BeginUpdate ran, and while set it suppresses PropertyChanged.
		/// </summary>
		private vw_prv_ocdm_trial_balance m____OldValues;
		private Int32 f____otb_id;
		private Int32? f____otb_seq;
		private Int32 f____otb_oser_id;
		private Int32 f____oser_fy_id;
		private Int32 f____otb_fc_id;
		private Int32? f____fc_oabf_id;
		private Int32? f____fc_otf_id;
		private Int32? f____fc_out_oabf_id;
		private Int32? f____fc_out_otf_id;
		private bool f____fc_inactive;
		private Int32 f____otb_ose_id;
		private Int32 f____ose_sat_id;
		private Int32 f____otb_cccd_id;
		private Decimal f____otb_amount;
		
		/// <summary>
		/// Copies field values only, so the copy has no event subscribers and a null snapshot and
		/// is itself outside any update.
		/// </summary>
		public object Clone()
		{
			return new vw_prv_ocdm_trial_balance {
			                                     	f____otb_id = f____otb_id,
			                                     	f____otb_seq = f____otb_seq,
			                                     	f____otb_oser_id = f____otb_oser_id,
			                                     	f____oser_fy_id = f____oser_fy_id,
			                                     	f____otb_fc_id = f____otb_fc_id,
			                                     	f____fc_oabf_id = f____fc_oabf_id,
			                                     	f____fc_otf_id = f____fc_otf_id,
			                                     	f____fc_out_oabf_id = f____fc_out_oabf_id,
			                                     	f____fc_out_otf_id = f____fc_out_otf_id,
			                                     	f____fc_inactive = f____fc_inactive,
			                                     	f____otb_ose_id = f____otb_ose_id,
			                                     	f____ose_sat_id = f____ose_sat_id,
			                                     	f____otb_cccd_id = f____otb_cccd_id,
			                                     	f____otb_amount = f____otb_amount
			                                     };
		}
		
		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises nothing while a snapshot exists, so changes made between BeginUpdate and
		/// EndUpdate are not announced, and EndUpdate raises nothing afterwards either.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this fires whether or not a snapshot exists, so listeners see
		/// PropertyChanging for every real change, even during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Taken before any edits so that UpdateRow can receive the prior values; calling
			// BeginUpdate again replaces the snapshot with whatever the fields hold at that
			// moment.
			m____OldValues = (Clone() as vw_prv_ocdm_trial_balance);
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Snapshot goes first and the edited row second; if BeginUpdate was not called, the
			// first argument is null.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Clearing here re-enables PropertyChanged for later setter calls.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only drops the snapshot; fields already changed during the update keep their new
			// values, and no adapter call is made.
			m____OldValues = null;
		}
		
		/// <summary>
		/// Marked as the primary key, yet its setter follows the same compare-then-notify pattern
		/// as every other property, so it can be changed like any column.
		/// </summary>
		[FieldName("otb_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public Int32 otb_id
		{
			get {return f____otb_id;}
			set {
			    // The comparison guards both events and the assignment: setting 7 over 7 returns 0
			    // and nothing happens, while going from 7 to 8 raises PropertyChanging, stores 8,
			    // then raises PropertyChanged unless an update is in progress.
			    if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____otb_id, value) != 0)
			    {
				    OnPropertyChanging("otb_id");
				    f____otb_id = value;
				    OnPropertyChanged("otb_id");
			    }
			}
		}
		
		[FieldName("otb_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> otb_seq
		{
			get {return f____otb_seq;}
			set {
			    // The default comparer for Nullable<Int32> treats two nulls as equal and null as
			    // less than any value, so null over null raises nothing while null to 0 counts as
			    // a change.
			    if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(f____otb_seq, value) != 0)
			    {
				    OnPropertyChanging("otb_seq");
				    f____otb_seq = value;
				    OnPropertyChanged("otb_seq");
			    }
			}
		}
		
		[FieldName("otb_oser_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 otb_oser_id
		{
			get {return f____otb_oser_id;}
			set {
			    if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____otb_oser_id, value) != 0)
			    {
				    OnPropertyChanging("otb_oser_id");
				    f____otb_oser_id = value;
				    OnPropertyChanged("otb_oser_id");
			    }
			}
		}
		
		[FieldName("oser_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 oser_fy_id
		{
			get {return f____oser_fy_id;}
			set {
			    if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____oser_fy_id, value) != 0)
			    {
				    OnPropertyChanging("oser_fy_id");
				    f____oser_fy_id = value;
				    OnPropertyChanged("oser_fy_id");
			    }
			}
		}
		
		[FieldName("otb_fc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 otb_fc_id
		{
			get {return f____otb_fc_id;}
			set {
			    if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____otb_fc_id, value) != 0)
			    {
				    OnPropertyChanging("otb_fc_id");
				    f____otb_fc_id = value;
				    OnPropertyChanged("otb_fc_id");
			    }
			}
		}
		
		[FieldName("fc_oabf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> fc_oabf_id
		{
			get {return f____fc_oabf_id;}
			set {
			    if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(f____fc_oabf_id, value) != 0)
			    {
				    OnPropertyChanging("fc_oabf_id");
				    f____fc_oabf_id = value;
				    OnPropertyChanged("fc_oabf_id");
			    }
			}
		}
		
		[FieldName("fc_otf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> fc_otf_id
		{
			get {return f____fc_otf_id;}
			set {
			    if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(f____fc_otf_id, value) != 0)
			    {
				    OnPropertyChanging("fc_otf_id");
				    f____fc_otf_id = value;
				    OnPropertyChanged("fc_otf_id");
			    }
			}
		}
		
		[FieldName("fc_out_oabf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> fc_out_oabf_id
		{
			get {return f____fc_out_oabf_id;}
			set {
			    if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(f____fc_out_oabf_id, value) != 0)
			    {
				    OnPropertyChanging("fc_out_oabf_id");
				    f____fc_out_oabf_id = value;
				    OnPropertyChanged("fc_out_oabf_id");
			    }
			}
		}
		
		[FieldName("fc_out_otf_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Nullable<Int32> fc_out_otf_id
		{
			get {return f____fc_out_otf_id;}
			set {
			    if (System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(f____fc_out_otf_id, value) != 0)
			    {
				    OnPropertyChanging("fc_out_otf_id");
				    f____fc_out_otf_id = value;
				    OnPropertyChanged("fc_out_otf_id");
			    }
			}
		}
		
		[FieldName("fc_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool fc_inactive
		{
			get {return f____fc_inactive;}
			set {
			    // Under the default comparer false sorts before true, and only an actual flip
			    // between them raises the events.
			    if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____fc_inactive, value) != 0)
			    {
				    OnPropertyChanging("fc_inactive");
				    f____fc_inactive = value;
				    OnPropertyChanged("fc_inactive");
			    }
			}
		}
		
		[FieldName("otb_ose_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 otb_ose_id
		{
			get {return f____otb_ose_id;}
			set {
			    if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____otb_ose_id, value) != 0)
			    {
				    OnPropertyChanging("otb_ose_id");
				    f____otb_ose_id = value;
				    OnPropertyChanged("otb_ose_id");
			    }
			}
		}
		
		[FieldName("ose_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 ose_sat_id
		{
			get {return f____ose_sat_id;}
			set {
			    if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ose_sat_id, value) != 0)
			    {
				    OnPropertyChanging("ose_sat_id");
				    f____ose_sat_id = value;
				    OnPropertyChanged("ose_sat_id");
			    }
			}
		}
		
		[FieldName("otb_cccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public Int32 otb_cccd_id
		{
			get {return f____otb_cccd_id;}
			set {
			    if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____otb_cccd_id, value) != 0)
			    {
				    OnPropertyChanging("otb_cccd_id");
				    f____otb_cccd_id = value;
				    OnPropertyChanged("otb_cccd_id");
			    }
			}
		}
		
		[FieldName("otb_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal otb_amount
		{
			get {return f____otb_amount;}
			set {
			    // Decimal comparison ignores trailing zeros: with 10.50 stored, assigning 10.5
			    // compares equal, so no events fire and the field keeps 10.50 with its original
			    // scale.
			    if (System.Collections.Generic.Comparer<Decimal>.Default.Compare(f____otb_amount, value) != 0)
			    {
				    OnPropertyChanging("otb_amount");
				    f____otb_amount = value;
				    OnPropertyChanged("otb_amount");
			    }
			}
		}
	}

}
