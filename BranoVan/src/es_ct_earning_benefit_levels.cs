/*
 * Holds one row of the es_ct_earning_benefit_levels table as an object that tracks its own
 * changes, with attributes mapping each property to a column for the data adapter. Each setter
 * compares the incoming value with the stored field. Only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. BeginUpdate takes a snapshot
 * of the current values through Clone. While that snapshot is held, PropertyChanged is silenced
 * but PropertyChanging is not. EndUpdate passes the snapshot and the edited object to the
 * adapter's UpdateRow and then drops the snapshot, while CancelUpdate drops it and leaves the
 * edited values in place.
 */
using System;
using System.Collections.Generic;

namespace BranoVan
{
    /// <summary>
    /// Names the table this class maps to; the FieldName attribute on each property gives the
    /// matching column.
    /// </summary>
    [global::BranoMex.DataAbstract.Linq.TableName("es_ct_earning_benefit_levels")]
    public class es_ct_earning_benefit_levels: System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate, null when no update is open. It
        /// serves as the before-image for EndUpdate, and its non-null state is also what suppresses
        /// PropertyChanged, so every path that closes an update has to reset it to null.
        /// </summary>
        private es_ct_earning_benefit_levels m____OldValues;

        /// <summary>
        /// Holds 0 until a value is assigned, as any int field does.
        /// </summary>
        private int f____eblvl_id;
        
        private System.String f____eblvl_earning_benefit_group;
        
        private System.String f____eblvl_earning_benefit_sgroup;
        
        private System.String f____eblvl_description;
        
        private System.String f____eblvl_combined_description;
        
        /// <summary>
        /// A byte, so the level can only be 0 to 255.
        /// </summary>
        private byte f____eblvl_level;
        
        private System.String f____eblvl_add_user;
        
        /// <summary>
        /// Not nullable, so a row whose date was never set holds DateTime.MinValue here rather than
        /// null.
        /// </summary>
        private System.DateTime f____eblvl_add_date;
        
        private System.String f____eblvl_chg_user;
        
        /// <summary>
        /// Nullable, unlike the add date, so this can hold null when no change date has been
        /// assigned.
        /// </summary>
        private System.Nullable<System.DateTime> f____eblvl_chg_date;

