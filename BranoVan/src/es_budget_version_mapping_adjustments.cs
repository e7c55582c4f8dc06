/*
 * Stores one row of the es_budget_version_mapping_adjustments table as a change-tracking object,
 * mirroring es_budget_to_schedule_mapping_adjustments with the bvma_ fields. Setters write only
 * when the value differs, raising PropertyChanging before and, outside an update, PropertyChanged
 * after; bvma_combined_description is the exception and assigns silently. BeginUpdate records a
 * Clone in m____OldValues, EndUpdate sends that snapshot and the live row to
 * LinqDataAdapter.UpdateRow, and both EndUpdate and CancelUpdate reset the snapshot to null, which
 * turns PropertyChanged back on.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace BranoVan
{
	/// <summary>
	/// No constructor is declared, so bvma_id starts at 0, strings at null, bvma_add_date at
	/// DateTime.MinValue and bvma_chg_date at null.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_budget_version_mapping_adjustments")]
	public class es_budget_version_mapping_adjustments : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Acts as the open-update flag as well as the old-values copy: OnPropertyChanged raises
		/// only while it is null.
		/// </summary>
		es_budget_version_mapping_adjustments m____OldValues;
		
		int f____bvma_id;
		string f____bvma_code;
		string f____bvma_description;
		string f____bvma_combined_description;
		string f____bvma_add_user;
		DateTime f____bvma_add_date;
		string f____bvma_chg_user;
		DateTime? f____bvma_chg_date;

		public object Clone()
		{
			// Field-by-field copy that skips the setters, so neither object raises events; the
			// copy gets no snapshot or handlers of its own.
			return new es_budget_version_mapping_adjustments
			{
				f____bvma_id = f____bvma_id,
				f____bvma_code = f____bvma_code,
				f____bvma_description = f____bvma_description,
				f____bvma_combined_description = f____bvma_combined_description,
				f____bvma_add_user = f____bvma_add_user,
				f____bvma_add_date = f____bvma_add_date,
				f____bvma_chg_user = f____bvma_chg_user,
				f____bvma_chg_date = f____bvma_chg_date,
			};
		}
		
		// Events/Change notification
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Edits made during an update produce no PropertyChanged, now or after EndUpdate, so
		/// listeners that need them must re-read the row themselves.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// check whether we're changing a value
			if (PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Fires even during an update, ahead of the write, so handlers read the outgoing value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			// A repeated call overwrites the earlier snapshot with the current, possibly edited,
			// values.
			this.m____OldValues = this.Clone() as es_budget_version_mapping_adjustments;
		}
		
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Receives null as the old row if BeginUpdate was skipped; an exception from UpdateRow
			// leaves the snapshot set and PropertyChanged silenced.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// The row keeps whatever was set during the update.
			this.m____OldValues = null;
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bvma_id 
		{
			get { return this.f____bvma_id; } 
			set 
			{ 
				// Equals boxes both ints and compares by value, so assigning the current id is a
				// no-op with no events.
				if (!Equals(this.f____bvma_id, value))
				{
					this.OnPropertyChanging("bvma_id"); 
					this.f____bvma_id = value; 
					this.OnPropertyChanged("bvma_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bvma_code 
		{
			get { return this.f____bvma_code; } 
			set 
			{ 
				// Null sorts before "" under Comparer<string>.Default, so that change fires
				// events; equality is judged by the current culture, not ordinally.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bvma_code, value) != 0)
				{
					this.OnPropertyChanging("bvma_code"); 
					this.f____bvma_code = value; 
					this.OnPropertyChanged("bvma_code"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bvma_description 
		{
			get { return this.f____bvma_description; } 
			set 
			{ 
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bvma_description, value) != 0)
				{
					this.OnPropertyChanging("bvma_description"); 
					this.f____bvma_description = value; 
					this.OnPropertyChanged("bvma_description"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
		public string bvma_combined_description 
		{
			get { return this.f____bvma_combined_description; } 
			// Stores without comparing or notifying, unlike the other setters.
			set { this.f____bvma_combined_description = value; } 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bvma_add_user 
		{
			get { return this.f____bvma_add_user; } 
			set 
			{ 
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bvma_add_user, value) != 0)
				{
					this.OnPropertyChanging("bvma_add_user"); 
					this.f____bvma_add_user = value; 
					this.OnPropertyChanged("bvma_add_user"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime bvma_add_date 
		{
			get { return this.f____bvma_add_date; } 
			set 
			{ 
				// Equal ticks with a different DateTime Kind count as no change, since
				// DateTime.Equals ignores Kind.
				if (!Equals(this.f____bvma_add_date, value))
				{
					this.OnPropertyChanging("bvma_add_date"); 
					this.f____bvma_add_date = value; 
					this.OnPropertyChanged("bvma_add_date"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bvma_chg_user 
		{
			get { return this.f____bvma_chg_user; } 
			set 
			{ 
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bvma_chg_user, value) != 0)
				{
					this.OnPropertyChanging("bvma_chg_user"); 
					this.f____bvma_chg_user = value; 
					this.OnPropertyChanged("bvma_chg_user"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bvma_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime? bvma_chg_date 
		{
			get { return this.f____bvma_chg_date; } 
			set 
			{ 
				// Equals(null, null) is true for the boxed nullable, so only a move between null
				// and a date, or between two dates, raises events.
				if (!Equals(this.f____bvma_chg_date, value))
				{
					this.OnPropertyChanging("bvma_chg_date"); 
					this.f____bvma_chg_date = value; 
					this.OnPropertyChanged("bvma_chg_date"); 
				} 
			} 
		}

	}
}
