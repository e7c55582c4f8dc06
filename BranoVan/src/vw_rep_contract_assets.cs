/*
 * Holds one row of vw_rep_contract_assets, which carries contract, asset, audit and notes columns,
 * as typed fields behind notifying properties. Each setter compares the incoming value with the
 * stored one and returns early on equality. Otherwise it raises PropertyChanging, writes the
 * field, then raises PropertyChanged. BeginUpdate snapshots the row with Clone, and that snapshot
 * silences PropertyChanged until EndUpdate or CancelUpdate clears it. EndUpdate gives the
 * adapter's UpdateRow both the snapshot and the live row so the old and new values can be set side
 * by side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The attributes map the class to a table name and each property to a column name and data
	/// type. Unlike es_contract_allocation, the key column here is typed Integer rather than
	/// AutoInc, and no property carries a Relation attribute.
	/// </summary>
	[TableName("vw_rep_contract_assets")]
	public class vw_rep_contract_assets : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot from BeginUpdate. A non-null value means an edit batch is open.
		/// </summary>
		private vw_rep_contract_assets m____OldValues;
		private int                    f____cmas_id;
		private int                    f____cmas_cm_id;
		private string                 f____cm_contract_number;
		private string                 f____cm_series_number;
		private string                 f____cm_description;
		private int                    f____cmas_am_id;
		private string                 f____am_asset_number;
		private string                 f____am_description;
		private string                 f____cmas_add_user;
		/// <summary>
		/// A DateTime that was never set reads as DateTime.MinValue, because the field is not
		/// nullable. The change date below uses null instead.
		/// </summary>
		private DateTime               f____cmas_add_date;
		private string                 f____cmas_chg_user;
		private DateTime?              f____cmas_chg_date;
		private string                 f____notes_key;
		/// <summary>
		/// These nullable flags keep null apart from false, so an unknown flag and a false flag are
		/// separate states.
		/// </summary>
		private bool?                  f____has_notes;
		private bool?                  f____fy_has_notes;
		/// <summary>
		/// Assigns fields directly rather than through the properties, so cloning triggers no
		/// events. The copy starts with no snapshot and no event subscribers.
		/// </summary>
		public object Clone()
		{
			return new vw_rep_contract_assets(){ f____cmas_id = f____cmas_id, f____cmas_cm_id = f____cmas_cm_id, f____cm_contract_number = f____cm_contract_number, f____cm_series_number = f____cm_series_number, f____cm_description = f____cm_description, f____cmas_am_id = f____cmas_am_id, f____am_asset_number = f____am_asset_number, f____am_description = f____am_description, f____cmas_add_user = f____cmas_add_user, f____cmas_add_date = f____cmas_add_date, f____cmas_chg_user = f____cmas_chg_user, f____cmas_chg_date = f____cmas_chg_date, f____notes_key = f____notes_key, f____has_notes = f____has_notes, f____fy_has_notes = f____fy_has_notes };
		}

		public event PropertyChangedEventHandler   PropertyChanged;
		public event PropertyChangingEventHandler  PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// PropertyChanged is skipped while a snapshot exists. A property edited during a batch
			// therefore gets no PropertyChanged at all, even after EndUpdate.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged( this, new PropertyChangedEventArgs(parameterName) );
		}
		
		protected void OnPropertyChanging(string parameterName)
		{
			// There is no snapshot check here, so PropertyChanging still fires for each edit
			// inside a batch.
			if (PropertyChanging != null)
				PropertyChanging( this, new PropertyChangingEventArgs(parameterName) );
		}
		
		public void BeginUpdate()
		{
			// A second call before EndUpdate overwrites the first snapshot. Changes made between
			// the two calls then count as the old values.
			m____OldValues = this.Clone() as vw_rep_contract_assets;
		}
				
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Without a prior BeginUpdate the snapshot is null, and null is what UpdateRow
			// receives as the old row.
			dataAdapter.UpdateRow(m____OldValues, this);
			// This line runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays
			// in place and PropertyChanged remains silenced.
			m____OldValues = null;
		}
		
		public void CancelUpdate()
		{
			// Edited values stay in the fields; only the snapshot is discarded. Listeners received
			// PropertyChanging for those edits but no PropertyChanged.
			m____OldValues = null;
		}

		[FieldName("cmas_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int cmas_id
		{
			get { return f____cmas_id; }
			set { 
				// The integer comparison returns 0 only for equal values. Assigning the current
				// id, for example 7 over 7, raises no events.
				if (Comparer<int>.Default.Compare(f____cmas_id, value) != 0) {
					OnPropertyChanging(@"cmas_id");
					f____cmas_id = value;
					OnPropertyChanged(@"cmas_id");
				}
			}
		}

		[FieldName("cmas_cm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cmas_cm_id
		{
			get { return f____cmas_cm_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmas_cm_id, value) != 0) {
					OnPropertyChanging(@"cmas_cm_id");
					f____cmas_cm_id = value;
					OnPropertyChanged(@"cmas_cm_id");
				}
			}
		}

		[FieldName("cm_contract_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cm_contract_number
		{
			get { return f____cm_contract_number; }
			set { 
				// Comparer<string>.Default places null before any string and treats two nulls as
				// equal. Changing null to empty text therefore fires both events, while non-null
				// strings are compared under the current culture.
				if (Comparer<string>.Default.Compare(f____cm_contract_number, value) != 0) {
					OnPropertyChanging(@"cm_contract_number");
					f____cm_contract_number = value;
					OnPropertyChanged(@"cm_contract_number");
				}
			}
		}

		[FieldName("cm_series_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cm_series_number
		{
			get { return f____cm_series_number; }
			set { 
				if (Comparer<string>.Default.Compare(f____cm_series_number, value) != 0) {
					OnPropertyChanging(@"cm_series_number");
					f____cm_series_number = value;
					OnPropertyChanged(@"cm_series_number");
				}
			}
		}

		[FieldName("cm_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cm_description
		{
			get { return f____cm_description; }
			set { 
				if (Comparer<string>.Default.Compare(f____cm_description, value) != 0) {
					OnPropertyChanging(@"cm_description");
					f____cm_description = value;
					OnPropertyChanged(@"cm_description");
				}
			}
		}

		[FieldName("cmas_am_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int cmas_am_id
		{
			get { return f____cmas_am_id; }
			set { 
				if (Comparer<int>.Default.Compare(f____cmas_am_id, value) != 0) {
					OnPropertyChanging(@"cmas_am_id");
					f____cmas_am_id = value;
					OnPropertyChanged(@"cmas_am_id");
				}
			}
		}

		[FieldName("am_asset_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string am_asset_number
		{
			get { return f____am_asset_number; }
			set { 
				if (Comparer<string>.Default.Compare(f____am_asset_number, value) != 0) {
					OnPropertyChanging(@"am_asset_number");
					f____am_asset_number = value;
					OnPropertyChanged(@"am_asset_number");
				}
			}
		}

		[FieldName("am_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string am_description
		{
			get { return f____am_description; }
			set { 
				if (Comparer<string>.Default.Compare(f____am_description, value) != 0) {
					OnPropertyChanging(@"am_description");
					f____am_description = value;
					OnPropertyChanged(@"am_description");
				}
			}
		}

		[FieldName("cmas_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cmas_add_user
		{
			get { return f____cmas_add_user; }
			set { 
				if (Comparer<string>.Default.Compare(f____cmas_add_user, value) != 0) {
					OnPropertyChanging(@"cmas_add_user");
					f____cmas_add_user = value;
					OnPropertyChanged(@"cmas_add_user");
				}
			}
		}

		[FieldName("cmas_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime cmas_add_date
		{
			get { return f____cmas_add_date; }
			set { 
				if (Comparer<DateTime>.Default.Compare(f____cmas_add_date, value) != 0) {
					OnPropertyChanging(@"cmas_add_date");
					f____cmas_add_date = value;
					OnPropertyChanged(@"cmas_add_date");
				}
			}
		}

		[FieldName("cmas_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cmas_chg_user
		{
			get { return f____cmas_chg_user; }
			set { 
				if (Comparer<string>.Default.Compare(f____cmas_chg_user, value) != 0) {
					OnPropertyChanging(@"cmas_chg_user");
					f____cmas_chg_user = value;
					OnPropertyChanged(@"cmas_chg_user");
				}
			}
		}

		[FieldName("cmas_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? cmas_chg_date
		{
			get { return f____cmas_chg_date; }
			set { 
				// Null compares as lower than any date and equal to another null. Clearing a
				// stored date fires both events, but assigning null twice fires them only once.
				if (Comparer<DateTime?>.Default.Compare(f____cmas_chg_date, value) != 0) {
					OnPropertyChanging(@"cmas_chg_date");
					f____cmas_chg_date = value;
					OnPropertyChanged(@"cmas_chg_date");
				}
			}
		}

		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string notes_key
		{
			get { return f____notes_key; }
			set { 
				if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
					OnPropertyChanging(@"notes_key");
					f____notes_key = value;
					OnPropertyChanged(@"notes_key");
				}
			}
		}

		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get { return f____has_notes; }
			set { 
				// For bool? the order is null, then false, then true. Setting false over null is a
				// change, but setting false over false is not.
				if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0) {
					OnPropertyChanging(@"has_notes");
					f____has_notes = value;
					OnPropertyChanged(@"has_notes");
				}
			}
		}

		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? fy_has_notes
		{
			get { return f____fy_has_notes; }
			set { 
				if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0) {
					OnPropertyChanging(@"fy_has_notes");
					f____fy_has_notes = value;
					OnPropertyChanged(@"fy_has_notes");
				}
			}
		}
	}
}
