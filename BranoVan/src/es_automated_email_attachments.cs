/*
 * Holds one row of the es_automated_email_attachments table as a bindable object whose
 * attribute-tagged properties map its columns. Each setter raises PropertyChanging, stores the
 * value, then raises PropertyChanged, but only when the value really differs. To save an edit,
 * call BeginUpdate, which keeps a Clone of the fields, then set properties, then EndUpdate, which
 * hands the clone and this object to the adapter's UpdateRow and drops the clone. While the clone
 * exists, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan {
    using System;
    using System.Data.Linq.Mapping;
    using System.Data.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    
    
    [TableName("es_automated_email_attachments")]
    public class es_automated_email_attachments : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null an edit is open and
        /// OnPropertyChanged stays silent; EndUpdate or CancelUpdate sets it back to null.
        /// </summary>
        private es_automated_email_attachments m____OldValues;
        
        private int f____aea_id;

        private int f____aea_ae_id;

        private string f____aea_file_name;

        /// <summary>
        /// Starts as an empty array, so a new row returns a zero-length array rather than null
        /// until a value is assigned.
        /// </summary>
        private byte[] f____aea_attachment = new byte[0];

        /// <summary>
        /// Copies the four fields only. The attachment array reference is shared rather than
        /// duplicated, and event subscribers and any snapshot are not carried over.
        /// </summary>
        public object Clone() {
            return new BranoVan.es_automated_email_attachments {
                    f____aea_id = this.f____aea_id, 
                    f____aea_ae_id = this.f____aea_ae_id, 
                    f____aea_file_name = this.f____aea_file_name, 
                    f____aea_attachment = this.f____aea_attachment, 
                };
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName) {
            if (this.PropertyChanged != null) {
                if (m____OldValues == null) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate() {
            m____OldValues = Clone() as es_automated_email_attachments;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // If BeginUpdate was not called, the snapshot passed here is null. If UpdateRow
            // throws, the next line never runs, so the snapshot stays set and PropertyChanged
            // remains suppressed.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Only drops the snapshot; property values changed since BeginUpdate are kept, not
            // rolled back.
            m____OldValues = null;
        }
        
        [FieldName("aea_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
        public int aea_id {
            get {
                return this.f____aea_id;
            }
            set {
                if ((this.f____aea_id != value)) {
                    OnPropertyChanging("aea_id");
                    this.f____aea_id = value;
                    OnPropertyChanged("aea_id");
                }
            }
        }
        
        [Relation("es_automated_emails", "ae_id")]
        [FieldName("aea_ae_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int aea_ae_id {
            get {
                return this.f____aea_ae_id;
            }
            set {
                if ((this.f____aea_ae_id != value)) {
                    OnPropertyChanging("aea_ae_id");
                    this.f____aea_ae_id = value;
                    OnPropertyChanged("aea_ae_id");
                }
            }
        }
        
        [FieldName("aea_file_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string aea_file_name {
            get {
                return this.f____aea_file_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____aea_file_name, value) != 0)) {
                    OnPropertyChanging("aea_file_name");
                    this.f____aea_file_name = value;
                    OnPropertyChanged("aea_file_name");
                }
            }
        }
        
        [FieldName("aea_attachment")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Blob)]
        [LogChanges()]
        public byte[] aea_attachment {
            get {
                return this.f____aea_attachment;
            }
            set {
                // The body runs only when CompareBytes returns false, so an equal array keeps the
                // stored reference and raises no events. The new array itself is stored, not
                // copied.
                if ((LinqDataAdapter.CompareBytes(this.f____aea_attachment, value) == false)) {
                    OnPropertyChanging("aea_attachment");
                    this.f____aea_attachment = value;
                    OnPropertyChanged("aea_attachment");
                }
            }
        }
    }
}
