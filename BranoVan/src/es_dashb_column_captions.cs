/*
 * Maps one row of the es_dashb_column_captions table to an object that raises change notifications
 * and can record its own edits for the data adapter. Each setter compares the new value with its
 * backing field and, only when they differ, raises PropertyChanging, stores the value, then raises
 * PropertyChanged. An edit runs BeginUpdate, then assignments, then EndUpdate or CancelUpdate.
 * BeginUpdate stores a Clone as the old-values snapshot, EndUpdate hands that snapshot and the
 * current object to LinqDataAdapter.UpdateRow, and PropertyChanged stays silent while the snapshot
 * is held.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
	#region Table Class

	/// <summary>
	/// The attributes give the table and column names, column types, the primary key and related
	/// tables to the BranoMex data library.
	/// </summary>
	[TableName("es_dashb_column_captions")]
	public class es_dashb_column_captions : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Copy of the field values taken at BeginUpdate; non-null means an edit is open. It is
		/// both the switch that silences PropertyChanged and the old row passed to UpdateRow.
		/// </summary>
		private es_dashb_column_captions m____OldValues;


                public event PropertyChangedEventHandler PropertyChanged;
                public event PropertyChangingEventHandler PropertyChanging;

                /// <summary>
                /// Silent while an edit is open, so listeners get no PropertyChanged for
                /// assignments between BeginUpdate and EndUpdate. Neither EndUpdate nor
                /// CancelUpdate raises one afterwards.
                /// </summary>
                protected void OnPropertyChanged(string parameterName)
                {
                    if (PropertyChanged != null && m____OldValues == null)
                        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
                /// <summary>
                /// Unlike OnPropertyChanged, this fires whether or not an edit is open, so during
                /// an edit subscribers see PropertyChanging with no matching PropertyChanged.
                /// </summary>
                protected void OnPropertyChanging(string parameterName)
                {
                    if (PropertyChanging != null)
                        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
                }

                /// <summary>
                /// Copies the backing fields directly, bypassing the setters, so building the copy
                /// raises no events. The copy has no subscribers and no snapshot, so no edit is
                /// open on it.
                /// </summary>
                public object Clone()
                {
                    return new  es_dashb_column_captions()
                    {
                                
                                f____dbca_id = this.f____dbca_id,
                                f____dbca_dbcd_id = this.f____dbca_dbcd_id,
                                f____dbca_dbma_id = this.f____dbca_dbma_id,
                                f____dbca_syl_id = this.f____dbca_syl_id,
                                f____dbca_caption = this.f____dbca_caption,
                                f____dbca_add_user = this.f____dbca_add_user,
                                f____dbca_add_date = this.f____dbca_add_date,
                                f____dbca_chg_user = this.f____dbca_chg_user,
                                f____dbca_chg_date = this.f____dbca_chg_date
                                
                    };
                }
                
                public void BeginUpdate()
                {
                    // Calling this again before EndUpdate replaces the snapshot with the current,
                    // already edited values, so the first originals are lost.
                    m____OldValues = this.Clone() as es_dashb_column_captions;
                }
                
                public void EndUpdate(LinqDataAdapter dataAdapter)
                {
                    // The snapshot is the old row and this object the new one, so BeginUpdate must
                    // come first or the old row passed is null.
                    dataAdapter.UpdateRow<es_dashb_column_captions>(m____OldValues, this);
                    // Reached only if UpdateRow returns; if it throws, the snapshot stays, the
                    // edit stays open and PropertyChanged remains silenced.
                    m____OldValues = null;
                }
                
                /// <summary>
                /// Only drops the snapshot: values assigned during the edit are kept, not rolled
                /// back, and notifications resume with the next change.
                /// </summary>
                public void CancelUpdate()
                {
                    m____OldValues = null;
                }
		
		
		/// <summary>
		/// Primary key, typed AutoInc; a new object holds 0 until a value is assigned.
		/// </summary>
		private int f____dbca_id;
		[FieldName("dbca_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public int dbca_id
		{
		    get
		    {
		        return f____dbca_id;
		    }
		    set
		    {
		        // Every setter uses this guard. When Compare returns 0 nothing happens, so
		        // assigning 7 over 7 raises no events; otherwise PropertyChanging fires before the
		        // store and PropertyChanged after it.
		        if (Comparer<int>.Default.Compare (f____dbca_id, value) != 0)
                        {
		            OnPropertyChanging ("dbca_id");
		            f____dbca_id = value;
		            OnPropertyChanged ("dbca_id");
		        }
		    }
		}

		private int f____dbca_dbcd_id;
		/// <summary>
		/// Link to dbcd_id in es_dashb_column_detail; as a plain int it cannot be null and defaults
		/// to 0.
		/// </summary>
		[FieldName("dbca_dbcd_id")]
		[DataType(DataType.Integer)]
		[Relation("es_dashb_column_detail","dbcd_id")]
		[LogChanges()]
		public int dbca_dbcd_id
		{
		    get
		    {
		        return f____dbca_dbcd_id;
		    }
		    set
		    {
		        if (Comparer<int>.Default.Compare (f____dbca_dbcd_id, value) != 0)
                        {
		            OnPropertyChanging ("dbca_dbcd_id");
		            f____dbca_dbcd_id = value;
		            OnPropertyChanged ("dbca_dbcd_id");
		        }
		    }
		}

		private int f____dbca_dbma_id;
		[FieldName("dbca_dbma_id")]
		[DataType(DataType.Integer)]
		[Relation("es_dashb_master","dbma_id")]
		[LogChanges()]
		public int dbca_dbma_id
		{
		    get
		    {
		        return f____dbca_dbma_id;
		    }
		    set
		    {
		        if (Comparer<int>.Default.Compare (f____dbca_dbma_id, value) != 0)
                        {
		            OnPropertyChanging ("dbca_dbma_id");
		            f____dbca_dbma_id = value;
		            OnPropertyChanged ("dbca_dbma_id");
		        }
		    }
		}

		private int f____dbca_syl_id;
		[FieldName("dbca_syl_id")]
		[DataType(DataType.Integer)]
		[Relation("es_sys_language","syl_id")]
		[LogChanges()]
		public int dbca_syl_id
		{
		    get
		    {
		        return f____dbca_syl_id;
		    }
		    set
		    {
		        if (Comparer<int>.Default.Compare (f____dbca_syl_id, value) != 0)
                        {
		            OnPropertyChanging ("dbca_syl_id");
		            f____dbca_syl_id = value;
		            OnPropertyChanged ("dbca_syl_id");
		        }
		    }
		}

		private string f____dbca_caption;
		[FieldName("dbca_caption")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbca_caption
		{
		    get
		    {
		        return f____dbca_caption;
		    }
		    set
		    {
		        // Comparer<string>.Default treats null as equal to null and less than any string.
		        // Null over null is therefore no change, while null over text, or text over null,
		        // is one.
		        if (Comparer<string>.Default.Compare (f____dbca_caption, value) != 0)
                        {
		            OnPropertyChanging ("dbca_caption");
		            f____dbca_caption = value;
		            OnPropertyChanged ("dbca_caption");
		        }
		    }
		}

		private string f____dbca_add_user;
		[FieldName("dbca_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbca_add_user
		{
		    get
		    {
		        return f____dbca_add_user;
		    }
		    set
		    {
		        if (Comparer<string>.Default.Compare (f____dbca_add_user, value) != 0)
                        {
		            OnPropertyChanging ("dbca_add_user");
		            f____dbca_add_user = value;
		            OnPropertyChanged ("dbca_add_user");
		        }
		    }
		}

		private DateTime f____dbca_add_date;
		[FieldName("dbca_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime dbca_add_date
		{
		    get
		    {
		        return f____dbca_add_date;
		    }
		    set
		    {
		        // DateTime comparison looks only at ticks, so a value with the same ticks but a
		        // different Kind counts as unchanged and is not stored.
		        if (Comparer<DateTime>.Default.Compare (f____dbca_add_date, value) != 0)
                        {
		            OnPropertyChanging ("dbca_add_date");
		            f____dbca_add_date = value;
		            OnPropertyChanged ("dbca_add_date");
		        }
		    }
		}

		private string f____dbca_chg_user;
		[FieldName("dbca_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public string dbca_chg_user
		{
		    get
		    {
		        return f____dbca_chg_user;
		    }
		    set
		    {
		        if (Comparer<string>.Default.Compare (f____dbca_chg_user, value) != 0)
                        {
		            OnPropertyChanging ("dbca_chg_user");
		            f____dbca_chg_user = value;
		            OnPropertyChanged ("dbca_chg_user");
		        }
		    }
		}

		private DateTime? f____dbca_chg_date;
		[FieldName("dbca_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? dbca_chg_date
		{
		    get
		    {
		        return f____dbca_chg_date;
		    }
		    set
		    {
		        // The nullable comparer treats null as equal to null and below any date, so
		        // clearing a set date or setting a cleared one raises the events.
		        if (Comparer<DateTime?>.Default.Compare (f____dbca_chg_date, value) != 0)
                        {
		            OnPropertyChanging ("dbca_chg_date");
		            f____dbca_chg_date = value;
		            OnPropertyChanged ("dbca_chg_date");
		        }
		    }
		}

	}

	#endregion

}
