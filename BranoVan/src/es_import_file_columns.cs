/*
 * Holds one row of the es_import_file_columns table as an object that reports its changes, with
 * attributes mapping each property to a column. Each property setter compares the old and new
 * values and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. BeginUpdate saves a copy of the row from Clone into __OldValues. EndUpdate
 * passes that copy and the current object to the LinqDataAdapter's UpdateRow and then clears it,
 * while CancelUpdate only clears it. While a copy is held, PropertyChanged stays silent but
 * PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;

using System.Data.Linq;
using BranoMex.DataAbstract.Linq;


#pragma warning disable 1591

namespace BranoVan
{
	/// <summary>Database table or view es_import_file_columns</summary>
	[TableName("es_import_file_columns")]
	public class es_import_file_columns : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Copy of the values taken by BeginUpdate; when it is not null, an edit is in progress.
		/// OnPropertyChanged also checks it, so it must be cleared by EndUpdate or CancelUpdate
		/// before PropertyChanged events can resume.
		/// </summary>
		private es_import_file_columns __OldValues = null;
		
		/// <summary>
		/// Copies every backing field into a new instance without going through the setters, so
		/// neither object raises events. The copy is shallow: the strings are shared references,
		/// which does no harm because strings are immutable. The copy's own __OldValues stays null,
		/// so a clone never starts inside an edit.
		/// </summary>
		public  object Clone()
		{
			return new es_import_file_columns()
			{
				f____ifc_id= this.f____ifc_id,
				f____ifc_ifp_id= this.f____ifc_ifp_id,
				f____ifc_dt_id= this.f____ifc_dt_id,
				f____ifc_seq= this.f____ifc_seq,
				f____ifc_column_name= this.f____ifc_column_name,
				f____ifc_file_header_name= this.f____ifc_file_header_name,
				f____ifc_is_nullable= this.f____ifc_is_nullable,
				f____ifc_max_length= this.f____ifc_max_length,
				f____ifc_max_precision= this.f____ifc_max_precision,
				f____ifc_max_scale= this.f____ifc_max_scale,
				f____ifc_date_mask= this.f____ifc_date_mask,
				f____ifc_two_digit_max_year= this.f____ifc_two_digit_max_year,
				f____ifc_numeric_culture_code= this.f____ifc_numeric_culture_code,
				f____ifc_inactive= this.f____ifc_inactive,
				f____ifc_add_user= this.f____ifc_add_user,
				f____ifc_add_date= this.f____ifc_add_date,
				f____ifc_chg_user= this.f____ifc_chg_user,
				f____ifc_chg_date= this.f____ifc_chg_date,
			};
		}
		
		/// <summary>
		/// Raised after a setter stores a different value, except while BeginUpdate's copy is held.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a different value, whether or not an edit is in progress.
		/// </summary>
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
		{
			// The __OldValues check silences PropertyChanged during an edit. Changes made between
			// BeginUpdate and EndUpdate never produce a PropertyChanged event, not even after
			// EndUpdate, because nothing replays them.
			if (PropertyChanged != null && __OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// Nothing here checks for a held copy, so listeners still see each upcoming change
			// during an edit.
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}
		
		public void BeginUpdate()
		{
			// Clone always returns this class, so the as cast yields the copy. Calling BeginUpdate
			// a second time replaces the earlier copy, so the values at the later call become the
			// old values passed to EndUpdate.
			__OldValues = Clone() as es_import_file_columns;
		}
		
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// UpdateRow receives the values as they were at BeginUpdate and as they are now. If it
			// throws, the next line is skipped, the copy is kept and PropertyChanged stays silent
			// until CancelUpdate or a successful EndUpdate.
			dataAdapter.UpdateRow<es_import_file_columns>(__OldValues, this);
			__OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Drops the copy without touching the database; values already set on the object are
			// not rolled back.
			__OldValues = null;
		}
		
		private System.Int32 f____ifc_id;
		[FieldName("ifc_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public System.Int32 ifc_id
		{
			get { return f____ifc_id; }
			set
			{
				// Only a different value fires events and writes the field. For example, setting
				// ifc_id from 7 to 7 gives Compare 0 and does nothing, while setting it from 7 to
				// 8 raises PropertyChanging, stores 8, then raises PropertyChanged. Every setter
				// below follows this pattern.
				if (Comparer<System.Int32>.Default.Compare(f____ifc_id, value) != 0)
				{
					OnPropertyChanging("ifc_id");
					f____ifc_id = value;
					OnPropertyChanged("ifc_id");
				}
			}
		}
		
		private System.Int32 f____ifc_ifp_id;
		/// <summary>
		/// The Relation attribute names ifp_id of es_import_file_profile for this column, but the
		/// setter itself does no lookup and stores any integer.
		/// </summary>
		[Relation("es_import_file_profile", "ifp_id")]
		[FieldName("ifc_ifp_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Int32 ifc_ifp_id
		{
			get { return f____ifc_ifp_id; }
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____ifc_ifp_id, value) != 0)
				{
					OnPropertyChanging("ifc_ifp_id");
					f____ifc_ifp_id = value;
					OnPropertyChanged("ifc_ifp_id");
				}
			}
		}
		
		private System.Int32 f____ifc_dt_id;
		/// <summary>
		/// As with ifc_ifp_id, the link to es_sys_data_types lives only in the attribute; the
		/// setter accepts any integer.
		/// </summary>
		[Relation("es_sys_data_types", "dt_id")]
		[FieldName("ifc_dt_id")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Int32 ifc_dt_id
		{
			get { return f____ifc_dt_id; }
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____ifc_dt_id, value) != 0)
				{
					OnPropertyChanging("ifc_dt_id");
					f____ifc_dt_id = value;
					OnPropertyChanged("ifc_dt_id");
				}
			}
		}
		
		private System.Int32 f____ifc_seq;
		[FieldName("ifc_seq")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Int32 ifc_seq
		{
			get { return f____ifc_seq; }
			set
			{
				if (Comparer<System.Int32>.Default.Compare(f____ifc_seq, value) != 0)
				{
					OnPropertyChanging("ifc_seq");
					f____ifc_seq = value;
					OnPropertyChanged("ifc_seq");
				}
			}
		}
		
		private string f____ifc_column_name;
		[FieldName("ifc_column_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ifc_column_name
		{
			get { return f____ifc_column_name; }
			set
			{
				// Comparer<string>.Default compares strings by the current culture and puts null
				// before every string. So setting null to null is skipped, null to an empty string
				// counts as a change, and two different strings that the culture ranks as equal
				// are treated as unchanged and not stored.
				if (Comparer<string>.Default.Compare(f____ifc_column_name, value) != 0)
				{
					OnPropertyChanging("ifc_column_name");
					f____ifc_column_name = value;
					OnPropertyChanged("ifc_column_name");
				}
			}
		}
		
		private string f____ifc_file_header_name;
		[FieldName("ifc_file_header_name")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ifc_file_header_name
		{
			get { return f____ifc_file_header_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ifc_file_header_name, value) != 0)
				{
					OnPropertyChanging("ifc_file_header_name");
					f____ifc_file_header_name = value;
					OnPropertyChanged("ifc_file_header_name");
				}
			}
		}
		
		private System.Boolean f____ifc_is_nullable;
		[FieldName("ifc_is_nullable")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public System.Boolean ifc_is_nullable
		{
			get { return f____ifc_is_nullable; }
			set
			{
				if (Comparer<System.Boolean>.Default.Compare(f____ifc_is_nullable, value) != 0)
				{
					OnPropertyChanging("ifc_is_nullable");
					f____ifc_is_nullable = value;
					OnPropertyChanged("ifc_is_nullable");
				}
			}
		}
		
		private System.Int32? f____ifc_max_length;
		[FieldName("ifc_max_length")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Int32? ifc_max_length
		{
			get { return f____ifc_max_length; }
			set
			{
				// The comparer for Int32? treats two nulls as equal and null as less than any
				// number. So null to null does nothing, while null to 0 raises both events and
				// stores 0.
				if (Comparer<System.Int32?>.Default.Compare(f____ifc_max_length, value) != 0)
				{
					OnPropertyChanging("ifc_max_length");
					f____ifc_max_length = value;
					OnPropertyChanged("ifc_max_length");
				}
			}
		}
		
		private System.Byte? f____ifc_max_precision;
		[FieldName("ifc_max_precision")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Byte? ifc_max_precision
		{
			get { return f____ifc_max_precision; }
			set
			{
				// The Byte? comparison follows the same null rules as ifc_max_length: null to null
				// is skipped, and null to 0 counts as a change.
				if (Comparer<System.Byte?>.Default.Compare(f____ifc_max_precision, value) != 0)
				{
					OnPropertyChanging("ifc_max_precision");
					f____ifc_max_precision = value;
					OnPropertyChanged("ifc_max_precision");
				}
			}
		}
		
		private System.Byte? f____ifc_max_scale;
		[FieldName("ifc_max_scale")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public System.Byte? ifc_max_scale
		{
			get { return f____ifc_max_scale; }
			set
			{
				if (Comparer<System.Byte?>.Default.Compare(f____ifc_max_scale, value) != 0)
				{
					OnPropertyChanging("ifc_max_scale");
					f____ifc_max_scale = value;
					OnPropertyChanged("ifc_max_scale");
				}
			}
		}
		
		private string f____ifc_date_mask;
		[FieldName("ifc_date_mask")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ifc_date_mask
		{
			get { return f____ifc_date_mask; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ifc_date_mask, value) != 0)
				{
					OnPropertyChanging("ifc_date_mask");
					f____ifc_date_mask = value;
					OnPropertyChanged("ifc_date_mask");
				}
			}
		}
		
		private System.Int32? f____ifc_two_digit_max_year;
		[FieldName("ifc_two_digit_max_year")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public System.Int32? ifc_two_digit_max_year
		{
			get { return f____ifc_two_digit_max_year; }
			set
			{
				if (Comparer<System.Int32?>.Default.Compare(f____ifc_two_digit_max_year, value) != 0)
				{
					OnPropertyChanging("ifc_two_digit_max_year");
					f____ifc_two_digit_max_year = value;
					OnPropertyChanged("ifc_two_digit_max_year");
				}
			}
		}
		
		private string f____ifc_numeric_culture_code;
		[FieldName("ifc_numeric_culture_code")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ifc_numeric_culture_code
		{
			get { return f____ifc_numeric_culture_code; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ifc_numeric_culture_code, value) != 0)
				{
					OnPropertyChanging("ifc_numeric_culture_code");
					f____ifc_numeric_culture_code = value;
					OnPropertyChanged("ifc_numeric_culture_code");
				}
			}
		}
		
		private System.Boolean f____ifc_inactive;
		[FieldName("ifc_inactive")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[LogChanges]
		public System.Boolean ifc_inactive
		{
			get { return f____ifc_inactive; }
			set
			{
				// Boolean comparison puts false before true, so only an actual flip of the flag
				// raises events.
				if (Comparer<System.Boolean>.Default.Compare(f____ifc_inactive, value) != 0)
				{
					OnPropertyChanging("ifc_inactive");
					f____ifc_inactive = value;
					OnPropertyChanged("ifc_inactive");
				}
			}
		}
		
		private string f____ifc_add_user;
		[FieldName("ifc_add_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ifc_add_user
		{
			get { return f____ifc_add_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ifc_add_user, value) != 0)
				{
					OnPropertyChanging("ifc_add_user");
					f____ifc_add_user = value;
					OnPropertyChanged("ifc_add_user");
				}
			}
		}
		
		private System.DateTime f____ifc_add_date;
		[FieldName("ifc_add_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.DateTime ifc_add_date
		{
			get { return f____ifc_add_date; }
			set
			{
				// DateTime comparison looks only at ticks, so a value with the same ticks but a
				// different Kind is treated as unchanged and is not stored.
				if (Comparer<System.DateTime>.Default.Compare(f____ifc_add_date, value) != 0)
				{
					OnPropertyChanging("ifc_add_date");
					f____ifc_add_date = value;
					OnPropertyChanged("ifc_add_date");
				}
			}
		}
		
		private string f____ifc_chg_user;
		[FieldName("ifc_chg_user")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string ifc_chg_user
		{
			get { return f____ifc_chg_user; }
			set
			{
				if (Comparer<string>.Default.Compare(f____ifc_chg_user, value) != 0)
				{
					OnPropertyChanging("ifc_chg_user");
					f____ifc_chg_user = value;
					OnPropertyChanged("ifc_chg_user");
				}
			}
		}
		
		private System.DateTime? f____ifc_chg_date;
		[FieldName("ifc_chg_date")]
		[DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.DateTime? ifc_chg_date
		{
			get { return f____ifc_chg_date; }
			set
			{
				// As with ifc_add_date, only ticks are compared, and in addition null counts as
				// earlier than any date, so clearing a set date or setting a cleared one raises
				// both events.
				if (Comparer<System.DateTime?>.Default.Compare(f____ifc_chg_date, value) != 0)
				{
					OnPropertyChanging("ifc_chg_date");
					f____ifc_chg_date = value;
					OnPropertyChanged("ifc_chg_date");
				}
			}
		}
		
	}
}

#pragma warning restore 1591
