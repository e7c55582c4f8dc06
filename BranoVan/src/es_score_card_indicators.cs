/*
 * Maps one row of es_score_card_indicators onto an object built the same way as
 * es_score_card_indicator_tables. It has attribute-tagged properties and guarded setters that
 * raise PropertyChanging and PropertyChanged. A BeginUpdate, EndUpdate, CancelUpdate cycle keeps a
 * Clone as the before-image for the adapter's UpdateRow. Its auto-increment sci_id is the key that
 * es_score_card_indicator_tables.sct_sci_id refers to. Several numeric columns here are nullable
 * (sequence, current value, benchmark, both decimal counts and change date), so null is its own
 * state, and setters treat it as lower than any value.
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
	[TableName("es_score_card_indicators")]
	public class es_score_card_indicators : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate. While it is non-null,
		/// PropertyChanged is suppressed. A second BeginUpdate replaces it with the already edited
		/// values.
		/// </summary>
		private es_score_card_indicators m____OldValues;
		
		#region Clone
		
		/// <summary>
		/// Lists all twenty columns. A column left out here would reach UpdateRow with its default
		/// value in the before-image. The new instance has no subscribers, so the setter calls made
		/// here raise no events.
		/// </summary>
		public object Clone() {
			return new es_score_card_indicators() { 
				sci_id = this.sci_id, 
				sci_scg_id = this.sci_scg_id, 
				sci_scit_id = this.sci_scit_id, 
				sci_description = this.sci_description, 
				sci_seq = this.sci_seq, 
				sci_objective = this.sci_objective, 
				sci_performance_measure = this.sci_performance_measure, 
				sci_current_value = this.sci_current_value, 
				sci_benchmark = this.sci_benchmark, 
				sci_current_status = this.sci_current_status, 
				sci_column_decimals = this.sci_column_decimals, 
				sci_display_decimals = this.sci_display_decimals, 
				sci_mask_prefix = this.sci_mask_prefix, 
				sci_mask_suffix = this.sci_mask_suffix, 
				sci_inactive = this.sci_inactive, 
				sci_notes = this.sci_notes, 
				sci_add_user = this.sci_add_user, 
				sci_add_date = this.sci_add_date, 
				sci_chg_user = this.sci_chg_user, 
				sci_chg_date = this.sci_chg_date
				};
		}
		
		#endregion

		#region OnPropertyChanged/Changing
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// While an update is open, setting sci_benchmark from 10 to 12 raises PropertyChanging
		/// only. EndUpdate does not replay the missed PropertyChanged.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (this.PropertyChanged != null && m____OldValues == null) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Always raised when a handler is attached, even during an update. It fires before the
		/// field is written, so handlers still read the old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (this.PropertyChanging != null) {
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion
		
		
		/// <summary>
		/// Must be called before the edits that EndUpdate is meant to save, since this snapshot is
		/// what UpdateRow gets as the old row.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = this.Clone() as es_score_card_indicators;
		}
		
		/// <summary>
		/// Without BeginUpdate the old row passed is null. If UpdateRow throws, the snapshot is
		/// kept, so the update stays open and PropertyChanged stays muted.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<es_score_card_indicators>(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot and re-enables PropertyChanged. Edits made since BeginUpdate
		/// remain on the object.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}

		
	
		#region sci_id

		private int f____sci_id;
		/// <summary>
		/// Referenced by sct_sci_id in es_score_card_indicator_tables, so table rows attach to an
		/// indicator through this number.
		/// </summary>
		[FieldName("sci_id"), DataType(DataType.AutoInc), PrimaryKey, LogChanges]
		public int sci_id
		{
			get
			{
				return this.f____sci_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sci_id, value) != 0)
				{
					OnPropertyChanging("sci_id");
					f____sci_id = value;
					OnPropertyChanged("sci_id");
				}
			}
		}

		#endregion
		
		#region sci_scg_id

		private int f____sci_scg_id;
		/// <summary>
		/// Related to scg_id of es_ct_score_card_groups.
		/// </summary>
		[FieldName("sci_scg_id"), DataType(DataType.Integer), Relation("es_ct_score_card_groups", "scg_id"), LogChanges]
		public int sci_scg_id
		{
			get
			{
				return this.f____sci_scg_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sci_scg_id, value) != 0)
				{
					OnPropertyChanging("sci_scg_id");
					f____sci_scg_id = value;
					OnPropertyChanged("sci_scg_id");
				}
			}
		}

		#endregion
		
		#region sci_scit_id

		private int f____sci_scit_id;
		/// <summary>
		/// Related to scit_id of es_ct_score_card_indicator_templates.
		/// </summary>
		[FieldName("sci_scit_id"), DataType(DataType.Integer), Relation("es_ct_score_card_indicator_templates", "scit_id"), LogChanges]
		public int sci_scit_id
		{
			get
			{
				return this.f____sci_scit_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(f____sci_scit_id, value) != 0)
				{
					OnPropertyChanging("sci_scit_id");
					f____sci_scit_id = value;
					OnPropertyChanged("sci_scit_id");
				}
			}
		}

		#endregion
		
		#region sci_description

		private string f____sci_description;
		[FieldName("sci_description"), DataType(DataType.WideString), LogChanges]
		public string sci_description
		{
			get
			{
				return this.f____sci_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_description, value) != 0)
				{
					OnPropertyChanging("sci_description");
					f____sci_description = value;
					OnPropertyChanged("sci_description");
				}
			}
		}

		#endregion
		
		#region sci_seq

		/// <summary>
		/// Nullable, unlike sct_seq in the tables class. Null sorts before every short, so changing
		/// 0 to null counts as a change and raises events.
		/// </summary>
		private short? f____sci_seq;
		[FieldName("sci_seq"), DataType(DataType.SmallInt), LogChanges]
		public short? sci_seq
		{
			get
			{
				return this.f____sci_seq;
			}
			set
			{
				if (Comparer<short?>.Default.Compare(f____sci_seq, value) != 0)
				{
					OnPropertyChanging("sci_seq");
					f____sci_seq = value;
					OnPropertyChanged("sci_seq");
				}
			}
		}

		#endregion
		
		#region sci_objective

		private string f____sci_objective;
		[FieldName("sci_objective"), DataType(DataType.WideString), LogChanges]
		public string sci_objective
		{
			get
			{
				return this.f____sci_objective;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_objective, value) != 0)
				{
					OnPropertyChanging("sci_objective");
					f____sci_objective = value;
					OnPropertyChanged("sci_objective");
				}
			}
		}

		#endregion
		
		#region sci_performance_measure

		private string f____sci_performance_measure;
		[FieldName("sci_performance_measure"), DataType(DataType.WideString), LogChanges]
		public string sci_performance_measure
		{
			get
			{
				return this.f____sci_performance_measure;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_performance_measure, value) != 0)
				{
					OnPropertyChanging("sci_performance_measure");
					f____sci_performance_measure = value;
					OnPropertyChanged("sci_performance_measure");
				}
			}
		}

		#endregion
		
		#region sci_current_value

		private decimal? f____sci_current_value;
		[FieldName("sci_current_value"), DataType(DataType.Decimal), LogChanges]
		public decimal? sci_current_value
		{
			get
			{
				return this.f____sci_current_value;
			}
			set
			{
				// Decimal comparison is by numeric value, so 1.0 and 1.00 compare equal. Setting
				// 1.00 over a stored 1.0 raises nothing and keeps the stored scale.
				if (Comparer<decimal?>.Default.Compare(f____sci_current_value, value) != 0)
				{
					OnPropertyChanging("sci_current_value");
					f____sci_current_value = value;
					OnPropertyChanged("sci_current_value");
				}
			}
		}

		#endregion
		
		#region sci_benchmark

		private decimal? f____sci_benchmark;
		[FieldName("sci_benchmark"), DataType(DataType.Decimal), LogChanges]
		public decimal? sci_benchmark
		{
			get
			{
				return this.f____sci_benchmark;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(f____sci_benchmark, value) != 0)
				{
					OnPropertyChanging("sci_benchmark");
					f____sci_benchmark = value;
					OnPropertyChanged("sci_benchmark");
				}
			}
		}

		#endregion
		
		#region sci_current_status

		private string f____sci_current_status;
		[FieldName("sci_current_status"), DataType(DataType.WideString), LogChanges]
		public string sci_current_status
		{
			get
			{
				return this.f____sci_current_status;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_current_status, value) != 0)
				{
					OnPropertyChanging("sci_current_status");
					f____sci_current_status = value;
					OnPropertyChanged("sci_current_status");
				}
			}
		}

		#endregion
		
		#region sci_column_decimals

		/// <summary>
		/// Holds 0 to 255. Wider values need a cast by the caller, and an unchecked cast of 300
		/// wraps to 44.
		/// </summary>
		private byte? f____sci_column_decimals;
		[FieldName("sci_column_decimals"), DataType(DataType.Byte), LogChanges]
		public byte? sci_column_decimals
		{
			get
			{
				return this.f____sci_column_decimals;
			}
			set
			{
				if (Comparer<byte?>.Default.Compare(f____sci_column_decimals, value) != 0)
				{
					OnPropertyChanging("sci_column_decimals");
					f____sci_column_decimals = value;
					OnPropertyChanged("sci_column_decimals");
				}
			}
		}

		#endregion
		
		#region sci_display_decimals

		private byte? f____sci_display_decimals;
		[FieldName("sci_display_decimals"), DataType(DataType.Byte), LogChanges]
		public byte? sci_display_decimals
		{
			get
			{
				return this.f____sci_display_decimals;
			}
			set
			{
				if (Comparer<byte?>.Default.Compare(f____sci_display_decimals, value) != 0)
				{
					OnPropertyChanging("sci_display_decimals");
					f____sci_display_decimals = value;
					OnPropertyChanged("sci_display_decimals");
				}
			}
		}

		#endregion
		
		#region sci_mask_prefix

		private string f____sci_mask_prefix;
		[FieldName("sci_mask_prefix"), DataType(DataType.WideString), LogChanges]
		public string sci_mask_prefix
		{
			get
			{
				return this.f____sci_mask_prefix;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_mask_prefix, value) != 0)
				{
					OnPropertyChanging("sci_mask_prefix");
					f____sci_mask_prefix = value;
					OnPropertyChanged("sci_mask_prefix");
				}
			}
		}

		#endregion
		
		#region sci_mask_suffix

		private string f____sci_mask_suffix;
		[FieldName("sci_mask_suffix"), DataType(DataType.WideString), LogChanges]
		public string sci_mask_suffix
		{
			get
			{
				return this.f____sci_mask_suffix;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_mask_suffix, value) != 0)
				{
					OnPropertyChanging("sci_mask_suffix");
					f____sci_mask_suffix = value;
					OnPropertyChanged("sci_mask_suffix");
				}
			}
		}

		#endregion
		
		#region sci_inactive

		private bool f____sci_inactive;
		[FieldName("sci_inactive"), DataType(DataType.Boolean), LogChanges]
		public bool sci_inactive
		{
			get
			{
				return this.f____sci_inactive;
			}
			set
			{
				if (Comparer<bool>.Default.Compare(f____sci_inactive, value) != 0)
				{
					OnPropertyChanging("sci_inactive");
					f____sci_inactive = value;
					OnPropertyChanged("sci_inactive");
				}
			}
		}

		#endregion
		
		#region sci_notes

		private string f____sci_notes;
		/// <summary>
		/// WideMemo rather than WideString, the only column typed that way in either class.
		/// </summary>
		[FieldName("sci_notes"), DataType(DataType.WideMemo), LogChanges]
		public string sci_notes
		{
			get
			{
				return this.f____sci_notes;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_notes, value) != 0)
				{
					OnPropertyChanging("sci_notes");
					f____sci_notes = value;
					OnPropertyChanged("sci_notes");
				}
			}
		}

		#endregion
		
		#region sci_add_user

		private string f____sci_add_user;
		[FieldName("sci_add_user"), DataType(DataType.WideString), LogChanges]
		public string sci_add_user
		{
			get
			{
				return this.f____sci_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_add_user, value) != 0)
				{
					OnPropertyChanging("sci_add_user");
					f____sci_add_user = value;
					OnPropertyChanged("sci_add_user");
				}
			}
		}

		#endregion
		
		#region sci_add_date

		private DateTime f____sci_add_date;
		[FieldName("sci_add_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime sci_add_date
		{
			get
			{
				return this.f____sci_add_date;
			}
			set
			{
				// DateTime comparison uses ticks and ignores Kind, so the same clock time tagged
				// Utc instead of Local counts as no change and raises nothing.
				if (Comparer<DateTime>.Default.Compare(f____sci_add_date, value) != 0)
				{
					OnPropertyChanging("sci_add_date");
					f____sci_add_date = value;
					OnPropertyChanged("sci_add_date");
				}
			}
		}

		#endregion
		
		#region sci_chg_user

		private string f____sci_chg_user;
		[FieldName("sci_chg_user"), DataType(DataType.WideString), LogChanges]
		public string sci_chg_user
		{
			get
			{
				return this.f____sci_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____sci_chg_user, value) != 0)
				{
					OnPropertyChanging("sci_chg_user");
					f____sci_chg_user = value;
					OnPropertyChanged("sci_chg_user");
				}
			}
		}

		#endregion
		
		#region sci_chg_date

		/// <summary>
		/// Nullable, unlike sci_add_date. Assigning a date to a fresh instance, or clearing it back
		/// to null, raises both events.
		/// </summary>
		private DateTime? f____sci_chg_date;
		[FieldName("sci_chg_date"), DataType(DataType.DateTime), LogChanges]
		public DateTime? sci_chg_date
		{
			get
			{
				return this.f____sci_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____sci_chg_date, value) != 0)
				{
					OnPropertyChanging("sci_chg_date");
					f____sci_chg_date = value;
					OnPropertyChanged("sci_chg_date");
				}
			}
		}

		#endregion
		
	}
}
