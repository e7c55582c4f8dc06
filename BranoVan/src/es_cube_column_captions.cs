/*
 * Holds one row of es_cube_column_captions as an object that raises change events, with properties
 * tied to columns by attributes. Setters compare old and new values and notify only on a
 * difference. BeginUpdate stores a Clone snapshot that mutes PropertyChanged until EndUpdate hands
 * snapshot and row to a LinqDataAdapter, or until CancelUpdate drops it. EndUpdate relies on the
 * snapshot made by BeginUpdate.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	[TableName("es_cube_column_captions")]
	public class es_cube_column_captions : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Assigns backing fields directly, so building the copy raises no events, and the copy has
		/// no subscribers or snapshot. Every field is a string or a value type, so the copy is
		/// unaffected by later edits to this row.
		/// </summary>
		public object Clone()
		{
			return new es_cube_column_captions() {
				f____ccc_id = f____ccc_id,
				f____ccc_ccd_id = f____ccc_ccd_id,
				f____ccc_cma_id = f____ccc_cma_id,
				f____ccc_syl_id = f____ccc_syl_id,
				f____ccc_caption = f____ccc_caption,
				f____ccc_add_user = f____ccc_add_user,
				f____ccc_add_date = f____ccc_add_date,
				f____ccc_chg_user = f____ccc_chg_user,
				f____ccc_chg_date = f____ccc_chg_date,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(String parameterName)
		{
			// PropertyChanged is skipped while a snapshot exists and is not replayed when the
			// update ends.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(String parameterName)
		{
			// PropertyChanging is not muted during an update.
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Non-null from BeginUpdate until EndUpdate or CancelUpdate; used as the old values passed
		/// to UpdateRow.
		/// </summary>
		private es_cube_column_captions m____OldValues; 

		public void BeginUpdate()
		{
			m____OldValues = this.Clone() as es_cube_column_captions;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// With no earlier BeginUpdate the first argument is null. If UpdateRow throws, the
			// snapshot is kept and PropertyChanged stays muted.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}

		public void CancelUpdate()
		{
			// Edits made since BeginUpdate remain on the object; only the snapshot is discarded.
			m____OldValues = null;
		}

		private Int32 f____ccc_id;
		[FieldName("ccc_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public Int32 ccc_id
		{
			get
			{
				return f____ccc_id;
			}
			set
			{
				// Equal integers compare to 0, so re-assigning the current id raises no events.
				if (System.Collections.Generic.Comparer< Int32 >.Default.Compare(f____ccc_id, value) != 0)
				{
					OnPropertyChanging("ccc_id");
					f____ccc_id = value;
					OnPropertyChanged("ccc_id");
				}
			}
		}

		private Int32 f____ccc_ccd_id;
		/// <summary>
		/// Marked as a relation to ccd_id in es_cube_column_detail; ccc_cma_id and ccc_syl_id below
		/// are marked the same way for their own tables.
		/// </summary>
		[Relation("es_cube_column_detail", "ccd_id")]
		[FieldName("ccc_ccd_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 ccc_ccd_id
		{
			get
			{
				return f____ccc_ccd_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Int32 >.Default.Compare(f____ccc_ccd_id, value) != 0)
				{
					OnPropertyChanging("ccc_ccd_id");
					f____ccc_ccd_id = value;
					OnPropertyChanged("ccc_ccd_id");
				}
			}
		}

		private Int32 f____ccc_cma_id;
		[Relation("es_cube_master", "cma_id")]
		[FieldName("ccc_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 ccc_cma_id
		{
			get
			{
				return f____ccc_cma_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Int32 >.Default.Compare(f____ccc_cma_id, value) != 0)
				{
					OnPropertyChanging("ccc_cma_id");
					f____ccc_cma_id = value;
					OnPropertyChanged("ccc_cma_id");
				}
			}
		}

		private Int32 f____ccc_syl_id;
		[Relation("es_sys_language", "syl_id")]
		[FieldName("ccc_syl_id")]
		[DataType(DataType.Integer)]
		[LogChanges()]
		public Int32 ccc_syl_id
		{
			get
			{
				return f____ccc_syl_id;
			}
			set
			{
				if (System.Collections.Generic.Comparer< Int32 >.Default.Compare(f____ccc_syl_id, value) != 0)
				{
					OnPropertyChanging("ccc_syl_id");
					f____ccc_syl_id = value;
					OnPropertyChanged("ccc_syl_id");
				}
			}
		}

		private String f____ccc_caption;
		[FieldName("ccc_caption")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ccc_caption
		{
			get
			{
				return f____ccc_caption;
			}
			set
			{
				// Null and null compare equal, but null against an empty string counts as a change
				// and raises both events.
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ccc_caption, value) != 0)
				{
					OnPropertyChanging("ccc_caption");
					f____ccc_caption = value;
					OnPropertyChanged("ccc_caption");
				}
			}
		}

		private String f____ccc_add_user;
		[FieldName("ccc_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ccc_add_user
		{
			get
			{
				return f____ccc_add_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ccc_add_user, value) != 0)
				{
					OnPropertyChanging("ccc_add_user");
					f____ccc_add_user = value;
					OnPropertyChanged("ccc_add_user");
				}
			}
		}

		/// <summary>
		/// A new instance holds DateTime.MinValue here until set, since this date is not nullable.
		/// </summary>
		private DateTime f____ccc_add_date;
		[FieldName("ccc_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime ccc_add_date
		{
			get
			{
				return f____ccc_add_date;
			}
			set
			{
				if (System.Collections.Generic.Comparer< DateTime >.Default.Compare(f____ccc_add_date, value) != 0)
				{
					OnPropertyChanging("ccc_add_date");
					f____ccc_add_date = value;
					OnPropertyChanged("ccc_add_date");
				}
			}
		}

		private String f____ccc_chg_user;
		[FieldName("ccc_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String ccc_chg_user
		{
			get
			{
				return f____ccc_chg_user;
			}
			set
			{
				if (System.Collections.Generic.Comparer< String >.Default.Compare(f____ccc_chg_user, value) != 0)
				{
					OnPropertyChanging("ccc_chg_user");
					f____ccc_chg_user = value;
					OnPropertyChanged("ccc_chg_user");
				}
			}
		}

		private DateTime? f____ccc_chg_date;
		[FieldName("ccc_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? ccc_chg_date
		{
			get
			{
				return f____ccc_chg_date;
			}
			set
			{
				// Null equals null and sorts below any date, so only a move to or from null, or
				// between two different dates, raises events.
				if (System.Collections.Generic.Comparer< DateTime? >.Default.Compare(f____ccc_chg_date, value) != 0)
				{
					OnPropertyChanging("ccc_chg_date");
					f____ccc_chg_date = value;
					OnPropertyChanged("ccc_chg_date");
				}
			}
		}
	}
}
