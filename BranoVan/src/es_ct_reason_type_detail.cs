/*
 * Keeps one es_ct_reason_type_detail record in memory, including a boolean rollover flag and two
 * integer columns that Relation attributes tie to es_ct_reason_types and es_ct_fiscal_years. Each
 * property setter compares the incoming value with its backing field and, only on a difference,
 * raises PropertyChanging, assigns, then raises PropertyChanged. BeginUpdate stores a Clone in
 * m____OldValues, which suppresses PropertyChanged until one of two things happens. Either
 * EndUpdate passes the old and new objects to LinqDataAdapter.UpdateRow, or CancelUpdate discards
 * the copy.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace BranoVan
{
    [TableName("es_ct_reason_type_detail")]
    public class es_ct_reason_type_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	/// <summary>
    	/// Holds the pre-edit copy between BeginUpdate and EndUpdate or CancelUpdate. The clone
    	/// stored here has its own m____OldValues left null.
    	/// </summary>
    	private es_ct_reason_type_detail m____OldValues;
    	private int f____read_id;
    	private int f____read_rea_id;
    	private int f____read_fy_id;
    	private bool f____read_include_in_rollover;
    	private string f____read_description;
    	private string f____read_add_user;
    	private DateTime f____read_add_date;
    	private string f____read_chg_user;
    	private DateTime? f____read_chg_date;
    	#region Interface implementations

    	/// <summary>
    	/// Copies only the nine data fields. The new object has no handlers attached and is not
    	/// itself in an update, which gives BeginUpdate a plain snapshot.
    	/// </summary>
    	public Object Clone()
    	{
    		return new es_ct_reason_type_detail {
    		    f____read_id = this.f____read_id,
    		    f____read_rea_id = this.f____read_rea_id,
    		    f____read_fy_id = this.f____read_fy_id,
    		    f____read_include_in_rollover = this.f____read_include_in_rollover,
    		    f____read_description = this.f____read_description,
    		    f____read_add_user = this.f____read_add_user,
    		    f____read_add_date = this.f____read_add_date,
    		    f____read_chg_user = this.f____read_chg_user,
    		    f____read_chg_date = this.f____read_chg_date
    		};
    	}
    	#endregion
        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // A null handler list skips the call, and so does a pending snapshot. A burst of edits
            // inside an update therefore produces no PropertyChanged at all, not even after
            // EndUpdate.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {        
            // There is no check of m____OldValues here, so PropertyChanging keeps firing while an
            // update is open even though the matching PropertyChanged does not.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion
        #region Update region

        public void BeginUpdate()
        {
            // The snapshot holds the values as they are at call time. Edits must come after this
            // call to be told apart from the old values in EndUpdate.
            m____OldValues = this.Clone() as es_ct_reason_type_detail;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // UpdateRow receives the snapshot and this object, in that order. The snapshot is
            // cleared only after the call returns, so an exception leaves it set. PropertyChanged
            // then stays muted until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Values changed during the update are not rolled back; only the snapshot and the
            // muting of PropertyChanged end here.
            m____OldValues = null;
        }
        #endregion
        #region Object Properties

        [FieldName("read_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int read_id
        {
            get
            {
                return f____read_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____read_id, value) != 0)
                {
                    // Called ahead of the assignment so handlers can still read the old read_id.
                    // PropertyChanged follows the assignment so its handlers read the new one.
                    OnPropertyChanging("read_id");
                    f____read_id = value;
                    OnPropertyChanged("read_id");
                }
            }
        }

        /// <summary>
        /// The Relation arguments name es_ct_reason_types and its rea_id column. The setter itself
        /// checks nothing against that table and stores any int.
        /// </summary>
        [Relation("es_ct_reason_types", "rea_id")]
        [FieldName("read_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int read_rea_id
        {
            get
            {
                return f____read_rea_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____read_rea_id, value) != 0)
                {
                    OnPropertyChanging("read_rea_id");
                    f____read_rea_id = value;
                    OnPropertyChanged("read_rea_id");
                }
            }
        }

        /// <summary>
        /// Like read_rea_id, this only stores the int; the es_ct_fiscal_years and fy_id link exists
        /// only as attribute metadata.
        /// </summary>
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("read_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int read_fy_id
        {
            get
            {
                return f____read_fy_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____read_fy_id, value) != 0)
                {
                    OnPropertyChanging("read_fy_id");
                    f____read_fy_id = value;
                    OnPropertyChanged("read_fy_id");
                }
            }
        }

        [FieldName("read_include_in_rollover")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool read_include_in_rollover
        {
            get
            {
                return f____read_include_in_rollover;
            }
            set
            {
                // Comparer<bool>.Default orders false before true, so only an actual flip between
                // false and true raises the two events.
                if (Comparer<bool>.Default.Compare(f____read_include_in_rollover, value) != 0)
                {
                    OnPropertyChanging("read_include_in_rollover");
                    f____read_include_in_rollover = value;
                    OnPropertyChanged("read_include_in_rollover");
                }
            }
        }

        [FieldName("read_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string read_description
        {
            get
            {
                return f____read_description;
            }
            set
            {
                // Strings compare culture-sensitively through Comparer<string>.Default. A null
                // description replaced by null raises nothing, while null to any text raises both
                // events.
                if (Comparer<string>.Default.Compare(f____read_description, value) != 0)
                {
                    OnPropertyChanging("read_description");
                    f____read_description = value;
                    OnPropertyChanged("read_description");
                }
            }
        }

        [FieldName("read_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string read_add_user
        {
            get
            {
                return f____read_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____read_add_user, value) != 0)
                {
                    OnPropertyChanging("read_add_user");
                    f____read_add_user = value;
                    OnPropertyChanged("read_add_user");
                }
            }
        }

        [FieldName("read_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime read_add_date
        {
            get
            {
                return f____read_add_date;
            }
            set
            {
                // Ticks alone decide equality, so the same instant given with another DateTimeKind
                // is ignored and the old Kind is kept.
                if (Comparer<DateTime>.Default.Compare(f____read_add_date, value) != 0)
                {
                    OnPropertyChanging("read_add_date");
                    f____read_add_date = value;
                    OnPropertyChanged("read_add_date");
                }
            }
        }

        [FieldName("read_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string read_chg_user
        {
            get
            {
                return f____read_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____read_chg_user, value) != 0)
                {
                    OnPropertyChanging("read_chg_user");
                    f____read_chg_user = value;
                    OnPropertyChanged("read_chg_user");
                }
            }
        }

        [FieldName("read_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? read_chg_date
        {
            get
            {
                return f____read_chg_date;
            }
            set
            {
                // Null against null compares as 0, and null sorts before any date. Both clearing
                // read_chg_date and setting it for the first time therefore count as changes.
                if (Comparer<Nullable<DateTime>>.Default.Compare(f____read_chg_date, value) != 0)
                {
                    OnPropertyChanging("read_chg_date");
                    f____read_chg_date = value;
                    OnPropertyChanged("read_chg_date");
                }
            }
        }
        #endregion

    }
}
