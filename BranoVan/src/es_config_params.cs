/*
 * Holds one row of the es_config_params table as an object that raises change events, with each
 * property tied to a column by attributes. Each setter compares the new value with the stored one,
 * and only when they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged. BeginUpdate takes a snapshot through Clone, and while that snapshot exists
 * PropertyChanged is held back but PropertyChanging still fires. EndUpdate passes the snapshot and
 * the edited row to a LinqDataAdapter and then clears the snapshot. CancelUpdate clears it without
 * writing. The expected order is BeginUpdate, then setters, then EndUpdate or CancelUpdate,
 * because EndUpdate reads the snapshot that BeginUpdate made.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_config_params")]
	public class es_config_params : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copies every backing field straight into a new instance, bypassing the setters, so
		/// building the copy raises no events. The copy starts with no subscribers and no snapshot
		/// of its own. Strings are immutable and the remaining fields are value types, so no later
		/// edit to this row can alter the copy.
		/// </summary>
		public object Clone()
		{
			return new es_config_params() {
				f____ecp_id = f____ecp_id,
				f____ecp_ecm_id = f____ecp_ecm_id,
				f____ecp_syl_id = f____ecp_syl_id,
				f____ecp_fieldname = f____ecp_fieldname,
				f____ecp_replacement_text = f____ecp_replacement_text,
				f____ecp_description = f____ecp_description,
				f____ecp_formula_code = f____ecp_formula_code,
				f____ecp_general_formula = f____ecp_general_formula,
				f____ecp_designer = f____ecp_designer,
				f____ecp_in_use = f____ecp_in_use,
				f____ecp_user_entry = f____ecp_user_entry,
				f____ecp_suppress = f____ecp_suppress,
				f____ecp_add_user = f____ecp_add_user,
				f____ecp_add_date = f____ecp_add_date,
				f____ecp_chg_user = f____ecp_chg_user,
				f____ecp_chg_date = f____ecp_chg_date,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(String parameterName)
		{
			// The m____OldValues check mutes PropertyChanged from BeginUpdate until EndUpdate or
			// CancelUpdate. Edits made in that window produce no PropertyChanged, and neither
			// EndUpdate nor CancelUpdate raises them afterwards.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(String parameterName)
		{
			// This has no snapshot guard, so PropertyChanging fires even while an update is in
			// progress.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Snapshot of the row as it stood at BeginUpdate. While it is non-null an update counts as
		/// in progress, and EndUpdate passes it to the adapter as the old values.
		/// </summary>
		private es_config_params m____OldValues; 

		public void BeginUpdate()
		{
			// Calling BeginUpdate a second time before ending replaces the snapshot with the
			// current values, including any edits already made.
			m____OldValues = this.Clone() as es_config_params;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot goes first and the edited row second. If BeginUpdate was never called,
			// the first argument is null. If UpdateRow throws, the next line does not run, so the
			// snapshot stays and PropertyChanged stays muted.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Only drops the snapshot. Values set since BeginUpdate are not rolled back, and no
			// PropertyChanged is raised for them.
			m____OldValues = null;
		}

		private Int32 f____ecp_id;
		/// <summary>
		/// Primary key with an AutoInc data type; its setter still accepts any value and notifies
		/// like the other properties.
		/// </summary>
		[FieldName("ecp_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public Int32 ecp_id
		{
			get
			{
				return f____ecp_id;
			}
			set
			{
				// Comparer<Int32>.Default returns 0 for equal values. Assigning 5 over 5 raises
				// nothing, while assigning 6 over 5 raises Changing, stores 6, then raises
				// Changed, in that order.
				if (System.Collections.Generic.Comparer< Int32 >.Default.Compare(f____ecp_id, value) != 0)
				{
					OnPropertyChanging("ecp_id");
					f____ecp_id = value;
					OnPropertyChanged("ecp_id");
				}
			}
		}

		private Int32 f____ecp_ecm_id;
		/// <summary>
		/// Marked as a relation to the ecm_id column of es_config_master; the value itself is a
		/// plain integer with no lookup here.
		/// </summary>
		[Relation("es_config_master", "ecm_id")]
		[FieldName("ecp_ecm_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 ecp_ecm_id
		{
			get
			{
				return f____ecp_ecm_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Int32 >.Default.Compare(f____ecp_ecm_id, value) != 0)
				{
					OnPropertyChanging("ecp_ecm_id");
					f____ecp_ecm_id = value;
					OnPropertyChanged("ecp_ecm_id");
				}
			}
		}

		private Int32 f____ecp_syl_id;
		/// <summary>
		/// Marked as a relation to syl_id in es_sys_language, in the same way as ecp_ecm_id.
		/// </summary>
		[Relation("es_sys_language", "syl_id")]
		[FieldName("ecp_syl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 ecp_syl_id
		{
			get
			{
				return f____ecp_syl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Int32 >.Default.Compare(f____ecp_syl_id, value) != 0)
				{
					OnPropertyChanging("ecp_syl_id");
					f____ecp_syl_id = value;
					OnPropertyChanged("ecp_syl_id");
				}
			}
		}

		private String f____ecp_fieldname;
		[FieldName("ecp_fieldname")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecp_fieldname
		{
			get
			{
				return f____ecp_fieldname;
			}
			set
			{
				// Comparer<String>.Default treats two nulls as equal and orders null before any
				// string. Changing null to an empty string therefore counts as a change and raises
				// both events.
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ecp_fieldname, value) != 0)
				{
					OnPropertyChanging("ecp_fieldname");
					f____ecp_fieldname = value;
					OnPropertyChanged("ecp_fieldname");
				}
			}
		}

		private String f____ecp_replacement_text;
		[FieldName("ecp_replacement_text")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecp_replacement_text
		{
			get
			{
				return f____ecp_replacement_text;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ecp_replacement_text, value) != 0)
				{
					OnPropertyChanging("ecp_replacement_text");
					f____ecp_replacement_text = value;
					OnPropertyChanged("ecp_replacement_text");
				}
			}
		}

		private String f____ecp_description;
		[FieldName("ecp_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecp_description
		{
			get
			{
				return f____ecp_description;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ecp_description, value) != 0)
				{
					OnPropertyChanging("ecp_description");
					f____ecp_description = value;
					OnPropertyChanged("ecp_description");
				}
			}
		}

		private String f____ecp_formula_code;
		[FieldName("ecp_formula_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecp_formula_code
		{
			get
			{
				return f____ecp_formula_code;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ecp_formula_code, value) != 0)
				{
					OnPropertyChanging("ecp_formula_code");
					f____ecp_formula_code = value;
					OnPropertyChanged("ecp_formula_code");
				}
			}
		}

		private String f____ecp_general_formula;
		[FieldName("ecp_general_formula")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecp_general_formula
		{
			get
			{
				return f____ecp_general_formula;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ecp_general_formula, value) != 0)
				{
					OnPropertyChanging("ecp_general_formula");
					f____ecp_general_formula = value;
					OnPropertyChanged("ecp_general_formula");
				}
			}
		}

		private Boolean f____ecp_designer;
		[FieldName("ecp_designer")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Boolean ecp_designer
		{
			get
			{
				return f____ecp_designer;
			}
			set
			{
				// Boolean comparison puts false below true, so only a real flip between them
				// raises events.
				if (System.Collections.Generic.Comparer< Boolean >.Default.Compare(f____ecp_designer, value) != 0)
				{
					OnPropertyChanging("ecp_designer");
					f____ecp_designer = value;
					OnPropertyChanged("ecp_designer");
				}
			}
		}

		private Boolean f____ecp_in_use;
		[FieldName("ecp_in_use")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Boolean ecp_in_use
		{
			get
			{
				return f____ecp_in_use;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Boolean >.Default.Compare(f____ecp_in_use, value) != 0)
				{
					OnPropertyChanging("ecp_in_use");
					f____ecp_in_use = value;
					OnPropertyChanged("ecp_in_use");
				}
			}
		}

		private Boolean f____ecp_user_entry;
		[FieldName("ecp_user_entry")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Boolean ecp_user_entry
		{
			get
			{
				return f____ecp_user_entry;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Boolean >.Default.Compare(f____ecp_user_entry, value) != 0)
				{
					OnPropertyChanging("ecp_user_entry");
					f____ecp_user_entry = value;
					OnPropertyChanged("ecp_user_entry");
				}
			}
		}

		private Boolean f____ecp_suppress;
		[FieldName("ecp_suppress")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Boolean ecp_suppress
		{
			get
			{
				return f____ecp_suppress;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Boolean >.Default.Compare(f____ecp_suppress, value) != 0)
				{
					OnPropertyChanging("ecp_suppress");
					f____ecp_suppress = value;
					OnPropertyChanged("ecp_suppress");
				}
			}
		}

		private String f____ecp_add_user;
		[FieldName("ecp_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecp_add_user
		{
			get
			{
				return f____ecp_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ecp_add_user, value) != 0)
				{
					OnPropertyChanging("ecp_add_user");
					f____ecp_add_user = value;
					OnPropertyChanged("ecp_add_user");
				}
			}
		}

		/// <summary>
		/// Not nullable, unlike ecp_chg_date, so a new instance holds DateTime.MinValue here until
		/// it is set.
		/// </summary>
		private DateTime f____ecp_add_date;
		[FieldName("ecp_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime ecp_add_date
		{
			get
			{
				return f____ecp_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer< DateTime >.Default.Compare(f____ecp_add_date, value) != 0)
				{
					OnPropertyChanging("ecp_add_date");
					f____ecp_add_date = value;
					OnPropertyChanged("ecp_add_date");
				}
			}
		}

		private String f____ecp_chg_user;
		[FieldName("ecp_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ecp_chg_user
		{
			get
			{
				return f____ecp_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ecp_chg_user, value) != 0)
				{
					OnPropertyChanging("ecp_chg_user");
					f____ecp_chg_user = value;
					OnPropertyChanged("ecp_chg_user");
				}
			}
		}

		/// <summary>
		/// Nullable, so a row with no recorded change can keep null; a new instance starts as null.
		/// </summary>
		private DateTime? f____ecp_chg_date;
		[FieldName("ecp_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? ecp_chg_date
		{
			get
			{
				return f____ecp_chg_date;
			}
			set
			{
				// Comparer<DateTime?>.Default treats null as equal to null and lower than any
				// date. Setting the first date, or clearing a date back to null, both raise
				// events.
				if (System.Collections.Generic.Comparer< DateTime? >.Default.Compare(f____ecp_chg_date, value) != 0)
				{
					OnPropertyChanging("ecp_chg_date");
					f____ecp_chg_date = value;
					OnPropertyChanged("ecp_chg_date");
				}
			}
		}
	}
}
