/*
 * Maps one row of prc_get_piv_id_to_desc_xref, which has three string columns, and tracks edits so
 * they can be written back through a LinqDataAdapter. Each setter raises PropertyChanging and
 * PropertyChanged only when the value actually differs. BeginUpdate stores a copy of the current
 * values, and PropertyChanged is not raised until EndUpdate or CancelUpdate clears that copy.
 * EndUpdate passes the copy and this instance to UpdateRow as the old and new row.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System.ComponentModel;

namespace BranoVan
{
	///<summary>
	///Entity Type for Table_or_View "prc_get_piv_id_to_desc_xref"
	///</summary>
	[TableName("prc_get_piv_id_to_desc_xref")]
	public class prc_get_piv_id_to_desc_xref : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{

		/// <summary>
		/// Snapshot taken by BeginUpdate; while it is non-null an update is in progress.
		/// </summary>
		prc_get_piv_id_to_desc_xref m____OldValues;

		string f____table_name;
		string f____column_name;
		string f____new_lookup_column;
	
		public object Clone()
		{
			// Copies only the three column values, not the snapshot or event subscribers, so a
			// clone starts with no update open.
			return new prc_get_piv_id_to_desc_xref
		{
		    f____table_name = f____table_name,
		    f____column_name = f____column_name,
		    f____new_lookup_column = f____new_lookup_column
			};

		}
	
		#region Property Changed/Changing
    	public event PropertyChangedEventHandler PropertyChanged;
    	public event PropertyChangingEventHandler PropertyChanging;
    
    	protected void OnPropertyChanged(string parameterName)
    	{
      		// PropertyChanged is held back while a snapshot exists, but PropertyChanging is still
      		// raised.
      		if (PropertyChanged != null && m____OldValues == null)
        	PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    	}
		  
		protected void OnPropertyChanging(string parameterName)
    	{
      		if (PropertyChanging != null)
        	PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

    	#endregion	

	    #region Helper Methods
	    
	    public void BeginUpdate()
    	{
			m____OldValues = this.Clone() as prc_get_piv_id_to_desc_xref;
    	}
	    
	    public void EndUpdate(LinqDataAdapter dataAdapter)
	    {
      		dataAdapter.UpdateRow<prc_get_piv_id_to_desc_xref>(m____OldValues, this);
      		// Clearing after UpdateRow ends the update, so later setters raise PropertyChanged
      		// again.
      		m____OldValues = null;
	    }
	    
	    public void CancelUpdate()
	    {
      		// Only drops the snapshot; values set since BeginUpdate stay as they are.
      		m____OldValues = null;
	    }

	    #endregion
		
		///<summary>
		///Backing field for table_name
		///</summary>
		[FieldName("table_name")]
		[DataType(DataType.WideString)]
    	[LogChanges()]
		public string table_name
		{
			get	{ return f____table_name; }
			set
			{
				// Comparer<string>.Default returns 0 for equal strings, so setting "abc" twice
				// raises the events once; null against a non-null value counts as a change.
				if (Comparer<string>.Default.Compare(f____table_name, value) != 0)
				{
					OnPropertyChanging("table_name");
					f____table_name = value;
					OnPropertyChanged("table_name");
				}
			}
		}

		///<summary>
		///Backing field for column_name
		///</summary>
		[FieldName("column_name")]
		[DataType(DataType.WideString)]
    	[LogChanges()]
		public string column_name
		{
			get	{ return f____column_name; }
			set
			{
				if (Comparer<string>.Default.Compare(f____column_name, value) != 0)
				{
					OnPropertyChanging("column_name");
					f____column_name = value;
					OnPropertyChanged("column_name");
				}
			}
		}

		///<summary>
		///Backing field for new_lookup_column
		///</summary>
		[FieldName("new_lookup_column")]
		[DataType(DataType.WideString)]
    	[LogChanges()]
		public string new_lookup_column
		{
			get	{ return f____new_lookup_column; }
			set
			{
				if (Comparer<string>.Default.Compare(f____new_lookup_column, value) != 0)
				{
					OnPropertyChanging("new_lookup_column");
					f____new_lookup_column = value;
					OnPropertyChanged("new_lookup_column");
				}
			}
		}
	}
}
