/*
 * Keeps one es_ct_preset_groups record in memory: seven backing fields sit behind property setters
 * that raise PropertyChanging and PropertyChanged only when the new value compares unequal to the
 * stored one. BeginUpdate snapshots the current values through Clone into m____OldValues, and
 * while that snapshot exists PropertyChanged is held back. EndUpdate hands the snapshot and the
 * edited object to LinqDataAdapter.UpdateRow and then drops the snapshot. CancelUpdate drops it
 * without restoring anything. Attributes tag the class and each property with table and column
 * names and type markers.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace BranoVan
{
    [TableName("es_ct_preset_groups")]
    public class es_ct_preset_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	/// <summary>
    	/// Snapshot taken by BeginUpdate and null outside an update. Besides having a subscriber,
    	/// its being null is what lets PropertyChanged fire, so it also acts as the in-update flag.
    	/// </summary>
    	private es_ct_preset_groups m____OldValues;
    	private int f____pg_id;
    	private string f____pg_code;
    	private string f____pg_description;
    	private string f____pg_add_user;
    	private DateTime f____pg_add_date;
    	private string f____pg_chg_user;
    	private DateTime? f____pg_chg_date;
    	#region Interface implementations

    	/// <summary>
    	/// Copies the seven data fields into a new instance. m____OldValues and event subscribers
    	/// are not copied, so the clone starts outside any update and with no listeners.
    	/// </summary>
    	public Object Clone()
    	{
    		return new es_ct_preset_groups {
    		    f____pg_id = this.f____pg_id,
    		    f____pg_code = this.f____pg_code,
    		    f____pg_description = this.f____pg_description,
    		    f____pg_add_user = this.f____pg_add_user,
    		    f____pg_add_date = this.f____pg_add_date,
    		    f____pg_chg_user = this.f____pg_chg_user,
    		    f____pg_chg_date = this.f____pg_chg_date
    		};
    	}
    	#endregion
        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Both tests must pass. Between BeginUpdate and EndUpdate or CancelUpdate the
            // notification is dropped, not queued, so listeners see those edits only by reading
            // the properties later.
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
            // The as cast turns Clone's object result back into this type. Calling BeginUpdate
            // again before EndUpdate replaces the snapshot with the current, possibly already
            // edited, values.
            m____OldValues = this.Clone() as es_ct_preset_groups;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the edited object second; without a prior BeginUpdate
            // the snapshot passed is null. If UpdateRow throws, the next line is skipped and the
            // object stays in update mode with PropertyChanged muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Forgets the snapshot only: edits made since BeginUpdate stay on the object, and no
            // PropertyChanged is raised for them afterwards.
            m____OldValues = null;
        }
        #endregion
        #region Object Properties

        [FieldName("pg_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int pg_id
        {
            get
            {
                return f____pg_id;
            }
            set
            {
                // Equal values leave the field and listeners untouched. Setting pg_id from 5 to 5
                // does nothing, while 5 to 6 raises PropertyChanging, stores 6, then raises
                // PropertyChanged.
                if (Comparer<int>.Default.Compare(f____pg_id, value) != 0)
                {
                    OnPropertyChanging("pg_id");
                    f____pg_id = value;
                    OnPropertyChanged("pg_id");
                }
            }
        }

        [FieldName("pg_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pg_code
        {
            get
            {
                return f____pg_code;
            }
            set
            {
                // Comparer<string>.Default compares culture-sensitively and treats two nulls as
                // equal, so null to null is silent and null to any string counts as a change.
                if (Comparer<string>.Default.Compare(f____pg_code, value) != 0)
                {
                    OnPropertyChanging("pg_code");
                    f____pg_code = value;
                    OnPropertyChanged("pg_code");
                }
            }
        }

        [FieldName("pg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pg_description
        {
            get
            {
                return f____pg_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____pg_description, value) != 0)
                {
                    OnPropertyChanging("pg_description");
                    f____pg_description = value;
                    OnPropertyChanged("pg_description");
                }
            }
        }

        [FieldName("pg_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pg_add_user
        {
            get
            {
                return f____pg_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____pg_add_user, value) != 0)
                {
                    OnPropertyChanging("pg_add_user");
                    f____pg_add_user = value;
                    OnPropertyChanged("pg_add_user");
                }
            }
        }

        [FieldName("pg_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime pg_add_date
        {
            get
            {
                return f____pg_add_date;
            }
            set
            {
                // DateTime comparison uses ticks alone, so assigning the same instant with a
                // different Kind counts as unchanged and the stored Kind stays as it was.
                if (Comparer<DateTime>.Default.Compare(f____pg_add_date, value) != 0)
                {
                    OnPropertyChanging("pg_add_date");
                    f____pg_add_date = value;
                    OnPropertyChanged("pg_add_date");
                }
            }
        }

        [FieldName("pg_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pg_chg_user
        {
            get
            {
                return f____pg_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____pg_chg_user, value) != 0)
                {
                    OnPropertyChanging("pg_chg_user");
                    f____pg_chg_user = value;
                    OnPropertyChanged("pg_chg_user");
                }
            }
        }

        [FieldName("pg_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? pg_chg_date
        {
            get
            {
                return f____pg_chg_date;
            }
            set
            {
                if (Comparer<Nullable<DateTime>>.Default.Compare(f____pg_chg_date, value) != 0)
                {
                    OnPropertyChanging("pg_chg_date");
                    f____pg_chg_date = value;
                    OnPropertyChanged("pg_chg_date");
                }
            }
        }
        #endregion

    }
}
