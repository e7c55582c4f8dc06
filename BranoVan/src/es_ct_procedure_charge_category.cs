/*
 * Holds one row of the es_ct_procedure_charge_category table, with the same edit bracket as the
 * other row classes. BeginUpdate clones the ten fields into m____OldValues, setters change fields,
 * and EndUpdate hands old and new to LinqDataAdapter.UpdateRow and clears the snapshot.
 * CancelUpdate discards the snapshot without restoring anything. The held snapshot mutes
 * PropertyChanged, while PropertyChanging keeps firing. Apart from the combined description, each
 * setter compares with Comparer<T>.Default and does nothing when the value is equal.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_ct_procedure_charge_category")]
    public class es_ct_procedure_charge_category : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. OnPropertyChanged
        /// checks it, so it is both the saved row and the in-update flag.
        /// </summary>
        private es_ct_procedure_charge_category m____OldValues;

        private int f____prchc_id;
        private string f____prchc_procedure_charge_category;
        private string f____prchc_description;
        private string f____prchc_combined_description;
        private bool f____prchc_inactive;
        private DateTime? f____prchc_inactive_date;
        private string f____prchc_add_user;
        /// <summary>
        /// Not nullable, so a new instance holds default(DateTime), which is DateTime.MinValue,
        /// until it is set. The inactive and change dates are nullable and start as null.
        /// </summary>
        private DateTime f____prchc_add_date;
        private string f____prchc_chg_user;
        private DateTime? f____prchc_chg_date;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// The m____OldValues check holds back the after-change notification for the whole update
        /// bracket, so a bound view does not refresh on each field edit.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Fires before the assignment even inside an update, so listeners can read the value about
        /// to be replaced.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        public object Clone()
        {
            // Field-by-field copy that skips the setters, so cloning raises no events. The copy
            // carries no subscribers and no snapshot of its own.
            return new es_ct_procedure_charge_category()
            {
                f____prchc_id = this.f____prchc_id,
                f____prchc_procedure_charge_category = this.f____prchc_procedure_charge_category,
                f____prchc_description = this.f____prchc_description,
                f____prchc_combined_description = this.f____prchc_combined_description,
                f____prchc_inactive = this.f____prchc_inactive,
                f____prchc_inactive_date = this.f____prchc_inactive_date,
                f____prchc_add_user = this.f____prchc_add_user,
                f____prchc_add_date = this.f____prchc_add_date,
                f____prchc_chg_user = this.f____prchc_chg_user,
                f____prchc_chg_date = this.f____prchc_chg_date
            };
        }

        public void BeginUpdate()
        {
            // A second call before EndUpdate replaces the snapshot with the current, possibly
            // already edited, values.
            m____OldValues = this.Clone() as BranoVan.es_ct_procedure_charge_category;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes in as the first argument and this object as the second. The
            // snapshot is cleared only after UpdateRow returns, so an exception leaves
            // PropertyChanged muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Does not roll back: values set after BeginUpdate remain on the object.
            m____OldValues = null;
        }

        
        [FieldName("prchc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey]
        [LogChanges]
        public int prchc_id
        { 
            get
            {
                return f____prchc_id;
            }
            set
            {
                // Equal ints compare to zero, so assigning the current id, for example 5 over 5,
                // raises no events.
                if (Comparer<int>.Default.Compare(f____prchc_id, value) != 0)
                {
                    OnPropertyChanging("prchc_id");
                    f____prchc_id = value;
                    OnPropertyChanged("prchc_id");
                  }
            }
        }
        
        [FieldName("prchc_procedure_charge_category"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prchc_procedure_charge_category
        { 
            get
            {
                return f____prchc_procedure_charge_category;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prchc_procedure_charge_category, value) != 0)
                {
                    OnPropertyChanging("prchc_procedure_charge_category");
                    f____prchc_procedure_charge_category = value;
                    OnPropertyChanged("prchc_procedure_charge_category");
                  }
            }
        }
        
        [FieldName("prchc_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prchc_description
        { 
            get
            {
                return f____prchc_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prchc_description, value) != 0)
                {
                    OnPropertyChanging("prchc_description");
                    f____prchc_description = value;
                    OnPropertyChanged("prchc_description");
                  }
            }
        }
        
        [FieldName("prchc_combined_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges, ServerAutoRefresh()]
        public string prchc_combined_description
        { 
            get
            {
                return f____prchc_combined_description;
            }
            // This setter has no comparison and no events, unlike its neighbours. Assignments to
            // the combined description are silent.
            set
            {
                f____prchc_combined_description = value;
            }
        }
        
        [FieldName("prchc_inactive"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool prchc_inactive
        { 
            get
            {
                return f____prchc_inactive;
            }
            set
            {
                // Comparer<bool>.Default orders false before true. Only a real flip from false to
                // true or back raises the events.
                if (Comparer<bool>.Default.Compare(f____prchc_inactive, value) != 0)
                {
                    OnPropertyChanging("prchc_inactive");
                    f____prchc_inactive = value;
                    OnPropertyChanged("prchc_inactive");
                  }
            }
        }
        
        [FieldName("prchc_inactive_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? prchc_inactive_date
        { 
            get
            {
                return f____prchc_inactive_date;
            }
            set
            {
                // The nullable comparer treats two nulls as equal and puts null before any date.
                // Clearing a set inactive date to null is a change and raises both events.
                if (Comparer<DateTime?>.Default.Compare(f____prchc_inactive_date, value) != 0)
                {
                    OnPropertyChanging("prchc_inactive_date");
                    f____prchc_inactive_date = value;
                    OnPropertyChanged("prchc_inactive_date");
                  }
            }
        }
        
        [FieldName("prchc_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prchc_add_user
        { 
            get
            {
                return f____prchc_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prchc_add_user, value) != 0)
                {
                    OnPropertyChanging("prchc_add_user");
                    f____prchc_add_user = value;
                    OnPropertyChanged("prchc_add_user");
                  }
            }
        }
        
        [FieldName("prchc_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime prchc_add_date
        { 
            get
            {
                return f____prchc_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks, so a value that differs only in
                // DateTimeKind counts as equal and is not stored.
                if (Comparer<DateTime>.Default.Compare(f____prchc_add_date, value) != 0)
                {
                    OnPropertyChanging("prchc_add_date");
                    f____prchc_add_date = value;
                    OnPropertyChanged("prchc_add_date");
                  }
            }
        }
        
        [FieldName("prchc_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prchc_chg_user
        { 
            get
            {
                return f____prchc_chg_user;
            }
            set
            {
                // Null over null is a no-op, but null to an empty string is a change, because the
                // default string comparer orders null first.
                if (Comparer<string>.Default.Compare(f____prchc_chg_user, value) != 0)
                {
                    OnPropertyChanging("prchc_chg_user");
                    f____prchc_chg_user = value;
                    OnPropertyChanged("prchc_chg_user");
                  }
            }
        }
        
        [FieldName("prchc_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? prchc_chg_date
        { 
            get
            {
                return f____prchc_chg_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____prchc_chg_date, value) != 0)
                {
                    OnPropertyChanging("prchc_chg_date");
                    f____prchc_chg_date = value;
                    OnPropertyChanged("prchc_chg_date");
                  }
            }
        }
    }
}
