/*
 * Holds one row of the es_asset_procurement_detail table as an object that raises change events
 * and can send a batch of edits as a single row update. Each column setter compares the old and
 * new values. Only when they differ does it raise PropertyChanging, store the value and then raise
 * PropertyChanged. BeginUpdate stores a Clone snapshot in m____OldValues, and PropertyChanged
 * stays silent while that snapshot exists. EndUpdate passes the snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it, so the calls are expected in the order
 * BeginUpdate, edits, then EndUpdate or CancelUpdate.
 */
namespace BranoVan
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using BranoMex.DataAbstract;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;
	
	[TableName("es_asset_procurement_detail")]
	public partial class es_asset_procurement_detail: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
	    /// <summary>
	    /// Snapshot of the field values taken by BeginUpdate. While it is non-null an edit is in
	    /// progress and PropertyChanged is held back; EndUpdate and CancelUpdate set it back to
	    /// null.
	    /// </summary>
	    private es_asset_procurement_detail m____OldValues;
	    
	    /// <summary>
	    /// Assigns the backing fields directly, so neither object raises change events during the
	    /// copy. The copy's own m____OldValues is left null.
	    /// </summary>
	    public object Clone()
	    {
	        return new es_asset_procurement_detail
	        	{
	        		f____aprocd_id = this.f____aprocd_id,
	        		f____aprocd_aproc_id = this.f____aprocd_aproc_id,
	        		f____aprocd_prst_id = this.f____aprocd_prst_id,
	        		f____aprocd_transaction_date = this.f____aprocd_transaction_date,
	        		f____aprocd_description = this.f____aprocd_description,
	        		f____aprocd_add_user = this.f____aprocd_add_user,
	        		f____aprocd_add_date = this.f____aprocd_add_date,
	        		f____aprocd_chg_user = this.f____aprocd_chg_user,
	        		f____aprocd_chg_date = this.f____aprocd_chg_date
	        	};
	    }
	    
	    public event PropertyChangedEventHandler PropertyChanged;
	    public event PropertyChangingEventHandler PropertyChanging;
	    
	    protected void OnPropertyChanged(string parameterName)
	    {
	        // The m____OldValues check is what silences PropertyChanged during an edit.
	        // PropertyChanging below has no such check and keeps firing.
	        if(PropertyChanged != null && m____OldValues == null)
	            PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
	    }
	    
	    protected void OnPropertyChanging(string parameterName)
	    {
	        if(PropertyChanging != null)
	            PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
	    }
	    
	    public void BeginUpdate()
	    {
	        // A second BeginUpdate replaces the first snapshot, so UpdateRow later compares
	        // against the values as of the latest call.
	        m____OldValues = this.Clone() as es_asset_procurement_detail;
	    }
	    
	    public void EndUpdate(LinqDataAdapter dataAdapter)
	    {
	        // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
	        // m____OldValues stays set and PropertyChanged remains suppressed. If BeginUpdate was
	        // never called, the old-values argument is null.
	        dataAdapter.UpdateRow(m____OldValues, this);
	        m____OldValues = null;
	    }
	    
	    public void CancelUpdate()
	    {
	        // Drops the snapshot without restoring any field, so edits made since BeginUpdate stay
	        // on the object; only PropertyChanged notifications resume.
	        m____OldValues = null;
	    }
	    private int f____aprocd_id;
	    [FieldName("aprocd_id")]
	    [DataType(DataType.AutoInc)]
	    [PrimaryKey]
	    [LogChanges]
	    public int aprocd_id
	    {
	        get {
	            return f____aprocd_id;
	        }
	        set {
				// Setting aprocd_id from 5 to 5 raises nothing. Setting it from 5 to 6 raises
				// PropertyChanging while the field still holds 5, then PropertyChanged once it
				// holds 6.
				if(Comparer<int>.Default.Compare(f____aprocd_id, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_id");
	                f____aprocd_id = value;
				    OnPropertyChanged("aprocd_id");
				}
	        }
	    }
	    private int f____aprocd_aproc_id;
	    /// <summary>
	    /// Marked by the Relation attribute as referring to aproc_id in es_asset_procurement.
	    /// </summary>
	    [FieldName("aprocd_aproc_id")]
	    [DataType(DataType.Integer)]
	    [Relation("es_asset_procurement", "aproc_id")]
	    [LogChanges]
	    public int aprocd_aproc_id
	    {
	        get {
	            return f____aprocd_aproc_id;
	        }
	        set {
				if(Comparer<int>.Default.Compare(f____aprocd_aproc_id, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_aproc_id");
	                f____aprocd_aproc_id = value;
				    OnPropertyChanged("aprocd_aproc_id");
				}
	        }
	    }
	    private int f____aprocd_prst_id;
	    [FieldName("aprocd_prst_id")]
	    [DataType(DataType.Integer)]
	    [Relation("es_ct_procurement_status_types", "prst_id")]
	    [LogChanges]
	    public int aprocd_prst_id
	    {
	        get {
	            return f____aprocd_prst_id;
	        }
	        set {
				if(Comparer<int>.Default.Compare(f____aprocd_prst_id, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_prst_id");
	                f____aprocd_prst_id = value;
				    OnPropertyChanged("aprocd_prst_id");
				}
	        }
	    }
	    private DateTime f____aprocd_transaction_date;
	    [FieldName("aprocd_transaction_date")]
	    [DataType(DataType.DateTime)]
	    [LogChanges]
	    public DateTime aprocd_transaction_date
	    {
	        get {
	            return f____aprocd_transaction_date;
	        }
	        set {
				if(Comparer<DateTime>.Default.Compare(f____aprocd_transaction_date, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_transaction_date");
	                f____aprocd_transaction_date = value;
				    OnPropertyChanged("aprocd_transaction_date");
				}
	        }
	    }
	    private string f____aprocd_description;
	    [FieldName("aprocd_description")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string aprocd_description
	    {
	        get {
	            return f____aprocd_description;
	        }
	        set {
				// Comparer<string>.Default sorts null before any string and treats two nulls as
				// equal. Its comparison is culture-aware, so strings it ranks as equal raise no
				// events.
				if(Comparer<string>.Default.Compare(f____aprocd_description, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_description");
	                f____aprocd_description = value;
				    OnPropertyChanged("aprocd_description");
				}
	        }
	    }
	    private string f____aprocd_add_user;
	    [FieldName("aprocd_add_user")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string aprocd_add_user
	    {
	        get {
	            return f____aprocd_add_user;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____aprocd_add_user, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_add_user");
	                f____aprocd_add_user = value;
				    OnPropertyChanged("aprocd_add_user");
				}
	        }
	    }
	    private DateTime f____aprocd_add_date;
	    [FieldName("aprocd_add_date")]
	    [DataType(DataType.DateTime)]
	    [LogChanges]
	    public DateTime aprocd_add_date
	    {
	        get {
	            return f____aprocd_add_date;
	        }
	        set {
				if(Comparer<DateTime>.Default.Compare(f____aprocd_add_date, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_add_date");
	                f____aprocd_add_date = value;
				    OnPropertyChanged("aprocd_add_date");
				}
	        }
	    }
	    private string f____aprocd_chg_user;
	    [FieldName("aprocd_chg_user")]
	    [DataType(DataType.WideString)]
	    [LogChanges]
	    public string aprocd_chg_user
	    {
	        get {
	            return f____aprocd_chg_user;
	        }
	        set {
				if(Comparer<string>.Default.Compare(f____aprocd_chg_user, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_chg_user");
	                f____aprocd_chg_user = value;
				    OnPropertyChanged("aprocd_chg_user");
				}
	        }
	    }
	    private DateTime? f____aprocd_chg_date;
	    [FieldName("aprocd_chg_date")]
	    [DataType(DataType.DateTime)]
	    [LogChanges]
	    public DateTime? aprocd_chg_date
	    {
	        get {
	            return f____aprocd_chg_date;
	        }
	        set {
				// Comparer<DateTime?>.Default puts null below every date, so switching between
				// null and a date raises both events, while null to null raises none.
				if(Comparer<DateTime?>.Default.Compare(f____aprocd_chg_date, value) != 0)	
		        {
				    OnPropertyChanging("aprocd_chg_date");
	                f____aprocd_chg_date = value;
				    OnPropertyChanged("aprocd_chg_date");
				}
	        }
	    }
	}
}
