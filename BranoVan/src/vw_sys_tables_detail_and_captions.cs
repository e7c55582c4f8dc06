/*
 * Represents one row of the vw_sys_tables_detail_and_captions view as a mapped object. Its ten
 * column values sit in private fields behind change-notifying properties. Attributes on the class
 * and properties tell the BranoMex LINQ layer which view, column names and data types to use, with
 * tbld_id marked as the primary key. Edits follow a fixed order: BeginUpdate stores a Clone of the
 * current values, the property setters change fields, and EndUpdate hands the stored copy and this
 * object to a LinqDataAdapter before dropping the copy. While that copy exists, PropertyChanged is
 * held back but PropertyChanging still fires, and CancelUpdate drops the copy without undoing
 * edits.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute binds this class to the named view, and the attributes on each
    /// property below supply that property's column name and data type.
    /// </summary>
    [TableName("vw_sys_tables_detail_and_captions")]
    public class vw_sys_tables_detail_and_captions: System.ICloneable , System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        #region Private Members
        /// <summary>
        /// Backing fields for the ten column properties. Clone copies every one of them, and each
        /// setter writes here only after its change check passes.
        /// </summary>
        private int f____tbld_id;
        private int f____tbld_seq;
        private int f____tbld_tblm_id;
        private string f____tblm_tablename;
        private int f____tbld_dt_id;
        private string f____dt_data_type;
        private string f____tbld_fieldname;
        private string f____tbld_description;
        private int f____tdd_syl_id;
        private string f____tdd_caption;
        
        /// <summary>
        /// Snapshot of the values taken by BeginUpdate. While it is non-null an update is open and
        /// OnPropertyChanged stays silent.
        /// </summary>
        vw_sys_tables_detail_and_captions m____OldValues;
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Builds a new row with all ten field values copied. The copy has no event subscribers and
        /// no snapshot of its own, and its strings refer to the same immutable instances.
        /// </summary>
        public Object Clone()
        {
            return new vw_sys_tables_detail_and_captions()
            {
                f____tbld_id=this.f____tbld_id,
                f____tbld_seq=this.f____tbld_seq,
                f____tbld_tblm_id=this.f____tbld_tblm_id,
                f____tblm_tablename=this.f____tblm_tablename,
                f____tbld_dt_id=this.f____tbld_dt_id,
                f____dt_data_type=this.f____dt_data_type,
                f____tbld_fieldname=this.f____tbld_fieldname,
                f____tbld_description=this.f____tbld_description,
                f____tdd_syl_id=this.f____tdd_syl_id,
                f____tdd_caption=this.f____tdd_caption
            };
        }
        #endregion

        #region INotifyPropertyChanging Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no update is open. Changes
        /// made between BeginUpdate and EndUpdate or CancelUpdate are never reported later, since
        /// nothing replays them.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (this.PropertyChanged != null)
                if (this.m____OldValues == null)
                    PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the snapshot, so PropertyChanging fires for each
        /// real change even while an update is open.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        #endregion

        #region Clone Support
        /// <summary>
        /// Calling this again while an update is open replaces the snapshot with the current
        /// values, including any edits already made.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as vw_sys_tables_detail_and_captions;
        }
        
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            // Passes the snapshot as the old row and this object as the new row. If UpdateRow
            // throws, the next line is not reached, so the snapshot stays and PropertyChanged
            // remains silent until a later EndUpdate or CancelUpdate.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
      
        public void CancelUpdate()
        {            
            // Only clears the snapshot: field values edited since BeginUpdate are kept, nothing is
            // sent to an adapter, and PropertyChanged is raised again for later changes.
            this.m____OldValues = null;
        }
        #endregion
        
        #region Public Properties
        
		        /// <summary>        
        /// Gets or sets the value of the TBLD_ID column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tbld_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKey()]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tbld_id 
        { 
            get { return this.f____tbld_id; }
						// The Comparer check skips equal values. Setting 3 when the field holds 3
						// does nothing, while setting 4 raises PropertyChanging for tbld_id,
						// stores 4, then raises PropertyChanged unless an update is open.
						set { if(Comparer<int>.Default.Compare(f____tbld_id, value)!=0) { OnPropertyChanging("tbld_id"); this.f____tbld_id = value; OnPropertyChanged("tbld_id"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TBLD_SEQ column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tbld_seq")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tbld_seq 
        { 
            get { return this.f____tbld_seq; }
						set { if(Comparer<int>.Default.Compare(f____tbld_seq, value)!=0) { OnPropertyChanging("tbld_seq"); this.f____tbld_seq = value; OnPropertyChanged("tbld_seq"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TBLD_TBLM_ID column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tbld_tblm_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tbld_tblm_id 
        { 
            get { return this.f____tbld_tblm_id; }
						// Each setter passes its own property name, which matches its FieldName
						// column, to both notification methods, so listeners can tell columns
						// apart by that string.
						set { if(Comparer<int>.Default.Compare(f____tbld_tblm_id, value)!=0) { OnPropertyChanging("tbld_tblm_id"); this.f____tbld_tblm_id = value; OnPropertyChanged("tbld_tblm_id"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TBLM_TABLENAME column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tblm_tablename")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tblm_tablename 
        { 
            get { return this.f____tblm_tablename; }
						// Comparer<string>.Default compares by the current culture, treats two
						// nulls as equal and ranks null below any string. Assigning null over null
						// is therefore skipped, while null over text raises both events.
						set { if(Comparer<string>.Default.Compare(f____tblm_tablename, value)!=0) { OnPropertyChanging("tblm_tablename"); this.f____tblm_tablename = value; OnPropertyChanged("tblm_tablename"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TBLD_DT_ID column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tbld_dt_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tbld_dt_id 
        { 
            get { return this.f____tbld_dt_id; }
						set { if(Comparer<int>.Default.Compare(f____tbld_dt_id, value)!=0) { OnPropertyChanging("tbld_dt_id"); this.f____tbld_dt_id = value; OnPropertyChanged("tbld_dt_id"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the DT_DATA_TYPE column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("dt_data_type")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string dt_data_type 
        { 
            get { return this.f____dt_data_type; }
						set { if(Comparer<string>.Default.Compare(f____dt_data_type, value)!=0) { OnPropertyChanging("dt_data_type"); this.f____dt_data_type = value; OnPropertyChanged("dt_data_type"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TBLD_FIELDNAME column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tbld_fieldname")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tbld_fieldname 
        { 
            get { return this.f____tbld_fieldname; }
						set { if(Comparer<string>.Default.Compare(f____tbld_fieldname, value)!=0) { OnPropertyChanging("tbld_fieldname"); this.f____tbld_fieldname = value; OnPropertyChanged("tbld_fieldname"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TBLD_DESCRIPTION column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tbld_description")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tbld_description 
        { 
            get { return this.f____tbld_description; }
						set { if(Comparer<string>.Default.Compare(f____tbld_description, value)!=0) { OnPropertyChanging("tbld_description"); this.f____tbld_description = value; OnPropertyChanged("tbld_description"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TDD_SYL_ID column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tdd_syl_id")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public int tdd_syl_id 
        { 
            get { return this.f____tdd_syl_id; }
						// Ints compare exactly, so any different value, zero included, counts as a
						// change and raises the events.
						set { if(Comparer<int>.Default.Compare(f____tdd_syl_id, value)!=0) { OnPropertyChanging("tdd_syl_id"); this.f____tdd_syl_id = value; OnPropertyChanged("tdd_syl_id"); } }
                    }        
		        /// <summary>        
        /// Gets or sets the value of the TDD_CAPTION column.
        /// </summary>
		        [BranoMex.DataAbstract.Linq.FieldName("tdd_caption")]
        [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		        [BranoMex.DataAbstract.Linq.LogChanges()]
        public string tdd_caption 
        { 
            get { return this.f____tdd_caption; }
						// Same guarded pattern as the other string setters: a caption that
						// compares equal under the current culture leaves the field and both
						// events untouched.
						set { if(Comparer<string>.Default.Compare(f____tdd_caption, value)!=0) { OnPropertyChanging("tdd_caption"); this.f____tdd_caption = value; OnPropertyChanged("tdd_caption"); } }
                    }        
					#endregion	
        

    }
}
