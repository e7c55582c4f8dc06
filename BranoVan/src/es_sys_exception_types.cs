/*
 * Holds one row of es_sys_exception_types: an id key, a type name, a description, and add and
 * change user and date columns, each behind a property that carries column metadata. Setters store
 * a value and raise the changing and changed events only when it differs from the current one.
 * BeginUpdate, EndUpdate and CancelUpdate form an edit session around a cloned copy of the fields.
 * At the end, the adapter's UpdateRow receives the before and after images.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_sys_exception_types")]
    public class es_sys_exception_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {

        private int f____exty_id;
        private string f____exty_exception_type;
        private string f____exty_description;
        private string f____exty_add_user;
        private DateTime f____exty_add_date;
        private string f____exty_chg_user;
        private DateTime? f____exty_chg_date;
        /// <summary>
        /// Before-image of the row during an edit session, null outside one.
        /// </summary>
        private es_sys_exception_types m____OldValues;

        /// <summary>
        /// The fields are value types or immutable strings, so sets on this object after cloning
        /// leave the copy exactly as it was.
        /// </summary>
        public object Clone()
        {
            return new es_sys_exception_types() {
                    f____exty_id = this.f____exty_id,
                    f____exty_exception_type = this.f____exty_exception_type,
                    f____exty_description = this.f____exty_description,
                    f____exty_add_user = this.f____exty_add_user,
                    f____exty_add_date = this.f____exty_add_date,
                    f____exty_chg_user = this.f____exty_chg_user,
                    f____exty_chg_date = this.f____exty_chg_date
            };
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Needs both a subscriber and no open session; with a session open, listeners learn of new
        /// values only by reading them again.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null) && (this.m____OldValues == null))
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// Runs before the field is assigned, so a handler reading the property still sees the old
        /// value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Without this call, m____OldValues stays null and EndUpdate hands null to UpdateRow as
        /// the old row.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_sys_exception_types;
        }
        
        /// <summary>
        /// Once this returns, the object is outside a session again and later sets raise
        /// PropertyChanged as usual.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_sys_exception_types>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Ends the session without calling any adapter; the property values keep their edits.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        /// <summary>
        /// Integer key typed AutoInc; the setter still accepts any value and notifies like the
        /// other columns.
        /// </summary>
        [FieldName("exty_id"), DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int exty_id
        {
            get
            {
                return f____exty_id;
            }
            set
            {
                if ( Comparer<int>.Default.Compare(f____exty_id, value) != 0)
                {
                    this.OnPropertyChanging("exty_id");
                    f____exty_id = value;
                    this.OnPropertyChanged("exty_id");
                }
            }
        }

        [FieldName("exty_exception_type"), DataType(DataType.WideString)]

        [LogChanges]
        public string exty_exception_type
        {
            get
            {
                return f____exty_exception_type;
            }
            set
            {
                // The culture comparison is case-sensitive, so changing only the letter case of
                // the type name, such as "a" to "A", counts as a change and raises both events.
                if ( Comparer<string>.Default.Compare(f____exty_exception_type, value) != 0)
                {
                    this.OnPropertyChanging("exty_exception_type");
                    f____exty_exception_type = value;
                    this.OnPropertyChanged("exty_exception_type");
                }
            }
        }

        [FieldName("exty_description"), DataType(DataType.WideString)]

        [LogChanges]
        public string exty_description
        {
            get
            {
                return f____exty_description;
            }
            set
            {
                if ( Comparer<string>.Default.Compare(f____exty_description, value) != 0)
                {
                    this.OnPropertyChanging("exty_description");
                    f____exty_description = value;
                    this.OnPropertyChanged("exty_description");
                }
            }
        }

        [FieldName("exty_add_user"), DataType(DataType.WideString)]

        [LogChanges]
        public string exty_add_user
        {
            get
            {
                return f____exty_add_user;
            }
            set
            {
                if ( Comparer<string>.Default.Compare(f____exty_add_user, value) != 0)
                {
                    this.OnPropertyChanging("exty_add_user");
                    f____exty_add_user = value;
                    this.OnPropertyChanged("exty_add_user");
                }
            }
        }

        [FieldName("exty_add_date"), DataType(DataType.DateTime)]

        [LogChanges]
        public DateTime exty_add_date
        {
            get
            {
                return f____exty_add_date;
            }
            set
            {
                // Non-nullable, so a new object holds DateTime.MinValue here, and setting MinValue
                // on it raises nothing.
                if ( Comparer<DateTime>.Default.Compare(f____exty_add_date, value) != 0)
                {
                    this.OnPropertyChanging("exty_add_date");
                    f____exty_add_date = value;
                    this.OnPropertyChanged("exty_add_date");
                }
            }
        }

        [FieldName("exty_chg_user"), DataType(DataType.WideString)]

        [LogChanges]
        public string exty_chg_user
        {
            get
            {
                return f____exty_chg_user;
            }
            set
            {
                if ( Comparer<string>.Default.Compare(f____exty_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("exty_chg_user");
                    f____exty_chg_user = value;
                    this.OnPropertyChanged("exty_chg_user");
                }
            }
        }

        [FieldName("exty_chg_date"), DataType(DataType.DateTime)]

        [LogChanges]
        public DateTime? exty_chg_date
        {
            get
            {
                return f____exty_chg_date;
            }
            set
            {
                // Null over a stored date, or a date over null, compares non-zero and raises both
                // events; null over null does not.
                if ( Comparer<DateTime?>.Default.Compare(f____exty_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("exty_chg_date");
                    f____exty_chg_date = value;
                    this.OnPropertyChanged("exty_chg_date");
                }
            }
        }
    }
}
