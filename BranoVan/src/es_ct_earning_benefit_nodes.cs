/*
 * Holds one row of the es_ct_earning_benefit_nodes table as a change-tracking object. Relation
 * attributes tie ebnod_eb_id to eb_id in es_ct_earning_benefit_types, and tie each of the five
 * level properties to eblvl_id in es_ct_earning_benefit_levels. The level 1 reference is a plain
 * int, while levels 2 to 5 are nullable. A setter stores a value only when the default comparer
 * sees a difference, raising PropertyChanging before the store and PropertyChanged after it.
 * BeginUpdate, EndUpdate and CancelUpdate share one snapshot field, and while it is set
 * PropertyChanged is withheld and the adapter later receives the before and after rows.
 */
using System;
using System.Collections.Generic;

namespace BranoVan
{
    /// <summary>
    /// Names the table this class maps to; each property's FieldName attribute gives its column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableName("es_ct_earning_benefit_nodes")]
    public class es_ct_earning_benefit_nodes: System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Before-image taken by BeginUpdate, null outside an update. OnPropertyChanged checks it
        /// to decide whether to notify, so leaving it set keeps notifications off.
        /// </summary>
        private es_ct_earning_benefit_nodes m____OldValues;

        private int f____ebnod_id;
        
        /// <summary>
        /// Key value of the related es_ct_earning_benefit_types row; it is a plain int, so it reads
        /// 0 until assigned.
        /// </summary>
        private int f____ebnod_eb_id;
        
        /// <summary>
        /// Not nullable, so an unassigned level 1 reference reads 0 rather than null.
        /// </summary>
        private int f____ebnod_lev1_eblvl_id;
        
        /// <summary>
        /// Levels 2 through 5 are nullable and can hold null where no level row is referenced.
        /// </summary>
        private System.Nullable<int> f____ebnod_lev2_eblvl_id;
        
        private System.Nullable<int> f____ebnod_lev3_eblvl_id;
        
        private System.Nullable<int> f____ebnod_lev4_eblvl_id;
        
        private System.Nullable<int> f____ebnod_lev5_eblvl_id;
        
        private System.String f____ebnod_add_user;
        
        /// <summary>
        /// Not nullable, so an unassigned date reads DateTime.MinValue.
        /// </summary>
        private System.DateTime f____ebnod_add_date;

        /// <summary>
        /// Returns a new object with each backing field copied. The copy starts with no handlers
        /// attached and no snapshot, so it can serve as a before-image without raising events.
        /// </summary>
        public object Clone()
        {
            // The object initializer writes the fields directly, skipping the setters' comparisons
            // and events.
            return new es_ct_earning_benefit_nodes
            {
                  f____ebnod_id = this.f____ebnod_id
                , f____ebnod_eb_id = this.f____ebnod_eb_id
                , f____ebnod_lev1_eblvl_id = this.f____ebnod_lev1_eblvl_id
                , f____ebnod_lev2_eblvl_id = this.f____ebnod_lev2_eblvl_id
                , f____ebnod_lev3_eblvl_id = this.f____ebnod_lev3_eblvl_id
                , f____ebnod_lev4_eblvl_id = this.f____ebnod_lev4_eblvl_id
                , f____ebnod_lev5_eblvl_id = this.f____ebnod_lev5_eblvl_id
                , f____ebnod_add_user = this.f____ebnod_add_user
                , f____ebnod_add_date = this.f____ebnod_add_date
            };
        }
        
