/*
 * Holds one row of the es_ct_procedure_types table, each property tied to a column by attributes.
 * The proct_prchc_id column is declared as a relation to prchc_id of
 * es_ct_procedure_charge_category. Edits follow the bracket used by the other row classes:
 * BeginUpdate saves a Clone in m____OldValues, EndUpdate sends that snapshot and the edited object
 * to LinqDataAdapter.UpdateRow and clears it, and CancelUpdate only clears it. PropertyChanged is
 * muted while the snapshot is held, and PropertyChanging is not. Except for the combined
 * description, setters ignore equal values and raise PropertyChanging before and PropertyChanged
 * after each assignment.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_ct_procedure_types")]
    public class es_ct_procedure_types : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Saved copy of the fields from BeginUpdate. A non-null value also mutes PropertyChanged,
        /// so forgetting EndUpdate or CancelUpdate leaves change notifications off.
        /// </summary>
        private es_ct_procedure_types m____OldValues;

        private int f____proct_id;
        /// <summary>
        /// Nullable, so a procedure type can carry no charge category. It starts as null on a new
        /// instance.
        /// </summary>
        private int? f____proct_prchc_id;
        private string f____proct_procedure_code;
        private string f____proct_description;
        private string f____proct_combined_description;
        private bool f____proct_inactive;
        private DateTime? f____proct_inactive_date;
        private string f____proct_add_user;
        private DateTime f____proct_add_date;
        private string f____proct_chg_user;
        private DateTime? f____proct_chg_date;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // Suppressed while m____OldValues is set. Edits made inside an update bracket produce
            // PropertyChanging events only.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(String parameterName)
        {
            // Raised even during an update and before the field is written, so handlers see the
            // outgoing value.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        public object Clone()
        {
            // Writes the eleven fields directly in the initializer, so no setter logic or events
            // run. The copy has no handlers and no snapshot.
            return new es_ct_procedure_types()
            {
                f____proct_id = this.f____proct_id,
                f____proct_prchc_id = this.f____proct_prchc_id,
                f____proct_procedure_code = this.f____proct_procedure_code,
                f____proct_description = this.f____proct_description,
                f____proct_combined_description = this.f____proct_combined_description,
                f____proct_inactive = this.f____proct_inactive,
                f____proct_inactive_date = this.f____proct_inactive_date,
                f____proct_add_user = this.f____proct_add_user,
                f____proct_add_date = this.f____proct_add_date,
                f____proct_chg_user = this.f____proct_chg_user,
                f____proct_chg_date = this.f____proct_chg_date
            };
        }

        public void BeginUpdate()
        {
            // Calling this twice without EndUpdate overwrites the first snapshot with the values
            // current at the second call.
            m____OldValues = this.Clone() as BranoVan.es_ct_procedure_types;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // UpdateRow gets the snapshot and then this object. If BeginUpdate was skipped, the
            // snapshot passed is null. If UpdateRow throws, the snapshot stays in place.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Drops the snapshot without restoring it, so edited fields keep their new values.
            m____OldValues = null;
        }

        
        [FieldName("proct_id"), DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), PrimaryKey]
        [LogChanges]
        public int proct_id
        { 
            get
            {
                return f____proct_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____proct_id, value) != 0)
                {
                    OnPropertyChanging("proct_id");
                    f____proct_id = value;
                    OnPropertyChanged("proct_id");
                  }
            }
        }
        
        /// <summary>
        /// The Relation attribute names es_ct_procedure_charge_category and its prchc_id column.
        /// The int? type matches that int key and also allows no category.
        /// </summary>
        [FieldName("proct_prchc_id"), DataType(BranoMex.DataAbstract.Schema.DataType.Integer), Relation("es_ct_procedure_charge_category", "prchc_id")]
        [LogChanges]
        public int? proct_prchc_id
        { 
            get
            {
                return f____proct_prchc_id;
            }
            set
            {
                // Comparer<int?>.Default puts null before any number, so setting 0 over null is a
                // change and raises both events, while null over null is not.
                if (Comparer<int?>.Default.Compare(f____proct_prchc_id, value) != 0)
                {
                    OnPropertyChanging("proct_prchc_id");
                    f____proct_prchc_id = value;
                    OnPropertyChanged("proct_prchc_id");
                  }
            }
        }
        
        [FieldName("proct_procedure_code"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string proct_procedure_code
        { 
            get
            {
                return f____proct_procedure_code;
            }
            set
            {
                // The default string comparer treats two nulls as equal, orders null first, and
                // otherwise uses culture-sensitive string.CompareTo to decide whether the code
                // changed.
                if (Comparer<string>.Default.Compare(f____proct_procedure_code, value) != 0)
                {
                    OnPropertyChanging("proct_procedure_code");
                    f____proct_procedure_code = value;
                    OnPropertyChanged("proct_procedure_code");
                  }
            }
        }
        
        [FieldName("proct_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string proct_description
        { 
            get
            {
                return f____proct_description;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proct_description, value) != 0)
                {
                    OnPropertyChanging("proct_description");
                    f____proct_description = value;
                    OnPropertyChanged("proct_description");
                  }
            }
        }
        
        [FieldName("proct_combined_description"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges, ServerAutoRefresh()]
        public string proct_combined_description
        { 
            get
            {
                return f____proct_combined_description;
            }
            // Assigned with no comparison and no events, so listeners never hear of changes to
            // this column.
            set
            {
                f____proct_combined_description = value;
            }
        }
        
        [FieldName("proct_inactive"), DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges]
        public bool proct_inactive
        { 
            get
            {
                return f____proct_inactive;
            }
            set
            {
                // Only a flip between false and true passes the comparison. Reassigning the same
                // flag raises nothing.
                if (Comparer<bool>.Default.Compare(f____proct_inactive, value) != 0)
                {
                    OnPropertyChanging("proct_inactive");
                    f____proct_inactive = value;
                    OnPropertyChanged("proct_inactive");
                  }
            }
        }
        
        [FieldName("proct_inactive_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? proct_inactive_date
        { 
            get
            {
                return f____proct_inactive_date;
            }
            set
            {
                if (Comparer<DateTime?>.Default.Compare(f____proct_inactive_date, value) != 0)
                {
                    OnPropertyChanging("proct_inactive_date");
                    f____proct_inactive_date = value;
                    OnPropertyChanged("proct_inactive_date");
                  }
            }
        }
        
        [FieldName("proct_add_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string proct_add_user
        { 
            get
            {
                return f____proct_add_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proct_add_user, value) != 0)
                {
                    OnPropertyChanging("proct_add_user");
                    f____proct_add_user = value;
                    OnPropertyChanged("proct_add_user");
                  }
            }
        }
        
        [FieldName("proct_add_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime proct_add_date
        { 
            get
            {
                return f____proct_add_date;
            }
            set
            {
                // Compared by ticks alone, so a date differing only in DateTimeKind is treated as
                // unchanged and not stored.
                if (Comparer<DateTime>.Default.Compare(f____proct_add_date, value) != 0)
                {
                    OnPropertyChanging("proct_add_date");
                    f____proct_add_date = value;
                    OnPropertyChanged("proct_add_date");
                  }
            }
        }
        
        [FieldName("proct_chg_user"), DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string proct_chg_user
        { 
            get
            {
                return f____proct_chg_user;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____proct_chg_user, value) != 0)
                {
                    OnPropertyChanging("proct_chg_user");
                    f____proct_chg_user = value;
                    OnPropertyChanged("proct_chg_user");
                  }
            }
        }
        
        [FieldName("proct_chg_date"), DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? proct_chg_date
        { 
            get
            {
                return f____proct_chg_date;
            }
            set
            {
                // Clearing a set change date to null counts as a change because null sorts before
                // any date. Null over null does not count.
                if (Comparer<DateTime?>.Default.Compare(f____proct_chg_date, value) != 0)
                {
                    OnPropertyChanging("proct_chg_date");
                    f____proct_chg_date = value;
                    OnPropertyChanged("proct_chg_date");
                  }
            }
        }
    }
}
