/*
 * Holds one row of es_utility_form_groups in memory, with one private field per column and a
 * matching property that raises change events only when the value really differs. Each setter
 * compares the old and new values with the default comparer, raises PropertyChanging, writes the
 * field, then calls OnPropertyChanged. BeginUpdate stores a Clone of the current values in
 * m____OldValues. While that snapshot exists PropertyChanged is held back, and EndUpdate passes
 * the snapshot and the current row to LinqDataAdapter.UpdateRow before clearing it.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    [TableName("es_utility_form_groups")]
    public class es_utility_form_groups: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. When it is not null an edit is open, and
        /// OnPropertyChanged raises nothing. EndUpdate and CancelUpdate set it back to null.
        /// </summary>
        private es_utility_form_groups m____OldValues;
        private int f____ufg_id;
        private int f____ufg_uf_id;
        private int f____ufg_seq;
        private String f____ufg_group_name;
        private String f____ufg_group_caption;
        private Nullable<Byte> f____ufg_security_level;
        private String f____ufg_add_user;
        private DateTime f____ufg_add_date;
        private String f____ufg_chg_user;
        private Nullable<DateTime> f____ufg_chg_date;
        
        /// <summary>
        /// Copies every column field into a new instance. The copy's m____OldValues stays null and
        /// the copy has no event subscribers. Strings are immutable, so sharing them between the
        /// original and the copy cannot let one change the other.
        /// </summary>
        public Object Clone()
        {
            var result = new es_utility_form_groups();
            result.f____ufg_id = this.f____ufg_id;
            result.f____ufg_uf_id = this.f____ufg_uf_id;
            result.f____ufg_seq = this.f____ufg_seq;
            result.f____ufg_group_name = this.f____ufg_group_name;
            result.f____ufg_group_caption = this.f____ufg_group_caption;
            result.f____ufg_security_level = this.f____ufg_security_level;
            result.f____ufg_add_user = this.f____ufg_add_user;
            result.f____ufg_add_date = this.f____ufg_add_date;
            result.f____ufg_chg_user = this.f____ufg_chg_user;
            result.f____ufg_chg_date = this.f____ufg_chg_date;
            return result;
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no BeginUpdate snapshot is
        /// open. Changes made between BeginUpdate and EndUpdate or CancelUpdate never produce
        /// PropertyChanged, not even after the update closes.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (PropertyChanged != null) {
                if (this.m____OldValues == null){
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                };
            };
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this fires even while an update is open, so subscribers can
        /// see PropertyChanging with no matching PropertyChanged in that window.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            };
        }
        
        /// <summary>
        /// Calling this again while an update is open replaces the snapshot with the current
        /// values, which may already be edited.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_utility_form_groups;
        }
        
        /// <summary>
        /// The snapshot is the old row and this instance is the new one. If BeginUpdate was not
        /// called first, the old-row argument is null. The snapshot is cleared only after UpdateRow
        /// returns, so if UpdateRow throws, the update stays open and PropertyChanged stays
        /// suppressed.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot without writing anything. Fields set since BeginUpdate keep their new
        /// values, and no PropertyChanged is raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Tagged as an auto-increment primary key column.
        /// </summary>
        [FieldName("ufg_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int ufg_id
        {
            get
            {
                return f____ufg_id;
            }
            set
            {
                // Equal values skip the block, so assigning the current value raises neither
                // event.
                if (Comparer<int>.Default.Compare(this.f____ufg_id, value) != 0)
                {
                    OnPropertyChanging("ufg_id");
                    this.f____ufg_id = value;
                    OnPropertyChanged("ufg_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute names uf_id of es_utility_forms, which is the primary key
        /// property of the es_utility_forms class.
        /// </summary>
        [FieldName("ufg_uf_id")]
        [DataType(DataType.Integer)]
        [Relation("es_utility_forms", "uf_id")]
        [LogChanges()]
        public int ufg_uf_id
        {
            get
            {
                return f____ufg_uf_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____ufg_uf_id, value) != 0)
                {
                    OnPropertyChanging("ufg_uf_id");
                    this.f____ufg_uf_id = value;
                    OnPropertyChanged("ufg_uf_id");
                }
            }
        }
        
        [FieldName("ufg_seq")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ufg_seq
        {
            get
            {
                return f____ufg_seq;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____ufg_seq, value) != 0)
                {
                    OnPropertyChanging("ufg_seq");
                    this.f____ufg_seq = value;
                    OnPropertyChanged("ufg_seq");
                }
            }
        }
        
        [FieldName("ufg_group_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ufg_group_name
        {
            get
            {
                return f____ufg_group_name;
            }
            set
            {
                // Comparer<String>.Default compares strings by the current culture. A new string
                // that the culture ranks equal to the old one is ignored and not stored. Two nulls
                // count as equal, and null sorts before any string.
                if (Comparer<String>.Default.Compare(this.f____ufg_group_name, value) != 0)
                {
                    OnPropertyChanging("ufg_group_name");
                    this.f____ufg_group_name = value;
                    OnPropertyChanged("ufg_group_name");
                }
            }
        }
        
        [FieldName("ufg_group_caption")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ufg_group_caption
        {
            get
            {
                return f____ufg_group_caption;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ufg_group_caption, value) != 0)
                {
                    OnPropertyChanging("ufg_group_caption");
                    this.f____ufg_group_caption = value;
                    OnPropertyChanged("ufg_group_caption");
                }
            }
        }
        
        /// <summary>
        /// A nullable byte holds either null or a value from 0 to 255.
        /// </summary>
        [FieldName("ufg_security_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Nullable<Byte> ufg_security_level
        {
            get
            {
                return f____ufg_security_level;
            }
            set
            {
                // The nullable comparer treats two nulls as equal and null as different from any
                // value. Changing 0 to null therefore still counts as a change and raises both
                // events.
                if (Comparer<Nullable<Byte>>.Default.Compare(this.f____ufg_security_level, value) != 0)
                {
                    OnPropertyChanging("ufg_security_level");
                    this.f____ufg_security_level = value;
                    OnPropertyChanged("ufg_security_level");
                }
            }
        }
        
        [FieldName("ufg_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ufg_add_user
        {
            get
            {
                return f____ufg_add_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ufg_add_user, value) != 0)
                {
                    OnPropertyChanging("ufg_add_user");
                    this.f____ufg_add_user = value;
                    OnPropertyChanged("ufg_add_user");
                }
            }
        }
        
        [FieldName("ufg_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime ufg_add_date
        {
            get
            {
                return f____ufg_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks. A value with the same ticks but a
                // different Kind, such as Local instead of Utc, counts as unchanged and is not
                // stored.
                if (Comparer<DateTime>.Default.Compare(this.f____ufg_add_date, value) != 0)
                {
                    OnPropertyChanging("ufg_add_date");
                    this.f____ufg_add_date = value;
                    OnPropertyChanged("ufg_add_date");
                }
            }
        }
        
        [FieldName("ufg_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ufg_chg_user
        {
            get
            {
                return f____ufg_chg_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____ufg_chg_user, value) != 0)
                {
                    OnPropertyChanging("ufg_chg_user");
                    this.f____ufg_chg_user = value;
                    OnPropertyChanged("ufg_chg_user");
                }
            }
        }
        
        [FieldName("ufg_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> ufg_chg_date
        {
            get
            {
                return f____ufg_chg_date;
            }
            set
            {
                // Null differs from any set date. Two set dates are compared by ticks only,
                // ignoring Kind.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____ufg_chg_date, value) != 0)
                {
                    OnPropertyChanging("ufg_chg_date");
                    this.f____ufg_chg_date = value;
                    OnPropertyChanged("ufg_chg_date");
                }
            }
        }
    }
}
