/*
 * Holds one row of the vw_ct_cost_centres view as a mutable object whose properties are tagged
 * with column names and data types through FieldName and DataType, with cc_id marked as the
 * primary key. Each property setter compares the old and new value and, only when they differ,
 * raises PropertyChanging, stores the value and raises PropertyChanged. An edit is bracketed by
 * BeginUpdate, which stores a Clone as the old values, and EndUpdate, which hands the old and
 * current copies to LinqDataAdapter.UpdateRow and then clears that snapshot. While the snapshot
 * exists, PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Each property below repeats its column name three times: as the property name, in its
	/// FieldName attribute and in the strings passed to the change events, so renaming a column
	/// means updating all three.
	/// </summary>
	[TableName("vw_ct_cost_centres")]
	public class vw_ct_cost_centres : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the row taken by BeginUpdate; a non-null value means an update is open, and
		/// that state alone is what silences PropertyChanged. Clone leaves this field null in the
		/// copy, so a snapshot never carries a snapshot of its own.
		/// </summary>
		private vw_ct_cost_centres m__OldValues = null;

		/// <summary>
		/// One backing field per property. Clone copies each one by name, so a new field is left at
		/// its default in clones, and therefore in the old values sent to UpdateRow, unless Clone
		/// gets a matching line.
		/// </summary>
		private int f__cc_id;
		private int f__cc_cct_id;
		private int f__cc_ent_id;
		private int? f__cc_jc_id;
		private string f__cc_cost_centre;
		private string f__cc_short_cost_centre;
		/// <summary>
		/// The byte type bounds this to 0 through 255, and no setter check narrows that range.
		/// </summary>
		private byte f__cc_fiscal_year_start_month;
		private string f__cc_cost_centre_alias;
		private string f__cc_sector;
		private string f__cc_description;
		private string f__cc_combined_description;
		private string f__cc_manager_responsible;
		private bool f__cc_inactive;
		private string f__cct_account_type;
		private string f__cct_description;
		private string f__ent_entity_type;
		private string f__ent_description;
		private string f__jc_job_cost_code;
		private string f__jc_description;
		private string f__jc_combined_description;
		private string f__cc_add_user;
		/// <summary>
		/// Not nullable, unlike f__cc_chg_date, so a new instance holds DateTime.MinValue here
		/// until it is set.
		/// </summary>
		private DateTime f__cc_add_date;
		private string f__cc_chg_user;
		private DateTime? f__cc_chg_date;

		/// <summary>
		/// Subscribers are not carried over by Clone, since it builds a fresh instance and assigns
		/// only the data fields.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The m__OldValues check means edits made between BeginUpdate and EndUpdate raise no
			// PropertyChanged, and EndUpdate raises none afterwards either, so listeners see only
			// the PropertyChanging side of those edits.
			if ((PropertyChanged!= null) && (m__OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			// There is no snapshot check here, unlike OnPropertyChanged: PropertyChanging fires
			// for each real change whether or not an update is open.
			if (PropertyChanging!= null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Calling BeginUpdate again while an update is open replaces the snapshot with the
			// current, already edited values, so the first round of edits becomes part of the old
			// values.
			m__OldValues = Clone() as vw_ct_cost_centres;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// UpdateRow receives the snapshot as the old row and this object as the new one. The
			// snapshot is cleared only after the call returns, so if UpdateRow throws, the update
			// stays open and PropertyChanged stays silenced.
			dataAdapter.UpdateRow(m__OldValues, this);
			m__OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Only drops the snapshot: fields changed since BeginUpdate keep their new values, and
			// PropertyChanged resumes for later edits.
			m__OldValues = null;
		}

		public Object Clone()
		{
			// Built with the parameterless constructor and filled by direct field writes, so no
			// setter runs and the copy raises no events. Strings are shared by reference, which is
			// harmless because strings cannot be changed in place.
			vw_ct_cost_centres result = new vw_ct_cost_centres();
			result.f__cc_id = this.f__cc_id;
			result.f__cc_cct_id = this.f__cc_cct_id;
			result.f__cc_ent_id = this.f__cc_ent_id;
			result.f__cc_jc_id = this.f__cc_jc_id;
			result.f__cc_cost_centre = this.f__cc_cost_centre;
			result.f__cc_short_cost_centre = this.f__cc_short_cost_centre;
			result.f__cc_fiscal_year_start_month = this.f__cc_fiscal_year_start_month;
			result.f__cc_cost_centre_alias = this.f__cc_cost_centre_alias;
			result.f__cc_sector = this.f__cc_sector;
			result.f__cc_description = this.f__cc_description;
			result.f__cc_combined_description = this.f__cc_combined_description;
			result.f__cc_manager_responsible = this.f__cc_manager_responsible;
			result.f__cc_inactive = this.f__cc_inactive;
			result.f__cct_account_type = this.f__cct_account_type;
			result.f__cct_description = this.f__cct_description;
			result.f__ent_entity_type = this.f__ent_entity_type;
			result.f__ent_description = this.f__ent_description;
			result.f__jc_job_cost_code = this.f__jc_job_cost_code;
			result.f__jc_description = this.f__jc_description;
			result.f__jc_combined_description = this.f__jc_combined_description;
			result.f__cc_add_user = this.f__cc_add_user;
			result.f__cc_add_date = this.f__cc_add_date;
			result.f__cc_chg_user = this.f__cc_chg_user;
			result.f__cc_chg_date = this.f__cc_chg_date;
			return result;
		}

		#region cc_id : Int32
		/// <summary>
		/// PrimaryKey marks cc_id as the key column, yet the setter still lets it change like any
		/// other field, with the same events.
		/// </summary>
		[FieldName("cc_id"), DataType(DataType.Integer), PrimaryKey, LogChanges]
		public int cc_id
		{
			get
			{
				return this.f__cc_id;
			}
			set
			{
				// Comparer<int>.Default returns 0 only for equal values, so assigning 7 over 7
				// raises nothing, while changing 7 to 8 raises PropertyChanging, writes 8 and then
				// raises PropertyChanged.
				if (Comparer<int>.Default.Compare(this.f__cc_id, value) != 0)
				{
					OnPropertyChanging("cc_id");
					this.f__cc_id = value;
					OnPropertyChanged("cc_id");
				}
			}
		}
		#endregion
		
		#region cc_cct_id : Int32
		[FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges]
		public int cc_cct_id
		{
			get
			{
				return this.f__cc_cct_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f__cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					this.f__cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		#endregion
		
		#region cc_ent_id : Int32
		[FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges]
		public int cc_ent_id
		{
			get
			{
				return this.f__cc_ent_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f__cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					this.f__cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		#endregion
		
		#region cc_jc_id : Int32?
		[FieldName("cc_jc_id"), DataType(DataType.Integer), LogChanges]
		public int? cc_jc_id
		{
			get
			{
				return this.f__cc_jc_id;
			}
			set
			{
				// Comparer<int?>.Default treats null as equal to null and as lower than any
				// number, so setting null over null is silent and setting 5 over null counts as a
				// change.
				if (Comparer<int?>.Default.Compare(this.f__cc_jc_id, value) != 0)
				{
					OnPropertyChanging("cc_jc_id");
					this.f__cc_jc_id = value;
					OnPropertyChanged("cc_jc_id");
				}
			}
		}
		#endregion
		
		#region cc_cost_centre : String
		[FieldName("cc_cost_centre"), DataType(DataType.WideString), LogChanges]
		public string cc_cost_centre
		{
			get
			{
				return this.f__cc_cost_centre;
			}
			set
			{
				// Comparer<string>.Default also treats two nulls as equal and null as lower than
				// any string, so clearing a value that is already null raises no events. Non-null
				// strings are compared with string.CompareTo, which is culture-sensitive rather
				// than ordinal.
				if (Comparer<string>.Default.Compare(this.f__cc_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre");
					this.f__cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		#endregion
		
		#region cc_short_cost_centre : String
		[FieldName("cc_short_cost_centre"), DataType(DataType.WideString), LogChanges]
		public string cc_short_cost_centre
		{
			get
			{
				return this.f__cc_short_cost_centre;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_short_cost_centre, value) != 0)
				{
					OnPropertyChanging("cc_short_cost_centre");
					this.f__cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		#endregion
		
		#region cc_fiscal_year_start_month : Byte
		/// <summary>
		/// No validation runs beyond the equality check, so any byte value is stored as given.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month"), DataType(DataType.Byte), LogChanges]
		public byte cc_fiscal_year_start_month
		{
			get
			{
				return this.f__cc_fiscal_year_start_month;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(this.f__cc_fiscal_year_start_month, value) != 0)
				{
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f__cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		#endregion
		
		#region cc_cost_centre_alias : String
		[FieldName("cc_cost_centre_alias"), DataType(DataType.WideString), LogChanges]
		public string cc_cost_centre_alias
		{
			get
			{
				return this.f__cc_cost_centre_alias;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_cost_centre_alias, value) != 0)
				{
					OnPropertyChanging("cc_cost_centre_alias");
					this.f__cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		#endregion
		
		#region cc_sector : String
		[FieldName("cc_sector"), DataType(DataType.WideString), LogChanges]
		public string cc_sector
		{
			get
			{
				return this.f__cc_sector;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_sector, value) != 0)
				{
					OnPropertyChanging("cc_sector");
					this.f__cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		#endregion
		
		#region cc_description : String
		[FieldName("cc_description"), DataType(DataType.WideString), LogChanges]
		public string cc_description
		{
			get
			{
				return this.f__cc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_description, value) != 0)
				{
					OnPropertyChanging("cc_description");
					this.f__cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		#endregion
		
		#region cc_combined_description : String
		[FieldName("cc_combined_description"), DataType(DataType.WideString), LogChanges]
		public string cc_combined_description
		{
			get
			{
				return this.f__cc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_combined_description, value) != 0)
				{
					OnPropertyChanging("cc_combined_description");
					this.f__cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		#endregion
		
		#region cc_manager_responsible : String
		[FieldName("cc_manager_responsible"), DataType(DataType.WideString), LogChanges]
		public string cc_manager_responsible
		{
			get
			{
				return this.f__cc_manager_responsible;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_manager_responsible, value) != 0)
				{
					OnPropertyChanging("cc_manager_responsible");
					this.f__cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		#endregion
		
		#region cc_inactive : Boolean
		/// <summary>
		/// Booleans compare with false below true, so only a real flip fires the events.
		/// </summary>
		[FieldName("cc_inactive"), DataType(DataType.Boolean), LogChanges]
		public bool cc_inactive
		{
			get
			{
				return this.f__cc_inactive;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(this.f__cc_inactive, value) != 0)
				{
					OnPropertyChanging("cc_inactive");
					this.f__cc_inactive = value;
					OnPropertyChanged("cc_inactive");
				}
			}
		}
		#endregion
		
		#region cct_account_type : String
		[FieldName("cct_account_type"), DataType(DataType.WideString), LogChanges]
		public string cct_account_type
		{
			get
			{
				return this.f__cct_account_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cct_account_type, value) != 0)
				{
					OnPropertyChanging("cct_account_type");
					this.f__cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		#endregion
		
		#region cct_description : String
		[FieldName("cct_description"), DataType(DataType.WideString), LogChanges]
		public string cct_description
		{
			get
			{
				return this.f__cct_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cct_description, value) != 0)
				{
					OnPropertyChanging("cct_description");
					this.f__cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		#endregion
		
		#region ent_entity_type : String
		[FieldName("ent_entity_type"), DataType(DataType.WideString), LogChanges]
		public string ent_entity_type
		{
			get
			{
				return this.f__ent_entity_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__ent_entity_type, value) != 0)
				{
					OnPropertyChanging("ent_entity_type");
					this.f__ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		#endregion
		
		#region ent_description : String
		[FieldName("ent_description"), DataType(DataType.WideString), LogChanges]
		public string ent_description
		{
			get
			{
				return this.f__ent_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__ent_description, value) != 0)
				{
					OnPropertyChanging("ent_description");
					this.f__ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		#endregion
		
		#region jc_job_cost_code : String
		[FieldName("jc_job_cost_code"), DataType(DataType.WideString), LogChanges]
		public string jc_job_cost_code
		{
			get
			{
				return this.f__jc_job_cost_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__jc_job_cost_code, value) != 0)
				{
					OnPropertyChanging("jc_job_cost_code");
					this.f__jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		#endregion
		
		#region jc_description : String
		[FieldName("jc_description"), DataType(DataType.WideString), LogChanges]
		public string jc_description
		{
			get
			{
				return this.f__jc_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__jc_description, value) != 0)
				{
					OnPropertyChanging("jc_description");
					this.f__jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		#endregion
		
		#region jc_combined_description : String
		[FieldName("jc_combined_description"), DataType(DataType.WideString), LogChanges]
		public string jc_combined_description
		{
			get
			{
				return this.f__jc_combined_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__jc_combined_description, value) != 0)
				{
					OnPropertyChanging("jc_combined_description");
					this.f__jc_combined_description = value;
					OnPropertyChanged("jc_combined_description");
				}
			}
		}
		#endregion
		
		#region cc_add_user : String
		[FieldName("cc_add_user"), DataType(DataType.WideString), LogChanges]
		public string cc_add_user
		{
			get
			{
				return this.f__cc_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_add_user, value) != 0)
				{
					OnPropertyChanging("cc_add_user");
					this.f__cc_add_user = value;
					OnPropertyChanged("cc_add_user");
				}
			}
		}
		#endregion
		
		#region cc_add_date : DateTime
		[FieldName("cc_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime cc_add_date
		{
			get
			{
				return this.f__cc_add_date;
			}
			set
			{
				// DateTime comparison goes by ticks alone, so two values with the same ticks but a
				// different Kind count as equal and raise nothing.
				if (Comparer<DateTime>.Default.Compare(this.f__cc_add_date, value) != 0)
				{
					OnPropertyChanging("cc_add_date");
					this.f__cc_add_date = value;
					OnPropertyChanged("cc_add_date");
				}
			}
		}
		#endregion
		
		#region cc_chg_user : String
		[FieldName("cc_chg_user"), DataType(DataType.WideString), LogChanges]
		public string cc_chg_user
		{
			get
			{
				return this.f__cc_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f__cc_chg_user, value) != 0)
				{
					OnPropertyChanging("cc_chg_user");
					this.f__cc_chg_user = value;
					OnPropertyChanged("cc_chg_user");
				}
			}
		}
		#endregion
		
		#region cc_chg_date : DateTime?
		[FieldName("cc_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? cc_chg_date
		{
			get
			{
				return this.f__cc_chg_date;
			}
			set
			{
				// Nullable DateTime follows the same null rules as cc_jc_id: setting null over
				// null is silent, and setting any date over null is a change.
				if (Comparer<DateTime?>.Default.Compare(this.f__cc_chg_date, value) != 0)
				{
					OnPropertyChanging("cc_chg_date");
					this.f__cc_chg_date = value;
					OnPropertyChanged("cc_chg_date");
				}
			}
		}
		#endregion
	}
}
