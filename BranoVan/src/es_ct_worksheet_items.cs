/*
 * Maps one row of the es_ct_worksheet_items table onto an object whose properties carry the column
 * name, type, key and relation attributes read by the BranoMex data layer. Each setter except the
 * one for wsit_combined_description raises PropertyChanging and PropertyChanged, and only when the
 * new value differs from the stored one. An edit starts with BeginUpdate, which snapshots the
 * fields through Clone. It ends with EndUpdate, which hands the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then drops the snapshot, or with CancelUpdate, which only drops
 * it. While a snapshot is held, PropertyChanged is withheld but PropertyChanging still fires.
 */
using System;
using BranoMex.DataAbstract.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Entity .es_ct_worksheet_items.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableName("es_ct_worksheet_items")]
	public class es_ct_worksheet_items : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate. A non-null value marks an edit in progress, and it is
		/// what EndUpdate passes as the old row.
		/// </summary>
		private es_ct_worksheet_items m____OldValues;
		
		#region Fields
		
		private int f____wsit_id;
		
		private int f____wsit_seqgr_id;
		
		private string f____wsit_item_code;
		
		private string f____wsit_description;
		
		private string f____wsit_combined_description;
		
		private bool f____wsit_inactive;
		
		private string f____wsit_add_user;
		
		private DateTime f____wsit_add_date;
		
		private string f____wsit_chg_user;
		
		private DateTime? f____wsit_chg_date;
		#endregion

		public object Clone()
		{
			// Copies the ten backing fields into a new instance by assigning fields directly, so
			// no change events fire. The snapshot field and event subscribers are not carried over
			// to the copy.
			return new es_ct_worksheet_items() { f____wsit_id = f____wsit_id, f____wsit_seqgr_id = f____wsit_seqgr_id, f____wsit_item_code = f____wsit_item_code, f____wsit_description = f____wsit_description, f____wsit_combined_description = f____wsit_combined_description, f____wsit_inactive = f____wsit_inactive, f____wsit_add_user = f____wsit_add_user, f____wsit_add_date = f____wsit_add_date, f____wsit_chg_user = f____wsit_chg_user, f____wsit_chg_date = f____wsit_chg_date };
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// Suppressed while an edit is open, so listeners see no PropertyChanged between
			// BeginUpdate and EndUpdate or CancelUpdate, although each change still lands in its
			// field.
			if (PropertyChanged != null && m____OldValues == null) 
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged, this is not gated by the snapshot, so it also fires during
			// an edit.
			if (PropertyChanging != null) 
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// This method keeps a copy of the current values before you make a change to this object.
		/// </summary>
		public void BeginUpdate()
		{
			// Calling this again during an edit replaces the snapshot with the current values, so
			// the values from the earlier call are lost.
			m____OldValues = Clone() as es_ct_worksheet_items;
		}

		/// <summary>
		/// This method ends the changes done to this object and tell the data adapter to do the update.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The old-values argument is the BeginUpdate snapshot, so without a prior BeginUpdate
			// it is null. If UpdateRow throws, the next line is skipped and the snapshot stays,
			// which keeps PropertyChanged suppressed.
			dataAdapter.UpdateRow<es_ct_worksheet_items>(m____OldValues, this);
			m____OldValues = null;
		}
		
		
		public void CancelUpdate()
		{
			// Only discards the snapshot. Fields already changed keep their new values and are not
			// rolled back from it.
			m____OldValues = null;
		}

		/// <summary>
		/// Primary key, marked as an auto-increment value assigned by the database.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("wsit_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[BranoMex.DataAbstract.Linq.PrimaryKey]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int wsit_id
		{
			get
			{
				return this.f____wsit_id;
			}
			set
			{
				// Assigning the current value does nothing: with 5 stored and 5 assigned, Compare
				// returns 0, so no event fires and the field is not written.
				if (Comparer<int>.Default.Compare(f____wsit_id, value) != 0)
				{
					OnPropertyChanging("wsit_id");
					this.f____wsit_id = value;
					OnPropertyChanged("wsit_id");
				}
			}
		}

		/// <summary>
		/// Foreign key pointing at seqgr_id in es_ct_sequence_groups.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_ct_sequence_groups", "seqgr_id")]
		[BranoMex.DataAbstract.Linq.FieldName("wsit_seqgr_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public int wsit_seqgr_id
		{
			get
			{
				return this.f____wsit_seqgr_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wsit_seqgr_id, value) != 0)
				{
					OnPropertyChanging("wsit_seqgr_id");
					this.f____wsit_seqgr_id = value;
					OnPropertyChanged("wsit_seqgr_id");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("wsit_item_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string wsit_item_code
		{
			get
			{
				return this.f____wsit_item_code;
			}
			set
			{
				// Comparer<string>.Default treats two nulls as equal and null as less than any
				// string. Assigning null over null raises nothing, while null over "A" raises both
				// events.
				if (Comparer<string>.Default.Compare(f____wsit_item_code, value) != 0)
				{
					OnPropertyChanging("wsit_item_code");
					this.f____wsit_item_code = value;
					OnPropertyChanged("wsit_item_code");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("wsit_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string wsit_description
		{
			get
			{
				return this.f____wsit_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wsit_description, value) != 0)
				{
					OnPropertyChanging("wsit_description");
					this.f____wsit_description = value;
					OnPropertyChanged("wsit_description");
				}
			}
		}

		/// <summary>
		/// Marked ServerAutoRefresh. Its setter below writes the field without comparing or raising
		/// events, so listeners are not told when this value changes.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("wsit_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		[BranoMex.DataAbstract.Linq.ServerAutoRefresh]
		public string wsit_combined_description
		{
			get
			{
				return this.f____wsit_combined_description;
			}
			set
			{
				this.f____wsit_combined_description = value;
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("wsit_inactive")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public bool wsit_inactive
		{
			get
			{
				return this.f____wsit_inactive;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____wsit_inactive, value) != 0)
				{
					OnPropertyChanging("wsit_inactive");
					this.f____wsit_inactive = value;
					OnPropertyChanged("wsit_inactive");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("wsit_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string wsit_add_user
		{
			get
			{
				return this.f____wsit_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wsit_add_user, value) != 0)
				{
					OnPropertyChanging("wsit_add_user");
					this.f____wsit_add_user = value;
					OnPropertyChanged("wsit_add_user");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("wsit_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime wsit_add_date
		{
			get
			{
				return this.f____wsit_add_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____wsit_add_date, value) != 0)
				{
					OnPropertyChanging("wsit_add_date");
					this.f____wsit_add_date = value;
					OnPropertyChanged("wsit_add_date");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("wsit_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public string wsit_chg_user
		{
			get
			{
				return this.f____wsit_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wsit_chg_user, value) != 0)
				{
					OnPropertyChanging("wsit_chg_user");
					this.f____wsit_chg_user = value;
					OnPropertyChanged("wsit_chg_user");
				}
			}
		}

		[BranoMex.DataAbstract.Linq.FieldName("wsit_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? wsit_chg_date
		{
			get
			{
				return this.f____wsit_chg_date;
			}
			set
			{
				// The comparer for DateTime? orders null before any date, so clearing a set date,
				// or setting one that was null, counts as a change and raises both events.
				if (Comparer<DateTime?>.Default.Compare(f____wsit_chg_date, value) != 0)
				{
					OnPropertyChanging("wsit_chg_date");
					this.f____wsit_chg_date = value;
					OnPropertyChanged("wsit_chg_date");
				}
			}
		}
	}
}
