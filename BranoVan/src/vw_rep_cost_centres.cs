/*
 * Represents one row of the vw_rep_cost_centres source as an object that tracks its own changes,
 * and its attributes tell the data layer which column and data type each property maps to. Every
 * property setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, write the backing field and raise PropertyChanged. BeginUpdate takes a
 * snapshot of the current values with Clone, and PropertyChanged stays silent while that snapshot
 * exists. EndUpdate hands the snapshot and the edited object to a LinqDataAdapter and then clears
 * it, while CancelUpdate clears it without rolling back any field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	#region vw_rep_cost_centres
	/// <summary>
	/// TableName names the source the data layer binds this class to. Each public property's
	/// FieldName must match a column of that source, and cc_id is the only property marked
	/// PrimaryKey.
	/// </summary>
	[TableName("vw_rep_cost_centres")]
	public class vw_rep_cost_centres : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		#region object clone
		/// <summary>
		/// Before-image taken by BeginUpdate and handed to the adapter in EndUpdate. It also works
		/// as an update-in-progress flag, because OnPropertyChanged stays silent while it is
		/// non-null.
		/// </summary>
		[NonSerialized]
		private vw_rep_cost_centres m____OldValues;
		/// <summary>
		/// Copies all 24 backing fields straight into a new instance, so the setters and their
		/// events never run on the copy. Event subscribers and the snapshot field are not copied,
		/// so the clone has no handlers and no update in progress. A column added to the class must
		/// also be added here, or BeginUpdate's before-image will hold that column's default value.
		/// </summary>
		public object Clone()
		{
			return new vw_rep_cost_centres()
			{
				f____cc_id = this.f____cc_id,
				f____cc_cct_id = this.f____cc_cct_id,
				f____cc_ent_id = this.f____cc_ent_id,
				f____cct_account_type = this.f____cct_account_type,
				f____cct_description = this.f____cct_description,
				f____cct_combined_description = this.f____cct_combined_description,
				f____ent_entity_type = this.f____ent_entity_type,
				f____ent_description = this.f____ent_description,
				f____ent_combined_description = this.f____ent_combined_description,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____cc_short_cost_centre = this.f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
				f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
				f____cc_description = this.f____cc_description,
				f____cc_sector = this.f____cc_sector,
				f____cc_manager_responsible = this.f____cc_manager_responsible,
				f____cc_combined_description = this.f____cc_combined_description,
				f____cc_inactive = this.f____cc_inactive,
				f____cc_add_user = this.f____cc_add_user,
				f____cc_add_date = this.f____cc_add_date,
				f____cc_chg_user = this.f____cc_chg_user,
				f____cc_chg_date = this.f____cc_chg_date,
				f____notes_key = this.f____notes_key,
				f____has_notes = this.f____has_notes
			};
		}
		#endregion

		#region INotifyPropertyChanging Members

		/// <summary>
		/// The field: target puts NonSerialized on the delegate field that backs the event, so
		/// subscriber lists are kept out of field serialization.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{           
			// Fires only when someone is subscribed and no BeginUpdate snapshot is pending.
			// Changes made between BeginUpdate and EndUpdate or CancelUpdate raise no
			// PropertyChanged at all, and no catch-up notification is sent afterwards.
			if (this.PropertyChanged != null && this.m____OldValues == null)
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		/// <summary>
		/// Unlike OnPropertyChanged, this is not gated by the snapshot, so PropertyChanging still
		/// fires for every real change during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		#endregion

		/// <summary>
		/// Call this before EndUpdate. Calling it a second time replaces the earlier snapshot with
		/// the current, possibly already edited, values, so the before-image then reflects the
		/// state at the second call.
		/// </summary>
		public void BeginUpdate()
		{
			this.m____OldValues = this.Clone() as vw_rep_cost_centres;
		}
		/// <summary>
		/// Passes the before-image and the current object to the adapter's UpdateRow, then clears
		/// the snapshot. If BeginUpdate was never called, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// If UpdateRow throws, the next line is skipped. The snapshot stays set and
			// PropertyChanged stays suppressed until EndUpdate or CancelUpdate completes.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		/// <summary>
		/// Only discards the snapshot and turns PropertyChanged back on. Values set since
		/// BeginUpdate stay on the object, and no events are raised for them.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}

		#region cc_id property
		/// <summary>
		/// Primary key column. Like every setter here, it raises events only when
		/// Comparer&lt;int&gt;.Default reports a difference, so assigning the id the object already
		/// has does nothing.
		/// </summary>
		[FieldName("cc_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int cc_id
		{
			get
			{
				return this.f____cc_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____cc_id, value) != 0)
				{
					// Order matters to listeners. PropertyChanging runs while the field still
					// holds the old value, and PropertyChanged, when not suppressed, runs after
					// the new value is stored.
					this.OnPropertyChanging("cc_id");
					this.f____cc_id = value;
					this.OnPropertyChanged("cc_id");
				}
			}
		}
		/// <summary>
		/// Backing fields are written directly by Clone, bypassing the setters and their events.
		/// </summary>
		[NonSerialized]
		private int f____cc_id;
		#endregion 

		#region cc_cct_id property
		[FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
		public int cc_cct_id
		{
			get
			{
				return this.f____cc_cct_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)
				{
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		[NonSerialized]
		private int f____cc_cct_id;
		#endregion 

		#region cc_ent_id property
		[FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
		public int cc_ent_id
		{
			get
			{
				return this.f____cc_ent_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0)
				{
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		[NonSerialized]
		private int f____cc_ent_id;
		#endregion 

		#region cct_account_type property
		[FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges]
		public string cct_account_type
		{
			get
			{
				return this.f____cct_account_type;
			}
			set
			{
				// Comparer<String>.Default treats two nulls as equal and null as less than any
				// string, including the empty one. So changing from null to "" raises both events,
				// while setting null over null raises none.
				if (Comparer<String>.Default.Compare(this.f____cct_account_type, value) != 0)
				{
					this.OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					this.OnPropertyChanged("cct_account_type");
				}
			}
		}
		[NonSerialized]
		private string f____cct_account_type;
		#endregion 

		#region cct_description property
		[FieldName("cct_description"), DataType(DataType.WideString), LogChanges]
		public string cct_description
		{
			get
			{
				return this.f____cct_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_description, value) != 0)
				{
					this.OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					this.OnPropertyChanged("cct_description");
				}
			}
		}
		[NonSerialized]
		private string f____cct_description;
		#endregion 

		#region cct_combined_description property
		[FieldName("cct_combined_description"), DataType(DataType.WideString), LogChanges]
		public string cct_combined_description
		{
			get
			{
				return this.f____cct_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cct_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					this.OnPropertyChanged("cct_combined_description");
				}
			}
		}
		[NonSerialized]
		private string f____cct_combined_description;
		#endregion 

		#region ent_entity_type property
		[FieldName("ent_entity_type"), DataType(DataType.WideString), LogChanges]
		public string ent_entity_type
		{
			get
			{
				return this.f____ent_entity_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_entity_type, value) != 0)
				{
					this.OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					this.OnPropertyChanged("ent_entity_type");
				}
			}
		}
		[NonSerialized]
		private string f____ent_entity_type;
		#endregion 

		#region ent_description property
		[FieldName("ent_description"), DataType(DataType.WideString), LogChanges]
		public string ent_description
		{
			get
			{
				return this.f____ent_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_description, value) != 0)
				{
					this.OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					this.OnPropertyChanged("ent_description");
				}
			}
		}
		[NonSerialized]
		private string f____ent_description;
		#endregion 

		#region ent_combined_description property
		[FieldName("ent_combined_description"), DataType(DataType.WideString), LogChanges]
		public string ent_combined_description
		{
			get
			{
				return this.f____ent_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____ent_combined_description, value) != 0)
				{
					this.OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					this.OnPropertyChanged("ent_combined_description");
				}
			}
		}
		[NonSerialized]
		private string f____ent_combined_description;
		#endregion 

		#region cc_cost_centre property
		[FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return this.f____cc_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					this.OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		[NonSerialized]
		private string f____cc_cost_centre;
		#endregion 

		#region cc_short_cost_centre property
		[FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return this.f____cc_short_cost_centre;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)
				{
					this.OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					this.OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		[NonSerialized]
		private string f____cc_short_cost_centre;
		#endregion 

		#region cc_fiscal_year_start_month property
		/// <summary>
		/// Stored as a byte, so values are limited to 0 through 255, and the setter checks no
		/// narrower range.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f____cc_fiscal_year_start_month;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)
				{
					this.OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					this.OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		[NonSerialized]
		private byte f____cc_fiscal_year_start_month;
		#endregion 

		#region cc_cost_centre_alias property
		[FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f____cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
				{
					this.OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					this.OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		[NonSerialized]
		private string f____cc_cost_centre_alias;
		#endregion 

		#region cc_description property
		[FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
		public string cc_description
		{
			get
			{
				return this.f____cc_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_description, value) != 0)
				{
					this.OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					this.OnPropertyChanged("cc_description");
				}
			}
		}
		[NonSerialized]
		private string f____cc_description;
		#endregion 

		#region cc_sector property
		[FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
		public string cc_sector
		{
			get
			{
				return this.f____cc_sector;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
				{
					this.OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					this.OnPropertyChanged("cc_sector");
				}
			}
		}
		[NonSerialized]
		private string f____cc_sector;
		#endregion 

		#region cc_manager_responsible property
		[FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return this.f____cc_manager_responsible;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_manager_responsible, value) != 0)
				{
					this.OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					this.OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		[NonSerialized]
		private string f____cc_manager_responsible;
		#endregion 

		#region cc_combined_description property
		[FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges]
		public string cc_combined_description
		{
			get
			{
				return this.f____cc_combined_description;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_combined_description, value) != 0)
				{
					this.OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					this.OnPropertyChanged("cc_combined_description");
				}
			}
		}
		[NonSerialized]
		private string f____cc_combined_description;
		#endregion 

		#region cc_inactive property
		/// <summary>
		/// The field defaults to false, so a new object and one explicitly set to false look the
		/// same. Setting false on a new object raises no events.
		/// </summary>
		[FieldName("cc_inactive"), DataType(DataType.Boolean), LogChanges]
		public bool cc_inactive
		{
			get
			{
				return this.f____cc_inactive;
			}
			set
			{
				if (Comparer<Boolean>.Default.Compare(this.f____cc_inactive, value) != 0)
				{
					this.OnPropertyChanging("cc_inactive");
					this.f____cc_inactive = value;
					this.OnPropertyChanged("cc_inactive");
				}
			}
		}
		[NonSerialized]
		private bool f____cc_inactive;
		#endregion 

		#region cc_add_user property
		[FieldName("cc_add_user"), DataType(DataType.WideString), LogChanges]
		public string cc_add_user
		{
			get
			{
				return this.f____cc_add_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_add_user, value) != 0)
				{
					this.OnPropertyChanging("cc_add_user");
					this.f____cc_add_user = value;
					this.OnPropertyChanged("cc_add_user");
				}
			}
		}
		[NonSerialized]
		private string f____cc_add_user;
		#endregion 

		#region cc_add_date property
		/// <summary>
		/// Non-nullable, so a new object holds DateTime.MinValue here, and assigning
		/// DateTime.MinValue to it raises no events.
		/// </summary>
		[FieldName("cc_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime cc_add_date
		{
			get
			{
				return this.f____cc_add_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(this.f____cc_add_date, value) != 0)
				{
					this.OnPropertyChanging("cc_add_date");
					this.f____cc_add_date = value;
					this.OnPropertyChanged("cc_add_date");
				}
			}
		}
		[NonSerialized]
		private DateTime f____cc_add_date;
		#endregion 

		#region cc_chg_user property
		[FieldName("cc_chg_user"), DataType(DataType.WideString), LogChanges]
		public string cc_chg_user
		{
			get
			{
				return this.f____cc_chg_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____cc_chg_user, value) != 0)
				{
					this.OnPropertyChanging("cc_chg_user");
					this.f____cc_chg_user = value;
					this.OnPropertyChanged("cc_chg_user");
				}
			}
		}
		[NonSerialized]
		private string f____cc_chg_user;
		#endregion 

		#region cc_chg_date property
		/// <summary>
		/// Nullable, unlike cc_add_date, so null means no value. Comparer&lt;DateTime?&gt;.Default
		/// orders null before any date, so setting a date on a null field raises both events, and
		/// setting it back to null raises them again.
		/// </summary>
		[FieldName("cc_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? cc_chg_date
		{
			get
			{
				return this.f____cc_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(this.f____cc_chg_date, value) != 0)
				{
					this.OnPropertyChanging("cc_chg_date");
					this.f____cc_chg_date = value;
					this.OnPropertyChanged("cc_chg_date");
				}
			}
		}
		[NonSerialized]
		private DateTime? f____cc_chg_date;
		#endregion 

		#region notes_key property
		[FieldName("notes_key"), DataType(DataType.WideString), LogChanges]
		public string notes_key
		{
			get
			{
				return this.f____notes_key;
			}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____notes_key, value) != 0)
				{
					this.OnPropertyChanging("notes_key");
					this.f____notes_key = value;
					this.OnPropertyChanged("notes_key");
				}
			}
		}
		[NonSerialized]
		private string f____notes_key;
		#endregion 

		#region has_notes property
		/// <summary>
		/// Three-state flag. Comparer&lt;Boolean?&gt;.Default treats null as different from both
		/// false and true, so moving from null to false counts as a change and raises both events,
		/// while false to false does not.
		/// </summary>
		[FieldName("has_notes"), DataType(DataType.Boolean), LogChanges]
		public bool? has_notes
		{
			get
			{
				return this.f____has_notes;
			}
			set
			{
				if (Comparer<Boolean?>.Default.Compare(this.f____has_notes, value) != 0)
				{
					this.OnPropertyChanging("has_notes");
					this.f____has_notes = value;
					this.OnPropertyChanged("has_notes");
				}
			}
		}
		[NonSerialized]
		private bool? f____has_notes;
		#endregion 
	}
	#endregion

}
