/*
 * Keeps one vw_pbm_ref_syp_ids_xref record in memory: a long row_id key and two int columns,
 * pbm_id and syp_id. Setters raise PropertyChanging and PropertyChanged only on a real change, and
 * PropertyChanged is withheld while BeginUpdate's Clone snapshot is held. EndUpdate gives that
 * snapshot and the edited object to LinqDataAdapter.UpdateRow, and CancelUpdate just drops it.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace BranoVan
{
    [TableName("vw_pbm_ref_syp_ids_xref")]
    public class vw_pbm_ref_syp_ids_xref : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	/// <summary>
    	/// Set by BeginUpdate, and cleared by CancelUpdate or by EndUpdate once UpdateRow returns.
    	/// </summary>
    	private vw_pbm_ref_syp_ids_xref m____OldValues;
    	private long f____row_id;
    	private int f____pbm_id;
    	private int f____syp_id;
    	#region Interface implementations

    	/// <summary>
    	/// Copies row_id, pbm_id and syp_id only, leaving the copy without a snapshot or
    	/// subscribers.
    	/// </summary>
    	public Object Clone()
    	{
    		return new vw_pbm_ref_syp_ids_xref {
    		    f____row_id = this.f____row_id,
    		    f____pbm_id = this.f____pbm_id,
    		    f____syp_id = this.f____syp_id
    		};
    	}
    	#endregion
        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Returns silently while a snapshot is held, so edits between BeginUpdate and
            // EndUpdate produce no PropertyChanged.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {        
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion
        #region Update region

        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as vw_pbm_ref_syp_ids_xref;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If UpdateRow throws, m____OldValues is not cleared and PropertyChanged stays muted
            // until CancelUpdate or a successful EndUpdate.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion
        #region Object Properties

        /// <summary>
        /// Key of the record: a 64-bit long tagged LargeInt, while pbm_id and syp_id are 32-bit
        /// ints.
        /// </summary>
        [FieldName("row_id")]
        [DataType(DataType.LargeInt)]
        [PrimaryKey]
        [LogChanges]
        public long row_id
        {
            get
            {
                return f____row_id;
            }
            set
            {
                // Setting row_id from 10 to 10 does nothing. Going from 10 to 11 raises
                // PropertyChanging with the field still at 10, stores 11, then raises
                // PropertyChanged unless an update is open.
                if (Comparer<long>.Default.Compare(f____row_id, value) != 0)
                {
                    OnPropertyChanging("row_id");
                    f____row_id = value;
                    OnPropertyChanged("row_id");
                }
            }
        }

        [FieldName("pbm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int pbm_id
        {
            get
            {
                return f____pbm_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____pbm_id, value) != 0)
                {
                    OnPropertyChanging("pbm_id");
                    f____pbm_id = value;
                    OnPropertyChanged("pbm_id");
                }
            }
        }

        [FieldName("syp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int syp_id
        {
            get
            {
                return f____syp_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____syp_id, value) != 0)
                {
                    OnPropertyChanging("syp_id");
                    f____syp_id = value;
                    OnPropertyChanged("syp_id");
                }
            }
        }
        #endregion

    }
}
