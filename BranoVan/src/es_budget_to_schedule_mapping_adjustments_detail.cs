/*
 * Stores one row of es_budget_to_schedule_mapping_adjustments_detail, whose integer columns carry
 * RelationAttribute links to other tables, among them the bsma_id key of
 * es_budget_to_schedule_mapping_adjustments. Value-type setters test for a change with
 * object.Equals and string setters with Comparer<string>.Default; only a real change raises
 * PropertyChanging, writes the field and calls OnPropertyChanged. BeginUpdate clones the row into
 * m____OldValues, which silences PropertyChanged until EndUpdate passes old and new copies to
 * LinqDataAdapter.UpdateRow or CancelUpdate drops the snapshot. Callers must bracket edits with
 * BeginUpdate and EndUpdate for UpdateRow to receive the prior values.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace BranoVan
{
	/// <summary>
	/// With no constructor of its own, a new instance starts with every id at 0,
	/// bsmad_target_sver_id and the change date null, bsmad_inactive false, strings null and the
	/// add date at DateTime.MinValue.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_budget_to_schedule_mapping_adjustments_detail")]
	public class es_budget_to_schedule_mapping_adjustments_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate; it is the shared flag
		/// the notification helper reads, and Clone leaves it null on the copy.
		/// </summary>
		es_budget_to_schedule_mapping_adjustments_detail m____OldValues;
		
		int f____bsmad_id;
		int f____bsmad_bsma_id;
		int f____bsmad_source_bver_id;
		int f____bsmad_source_cc_id;
		int f____bsmad_source_se_id;
		int? f____bsmad_target_sver_id;
		int f____bsmad_target_cc_id;
		int f____bsmad_target_ecg_id;
		int f____bsmad_target_wsit_id;
		string f____bsmad_comments;
		bool f____bsmad_inactive;
		string f____bsmad_add_user;
		DateTime f____bsmad_add_date;
		string f____bsmad_chg_user;
		DateTime? f____bsmad_chg_date;

		public object Clone()
		{
			// Copies all fifteen backing fields without going through the setters, so the copy is
			// made silently; its event handlers and snapshot start empty, so editing the copy
			// notifies nobody already listening to this row.
			return new es_budget_to_schedule_mapping_adjustments_detail
			{
				f____bsmad_id = f____bsmad_id,
				f____bsmad_bsma_id = f____bsmad_bsma_id,
				f____bsmad_source_bver_id = f____bsmad_source_bver_id,
				f____bsmad_source_cc_id = f____bsmad_source_cc_id,
				f____bsmad_source_se_id = f____bsmad_source_se_id,
				f____bsmad_target_sver_id = f____bsmad_target_sver_id,
				f____bsmad_target_cc_id = f____bsmad_target_cc_id,
				f____bsmad_target_ecg_id = f____bsmad_target_ecg_id,
				f____bsmad_target_wsit_id = f____bsmad_target_wsit_id,
				f____bsmad_comments = f____bsmad_comments,
				f____bsmad_inactive = f____bsmad_inactive,
				f____bsmad_add_user = f____bsmad_add_user,
				f____bsmad_add_date = f____bsmad_add_date,
				f____bsmad_chg_user = f____bsmad_chg_user,
				f____bsmad_chg_date = f____bsmad_chg_date,
			};
		}
		
		// Events/Change notification
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Between BeginUpdate and EndUpdate or CancelUpdate this returns without raising, and no
		/// catch-up event follows when the snapshot is cleared, so bound listeners see
		/// PropertyChanged only for edits made outside an update.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// check whether we're changing a value
			if (PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Raised whether or not an update is open, before the field changes, so during an update
		/// listeners receive PropertyChanging with no PropertyChanged after it.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			// The snapshot reflects the values at the moment of the call; edits made before it are
			// treated as original by the later UpdateRow, and a second call resets the originals
			// to the current values.
			this.m____OldValues = this.Clone() as es_budget_to_schedule_mapping_adjustments_detail;
		}
		
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// UpdateRow gets the snapshot as the old row and this object as the new one; without a
			// prior BeginUpdate the old row is null, and if UpdateRow throws, the clear below is
			// skipped and the update stays open.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Edited values are kept, not rolled back to the snapshot, and with the snapshot gone
			// later setter calls raise PropertyChanged again.
			this.m____OldValues = null;
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_id 
		{
			get { return this.f____bsmad_id; } 
			set 
			{ 
				// object.Equals boxes both ints and compares by value, so writing 12 over 12
				// raises nothing, while 12 over 0 raises both events in order.
				if (!Equals(this.f____bsmad_id, value))
				{
					this.OnPropertyChanging("bsmad_id"); 
					this.f____bsmad_id = value; 
					this.OnPropertyChanged("bsmad_id"); 
				} 
			} 
		}

		/// <summary>
		/// RelationAttribute points this column at bsma_id in
		/// es_budget_to_schedule_mapping_adjustments; the setter itself accepts any int, including
		/// 0, and does not check that such a row exists.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_bsma_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_budget_to_schedule_mapping_adjustments", "bsma_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_bsma_id 
		{
			get { return this.f____bsmad_bsma_id; } 
			set 
			{ 
				if (!Equals(this.f____bsmad_bsma_id, value))
				{
					this.OnPropertyChanging("bsmad_bsma_id"); 
					this.f____bsmad_bsma_id = value; 
					this.OnPropertyChanged("bsmad_bsma_id"); 
				} 
			} 
		}

		/// <summary>
		/// Each source and target id below follows the same pattern as bsmad_bsma_id: an attribute
		/// names the related table and column, and the setter only compares and stores the int.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_source_bver_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_budget_version", "bver_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_source_bver_id 
		{
			get { return this.f____bsmad_source_bver_id; } 
			set 
			{ 
				if (!Equals(this.f____bsmad_source_bver_id, value))
				{
					this.OnPropertyChanging("bsmad_source_bver_id"); 
					this.f____bsmad_source_bver_id = value; 
					this.OnPropertyChanged("bsmad_source_bver_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_source_cc_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_source_cc_id 
		{
			get { return this.f____bsmad_source_cc_id; } 
			set 
			{ 
				if (!Equals(this.f____bsmad_source_cc_id, value))
				{
					this.OnPropertyChanging("bsmad_source_cc_id"); 
					this.f____bsmad_source_cc_id = value; 
					this.OnPropertyChanged("bsmad_source_cc_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_source_se_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_secondary_accounts", "se_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_source_se_id 
		{
			get { return this.f____bsmad_source_se_id; } 
			set 
			{ 
				if (!Equals(this.f____bsmad_source_se_id, value))
				{
					this.OnPropertyChanging("bsmad_source_se_id"); 
					this.f____bsmad_source_se_id = value; 
					this.OnPropertyChanged("bsmad_source_se_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_target_sver_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_salary_budget_version", "sver_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int? bsmad_target_sver_id 
		{
			get { return this.f____bsmad_target_sver_id; } 
			set 
			{ 
				// This target id is nullable: Equals(null, null) is true, so clearing an already
				// empty id raises nothing, while null to 5 or 5 to null raises both events.
				if (!Equals(this.f____bsmad_target_sver_id, value))
				{
					this.OnPropertyChanging("bsmad_target_sver_id"); 
					this.f____bsmad_target_sver_id = value; 
					this.OnPropertyChanged("bsmad_target_sver_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_target_cc_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_cost_centres", "cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_target_cc_id 
		{
			get { return this.f____bsmad_target_cc_id; } 
			set 
			{ 
				if (!Equals(this.f____bsmad_target_cc_id, value))
				{
					this.OnPropertyChanging("bsmad_target_cc_id"); 
					this.f____bsmad_target_cc_id = value; 
					this.OnPropertyChanged("bsmad_target_cc_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_target_ecg_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_class_groups", "ecg_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_target_ecg_id 
		{
			get { return this.f____bsmad_target_ecg_id; } 
			set 
			{ 
				if (!Equals(this.f____bsmad_target_ecg_id, value))
				{
					this.OnPropertyChanging("bsmad_target_ecg_id"); 
					this.f____bsmad_target_ecg_id = value; 
					this.OnPropertyChanged("bsmad_target_ecg_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_target_wsit_id")]
		[BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_worksheet_items", "wsit_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int bsmad_target_wsit_id 
		{
			get { return this.f____bsmad_target_wsit_id; } 
			set 
			{ 
				if (!Equals(this.f____bsmad_target_wsit_id, value))
				{
					this.OnPropertyChanging("bsmad_target_wsit_id"); 
					this.f____bsmad_target_wsit_id = value; 
					this.OnPropertyChanged("bsmad_target_wsit_id"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_comments")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bsmad_comments 
		{
			get { return this.f____bsmad_comments; } 
			set 
			{ 
				// Comparer<string>.Default orders null before every string, so null to "" counts
				// as a change; comparison follows the current culture, so strings that culture
				// ranks equal leave the old text in place.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bsmad_comments, value) != 0)
				{
					this.OnPropertyChanging("bsmad_comments"); 
					this.f____bsmad_comments = value; 
					this.OnPropertyChanged("bsmad_comments"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool bsmad_inactive 
		{
			get { return this.f____bsmad_inactive; } 
			set 
			{ 
				// Boxed bools compare by value, so setting true while already true fires no events
				// and does not touch the field.
				if (!Equals(this.f____bsmad_inactive, value))
				{
					this.OnPropertyChanging("bsmad_inactive"); 
					this.f____bsmad_inactive = value; 
					this.OnPropertyChanged("bsmad_inactive"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bsmad_add_user 
		{
			get { return this.f____bsmad_add_user; } 
			set 
			{ 
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bsmad_add_user, value) != 0)
				{
					this.OnPropertyChanging("bsmad_add_user"); 
					this.f____bsmad_add_user = value; 
					this.OnPropertyChanged("bsmad_add_user"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime bsmad_add_date 
		{
			get { return this.f____bsmad_add_date; } 
			set 
			{ 
				// DateTime.Equals compares ticks only, so a value with the same ticks but a
				// different Kind counts as unchanged and is not stored.
				if (!Equals(this.f____bsmad_add_date, value))
				{
					this.OnPropertyChanging("bsmad_add_date"); 
					this.f____bsmad_add_date = value; 
					this.OnPropertyChanged("bsmad_add_date"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string bsmad_chg_user 
		{
			get { return this.f____bsmad_chg_user; } 
			set 
			{ 
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bsmad_chg_user, value) != 0)
				{
					this.OnPropertyChanging("bsmad_chg_user"); 
					this.f____bsmad_chg_user = value; 
					this.OnPropertyChanged("bsmad_chg_user"); 
				} 
			} 
		}

		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("bsmad_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public DateTime? bsmad_chg_date 
		{
			get { return this.f____bsmad_chg_date; } 
			set 
			{ 
				// The nullable change date follows the same null rules as bsmad_target_sver_id:
				// null over null is skipped, and any switch between null and a date raises both
				// events.
				if (!Equals(this.f____bsmad_chg_date, value))
				{
					this.OnPropertyChanging("bsmad_chg_date"); 
					this.f____bsmad_chg_date = value; 
					this.OnPropertyChanged("bsmad_chg_date"); 
				} 
			} 
		}

	}
}
