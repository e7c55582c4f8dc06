/*
 * Holds one row of es_sys_saved_layouts as an object whose public properties map to columns
 * through the FieldName, DataType and key attributes. Each setter writes its backing field only
 * when the new value compares unequal to the stored one. It raises PropertyChanging before the
 * write and PropertyChanged after it. BeginUpdate snapshots the row through Clone into
 * m____OldValues, and EndUpdate passes that snapshot and the live object to a LinqDataAdapter's
 * UpdateRow, then clears it. CancelUpdate clears the snapshot without writing, and while a
 * snapshot is held PropertyChanged is not raised, so calls go BeginUpdate, then edits, then
 * EndUpdate or CancelUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// Table es_sys_saved_layouts
	/// </summary>
	[TableName("es_sys_saved_layouts")]
	public class es_sys_saved_layouts: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Row as it stood at BeginUpdate; non-null means an update is open, and it serves both as
		/// the before image for UpdateRow and as the flag that mutes PropertyChanged.
		/// </summary>
		private es_sys_saved_layouts m____OldValues;
		/// <summary>
		/// Assigns backing fields directly, so no setter runs and no change event fires; the copy
		/// starts with no subscribers and no snapshot of its own.
		/// </summary>
		public object Clone()
		{
			return new es_sys_saved_layouts()
			{
				f____sss_id = this.f____sss_id,
				f____sss_view_name = this.f____sss_view_name,
				f____sss_view_description = this.f____sss_view_description,
				f____sss_security_level = this.f____sss_security_level,
				f____sss_default_view = this.f____sss_default_view,
				f____sss_is_salary = this.f____sss_is_salary,
				f____sss_entr_id = this.f____sss_entr_id,
				f____sss_xml_layout = this.f____sss_xml_layout,
				f____sss_add_user = this.f____sss_add_user,
				f____sss_add_date = this.f____sss_add_date,
				f____sss_chg_user = this.f____sss_chg_user,
				f____sss_chg_date = this.f____sss_chg_date,
			};
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The snapshot check mutes only this event: editing sss_view_name after BeginUpdate
			// still raises PropertyChanging but no PropertyChanged, and nothing raises the skipped
			// notifications after EndUpdate.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		/// <summary>
		/// A second call before EndUpdate or CancelUpdate replaces the snapshot with current
		/// values, so edits made since the first call vanish from the before image.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_sys_saved_layouts;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Needs a prior BeginUpdate, or the before image is null; if UpdateRow throws, the
			// next line is skipped and PropertyChanged stays muted until CancelUpdate or a
			// successful EndUpdate.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Drops only the snapshot: properties edited since BeginUpdate keep their new values, no
		/// row is written, and PropertyChanged resumes for later edits.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// Marked AutoInc and PrimaryKey; a freshly constructed object holds 0 here.
		/// </summary>
		private int f____sss_id;
		/// <summary>
		/// field sss_id info
		/// </summary>
		[FieldName("sss_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int sss_id
		{
			get
			{
				return f____sss_id;
			}

			set
			{
				if (Comparer<int>.Default.Compare(f____sss_id, value) != 0)
				{
					// Raised before the write, so PropertyChanging handlers still read the old
					// value through the getter.
					OnPropertyChanging("sss_id");
					f____sss_id = value;
					OnPropertyChanged("sss_id");
				}
			}
		}

		private string f____sss_view_name;
		/// <summary>
		/// field sss_view_name info
		/// </summary>
		[FieldName("sss_view_name"), DataType(DataType.WideString), LogChanges]
		public string sss_view_name
		{
			get
			{
				return f____sss_view_name;
			}

			set
			{
				// Comparer<string>.Default orders null before any string, so null to "" counts as
				// a change and fires both events, while null to null fires none.
				if (Comparer<string>.Default.Compare(f____sss_view_name, value) != 0)
				{
					OnPropertyChanging("sss_view_name");
					f____sss_view_name = value;
					OnPropertyChanged("sss_view_name");
				}
			}
		}

		private string f____sss_view_description;
		/// <summary>
		/// field sss_view_description info
		/// </summary>
		[FieldName("sss_view_description"), DataType(DataType.WideString), LogChanges]
		public string sss_view_description
		{
			get
			{
				return f____sss_view_description;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____sss_view_description, value) != 0)
				{
					OnPropertyChanging("sss_view_description");
					f____sss_view_description = value;
					OnPropertyChanged("sss_view_description");
				}
			}
		}

		private int f____sss_security_level;
		/// <summary>
		/// field sss_security_level info
		/// </summary>
		[FieldName("sss_security_level"), DataType(DataType.Integer), LogChanges]
		public int sss_security_level
		{
			get
			{
				return f____sss_security_level;
			}

			set
			{
				if (Comparer<int>.Default.Compare(f____sss_security_level, value) != 0)
				{
					OnPropertyChanging("sss_security_level");
					f____sss_security_level = value;
					OnPropertyChanged("sss_security_level");
				}
			}
		}

		private bool f____sss_default_view;
		/// <summary>
		/// field sss_default_view info
		/// </summary>
		[FieldName("sss_default_view"), DataType(DataType.Boolean), LogChanges]
		public bool sss_default_view
		{
			get
			{
				return f____sss_default_view;
			}

			set
			{
				if (Comparer<bool>.Default.Compare(f____sss_default_view, value) != 0)
				{
					OnPropertyChanging("sss_default_view");
					f____sss_default_view = value;
					OnPropertyChanged("sss_default_view");
				}
			}
		}

		private bool f____sss_is_salary;
		/// <summary>
		/// field sss_is_salary info
		/// </summary>
		[FieldName("sss_is_salary"), DataType(DataType.Boolean), LogChanges]
		public bool sss_is_salary
		{
			get
			{
				return f____sss_is_salary;
			}

			set
			{
				if (Comparer<bool>.Default.Compare(f____sss_is_salary, value) != 0)
				{
					OnPropertyChanging("sss_is_salary");
					f____sss_is_salary = value;
					OnPropertyChanged("sss_is_salary");
				}
			}
		}

		/// <summary>
		/// The Relation attribute ties this to entr_id of es_ct_entry_types; as an int? a null
		/// compares below every number, so null to 0 counts as a change.
		/// </summary>
		private int? f____sss_entr_id;
		/// <summary>
		/// field sss_entr_id info
		/// </summary>
		[Relation("es_ct_entry_types", "entr_id"), FieldName("sss_entr_id"), DataType(DataType.Integer), LogChanges]
		public int? sss_entr_id
		{
			get
			{
				return f____sss_entr_id;
			}

			set
			{
				if (Comparer<int?>.Default.Compare(f____sss_entr_id, value) != 0)
				{
					OnPropertyChanging("sss_entr_id");
					f____sss_entr_id = value;
					OnPropertyChanged("sss_entr_id");
				}
			}
		}

		private string f____sss_xml_layout;
		/// <summary>
		/// field sss_xml_layout info
		/// </summary>
		[FieldName("sss_xml_layout"), DataType(DataType.WideMemo), LogChanges]
		public string sss_xml_layout
		{
			get
			{
				return f____sss_xml_layout;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____sss_xml_layout, value) != 0)
				{
					OnPropertyChanging("sss_xml_layout");
					f____sss_xml_layout = value;
					OnPropertyChanged("sss_xml_layout");
				}
			}
		}

		private string f____sss_add_user;
		/// <summary>
		/// field sss_add_user info
		/// </summary>
		[FieldName("sss_add_user"), DataType(DataType.WideString), LogChanges]
		public string sss_add_user
		{
			get
			{
				return f____sss_add_user;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____sss_add_user, value) != 0)
				{
					OnPropertyChanging("sss_add_user");
					f____sss_add_user = value;
					OnPropertyChanged("sss_add_user");
				}
			}
		}

		/// <summary>
		/// Non-nullable, so a new object holds DateTime.MinValue until set, whereas sss_chg_date
		/// starts null.
		/// </summary>
		private DateTime f____sss_add_date;
		/// <summary>
		/// field sss_add_date info
		/// </summary>
		[FieldName("sss_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime sss_add_date
		{
			get
			{
				return f____sss_add_date;
			}

			set
			{
				// DateTime comparison looks only at ticks, so assigning the same instant with
				// another Kind counts as unchanged and keeps the stored Kind.
				if (Comparer<System.DateTime>.Default.Compare(f____sss_add_date, value) != 0)
				{
					OnPropertyChanging("sss_add_date");
					f____sss_add_date = value;
					OnPropertyChanged("sss_add_date");
				}
			}
		}

		private string f____sss_chg_user;
		/// <summary>
		/// field sss_chg_user info
		/// </summary>
		[FieldName("sss_chg_user"), DataType(DataType.WideString), LogChanges]
		public string sss_chg_user
		{
			get
			{
				return f____sss_chg_user;
			}

			set
			{
				if (Comparer<string>.Default.Compare(f____sss_chg_user, value) != 0)
				{
					OnPropertyChanging("sss_chg_user");
					f____sss_chg_user = value;
					OnPropertyChanged("sss_chg_user");
				}
			}
		}

		private DateTime? f____sss_chg_date;
		/// <summary>
		/// field sss_chg_date info
		/// </summary>
		[FieldName("sss_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sss_chg_date
		{
			get
			{
				return f____sss_chg_date;
			}

			set
			{
				if (Comparer<System.DateTime?>.Default.Compare(f____sss_chg_date, value) != 0)
				{
					OnPropertyChanging("sss_chg_date");
					f____sss_chg_date = value;
					OnPropertyChanged("sss_chg_date");
				}
			}
		}


	}
}
