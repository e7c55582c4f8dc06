/*
 * Holds one row of the es_ct_priority_types table as an object whose attributes tie each property
 * to a column, and reports edits through the PropertyChanging and PropertyChanged events. Edits
 * are meant to be bracketed: BeginUpdate stores a Clone of the fields in m____OldValues, the
 * setters change the fields, and EndUpdate passes the snapshot and the edited object to
 * LinqDataAdapter.UpdateRow before clearing it. CancelUpdate only drops the snapshot. While a
 * snapshot is held, PropertyChanged is muted but PropertyChanging still fires. Every setter except
 * the combined description one skips equal values and wraps the assignment in the two events.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_ct_priority_types")]
    public class es_ct_priority_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. Besides feeding UpdateRow, a non-null value is the flag
        /// that mutes PropertyChanged, so EndUpdate or CancelUpdate must clear it before
        /// notifications resume.
        /// </summary>
        private es_ct_priority_types m____OldValues;

        private int f____prcd_id;
        private string f____prcd_priority_type;
        private string f____prcd_description;
        private string f____prcd_combined_description;
        private string f____prcd_add_user;
        private DateTime f____prcd_add_date;
        private string f____prcd_chg_user;
        private DateTime? f____prcd_chg_date;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after the field is assigned, so handlers read the new value. It is skipped while
        /// an update is open: between BeginUpdate and EndUpdate a description change raises
        /// PropertyChanging but not PropertyChanged.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Ignores the update state and fires whenever a handler is attached. It runs before the
        /// field changes, so handlers still see the old value.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        public object Clone()
        {
            // The object initializer writes the private fields directly and so bypasses the
            // setters, which means no events fire. The copy has no handlers and a null
            // m____OldValues. Strings are shared by reference, which is enough because strings are
            // immutable.
            return new es_ct_priority_types()
            {
                f____prcd_id = this.f____prcd_id,
                f____prcd_priority_type = this.f____prcd_priority_type,
                f____prcd_description = this.f____prcd_description,
                f____prcd_combined_description = this.f____prcd_combined_description,
                f____prcd_add_user = this.f____prcd_add_user,
                f____prcd_add_date = this.f____prcd_add_date,
                f____prcd_chg_user = this.f____prcd_chg_user,
                f____prcd_chg_date = this.f____prcd_chg_date
            };
        }

        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as BranoVan.es_ct_priority_types;
        }

        /// <summary>
        /// UpdateRow receives the snapshot first and the edited object second. If BeginUpdate was
        /// not called, the snapshot argument is null. If UpdateRow throws, m____OldValues is not
        /// cleared and PropertyChanged stays muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Only releases the snapshot. Fields edited since BeginUpdate keep their new values, and
        /// the PropertyChanged events suppressed in that time are not replayed.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        
        [FieldName("prcd_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey]
        [LogChanges]
        public int prcd_id
        { 
            get
            {
                return f____prcd_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____prcd_id, value) != 0)
                {
                    OnPropertyChanging("prcd_id");
                    f____prcd_id = value;
                    OnPropertyChanged("prcd_id");
                  }
            }
        }
        
        [FieldName("prcd_priority_type"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prcd_priority_type
        { 
            get
            {
                return f____prcd_priority_type;
            }
            set
            {
                // Comparer<string>.Default orders null before any string and treats two nulls as
                // equal, so null over null is a no-op while null to an empty string counts as a
                // change. Non-null strings go through the culture-sensitive string.CompareTo.
                if (Comparer<string>.Default.Compare(f____prcd_priority_type, value) != 0)
                {
                    OnPropertyChanging("prcd_priority_type");
                    f____prcd_priority_type = value;
                    OnPropertyChanged("prcd_priority_type");
                  }
            }
        }
        
        [FieldName("prcd_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prcd_description
        { 
            get
            {
                return f____prcd_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prcd_description, value) != 0)
                {
                    OnPropertyChanging("prcd_description");
                    f____prcd_description = value;
                    OnPropertyChanged("prcd_description");
                  }
            }
        }
        
        [FieldName("prcd_combined_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges, ServerAutoRefresh()]
        public string prcd_combined_description
        { 
            get
            {
                return f____prcd_combined_description;
            }
            // Stores the value with no equality check and raises neither event, so listeners are
            // not told when this column changes.
            set
            {
                f____prcd_combined_description = value;
            }
        }
        
        [FieldName("prcd_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prcd_add_user
        { 
            get
            {
                return f____prcd_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prcd_add_user, value) != 0)
                {
                    OnPropertyChanging("prcd_add_user");
                    f____prcd_add_user = value;
                    OnPropertyChanged("prcd_add_user");
                  }
            }
        }
        
        [FieldName("prcd_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime prcd_add_date
        { 
            get
            {
                return f____prcd_add_date;
            }
            set
            {
                if (Comparer<DateTime>.Default.Compare(f____prcd_add_date, value) != 0)
                {
                    OnPropertyChanging("prcd_add_date");
                    f____prcd_add_date = value;
                    OnPropertyChanged("prcd_add_date");
                  }
            }
        }
        
        [FieldName("prcd_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string prcd_chg_user
        { 
            get
            {
                return f____prcd_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____prcd_chg_user, value) != 0)
                {
                    OnPropertyChanging("prcd_chg_user");
                    f____prcd_chg_user = value;
                    OnPropertyChanged("prcd_chg_user");
                  }
            }
        }
        
        [FieldName("prcd_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? prcd_chg_date
        { 
            get
            {
                return f____prcd_chg_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____prcd_chg_date, value) != 0)
                {
                    OnPropertyChanging("prcd_chg_date");
                    f____prcd_chg_date = value;
                    OnPropertyChanged("prcd_chg_date");
                  }
            }
        }
    }
}
