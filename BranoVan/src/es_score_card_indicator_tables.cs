/*
 * Maps one row of the es_score_card_indicator_tables table onto an object whose properties carry
 * column names, types, key and relations as attributes for the BranoMex data layer. Each setter
 * compares the old and new values and, only when they differ, raises PropertyChanging, stores the
 * value, then raises PropertyChanged. An edit runs BeginUpdate, then setters, then EndUpdate.
 * BeginUpdate keeps a Clone as the before-image, and PropertyChanged is muted while that snapshot
 * exists. EndUpdate hands the snapshot and the live object to the adapter's UpdateRow and then
 * clears it. CancelUpdate clears the snapshot without undoing any edits.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.ComponentModel;

namespace BranoVan
{
	[TableName("es_score_card_indicator_tables")]
	public class es_score_card_indicator_tables : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Non-null means an update is open. Calling BeginUpdate twice overwrites it with the
		/// current, already edited values, so the first before-image is lost.
		/// </summary>
		private es_score_card_indicator_tables m____OldValues;
		
		#region Clone
		
		/// <summary>
		/// Copies every mapped column into a new instance through the property setters. The copy
		/// has no subscribers and a null snapshot, so those setter calls raise nothing. Strings are
		/// shared by reference, which is harmless because strings are immutable.
		/// </summary>
		public object Clone() {
			return new es_score_card_indicator_tables() { 
				sct_id = this.sct_id, 
				sct_sci_id = this.sct_sci_id, 
				sct_tblm_id = this.sct_tblm_id, 
				sct_tbld_id = this.sct_tbld_id, 
				sct_description = this.sct_description, 
				sct_seq = this.sct_seq, 
				sct_numerator = this.sct_numerator, 
				sct_denominator = this.sct_denominator, 
				sct_map_to_sort = this.sct_map_to_sort, 
				sct_inactive = this.sct_inactive, 
				sct_add_user = this.sct_add_user, 
				sct_add_date = this.sct_add_date, 
				sct_chg_user = this.sct_chg_user, 
				sct_chg_date = this.sct_chg_date
				};
		}
		
		#endregion

		#region OnPropertyChanged/Changing
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Muted while an update is open. After BeginUpdate, setting sct_seq from 1 to 2 raises
		/// PropertyChanging but no PropertyChanged, and EndUpdate raises no catch-up event.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (this.PropertyChanged != null && m____OldValues == null) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Not gated by the snapshot, so listeners hear about each pending change even during an
		/// update. It fires before the field is written, so a handler reading the property still
		/// sees the old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (this.PropertyChanging != null) {
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion
		
		
		/// <summary>
		/// Must come before the edits that EndUpdate is to save, because this snapshot is what the
		/// adapter receives as the old row.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_score_card_indicator_tables;
		}
		
		/// <summary>
		/// Without a prior BeginUpdate the adapter receives null as the old row. The snapshot is
		/// cleared only after UpdateRow returns. If UpdateRow throws, the update stays open and
		/// PropertyChanged stays muted until EndUpdate succeeds or CancelUpdate is called.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_score_card_indicator_tables>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Only drops the snapshot and unmutes PropertyChanged. Values set since BeginUpdate stay
		/// on the object, and putting them back is left to the caller.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		
	
		#region sct_id

		private int f____sct_id;
		[FieldName("sct_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int sct_id
		{
			get
			{
				return this.f____sct_id;
			}
			set
			{
				// Equal values leave the field untouched and raise no event. For example, setting
				// 5 over 5 does nothing, while 5 to 6 raises PropertyChanging, writes the value,
				// then raises PropertyChanged.
				if (Comparer<int>.Default.Compare(f____sct_id, value) != 0)
				{
					OnPropertyChanging("sct_id");
					f____sct_id = value;
					OnPropertyChanged("sct_id");
				}
			}
		}

		#endregion
		
		#region sct_sci_id

		private int f____sct_sci_id;
		/// <summary>
		/// Points at sci_id, the auto-increment primary key of es_score_card_indicators in the next
		/// file.
		/// </summary>
		[FieldName("sct_sci_id"), DataType(DataType.Integer), Relation("es_score_card_indicators", "sci_id"), LogChanges]
		public int sct_sci_id
		{
			get
			{
				return this.f____sct_sci_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sct_sci_id, value) != 0)
				{
					OnPropertyChanging("sct_sci_id");
					f____sct_sci_id = value;
					OnPropertyChanged("sct_sci_id");
				}
			}
		}

		#endregion
		
		#region sct_tblm_id

		private int f____sct_tblm_id;
		[FieldName("sct_tblm_id"), DataType(DataType.Integer), Relation("es_sys_tables_master", "tblm_id"), LogChanges]
		public int sct_tblm_id
		{
			get
			{
				return this.f____sct_tblm_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sct_tblm_id, value) != 0)
				{
					OnPropertyChanging("sct_tblm_id");
					f____sct_tblm_id = value;
					OnPropertyChanged("sct_tblm_id");
				}
			}
		}

		#endregion
		
		#region sct_tbld_id

		private int f____sct_tbld_id;
		[FieldName("sct_tbld_id"), DataType(DataType.Integer), Relation("es_sys_tables_detail", "tbld_id"), LogChanges]
		public int sct_tbld_id
		{
			get
			{
				return this.f____sct_tbld_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sct_tbld_id, value) != 0)
				{
					OnPropertyChanging("sct_tbld_id");
					f____sct_tbld_id = value;
					OnPropertyChanged("sct_tbld_id");
				}
			}
		}

		#endregion
		
		#region sct_description

		private string f____sct_description;
		[FieldName("sct_description"), DataType(DataType.WideString), LogChanges]
		public string sct_description
		{
			get
			{
				return this.f____sct_description;
			}
			set
			{
				// Comparer<string>.Default orders null before any string, so changing null to an
				// empty string counts as a change and raises both events.
				if (Comparer<string>.Default.Compare(f____sct_description, value) != 0)
				{
					OnPropertyChanging("sct_description");
					f____sct_description = value;
					OnPropertyChanged("sct_description");
				}
			}
		}

		#endregion
		
		#region sct_seq

		private short f____sct_seq;
		[FieldName("sct_seq"), DataType(DataType.SmallInt), LogChanges]
		public short sct_seq
		{
			get
			{
				return this.f____sct_seq;
			}
			set
			{
				if (Comparer<short>.Default.Compare(f____sct_seq, value) != 0)
				{
					OnPropertyChanging("sct_seq");
					f____sct_seq = value;
					OnPropertyChanged("sct_seq");
				}
			}
		}

		#endregion
		
		#region sct_numerator

		private bool f____sct_numerator;
		[FieldName("sct_numerator"), DataType(DataType.Boolean), LogChanges]
		public bool sct_numerator
		{
			get
			{
				return this.f____sct_numerator;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sct_numerator, value) != 0)
				{
					OnPropertyChanging("sct_numerator");
					f____sct_numerator = value;
					OnPropertyChanged("sct_numerator");
				}
			}
		}

		#endregion
		
		#region sct_denominator

		private bool f____sct_denominator;
		[FieldName("sct_denominator"), DataType(DataType.Boolean), LogChanges]
		public bool sct_denominator
		{
			get
			{
				return this.f____sct_denominator;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sct_denominator, value) != 0)
				{
					OnPropertyChanging("sct_denominator");
					f____sct_denominator = value;
					OnPropertyChanged("sct_denominator");
				}
			}
		}

		#endregion
		
		#region sct_map_to_sort

		private string f____sct_map_to_sort;
		[FieldName("sct_map_to_sort"), DataType(DataType.WideString), LogChanges]
		public string sct_map_to_sort
		{
			get
			{
				return this.f____sct_map_to_sort;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sct_map_to_sort, value) != 0)
				{
					OnPropertyChanging("sct_map_to_sort");
					f____sct_map_to_sort = value;
					OnPropertyChanged("sct_map_to_sort");
				}
			}
		}

		#endregion
		
		#region sct_inactive

		private bool f____sct_inactive;
		[FieldName("sct_inactive"), DataType(DataType.Boolean), LogChanges]
		public bool sct_inactive
		{
			get
			{
				return this.f____sct_inactive;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sct_inactive, value) != 0)
				{
					OnPropertyChanging("sct_inactive");
					f____sct_inactive = value;
					OnPropertyChanged("sct_inactive");
				}
			}
		}

		#endregion
		
		#region sct_add_user

		private string f____sct_add_user;
		[FieldName("sct_add_user"), DataType(DataType.WideString), LogChanges]
		public string sct_add_user
		{
			get
			{
				return this.f____sct_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sct_add_user, value) != 0)
				{
					OnPropertyChanging("sct_add_user");
					f____sct_add_user = value;
					OnPropertyChanged("sct_add_user");
				}
			}
		}

		#endregion
		
		#region sct_add_date

		/// <summary>
		/// Not nullable, so a fresh instance holds DateTime.MinValue here until a value is
		/// assigned.
		/// </summary>
		private DateTime f____sct_add_date;
		[FieldName("sct_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime sct_add_date
		{
			get
			{
				return this.f____sct_add_date;
			}
			set
			{
				if (Comparer<DateTime>.Default.Compare(f____sct_add_date, value) != 0)
				{
					OnPropertyChanging("sct_add_date");
					f____sct_add_date = value;
					OnPropertyChanged("sct_add_date");
				}
			}
		}

		#endregion
		
		#region sct_chg_user

		private string f____sct_chg_user;
		[FieldName("sct_chg_user"), DataType(DataType.WideString), LogChanges]
		public string sct_chg_user
		{
			get
			{
				return this.f____sct_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sct_chg_user, value) != 0)
				{
					OnPropertyChanging("sct_chg_user");
					f____sct_chg_user = value;
					OnPropertyChanged("sct_chg_user");
				}
			}
		}

		#endregion
		
		#region sct_chg_date

		/// <summary>
		/// Nullable, unlike sct_add_date. Null compares below every date, so both setting and
		/// clearing it raise events.
		/// </summary>
		private DateTime? f____sct_chg_date;
		[FieldName("sct_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sct_chg_date
		{
			get
			{
				return this.f____sct_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____sct_chg_date, value) != 0)
				{
					OnPropertyChanging("sct_chg_date");
					f____sct_chg_date = value;
					OnPropertyChanged("sct_chg_date");
				}
			}
		}

		#endregion
		
	}
}
