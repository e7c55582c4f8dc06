/*
 * Holds one row of the es_ct_element_details table as an object that the BranoMex LinqDataAdapter
 * maps through the table, field, type, key and relation attributes on its properties. Each
 * property setter, except the one for eld_combined_description, compares the new value with the
 * stored one and raises PropertyChanging and then PropertyChanged only when the value differs.
 * BeginUpdate copies the row with Clone into m____OldValues, and that copy mutes PropertyChanged
 * until EndUpdate hands the copy and the edited row to the adapter's UpdateRow, or CancelUpdate
 * drops it. An edit runs BeginUpdate, then property sets, then EndUpdate or CancelUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace BranoVan
{
	#region Data Adapter Entity Classes
	/// <summary>Element Details (table <b>es_ct_element_details</b>)<br /></summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_element_details")]
	public class es_ct_element_details : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Copy of the row taken when BeginUpdate ran, and null outside an update block. While it
		/// is non-null, OnPropertyChanged stays silent, and EndUpdate passes it to the adapter as
		/// the old values.
		/// </summary>
		private es_ct_element_details m____OldValues;
		/// <summary>Primary Key</summary>
		int f____eld_id;
		/// <summary>Element Level ID</summary>
		int f____eld_elv_id;
		/// <summary>Element Details Name</summary>
		string f____eld_code;
		/// <summary>Description</summary>
		string f____eld_description;
		/// <summary>Combined Description</summary>
		string f____eld_combined_description;
		/// <summary>Added By</summary>
		string f____eld_add_user;
		/// <summary>Date Added</summary>
		System.DateTime f____eld_add_date;
		/// <summary>Changed By</summary>
		string f____eld_chg_user;
		/// <summary>Last Change Date</summary>
		Nullable <System.DateTime> f____eld_chg_date;
		#region ICloneable Members
		/// <summary>
		/// <p>Clones the entity/row.</p>
		/// </summary>
		public object Clone()
		{
			// Copies the nine backing fields into a new row whose m____OldValues is null and whose
			// events have no subscribers. Strings are shared by reference, but string is
			// immutable, so later sets on this row cannot change the copy.
			return new es_ct_element_details()
			{
				f____eld_id = f____eld_id,
				f____eld_elv_id = f____eld_elv_id,
				f____eld_code = f____eld_code,
				f____eld_description = f____eld_description,
				f____eld_combined_description = f____eld_combined_description,
				f____eld_add_user = f____eld_add_user,
				f____eld_add_date = f____eld_add_date,
				f____eld_chg_user = f____eld_chg_user,
				f____eld_chg_date = f____eld_chg_date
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
			// Skips the event when nobody listens or while an update block is open, so sets
			// between BeginUpdate and EndUpdate raise no PropertyChanged. For example, after
			// BeginUpdate, setting eld_code from "A" to "B" raises PropertyChanging only.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// <p>Raises the PropertyChanging event.</p>
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			// Unlike OnPropertyChanged, this does not check m____OldValues, so PropertyChanging
			// still fires inside an update block.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// <p>Updates within a change block to avoid triggering the INotifyPropertyChanged infrastructure. Typically this is used internally.</p>
		/// </summary>
		public void BeginUpdate()
		{
			// Each call replaces the copy with the current field values. Calling it twice in one
			// block therefore loses the values from before the first call.
			m____OldValues = Clone() as es_ct_element_details;
		}
		/// <summary>
		/// <p>Updates within a change block to avoid triggering the INotifyPropertyChanged infrastructure. Typically this is used internally.</p>
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// Passes the copy first and the edited row second; without an earlier BeginUpdate the
			// first argument is null. The copy is cleared only after UpdateRow returns, so if
			// UpdateRow throws, the block stays open and PropertyChanged stays muted.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// <p>Cancels the update.</p>
		/// </summary>
		public void CancelUpdate()
		{
			// Only drops the copy. Values set during the block stay in the fields, and
			// PropertyChanged resumes for later sets without being raised for the earlier ones.
			m____OldValues = null;
		}
		#endregion
		#region Properties
		/// <summary>Primary Key</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eld_id
		{
			get
			{
				return this.f____eld_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 for equal values, so assigning the current key
				// again writes nothing and raises no event.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eld_id, value) != 0)
				{
					this.OnPropertyChanging("eld_id");
					this.f____eld_id = value;
					this.OnPropertyChanged("eld_id");
				}
			}
		}
		/// <summary>Element Level ID</summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_element_levels", "elv_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_elv_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public int eld_elv_id
		{
			get
			{
				return this.f____eld_elv_id;
			}
			set
			{
				// Same guarded set as eld_id. The RelationAttribute names elv_id of
				// es_ct_element_levels, but nothing here checks that a matching row exists.
				if (global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eld_elv_id, value) != 0)
				{
					this.OnPropertyChanging("eld_elv_id");
					this.f____eld_elv_id = value;
					this.OnPropertyChanged("eld_elv_id");
				}
			}
		}
		/// <summary>Element Details Name</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eld_code
		{
			get
			{
				return this.f____eld_code;
			}
			set
			{
				// Comparer<string>.Default orders null before any string and treats two nulls as
				// equal, so a change from null to any string counts as a change and raises both
				// events.
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eld_code, value) != 0)
				{
					this.OnPropertyChanging("eld_code");
					this.f____eld_code = value;
					this.OnPropertyChanged("eld_code");
				}
			}
		}
		/// <summary>Description</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eld_description
		{
			get
			{
				return this.f____eld_description;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eld_description, value) != 0)
				{
					this.OnPropertyChanging("eld_description");
					this.f____eld_description = value;
					this.OnPropertyChanged("eld_description");
				}
			}
		}
		/// <summary>Combined Description</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		[global::BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
		public string eld_combined_description
		{
			get
			{
				return this.f____eld_combined_description;
			}
			set
			{
				// Neither compares nor notifies, so a write here is never announced to listeners,
				// even when the value differs and even outside an update block.
				this.f____eld_combined_description = value;
			}
		}
		/// <summary>Added By</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eld_add_user
		{
			get
			{
				return this.f____eld_add_user;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eld_add_user, value) != 0)
				{
					this.OnPropertyChanging("eld_add_user");
					this.f____eld_add_user = value;
					this.OnPropertyChanged("eld_add_user");
				}
			}
		}
		/// <summary>Date Added</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.DateTime eld_add_date
		{
			get
			{
				return this.f____eld_add_date;
			}
			set
			{
				// On a newly constructed row this non-nullable field holds DateTime.MinValue until
				// it is set.
				if (global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____eld_add_date, value) != 0)
				{
					this.OnPropertyChanging("eld_add_date");
					this.f____eld_add_date = value;
					this.OnPropertyChanged("eld_add_date");
				}
			}
		}
		/// <summary>Changed By</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public string eld_chg_user
		{
			get
			{
				return this.f____eld_chg_user;
			}
			set
			{
				if (global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eld_chg_user, value) != 0)
				{
					this.OnPropertyChanging("eld_chg_user");
					this.f____eld_chg_user = value;
					this.OnPropertyChanged("eld_chg_user");
				}
			}
		}
		/// <summary>Last Change Date</summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("eld_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute()]
		public System.Nullable<System.DateTime> eld_chg_date
		{
			get
			{
				return this.f____eld_chg_date;
			}
			set
			{
				// The default comparer for Nullable<DateTime> ranks null below any date and treats
				// two nulls as equal. Clearing a set date raises both events, while clearing one
				// that is already null raises none.
				if (global::System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____eld_chg_date, value) != 0)
				{
					this.OnPropertyChanging("eld_chg_date");
					this.f____eld_chg_date = value;
					this.OnPropertyChanged("eld_chg_date");
				}
			}
		}
		#endregion
	}
	#endregion
}
