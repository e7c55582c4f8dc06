/*
 * Defines four row classes, each keeping one record's columns in private fields behind properties
 * tagged with table and column attributes from BranoMex.DataAbstract.Linq. A setter acts only when
 * the new value compares unequal to the stored one: it raises PropertyChanging, stores the value,
 * then raises PropertyChanged. Edits can be bracketed: BeginUpdate stores a Clone of the current
 * values in a snapshot field, and while that snapshot exists PropertyChanged stays silent but
 * PropertyChanging does not. EndUpdate passes the snapshot and the live object to the adapter's
 * UpdateRow and then clears the snapshot; CancelUpdate just clears it. The classes share no state
 * and each repeats this pattern with its own columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel;

using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	/// <summary>
	/// Row class tagged "es_sys_data_types". A default instance has dt_add_date at
	/// DateTime.MinValue, because that column is a plain DateTime, while dt_chg_date, being
	/// nullable, starts as null.
	/// </summary>
	[TableName("es_sys_data_types")]
	public class es_sys_data_types: INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
	{
		/// <summary>
		/// Values captured by BeginUpdate; non-null means an update is open. Clone never copies
		/// this field, so a snapshot's own snapshot is null.
		/// </summary>
		private es_sys_data_types m____OldValues;

		#region ICloneable

		/// <summary>
		/// Builds the copy by writing the backing fields directly, so no setter runs and no event
		/// fires on either object; the copy starts with no subscribers. Strings are shared by
		/// reference, which is harmless because strings are immutable, and the dates are copied by
		/// value.
		/// </summary>
		public object Clone()
		{
			return new es_sys_data_types
			{
				f____dt_id = this.f____dt_id,
				f____dt_data_type = this.f____dt_data_type,
				f____dt_description = this.f____dt_description,
				f____dt_add_user = this.f____dt_add_user,
				f____dt_add_date = this.f____dt_add_date,
				f____dt_chg_user = this.f____dt_chg_user,
				f____dt_chg_date = this.f____dt_chg_date,
			};
		}

		#endregion
		#region INotifyPropertyChanged

		/// <summary>
		/// Handlers attached to these events are not carried over to clones.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// The snapshot check silences PropertyChanged during an open update. Example:
			// BeginUpdate, set dt_data_type to "X", EndUpdate; subscribers see PropertyChanging
			// for dt_data_type but never PropertyChanged, and nothing replays it afterwards.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Not gated on the snapshot, so this event fires both inside and outside an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// A second BeginUpdate overwrites the first snapshot with the current values, so edits
			// made since the first call count as old values.
			m____OldValues = Clone() as es_sys_data_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Without a prior BeginUpdate the first argument is null. If UpdateRow throws, the
			// clearing below is skipped: the snapshot stays and PropertyChanged stays suppressed
			// until a later EndUpdate succeeds or CancelUpdate runs.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Closing the update here re-enables PropertyChanged for later edits.
			m____OldValues = null;
		}

		/// <summary>
		/// Only drops the snapshot. Values set since BeginUpdate are kept rather than restored, and
		/// no PropertyChanged is raised for them.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		#endregion

		private int f____dt_id;
		[FieldName("dt_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey, LogChanges]
		public int dt_id
		{
			get
			{
				return f____dt_id;
			}
			set
			{
				// An equal value is a no-op with no events. For example, stored 5 and new 5
				// compare as 0, so nothing happens; stored 5 and new 6 give -1, so the setter
				// raises Changing, stores, then raises Changed.
				if (Comparer<int>.Default.Compare(f____dt_id, value) != 0)
				{
					// Changing is raised before the write so its handlers still read the old value
					// through the getter; Changed comes after, when the getter returns the new
					// one.
					OnPropertyChanging("dt_id");
					f____dt_id = value;
					OnPropertyChanged("dt_id");
				}
			}
		}

		private string f____dt_data_type;
		[FieldName("dt_data_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string dt_data_type
		{
			get
			{
				return f____dt_data_type;
			}
			set
			{
				// Comparer<string>.Default uses string.CompareTo, which is culture-sensitive, not
				// ordinal. Null equals null and sorts below any string, so null to null raises
				// nothing, but null to "" raises both events.
				if (Comparer<string>.Default.Compare(f____dt_data_type, value) != 0)
				{
					OnPropertyChanging("dt_data_type");
					f____dt_data_type = value;
					OnPropertyChanged("dt_data_type");
				}
			}
		}

		private string f____dt_description;
		[FieldName("dt_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[LogChanges]
		public string dt_description
		{
			get
			{
				return f____dt_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dt_description, value) != 0)
				{
					OnPropertyChanging("dt_description");
					f____dt_description = value;
					OnPropertyChanged("dt_description");
				}
			}
		}

		private string f____dt_add_user;
		[FieldName("dt_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string dt_add_user
		{
			get
			{
				return f____dt_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dt_add_user, value) != 0)
				{
					OnPropertyChanging("dt_add_user");
					f____dt_add_user = value;
					OnPropertyChanged("dt_add_user");
				}
			}
		}

		private System.DateTime f____dt_add_date;
		[FieldName("dt_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.DateTime dt_add_date
		{
			get
			{
				return f____dt_add_date;
			}
			set
			{
				// DateTime comparison looks only at ticks. Assigning the same instant with a
				// different DateTimeKind counts as equal, so the field keeps its old Kind and no
				// event fires.
				if (Comparer<System.DateTime>.Default.Compare(f____dt_add_date, value) != 0)
				{
					OnPropertyChanging("dt_add_date");
					f____dt_add_date = value;
					OnPropertyChanged("dt_add_date");
				}
			}
		}

		private string f____dt_chg_user;
		[FieldName("dt_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string dt_chg_user
		{
			get
			{
				return f____dt_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dt_chg_user, value) != 0)
				{
					OnPropertyChanging("dt_chg_user");
					f____dt_chg_user = value;
					OnPropertyChanged("dt_chg_user");
				}
			}
		}

		private System.Nullable<System.DateTime> f____dt_chg_date;
		[FieldName("dt_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> dt_chg_date
		{
			get
			{
				return f____dt_chg_date;
			}
			set
			{
				// The nullable comparer treats null as equal to null and less than any date, so
				// clearing a stored date, or setting one where null was, raises both events.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____dt_chg_date, value) != 0)
				{
					OnPropertyChanging("dt_chg_date");
					f____dt_chg_date = value;
					OnPropertyChanged("dt_chg_date");
				}
			}
		}

	}


	/// <summary>
	/// Same pattern for the row tagged "es_sys_format_types", with a display-format string and a
	/// byte count of rounding decimals.
	/// </summary>
	[TableName("es_sys_format_types")]
	public class es_sys_format_types: INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
	{
		/// <summary>
		/// Open-update snapshot, with the same meaning as in es_sys_data_types.
		/// </summary>
		private es_sys_format_types m____OldValues;

		#region ICloneable

		public object Clone()
		{
			// Every backing field must appear here; a field left out keeps its type default in the
			// copy, so the snapshot passed to UpdateRow would show that default as the old value.
			return new es_sys_format_types
			{
				f____syf_id = this.f____syf_id,
				f____syf_format_code = this.f____syf_format_code,
				f____syf_description = this.f____syf_description,
				f____syf_display_format = this.f____syf_display_format,
				f____syf_round_decimals = this.f____syf_round_decimals,
				f____syf_add_user = this.f____syf_add_user,
				f____syf_add_date = this.f____syf_add_date,
				f____syf_chg_user = this.f____syf_chg_user,
				f____syf_chg_date = this.f____syf_chg_date,
			};
		}

		#endregion
		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Silent while a snapshot exists, as in the class above.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Clone always returns an es_sys_format_types, so this cast never yields null.
			m____OldValues = Clone() as es_sys_format_types;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Hands over the snapshot before clearing it; reversing the two lines would pass null.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		#endregion

		private int f____syf_id;
		[FieldName("syf_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey, LogChanges]
		public int syf_id
		{
			get
			{
				return f____syf_id;
			}
			set
			{
				// Although tagged AutoInc and PrimaryKey, the setter accepts any int that differs
				// from the stored one.
				if (Comparer<int>.Default.Compare(f____syf_id, value) != 0)
				{
					OnPropertyChanging("syf_id");
					f____syf_id = value;
					OnPropertyChanged("syf_id");
				}
			}
		}

		private string f____syf_format_code;
		[FieldName("syf_format_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syf_format_code
		{
			get
			{
				return f____syf_format_code;
			}
			set
			{
				// Culture-sensitive string comparison decides here whether a change is seen.
				if (Comparer<string>.Default.Compare(f____syf_format_code, value) != 0)
				{
					OnPropertyChanging("syf_format_code");
					f____syf_format_code = value;
					OnPropertyChanged("syf_format_code");
				}
			}
		}

		private string f____syf_description;
		[FieldName("syf_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syf_description
		{
			get
			{
				return f____syf_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____syf_description, value) != 0)
				{
					OnPropertyChanging("syf_description");
					f____syf_description = value;
					OnPropertyChanged("syf_description");
				}
			}
		}

		private string f____syf_display_format;
		[FieldName("syf_display_format")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syf_display_format
		{
			get
			{
				return f____syf_display_format;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____syf_display_format, value) != 0)
				{
					OnPropertyChanging("syf_display_format");
					f____syf_display_format = value;
					OnPropertyChanged("syf_display_format");
				}
			}
		}

		private byte f____syf_round_decimals;
		[FieldName("syf_round_decimals")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[LogChanges]
		public byte syf_round_decimals
		{
			get
			{
				return f____syf_round_decimals;
			}
			set
			{
				// A byte holds only 0 to 255, so callers with wider values must convert first;
				// storing 2 over 2 raises nothing.
				if (Comparer<byte>.Default.Compare(f____syf_round_decimals, value) != 0)
				{
					OnPropertyChanging("syf_round_decimals");
					f____syf_round_decimals = value;
					OnPropertyChanged("syf_round_decimals");
				}
			}
		}

		private string f____syf_add_user;
		[FieldName("syf_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syf_add_user
		{
			get
			{
				return f____syf_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____syf_add_user, value) != 0)
				{
					OnPropertyChanging("syf_add_user");
					f____syf_add_user = value;
					OnPropertyChanged("syf_add_user");
				}
			}
		}

		private System.DateTime f____syf_add_date;
		[FieldName("syf_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.DateTime syf_add_date
		{
			get
			{
				return f____syf_add_date;
			}
			set
			{
				// Only the ticks are compared; a change of Kind alone is ignored.
				if (Comparer<System.DateTime>.Default.Compare(f____syf_add_date, value) != 0)
				{
					OnPropertyChanging("syf_add_date");
					f____syf_add_date = value;
					OnPropertyChanged("syf_add_date");
				}
			}
		}

		private string f____syf_chg_user;
		[FieldName("syf_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syf_chg_user
		{
			get
			{
				return f____syf_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____syf_chg_user, value) != 0)
				{
					OnPropertyChanging("syf_chg_user");
					f____syf_chg_user = value;
					OnPropertyChanged("syf_chg_user");
				}
			}
		}

		private System.Nullable<System.DateTime> f____syf_chg_date;
		[FieldName("syf_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> syf_chg_date
		{
			get
			{
				return f____syf_chg_date;
			}
			set
			{
				// Null and a date compare unequal, so moving between them raises both events.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____syf_chg_date, value) != 0)
				{
					OnPropertyChanging("syf_chg_date");
					f____syf_chg_date = value;
					OnPropertyChanged("syf_chg_date");
				}
			}
		}

	}


	/// <summary>
	/// Same pattern for the row tagged "es_sys_language"; syl_code is a short tagged SmallInt.
	/// </summary>
	[TableName("es_sys_language")]
	public class es_sys_language: INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
	{
		/// <summary>
		/// Open-update snapshot; PropertyChanged is silent while it is set.
		/// </summary>
		private es_sys_language m____OldValues;

		#region ICloneable

		public object Clone()
		{
			// A field added to the class must also be added here, or the copy gets its default.
			return new es_sys_language
			{
				f____syl_id = this.f____syl_id,
				f____syl_code = this.f____syl_code,
				f____syl_description = this.f____syl_description,
				f____syl_add_user = this.f____syl_add_user,
				f____syl_add_date = this.f____syl_add_date,
				f____syl_chg_user = this.f____syl_chg_user,
				f____syl_chg_date = this.f____syl_chg_date,
			};
		}

		#endregion
		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Silent between BeginUpdate and EndUpdate or CancelUpdate.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Replaces any earlier snapshot.
			m____OldValues = Clone() as es_sys_language;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// A throwing UpdateRow leaves the snapshot in place.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Keeps edited values and raises no catch-up events.
			m____OldValues = null;
		}

		#endregion

		private int f____syl_id;
		[FieldName("syl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey, LogChanges]
		public int syl_id
		{
			get
			{
				return f____syl_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____syl_id, value) != 0)
				{
					OnPropertyChanging("syl_id");
					f____syl_id = value;
					OnPropertyChanged("syl_id");
				}
			}
		}

		private short f____syl_code;
		[FieldName("syl_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[LogChanges]
		public short syl_code
		{
			get
			{
				return f____syl_code;
			}
			set
			{
				// A short spans -32768 to 32767; comparison is numeric, so 7 over 7 does nothing.
				if (Comparer<short>.Default.Compare(f____syl_code, value) != 0)
				{
					OnPropertyChanging("syl_code");
					f____syl_code = value;
					OnPropertyChanged("syl_code");
				}
			}
		}

		private string f____syl_description;
		[FieldName("syl_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syl_description
		{
			get
			{
				return f____syl_description;
			}
			set
			{
				// Null and "" compare unequal here, so switching between them raises both events.
				if (Comparer<string>.Default.Compare(f____syl_description, value) != 0)
				{
					OnPropertyChanging("syl_description");
					f____syl_description = value;
					OnPropertyChanged("syl_description");
				}
			}
		}

		private string f____syl_add_user;
		[FieldName("syl_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syl_add_user
		{
			get
			{
				return f____syl_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____syl_add_user, value) != 0)
				{
					OnPropertyChanging("syl_add_user");
					f____syl_add_user = value;
					OnPropertyChanged("syl_add_user");
				}
			}
		}

		private System.DateTime f____syl_add_date;
		[FieldName("syl_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.DateTime syl_add_date
		{
			get
			{
				return f____syl_add_date;
			}
			set
			{
				if (Comparer<System.DateTime>.Default.Compare(f____syl_add_date, value) != 0)
				{
					OnPropertyChanging("syl_add_date");
					f____syl_add_date = value;
					OnPropertyChanged("syl_add_date");
				}
			}
		}

		private string f____syl_chg_user;
		[FieldName("syl_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string syl_chg_user
		{
			get
			{
				return f____syl_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____syl_chg_user, value) != 0)
				{
					OnPropertyChanging("syl_chg_user");
					f____syl_chg_user = value;
					OnPropertyChanged("syl_chg_user");
				}
			}
		}

		private System.Nullable<System.DateTime> f____syl_chg_date;
		[FieldName("syl_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> syl_chg_date
		{
			get
			{
				return f____syl_chg_date;
			}
			set
			{
				// Null sorts below any date, so this returns nonzero whenever exactly one side is
				// null.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____syl_chg_date, value) != 0)
				{
					OnPropertyChanging("syl_chg_date");
					f____syl_chg_date = value;
					OnPropertyChanged("syl_chg_date");
				}
			}
		}

	}


	/// <summary>
	/// Same pattern for the row tagged "es_sys_objects_detail": each row carries a property name,
	/// type and memo-tagged value, plus an int tagged as a relation to "es_sys_objects_master".
	/// </summary>
	[TableName("es_sys_objects_detail")]
	public class es_sys_objects_detail: INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
	{
		/// <summary>
		/// Open-update snapshot, as in the other three classes.
		/// </summary>
		private es_sys_objects_detail m____OldValues;

		#region ICloneable

		public object Clone()
		{
			// All nine backing fields are copied, including the relation column sod_som_id.
			return new es_sys_objects_detail
			{
				f____sod_id = this.f____sod_id,
				f____sod_som_id = this.f____sod_som_id,
				f____sod_property_name = this.f____sod_property_name,
				f____sod_property_type = this.f____sod_property_type,
				f____sod_property_value = this.f____sod_property_value,
				f____sod_add_user = this.f____sod_add_user,
				f____sod_add_date = this.f____sod_add_date,
				f____sod_chg_user = this.f____sod_chg_user,
				f____sod_chg_date = this.f____sod_chg_date,
			};
		}

		#endregion
		#region INotifyPropertyChanged

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Changes to any of the nine properties stay silent here during an open update.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Snapshot must be taken before edits for UpdateRow to receive the prior values.
			m____OldValues = Clone() as es_sys_objects_detail;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Passes the snapshot and this object; the adapter gets both in that order.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// No values are rolled back from the snapshot.
			m____OldValues = null;
		}

		#endregion

		private int f____sod_id;
		[FieldName("sod_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[PrimaryKey, LogChanges]
		public int sod_id
		{
			get
			{
				return f____sod_id;
			}
			set
			{
				// Primary-key setter; changing it mid-update means the snapshot and live object
				// carry different keys.
				if (Comparer<int>.Default.Compare(f____sod_id, value) != 0)
				{
					OnPropertyChanging("sod_id");
					f____sod_id = value;
					OnPropertyChanged("sod_id");
				}
			}
		}

		private int f____sod_som_id;
		/// <summary>
		/// The Relation tag names "es_sys_objects_master" and "som_id"; the setter itself only
		/// stores the int, default 0, and checks nothing about it.
		/// </summary>
		[Relation("es_sys_objects_master", "som_id")]
		[FieldName("sod_som_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[LogChanges]
		public int sod_som_id
		{
			get
			{
				return f____sod_som_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sod_som_id, value) != 0)
				{
					OnPropertyChanging("sod_som_id");
					f____sod_som_id = value;
					OnPropertyChanged("sod_som_id");
				}
			}
		}

		private string f____sod_property_name;
		[FieldName("sod_property_name")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string sod_property_name
		{
			get
			{
				return f____sod_property_name;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sod_property_name, value) != 0)
				{
					OnPropertyChanging("sod_property_name");
					f____sod_property_name = value;
					OnPropertyChanged("sod_property_name");
				}
			}
		}

		private string f____sod_property_type;
		[FieldName("sod_property_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string sod_property_type
		{
			get
			{
				return f____sod_property_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sod_property_type, value) != 0)
				{
					OnPropertyChanging("sod_property_type");
					f____sod_property_type = value;
					OnPropertyChanged("sod_property_type");
				}
			}
		}

		private string f____sod_property_value;
		[FieldName("sod_property_value")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[LogChanges]
		public string sod_property_value
		{
			get
			{
				return f____sod_property_value;
			}
			set
			{
				// The memo-tagged value uses the same culture-sensitive string comparison as the
				// short string columns.
				if (Comparer<string>.Default.Compare(f____sod_property_value, value) != 0)
				{
					OnPropertyChanging("sod_property_value");
					f____sod_property_value = value;
					OnPropertyChanged("sod_property_value");
				}
			}
		}

		private string f____sod_add_user;
		[FieldName("sod_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string sod_add_user
		{
			get
			{
				return f____sod_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sod_add_user, value) != 0)
				{
					OnPropertyChanging("sod_add_user");
					f____sod_add_user = value;
					OnPropertyChanged("sod_add_user");
				}
			}
		}

		private System.DateTime f____sod_add_date;
		[FieldName("sod_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.DateTime sod_add_date
		{
			get
			{
				return f____sod_add_date;
			}
			set
			{
				// Equality is by ticks, so the same instant with another Kind is not a change.
				if (Comparer<System.DateTime>.Default.Compare(f____sod_add_date, value) != 0)
				{
					OnPropertyChanging("sod_add_date");
					f____sod_add_date = value;
					OnPropertyChanged("sod_add_date");
				}
			}
		}

		private string f____sod_chg_user;
		[FieldName("sod_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[LogChanges]
		public string sod_chg_user
		{
			get
			{
				return f____sod_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sod_chg_user, value) != 0)
				{
					OnPropertyChanging("sod_chg_user");
					f____sod_chg_user = value;
					OnPropertyChanged("sod_chg_user");
				}
			}
		}

		private System.Nullable<System.DateTime> f____sod_chg_date;
		[FieldName("sod_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[LogChanges]
		public System.Nullable<System.DateTime> sod_chg_date
		{
			get
			{
				return f____sod_chg_date;
			}
			set
			{
				// Last nullable column; clearing a stored date raises both events.
				if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____sod_chg_date, value) != 0)
				{
					OnPropertyChanging("sod_chg_date");
					f____sod_chg_date = value;
					OnPropertyChanged("sod_chg_date");
				}
			}
		}

	}

}
