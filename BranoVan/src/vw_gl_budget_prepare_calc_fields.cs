/*
 * Holds one row of twelve integer columns, with glbu_id as the only property marked PrimaryKey.
 * Every property setter stores its value only when it differs from the current one, raising
 * PropertyChanging before the write and PropertyChanged after it. BeginUpdate keeps a Clone of the
 * row, and EndUpdate sends that old copy and the edited row to a LinqDataAdapter before discarding
 * the copy. CancelUpdate discards the copy without undoing edits. Holding the copy also suppresses
 * PropertyChanged, while PropertyChanging is raised throughout.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    [TableName("vw_gl_budget_prepare_calc_fields")]
    public class vw_gl_budget_prepare_calc_fields : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
 
        private vw_gl_budget_prepare_calc_fields m____OldValues; // Holds the original values of the instance during BeginUpdate...EndUpdate

        /// <summary>
        /// All twelve fields are non-nullable ints, so a new or unset row reads 0 in every column,
        /// including glbu_id.
        /// </summary>
        private int f____glbu_id;
        private int f____glbu_glbm_id;
        private int f____glbm_cc_id;
        private int f____cc_ent_id;
        private int f____glbm_se_id;
        private int f____glbm_jc_id;
        private int f____glbm_eb_id;
        private int f____glbm_eo_id;
        private int f____glbm_ect_id;
        private int f____ect_prd_id;
        private int f____glbm_et_id;
        private int f____se_sag_id;
 
        /// <summary>
        /// A field-by-field copy of all twelve ints; the new object has no subscribers and no
        /// m____OldValues, so it never suppresses its own notifications.
        /// </summary>
        public object Clone()
        {
            return new vw_gl_budget_prepare_calc_fields()
            {
                f____glbu_id = f____glbu_id,
                f____glbu_glbm_id = f____glbu_glbm_id,
                f____glbm_cc_id = f____glbm_cc_id,
                f____cc_ent_id = f____cc_ent_id,
                f____glbm_se_id = f____glbm_se_id,
                f____glbm_jc_id = f____glbm_jc_id,
                f____glbm_eb_id = f____glbm_eb_id,
                f____glbm_eo_id = f____glbm_eo_id,
                f____glbm_ect_id = f____glbm_ect_id,
                f____ect_prd_id = f____ect_prd_id,
                f____glbm_et_id = f____glbm_et_id,
                f____se_sag_id = f____se_sag_id,
            };
        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // Both conditions must hold: a subscriber exists and no update is open. Within
            // BeginUpdate and EndUpdate, edits change the fields silently for PropertyChanged
            // listeners.
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(String parameterName)
        {
            // This has no update check, so during an open update PropertyChanging listeners still
            // see each accepted write.
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }


        #endregion

        #region Change tracking methods
 
        public void BeginUpdate()
        {
            // Captures the current values, including glbu_id. If glbu_id was 10 here and is set to
            // 12 before EndUpdate, UpdateRow gets a snapshot with 10 and a live row with 12.
            m____OldValues  = this.Clone() as vw_gl_budget_prepare_calc_fields;
        }

        /// <summary>
        ///  Ends changes during dataset updates and passes the row to the data adapter.
        /// </summary>
        /// <param name="dataAdapter">The <see cref="LinqDataAdapter">LinqDataAdapter</see> for the row that is being updated.</param>
        /// <seealso cref="BeginUpdate"></seealso>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the edited row second; without a preceding BeginUpdate,
            // the first argument is null.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Runs only if UpdateRow returns normally, so after an exception the snapshot remains
            // and notifications stay withheld.
            m____OldValues = null;
        }
 
        public void CancelUpdate()
        {
            // No values are rolled back; a later EndUpdate without a new BeginUpdate would pass
            // null as the old row.
            m____OldValues = null;
        }

        #endregion
 
         [FieldName("glbu_id")]
          [DataType(DataType.Integer)]
          [PrimaryKey]
          [LogChanges]
        public int glbu_id
        {
            get { return f____glbu_id; }
            set
            {
                // Setting the key to the value it already has raises nothing; any other value
                // raises PropertyChanging, stores the value and then raises PropertyChanged,
                // unless an update is open.
                if (Comparer<int>.Default.Compare (f____glbu_id, value) != 0)
                {
                    OnPropertyChanging("glbu_id");
                    f____glbu_id = value;
                    OnPropertyChanged("glbu_id");
                }
            }
        }
         [FieldName("glbu_glbm_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbu_glbm_id
        {
            get { return f____glbu_glbm_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbu_glbm_id, value) != 0)
                {
                    OnPropertyChanging("glbu_glbm_id");
                    f____glbu_glbm_id = value;
                    OnPropertyChanged("glbu_glbm_id");
                }
            }
        }
         [FieldName("glbm_cc_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_cc_id
        {
            get { return f____glbm_cc_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbm_cc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_cc_id");
                    f____glbm_cc_id = value;
                    OnPropertyChanged("glbm_cc_id");
                }
            }
        }
         [FieldName("cc_ent_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int cc_ent_id
        {
            get { return f____cc_ent_id; }
            set
            {
                // Plain int comparison: with cc_ent_id at 0, setting 0 is a no-op, while setting 3
                // fires both events in order.
                if (Comparer<int>.Default.Compare (f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
         [FieldName("glbm_se_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_se_id
        {
            get { return f____glbm_se_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbm_se_id, value) != 0)
                {
                    OnPropertyChanging("glbm_se_id");
                    f____glbm_se_id = value;
                    OnPropertyChanged("glbm_se_id");
                }
            }
        }
         [FieldName("glbm_jc_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_jc_id
        {
            get { return f____glbm_jc_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbm_jc_id, value) != 0)
                {
                    OnPropertyChanging("glbm_jc_id");
                    f____glbm_jc_id = value;
                    OnPropertyChanged("glbm_jc_id");
                }
            }
        }
         [FieldName("glbm_eb_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_eb_id
        {
            get { return f____glbm_eb_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbm_eb_id, value) != 0)
                {
                    OnPropertyChanging("glbm_eb_id");
                    f____glbm_eb_id = value;
                    OnPropertyChanged("glbm_eb_id");
                }
            }
        }
         [FieldName("glbm_eo_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_eo_id
        {
            get { return f____glbm_eo_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbm_eo_id, value) != 0)
                {
                    OnPropertyChanging("glbm_eo_id");
                    f____glbm_eo_id = value;
                    OnPropertyChanged("glbm_eo_id");
                }
            }
        }
         [FieldName("glbm_ect_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_ect_id
        {
            get { return f____glbm_ect_id; }
            set
            {
                // The change test runs before any event, so a PropertyChanging handler is never
                // called for a write that leaves the field as it was.
                if (Comparer<int>.Default.Compare (f____glbm_ect_id, value) != 0)
                {
                    OnPropertyChanging("glbm_ect_id");
                    f____glbm_ect_id = value;
                    OnPropertyChanged("glbm_ect_id");
                }
            }
        }
         [FieldName("ect_prd_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int ect_prd_id
        {
            get { return f____ect_prd_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____ect_prd_id, value) != 0)
                {
                    OnPropertyChanging("ect_prd_id");
                    f____ect_prd_id = value;
                    OnPropertyChanged("ect_prd_id");
                }
            }
        }
         [FieldName("glbm_et_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int glbm_et_id
        {
            get { return f____glbm_et_id; }
            set
            {
                if (Comparer<int>.Default.Compare (f____glbm_et_id, value) != 0)
                {
                    OnPropertyChanging("glbm_et_id");
                    f____glbm_et_id = value;
                    OnPropertyChanged("glbm_et_id");
                }
            }
        }
         [FieldName("se_sag_id")]
          [DataType(DataType.Integer)]
          [LogChanges]
        public int se_sag_id
        {
            get { return f____se_sag_id; }
            set
            {
                // Like the other setters, this fires PropertyChanging before the field changes, so
                // a handler reading se_sag_id sees the old value. PropertyChanged, when allowed,
                // sees the new one.
                if (Comparer<int>.Default.Compare (f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
    }

}
