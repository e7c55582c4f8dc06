/*
 * Maps one row of es_cube_rollover_detail to an object, with attributes giving the table, column
 * names, data types, key and relations. Each property setter compares the new value with the
 * stored one. Only when they differ does it raise PropertyChanging, store the value and raise
 * PropertyChanged. An edit session starts with BeginUpdate, which keeps a cloned snapshot.
 * EndUpdate hands the snapshot and the edited object to the adapter's UpdateRow and clears it,
 * while CancelUpdate just clears it. While a snapshot is held, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_cube_rollover_detail")]
    public class es_cube_rollover_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {

        private int f____crod_id;
        private int f____crod_crom_id;
        private int f____crod_source_cma_id;
        private int f____crod_target_cma_id;
        private string f____crod_add_user;
        private DateTime f____crod_add_date;
        private string f____crod_chg_user;
        private DateTime? f____crod_chg_date;
        /// <summary>
        /// Set by BeginUpdate and cleared by EndUpdate or CancelUpdate; whether it is null is what
        /// decides if PropertyChanged is raised.
        /// </summary>
        private es_cube_rollover_detail m____OldValues;

        /// <summary>
        /// Copies the eight backing fields into a fresh instance but not the snapshot or the event
        /// subscribers, so the copy has no open session and notifies nobody until handlers are
        /// attached.
        /// </summary>
        public object Clone()
        {
            return new es_cube_rollover_detail() {
                    f____crod_id = this.f____crod_id,
                    f____crod_crom_id = this.f____crod_crom_id,
                    f____crod_source_cma_id = this.f____crod_source_cma_id,
                    f____crod_target_cma_id = this.f____crod_target_cma_id,
                    f____crod_add_user = this.f____crod_add_user,
                    f____crod_add_date = this.f____crod_add_date,
                    f____crod_chg_user = this.f____crod_chg_user,
                    f____crod_chg_date = this.f____crod_chg_date
            };
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Skipped while a session is open, and EndUpdate raises nothing afterwards, so listeners
        /// never get PropertyChanged for edits made between BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null) && (this.m____OldValues == null))
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// No snapshot check here, so PropertyChanging reaches listeners inside an edit session
        /// too.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Call before changing properties, because this clone becomes the old row that EndUpdate
        /// sends. Calling it again mid-session replaces the snapshot with the current, partly
        /// edited values.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_cube_rollover_detail;
        }
        
        /// <summary>
        /// Sends the snapshot as the old row and this object as the new one. For example, after
        /// BeginUpdate with crod_target_cma_id 5 and a set to 7, UpdateRow receives 5 and 7. The
        /// snapshot is cleared only if UpdateRow returns, so when it throws, the session stays
        /// open.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_cube_rollover_detail>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without copying it back, so the edited values stay on the object and
        /// only PropertyChanged resumes.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        [FieldName("crod_id"), DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int crod_id
        {
            get
            {
                return f____crod_id;
            }
            set
            {
                // Equal values skip both events, so assigning 12 over a stored 12 is silent.
                if ( Comparer<int>.Default.Compare(f____crod_id, value) != 0)
                {
                    this.OnPropertyChanging("crod_id");
                    f____crod_id = value;
                    this.OnPropertyChanged("crod_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names es_cube_rollover_master.crom_id as the column this value
        /// refers to; nothing in the class checks that such a row exists.
        /// </summary>
        [FieldName("crod_crom_id"), DataType(DataType.Integer), Relation("es_cube_rollover_master","crom_id")]

        [LogChanges]
        public int crod_crom_id
        {
            get
            {
                return f____crod_crom_id;
            }
            set
            {
                if ( Comparer<int>.Default.Compare(f____crod_crom_id, value) != 0)
                {
                    this.OnPropertyChanging("crod_crom_id");
                    f____crod_crom_id = value;
                    this.OnPropertyChanged("crod_crom_id");
                }
            }
        }

        [FieldName("crod_source_cma_id"), DataType(DataType.Integer), Relation("es_cube_master","cma_id")]

        [LogChanges]
        public int crod_source_cma_id
        {
            get
            {
                return f____crod_source_cma_id;
            }
            set
            {
                if ( Comparer<int>.Default.Compare(f____crod_source_cma_id, value) != 0)
                {
                    this.OnPropertyChanging("crod_source_cma_id");
                    f____crod_source_cma_id = value;
                    this.OnPropertyChanged("crod_source_cma_id");
                }
            }
        }

        /// <summary>
        /// Source and target both relate to es_cube_master.cma_id, and the class accepts the same
        /// id in both.
        /// </summary>
        [FieldName("crod_target_cma_id"), DataType(DataType.Integer), Relation("es_cube_master","cma_id")]

        [LogChanges]
        public int crod_target_cma_id
        {
            get
            {
                return f____crod_target_cma_id;
            }
            set
            {
                if ( Comparer<int>.Default.Compare(f____crod_target_cma_id, value) != 0)
                {
                    this.OnPropertyChanging("crod_target_cma_id");
                    f____crod_target_cma_id = value;
                    this.OnPropertyChanged("crod_target_cma_id");
                }
            }
        }

        [FieldName("crod_add_user"), DataType(DataType.WideString)]

        [LogChanges]
        public string crod_add_user
        {
            get
            {
                return f____crod_add_user;
            }
            set
            {
                // Comparer<string>.Default compares under the current culture; a null and a
                // non-null string differ, and two nulls count as equal.
                if ( Comparer<string>.Default.Compare(f____crod_add_user, value) != 0)
                {
                    this.OnPropertyChanging("crod_add_user");
                    f____crod_add_user = value;
                    this.OnPropertyChanged("crod_add_user");
                }
            }
        }

        [FieldName("crod_add_date"), DataType(DataType.DateTime)]

        [LogChanges]
        public DateTime crod_add_date
        {
            get
            {
                return f____crod_add_date;
            }
            set
            {
                if ( Comparer<DateTime>.Default.Compare(f____crod_add_date, value) != 0)
                {
                    this.OnPropertyChanging("crod_add_date");
                    f____crod_add_date = value;
                    this.OnPropertyChanged("crod_add_date");
                }
            }
        }

        [FieldName("crod_chg_user"), DataType(DataType.WideString)]

        [LogChanges]
        public string crod_chg_user
        {
            get
            {
                return f____crod_chg_user;
            }
            set
            {
                if ( Comparer<string>.Default.Compare(f____crod_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("crod_chg_user");
                    f____crod_chg_user = value;
                    this.OnPropertyChanged("crod_chg_user");
                }
            }
        }

        [FieldName("crod_chg_date"), DataType(DataType.DateTime)]

        [LogChanges]
        public DateTime? crod_chg_date
        {
            get
            {
                return f____crod_chg_date;
            }
            set
            {
                // The nullable comparer ranks null below any date, so clearing a set date raises
                // both events, while null over null raises none.
                if ( Comparer<DateTime?>.Default.Compare(f____crod_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("crod_chg_date");
                    f____crod_chg_date = value;
                    this.OnPropertyChanged("crod_chg_date");
                }
            }
        }
    }
}
