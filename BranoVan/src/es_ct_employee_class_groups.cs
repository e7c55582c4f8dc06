/*
 * Holds one row of the es_ct_employee_class_groups table, whose key ecg_id is what
 * es_ct_employee_class_types.ect_ecg_id points to, and maps it to the adapter through attributes.
 * Setters write a value only when Comparer<T>.Default reports a difference, and they announce it
 * with PropertyChanging before and PropertyChanged after the write. m____OldValues is the state
 * shared between the update methods: BeginUpdate fills it with a Clone, OnPropertyChanged stays
 * quiet while it is set, and EndUpdate or CancelUpdate clears it. EndUpdate is the only step that
 * passes changes to a LinqDataAdapter, by handing over the old copy together with the current row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace BranoVan
{
	#region Data Adapter Entity Classes
	/// <summary>Employee Class Groups (table <b>es_ct_employee_class_groups</b>)<br /></summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_employee_class_groups")]
	public class es_ct_employee_class_groups : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It holds the values as
		/// they were before the edits, which the adapter receives alongside the edited row.
		/// </summary>
		private es_ct_employee_class_groups m____OldValues;
		/// <summary>Primary Key</summary>
		int f____ecg_id;
		/// <summary>Employee Class Group</summary>
		string f____ecg_employee_class_group;
		/// <summary>Description</summary>
		string f____ecg_description;
		/// <summary>Combined Description</summary>
		string f____ecg_combined_description;
		/// <summary>Inactive</summary>
		bool f____ecg_inactive;
		/// <summary>Date Inactive</summary>
		Nullable <System.DateTime> f____ecg_inactive_date;
		/// <summary>Added By</summary>
		string f____ecg_add_user;
		/// <summary>Date Added</summary>
		System.DateTime f____ecg_add_date;
		/// <summary>Changed By</summary>
		string f____ecg_chg_user;
		/// <summary>Last Change Date</summary>
		Nullable <System.DateTime> f____ecg_chg_date;
		#region ICloneable Members
		/// <summary>
		/// <p>Clones the entity/row.</p>
		/// </summary>
		public object Clone()
		{
			// Builds an independent copy of all ten backing fields. The copy's own m____OldValues
			// stays null and no event handlers are carried over, so raising events on the copy
			// never reaches this row's listeners.
			return new es_ct_employee_class_groups()
			{
				f____ecg_id = f____ecg_id,
				f____ecg_employee_class_group = f____ecg_employee_class_group,
				f____ecg_description = f____ecg_description,
				f____ecg_combined_description = f____ecg_combined_description,
				f____ecg_inactive = f____ecg_inactive,
				f____ecg_inactive_date = f____ecg_inactive_date,
				f____ecg_add_user = f____ecg_add_user,
				f____ecg_add_date = f____ecg_add_date,
				f____ecg_chg_user = f____ecg_chg_user,
				f____ecg_chg_date = f____ecg_chg_date
			};
		}
		#endregion
		#region INotifyPropertyXXX Members
		/// <summary>Occurs when a property value is changed.</summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>Occurs when a property value is changing. </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// <p>Raises the PropertyChanged event.</p>
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold for the event to fire. A listener attached during an
			// update block hears nothing until the block ends, and it is not told later about the
			// sets that were muted.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// <p>Raises the PropertyChanging event.</p>
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Fires on every real change, whether or not an update block is open, because this
			// method ignores m____OldValues.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// <p>Updates within a change block to avoid triggering the INotifyPropertyChanged infrastructure. Typically this is used internally.</p>
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns object, hence the cast. Because the copy is a new instance, sets made
			// after this call cannot change it, so it keeps the values from before the edit.
			m____OldValues = Clone() as es_ct_employee_class_groups;
		}
		/// <summary>
		/// <p>Updates within a change block to avoid triggering the INotifyPropertyChanged infrastructure. Typically this is used internally.</p>
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The adapter receives the pre-edit copy and this row; if BeginUpdate was not called
			// first, the old-values argument is null. Clearing afterwards reopens PropertyChanged,
			// but it is not raised for the changes made inside the block.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// <p>Cancels the update.</p>
		/// </summary>
		public void CancelUpdate()
		{
			// Does not roll the fields back. A caller wanting the old values would have to read
			// them before this line, since the copy is discarded here and cannot be reached
			// afterwards.
			m____OldValues = null;
		}
		#endregion
		#region Properties
		/// <summary>Primary Key</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ecg_id
		{
			get
			{
				return this.f____ecg_id;
			}
			set
			{
				// Guarded set: equal keys leave the field and listeners untouched. For example,
				// setting ecg_id from 5 to 5 does nothing, while setting it from 5 to 6 raises
				// PropertyChanging, writes 6, and then raises PropertyChanged unless an update
				// block is open.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ecg_id, value) != 0)
				{
					this.OnPropertyChanging("ecg_id");
					this.f____ecg_id = value;
					this.OnPropertyChanged("ecg_id");
				}
			}
		}
		/// <summary>Employee Class Group</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_employee_class_group
		{
			get
			{
				return this.f____ecg_employee_class_group;
			}
			set
			{
				// A null stored value compares below any string, so the first assignment of a
				// non-null group name always counts as a change.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)
				{
					this.OnPropertyChanging("ecg_employee_class_group");
					this.f____ecg_employee_class_group = value;
					this.OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		/// <summary>Description</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_description
		{
			get
			{
				return this.f____ecg_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)
				{
					this.OnPropertyChanging("ecg_description");
					this.f____ecg_description = value;
					this.OnPropertyChanged("ecg_description");
				}
			}
		}
		/// <summary>Combined Description</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
		public string ecg_combined_description
		{
			get
			{
				return this.f____ecg_combined_description;
			}
			set
			{
				// Written without comparison or events, so listeners never learn of changes to the
				// combined description through this setter.
				this.f____ecg_combined_description = value;
			}
		}
		/// <summary>Inactive</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ecg_inactive
		{
			get
			{
				return this.f____ecg_inactive;
			}
			set
			{
				// Comparer<bool>.Default ranks false below true, so only a flip of the flag raises
				// events. Nothing here touches ecg_inactive_date when the flag changes, so that
				// date must be set on its own.
				if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ecg_inactive, value) != 0)
				{
					this.OnPropertyChanging("ecg_inactive");
					this.f____ecg_inactive = value;
					this.OnPropertyChanged("ecg_inactive");
				}
			}
		}
		/// <summary>Date Inactive</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_inactive_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> ecg_inactive_date
		{
			get
			{
				return this.f____ecg_inactive_date;
			}
			set
			{
				// Nullable comparison treats null as smaller than every date. Going from a date to
				// null, or from null to a date, raises both events, while assigning null over null
				// raises none.
				if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ecg_inactive_date, value) != 0)
				{
					this.OnPropertyChanging("ecg_inactive_date");
					this.f____ecg_inactive_date = value;
					this.OnPropertyChanged("ecg_inactive_date");
				}
			}
		}
		/// <summary>Added By</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_add_user
		{
			get
			{
				return this.f____ecg_add_user;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_add_user, value) != 0)
				{
					this.OnPropertyChanging("ecg_add_user");
					this.f____ecg_add_user = value;
					this.OnPropertyChanged("ecg_add_user");
				}
			}
		}
		/// <summary>Date Added</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.DateTime ecg_add_date
		{
			get
			{
				return this.f____ecg_add_date;
			}
			set
			{
				// ecg_add_date cannot be null; a fresh row holds DateTime.MinValue here until it
				// is assigned.
				if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ecg_add_date, value) != 0)
				{
					this.OnPropertyChanging("ecg_add_date");
					this.f____ecg_add_date = value;
					this.OnPropertyChanged("ecg_add_date");
				}
			}
		}
		/// <summary>Changed By</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ecg_chg_user
		{
			get
			{
				return this.f____ecg_chg_user;
			}
			set
			{
				// Same string rule as the other text columns: the comparison decides whether
				// anything happens, and equal values are ignored.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_chg_user, value) != 0)
				{
					this.OnPropertyChanging("ecg_chg_user");
					this.f____ecg_chg_user = value;
					this.OnPropertyChanged("ecg_chg_user");
				}
			}
		}
		/// <summary>Last Change Date</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> ecg_chg_date
		{
			get
			{
				return this.f____ecg_chg_date;
			}
			set
			{
				// Null here and a date in the new value differ, so the change raises
				// PropertyChanging and, outside an update block, PropertyChanged.
				if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ecg_chg_date, value) != 0)
				{
					this.OnPropertyChanging("ecg_chg_date");
					this.f____ecg_chg_date = value;
					this.OnPropertyChanged("ecg_chg_date");
				}
			}
		}
		#endregion
	}
	#endregion
}
