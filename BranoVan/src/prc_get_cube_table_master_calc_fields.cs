/*
 * Holds one row of four columns and exposes each column as a property. A setter stores a value
 * only when it differs from the current one, raising PropertyChanging before the write and
 * PropertyChanged after it. BeginUpdate keeps a Clone of the row as the old values. EndUpdate
 * hands that snapshot and the live row to a LinqDataAdapter and then drops the snapshot, while
 * CancelUpdate only drops it. While a snapshot is held, PropertyChanged is withheld but
 * PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    [TableName("prc_get_cube_table_master_calc_fields")]
    public class prc_get_cube_table_master_calc_fields : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
 
        private prc_get_cube_table_master_calc_fields m____OldValues; // Holds the original values of the instance during BeginUpdate...EndUpdate

        private int f____ctm_id;
        private int f____range_count;
        private int? f____visible_ds_field_count;
        private String f____error_message;
 
        /// <summary>
        /// Copies only the four backing fields, so the copy starts with no event subscribers and no
        /// snapshot of its own; this lets BeginUpdate keep it as a plain record of the old values.
        /// </summary>
        public object Clone()
        {
            return new prc_get_cube_table_master_calc_fields()
            {
                f____ctm_id = f____ctm_id,
                f____range_count = f____range_count,
                f____visible_ds_field_count = f____visible_ds_field_count,
                f____error_message = f____error_message,
            };
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // The m____OldValues test keeps PropertyChanged silent from BeginUpdate until
            // EndUpdate or CancelUpdate clears the snapshot, and edits made in that window get no
            // catch-up event afterwards.
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(String parameterName)
        {
            // Unlike OnPropertyChanged, this fires whether or not an update is open.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }


        #endregion

        #region Change tracking methods
 
        public void BeginUpdate()
        {
            // A second call replaces the first snapshot with the current values, so edits made
            // between the two calls stop counting as changes.
            m____OldValues  = this.Clone() as prc_get_cube_table_master_calc_fields;
        }

        /// <summary>
        ///  Ends changes during dataset updates and passes the row to the data adapter.
        /// </summary>
        /// <param name="dataAdapter">The <see cref="LinqDataAdapter">LinqDataAdapter</see> for the row that is being updated.</param>
        /// <seealso cref="BeginUpdate"></seealso>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            // The snapshot is cleared only after UpdateRow returns; if UpdateRow throws, it stays
            // set and PropertyChanged stays suppressed until CancelUpdate or another EndUpdate.
            m____OldValues = null;
        }
 
        public void CancelUpdate()
        {
            // Field values are not restored, so anything set since BeginUpdate remains on the row.
            m____OldValues = null;
        }

        #endregion
 
         [FieldName("ctm_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int ctm_id
        {
            get { return f____ctm_id; }
            set
            {
                // Equal values skip both events; with ctm_id at 5, setting 5 again does nothing,
                // and setting 6 raises PropertyChanging, stores 6, then raises PropertyChanged.
                if (Comparer<int>.Default.Compare (f____ctm_id, value) != 0)
                {
                    OnPropertyChanging("ctm_id");
                    f____ctm_id = value;
                    OnPropertyChanged("ctm_id");
                }
            }
        }
         [FieldName("range_count")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int range_count
        {
            get { return f____range_count; }
            set
            {
                if (Comparer<int>.Default.Compare (f____range_count, value) != 0)
                {
                    OnPropertyChanging("range_count");
                    f____range_count = value;
                    OnPropertyChanged("range_count");
                }
            }
        }
         [FieldName("visible_ds_field_count")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int? visible_ds_field_count
        {
            get { return f____visible_ds_field_count; }
            set
            {
                // Comparer<int?> ranks null below every number and treats two nulls as equal, so
                // null to null raises nothing while null to 0 fires both events.
                if (Comparer<int?>.Default.Compare (f____visible_ds_field_count, value) != 0)
                {
                    OnPropertyChanging("visible_ds_field_count");
                    f____visible_ds_field_count = value;
                    OnPropertyChanged("visible_ds_field_count");
                }
            }
        }
         [FieldName("error_message")]
          [DataType(DataType.WideString)]
          [LogChanges]
        public String error_message
        {
            get { return f____error_message; }
            set
            {
                // Null sorts before any string, so replacing null with an empty string counts as a
                // change; non-null strings are compared through string's culture-aware CompareTo.
                if (Comparer<String>.Default.Compare (f____error_message, value) != 0)
                {
                    OnPropertyChanging("error_message");
                    f____error_message = value;
                    OnPropertyChanged("error_message");
                }
            }
        }
    }

}