        /// <summary>
        /// Called after a property was changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called before a property is changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Notifies only when a handler exists and the snapshot field is null.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null)
            {
                // While BeginUpdate's snapshot is held, this skips the event, and nothing raises
                // it again later, so listeners miss edits made during the update.
                if (m____OldValues == null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// No snapshot check here, so PropertyChanging still fires during an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Starts updates without sending notifications.
        /// </summary>
        public void BeginUpdate()
        {
            // Repeating BeginUpdate overwrites the snapshot with the current, possibly already
            // edited, values.
            m____OldValues = this.Clone() as es_ct_earning_benefit_nodes;
        }
        
        /// <summary>
        /// Ends updates and passes the changed row to the data adapter.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // The adapter gets the before-image and then this object. The first argument is null
            // if BeginUpdate was skipped. An exception here prevents the reset below, leaving
            // notifications suppressed.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Cancels an update.
        /// </summary>
        public void CancelUpdate()
        {
            // Edits already made are kept; only the snapshot and the suppression it causes are
            // dropped.
            m____OldValues = null;
        }

        /// <summary>
        /// Regular property ebnod_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKey]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public int ebnod_id
        {
            get
            {
                return this.f____ebnod_id;
            }
            set
            {
                // Equal ints compare as 0, so assigning the stored id raises nothing. A different
                // id raises PropertyChanging, is stored and then raises PropertyChanged.
                if (Comparer<int>.Default.Compare(this.f____ebnod_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_id");
                    this.f____ebnod_id = value;
                    OnPropertyChanged("ebnod_id");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_eb_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_types", "eb_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_eb_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public int ebnod_eb_id
        {
            get
            {
                return this.f____ebnod_eb_id;
            }
            set
            {
                // Nothing in this setter checks that the value exists in the related table; it
                // only compares and stores.
                if (Comparer<int>.Default.Compare(this.f____ebnod_eb_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_eb_id");
                    this.f____ebnod_eb_id = value;
                    OnPropertyChanged("ebnod_eb_id");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_lev1_eblvl_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_levels", "eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev1_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public int ebnod_lev1_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev1_eblvl_id;
            }
            set
            {
                // Assigning 0 to a fresh object is a no-op, because the field already holds 0.
                if (Comparer<int>.Default.Compare(this.f____ebnod_lev1_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev1_eblvl_id");
                    this.f____ebnod_lev1_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_lev2_eblvl_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_levels", "eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev2_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> ebnod_lev2_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev2_eblvl_id;
            }
            set
            {
                // Comparer<int?>.Default ranks null as equal to null and below every value,
                // including 0. Moving from 0 to null therefore raises both events, while null over
                // null raises none.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev2_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev2_eblvl_id");
                    this.f____ebnod_lev2_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_lev3_eblvl_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_levels", "eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev3_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> ebnod_lev3_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev3_eblvl_id;
            }
            set
            {
                // Same nullable rule as level 2: clearing a set reference or setting a first one
                // raises the events.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev3_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev3_eblvl_id");
                    this.f____ebnod_lev3_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_lev4_eblvl_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_levels", "eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev4_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> ebnod_lev4_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev4_eblvl_id;
            }
            set
            {
                // Assigning the stored number again, or null over null, raises no events.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev4_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev4_eblvl_id");
                    this.f____ebnod_lev4_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev4_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_lev5_eblvl_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.Relation("es_ct_earning_benefit_levels", "eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_lev5_eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<int> ebnod_lev5_eblvl_id
        {
            get
            {
                return this.f____ebnod_lev5_eblvl_id;
            }
            set
            {
                // Same comparison and event order as the other nullable level setters.
                if (Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev5_eblvl_id, value) != 0)
                {
                    OnPropertyChanging("ebnod_lev5_eblvl_id");
                    this.f____ebnod_lev5_eblvl_id = value;
                    OnPropertyChanged("ebnod_lev5_eblvl_id");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_add_user.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String ebnod_add_user
        {
            get
            {
                return this.f____ebnod_add_user;
            }
            set
            {
                // Comparer<string>.Default follows string.CompareTo, comparing by current culture
                // and treating null as below any string. Null over "x" counts as a change, and
                // strings the culture ranks as equal do not.
                if (Comparer<System.String>.Default.Compare(this.f____ebnod_add_user, value) != 0)
                {
                    OnPropertyChanging("ebnod_add_user");
                    this.f____ebnod_add_user = value;
                    OnPropertyChanged("ebnod_add_user");
                }
            }
        }

        /// <summary>
        /// Regular property ebnod_add_date.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("ebnod_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.DateTime ebnod_add_date
        {
            get
            {
                return this.f____ebnod_add_date;
            }
            set
            {
                // DateTime comparison uses ticks alone, so changing only Kind at equal ticks is
                // ignored and the stored Kind stays.
                if (Comparer<System.DateTime>.Default.Compare(this.f____ebnod_add_date, value) != 0)
                {
                    OnPropertyChanging("ebnod_add_date");
                    this.f____ebnod_add_date = value;
                    OnPropertyChanged("ebnod_add_date");
                }
            }
        }
    }
}
