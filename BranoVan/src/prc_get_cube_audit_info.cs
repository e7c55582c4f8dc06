/*
 * Holds one row of the prc_get_cube_audit_info result as plain fields. Each field is exposed
 * through a property whose attributes map it to a column name and data type for the BranoMex data
 * layer. Property setters raise PropertyChanging and PropertyChanged only when the new value
 * compares unequal to the old one. An edit is bracketed by BeginUpdate, which stores a clone as
 * the old values, and EndUpdate, which hands the old and current rows to a LinqDataAdapter and
 * then drops the snapshot. While a snapshot exists, PropertyChanged is held back but
 * PropertyChanging still fires.
 */
#region Предупреждения
#pragma warning disable 1591 // Отсутствует комментарий XML для открытого видимого типа или члена
#pragma warning disable 0067 // Событие... никогда не используется
#endregion
namespace BranoVan
{
    using System.ComponentModel;
    using System;
    using BranoMex.DataAbstract.Linq;
    using System.Collections.Generic;
    using BranoMex.DataAbstract.Schema;
    
    
    /// <summary>
    /// <para>Class prc_get_cube_audit_info for the prc_get_cube_audit_info datatable.</para>
    /// </summary>
    [TableName("prc_get_cube_audit_info")]
    public class prc_get_cube_audit_info : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null an edit is in progress and
        /// PropertyChanged is suppressed. EndUpdate and CancelUpdate set it back to null.
        /// </summary>
        private prc_get_cube_audit_info m____OldValues;

        private Int32 f____audit_id;
        private Int16 f____audit_number;
        private System.String f____audit_type;
        private System.String f____audit_category;
        private System.String f____audit_msg;
        private System.String f____audit_link_fieldname;
        /// <summary>
        /// The only nullable column. Its setter treats null as equal to null and as lower than any
        /// number.
        /// </summary>
        private System.Nullable<Int32> f____audit_link_pk_id;

        #region ICloneable Members

        /// <summary>
        /// Copies the seven column fields into a new instance. Event subscribers and m____OldValues
        /// are not copied, so the clone notifies none of this row's listeners and starts outside
        /// any edit.
        /// </summary>
        public object Clone()
        {
            return new prc_get_cube_audit_info()
            {
                f____audit_id = this.f____audit_id, 
                f____audit_number = this.f____audit_number, 
                f____audit_type = this.f____audit_type, 
                f____audit_category = this.f____audit_category, 
                f____audit_msg = this.f____audit_msg, 
                f____audit_link_fieldname = this.f____audit_link_fieldname, 
                f____audit_link_pk_id = this.f____audit_link_pk_id
            };
        }

        #endregion
    
        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // The snapshot check keeps change notifications silent between BeginUpdate and
            // EndUpdate or CancelUpdate.
            if (PropertyChanged != null && (m____OldValues == null))
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // There is no snapshot check here, so listeners still hear about pending changes
            // during an edit.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion

        public void BeginUpdate()
        {
            // Calling BeginUpdate twice replaces the snapshot with the current values, and those
            // stored by the first call are lost.
            m____OldValues = Clone() as prc_get_cube_audit_info; 
        }

        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // UpdateRow receives the pre-edit snapshot and this row. If BeginUpdate was never
            // called, the first argument is null.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged. If UpdateRow throws, this line is
            // not reached, so the snapshot stays and notifications remain suppressed.
            m____OldValues = null; 
        }

        public void CancelUpdate()
        {
            // Only drops the snapshot. Values set since BeginUpdate stay in the fields, and no
            // PropertyChanged is raised for them afterwards.
            m____OldValues = null; 
        }

        /// <summary>
        /// The attributes tie this property to column audit_id, typed as auto-increment. Every
        /// column here also carries LogChanges.
        /// </summary>
        [FieldNameAttribute("audit_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [LogChanges]
        public Int32 audit_id
        {
            get
            {
                return f____audit_id;
            }
            set
            {
                // Assigning the current value, for example 7 over 7, compares to 0 and raises no
                // events.
                if (System.Collections.Generic.Comparer<Int32>.Default.Compare(f____audit_id, value) != 0)
                {
                    OnPropertyChanging("audit_id");
                    f____audit_id = value;
                    OnPropertyChanged("audit_id");
                }
            }
        }

        [FieldNameAttribute("audit_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges]
        public Int16 audit_number
        {
            get
            {
                return f____audit_number;
            }
            set
            {
                // Same guard as audit_id, using the Int16 comparer.
                if (System.Collections.Generic.Comparer<Int16>.Default.Compare(f____audit_number, value) != 0)
                {
                    OnPropertyChanging("audit_number");
                    f____audit_number = value;
                    OnPropertyChanged("audit_number");
                }
            }
        }

        [FieldNameAttribute("audit_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public System.String audit_type
        {
            get
            {
                return f____audit_type;
            }
            set
            {
                // Comparer<string>.Default compares culture-sensitively. Null equals null and
                // sorts before any string, so changing null to an empty string counts as a change
                // and raises both events.
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____audit_type, value) != 0)
                {
                    OnPropertyChanging("audit_type");
                    f____audit_type = value;
                    OnPropertyChanged("audit_type");
                }
            }
        }

        [FieldNameAttribute("audit_category")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public System.String audit_category
        {
            get
            {
                return f____audit_category;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____audit_category, value) != 0)
                {
                    OnPropertyChanging("audit_category");
                    f____audit_category = value;
                    OnPropertyChanged("audit_category");
                }
            }
        }

        [FieldNameAttribute("audit_msg")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public System.String audit_msg
        {
            get
            {
                return f____audit_msg;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____audit_msg, value) != 0)
                {
                    OnPropertyChanging("audit_msg");
                    f____audit_msg = value;
                    OnPropertyChanged("audit_msg");
                }
            }
        }

        [FieldNameAttribute("audit_link_fieldname")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public System.String audit_link_fieldname
        {
            get
            {
                return f____audit_link_fieldname;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____audit_link_fieldname, value) != 0)
                {
                    OnPropertyChanging("audit_link_fieldname");
                    f____audit_link_fieldname = value;
                    OnPropertyChanged("audit_link_fieldname");
                }
            }
        }

        /// <summary>
        /// The column is typed Integer, while the property is nullable, so a missing link can be
        /// held as null.
        /// </summary>
        [FieldNameAttribute("audit_link_pk_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public System.Nullable<Int32> audit_link_pk_id
        {
            get
            {
                return f____audit_link_pk_id;
            }
            set
            {
                // Changing null to 5 compares unequal and raises both events. Changing null to
                // null compares to 0 and raises none.
                if (System.Collections.Generic.Comparer<System.Nullable<Int32>>.Default.Compare(f____audit_link_pk_id, value) != 0)
                {
                    OnPropertyChanging("audit_link_pk_id");
                    f____audit_link_pk_id = value;
                    OnPropertyChanged("audit_link_pk_id");
                }
            }
        }
    }
}
