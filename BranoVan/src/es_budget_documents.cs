/*
 * Represents one es_budget_documents row as a mutable object whose property setters raise
 * PropertyChanging and PropertyChanged only when the new value differs from the stored one. Clone
 * builds a copy through those same setters, and BeginUpdate keeps such a copy as the before-image
 * of an edit. While that copy is held, PropertyChanged is withheld but PropertyChanging still
 * fires. EndUpdate passes the before-image and the current object to LinqDataAdapter.UpdateRow and
 * then drops it, while CancelUpdate drops it without touching the current values. The attributes
 * give the table name and each column's name and declared data type to the data-abstraction layer.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_budget_documents")]
    public class es_budget_documents : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
	    /// <summary>
	    /// Before-image taken by BeginUpdate; it is non-null exactly between BeginUpdate and
	    /// EndUpdate or CancelUpdate, and its being non-null is what mutes PropertyChanged.
	    /// </summary>
	    private es_budget_documents m____OldValues = null;

        private int f____bdoc_id;

        private int f____bdoc_tblm_id;

        private System.Nullable<int> f____bdoc_ftyp_id;

        private int f____bdoc_fy_id;

        private int f____bdoc_fyp_id;

        private int f____bdoc_pk_id;

        private string f____bdoc_filename;

        /// <summary>
        /// Starts as an empty array rather than null, so a new row's document reads as zero bytes
        /// until one is assigned.
        /// </summary>
        private byte[] f____bdoc_document = new byte[0];

        private string f____bdoc_rtf_as_plain_text;

        private string f____bdoc_description;

        private string f____bdoc_add_user;

        private System.DateTime f____bdoc_add_date;

        private string f____bdoc_chg_user;

        /// <summary>
        /// Nullable, unlike bdoc_add_date, so a row can have no change date; a fresh object holds
        /// null here.
        /// </summary>
        private System.Nullable<System.DateTime> f____bdoc_chg_date;

	    #region ICloneable

	    /// <summary>
	    /// Copies every property by assigning it through its setter on a fresh instance; strings
	    /// and value types need no deeper copy, but when the setter stores bdoc_document the copy
	    /// refers to the same array as the source, so editing its bytes in place alters both.
	    /// Events raised by these setters reach no handler, since nothing can subscribe before the
	    /// initializer finishes.
	    /// </summary>
	    public object Clone() {
		    return new es_budget_documents() {
            
                        bdoc_id = this.bdoc_id,
            
                        bdoc_tblm_id = this.bdoc_tblm_id,
            
                        bdoc_ftyp_id = this.bdoc_ftyp_id,
            
                        bdoc_fy_id = this.bdoc_fy_id,
            
                        bdoc_fyp_id = this.bdoc_fyp_id,
            
                        bdoc_pk_id = this.bdoc_pk_id,
            
                        bdoc_filename = this.bdoc_filename,
            
                        bdoc_document = this.bdoc_document,
            
                        bdoc_rtf_as_plain_text = this.bdoc_rtf_as_plain_text,
            
                        bdoc_description = this.bdoc_description,
            
                        bdoc_add_user = this.bdoc_add_user,
            
                        bdoc_add_date = this.bdoc_add_date,
            
                        bdoc_chg_user = this.bdoc_chg_user,
            
                        bdoc_chg_date = this.bdoc_chg_date};
	    }

	    #endregion

	    #region INotifyPropertyChanged

	    /// <summary>
	    /// Raised after a stored value changes, but only while no BeginUpdate snapshot is held.
	    /// </summary>
	    public event PropertyChangedEventHandler PropertyChanged;

	    public event PropertyChangingEventHandler PropertyChanging;

	    /// <summary>
	    /// The second condition silences change notifications during an update; changes made
	    /// between BeginUpdate and EndUpdate are never reported afterwards, because EndUpdate
	    /// raises no events itself.
	    /// </summary>
	    protected void OnPropertyChanged(string parameterName) {
		    if (PropertyChanged != null && m____OldValues == null)
			    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	    }

	    /// <summary>
	    /// Unlike OnPropertyChanged, this fires even while a snapshot is held, so during an edit
	    /// listeners see PropertyChanging with no matching PropertyChanged.
	    /// </summary>
	    protected void OnPropertyChanging(string parameterName) {
		    if (PropertyChanging != null)
			    PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	    }

	    #endregion

	    #region Update Extensions

	    /// <summary>
	    /// Calling it again before EndUpdate replaces the snapshot with the current values, so the
	    /// before-image handed to UpdateRow then already contains the edits made since the first
	    /// call.
	    /// </summary>
	    public void BeginUpdate() {
		    m____OldValues = this.Clone() as es_budget_documents;
	    }

	    /// <summary>
	    /// Requires a prior BeginUpdate; without one, null is passed as the old row. The snapshot
	    /// is cleared only after UpdateRow returns, so if it throws, the snapshot stays and
	    /// PropertyChanged stays muted until EndUpdate succeeds or CancelUpdate runs.
	    /// </summary>
	    public void EndUpdate(LinqDataAdapter dataAdapter) {
		    dataAdapter.UpdateRow(m____OldValues, this);
		    m____OldValues = null;
	    }

	    /// <summary>
	    /// Values changed since BeginUpdate remain on the object; only the snapshot is dropped,
	    /// which re-enables PropertyChanged without raising it for those changes.
	    /// </summary>
	    public void CancelUpdate() {
		    m____OldValues = null;
	    }

	    #endregion

        /// <summary>
        /// Each property below follows one pattern: the getter returns its backing field, and the
        /// setter compares old and new with Comparer&lt;T&gt;.Default and, only when they differ,
        /// raises PropertyChanging, stores the value and raises PropertyChanged, so assigning the
        /// current value does nothing.
        /// </summary>
        [FieldName("bdoc_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int bdoc_id
        {
	        get
	        {
                return this.f____bdoc_id;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_id, value) != 0)
                {
					this.OnPropertyChanging("bdoc_id");
                    this.f____bdoc_id = value;
					this.OnPropertyChanged("bdoc_id");
                }
            }
        }

        [Relation("es_sys_tables_master", "tblm_id")]
        [FieldName("bdoc_tblm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bdoc_tblm_id
        {
	        get
	        {
                return this.f____bdoc_tblm_id;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_tblm_id, value) != 0)
                {
					this.OnPropertyChanging("bdoc_tblm_id");
                    this.f____bdoc_tblm_id = value;
					this.OnPropertyChanged("bdoc_tblm_id");
                }
            }
        }

        [Relation("es_sys_file_types", "ftyp_id")]
        [FieldName("bdoc_ftyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> bdoc_ftyp_id
        {
	        get
	        {
                return this.f____bdoc_ftyp_id;
	        }

	        set
	        {	
                // The comparer for int? orders null below every value, so null to null is no
                // change, but null to 0 counts as one and fires both events.
                if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____bdoc_ftyp_id, value) != 0)
                {
					this.OnPropertyChanging("bdoc_ftyp_id");
                    this.f____bdoc_ftyp_id = value;
					this.OnPropertyChanged("bdoc_ftyp_id");
                }
            }
        }

        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("bdoc_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bdoc_fy_id
        {
	        get
	        {
                return this.f____bdoc_fy_id;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_fy_id, value) != 0)
                {
					this.OnPropertyChanging("bdoc_fy_id");
                    this.f____bdoc_fy_id = value;
					this.OnPropertyChanged("bdoc_fy_id");
                }
            }
        }

        [Relation("es_ct_fiscal_years_poa", "fyp_id")]
        [FieldName("bdoc_fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bdoc_fyp_id
        {
	        get
	        {
                return this.f____bdoc_fyp_id;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_fyp_id, value) != 0)
                {
					this.OnPropertyChanging("bdoc_fyp_id");
                    this.f____bdoc_fyp_id = value;
					this.OnPropertyChanged("bdoc_fyp_id");
                }
            }
        }

        [FieldName("bdoc_pk_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int bdoc_pk_id
        {
	        get
	        {
                return this.f____bdoc_pk_id;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____bdoc_pk_id, value) != 0)
                {
					this.OnPropertyChanging("bdoc_pk_id");
                    this.f____bdoc_pk_id = value;
					this.OnPropertyChanged("bdoc_pk_id");
                }
            }
        }

        [FieldName("bdoc_filename")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bdoc_filename
        {
	        get
	        {
                return this.f____bdoc_filename;
	        }

	        set
	        {	
                // The default string comparer orders culture-sensitively under the current culture
                // and treats null as less than any string, so swapping null and the empty string
                // counts as a change and fires events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_filename, value) != 0)
                {
					this.OnPropertyChanging("bdoc_filename");
                    this.f____bdoc_filename = value;
					this.OnPropertyChanged("bdoc_filename");
                }
            }
        }

        [FieldName("bdoc_document")]
        [DataType(DataType.Blob)]
        [LogChanges()]
        public byte[] bdoc_document
        {
	        get
	        {
                return this.f____bdoc_document;
	        }

	        set
	        {	
                // Equality here is decided by LinqDataAdapter.CompareBytes instead of a comparer;
                // when it reports a difference the given array itself is stored, not a copy of it.
                if ((!LinqDataAdapter.CompareBytes(this.f____bdoc_document, value)))
                {
					this.OnPropertyChanging("bdoc_document");
                    this.f____bdoc_document = value;
					this.OnPropertyChanged("bdoc_document");
                }
            }
        }

        [FieldName("bdoc_rtf_as_plain_text")]
        [DataType(DataType.WideMemo)]
        [LogChanges()]
        public string bdoc_rtf_as_plain_text
        {
	        get
	        {
                return this.f____bdoc_rtf_as_plain_text;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_rtf_as_plain_text, value) != 0)
                {
					this.OnPropertyChanging("bdoc_rtf_as_plain_text");
                    this.f____bdoc_rtf_as_plain_text = value;
					this.OnPropertyChanged("bdoc_rtf_as_plain_text");
                }
            }
        }

        [FieldName("bdoc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bdoc_description
        {
	        get
	        {
                return this.f____bdoc_description;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_description, value) != 0)
                {
					this.OnPropertyChanging("bdoc_description");
                    this.f____bdoc_description = value;
					this.OnPropertyChanged("bdoc_description");
                }
            }
        }

        [FieldName("bdoc_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bdoc_add_user
        {
	        get
	        {
                return this.f____bdoc_add_user;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_add_user, value) != 0)
                {
					this.OnPropertyChanging("bdoc_add_user");
                    this.f____bdoc_add_user = value;
					this.OnPropertyChanged("bdoc_add_user");
                }
            }
        }

        [FieldName("bdoc_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime bdoc_add_date
        {
	        get
	        {
                return this.f____bdoc_add_date;
	        }

	        set
	        {	
                // DateTime comparison looks only at the tick count, so a value that differs from
                // the stored one only in Kind counts as unchanged and is not stored.
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____bdoc_add_date, value) != 0)
                {
					this.OnPropertyChanging("bdoc_add_date");
                    this.f____bdoc_add_date = value;
					this.OnPropertyChanged("bdoc_add_date");
                }
            }
        }

        [FieldName("bdoc_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bdoc_chg_user
        {
	        get
	        {
                return this.f____bdoc_chg_user;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____bdoc_chg_user, value) != 0)
                {
					this.OnPropertyChanging("bdoc_chg_user");
                    this.f____bdoc_chg_user = value;
					this.OnPropertyChanged("bdoc_chg_user");
                }
            }
        }

        [FieldName("bdoc_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public System.Nullable<System.DateTime> bdoc_chg_date
        {
	        get
	        {
                return this.f____bdoc_chg_date;
	        }

	        set
	        {	
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____bdoc_chg_date, value) != 0)
                {
					this.OnPropertyChanging("bdoc_chg_date");
                    this.f____bdoc_chg_date = value;
					this.OnPropertyChanged("bdoc_chg_date");
                }
            }
        }
    }
}
