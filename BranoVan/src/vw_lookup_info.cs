/*
 * Keeps one vw_lookup_info record in memory: an integer key and five string columns whose names
 * end in fieldname or tablename. Setters store a value and raise PropertyChanging and
 * PropertyChanged only when it differs from the current one. BeginUpdate, EndUpdate and
 * CancelUpdate bracket a batch of edits around a Clone snapshot. EndUpdate hands that snapshot,
 * together with the edited object, to LinqDataAdapter.UpdateRow.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace BranoVan
{
    [TableName("vw_lookup_info")]
    public class vw_lookup_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
    	/// <summary>
    	/// Non-null only while an update is open. OnPropertyChanged checks it to decide whether to
    	/// stay silent.
    	/// </summary>
    	private vw_lookup_info m____OldValues;
    	private int f____tblm_id;
    	private string f____pk_fieldname;
    	private string f____tblm_tablename;
    	private string f____code_fieldname;
    	private string f____desc_fieldname;
    	private string f____combined_desc_fieldname;
    	#region Interface implementations

    	/// <summary>
    	/// Creates a new instance with the six data fields copied. The snapshot field stays null in
    	/// the copy, and no subscribers come along.
    	/// </summary>
    	public Object Clone()
    	{
    		return new vw_lookup_info {
    		    f____tblm_id = this.f____tblm_id,
    		    f____pk_fieldname = this.f____pk_fieldname,
    		    f____tblm_tablename = this.f____tblm_tablename,
    		    f____code_fieldname = this.f____code_fieldname,
    		    f____desc_fieldname = this.f____desc_fieldname,
    		    f____combined_desc_fieldname = this.f____combined_desc_fieldname
    		};
    	}
    	#endregion
        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Changed notifications are suppressed, not deferred, during an update. A bound
            // listener must re-read the properties after EndUpdate to see the batch.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {        
            // PropertyChanging is not gated by m____OldValues and still fires for every edit made
            // during an update.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        #endregion
        #region Update region

        public void BeginUpdate()
        {
            // A later BeginUpdate overwrites this snapshot, so two nested calls lose the values
            // from before the first.
            m____OldValues = this.Clone() as vw_lookup_info;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot, then the current object. Without a BeginUpdate, null goes in as
            // the old values, and an exception from UpdateRow leaves the snapshot set.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Ends the update without undoing any property edits.
            m____OldValues = null;
        }
        #endregion
        #region Object Properties

        /// <summary>
        /// Sole key of the record. The setter accepts any int, including 0, and raises events for
        /// any difference.
        /// </summary>
        [FieldName("tblm_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int tblm_id
        {
            get
            {
                return f____tblm_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(f____tblm_id, value) != 0)
                {
                    OnPropertyChanging("tblm_id");
                    f____tblm_id = value;
                    OnPropertyChanged("tblm_id");
                }
            }
        }

        [FieldName("pk_fieldname")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pk_fieldname
        {
            get
            {
                return f____pk_fieldname;
            }
            set
            {
                // Culture-sensitive string comparison decides equality. Null to null is silent,
                // while null to any string raises both events. The same rule holds for the string
                // properties below.
                if (Comparer<string>.Default.Compare(f____pk_fieldname, value) != 0)
                {
                    OnPropertyChanging("pk_fieldname");
                    f____pk_fieldname = value;
                    OnPropertyChanged("pk_fieldname");
                }
            }
        }

        [FieldName("tblm_tablename")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string tblm_tablename
        {
            get
            {
                return f____tblm_tablename;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____tblm_tablename, value) != 0)
                {
                    OnPropertyChanging("tblm_tablename");
                    f____tblm_tablename = value;
                    OnPropertyChanged("tblm_tablename");
                }
            }
        }

        [FieldName("code_fieldname")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string code_fieldname
        {
            get
            {
                return f____code_fieldname;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____code_fieldname, value) != 0)
                {
                    OnPropertyChanging("code_fieldname");
                    f____code_fieldname = value;
                    OnPropertyChanged("code_fieldname");
                }
            }
        }

        [FieldName("desc_fieldname")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string desc_fieldname
        {
            get
            {
                return f____desc_fieldname;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____desc_fieldname, value) != 0)
                {
                    OnPropertyChanging("desc_fieldname");
                    f____desc_fieldname = value;
                    OnPropertyChanged("desc_fieldname");
                }
            }
        }

        [FieldName("combined_desc_fieldname")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string combined_desc_fieldname
        {
            get
            {
                return f____combined_desc_fieldname;
            }
            set
            {
                if (Comparer<string>.Default.Compare(f____combined_desc_fieldname, value) != 0)
                {
                    OnPropertyChanging("combined_desc_fieldname");
                    f____combined_desc_fieldname = value;
                    OnPropertyChanged("combined_desc_fieldname");
                }
            }
        }
        #endregion

    }
}
