/*
 * Holds one row of the "prc_cube_columns_select" table, with ten column values kept in private
 * fields and exposed through properties that the mapping attributes tie to field names and data
 * types. Each setter compares the old and new value and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate takes a snapshot of
 * the current values with Clone, EndUpdate passes that snapshot and the live row to
 * LinqDataAdapter.UpdateRow and clears it, and CancelUpdate clears it without writing. While a
 * snapshot is held, PropertyChanged is muted but PropertyChanging is not, so the expected order is
 * BeginUpdate, setters, then EndUpdate or CancelUpdate.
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
	[TableName("prc_cube_columns_select")]
	public class prc_cube_columns_select : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Values as they were when BeginUpdate ran; a non-null value marks an update in progress
		/// and mutes PropertyChanged.
		/// </summary>
		prc_cube_columns_select m____OldValues = null;

		/// <summary>
		/// Numeric fields start at 0 and string fields at null until a setter or Clone assigns
		/// them.
		/// </summary>
		int f____id = default(int);

		string f____ccd_columnname = default(string);

		short f____ccd_seq = default(short);

		byte f____ccb_band_number = default(byte);

		byte f____ccd_grid_row = default(byte);

		byte f____ccd_col_idx = default(byte);

		string f____ccd_caption = default(string);

		string f____ccd_data_type = default(string);

		string f____ccd_display_format = default(string);

		string f____ccd_format_code = default(string);

		/// <summary>
		/// Copies only the ten column fields into a new row, so the copy has no event subscribers
		/// and a null snapshot; string fields share the same immutable instances.
		/// </summary>
		public object Clone()
		{
			return new prc_cube_columns_select()
			{
				f____id = f____id,
				f____ccd_columnname = f____ccd_columnname,
				f____ccd_seq = f____ccd_seq,
				f____ccb_band_number = f____ccb_band_number,
				f____ccd_grid_row = f____ccd_grid_row,
				f____ccd_col_idx = f____ccd_col_idx,
				f____ccd_caption = f____ccd_caption,
				f____ccd_data_type = f____ccd_data_type,
				f____ccd_display_format = f____ccd_display_format,
				f____ccd_format_code = f____ccd_format_code
			};
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		protected void OnPropertyChanged(string parameterName)
		{
			if (PropertyChanged != null)
			{
				// Changes made between BeginUpdate and EndUpdate or CancelUpdate raise no
				// PropertyChanged, and nothing re-raises it afterwards.
				if (m____OldValues == null )
				{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		protected void OnPropertyChanging(string parameterName)
		{
			// Raised whether or not an update is in progress, unlike PropertyChanged.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
			// A second call before EndUpdate or CancelUpdate replaces the snapshot with the
			// current, already edited values.
			m____OldValues = Clone() as prc_cube_columns_select;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// The snapshot holds the pre-edit values; if BeginUpdate was never called, null is
			// passed as the old row.
			dataAdapter.UpdateRow<prc_cube_columns_select>( m____OldValues, this);
			// Skipped if UpdateRow throws, in which case the snapshot stays and PropertyChanged
			// stays muted.
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Field values are not rolled back to the snapshot; only the snapshot is dropped and
			// PropertyChanged re-enabled.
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
				// Setting 5 over 5 compares as 0, so no events fire; setting 6 over 5 fires
				// PropertyChanging, stores 6, then PropertyChanged.
				if (Comparer<int>.Default.Compare(f____id, value) != 0)
				{
					OnPropertyChanging("id");
					f____id = value;
					OnPropertyChanged("id");
				}
			}
		}

		[FieldName("ccd_columnname")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ccd_columnname
		{
			get
			{
				return f____ccd_columnname;
			}
			set
			{
				// The default string comparer treats null as less than any string and two nulls as
				// equal, so null to "A" fires both events.
				if (Comparer<string>.Default.Compare(f____ccd_columnname, value) != 0)
				{
					OnPropertyChanging("ccd_columnname");
					f____ccd_columnname = value;
					OnPropertyChanged("ccd_columnname");
				}
			}
		}

		[FieldName("ccd_seq")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short ccd_seq
		{
			get
			{
				return f____ccd_seq;
			}
			set
			{
				if (Comparer<short>.Default.Compare(f____ccd_seq, value) != 0)
				{
					OnPropertyChanging("ccd_seq");
					f____ccd_seq = value;
					OnPropertyChanged("ccd_seq");
				}
			}
		}

		[FieldName("ccb_band_number")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte ccb_band_number
		{
			get
			{
				return f____ccb_band_number;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____ccb_band_number, value) != 0)
				{
					OnPropertyChanging("ccb_band_number");
					f____ccb_band_number = value;
					OnPropertyChanged("ccb_band_number");
				}
			}
		}

		[FieldName("ccd_grid_row")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte ccd_grid_row
		{
			get
			{
				return f____ccd_grid_row;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____ccd_grid_row, value) != 0)
				{
					OnPropertyChanging("ccd_grid_row");
					f____ccd_grid_row = value;
					OnPropertyChanged("ccd_grid_row");
				}
			}
		}

		[FieldName("ccd_col_idx")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte ccd_col_idx
		{
			get
			{
				return f____ccd_col_idx;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(f____ccd_col_idx, value) != 0)
				{
					OnPropertyChanging("ccd_col_idx");
					f____ccd_col_idx = value;
					OnPropertyChanged("ccd_col_idx");
				}
			}
		}

		[FieldName("ccd_caption")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ccd_caption
		{
			get
			{
				return f____ccd_caption;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_caption, value) != 0)
				{
					OnPropertyChanging("ccd_caption");
					f____ccd_caption = value;
					OnPropertyChanged("ccd_caption");
				}
			}
		}

		[FieldName("ccd_data_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ccd_data_type
		{
			get
			{
				return f____ccd_data_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_data_type, value) != 0)
				{
					OnPropertyChanging("ccd_data_type");
					f____ccd_data_type = value;
					OnPropertyChanged("ccd_data_type");
				}
			}
		}

		[FieldName("ccd_display_format")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ccd_display_format
		{
			get
			{
				return f____ccd_display_format;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_display_format, value) != 0)
				{
					OnPropertyChanging("ccd_display_format");
					f____ccd_display_format = value;
					OnPropertyChanged("ccd_display_format");
				}
			}
		}

		[FieldName("ccd_format_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ccd_format_code
		{
			get
			{
				return f____ccd_format_code;
			}
			set
			{
				if (Comparer<string>.Default.Compare(f____ccd_format_code, value) != 0)
				{
					OnPropertyChanging("ccd_format_code");
					f____ccd_format_code = value;
					OnPropertyChanged("ccd_format_code");
				}
			}
		}
	}
}
