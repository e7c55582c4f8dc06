/*
 * Holds one row of es_sys_exceptions: message and details text, a screenshot byte array, an id
 * pointing at es_sys_exception_types, and the add user and date. Properties notify listeners only
 * on a real change. The screenshot decides that with the adapter's byte comparison, while the rest
 * use Comparer<T>.Default. BeginUpdate keeps a clone as the old row for UpdateRow and mutes
 * PropertyChanged until EndUpdate or CancelUpdate clears it.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_sys_exceptions")]
    public class es_sys_exceptions : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {

        private int f____exce_id;
        private int f____exce_exty_id;
        private string f____exce_message;
        private string f____exce_details;
        /// <summary>
        /// Starts as an empty array rather than null, so a new object reads back a zero-length
        /// screenshot.
        /// </summary>
        private byte[] f____exce_screenshot = new byte[0];
        private string f____exce_add_user;
        private DateTime f____exce_add_date;
        private es_sys_exceptions m____OldValues;

        /// <summary>
        /// Copies the screenshot array reference, not its bytes, so the clone and this object share
        /// one array. Writing into its elements alters the snapshot too, while assigning a new
        /// array leaves the snapshot intact.
        /// </summary>
        public object Clone()
        {
            return new es_sys_exceptions() {
                    f____exce_id = this.f____exce_id,
                    f____exce_exty_id = this.f____exce_exty_id,
                    f____exce_message = this.f____exce_message,
                    f____exce_details = this.f____exce_details,
                    f____exce_screenshot = this.f____exce_screenshot,
                    f____exce_add_user = this.f____exce_add_user,
                    f____exce_add_date = this.f____exce_add_date
            };
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// While m____OldValues is set, changes surface only through the old and new pair later
        /// given to UpdateRow.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null) && (this.m____OldValues == null))
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Sets made before this call are already part of the before-image and will not show as
        /// differences.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_sys_exceptions;
        }
        
        /// <summary>
        /// A null adapter throws NullReferenceException here, leaving the snapshot in place and
        /// PropertyChanged muted.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<es_sys_exceptions>(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        [FieldName("exce_id"), DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int exce_id
        {
            get
            {
                return f____exce_id;
            }
            set
            {
                if ( Comparer<int>.Default.Compare(f____exce_id, value) != 0)
                {
                    this.OnPropertyChanging("exce_id");
                    f____exce_id = value;
                    this.OnPropertyChanged("exce_id");
                }
            }
        }

        /// <summary>
        /// Relation names es_sys_exception_types.exty_id, the key of that row class, as the column
        /// this id refers to.
        /// </summary>
        [FieldName("exce_exty_id"), DataType(DataType.Integer), Relation("es_sys_exception_types","exty_id")]

        [LogChanges]
        public int exce_exty_id
        {
            get
            {
                return f____exce_exty_id;
            }
            set
            {
                if ( Comparer<int>.Default.Compare(f____exce_exty_id, value) != 0)
                {
                    this.OnPropertyChanging("exce_exty_id");
                    f____exce_exty_id = value;
                    this.OnPropertyChanged("exce_exty_id");
                }
            }
        }

        [FieldName("exce_message"), DataType(DataType.WideMemo)]

        [LogChanges]
        public string exce_message
        {
            get
            {
                return f____exce_message;
            }
            set
            {
                if ( Comparer<string>.Default.Compare(f____exce_message, value) != 0)
                {
                    this.OnPropertyChanging("exce_message");
                    f____exce_message = value;
                    this.OnPropertyChanged("exce_message");
                }
            }
        }

        [FieldName("exce_details"), DataType(DataType.WideMemo)]

        [LogChanges]
        public string exce_details
        {
            get
            {
                return f____exce_details;
            }
            set
            {
                if ( Comparer<string>.Default.Compare(f____exce_details, value) != 0)
                {
                    this.OnPropertyChanging("exce_details");
                    f____exce_details = value;
                    this.OnPropertyChanged("exce_details");
                }
            }
        }

        [FieldName("exce_screenshot"), DataType(DataType.Blob)]

        [LogChanges]
        public byte[] exce_screenshot
        {
            get
            {
                return f____exce_screenshot;
            }
            set
            {
                // Comparer<byte[]>.Default cannot order two distinct arrays, so the adapter's
                // CompareBytes decides whether the value differs. The events fire and the store
                // happens only when it reports a difference.
                if (!LinqDataAdapter.CompareBytes(f____exce_screenshot, value))
                {
                    this.OnPropertyChanging("exce_screenshot");
                    f____exce_screenshot = value;
                    this.OnPropertyChanged("exce_screenshot");
                }
            }
        }

        [FieldName("exce_add_user"), DataType(DataType.WideString)]

        [LogChanges]
        public string exce_add_user
        {
            get
            {
                return f____exce_add_user;
            }
            set
            {
                if ( Comparer<string>.Default.Compare(f____exce_add_user, value) != 0)
                {
                    this.OnPropertyChanging("exce_add_user");
                    f____exce_add_user = value;
                    this.OnPropertyChanged("exce_add_user");
                }
            }
        }

        [FieldName("exce_add_date"), DataType(DataType.DateTime)]

        [LogChanges]
        public DateTime exce_add_date
        {
            get
            {
                return f____exce_add_date;
            }
            set
            {
                // DateTime compares by ticks alone, so setting a Utc value with the same ticks as
                // a stored Local one is no change, and the stored Kind stays.
                if ( Comparer<DateTime>.Default.Compare(f____exce_add_date, value) != 0)
                {
                    this.OnPropertyChanging("exce_add_date");
                    f____exce_add_date = value;
                    this.OnPropertyChanged("exce_add_date");
                }
            }
        }
    }
}
