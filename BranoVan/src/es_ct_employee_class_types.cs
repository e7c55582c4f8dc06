/*
 * Holds one row of the es_ct_employee_class_types table and describes it to the LinqDataAdapter
 * through attributes. Two properties carry RelationAttribute links: ect_ecg_id to ecg_id in
 * es_ct_employee_class_groups and ect_prd_id to prd_id in es_ct_production_types. Every property
 * except ect_combined_description writes only on a real change, with PropertyChanging raised
 * before the write and PropertyChanged after it. BeginUpdate takes a Clone into m____OldValues,
 * which silences PropertyChanged; EndUpdate then gives that copy and the current row to UpdateRow,
 * or CancelUpdate throws the copy away. The edit sequence is BeginUpdate, sets, then one of those
 * two closing calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace BranoVan
{
	#region Data Adapter Entity Classes
	/// <summary>Employee Class Types (table <b>es_ct_employee_class_types</b>)<br /></summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_employee_class_types")]
	public class es_ct_employee_class_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Holds the pre-edit copy made by BeginUpdate, and is null at all other times. Its
		/// non-null state is the only signal OnPropertyChanged uses to tell that an update block is
		/// open.
		/// </summary>
		private es_ct_employee_class_types m____OldValues;
		/// <summary>Primary Key</summary>
		int f____ect_id;
		/// <summary>Employee Class Group ID</summary>
		int f____ect_ecg_id;
		/// <summary>Production Type</summary>
		int f____ect_prd_id;
		/// <summary>Employee Class Types</summary>
		string f____ect_employee_class;
		/// <summary>Employee Class Alias</summary>
		string f____ect_employee_class_alias;
		/// <summary>Secondary Prefix</summary>
		string f____ect_secondary_prefix;
		/// <summary>Target MIS Name</summary>
		string f____ect_target_mis_value;
		/// <summary>Description</summary>
		string f____ect_description;
		/// <summary>Combined Description</summary>
		string f____ect_combined_description;
		/// <summary>Inactive</summary>
		bool f____ect_inactive;
		/// <summary>Date Inactive</summary>
		Nullable <System.DateTime> f____ect_inactive_date;
		/// <summary>Added By</summary>
		string f____ect_add_user;
		/// <summary>Date Added</summary>
		System.DateTime f____ect_add_date;
		/// <summary>Changed By</summary>
		string f____ect_chg_user;
		/// <summary>Last Change Date</summary>
		Nullable <System.DateTime> f____ect_chg_date;
		#region ICloneable Members
		/// <summary>
		/// <p>Clones the entity/row.</p>
		/// </summary>
		public object Clone()
		{
			// Copies each of the fifteen backing fields one to one. The snapshot field and event
			// subscriptions are not copied, so the clone starts outside any update block with no
			// listeners.
			return new es_ct_employee_class_types()
			{
				f____ect_id = f____ect_id,
				f____ect_ecg_id = f____ect_ecg_id,
				f____ect_prd_id = f____ect_prd_id,
				f____ect_employee_class = f____ect_employee_class,
				f____ect_employee_class_alias = f____ect_employee_class_alias,
				f____ect_secondary_prefix = f____ect_secondary_prefix,
				f____ect_target_mis_value = f____ect_target_mis_value,
				f____ect_description = f____ect_description,
				f____ect_combined_description = f____ect_combined_description,
				f____ect_inactive = f____ect_inactive,
				f____ect_inactive_date = f____ect_inactive_date,
				f____ect_add_user = f____ect_add_user,
				f____ect_add_date = f____ect_add_date,
				f____ect_chg_user = f____ect_chg_user,
				f____ect_chg_date = f____ect_chg_date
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
			// Returns silently when there are no handlers or while an update block is open. For
			// example, inside a block, setting ect_inactive from false to true raises
			// PropertyChanging but not PropertyChanged.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// <p>Raises the PropertyChanging event.</p>
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Has no update-block check, so a PropertyChanging handler sees every real change,
			// including those made inside BeginUpdate and EndUpdate.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// <p>Updates within a change block to avoid triggering the INotifyPropertyChanged infrastructure. Typically this is used internally.</p>
		/// </summary>
		public void BeginUpdate()
		{
			// A repeated call overwrites the copy with the current, already edited values. If that
			// copy is then passed to UpdateRow, the earlier edits already appear in the old values
			// and no longer differ from the new ones.
			m____OldValues = Clone() as es_ct_employee_class_types;
		}
		/// <summary>
		/// <p>Updates within a change block to avoid triggering the INotifyPropertyChanged infrastructure. Typically this is used internally.</p>
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// The order matters: UpdateRow runs before the copy is cleared. If it throws,
			// m____OldValues stays set, PropertyChanged stays muted, and a later CancelUpdate or
			// EndUpdate is needed to close the block.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// <p>Cancels the update.</p>
		/// </summary>
		public void CancelUpdate()
		{
			// Leaves every edited field as it is and only ends the block. The row keeps its new
			// values, but they never reach UpdateRow through this object unless EndUpdate is later
			// called after a new BeginUpdate.
			m____OldValues = null;
		}
		#endregion
		#region Properties
		/// <summary>Primary Key</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ect_id
		{
			get
			{
				return this.f____ect_id;
			}
			set
			{
				// An AutoInc primary key. The setter still accepts any value and treats it like
				// any other column: equal values are ignored and different ones notify.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_id, value) != 0)
				{
					this.OnPropertyChanging("ect_id");
					this.f____ect_id = value;
					this.OnPropertyChanged("ect_id");
				}
			}
		}
		/// <summary>Employee Class Group ID</summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_employee_class_groups", "ecg_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ect_ecg_id
		{
			get
			{
				return this.f____ect_ecg_id;
			}
			set
			{
				// Links to ecg_id of es_ct_employee_class_groups through the RelationAttribute.
				// The setter only compares integers, so an id with no matching group is stored
				// just the same.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)
				{
					this.OnPropertyChanging("ect_ecg_id");
					this.f____ect_ecg_id = value;
					this.OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		/// <summary>Production Type</summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_production_types", "prd_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_prd_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int ect_prd_id
		{
			get
			{
				return this.f____ect_prd_id;
			}
			set
			{
				// Links to prd_id of es_ct_production_types, with the same integer comparison and
				// no check that the referenced row exists.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_prd_id, value) != 0)
				{
					this.OnPropertyChanging("ect_prd_id");
					this.f____ect_prd_id = value;
					this.OnPropertyChanged("ect_prd_id");
				}
			}
		}
		/// <summary>Employee Class Types</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_employee_class
		{
			get
			{
				return this.f____ect_employee_class;
			}
			set
			{
				// Comparer<string>.Default puts null before any string and treats two nulls as
				// equal, so only an actual difference raises events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
				{
					this.OnPropertyChanging("ect_employee_class");
					this.f____ect_employee_class = value;
					this.OnPropertyChanged("ect_employee_class");
				}
			}
		}
		/// <summary>Employee Class Alias</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class_alias")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_employee_class_alias
		{
			get
			{
				return this.f____ect_employee_class_alias;
			}
			set
			{
				// The alias is handled independently of ect_employee_class; changing one never
				// updates the other.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class_alias, value) != 0)
				{
					this.OnPropertyChanging("ect_employee_class_alias");
					this.f____ect_employee_class_alias = value;
					this.OnPropertyChanged("ect_employee_class_alias");
				}
			}
		}
		/// <summary>Secondary Prefix</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_secondary_prefix")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_secondary_prefix
		{
			get
			{
				return this.f____ect_secondary_prefix;
			}
			set
			{
				// Same guarded string set. A null prefix replaced by a value counts as a change.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_secondary_prefix, value) != 0)
				{
					this.OnPropertyChanging("ect_secondary_prefix");
					this.f____ect_secondary_prefix = value;
					this.OnPropertyChanged("ect_secondary_prefix");
				}
			}
		}
		/// <summary>Target MIS Name</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_target_mis_value")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_target_mis_value
		{
			get
			{
				return this.f____ect_target_mis_value;
			}
			set
			{
				// Follows the shared pattern: compare, then PropertyChanging, write, and
				// PropertyChanged, so listeners see the old value during PropertyChanging and the
				// new one afterwards.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_target_mis_value, value) != 0)
				{
					this.OnPropertyChanging("ect_target_mis_value");
					this.f____ect_target_mis_value = value;
					this.OnPropertyChanged("ect_target_mis_value");
				}
			}
		}
		/// <summary>Description</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_description
		{
			get
			{
				return this.f____ect_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)
				{
					this.OnPropertyChanging("ect_description");
					this.f____ect_description = value;
					this.OnPropertyChanged("ect_description");
				}
			}
		}
		/// <summary>Combined Description</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
		public string ect_combined_description
		{
			get
			{
				return this.f____ect_combined_description;
			}
			set
			{
				// Unlike its neighbours, this writes straight to the field with no comparison and
				// no events, so binding listeners never see changes made through this setter.
				this.f____ect_combined_description = value;
			}
		}
		/// <summary>Inactive</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_inactive")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public bool ect_inactive
		{
			get
			{
				return this.f____ect_inactive;
			}
			set
			{
				// A bool flip from false to true is a change and notifies; setting true over true
				// does nothing. The related ect_inactive_date is not set here.
				if (global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ect_inactive, value) != 0)
				{
					this.OnPropertyChanging("ect_inactive");
					this.f____ect_inactive = value;
					this.OnPropertyChanged("ect_inactive");
				}
			}
		}
		/// <summary>Date Inactive</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_inactive_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> ect_inactive_date
		{
			get
			{
				return this.f____ect_inactive_date;
			}
			set
			{
				// Null ranks below any date in the Nullable comparer, so setting a date where none
				// was stored raises both events, and two nulls count as equal.
				if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ect_inactive_date, value) != 0)
				{
					this.OnPropertyChanging("ect_inactive_date");
					this.f____ect_inactive_date = value;
					this.OnPropertyChanged("ect_inactive_date");
				}
			}
		}
		/// <summary>Added By</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_add_user
		{
			get
			{
				return this.f____ect_add_user;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_add_user, value) != 0)
				{
					this.OnPropertyChanging("ect_add_user");
					this.f____ect_add_user = value;
					this.OnPropertyChanged("ect_add_user");
				}
			}
		}
		/// <summary>Date Added</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.DateTime ect_add_date
		{
			get
			{
				return this.f____ect_add_date;
			}
			set
			{
				// A fresh row holds DateTime.MinValue in ect_add_date until assigned, since the
				// type is not nullable.
				if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ect_add_date, value) != 0)
				{
					this.OnPropertyChanging("ect_add_date");
					this.f____ect_add_date = value;
					this.OnPropertyChanged("ect_add_date");
				}
			}
		}
		/// <summary>Changed By</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string ect_chg_user
		{
			get
			{
				return this.f____ect_chg_user;
			}
			set
			{
				// The user name is compared as a string; assigning the same text again raises
				// nothing.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_chg_user, value) != 0)
				{
					this.OnPropertyChanging("ect_chg_user");
					this.f____ect_chg_user = value;
					this.OnPropertyChanged("ect_chg_user");
				}
			}
		}
		/// <summary>Last Change Date</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> ect_chg_date
		{
			get
			{
				return this.f____ect_chg_date;
			}
			set
			{
				// Clearing the last-change date to null raises both events only if a date was
				// stored; null over null is ignored.
				if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____ect_chg_date, value) != 0)
				{
					this.OnPropertyChanging("ect_chg_date");
					this.f____ect_chg_date = value;
					this.OnPropertyChanged("ect_chg_date");
				}
			}
		}
		#endregion
	}
	#endregion
}
