/*
 * Maps one row each of three tables, es_driver_control_master, es_driver_control_detail and
 * es_ct_driver_formula_types, onto classes for the BranoMex data layer. Attributes name the table,
 * column, data type, key and relations. Values live in private backing fields, and nearly every
 * setter raises PropertyChanging and PropertyChanged only when the new value differs. An edit runs
 * in order: BeginUpdate stores a clone as the old-values snapshot, setters change fields, then
 * EndUpdate hands the snapshot and the live object to LinqDataAdapter.UpdateRow, or CancelUpdate
 * drops the snapshot. While a snapshot is held, PropertyChanged is held back but PropertyChanging
 * still fires.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Row of es_driver_control_master; dcm_syr_id points at es_sys_roles.syr_id, and detail rows
	/// point back here through dcd_dcm_id.
	/// </summary>
	[TableName("es_driver_control_master")]
	public class es_driver_control_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Fields
		/// <summary>
		/// Snapshot taken by BeginUpdate; non-null means an update is in progress, which both
		/// supplies the old row to EndUpdate and silences PropertyChanged.
		/// </summary>
		private es_driver_control_master m____OldValues;
		private int f____dcm_id;
		private Nullable<int> f____dcm_syr_id;
		private int f____dcm_seq;
		private string f____dcm_name;
		private string f____dcm_description;
		private string f____dcm_add_user;
		private DateTime f____dcm_add_date;
		private string f____dcm_chg_user;
		private Nullable<DateTime> f____dcm_chg_date;
		#endregion
		
		#region Clone()
		/// <summary>
		/// Copies every column field into a new instance, but not m____OldValues or event handlers,
		/// so the copy has no subscribers and no update in progress; it is what BeginUpdate keeps
		/// as the old row.
		/// </summary>
		public object Clone()
		{
			return new es_driver_control_master()
			{
				f____dcm_id = this.f____dcm_id,
				f____dcm_syr_id = this.f____dcm_syr_id,
				f____dcm_seq = this.f____dcm_seq,
				f____dcm_name = this.f____dcm_name,
				f____dcm_description = this.f____dcm_description,
				f____dcm_add_user = this.f____dcm_add_user,
				f____dcm_add_date = this.f____dcm_add_date,
				f____dcm_chg_user = this.f____dcm_chg_user,
				f____dcm_chg_date = this.f____dcm_chg_date
			};
		}
		#endregion Clone()
		
		#region PropertyChange handling
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Skipped while m____OldValues is set, so listeners hear nothing between BeginUpdate and
		/// EndUpdate/CancelUpdate, and no catch-up events are raised afterwards for fields changed
		/// in that span.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
            if (PropertyChanged !=null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, not gated on the snapshot, so PropertyChanging still fires
		/// during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging !=null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion PropertyChange handling
		
		#region BeginUpdate/EndUpdate/CancelUpdate
		/// <summary>
		/// Calling it again before EndUpdate or CancelUpdate replaces the snapshot with the current
		/// values, so earlier edits become part of the baseline.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_driver_control_master;
        }
		
		/// <summary>
		/// Sends the BeginUpdate snapshot as the old row and this instance as the new one; if
		/// UpdateRow throws, the next line is not reached, the snapshot stays and PropertyChanged
		/// remains silenced.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_driver_control_master>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only drops the snapshot: values set since BeginUpdate stay on the object, nothing is
		/// written, and PropertyChanged resumes for later changes.
		/// </summary>
		public void CancelUpdate()
		{
            m____OldValues = null;
		}
		
		#endregion
		
		#region Properties
		/// <summary>
		/// AutoInc primary key. Setters in these classes share one shape: compare, raise Changing,
		/// assign, raise Changed, so assigning an equal value raises no events.
		/// </summary>
		[FieldName("dcm_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges()]
		public int dcm_id
		{
			get { return f____dcm_id; }
			set
			{
				if (f____dcm_id != value)
				{
					OnPropertyChanging("dcm_id");
					f____dcm_id = value;
					OnPropertyChanged("dcm_id");
				}
			}
		}
	
		/// <summary>
		/// Lifted != on Nullable&lt;int&gt;: null vs null is equal, null vs 5 is not, so setting
		/// null on a null field raises nothing.
		/// </summary>
		[FieldName("dcm_syr_id"), Relation("es_sys_roles", "syr_id"), DataType(DataType.Integer), LogChanges()]
		public Nullable<int> dcm_syr_id
		{
			get { return f____dcm_syr_id; }
			set
			{
				if (f____dcm_syr_id != value)
				{
					OnPropertyChanging("dcm_syr_id");
					f____dcm_syr_id = value;
					OnPropertyChanged("dcm_syr_id");
				}
			}
		}
	
		[FieldName("dcm_seq"), DataType(DataType.Integer), LogChanges()]
		public int dcm_seq
		{
			get { return f____dcm_seq; }
			set
			{
				if (f____dcm_seq != value)
				{
					OnPropertyChanging("dcm_seq");
					f____dcm_seq = value;
					OnPropertyChanged("dcm_seq");
				}
			}
		}
	
		[FieldName("dcm_name"), DataType(DataType.WideString), LogChanges()]
		public string dcm_name
		{
			get { return f____dcm_name; }
			set
			{
				// Comparer<string>.Default does a culture-sensitive compare and orders null below
				// any string, so null to "" counts as a change while null to null does not.
				if (Comparer<string>.Default.Compare(f____dcm_name, value) != 0)
				{
					OnPropertyChanging("dcm_name");
					f____dcm_name = value;
					OnPropertyChanged("dcm_name");
				}
			}
		}
	
		[FieldName("dcm_description"), DataType(DataType.WideString), LogChanges()]
		public string dcm_description
		{
			get { return f____dcm_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____dcm_description, value) != 0)
				{
					OnPropertyChanging("dcm_description");
					f____dcm_description = value;
					OnPropertyChanged("dcm_description");
				}
			}
		}
	
		[FieldName("dcm_add_user"), DataType(DataType.WideString), LogChanges()]
		public string dcm_add_user
		{
			get { return f____dcm_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____dcm_add_user, value) != 0)
				{
					OnPropertyChanging("dcm_add_user");
					f____dcm_add_user = value;
					OnPropertyChanged("dcm_add_user");
				}
			}
		}
	
		/// <summary>
		/// DateTime != compares ticks only, so a value differing just in Kind is treated as
		/// unchanged and not stored.
		/// </summary>
		[FieldName("dcm_add_date"), DataType(DataType.DateTime), LogChanges()]
		public DateTime dcm_add_date
		{
			get { return f____dcm_add_date; }
			set
			{
				if (f____dcm_add_date != value)
				{
					OnPropertyChanging("dcm_add_date");
					f____dcm_add_date = value;
					OnPropertyChanged("dcm_add_date");
				}
			}
		}
	
		[FieldName("dcm_chg_user"), DataType(DataType.WideString), LogChanges()]
		public string dcm_chg_user
		{
			get { return f____dcm_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____dcm_chg_user, value) != 0)
				{
					OnPropertyChanging("dcm_chg_user");
					f____dcm_chg_user = value;
					OnPropertyChanged("dcm_chg_user");
				}
			}
		}
	
		/// <summary>
		/// Nullable DateTime; moving between null and a date counts as a change, two nulls do not.
		/// </summary>
		[FieldName("dcm_chg_date"), DataType(DataType.DateTime), LogChanges()]
		public Nullable<DateTime> dcm_chg_date
		{
			get { return f____dcm_chg_date; }
			set
			{
				if (f____dcm_chg_date != value)
				{
					OnPropertyChanging("dcm_chg_date");
					f____dcm_chg_date = value;
					OnPropertyChanged("dcm_chg_date");
				}
			}
		}
	
		#endregion
	}
	
	/// <summary>
	/// Row of es_driver_control_detail, tied to a master row (dcd_dcm_id), a es_sys_tables_detail
	/// row (dcd_target_tbld_id) and a formula type (dcd_drfo_id).
	/// </summary>
	[TableName("es_driver_control_detail")]
	public class es_driver_control_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Fields
		/// <summary>
		/// Old-values snapshot with the same role as in the master class: set by BeginUpdate,
		/// cleared by EndUpdate or CancelUpdate, and gates PropertyChanged.
		/// </summary>
		private es_driver_control_detail m____OldValues;
		private int f____dcd_id;
		private Nullable<int> f____dcd_dcm_id;
		private int f____dcd_target_tbld_id;
		private int f____dcd_drfo_id;
		private int f____dcd_seq;
		private string f____dcd_description;
		private string f____dcd_add_user;
		private DateTime f____dcd_add_date;
		private string f____dcd_chg_user;
		private Nullable<DateTime> f____dcd_chg_date;
		#endregion
		
		#region Clone()
		/// <summary>
		/// Copies all column fields but not the snapshot or event handlers, giving BeginUpdate a
		/// detached old row.
		/// </summary>
		public object Clone()
		{
			return new es_driver_control_detail()
			{
				f____dcd_id = this.f____dcd_id,
				f____dcd_dcm_id = this.f____dcd_dcm_id,
				f____dcd_target_tbld_id = this.f____dcd_target_tbld_id,
				f____dcd_drfo_id = this.f____dcd_drfo_id,
				f____dcd_seq = this.f____dcd_seq,
				f____dcd_description = this.f____dcd_description,
				f____dcd_add_user = this.f____dcd_add_user,
				f____dcd_add_date = this.f____dcd_add_date,
				f____dcd_chg_user = this.f____dcd_chg_user,
				f____dcd_chg_date = this.f____dcd_chg_date
			};
		}
		#endregion Clone()
		
		#region PropertyChange handling
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Held back while a snapshot exists, as in the master class.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
            if (PropertyChanged !=null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging !=null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion PropertyChange handling
		
		#region BeginUpdate/EndUpdate/CancelUpdate
		/// <summary>
		/// Snapshot for the later UpdateRow call; a repeat call moves the baseline to the current
		/// values.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_driver_control_detail;
        }
		
		/// <summary>
		/// Snapshot is cleared only after UpdateRow returns; a thrown exception leaves the update
		/// open.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_driver_control_detail>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot without restoring field values.
		/// </summary>
		public void CancelUpdate()
		{
            m____OldValues = null;
		}
		
		#endregion
		
		#region Properties
		[FieldName("dcd_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges()]
		public int dcd_id
		{
			get { return f____dcd_id; }
			set
			{
				if (f____dcd_id != value)
				{
					OnPropertyChanging("dcd_id");
					f____dcd_id = value;
					OnPropertyChanged("dcd_id");
				}
			}
		}
	
		/// <summary>
		/// Nullable link to the master row; a detail may exist with no master.
		/// </summary>
		[FieldName("dcd_dcm_id"), Relation("es_driver_control_master", "dcm_id"), DataType(DataType.Integer), LogChanges()]
		public Nullable<int> dcd_dcm_id
		{
			get { return f____dcd_dcm_id; }
			set
			{
				if (f____dcd_dcm_id != value)
				{
					OnPropertyChanging("dcd_dcm_id");
					f____dcd_dcm_id = value;
					OnPropertyChanged("dcd_dcm_id");
				}
			}
		}
	
		/// <summary>
		/// Non-nullable relation to es_sys_tables_detail; on a new instance it holds 0 until set.
		/// </summary>
		[FieldName("dcd_target_tbld_id"), Relation("es_sys_tables_detail", "tbld_id"), DataType(DataType.Integer), LogChanges()]
		public int dcd_target_tbld_id
		{
			get { return f____dcd_target_tbld_id; }
			set
			{
				if (f____dcd_target_tbld_id != value)
				{
					OnPropertyChanging("dcd_target_tbld_id");
					f____dcd_target_tbld_id = value;
					OnPropertyChanged("dcd_target_tbld_id");
				}
			}
		}
	
		/// <summary>
		/// Non-nullable link to es_ct_driver_formula_types.drfo_id, also 0 on a new instance.
		/// </summary>
		[FieldName("dcd_drfo_id"), Relation("es_ct_driver_formula_types", "drfo_id"), DataType(DataType.Integer), LogChanges()]
		public int dcd_drfo_id
		{
			get { return f____dcd_drfo_id; }
			set
			{
				if (f____dcd_drfo_id != value)
				{
					OnPropertyChanging("dcd_drfo_id");
					f____dcd_drfo_id = value;
					OnPropertyChanged("dcd_drfo_id");
				}
			}
		}
	
		/// <summary>
		/// Plain integer column; its value is compared and reported like the other int fields.
		/// </summary>
		[FieldName("dcd_seq"), DataType(DataType.Integer), LogChanges()]
		public int dcd_seq
		{
			get { return f____dcd_seq; }
			set
			{
				if (f____dcd_seq != value)
				{
					OnPropertyChanging("dcd_seq");
					f____dcd_seq = value;
					OnPropertyChanged("dcd_seq");
				}
			}
		}
	
		[FieldName("dcd_description"), DataType(DataType.WideString), LogChanges()]
		public string dcd_description
		{
			get { return f____dcd_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____dcd_description, value) != 0)
				{
					OnPropertyChanging("dcd_description");
					f____dcd_description = value;
					OnPropertyChanged("dcd_description");
				}
			}
		}
	
		[FieldName("dcd_add_user"), DataType(DataType.WideString), LogChanges()]
		public string dcd_add_user
		{
			get { return f____dcd_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____dcd_add_user, value) != 0)
				{
					OnPropertyChanging("dcd_add_user");
					f____dcd_add_user = value;
					OnPropertyChanged("dcd_add_user");
				}
			}
		}
	
		[FieldName("dcd_add_date"), DataType(DataType.DateTime), LogChanges()]
		public DateTime dcd_add_date
		{
			get { return f____dcd_add_date; }
			set
			{
				if (f____dcd_add_date != value)
				{
					OnPropertyChanging("dcd_add_date");
					f____dcd_add_date = value;
					OnPropertyChanged("dcd_add_date");
				}
			}
		}
	
		[FieldName("dcd_chg_user"), DataType(DataType.WideString), LogChanges()]
		public string dcd_chg_user
		{
			get { return f____dcd_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____dcd_chg_user, value) != 0)
				{
					OnPropertyChanging("dcd_chg_user");
					f____dcd_chg_user = value;
					OnPropertyChanged("dcd_chg_user");
				}
			}
		}
	
		[FieldName("dcd_chg_date"), DataType(DataType.DateTime), LogChanges()]
		public Nullable<DateTime> dcd_chg_date
		{
			get { return f____dcd_chg_date; }
			set
			{
				if (f____dcd_chg_date != value)
				{
					OnPropertyChanging("dcd_chg_date");
					f____dcd_chg_date = value;
					OnPropertyChanged("dcd_chg_date");
				}
			}
		}
	
		#endregion
	}
	
	/// <summary>
	/// Row of es_ct_driver_formula_types, referenced by detail rows through dcd_drfo_id and linked
	/// to es_ct_formula_calc_types and es_ct_budget_driver_types.
	/// </summary>
	[TableName("es_ct_driver_formula_types")]
	public class es_ct_driver_formula_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Fields
		/// <summary>
		/// Old-values snapshot for the formula type row, with the same lifecycle as in the other
		/// two classes.
		/// </summary>
		private es_ct_driver_formula_types m____OldValues;
		private int f____drfo_id;
		private int f____drfo_frct_id;
		private Nullable<int> f____drfo_bdty_id;
		private string f____drfo_code;
		private string f____drfo_description;
		private string f____drfo_combined_description;
		private string f____drfo_calc_formula;
		/// <summary>
		/// Spelled dfro, as are the property and the FieldName column string; the column mapping
		/// depends on that attribute text.
		/// </summary>
		private bool f____dfro_target_distribution;
		private bool f____drfo_inactive;
		private string f____drfo_add_user;
		private DateTime f____drfo_add_date;
		private string f____drfo_chg_user;
		private Nullable<DateTime> f____drfo_chg_date;
		#endregion
		
		#region Clone()
		/// <summary>
		/// Copies all thirteen column fields, including drfo_combined_description, but not the
		/// snapshot or handlers.
		/// </summary>
		public object Clone()
		{
			return new es_ct_driver_formula_types()
			{
				f____drfo_id = this.f____drfo_id,
				f____drfo_frct_id = this.f____drfo_frct_id,
				f____drfo_bdty_id = this.f____drfo_bdty_id,
				f____drfo_code = this.f____drfo_code,
				f____drfo_description = this.f____drfo_description,
				f____drfo_combined_description = this.f____drfo_combined_description,
				f____drfo_calc_formula = this.f____drfo_calc_formula,
				f____dfro_target_distribution = this.f____dfro_target_distribution,
				f____drfo_inactive = this.f____drfo_inactive,
				f____drfo_add_user = this.f____drfo_add_user,
				f____drfo_add_date = this.f____drfo_add_date,
				f____drfo_chg_user = this.f____drfo_chg_user,
				f____drfo_chg_date = this.f____drfo_chg_date
			};
		}
		#endregion Clone()
		
		#region PropertyChange handling
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Silenced during an update, so bound views lag until they reread the row.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
            if (PropertyChanged !=null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging !=null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		#endregion PropertyChange handling
		
		#region BeginUpdate/EndUpdate/CancelUpdate
		/// <summary>
		/// Later setters change this object while the clone keeps the values from this moment.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_ct_driver_formula_types;
        }
		
		/// <summary>
		/// Snapshot and current object go to UpdateRow together; the snapshot is released only if
		/// that call returns.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow<es_ct_driver_formula_types>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Ends the update without writing or undoing the edits.
		/// </summary>
		public void CancelUpdate()
		{
            m____OldValues = null;
		}
		
		#endregion
		
		#region Properties
		[FieldName("drfo_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges()]
		public int drfo_id
		{
			get { return f____drfo_id; }
			set
			{
				if (f____drfo_id != value)
				{
					OnPropertyChanging("drfo_id");
					f____drfo_id = value;
					OnPropertyChanged("drfo_id");
				}
			}
		}
	
		/// <summary>
		/// Non-nullable link to es_ct_formula_calc_types; 0 on a new instance.
		/// </summary>
		[FieldName("drfo_frct_id"), Relation("es_ct_formula_calc_types", "frct_id"), DataType(DataType.Integer), LogChanges()]
		public int drfo_frct_id
		{
			get { return f____drfo_frct_id; }
			set
			{
				if (f____drfo_frct_id != value)
				{
					OnPropertyChanging("drfo_frct_id");
					f____drfo_frct_id = value;
					OnPropertyChanged("drfo_frct_id");
				}
			}
		}
	
		/// <summary>
		/// Optional link to es_ct_budget_driver_types; the null rules of the master class apply.
		/// </summary>
		[FieldName("drfo_bdty_id"), Relation("es_ct_budget_driver_types", "bdty_id"), DataType(DataType.Integer), LogChanges()]
		public Nullable<int> drfo_bdty_id
		{
			get { return f____drfo_bdty_id; }
			set
			{
				if (f____drfo_bdty_id != value)
				{
					OnPropertyChanging("drfo_bdty_id");
					f____drfo_bdty_id = value;
					OnPropertyChanged("drfo_bdty_id");
				}
			}
		}
	
		[FieldName("drfo_code"), DataType(DataType.WideString), LogChanges()]
		public string drfo_code
		{
			get { return f____drfo_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____drfo_code, value) != 0)
				{
					OnPropertyChanging("drfo_code");
					f____drfo_code = value;
					OnPropertyChanged("drfo_code");
				}
			}
		}
	
		[FieldName("drfo_description"), DataType(DataType.WideString), LogChanges()]
		public string drfo_description
		{
			get { return f____drfo_description; }
			set
			{
				if (Comparer<string>.Default.Compare(f____drfo_description, value) != 0)
				{
					OnPropertyChanging("drfo_description");
					f____drfo_description = value;
					OnPropertyChanged("drfo_description");
				}
			}
		}
	
		/// <summary>
		/// Setter assigns directly with no comparison and no events, so listeners never hear of
		/// changes to this column, even outside an update; it carries ServerAutoRefresh as well as
		/// LogChanges.
		/// </summary>
		[FieldName("drfo_combined_description"), DataType(DataType.WideString), LogChanges(), ServerAutoRefresh()]
		public string drfo_combined_description
		{
			get { return f____drfo_combined_description; }
			set { f____drfo_combined_description = value; }
		}
	
		/// <summary>
		/// Stored as WideMemo rather than WideString, but compared with the same culture-sensitive
		/// string comparer as the other text columns.
		/// </summary>
		[FieldName("drfo_calc_formula"), DataType(DataType.WideMemo), LogChanges()]
		public string drfo_calc_formula
		{
			get { return f____drfo_calc_formula; }
			set
			{
				if (Comparer<string>.Default.Compare(f____drfo_calc_formula, value) != 0)
				{
					OnPropertyChanging("drfo_calc_formula");
					f____drfo_calc_formula = value;
					OnPropertyChanged("drfo_calc_formula");
				}
			}
		}
	
		/// <summary>
		/// bool compare: only a true/false flip raises events.
		/// </summary>
		[FieldName("dfro_target_distribution"), DataType(DataType.Boolean), LogChanges()]
		public bool dfro_target_distribution
		{
			get { return f____dfro_target_distribution; }
			set
			{
				if (f____dfro_target_distribution != value)
				{
					OnPropertyChanging("dfro_target_distribution");
					f____dfro_target_distribution = value;
					OnPropertyChanged("dfro_target_distribution");
				}
			}
		}
	
		/// <summary>
		/// Same bool rule; setting the current value again is silent.
		/// </summary>
		[FieldName("drfo_inactive"), DataType(DataType.Boolean), LogChanges()]
		public bool drfo_inactive
		{
			get { return f____drfo_inactive; }
			set
			{
				if (f____drfo_inactive != value)
				{
					OnPropertyChanging("drfo_inactive");
					f____drfo_inactive = value;
					OnPropertyChanged("drfo_inactive");
				}
			}
		}
	
		[FieldName("drfo_add_user"), DataType(DataType.WideString), LogChanges()]
		public string drfo_add_user
		{
			get { return f____drfo_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____drfo_add_user, value) != 0)
				{
					OnPropertyChanging("drfo_add_user");
					f____drfo_add_user = value;
					OnPropertyChanged("drfo_add_user");
				}
			}
		}
	
		[FieldName("drfo_add_date"), DataType(DataType.DateTime), LogChanges()]
		public DateTime drfo_add_date
		{
			get { return f____drfo_add_date; }
			set
			{
				if (f____drfo_add_date != value)
				{
					OnPropertyChanging("drfo_add_date");
					f____drfo_add_date = value;
					OnPropertyChanged("drfo_add_date");
				}
			}
		}
	
		[FieldName("drfo_chg_user"), DataType(DataType.WideString), LogChanges()]
		public string drfo_chg_user
		{
			get { return f____drfo_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____drfo_chg_user, value) != 0)
				{
					OnPropertyChanging("drfo_chg_user");
					f____drfo_chg_user = value;
					OnPropertyChanged("drfo_chg_user");
				}
			}
		}
	
		/// <summary>
		/// Last column; a null-to-date or date-to-null change raises both events like the other
		/// nullable dates.
		/// </summary>
		[FieldName("drfo_chg_date"), DataType(DataType.DateTime), LogChanges()]
		public Nullable<DateTime> drfo_chg_date
		{
			get { return f____drfo_chg_date; }
			set
			{
				if (f____drfo_chg_date != value)
				{
					OnPropertyChanging("drfo_chg_date");
					f____drfo_chg_date = value;
					OnPropertyChanged("drfo_chg_date");
				}
			}
		}
	
		#endregion
	}
}
