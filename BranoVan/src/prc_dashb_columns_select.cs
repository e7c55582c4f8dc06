/*
 * Holds one row of the "prc_dashb_columns_select" table, mirroring the cube column row with the
 * same ten values under dbcd_ and dbcb_ names. Every property setter skips work when the new value
 * compares equal to the stored one, and otherwise raises PropertyChanging, stores, and raises
 * PropertyChanged in that order. An edit session starts with BeginUpdate, which clones the row
 * into a snapshot; EndUpdate sends snapshot and live row to LinqDataAdapter.UpdateRow and drops
 * the snapshot, while CancelUpdate just drops it. The snapshot field is the shared state that
 * mutes PropertyChanged for as long as it is non-null.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable 1591

namespace BranoVan
{
	[TableName("prc_dashb_columns_select")]
	public class prc_dashb_columns_select : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Pre-edit copy made by BeginUpdate; null outside an edit session, and its presence is
		/// what OnPropertyChanged checks.
		/// </summary>
		prc_dashb_columns_select m____OldValues = null;

		/// <summary>
		/// The byte fields hold 0 to 255 and the short field -32768 to 32767; callers must cast
		/// wider values before assigning.
		/// </summary>
		int f____id = default(int);

		string f____dbcd_columnname = default(string);

		short f____dbcd_seq = default(short);

		byte f____dbcb_band_number = default(byte);

		byte f____dbcd_grid_row = default(byte);

		byte f____dbcd_col_idx = default(byte);

		string f____dbcd_caption = default(string);

		string f____dbcd_data_type = default(string);

		string f____dbcd_display_format = default(string);

		string f____dbcd_format_code = default(string);

		/// <summary>
		/// Builds a new row holding the same ten column values; the copy gets no handlers from the
		/// events and its own snapshot is null.
		/// </summary>
		public object Clone()
		{
			return new prc_dashb_columns_select()
			{
				f____id = f____id,
				f____dbcd_columnname = f____dbcd_columnname,
				f____dbcd_seq = f____dbcd_seq,
				f____dbcb_band_number = f____dbcb_band_number,
				f____dbcd_grid_row = f____dbcd_grid_row,
				f____dbcd_col_idx = f____dbcd_col_idx,
				f____dbcd_caption = f____dbcd_caption,
				f____dbcd_data_type = f____dbcd_data_type,
				f____dbcd_display_format = f____dbcd_display_format,
				f____dbcd_format_code = f____dbcd_format_code
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		protected void OnPropertyChanged(string parameterName)
		{
			// With no handlers attached, nothing is raised and the call returns without effect.
			if (PropertyChanged != null)
			{
				// During an edit session the notification is dropped, not queued, so listeners
				// never learn of those changes through this event.
				if (m____OldValues == null )
				{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		protected void OnPropertyChanging(string parameterName)
		{
			// Fires even during an edit session, so listeners may see PropertyChanging without a
			// matching PropertyChanged.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// Calling again mid-session overwrites the first snapshot, so the adapter later sees
			// the edited values as the old ones.
			m____OldValues = Clone() as prc_dashb_columns_select;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Passes the values captured by BeginUpdate as the old row and this instance as the
			// new one; with no prior BeginUpdate the old row is null.
			dataAdapter.UpdateRow<prc_dashb_columns_select>( m____OldValues, this);
			// Not reached when UpdateRow throws, leaving the session open and PropertyChanged
			// still muted.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Edits made since BeginUpdate remain in the fields; this only ends the session.
			m____OldValues = null;
		}

		[FieldName("id")]
		[DataType(DataType.AutoInc)]
		[LogChanges]
		public int id
		{
			get
			{
				return f____id;
			}
			set
			{
				// With id at 7, assigning 7 yields a comparison of 0 and nothing happens;
				// assigning 8 raises both events around the store.
				if (Comparer<int>.Default.Compare(f____id, value) != 0)
				{
					OnPropertyChanging("id");
					f____id = value;
					OnPropertyChanged("id");
				}
			}
		}

		[FieldName("dbcd_columnname")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbcd_columnname
		{
			get
			{
				return f____dbcd_columnname;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbcd_columnname, value) != 0)
				{
					OnPropertyChanging("dbcd_columnname");
					f____dbcd_columnname = value;
					OnPropertyChanged("dbcd_columnname");
				}
			}
		}

		[FieldName("dbcd_seq")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short dbcd_seq
		{
			get
			{
				return f____dbcd_seq;
			}
			set
			{
				// Comparer<short>.Default orders by numeric value, so only an actual value change
				// passes the check.
				if (Comparer<short>.Default.Compare(f____dbcd_seq, value) != 0)
				{
					OnPropertyChanging("dbcd_seq");
					f____dbcd_seq = value;
					OnPropertyChanged("dbcd_seq");
				}
			}
		}

		[FieldName("dbcb_band_number")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte dbcb_band_number
		{
			get
			{
				return f____dbcb_band_number;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____dbcb_band_number, value) != 0)
				{
					OnPropertyChanging("dbcb_band_number");
					f____dbcb_band_number = value;
					OnPropertyChanged("dbcb_band_number");
				}
			}
		}

		[FieldName("dbcd_grid_row")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte dbcd_grid_row
		{
			get
			{
				return f____dbcd_grid_row;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____dbcd_grid_row, value) != 0)
				{
					OnPropertyChanging("dbcd_grid_row");
					f____dbcd_grid_row = value;
					OnPropertyChanged("dbcd_grid_row");
				}
			}
		}

		[FieldName("dbcd_col_idx")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte dbcd_col_idx
		{
			get
			{
				return f____dbcd_col_idx;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____dbcd_col_idx, value) != 0)
				{
					OnPropertyChanging("dbcd_col_idx");
					f____dbcd_col_idx = value;
					OnPropertyChanged("dbcd_col_idx");
				}
			}
		}

		[FieldName("dbcd_caption")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbcd_caption
		{
			get
			{
				return f____dbcd_caption;
			}
			set
			{
				// Null and a non-null caption compare unequal, so clearing a caption to null
				// raises both events, while reassigning null to null raises none.
				if (Comparer<string>.Default.Compare(f____dbcd_caption, value) != 0)
				{
					OnPropertyChanging("dbcd_caption");
					f____dbcd_caption = value;
					OnPropertyChanged("dbcd_caption");
				}
			}
		}

		[FieldName("dbcd_data_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbcd_data_type
		{
			get
			{
				return f____dbcd_data_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbcd_data_type, value) != 0)
				{
					OnPropertyChanging("dbcd_data_type");
					f____dbcd_data_type = value;
					OnPropertyChanged("dbcd_data_type");
				}
			}
		}

		[FieldName("dbcd_display_format")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbcd_display_format
		{
			get
			{
				return f____dbcd_display_format;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbcd_display_format, value) != 0)
				{
					OnPropertyChanging("dbcd_display_format");
					f____dbcd_display_format = value;
					OnPropertyChanged("dbcd_display_format");
				}
			}
		}

		[FieldName("dbcd_format_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbcd_format_code
		{
			get
			{
				return f____dbcd_format_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____dbcd_format_code, value) != 0)
				{
					OnPropertyChanging("dbcd_format_code");
					f____dbcd_format_code = value;
					OnPropertyChanged("dbcd_format_code");
				}
			}
		}
	}
}
