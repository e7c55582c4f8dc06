/*
 * Represents one row of vw_prv_worksheets_added, including user-name strings and add and change
 * dates. It is an object whose fifteen properties raise PropertyChanging and PropertyChanged
 * whenever a setter receives a value that the default comparer for its type considers different.
 * BeginUpdate copies the field values into m____OldValues, and EndUpdate gives that copy and the
 * live object to LinqDataAdapter.UpdateRow before clearing it. CancelUpdate only clears the copy.
 * PropertyChanged is withheld whenever the copy exists, but PropertyChanging is not.
 */
namespace BranoVan
{
	using System;
	using System.Collections.Generic;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("vw_prv_worksheets_added")]
	public partial class vw_prv_worksheets_added : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region OldValues
		/// <summary>
		/// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. This is the sole state
		/// that links the update methods to notification behaviour.
		/// </summary>
		vw_prv_worksheets_added m____OldValues;
		int f____wksh_id;
		int f____wksh_cc_id;
		int f____cc_cct_id;
		int f____cc_ent_id;
		int f____wksh_ecg_id;
		int f____wksh_sver_id;
		int? f____wksh_wpma_id;
		string f____wpma_ws_profile_code;
		string f____wpma_description;
		string f____wksh_description;
		bool f____wksh_fully_allocated;
		string f____wksh_add_user;
		DateTime f____wksh_add_date;
		string f____wksh_chg_user;
		DateTime? f____wksh_chg_date;
		#endregion
		
		public object Clone()
		{
			// This shallow copy takes all fifteen backing fields, including the date values, but
			// leaves out the event handlers and m____OldValues. Assigning fields directly means
			// building the copy raises no events.
			return new vw_prv_worksheets_added { f____wksh_id = f____wksh_id, f____wksh_cc_id = f____wksh_cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____wksh_ecg_id = f____wksh_ecg_id, f____wksh_sver_id = f____wksh_sver_id, f____wksh_wpma_id = f____wksh_wpma_id, f____wpma_ws_profile_code = f____wpma_ws_profile_code, f____wpma_description = f____wpma_description, f____wksh_description = f____wksh_description, f____wksh_fully_allocated = f____wksh_fully_allocated, f____wksh_add_user = f____wksh_add_user, f____wksh_add_date = f____wksh_add_date, f____wksh_chg_user = f____wksh_chg_user, f____wksh_chg_date = f____wksh_chg_date};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// A handler subscribed during an update hears nothing until the update ends, and then
			// only about later changes.
			if (PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// This runs before the field is assigned, so a handler here can still read the
			// previous value through the property.
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		public void BeginUpdate()
		{
			// The snapshot reflects the state at this call. Any edits made before it are treated
			// as already part of the old values.
			m____OldValues = this.Clone() as vw_prv_worksheets_added;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The adapter receives the snapshot as the old row and this instance as the new one.
			// The snapshot is only cleared after UpdateRow returns, so an exception leaves the
			// object still in update mode.
			dataAdapter.UpdateRow<vw_prv_worksheets_added>(m____OldValues, this);
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// The edited values remain in place, and the next set outside an update raises
			// PropertyChanged normally.
			m____OldValues = null;
		}
		[FieldName("wksh_id"), DataType(DataType.Integer), PrimaryKey(), LogChanges()]
		public int wksh_id
		{
			get
			{
				return f____wksh_id;
			}
			set
			{
				// wksh_id is the only property marked PrimaryKey. Changing it inside an update
				// still leaves the original key in the snapshot handed to UpdateRow.
				if (Comparer<int>.Default.Compare(f____wksh_id, value) != 0)
				{
					OnPropertyChanging("wksh_id");
					f____wksh_id = value;
					OnPropertyChanged("wksh_id");
				}
			}
		}
		[FieldName("wksh_cc_id"), DataType(DataType.Integer), LogChanges()]
		public int wksh_cc_id
		{
			get
			{
				return f____wksh_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wksh_cc_id, value) != 0)
				{
					OnPropertyChanging("wksh_cc_id");
					f____wksh_cc_id = value;
					OnPropertyChanged("wksh_cc_id");
				}
			}
		}
		[FieldName("cc_cct_id"), DataType(DataType.Integer), LogChanges()]
		public int cc_cct_id
		{
			get
			{
				return f____cc_cct_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0)
				{
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		[FieldName("cc_ent_id"), DataType(DataType.Integer), LogChanges()]
		public int cc_ent_id
		{
			get
			{
				return f____cc_ent_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0)
				{
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		[FieldName("wksh_ecg_id"), DataType(DataType.Integer), LogChanges()]
		public int wksh_ecg_id
		{
			get
			{
				return f____wksh_ecg_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wksh_ecg_id, value) != 0)
				{
					OnPropertyChanging("wksh_ecg_id");
					f____wksh_ecg_id = value;
					OnPropertyChanged("wksh_ecg_id");
				}
			}
		}
		[FieldName("wksh_sver_id"), DataType(DataType.Integer), LogChanges()]
		public int wksh_sver_id
		{
			get
			{
				return f____wksh_sver_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____wksh_sver_id, value) != 0)
				{
					OnPropertyChanging("wksh_sver_id");
					f____wksh_sver_id = value;
					OnPropertyChanged("wksh_sver_id");
				}
			}
		}
		[FieldName("wksh_wpma_id"), DataType(DataType.Integer), LogChanges()]
		public int? wksh_wpma_id
		{
			get
			{
				return f____wksh_wpma_id;
			}
			set
			{
				// A nullable key-like column: null and any number compare as different, so moving
				// between null and a value always raises both events.
				if (Comparer<int?>.Default.Compare(f____wksh_wpma_id, value) != 0)
				{
					OnPropertyChanging("wksh_wpma_id");
					f____wksh_wpma_id = value;
					OnPropertyChanged("wksh_wpma_id");
				}
			}
		}
		[FieldName("wpma_ws_profile_code"), DataType(DataType.WideString), LogChanges()]
		public string wpma_ws_profile_code
		{
			get
			{
				return f____wpma_ws_profile_code;
			}
			set
			{
				// Culture-sensitive string comparison decides equality here, and an empty string
				// and null are treated as different values.
				if (Comparer<string>.Default.Compare(f____wpma_ws_profile_code, value) != 0)
				{
					OnPropertyChanging("wpma_ws_profile_code");
					f____wpma_ws_profile_code = value;
					OnPropertyChanged("wpma_ws_profile_code");
				}
			}
		}
		[FieldName("wpma_description"), DataType(DataType.WideString), LogChanges()]
		public string wpma_description
		{
			get
			{
				return f____wpma_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wpma_description, value) != 0)
				{
					OnPropertyChanging("wpma_description");
					f____wpma_description = value;
					OnPropertyChanged("wpma_description");
				}
			}
		}
		[FieldName("wksh_description"), DataType(DataType.WideString), LogChanges()]
		public string wksh_description
		{
			get
			{
				return f____wksh_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wksh_description, value) != 0)
				{
					OnPropertyChanging("wksh_description");
					f____wksh_description = value;
					OnPropertyChanged("wksh_description");
				}
			}
		}
		[FieldName("wksh_fully_allocated"), DataType(DataType.Boolean), LogChanges()]
		public bool wksh_fully_allocated
		{
			get
			{
				return f____wksh_fully_allocated;
			}
			set
			{
				// With Comparer<bool>, false sorts before true. Only a real flip of the flag
				// raises events.
				if (Comparer<bool>.Default.Compare(f____wksh_fully_allocated, value) != 0)
				{
					OnPropertyChanging("wksh_fully_allocated");
					f____wksh_fully_allocated = value;
					OnPropertyChanged("wksh_fully_allocated");
				}
			}
		}
		[FieldName("wksh_add_user"), DataType(DataType.WideString), LogChanges()]
		public string wksh_add_user
		{
			get
			{
				return f____wksh_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wksh_add_user, value) != 0)
				{
					OnPropertyChanging("wksh_add_user");
					f____wksh_add_user = value;
					OnPropertyChanged("wksh_add_user");
				}
			}
		}
		[FieldName("wksh_add_date"), DataType(DataType.DateTime), LogChanges()]
		public DateTime wksh_add_date
		{
			get
			{
				return f____wksh_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks and ignores Kind. A value with the same
				// ticks but a different Kind is not stored and raises no events.
				if (Comparer<DateTime>.Default.Compare(f____wksh_add_date, value) != 0)
				{
					OnPropertyChanging("wksh_add_date");
					f____wksh_add_date = value;
					OnPropertyChanged("wksh_add_date");
				}
			}
		}
		[FieldName("wksh_chg_user"), DataType(DataType.WideString), LogChanges()]
		public string wksh_chg_user
		{
			get
			{
				return f____wksh_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____wksh_chg_user, value) != 0)
				{
					OnPropertyChanging("wksh_chg_user");
					f____wksh_chg_user = value;
					OnPropertyChanged("wksh_chg_user");
				}
			}
		}
		[FieldName("wksh_chg_date"), DataType(DataType.DateTime), LogChanges()]
		public DateTime? wksh_chg_date
		{
			get
			{
				return f____wksh_chg_date;
			}
			set
			{
				// For DateTime?, null stays distinct from every date, including DateTime.MinValue.
				// Two nulls compare equal, so clearing an already null date raises nothing.
				if (Comparer<DateTime?>.Default.Compare(f____wksh_chg_date, value) != 0)
				{
					OnPropertyChanging("wksh_chg_date");
					f____wksh_chg_date = value;
					OnPropertyChanged("wksh_chg_date");
				}
			}
		}
	}
}
