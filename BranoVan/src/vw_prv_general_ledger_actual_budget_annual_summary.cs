/*
 * Holds one row of the vw_prv_general_ledger_actual_budget_annual_summary view as a changeable
 * object. Each property wraps a private field and raises change notifications only when a new
 * value actually differs from the stored one. Identifier columns, nullable level ids, decimal
 * amounts, small-int day counts and decimal hour figures are all stored the same way. Edits can be
 * grouped: BeginUpdate snapshots the row with Clone, setters then run while PropertyChanged is
 * held back, and EndUpdate passes the snapshot and the edited row to a LinqDataAdapter before
 * clearing the snapshot, whereas CancelUpdate only clears it. The snapshot field is the one piece
 * of state shared by the setters' notification path and the update methods.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    using System.ComponentModel;

    /// <summary>
    /// The attribute carries the view name the class maps to. ICloneable supplies the snapshot that
    /// BeginUpdate takes, and the two notification interfaces let bound listeners see edits.
    /// </summary>
    [TableNameAttribute("vw_prv_general_ledger_actual_budget_annual_summary")]
    public class vw_prv_general_ledger_actual_budget_annual_summary : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the field values taken by BeginUpdate, and null outside a batch. While it is
        /// non-null, OnPropertyChanged raises nothing, and EndUpdate passes it on as the before
        /// row. Clone never copies it, so a snapshot never holds a snapshot of its own.
        /// </summary>
        private vw_prv_general_ledger_actual_budget_annual_summary m____OldValues;

        /// <summary>
        /// Backing field for the key column. Outside its own setter it is written only in Clone,
        /// where direct assignment bypasses the notification calls, as it does for every other
        /// backing field.
        /// </summary>
        private Int32 f____mglaba_id;
        /// <summary>
        /// FieldName gives the column name and DataType the column type, and LogChanges marks the
        /// column. The same three attributes sit on every property in the class.
        /// </summary>
        [FieldName("mglaba_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public Int32 mglaba_id
        {
            // Getters return the stored field with no side effects, so reading never raises events
            // or touches the snapshot.
            get { return this.f____mglaba_id; }
            set
            {
                // Comparer<Int32>.Default orders the two values, and only a nonzero result counts
                // as a change. Setting the same number again, for example 7 over 7, stores nothing
                // and raises neither event.
                if (Comparer<Int32>.Default.Compare(this.f____mglaba_id, value) != 0)
                {
                    // Changing is raised before the field is written, so its handlers still read
                    // the old value through the getter. Changed follows the assignment, so its
                    // handlers read the new value.
                    OnPropertyChanging("mglaba_id");
                    this.f____mglaba_id = value;
                    // OnPropertyChanged is muted while a BeginUpdate snapshot exists, but
                    // OnPropertyChanging above is not. During a batch, listeners therefore get
                    // only the Changing half of each pair.
                    OnPropertyChanged("mglaba_id");
                }
            }
        }
        
        private Int32 f____glbm_id;
        [FieldName("glbm_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 glbm_id
        {
            get { return this.f____glbm_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____glbm_id, value) != 0)
                {
                    OnPropertyChanging("glbm_id");
                    this.f____glbm_id = value;
                    OnPropertyChanged("glbm_id");
                }
            }
        }
        
        private Int32 f____cc_id;
        [FieldName("cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_id
        {
            get { return this.f____cc_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____cc_id, value) != 0)
                {
                    OnPropertyChanging("cc_id");
                    this.f____cc_id = value;
                    OnPropertyChanged("cc_id");
                }
            }
        }
        
        /// <summary>
        /// String columns hold references to immutable strings, so the shallow copy made by Clone
        /// cannot be altered through the original. Null is a valid stored value.
        /// </summary>
        private String f____cc_cost_centre_alias;
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_cost_centre_alias
        {
            get { return this.f____cc_cost_centre_alias; }
            set
            {
                // Comparer<String>.Default compares strings by culture rather than ordinally. Null
                // equals only null and sorts below any string, so going from null to "abc" is a
                // change. Two strings that the current culture ranks as equal leave the field and
                // the events untouched.
                if (Comparer<String>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)
                {
                    OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        
        private String f____cc_sector;
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public String cc_sector
        {
            get { return this.f____cc_sector; }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____cc_sector, value) != 0)
                {
                    OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        
        /// <summary>
        /// Nullable column: the Int32? field can hold null, unlike plain Int32 columns such as
        /// cc_id, which start at 0. The five ccnod levels and the five senod levels all follow this
        /// pattern.
        /// </summary>
        private Int32? f____ccnod_lev1_cclvl_id;
        [FieldName("ccnod_lev1_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev1_cclvl_id
        {
            get { return this.f____ccnod_lev1_cclvl_id; }
            set
            {
                // Comparer<Int32?>.Default treats null as equal to null and below every number.
                // Going from null to 0, or from 0 to null, is a change and raises both events,
                // while null to null is not.
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }
        
        private Int32? f____ccnod_lev2_cclvl_id;
        [FieldName("ccnod_lev2_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev2_cclvl_id
        {
            get { return this.f____ccnod_lev2_cclvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }
        
        private Int32? f____ccnod_lev3_cclvl_id;
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev3_cclvl_id
        {
            get { return this.f____ccnod_lev3_cclvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }
        
        private Int32? f____ccnod_lev4_cclvl_id;
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev4_cclvl_id
        {
            get { return this.f____ccnod_lev4_cclvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }
        
        private Int32? f____ccnod_lev5_cclvl_id;
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? ccnod_lev5_cclvl_id
        {
            get { return this.f____ccnod_lev5_cclvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)
                {
                    OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }
        
        /// <summary>
        /// Non-nullable, so a new object starts at 0 and setting 0 on it raises nothing. A 0 read
        /// here cannot tell an unset value from a stored zero.
        /// </summary>
        private Int32 f____cc_cct_id;
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_cct_id
        {
            get { return this.f____cc_cct_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____cc_cct_id, value) != 0)
                {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        private Int32 f____cc_ent_id;
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 cc_ent_id
        {
            get { return this.f____cc_ent_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____cc_ent_id, value) != 0)
                {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        private Int32 f____se_id;
        [FieldName("se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 se_id
        {
            get { return this.f____se_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____se_id, value) != 0)
                {
                    OnPropertyChanging("se_id");
                    this.f____se_id = value;
                    OnPropertyChanged("se_id");
                }
            }
        }
        
        /// <summary>
        /// Same nullable pattern as the ccnod levels. The Clone initializer lists each of the five
        /// senod levels explicitly, so any new column must be added there as well, or clones and
        /// update snapshots will leave it at its default.
        /// </summary>
        private Int32? f____senod_lev1_selvl_id;
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev1_selvl_id
        {
            get { return this.f____senod_lev1_selvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }
        
        private Int32? f____senod_lev2_selvl_id;
        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev2_selvl_id
        {
            get { return this.f____senod_lev2_selvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }
        
        private Int32? f____senod_lev3_selvl_id;
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev3_selvl_id
        {
            get { return this.f____senod_lev3_selvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }
        
        private Int32? f____senod_lev4_selvl_id;
        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev4_selvl_id
        {
            get { return this.f____senod_lev4_selvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }
        
        private Int32? f____senod_lev5_selvl_id;
        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? senod_lev5_selvl_id
        {
            get { return this.f____senod_lev5_selvl_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)
                {
                    OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        
        private Int32 f____se_sat_id;
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 se_sat_id
        {
            get { return this.f____se_sat_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____se_sat_id, value) != 0)
                {
                    OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        private Int32 f____se_sag_id;
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 se_sag_id
        {
            get { return this.f____se_sag_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____se_sag_id, value) != 0)
                {
                    OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// prd_id is nullable, while neighbouring ids such as jc_id are not. The Int32? setter and
        /// Clone handle null like any other value, so a null here comes through a BeginUpdate
        /// snapshot unchanged.
        /// </summary>
        private Int32? f____prd_id;
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? prd_id
        {
            get { return this.f____prd_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____prd_id, value) != 0)
                {
                    OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        
        private Int32 f____jc_id;
        [FieldName("jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 jc_id
        {
            get { return this.f____jc_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____jc_id, value) != 0)
                {
                    OnPropertyChanging("jc_id");
                    this.f____jc_id = value;
                    OnPropertyChanged("jc_id");
                }
            }
        }
        
        private Int32 f____eo_eog_id;
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eo_eog_id
        {
            get { return this.f____eo_eog_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____eo_eog_id, value) != 0)
                {
                    OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        private Int32 f____eo_id;
        [FieldName("eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eo_id
        {
            get { return this.f____eo_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____eo_id, value) != 0)
                {
                    OnPropertyChanging("eo_id");
                    this.f____eo_id = value;
                    OnPropertyChanged("eo_id");
                }
            }
        }
        
        private Int32 f____eb_id;
        [FieldName("eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eb_id
        {
            get { return this.f____eb_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____eb_id, value) != 0)
                {
                    OnPropertyChanging("eb_id");
                    this.f____eb_id = value;
                    OnPropertyChanged("eb_id");
                }
            }
        }
        
        private Int32 f____eb_ebty_id;
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 eb_ebty_id
        {
            get { return this.f____eb_ebty_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____eb_ebty_id, value) != 0)
                {
                    OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        private Int32 f____ect_id;
        [FieldName("ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 ect_id
        {
            get { return this.f____ect_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____ect_id, value) != 0)
                {
                    OnPropertyChanging("ect_id");
                    this.f____ect_id = value;
                    OnPropertyChanged("ect_id");
                }
            }
        }
        
        private Int32 f____et_id;
        [FieldName("et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 et_id
        {
            get { return this.f____et_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____et_id, value) != 0)
                {
                    OnPropertyChanging("et_id");
                    this.f____et_id = value;
                    OnPropertyChanged("et_id");
                }
            }
        }
        
        private Int32 f____et_etg_id;
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 et_etg_id
        {
            get { return this.f____et_etg_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____et_etg_id, value) != 0)
                {
                    OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        /// <summary>
        /// proj_id and projc_preqc_id are the other nullable ids outside the level columns. Null is
        /// stored, compared and cloned like any other value.
        /// </summary>
        private Int32? f____proj_id;
        [FieldName("proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? proj_id
        {
            get { return this.f____proj_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____proj_id, value) != 0)
                {
                    OnPropertyChanging("proj_id");
                    this.f____proj_id = value;
                    OnPropertyChanged("proj_id");
                }
            }
        }
        
        private Int32? f____projc_preqc_id;
        [FieldName("projc_preqc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32? projc_preqc_id
        {
            get { return this.f____projc_preqc_id; }
            set
            {
                if (Comparer<Int32?>.Default.Compare(this.f____projc_preqc_id, value) != 0)
                {
                    OnPropertyChanging("projc_preqc_id");
                    this.f____projc_preqc_id = value;
                    OnPropertyChanged("projc_preqc_id");
                }
            }
        }
        
        private Int32 f____fy_id;
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 fy_id
        {
            get { return this.f____fy_id; }
            set
            {
                if (Comparer<Int32>.Default.Compare(this.f____fy_id, value) != 0)
                {
                    OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    OnPropertyChanged("fy_id");
                }
            }
        }
        
        /// <summary>
        /// Decimal amount column. A Decimal keeps its scale, so 10.5m and 10.50m are two
        /// representations of one value, and the change test below depends on that difference.
        /// </summary>
        private Decimal f____mglaba_ann_glb_amount;
        [FieldName("mglaba_ann_glb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal mglaba_ann_glb_amount
        {
            get { return this.f____mglaba_ann_glb_amount; }
            set
            {
                // Comparer<Decimal>.Default compares by value, so setting 10.50m over 10.5m
                // returns 0. The field keeps 10.5m with its original scale, and no event fires.
                if (Comparer<Decimal>.Default.Compare(this.f____mglaba_ann_glb_amount, value) != 0)
                {
                    OnPropertyChanging("mglaba_ann_glb_amount");
                    this.f____mglaba_ann_glb_amount = value;
                    OnPropertyChanged("mglaba_ann_glb_amount");
                }
            }
        }
        
        private Decimal f____mglaba_py_ann_gla_amount;
        [FieldName("mglaba_py_ann_gla_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal mglaba_py_ann_gla_amount
        {
            get { return this.f____mglaba_py_ann_gla_amount; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mglaba_py_ann_gla_amount, value) != 0)
                {
                    OnPropertyChanging("mglaba_py_ann_gla_amount");
                    this.f____mglaba_py_ann_gla_amount = value;
                    OnPropertyChanged("mglaba_py_ann_gla_amount");
                }
            }
        }
        
        /// <summary>
        /// Stored as supplied. The class derives none of its amount or variance columns from the
        /// others, so setting one never updates another.
        /// </summary>
        private Decimal f____mglaba_ann_prb_act_variance;
        [FieldName("mglaba_ann_prb_act_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal mglaba_ann_prb_act_variance
        {
            get { return this.f____mglaba_ann_prb_act_variance; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mglaba_ann_prb_act_variance, value) != 0)
                {
                    OnPropertyChanging("mglaba_ann_prb_act_variance");
                    this.f____mglaba_ann_prb_act_variance = value;
                    OnPropertyChanged("mglaba_ann_prb_act_variance");
                }
            }
        }
        
        private Decimal f____mglaba_py_ann_glb_amount;
        [FieldName("mglaba_py_ann_glb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal mglaba_py_ann_glb_amount
        {
            get { return this.f____mglaba_py_ann_glb_amount; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mglaba_py_ann_glb_amount, value) != 0)
                {
                    OnPropertyChanging("mglaba_py_ann_glb_amount");
                    this.f____mglaba_py_ann_glb_amount = value;
                    OnPropertyChanged("mglaba_py_ann_glb_amount");
                }
            }
        }
        
        private Decimal f____mglaba_ann_glb_amount_variance;
        [FieldName("mglaba_ann_glb_amount_variance")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal mglaba_ann_glb_amount_variance
        {
            get { return this.f____mglaba_ann_glb_amount_variance; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mglaba_ann_glb_amount_variance, value) != 0)
                {
                    OnPropertyChanging("mglaba_ann_glb_amount_variance");
                    this.f____mglaba_ann_glb_amount_variance = value;
                    OnPropertyChanged("mglaba_ann_glb_amount_variance");
                }
            }
        }
        
        /// <summary>
        /// Int16 day count, range -32768 to 32767. Assigning a wider integer requires an explicit
        /// cast at the caller, and any overflow happens in that cast rather than in the setter.
        /// </summary>
        private Int16 f____ytd_cal_days;
        [FieldName("ytd_cal_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public Int16 ytd_cal_days
        {
            get { return this.f____ytd_cal_days; }
            set
            {
                // Same change test as the other columns. ytd_cal_days and annual_cal_days are
                // independent fields: nothing here keeps one below the other or divides by either.
                if (Comparer<Int16>.Default.Compare(this.f____ytd_cal_days, value) != 0)
                {
                    OnPropertyChanging("ytd_cal_days");
                    this.f____ytd_cal_days = value;
                    OnPropertyChanged("ytd_cal_days");
                }
            }
        }
        
        private Int16 f____annual_cal_days;
        [FieldName("annual_cal_days")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public Int16 annual_cal_days
        {
            get { return this.f____annual_cal_days; }
            set
            {
                if (Comparer<Int16>.Default.Compare(this.f____annual_cal_days, value) != 0)
                {
                    OnPropertyChanging("annual_cal_days");
                    this.f____annual_cal_days = value;
                    OnPropertyChanged("annual_cal_days");
                }
            }
        }
        
        /// <summary>
        /// Hour figures use Decimal like the amounts and share the value-based change test, so 8m
        /// and 8.0m count as equal.
        /// </summary>
        private Decimal f____mfyp_ytd_earned_hours;
        [FieldName("mfyp_ytd_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal mfyp_ytd_earned_hours
        {
            get { return this.f____mfyp_ytd_earned_hours; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mfyp_ytd_earned_hours, value) != 0)
                {
                    OnPropertyChanging("mfyp_ytd_earned_hours");
                    this.f____mfyp_ytd_earned_hours = value;
                    OnPropertyChanged("mfyp_ytd_earned_hours");
                }
            }
        }
        
        private Decimal f____mfyp_cm_earned_hours;
        [FieldName("mfyp_cm_earned_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Decimal mfyp_cm_earned_hours
        {
            get { return this.f____mfyp_cm_earned_hours; }
            set
            {
                if (Comparer<Decimal>.Default.Compare(this.f____mfyp_cm_earned_hours, value) != 0)
                {
                    OnPropertyChanging("mfyp_cm_earned_hours");
                    this.f____mfyp_cm_earned_hours = value;
                    OnPropertyChanged("mfyp_cm_earned_hours");
                }
            }
        }
        
        /// <summary>
        /// Returns a new instance with every backing field copied through an object initializer.
        /// Because fields are assigned rather than properties, no events fire, and the copy starts
        /// with no subscribers and a null snapshot. The result is typed Object, so callers cast it,
        /// as BeginUpdate does.
        /// </summary>
        public Object Clone()
        {
            // The copy is shallow, but every field is a value type, a nullable value type or an
            // immutable string, so later edits to either object cannot reach the other.
            return new vw_prv_general_ledger_actual_budget_annual_summary()
            {
                f____mglaba_id = this.f____mglaba_id,
                f____glbm_id = this.f____glbm_id,
                f____cc_id = this.f____cc_id,
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                f____cc_sector = this.f____cc_sector,
                f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                f____cc_cct_id = this.f____cc_cct_id,
                f____cc_ent_id = this.f____cc_ent_id,
                f____se_id = this.f____se_id,
                f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                f____se_sat_id = this.f____se_sat_id,
                f____se_sag_id = this.f____se_sag_id,
                f____prd_id = this.f____prd_id,
                f____jc_id = this.f____jc_id,
                f____eo_eog_id = this.f____eo_eog_id,
                f____eo_id = this.f____eo_id,
                f____eb_id = this.f____eb_id,
                f____eb_ebty_id = this.f____eb_ebty_id,
                f____ect_id = this.f____ect_id,
                f____et_id = this.f____et_id,
                f____et_etg_id = this.f____et_etg_id,
                f____proj_id = this.f____proj_id,
                f____projc_preqc_id = this.f____projc_preqc_id,
                f____fy_id = this.f____fy_id,
                f____mglaba_ann_glb_amount = this.f____mglaba_ann_glb_amount,
                f____mglaba_py_ann_gla_amount = this.f____mglaba_py_ann_gla_amount,
                f____mglaba_ann_prb_act_variance = this.f____mglaba_ann_prb_act_variance,
                f____mglaba_py_ann_glb_amount = this.f____mglaba_py_ann_glb_amount,
                f____mglaba_ann_glb_amount_variance = this.f____mglaba_ann_glb_amount_variance,
                f____ytd_cal_days = this.f____ytd_cal_days,
                f____annual_cal_days = this.f____annual_cal_days,
                f____mfyp_ytd_earned_hours = this.f____mfyp_ytd_earned_hours,
                f____mfyp_cm_earned_hours = this.f____mfyp_cm_earned_hours,
            };
        }

        /// <summary>
        /// Field-like events. The raise methods below check each one for null, so nothing is raised
        /// when no handler is subscribed, and clones never inherit subscribers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged with the given property name. Setters pass their own names as
        /// string literals, so renaming a property means updating its literals too.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            // This requires both a subscriber and a null snapshot. Between BeginUpdate and
            // EndUpdate or CancelUpdate, every PropertyChanged is dropped, and nothing replays the
            // dropped names afterwards.
            if ((this.PropertyChanged != null) && (this.m____OldValues == null))
                 this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raises PropertyChanging with the given property name, just before a setter writes its
        /// field.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            // Checks only for a subscriber. Unlike OnPropertyChanged, this ignores the snapshot,
            // so Changing fires both inside and outside a batch.
            if (this.PropertyChanging != null)
                 this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Opens a batch. Calling it again while one is open replaces the snapshot with a copy of
        /// the current, already edited values, so the earlier originals are lost.
        /// </summary>
        public void BeginUpdate()
        {
            // The cast back from Object yields this type because Clone always constructs this
            // class.
            this.m____OldValues = this.Clone() as vw_prv_general_ledger_actual_budget_annual_summary;
        }
        
        /// <summary>
        /// Closes a batch by handing the snapshot and the edited row to the adapter, then clearing
        /// the snapshot so that PropertyChanged is raised again. Without a prior BeginUpdate, the
        /// snapshot passed is null, and a null dataAdapter throws before anything is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The old values go first and the current object second. If UpdateRow throws, the
            // clearing step is not reached: the snapshot stays set, and PropertyChanged stays
            // silent until EndUpdate succeeds or CancelUpdate runs.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing here also means that a second EndUpdate without a new BeginUpdate passes
            // null as the old row.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Abandons a batch without restoring anything. The edited field values stay on the object,
        /// and only the snapshot is dropped, which re-enables PropertyChanged for later edits.
        /// </summary>
        public void CancelUpdate()
        {
            // After this, EndUpdate has no snapshot to send. A later BeginUpdate would capture the
            // batch's edits as part of its own before row.
            this.m____OldValues = null;
        }
    }
}
