/*
 * Holds one row of the es_cube_table_range_template table as a plain object with 27 persistent
 * properties. Each property carries column metadata and raises change events only when its value
 * actually differs. Edits can be bracketed by BeginUpdate and EndUpdate. BeginUpdate stores a
 * Clone of the current values in m____OldValues, and EndUpdate hands that snapshot and the edited
 * object to a LinqDataAdapter's UpdateRow, then clears it. While a snapshot is held,
 * OnPropertyChanged stays silent, so listeners get PropertyChanging for every real edit but
 * PropertyChanged only for edits made outside an update.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute ties the class to the table of that name. Each persistent property
    /// below carries its column name and data type the same way, and only ctr_id is marked as the
    /// primary key.
    /// </summary>
    [TableName("es_cube_table_range_template")]
    public class es_cube_table_range_template : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        #region ICancelUpdate operations
          /// <summary>
          /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. It is non-null
          /// exactly while an update is open, and OnPropertyChanged uses that to decide whether to
          /// notify. Clone never copies it, so a snapshot never holds a snapshot of its own.
          /// </summary>
          private es_cube_table_range_template m____OldValues;
          
          /// <summary>
          /// Returns a new object with all 27 persistent values copied, so a null stays null. Event
          /// subscribers and m____OldValues are not carried over, so the copy starts with no
          /// listeners and no open update.
          /// </summary>
          public object Clone()
          {
              // Values are assigned through the new object's setters. It has no subscribers yet,
              // so no events are raised while it is filled.
              return new es_cube_table_range_template
              {
                  ctr_id = this.ctr_id, 
                  ctr_ctm_id = this.ctr_ctm_id, 
                  ctr_tbld_id = this.ctr_tbld_id, 
                  ctr_tblm_id = this.ctr_tblm_id, 
                  ctr_rf_id = this.ctr_rf_id, 
                  ctr_rt_id = this.ctr_rt_id, 
                  ctr_cma_id = this.ctr_cma_id, 
                  ctr_source_id = this.ctr_source_id, 
                  ctr_seq = this.ctr_seq, 
                  ctr_range_begin_id = this.ctr_range_begin_id, 
                  ctr_range_end_id = this.ctr_range_end_id, 
                  ctr_range_begin = this.ctr_range_begin, 
                  ctr_range_end = this.ctr_range_end, 
                  ctr_range_begin_description = this.ctr_range_begin_description, 
                  ctr_range_end_description = this.ctr_range_end_description, 
                  ctr_variable_begin = this.ctr_variable_begin, 
                  ctr_variable_end = this.ctr_variable_end, 
                  ctr_skip_primary_sql = this.ctr_skip_primary_sql, 
                  ctr_data_for_lookup = this.ctr_data_for_lookup, 
                  ctr_access_security_level = this.ctr_access_security_level, 
                  ctr_range_list = this.ctr_range_list, 
                  ctr_linked_table_id = this.ctr_linked_table_id, 
                  ctr_suppress = this.ctr_suppress, 
                  ctr_add_user = this.ctr_add_user, 
                  ctr_add_date = this.ctr_add_date, 
                  ctr_chg_user = this.ctr_chg_user, 
                  ctr_chg_date = this.ctr_chg_date
              };
          }

          #region INotifyPropertyChanging - PropertyChanged/PropertyChanging implementation
          /// <summary>
          /// Both events pass this object as sender and the property's own name as the argument.
          /// </summary>
          public event PropertyChangedEventHandler PropertyChanged;
          public event PropertyChangingEventHandler PropertyChanging;
          
          /// <summary>
          /// Raises PropertyChanged only when someone subscribes and no update is open. Edits
          /// between BeginUpdate and EndUpdate therefore produce no PropertyChanged at all, and
          /// EndUpdate does not raise one afterwards.
          /// </summary>
          protected void OnPropertyChanged(string parameterName)
          {
              if (PropertyChanged != null && m____OldValues == null)
                  PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
          }

          /// <summary>
          /// Unlike OnPropertyChanged, this ignores whether an update is open, so during an update
          /// each edit yields a PropertyChanging with no matching PropertyChanged.
          /// </summary>
          protected void OnPropertyChanging(string parameterName)
          {
              if (PropertyChanging != null)
                  PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
          }
          #endregion

          /// <summary>
          /// Opens an update by snapshotting the current values. Calling it again while an update
          /// is open replaces the snapshot with the values as they are at that moment, so edits
          /// made since the first call become part of the old values.
          /// </summary>
          public void BeginUpdate()
          {
              m____OldValues = Clone() as es_cube_table_range_template;
          }
        
          /// <summary>
          /// Passes the snapshot as the old row and this object as the new row to UpdateRow.
          /// Without a prior BeginUpdate the old values passed are null.
          /// </summary>
          public void EndUpdate(LinqDataAdapter dataAdapter)
          {
              dataAdapter.UpdateRow<es_cube_table_range_template>(m____OldValues, this);
              // Cleared only after UpdateRow returns. If UpdateRow throws, the update stays open
              // and PropertyChanged stays suppressed until EndUpdate succeeds or CancelUpdate
              // runs.
              m____OldValues = null;
          }

          /// <summary>
          /// Ends the update without saving. The snapshot is discarded, not copied back, so
          /// properties edited since BeginUpdate keep their new values and never get a
          /// PropertyChanged for those edits.
          /// </summary>
          public void CancelUpdate()
          {
              if (m____OldValues != null)
                  m____OldValues = null;
          }
        #endregion

        #region Persistent properties
        /// <summary>
        /// Every persistent property follows this pattern. The setter compares the new value with
        /// the backing field and, only on a difference, raises PropertyChanging, stores the value,
        /// then raises PropertyChanged. Assigning an equal value is silent.
        /// </summary>
        [FieldName("ctr_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public Int32 ctr_id { get { return f____ctr_id; } set { if (value != f____ctr_id) { OnPropertyChanging("ctr_id"); f____ctr_id = value; OnPropertyChanged("ctr_id"); } } }
        private Int32 f____ctr_id;

        [FieldName("ctr_ctm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 ctr_ctm_id { get { return f____ctr_ctm_id; } set { if (value != f____ctr_ctm_id) { OnPropertyChanging("ctr_ctm_id"); f____ctr_ctm_id = value; OnPropertyChanged("ctr_ctm_id"); } } }
        private Int32 f____ctr_ctm_id;

        [FieldName("ctr_tbld_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 ctr_tbld_id { get { return f____ctr_tbld_id; } set { if (value != f____ctr_tbld_id) { OnPropertyChanging("ctr_tbld_id"); f____ctr_tbld_id = value; OnPropertyChanged("ctr_tbld_id"); } } }
        private Int32 f____ctr_tbld_id;

        /// <summary>
        /// Nullable integers compare with lifted !=, so null to null is no change. Going from null
        /// to 0, or from 0 to null, counts as a change and raises both events.
        /// </summary>
        [FieldName("ctr_tblm_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? ctr_tblm_id { get { return f____ctr_tblm_id; } set { if (value != f____ctr_tblm_id) { OnPropertyChanging("ctr_tblm_id"); f____ctr_tblm_id = value; OnPropertyChanged("ctr_tblm_id"); } } }
        private Int32? f____ctr_tblm_id;

        [FieldName("ctr_rf_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? ctr_rf_id { get { return f____ctr_rf_id; } set { if (value != f____ctr_rf_id) { OnPropertyChanging("ctr_rf_id"); f____ctr_rf_id = value; OnPropertyChanged("ctr_rf_id"); } } }
        private Int32? f____ctr_rf_id;

        [FieldName("ctr_rt_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? ctr_rt_id { get { return f____ctr_rt_id; } set { if (value != f____ctr_rt_id) { OnPropertyChanging("ctr_rt_id"); f____ctr_rt_id = value; OnPropertyChanged("ctr_rt_id"); } } }
        private Int32? f____ctr_rt_id;

        [FieldName("ctr_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32 ctr_cma_id { get { return f____ctr_cma_id; } set { if (value != f____ctr_cma_id) { OnPropertyChanging("ctr_cma_id"); f____ctr_cma_id = value; OnPropertyChanged("ctr_cma_id"); } } }
        private Int32 f____ctr_cma_id;

        [FieldName("ctr_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? ctr_source_id { get { return f____ctr_source_id; } set { if (value != f____ctr_source_id) { OnPropertyChanging("ctr_source_id"); f____ctr_source_id = value; OnPropertyChanged("ctr_source_id"); } } }
        private Int32? f____ctr_source_id;

        /// <summary>
        /// Int16 matches the SmallInt data type, so values range from -32768 to 32767, and the
        /// value is 0 until set.
        /// </summary>
        [FieldName("ctr_seq")]
        [DataType(DataType.SmallInt)]
        [LogChanges()]
        public Int16 ctr_seq { get { return f____ctr_seq; } set { if (value != f____ctr_seq) { OnPropertyChanging("ctr_seq"); f____ctr_seq = value; OnPropertyChanged("ctr_seq"); } } }
        private Int16 f____ctr_seq;

        [FieldName("ctr_range_begin_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? ctr_range_begin_id { get { return f____ctr_range_begin_id; } set { if (value != f____ctr_range_begin_id) { OnPropertyChanging("ctr_range_begin_id"); f____ctr_range_begin_id = value; OnPropertyChanged("ctr_range_begin_id"); } } }
        private Int32? f____ctr_range_begin_id;

        [FieldName("ctr_range_end_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? ctr_range_end_id { get { return f____ctr_range_end_id; } set { if (value != f____ctr_range_end_id) { OnPropertyChanging("ctr_range_end_id"); f____ctr_range_end_id = value; OnPropertyChanged("ctr_range_end_id"); } } }
        private Int32? f____ctr_range_end_id;

        /// <summary>
        /// String properties compare with Comparer&lt;String&gt;.Default instead of !=. Two nulls
        /// compare equal, and null sorts below every string, including an empty one. Changing null
        /// to "" or back therefore raises both events.
        /// </summary>
        [FieldName("ctr_range_begin")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_range_begin { get { return f____ctr_range_begin; } set { if (Comparer<String>.Default.Compare(f____ctr_range_begin, value) != 0) { OnPropertyChanging("ctr_range_begin"); f____ctr_range_begin = value; OnPropertyChanged("ctr_range_begin"); } } }
        private String f____ctr_range_begin;

        [FieldName("ctr_range_end")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_range_end { get { return f____ctr_range_end; } set { if (Comparer<String>.Default.Compare(f____ctr_range_end, value) != 0) { OnPropertyChanging("ctr_range_end"); f____ctr_range_end = value; OnPropertyChanged("ctr_range_end"); } } }
        private String f____ctr_range_end;

        [FieldName("ctr_range_begin_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_range_begin_description { get { return f____ctr_range_begin_description; } set { if (Comparer<String>.Default.Compare(f____ctr_range_begin_description, value) != 0) { OnPropertyChanging("ctr_range_begin_description"); f____ctr_range_begin_description = value; OnPropertyChanged("ctr_range_begin_description"); } } }
        private String f____ctr_range_begin_description;

        [FieldName("ctr_range_end_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_range_end_description { get { return f____ctr_range_end_description; } set { if (Comparer<String>.Default.Compare(f____ctr_range_end_description, value) != 0) { OnPropertyChanging("ctr_range_end_description"); f____ctr_range_end_description = value; OnPropertyChanged("ctr_range_end_description"); } } }
        private String f____ctr_range_end_description;

        [FieldName("ctr_variable_begin")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_variable_begin { get { return f____ctr_variable_begin; } set { if (Comparer<String>.Default.Compare(f____ctr_variable_begin, value) != 0) { OnPropertyChanging("ctr_variable_begin"); f____ctr_variable_begin = value; OnPropertyChanged("ctr_variable_begin"); } } }
        private String f____ctr_variable_begin;

        [FieldName("ctr_variable_end")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_variable_end { get { return f____ctr_variable_end; } set { if (Comparer<String>.Default.Compare(f____ctr_variable_end, value) != 0) { OnPropertyChanging("ctr_variable_end"); f____ctr_variable_end = value; OnPropertyChanged("ctr_variable_end"); } } }
        private String f____ctr_variable_end;

        [FieldName("ctr_skip_primary_sql")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean ctr_skip_primary_sql { get { return f____ctr_skip_primary_sql; } set { if (value != f____ctr_skip_primary_sql) { OnPropertyChanging("ctr_skip_primary_sql"); f____ctr_skip_primary_sql = value; OnPropertyChanged("ctr_skip_primary_sql"); } } }
        private Boolean f____ctr_skip_primary_sql;

        [FieldName("ctr_data_for_lookup")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean ctr_data_for_lookup { get { return f____ctr_data_for_lookup; } set { if (value != f____ctr_data_for_lookup) { OnPropertyChanging("ctr_data_for_lookup"); f____ctr_data_for_lookup = value; OnPropertyChanged("ctr_data_for_lookup"); } } }
        private Boolean f____ctr_data_for_lookup;

        /// <summary>
        /// Nullable Byte, so the value is null or 0 through 255. The lifted comparison treats null
        /// and 0 as different values.
        /// </summary>
        [FieldName("ctr_access_security_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public Byte? ctr_access_security_level { get { return f____ctr_access_security_level; } set { if (value != f____ctr_access_security_level) { OnPropertyChanging("ctr_access_security_level"); f____ctr_access_security_level = value; OnPropertyChanged("ctr_access_security_level"); } } }
        private Byte? f____ctr_access_security_level;

        /// <summary>
        /// Marked WideMemo rather than WideString like the other text properties, but compared and
        /// notified in the same way.
        /// </summary>
        [FieldName("ctr_range_list")]
        [DataType(DataType.WideMemo)]
        [LogChanges()]
        public String ctr_range_list { get { return f____ctr_range_list; } set { if (Comparer<String>.Default.Compare(f____ctr_range_list, value) != 0) { OnPropertyChanging("ctr_range_list"); f____ctr_range_list = value; OnPropertyChanged("ctr_range_list"); } } }
        private String f____ctr_range_list;

        [FieldName("ctr_linked_table_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public Int32? ctr_linked_table_id { get { return f____ctr_linked_table_id; } set { if (value != f____ctr_linked_table_id) { OnPropertyChanging("ctr_linked_table_id"); f____ctr_linked_table_id = value; OnPropertyChanged("ctr_linked_table_id"); } } }
        private Int32? f____ctr_linked_table_id;

        [FieldName("ctr_suppress")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public Boolean ctr_suppress { get { return f____ctr_suppress; } set { if (value != f____ctr_suppress) { OnPropertyChanging("ctr_suppress"); f____ctr_suppress = value; OnPropertyChanged("ctr_suppress"); } } }
        private Boolean f____ctr_suppress;

        [FieldName("ctr_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_add_user { get { return f____ctr_add_user; } set { if (Comparer<String>.Default.Compare(f____ctr_add_user, value) != 0) { OnPropertyChanging("ctr_add_user"); f____ctr_add_user = value; OnPropertyChanged("ctr_add_user"); } } }
        private String f____ctr_add_user;

        /// <summary>
        /// Non-nullable, so an object never given a value holds DateTime.MinValue here, whereas
        /// ctr_chg_date below can be null.
        /// </summary>
        [FieldName("ctr_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime ctr_add_date { get { return f____ctr_add_date; } set { if (value != f____ctr_add_date) { OnPropertyChanging("ctr_add_date"); f____ctr_add_date = value; OnPropertyChanged("ctr_add_date"); } } }
        private DateTime f____ctr_add_date;

        [FieldName("ctr_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public String ctr_chg_user { get { return f____ctr_chg_user; } set { if (Comparer<String>.Default.Compare(f____ctr_chg_user, value) != 0) { OnPropertyChanging("ctr_chg_user"); f____ctr_chg_user = value; OnPropertyChanged("ctr_chg_user"); } } }
        private String f____ctr_chg_user;

        /// <summary>
        /// Lifted != makes null to null silent, while any change between null and a date raises
        /// both events. DateTime equality compares ticks only, so two values differing only in Kind
        /// count as equal and set nothing.
        /// </summary>
        [FieldName("ctr_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? ctr_chg_date { get { return f____ctr_chg_date; } set { if (value != f____ctr_chg_date) { OnPropertyChanging("ctr_chg_date"); f____ctr_chg_date = value; OnPropertyChanged("ctr_chg_date"); } } }
        private DateTime? f____ctr_chg_date;
        #endregion

    }

}
