/*
 * Three row classes map database tables through TableName and FieldName attributes, each keeping
 * one private backing field per column behind a property. Every setter compares the incoming value
 * with the stored one and, only when they differ, raises PropertyChanging, writes the field, then
 * raises PropertyChanged. An edit runs from BeginUpdate to EndUpdate. BeginUpdate stores a
 * field-by-field clone as the old values; EndUpdate passes that snapshot and the live row to a
 * LinqDataAdapter's UpdateRow, then clears it; CancelUpdate only clears it. While a snapshot is
 * held, PropertyChanged is withheld but PropertyChanging still fires.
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
	/// Row shape for prc_get_utility_nav_menu_items, pairing ufg_ group columns with up_ button
	/// columns; none of its properties carries a PrimaryKey attribute, unlike the other two classes
	/// here.
	/// </summary>
	[TableName("prc_get_utility_nav_menu_items")]
	public class prc_get_utility_nav_menu_items: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot set by BeginUpdate; while it is non-null PropertyChanged is silenced. Clone
		/// does not copy this field, so a copy never starts in update mode.
		/// </summary>
		prc_get_utility_nav_menu_items m____OldValues;
		int f____ufg_id;
		string f____ufg_group_name;
		string f____ufg_group_caption;
		int f____band_index;
		int f____up_id;
		string f____up_button_name;
		string f____up_button_caption;
		string f____up_button_image_name;
		long? f____button_index;
	
		/// <summary>
		/// Assigns backing fields directly, so no setter runs and no event fires on either object;
		/// the copy has no subscribers and no snapshot. Strings are shared references, which cannot
		/// be altered through either object because strings are immutable.
		/// </summary>
		public object Clone()
		{
			return new prc_get_utility_nav_menu_items
			{
				f____ufg_id = this.f____ufg_id,
				f____ufg_group_name = this.f____ufg_group_name,
				f____ufg_group_caption = this.f____ufg_group_caption,
				f____band_index = this.f____band_index,
				f____up_id = this.f____up_id,
				f____up_button_name = this.f____up_button_name,
				f____up_button_caption = this.f____up_button_caption,
				f____up_button_image_name = this.f____up_button_image_name,
				f____button_index = this.f____button_index
			};
		}
	
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			// Silenced while a snapshot exists, so listeners get no PropertyChanged between
			// BeginUpdate and EndUpdate or CancelUpdate; none of these methods replays the missed
			// notifications afterwards.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(String parameterName)
		{
			// Raised even during an update, so PropertyChanging and PropertyChanged counts differ
			// for edits made inside BeginUpdate/EndUpdate.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
	
		public void BeginUpdate()
		{
			// Calling this twice replaces the snapshot with the current values, so edits made
			// after the first call no longer show up as differences from the old values.
			m____OldValues = Clone() as prc_get_utility_nav_menu_items;
		}
	
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Old values first, live row second. Without a prior BeginUpdate the first argument is
			// null. If UpdateRow throws, the next line is not reached, the snapshot stays and
			// PropertyChanged remains silenced.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
	
		public void CancelUpdate()
		{
			// Dropping the snapshot resumes PropertyChanged; the properties keep whatever was
			// assigned during the edit, since nothing is copied back from the snapshot.
			m____OldValues = null;
		}
	
		[FieldName("ufg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int ufg_id
		{
			get { return f____ufg_id; }
			set
			{
				// Object.Equals boxes both ints and compares their values, so assigning the value
				// already held, e.g. 5 over 5, raises neither event.
				if (!Object.Equals(f____ufg_id, value))
				{
					// Changing comes before the write so handlers still read the old value through
					// the getter; Changed comes after, when the getter returns the new one.
					OnPropertyChanging("ufg_id");
					f____ufg_id = value; 
					OnPropertyChanged("ufg_id");
				}
			}
		}
	
		[FieldName("ufg_group_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ufg_group_name
		{
			get { return f____ufg_group_name; }
			set
			{
				// Comparer<string>.Default counts two nulls as equal and null as different from
				// any non-null string, so setting null over null does nothing while setting text
				// over null raises both events.
				if (Comparer<string>.Default.Compare(f____ufg_group_name, value) != 0)
				{
					OnPropertyChanging("ufg_group_name");
					f____ufg_group_name = value; 
					OnPropertyChanged("ufg_group_name");
				}
			}
		}
	
		[FieldName("ufg_group_caption")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ufg_group_caption
		{
			get { return f____ufg_group_caption; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ufg_group_caption, value) != 0)
				{
					OnPropertyChanging("ufg_group_caption");
					f____ufg_group_caption = value; 
					OnPropertyChanged("ufg_group_caption");
				}
			}
		}
	
		[FieldName("band_index")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int band_index
		{
			get { return f____band_index; }
			set
			{
				if (!Object.Equals(f____band_index, value))
				{
					OnPropertyChanging("band_index");
					f____band_index = value; 
					OnPropertyChanged("band_index");
				}
			}
		}
	
		/// <summary>
		/// Typed AutoInc for the data layer, but the property accepts any int and raises events
		/// like the other columns.
		/// </summary>
		[FieldName("up_id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public int up_id
		{
			get { return f____up_id; }
			set
			{
				if (!Object.Equals(f____up_id, value))
				{
					OnPropertyChanging("up_id");
					f____up_id = value; 
					OnPropertyChanged("up_id");
				}
			}
		}
	
		[FieldName("up_button_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_button_name
		{
			get { return f____up_button_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_button_name, value) != 0)
				{
					OnPropertyChanging("up_button_name");
					f____up_button_name = value; 
					OnPropertyChanged("up_button_name");
				}
			}
		}
	
		[FieldName("up_button_caption")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_button_caption
		{
			get { return f____up_button_caption; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_button_caption, value) != 0)
				{
					OnPropertyChanging("up_button_caption");
					f____up_button_caption = value; 
					OnPropertyChanged("up_button_caption");
				}
			}
		}
	
		[FieldName("up_button_image_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_button_image_name
		{
			get { return f____up_button_image_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_button_image_name, value) != 0)
				{
					OnPropertyChanging("up_button_image_name");
					f____up_button_image_name = value; 
					OnPropertyChanged("up_button_image_name");
				}
			}
		}
	
		[FieldName("button_index")]
		[DataType(DataType.LargeInt)]
		[LogChanges]
		public long? button_index
		{
			get { return f____button_index; }
			set
			{
				// For long?, Object.Equals counts null and null as equal and null against any
				// number as different, so clearing or first setting the value is detected; 7 over
				// 7 raises nothing.
				if (!Object.Equals(f____button_index, value))
				{
					OnPropertyChanging("button_index");
					f____button_index = value; 
					OnPropertyChanged("button_index");
				}
			}
		}
	
	}

	/// <summary>
	/// Row for es_table_column_translation: a text keyed by tct_id, with two columns declared as
	/// relating to other tables and tct_pk_id, which has no Relation attribute.
	/// </summary>
	[TableName("es_table_column_translation")]
	public class es_table_column_translation: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		es_table_column_translation m____OldValues;
		int f____tct_id;
		int f____tct_tbld_id;
		int f____tct_syl_id;
		int f____tct_pk_id;
		string f____tct_text;
	
		/// <summary>
		/// Same field-level copy as the other classes: setters and events are bypassed and the
		/// copy's snapshot field stays null.
		/// </summary>
		public object Clone()
		{
			return new es_table_column_translation
			{
				f____tct_id = this.f____tct_id,
				f____tct_tbld_id = this.f____tct_tbld_id,
				f____tct_syl_id = this.f____tct_syl_id,
				f____tct_pk_id = this.f____tct_pk_id,
				f____tct_text = this.f____tct_text
			};
		}
	
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			// Same rule as the other classes: nothing is announced while an update is open.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
	
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_table_column_translation;
		}
	
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot still holds the row as it was at BeginUpdate, including the original
			// tct_id if the key was changed during the edit.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
	
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
	
		/// <summary>
		/// Declared primary key; changing it mid-edit leaves the earlier key only in the snapshot
		/// handed to UpdateRow.
		/// </summary>
		[FieldName("tct_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int tct_id
		{
			get { return f____tct_id; }
			set
			{
				if (!Object.Equals(f____tct_id, value))
				{
					OnPropertyChanging("tct_id");
					f____tct_id = value; 
					OnPropertyChanged("tct_id");
				}
			}
		}
	
		/// <summary>
		/// Relation names tbld_id in es_sys_tables_detail; the setter performs no check that such a
		/// row exists and accepts any int.
		/// </summary>
		[Relation("es_sys_tables_detail", "tbld_id")]
		[FieldName("tct_tbld_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int tct_tbld_id
		{
			get { return f____tct_tbld_id; }
			set
			{
				if (!Object.Equals(f____tct_tbld_id, value))
				{
					OnPropertyChanging("tct_tbld_id");
					f____tct_tbld_id = value; 
					OnPropertyChanged("tct_tbld_id");
				}
			}
		}
	
		/// <summary>
		/// Declared as relating to syl_id in es_sys_language; as an int it holds 0 until assigned.
		/// </summary>
		[Relation("es_sys_language", "syl_id")]
		[FieldName("tct_syl_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int tct_syl_id
		{
			get { return f____tct_syl_id; }
			set
			{
				if (!Object.Equals(f____tct_syl_id, value))
				{
					OnPropertyChanging("tct_syl_id");
					f____tct_syl_id = value; 
					OnPropertyChanged("tct_syl_id");
				}
			}
		}
	
		[FieldName("tct_pk_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int tct_pk_id
		{
			get { return f____tct_pk_id; }
			set
			{
				if (!Object.Equals(f____tct_pk_id, value))
				{
					OnPropertyChanging("tct_pk_id");
					f____tct_pk_id = value; 
					OnPropertyChanged("tct_pk_id");
				}
			}
		}
	
		[FieldName("tct_text")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string tct_text
		{
			get { return f____tct_text; }
			set
			{
				// Equal strings under Comparer<string>.Default leave the field and events
				// untouched; a change from any text to null is treated as a difference.
				if (Comparer<string>.Default.Compare(f____tct_text, value) != 0)
				{
					OnPropertyChanging("tct_text");
					f____tct_text = value; 
					OnPropertyChanged("tct_text");
				}
			}
		}
	
	}

	/// <summary>
	/// Row for es_utility_procedures, the widest class here: besides the button columns shared with
	/// prc_get_utility_nav_menu_items it holds the procedure name, two flags, an optional security
	/// level and add/change audit columns.
	/// </summary>
	[TableName("es_utility_procedures")]
	public class es_utility_procedures: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot for BeginUpdate/EndUpdate, following the same rules as in the other two
		/// classes.
		/// </summary>
		es_utility_procedures m____OldValues;
		int f____up_id;
		int f____up_ufg_id;
		int? f____up_smod_id;
		int f____up_seq;
		string f____up_button_name;
		string f____up_button_caption;
		string f____up_button_image_name;
		string f____up_procedure_name;
		bool f____up_has_last_refreshed;
		byte? f____up_security_level;
		string f____up_super_tip_body;
		bool f____up_generate_report_output;
		string f____up_add_user;
		DateTime f____up_add_date;
		string f____up_chg_user;
		DateTime? f____up_chg_date;
	
		/// <summary>
		/// Copies all sixteen columns; DateTime, bool and the nullable fields are value types, so
		/// later edits to the live row cannot alter the snapshot.
		/// </summary>
		public object Clone()
		{
			return new es_utility_procedures
			{
				f____up_id = this.f____up_id,
				f____up_ufg_id = this.f____up_ufg_id,
				f____up_smod_id = this.f____up_smod_id,
				f____up_seq = this.f____up_seq,
				f____up_button_name = this.f____up_button_name,
				f____up_button_caption = this.f____up_button_caption,
				f____up_button_image_name = this.f____up_button_image_name,
				f____up_procedure_name = this.f____up_procedure_name,
				f____up_has_last_refreshed = this.f____up_has_last_refreshed,
				f____up_security_level = this.f____up_security_level,
				f____up_super_tip_body = this.f____up_super_tip_body,
				f____up_generate_report_output = this.f____up_generate_report_output,
				f____up_add_user = this.f____up_add_user,
				f____up_add_date = this.f____up_add_date,
				f____up_chg_user = this.f____up_chg_user,
				f____up_chg_date = this.f____up_chg_date
			};
		}
	
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
	
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_utility_procedures;
		}
	
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// UpdateRow receives the pre-edit copy and the edited row; clearing afterwards
			// re-enables PropertyChanged for later single assignments.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
	
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
	
		/// <summary>
		/// Primary key, typed AutoInc; like the other columns it can still be assigned and raises
		/// events.
		/// </summary>
		[FieldName("up_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int up_id
		{
			get { return f____up_id; }
			set
			{
				if (!Object.Equals(f____up_id, value))
				{
					OnPropertyChanging("up_id");
					f____up_id = value; 
					OnPropertyChanged("up_id");
				}
			}
		}
	
		/// <summary>
		/// Declared as relating to ufg_id in es_utility_form_groups; non-nullable, so an unassigned
		/// row holds 0.
		/// </summary>
		[Relation("es_utility_form_groups", "ufg_id")]
		[FieldName("up_ufg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int up_ufg_id
		{
			get { return f____up_ufg_id; }
			set
			{
				if (!Object.Equals(f____up_ufg_id, value))
				{
					OnPropertyChanging("up_ufg_id");
					f____up_ufg_id = value; 
					OnPropertyChanged("up_ufg_id");
				}
			}
		}
	
		/// <summary>
		/// Nullable, so a procedure may carry no module; null over null raises nothing, while null
		/// to 3 raises both events.
		/// </summary>
		[Relation("es_sys_modules", "smod_id")]
		[FieldName("up_smod_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? up_smod_id
		{
			get { return f____up_smod_id; }
			set
			{
				if (!Object.Equals(f____up_smod_id, value))
				{
					OnPropertyChanging("up_smod_id");
					f____up_smod_id = value; 
					OnPropertyChanged("up_smod_id");
				}
			}
		}
	
		[FieldName("up_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int up_seq
		{
			get { return f____up_seq; }
			set
			{
				if (!Object.Equals(f____up_seq, value))
				{
					OnPropertyChanging("up_seq");
					f____up_seq = value; 
					OnPropertyChanged("up_seq");
				}
			}
		}
	
		[FieldName("up_button_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_button_name
		{
			get { return f____up_button_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_button_name, value) != 0)
				{
					OnPropertyChanging("up_button_name");
					f____up_button_name = value; 
					OnPropertyChanged("up_button_name");
				}
			}
		}
	
		[FieldName("up_button_caption")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_button_caption
		{
			get { return f____up_button_caption; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_button_caption, value) != 0)
				{
					OnPropertyChanging("up_button_caption");
					f____up_button_caption = value; 
					OnPropertyChanged("up_button_caption");
				}
			}
		}
	
		[FieldName("up_button_image_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_button_image_name
		{
			get { return f____up_button_image_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_button_image_name, value) != 0)
				{
					OnPropertyChanging("up_button_image_name");
					f____up_button_image_name = value; 
					OnPropertyChanged("up_button_image_name");
				}
			}
		}
	
		[FieldName("up_procedure_name")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_procedure_name
		{
			get { return f____up_procedure_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_procedure_name, value) != 0)
				{
					OnPropertyChanging("up_procedure_name");
					f____up_procedure_name = value; 
					OnPropertyChanged("up_procedure_name");
				}
			}
		}
	
		[FieldName("up_has_last_refreshed")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool up_has_last_refreshed
		{
			get { return f____up_has_last_refreshed; }
			set
			{
				// Bools are compared by value, so only a flip from false to true or back raises
				// events.
				if (!Object.Equals(f____up_has_last_refreshed, value))
				{
					OnPropertyChanging("up_has_last_refreshed");
					f____up_has_last_refreshed = value; 
					OnPropertyChanged("up_has_last_refreshed");
				}
			}
		}
	
		[FieldName("up_security_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? up_security_level
		{
			get { return f____up_security_level; }
			set
			{
				// Null and 0 are different values here, so clearing a level of 0 to null raises
				// both events.
				if (!Object.Equals(f____up_security_level, value))
				{
					OnPropertyChanging("up_security_level");
					f____up_security_level = value; 
					OnPropertyChanged("up_security_level");
				}
			}
		}
	
		[FieldName("up_super_tip_body")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_super_tip_body
		{
			get { return f____up_super_tip_body; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_super_tip_body, value) != 0)
				{
					OnPropertyChanging("up_super_tip_body");
					f____up_super_tip_body = value; 
					OnPropertyChanged("up_super_tip_body");
				}
			}
		}
	
		[FieldName("up_generate_report_output")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool up_generate_report_output
		{
			get { return f____up_generate_report_output; }
			set
			{
				if (!Object.Equals(f____up_generate_report_output, value))
				{
					OnPropertyChanging("up_generate_report_output");
					f____up_generate_report_output = value; 
					OnPropertyChanged("up_generate_report_output");
				}
			}
		}
	
		/// <summary>
		/// Audit columns are plain properties; nothing in this class fills user names or dates on
		/// insert or update.
		/// </summary>
		[FieldName("up_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_add_user
		{
			get { return f____up_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_add_user, value) != 0)
				{
					OnPropertyChanging("up_add_user");
					f____up_add_user = value; 
					OnPropertyChanged("up_add_user");
				}
			}
		}
	
		[FieldName("up_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime up_add_date
		{
			get { return f____up_add_date; }
			set
			{
				// DateTime equality compares ticks only, so two values with the same ticks but a
				// different Kind count as equal and leave the field unchanged.
				if (!Object.Equals(f____up_add_date, value))
				{
					OnPropertyChanging("up_add_date");
					f____up_add_date = value; 
					OnPropertyChanged("up_add_date");
				}
			}
		}
	
		[FieldName("up_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string up_chg_user
		{
			get { return f____up_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____up_chg_user, value) != 0)
				{
					OnPropertyChanging("up_chg_user");
					f____up_chg_user = value; 
					OnPropertyChanged("up_chg_user");
				}
			}
		}
	
		[FieldName("up_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? up_chg_date
		{
			get { return f____up_chg_date; }
			set
			{
				// Nullable DateTime follows the same rule as up_add_date, with null distinct from
				// every date, so clearing a change date raises both events.
				if (!Object.Equals(f____up_chg_date, value))
				{
					OnPropertyChanging("up_chg_date");
					f____up_chg_date = value; 
					OnPropertyChanged("up_chg_date");
				}
			}
		}
	
	}
}
