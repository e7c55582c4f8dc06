/*
 * Holds one row of the vw_piv_ct_allocation_details table as an object that reports its own
 * changes: thirty-five private fields, each exposed through a property tagged with its column name
 * and data type, with alde_id marked as primary key. Each setter compares the old and new values
 * and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate clones the current values into a snapshot, and while that snapshot
 * exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate passes the
 * snapshot and the live object to a LinqDataAdapter's UpdateRow and then clears the snapshot,
 * while CancelUpdate clears it without calling any adapter.
 */
using System;
using System.Collections.Generic;
namespace BranoVan
{
	#region Table Structures
	/// <summary>
	/// The table name is carried as an attribute string, as is each column name on its property;
	/// the property names themselves appear in the code only as the strings passed to the change
	/// events.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_ct_allocation_details")]
	public class vw_piv_ct_allocation_details : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the field values taken by BeginUpdate; null means no update is open. Its
		/// presence is the only thing that silences PropertyChanged, and EndUpdate passes it as the
		/// old row. Clone never copies this field, so a clone starts with no open update.
		/// </summary>
		vw_piv_ct_allocation_details m____OldValues;
		#region Properties
		/// <summary>
		/// Backing field for alde_id, the only property with PrimaryKeyAttribute; like every int
		/// field here it holds 0 until assigned.
		/// </summary>
		int f____alde_id;
		int f____alde_alma_id;
		string f____alma_allocation_code;
		string f____alma_description;
		string f____alma_combined_description;
		int f____alde_fy_id;
		/// <summary>
		/// A short backing field, so fy_fiscal_year holds only -32768 to 32767, matching the
		/// SmallInt type declared on its property.
		/// </summary>
		short f____fy_fiscal_year;
		string f____fy_description;
		int f____alde_cc_id;
		string f____cc_cost_centre;
		string f____cc_description;
		string f____cc_combined_description;
		int f____cc_ent_id;
		string f____ent_entity_type;
		string f____ent_description;
		string f____ent_combined_description;
		int f____cc_cct_id;
		string f____cct_account_type;
		string f____cct_description;
		string f____cct_combined_description;
		/// <summary>
		/// Nullable backing fields, here and for alde_offset_se_id, se_sat_id, se_sag_id and
		/// alde_percent, start as null rather than 0, and the setters' comparison treats null as a
		/// value of its own.
		/// </summary>
		int? f____alde_jc_id;
		int? f____alde_offset_se_id;
		string f____se_secondary_account;
		string f____se_description;
		string f____se_combined_description;
		int? f____se_sat_id;
		string f____sat_account_type;
		string f____sat_description;
		string f____sat_combined_description;
		int? f____se_sag_id;
		string f____sag_account_group;
		string f____sag_description;
		string f____sag_combined_description;
		string f____alde_description;
		/// <summary>
		/// A decimal? keeps its scale, so 1.5m and 1.50m are held differently even though the
		/// alde_percent setter treats them as equal.
		/// </summary>
		decimal? f____alde_percent;
		/// <summary>
		/// Builds a new instance and copies every backing field one by one; strings are immutable
		/// and the rest are value or nullable value types, so the copy shares no mutable state with
		/// the source. Events and the snapshot are not copied, so the clone has no subscribers and
		/// no open update. A field added to the class must also be added here, or BeginUpdate's
		/// snapshot will hold that field's default instead of its current value.
		/// </summary>
		public global::System.Object Clone()
		{
			// Writing to the backing fields instead of the properties means building the copy
			// raises no PropertyChanging or PropertyChanged on either object.
			vw_piv_ct_allocation_details result = new vw_piv_ct_allocation_details();
			result.f____alde_id = this.f____alde_id;
			result.f____alde_alma_id = this.f____alde_alma_id;
			result.f____alma_allocation_code = this.f____alma_allocation_code;
			result.f____alma_description = this.f____alma_description;
			result.f____alma_combined_description = this.f____alma_combined_description;
			result.f____alde_fy_id = this.f____alde_fy_id;
			result.f____fy_fiscal_year = this.f____fy_fiscal_year;
			result.f____fy_description = this.f____fy_description;
			result.f____alde_cc_id = this.f____alde_cc_id;
			result.f____cc_cost_centre = this.f____cc_cost_centre;
			result.f____cc_description = this.f____cc_description;
			result.f____cc_combined_description = this.f____cc_combined_description;
			result.f____cc_ent_id = this.f____cc_ent_id;
			result.f____ent_entity_type = this.f____ent_entity_type;
			result.f____ent_description = this.f____ent_description;
			result.f____ent_combined_description = this.f____ent_combined_description;
			result.f____cc_cct_id = this.f____cc_cct_id;
			result.f____cct_account_type = this.f____cct_account_type;
			result.f____cct_description = this.f____cct_description;
			result.f____cct_combined_description = this.f____cct_combined_description;
			result.f____alde_jc_id = this.f____alde_jc_id;
			result.f____alde_offset_se_id = this.f____alde_offset_se_id;
			result.f____se_secondary_account = this.f____se_secondary_account;
			result.f____se_description = this.f____se_description;
			result.f____se_combined_description = this.f____se_combined_description;
			result.f____se_sat_id = this.f____se_sat_id;
			result.f____sat_account_type = this.f____sat_account_type;
			result.f____sat_description = this.f____sat_description;
			result.f____sat_combined_description = this.f____sat_combined_description;
			result.f____se_sag_id = this.f____se_sag_id;
			result.f____sag_account_group = this.f____sag_account_group;
			result.f____sag_description = this.f____sag_description;
			result.f____sag_combined_description = this.f____sag_combined_description;
			result.f____alde_description = this.f____alde_description;
			result.f____alde_percent = this.f____alde_percent;
			// Returned as Object to meet ICloneable; BeginUpdate casts it back with as.
			return result;
		}
		#endregion
		#region INotifyPropertyChange Implementation
		/// <summary>
		/// Raised after a setter has stored a new value, but only while no update snapshot is open.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, whether or not an update is open.
		/// </summary>
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Called by every setter after the field is written, with the property name passed as a
		/// string literal; that literal is not checked against the property, so a misspelt name
		/// would reach subscribers as written.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
			{
				// While BeginUpdate's snapshot exists the event is skipped, not queued: a property
				// changed between BeginUpdate and EndUpdate produces no PropertyChanged at all,
				// and nothing replays it afterwards. Example: BeginUpdate, set alde_percent from
				// 10 to 20, EndUpdate; subscribers get one PropertyChanging for alde_percent and
				// no PropertyChanged.
				if ((m____OldValues == null))
					PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}
		}
		/// <summary>
		/// Unlike OnPropertyChanged there is no snapshot check, so this fires inside an open update
		/// as well.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion
		/// <summary>
		/// Opens an update by snapshotting the current values. Calling it again while an update is
		/// open replaces the snapshot with the current, possibly already edited, values, so earlier
		/// edits no longer differ from it.
		/// </summary>
		public void BeginUpdate()
		{
			// The as cast cannot give null here, because Clone always returns this type.
			m____OldValues = this.Clone() as vw_piv_ct_allocation_details;
		}
		/// <summary>
		/// Closes an update by passing the snapshot as the old values and this object as the new
		/// values to the adapter's UpdateRow. Without a prior BeginUpdate the snapshot is null, and
		/// null is what gets passed. A null dataAdapter throws NullReferenceException before the
		/// snapshot is cleared.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<vw_piv_ct_allocation_details>(m____OldValues, this);
			// Cleared only after UpdateRow returns; if UpdateRow throws, the snapshot stays and
			// PropertyChanged stays silent until CancelUpdate or a later EndUpdate that completes.
			m____OldValues = null;
		}
		/// <summary>
		/// Drops the snapshot without contacting any adapter; values edited since BeginUpdate are
		/// kept, not rolled back, and PropertyChanged starts firing again for later edits.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
		#region Column Properties
		/// <summary>
		/// The one property with PrimaryKeyAttribute; changing it during an open update leaves the
		/// earlier key in the snapshot that EndUpdate hands to UpdateRow alongside the new one.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int alde_id
		{
			get
			{
				return this.f____alde_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 only for equal values, so assigning the value
				// already held raises no events; with 5 stored, setting 5 does nothing.
				if (Comparer<int>.Default.Compare(this.f____alde_id, value) != 0)
				{
					// PropertyChanging fires before the write and PropertyChanged after it, so a
					// PropertyChanging handler still reads the old value through the getter.
					this.OnPropertyChanging("alde_id");
					this.f____alde_id = value;
					this.OnPropertyChanged("alde_id");
				}
			}
		}
		/// <summary>
		/// A non-nullable int, unlike alde_jc_id and alde_offset_se_id, so it cannot hold an absent
		/// value; its default is 0.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_alma_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int alde_alma_id
		{
			get
			{
				return this.f____alde_alma_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____alde_alma_id, value) != 0)
				{
					this.OnPropertyChanging("alde_alma_id");
					this.f____alde_alma_id = value;
					this.OnPropertyChanged("alde_alma_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_allocation_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string alma_allocation_code
		{
			get
			{
				return this.f____alma_allocation_code;
			}
			set
			{
				// Comparer<string>.Default compares with the current culture rather than
				// ordinally; null equals null and sorts before any string, so null to "" counts as
				// a change, while strings that differ only in characters the culture ignores do
				// not.
				if (Comparer<string>.Default.Compare(this.f____alma_allocation_code, value) != 0)
				{
					this.OnPropertyChanging("alma_allocation_code");
					this.f____alma_allocation_code = value;
					this.OnPropertyChanged("alma_allocation_code");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string alma_description
		{
			get
			{
				return this.f____alma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____alma_description, value) != 0)
				{
					this.OnPropertyChanging("alma_description");
					this.f____alma_description = value;
					this.OnPropertyChanged("alma_description");
				}
			}
		}
		/// <summary>
		/// A stored value with its own events; nothing in the class derives it from
		/// alma_allocation_code or alma_description, so setting those leaves this one unchanged.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alma_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string alma_combined_description
		{
			get
			{
				return this.f____alma_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____alma_combined_description, value) != 0)
				{
					this.OnPropertyChanging("alma_combined_description");
					this.f____alma_combined_description = value;
					this.OnPropertyChanged("alma_combined_description");
				}
			}
		}
		/// <summary>
		/// Same int pattern as alde_alma_id: equal values are ignored and 0 is the starting value.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_fy_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int alde_fy_id
		{
			get
			{
				return this.f____alde_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____alde_fy_id, value) != 0)
				{
					this.OnPropertyChanging("alde_fy_id");
					this.f____alde_fy_id = value;
					this.OnPropertyChanged("alde_fy_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public short fy_fiscal_year
		{
			get
			{
				return this.f____fy_fiscal_year;
			}
			set
			{
				// Comparer<short> compares numerically, so this SmallInt property behaves like the
				// int ones within its narrower range.
				if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)
				{
					this.OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string fy_description
		{
			get
			{
				return this.f____fy_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
				{
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
			}
		}
		/// <summary>
		/// A non-nullable int like alde_fy_id; any int, including negatives, is stored without a
		/// range check.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_cc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int alde_cc_id
		{
			get
			{
				return this.f____alde_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____alde_cc_id, value) != 0)
				{
					this.OnPropertyChanging("alde_cc_id");
					this.f____alde_cc_id = value;
					this.OnPropertyChanged("alde_cc_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)
				{
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		/// <summary>
		/// Set on its own like alma_combined_description; cc_cost_centre and cc_description do not
		/// feed it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cc_combined_description
		{
			get
			{
				return this.f____cc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					this.OnPropertyChanged("cc_combined_description");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		/// <summary>
		/// A string column with no length or content check; any string or null is stored when it
		/// differs under the culture comparison.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)
				{
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
			}
		}
		/// <summary>
		/// A non-nullable int like cc_ent_id; no check ties it to cct_account_type or the other cct
		/// properties, which are set separately.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					this.OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)
				{
					this.OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					this.OnPropertyChanged("cct_description");
				}
			}
		}
		/// <summary>
		/// Another independently stored string; changing cct_account_type or cct_description does
		/// not touch it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string cct_combined_description
		{
			get
			{
				return this.f____cct_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					this.OnPropertyChanged("cct_combined_description");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_jc_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? alde_jc_id
		{
			get
			{
				return this.f____alde_jc_id;
			}
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and null as less than any
				// value, so null to 0 is a change and raises both events, while null to null
				// raises none.
				if (Comparer<int?>.Default.Compare(this.f____alde_jc_id, value) != 0)
				{
					this.OnPropertyChanging("alde_jc_id");
					this.f____alde_jc_id = value;
					this.OnPropertyChanged("alde_jc_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_offset_se_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? alde_offset_se_id
		{
			get
			{
				return this.f____alde_offset_se_id;
			}
			set
			{
				// Same nullable comparison as alde_jc_id: null to 7 or 7 to null fires the events,
				// 7 to 7 does not.
				if (Comparer<int?>.Default.Compare(this.f____alde_offset_se_id, value) != 0)
				{
					this.OnPropertyChanging("alde_offset_se_id");
					this.f____alde_offset_se_id = value;
					this.OnPropertyChanged("alde_offset_se_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string se_secondary_account
		{
			get
			{
				return this.f____se_secondary_account;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
				{
					this.OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					this.OnPropertyChanged("se_secondary_account");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string se_description
		{
			get
			{
				return this.f____se_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0)
				{
					this.OnPropertyChanging("se_description");
					this.f____se_description = value;
					this.OnPropertyChanged("se_description");
				}
			}
		}
		/// <summary>
		/// Stored on its own; se_secondary_account and se_description do not feed it.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string se_combined_description
		{
			get
			{
				return this.f____se_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)
				{
					this.OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					this.OnPropertyChanged("se_combined_description");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? se_sat_id
		{
			get
			{
				return this.f____se_sat_id;
			}
			set
			{
				// Nullable like alde_offset_se_id; the class does not clear the sat string
				// properties when this is set to null, so they keep their last values.
				if (Comparer<int?>.Default.Compare(this.f____se_sat_id, value) != 0)
				{
					this.OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					this.OnPropertyChanged("se_sat_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sat_account_type
		{
			get
			{
				return this.f____sat_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
				{
					this.OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					this.OnPropertyChanged("sat_account_type");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sat_description
		{
			get
			{
				return this.f____sat_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)
				{
					this.OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					this.OnPropertyChanged("sat_description");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sat_combined_description
		{
			get
			{
				return this.f____sat_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					this.OnPropertyChanged("sat_combined_description");
				}
			}
		}
		/// <summary>
		/// Nullable int with the same null-first comparison; setting it to null does not clear
		/// sag_account_group, sag_description or sag_combined_description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? se_sag_id
		{
			get
			{
				return this.f____se_sag_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____se_sag_id, value) != 0)
				{
					this.OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					this.OnPropertyChanged("se_sag_id");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sag_account_group
		{
			get
			{
				return this.f____sag_account_group;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)
				{
					this.OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					this.OnPropertyChanged("sag_account_group");
				}
			}
		}
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sag_description
		{
			get
			{
				return this.f____sag_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)
				{
					this.OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					this.OnPropertyChanged("sag_description");
				}
			}
		}
		/// <summary>
		/// Another independently stored string under culture-sensitive comparison; nothing in the
		/// class keeps it in step with sag_account_group or sag_description.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_combined_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sag_combined_description
		{
			get
			{
				return this.f____sag_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)
				{
					this.OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					this.OnPropertyChanged("sag_combined_description");
				}
			}
		}
		/// <summary>
		/// WideString column held as a plain string; no length limit is enforced here, so whatever
		/// is assigned is stored.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string alde_description
		{
			get
			{
				return this.f____alde_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____alde_description, value) != 0)
				{
					this.OnPropertyChanging("alde_description");
					this.f____alde_description = value;
					this.OnPropertyChanged("alde_description");
				}
			}
		}
		/// <summary>
		/// Decimal column held as decimal?, so null is allowed, and there is no range check:
		/// negatives or values above 100 are stored as given.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("alde_percent")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public decimal? alde_percent
		{
			get
			{
				return this.f____alde_percent;
			}
			set
			{
				// Comparer<decimal?> compares by numeric value and ignores scale: with 1.5 stored,
				// assigning 1.50 returns 0, so the field keeps 1.5 and no events fire; null to 0
				// still counts as a change.
				if (Comparer<decimal?>.Default.Compare(this.f____alde_percent, value) != 0)
				{
					this.OnPropertyChanging("alde_percent");
					this.f____alde_percent = value;
					this.OnPropertyChanged("alde_percent");
				}
			}
		}
		#endregion
	}
	#endregion
}