        /// <summary>
        /// Builds a new instance with every backing field copied. Strings and DateTime values are
        /// immutable, so later edits to this object do not show in the copy. The copy has no event
        /// subscribers and no snapshot of its own.
        /// </summary>
        public object Clone()
        {
            // Fields are set directly rather than through the properties, so no comparison runs
            // and no change events fire while the copy is built.
            return new es_ct_earning_benefit_levels
            {
                  f____eblvl_id = this.f____eblvl_id
                , f____eblvl_earning_benefit_group = this.f____eblvl_earning_benefit_group
                , f____eblvl_earning_benefit_sgroup = this.f____eblvl_earning_benefit_sgroup
                , f____eblvl_description = this.f____eblvl_description
                , f____eblvl_combined_description = this.f____eblvl_combined_description
                , f____eblvl_level = this.f____eblvl_level
                , f____eblvl_add_user = this.f____eblvl_add_user
                , f____eblvl_add_date = this.f____eblvl_add_date
                , f____eblvl_chg_user = this.f____eblvl_chg_user
                , f____eblvl_chg_date = this.f____eblvl_chg_date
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
        /// Raises PropertyChanged for the named property only when a handler is attached and no
        /// BeginUpdate snapshot is held.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null)
            {
                // Inside an update this check swallows the after-change event. EndUpdate raises
                // nothing to make up for it, so listeners never hear of edits made between
                // BeginUpdate and EndUpdate.
                if (m____OldValues == null)
                {
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Has no update check, so PropertyChanging fires for each real change even while a
        /// snapshot is held.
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
            // Clone records the values as they are now. A second BeginUpdate before EndUpdate
            // replaces the snapshot, so the before-image then includes the edits made after the
            // first call.
            m____OldValues = this.Clone() as es_ct_earning_benefit_levels;
        }
        
        /// <summary>
        /// Ends updates and passes the changed row to the data adapter.
        /// </summary>
        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // UpdateRow gets the before-image first and the edited object second. Without a prior
            // BeginUpdate the first argument is null. If UpdateRow throws, the next line never
            // runs, so the snapshot stays set and PropertyChanged stays silenced.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Cancels an update.
        /// </summary>
        public void CancelUpdate()
        {
            // Drops only the snapshot; values already assigned through the setters stay on the
            // object, so getting the old values back is up to the caller.
            m____OldValues = null;
        }

        /// <summary>
        /// Regular property eblvl_id.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_id")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [global::BranoMex.DataAbstract.Linq.PrimaryKey]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public int eblvl_id
        {
            get
            {
                return this.f____eblvl_id;
            }
            set
            {
                // Comparer<int>.Default returns 0 for equal values. Assigning 7 when 7 is stored
                // raises nothing, while assigning 8 raises PropertyChanging, stores 8 and then
                // raises PropertyChanged.
                if (Comparer<int>.Default.Compare(this.f____eblvl_id, value) != 0)
                {
                    // This order lets PropertyChanging handlers still read the old value through
                    // the getter, and PropertyChanged handlers read the new one.
                    OnPropertyChanging("eblvl_id");
                    this.f____eblvl_id = value;
                    OnPropertyChanged("eblvl_id");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_earning_benefit_group.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_earning_benefit_group")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String eblvl_earning_benefit_group
        {
            get
            {
                return this.f____eblvl_earning_benefit_group;
            }
            set
            {
                // Comparer<string>.Default uses string.CompareTo, which compares by current
                // culture and ranks null as equal to null and below any string. Setting null over
                // "A" therefore counts as a change, while two strings the culture ranks as equal
                // count as none and the new one is not stored.
                if (Comparer<System.String>.Default.Compare(this.f____eblvl_earning_benefit_group, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_group");
                    this.f____eblvl_earning_benefit_group = value;
                    OnPropertyChanged("eblvl_earning_benefit_group");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_earning_benefit_sgroup.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_earning_benefit_sgroup")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String eblvl_earning_benefit_sgroup
        {
            get
            {
                return this.f____eblvl_earning_benefit_sgroup;
            }
            set
            {
                // Uses the same string comparison and event order as the group setter.
                if (Comparer<System.String>.Default.Compare(this.f____eblvl_earning_benefit_sgroup, value) != 0)
                {
                    OnPropertyChanging("eblvl_earning_benefit_sgroup");
                    this.f____eblvl_earning_benefit_sgroup = value;
                    OnPropertyChanged("eblvl_earning_benefit_sgroup");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String eblvl_description
        {
            get
            {
                return this.f____eblvl_description;
            }
            set
            {
                if (Comparer<System.String>.Default.Compare(this.f____eblvl_description, value) != 0)
                {
                    OnPropertyChanging("eblvl_description");
                    this.f____eblvl_description = value;
                    OnPropertyChanged("eblvl_description");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_combined_description.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_combined_description")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        [global::BranoMex.DataAbstract.Linq.ServerAutoRefresh]
        public System.String eblvl_combined_description
        {
            get
            {
                return this.f____eblvl_combined_description;
            }
            // Unlike the other setters, this one neither compares nor raises either event, so an
            // assignment here is invisible to listeners even outside an update.
            set
            {
                this.f____eblvl_combined_description = value;
            }
        }

        /// <summary>
        /// Regular property eblvl_level.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_level")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public byte eblvl_level
        {
            get
            {
                return this.f____eblvl_level;
            }
            set
            {
                // Byte comparison is numeric: assigning 3 over 3 does nothing, and 4 over 3 raises
                // both events.
                if (Comparer<byte>.Default.Compare(this.f____eblvl_level, value) != 0)
                {
                    OnPropertyChanging("eblvl_level");
                    this.f____eblvl_level = value;
                    OnPropertyChanged("eblvl_level");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_add_user.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_add_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String eblvl_add_user
        {
            get
            {
                return this.f____eblvl_add_user;
            }
            set
            {
                // Follows the culture-sensitive string rule, so null and a non-null name always
                // differ.
                if (Comparer<System.String>.Default.Compare(this.f____eblvl_add_user, value) != 0)
                {
                    OnPropertyChanging("eblvl_add_user");
                    this.f____eblvl_add_user = value;
                    OnPropertyChanged("eblvl_add_user");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_add_date.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_add_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.DateTime eblvl_add_date
        {
            get
            {
                return this.f____eblvl_add_date;
            }
            set
            {
                // DateTime comparison looks only at the tick count and ignores Kind. A Utc and a
                // Local value with equal ticks count as equal, and the new Kind is not stored.
                if (Comparer<System.DateTime>.Default.Compare(this.f____eblvl_add_date, value) != 0)
                {
                    OnPropertyChanging("eblvl_add_date");
                    this.f____eblvl_add_date = value;
                    OnPropertyChanged("eblvl_add_date");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_chg_user.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_chg_user")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.String eblvl_chg_user
        {
            get
            {
                return this.f____eblvl_chg_user;
            }
            set
            {
                if (Comparer<System.String>.Default.Compare(this.f____eblvl_chg_user, value) != 0)
                {
                    OnPropertyChanging("eblvl_chg_user");
                    this.f____eblvl_chg_user = value;
                    OnPropertyChanged("eblvl_chg_user");
                }
            }
        }

        /// <summary>
        /// Regular property eblvl_chg_date.
        /// </summary>
        [global::BranoMex.DataAbstract.Linq.FieldName("eblvl_chg_date")]
        [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [global::BranoMex.DataAbstract.Linq.LogChanges]
        public System.Nullable<System.DateTime> eblvl_chg_date
        {
            get
            {
                return this.f____eblvl_chg_date;
            }
            set
            {
                // The Nullable comparer treats two nulls as equal and null as less than any date.
                // Clearing a set date or giving a first date raises both events, while assigning
                // null over null does nothing.
                if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____eblvl_chg_date, value) != 0)
                {
                    OnPropertyChanging("eblvl_chg_date");
                    this.f____eblvl_chg_date = value;
                    OnPropertyChanged("eblvl_chg_date");
                }
            }
        }
    }
}
