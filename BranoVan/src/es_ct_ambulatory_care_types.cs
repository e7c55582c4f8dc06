/*
 * Holds one row of the table named in the TableName attribute as an object whose properties map to
 * columns through FieldName attributes. Each setter but one compares the new value with the stored
 * field, and only when they differ does it raise PropertyChanging, write the field and then raise
 * PropertyChanged. BeginUpdate snapshots the current values with Clone. EndUpdate hands that
 * snapshot and the live object to a LinqDataAdapter's UpdateRow and then clears it. CancelUpdate
 * clears it without restoring anything, and while a snapshot is held PropertyChanged is held back
 * but PropertyChanging still fires.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    [TableName("es_ct_ambulatory_care_types")]
    public class es_ct_ambulatory_care_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. A non-null value marks an open edit: OnPropertyChanged
        /// checks it to stay silent, and EndUpdate passes it on as the row's prior state.
        /// </summary>
        private es_ct_ambulatory_care_types m____OldValues;
        private int f____amcty_id;
        private string f____amcty_am_care_type;
        private string f____amcty_description;
        private string f____amcty_combined_description;
        private string f____amcty_add_user;
        private DateTime f____amcty_add_date;
        private string f____amcty_chg_user;
        private Nullable<DateTime> f____amcty_chg_date;
        
        /// <summary>
        /// Builds the copy by assigning the backing fields directly, so no change events fire. The
        /// copy starts with no subscribers and no snapshot; string fields share their references,
        /// while the int and DateTime fields are copied by value.
        /// </summary>
        public object Clone()
        {
            return new es_ct_ambulatory_care_types {
                f____amcty_id = this.f____amcty_id, f____amcty_am_care_type = this.f____amcty_am_care_type, f____amcty_description = this.f____amcty_description, f____amcty_combined_description = this.f____amcty_combined_description, 
                f____amcty_add_user = this.f____amcty_add_user, f____amcty_add_date = this.f____amcty_add_date, f____amcty_chg_user = this.f____amcty_chg_user, f____amcty_chg_date = this.f____amcty_chg_date};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // During an edit a setter still raises PropertyChanging, but listeners get no
            // PropertyChanged until the snapshot is cleared. Clearing it raises nothing for the
            // changes already made.
            if ((this.PropertyChanged != null) && (this.m____OldValues == null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Not gated by the snapshot, unlike OnPropertyChanged.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate()
        {
            // Captures the values as they are now, so set properties only after this call;
            // otherwise the snapshot and the live object already hold the same values.
            this.m____OldValues = (es_ct_ambulatory_care_types)(this.Clone());
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the old values first and the current object second; without a prior
            // BeginUpdate the first argument is null.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged for later sets. If UpdateRow
            // throws, this line is skipped and the edit stays open.
            this.m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Only drops the snapshot: fields keep the values assigned since BeginUpdate and are
            // not rolled back.
            this.m____OldValues = null;
        }
        
        [FieldName("amcty_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int amcty_id
        {
            get
            {
                return this.f____amcty_id;
            }
            set
            {
                // Comparer<int> returns 0 for equal values, so assigning 7 over an existing 7
                // raises no events and leaves the field as it is.
                if ((Comparer<int>.Default.Compare(this.f____amcty_id, value) != 0))
                {
                    this.OnPropertyChanging("amcty_id");
                    this.f____amcty_id = value;
                    this.OnPropertyChanged("amcty_id");
                }
            }
        }
        
        [FieldName("amcty_am_care_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amcty_am_care_type
        {
            get
            {
                return this.f____amcty_am_care_type;
            }
            set
            {
                // Uses the culture-sensitive String.CompareTo. Null against null yields 0, so
                // assigning null to an unset field fires nothing, while null against "" differs
                // and fires both events.
                if ((Comparer<string>.Default.Compare(this.f____amcty_am_care_type, value) != 0))
                {
                    this.OnPropertyChanging("amcty_am_care_type");
                    this.f____amcty_am_care_type = value;
                    this.OnPropertyChanged("amcty_am_care_type");
                }
            }
        }
        
        [FieldName("amcty_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amcty_description
        {
            get
            {
                return this.f____amcty_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____amcty_description, value) != 0))
                {
                    this.OnPropertyChanging("amcty_description");
                    this.f____amcty_description = value;
                    this.OnPropertyChanged("amcty_description");
                }
            }
        }
        
        [FieldName("amcty_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string amcty_combined_description
        {
            get
            {
                return this.f____amcty_combined_description;
            }
            set
            {
                // Unlike the other setters, this one assigns without comparing and raises neither
                // event, so listeners are never told this column changed.
                this.f____amcty_combined_description = value;
            }
        }
        
        [FieldName("amcty_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amcty_add_user
        {
            get
            {
                return this.f____amcty_add_user;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____amcty_add_user, value) != 0))
                {
                    this.OnPropertyChanging("amcty_add_user");
                    this.f____amcty_add_user = value;
                    this.OnPropertyChanged("amcty_add_user");
                }
            }
        }
        
        [FieldName("amcty_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime amcty_add_date
        {
            get
            {
                return this.f____amcty_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks. A value with the same ticks but a
                // different Kind counts as unchanged and is not stored.
                if ((Comparer<DateTime>.Default.Compare(this.f____amcty_add_date, value) != 0))
                {
                    this.OnPropertyChanging("amcty_add_date");
                    this.f____amcty_add_date = value;
                    this.OnPropertyChanged("amcty_add_date");
                }
            }
        }
        
        [FieldName("amcty_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string amcty_chg_user
        {
            get
            {
                return this.f____amcty_chg_user;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____amcty_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("amcty_chg_user");
                    this.f____amcty_chg_user = value;
                    this.OnPropertyChanged("amcty_chg_user");
                }
            }
        }
        
        [FieldName("amcty_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> amcty_chg_date
        {
            get
            {
                return this.f____amcty_chg_date;
            }
            set
            {
                // Nullable comparison treats null as lower than any date and two nulls as equal,
                // so clearing a set date to null fires both events.
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____amcty_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("amcty_chg_date");
                    this.f____amcty_chg_date = value;
                    this.OnPropertyChanged("amcty_chg_date");
                }
            }
        }
    }
}
