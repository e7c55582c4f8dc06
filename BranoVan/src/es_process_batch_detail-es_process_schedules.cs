namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
        
    /// <summary>
    /// Refers to the physical table <code>es_process_batch_detail</code> in the database.
    /// </summary>
    [TableName("es_process_batch_detail")]
    public class es_process_batch_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        private int f____pbd_id;
        private int f____pbd_pbm_id;
        private int? f____pbd_diapr_id;
        private int? f____pbd_dipr_id;
        private int? f____pbd_depr_id;
        private int? f____pbd_ifp_id;
        private int? f____pbd_dis_id;
        private int f____pbd_pst_id;
        private int f____pbd_seq;
        private string f____pbd_description;
        private string f____pbd_command_parameters;
        private string f____pbd_calc_formula;
        private bool f____pbd_inactive;
        private string f____pbd_add_user;
        private System.DateTime f____pbd_add_date;
        private string f____pbd_chg_user;
        private System.DateTime? f____pbd_chg_date;
        
        public object Clone() {
            return new es_process_batch_detail() { f____pbd_id=this.f____pbd_id, f____pbd_pbm_id=this.f____pbd_pbm_id, f____pbd_diapr_id=this.f____pbd_diapr_id, f____pbd_dipr_id=this.f____pbd_dipr_id, f____pbd_depr_id=this.f____pbd_depr_id, f____pbd_ifp_id=this.f____pbd_ifp_id, f____pbd_dis_id=this.f____pbd_dis_id, f____pbd_pst_id=this.f____pbd_pst_id, f____pbd_seq=this.f____pbd_seq, f____pbd_description=this.f____pbd_description, f____pbd_command_parameters=this.f____pbd_command_parameters, f____pbd_calc_formula=this.f____pbd_calc_formula, f____pbd_inactive=this.f____pbd_inactive, f____pbd_add_user=this.f____pbd_add_user, f____pbd_add_date=this.f____pbd_add_date, f____pbd_chg_user=this.f____pbd_chg_user, f____pbd_chg_date=this.f____pbd_chg_date};
        }
        
        /// <summary>
        /// The column named <code>pbd_id</code> in the database.
        /// </summary>
        [FieldName("pbd_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int pbd_id {
			get {
				return this.f____pbd_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pbd_id, value) != 0)) {
					this.OnPropertyChanging("pbd_id");
					this.f____pbd_id = value;
					this.OnPropertyChanged("pbd_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_pbm_id</code> in the database.
        /// </summary>
        [FieldName("pbd_pbm_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [Relation("es_process_batch_master", "pbm_id")]
        [LogChanges()]
        public int pbd_pbm_id {
			get {
				return this.f____pbd_pbm_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pbd_pbm_id, value) != 0)) {
					this.OnPropertyChanging("pbd_pbm_id");
					this.f____pbd_pbm_id = value;
					this.OnPropertyChanged("pbd_pbm_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_diapr_id</code> in the database.
        /// </summary>
        [FieldName("pbd_diapr_id")]
        [Relation("es_data_import_api_profiles", "diapr_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int? pbd_diapr_id {
			get {
				return this.f____pbd_diapr_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pbd_diapr_id, value) != 0)) {
					this.OnPropertyChanging("pbd_diapr_id");
					this.f____pbd_diapr_id = value;
					this.OnPropertyChanged("pbd_diapr_id");
				}
			}
        }

        /// <summary>
        /// The column named <code>pbd_dipr_id</code> in the database.
        /// </summary>
        [FieldName("pbd_dipr_id")]
        [Relation("es_data_import_profiles", "dipr_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int? pbd_dipr_id {
			get {
				return this.f____pbd_dipr_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pbd_dipr_id, value) != 0)) {
					this.OnPropertyChanging("pbd_dipr_id");
					this.f____pbd_dipr_id = value;
					this.OnPropertyChanged("pbd_dipr_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_depr_id</code> in the database.
        /// </summary>
        [FieldName("pbd_depr_id")]
        [Relation("es_data_export_profiles", "depr_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int? pbd_depr_id {
			get {
				return this.f____pbd_depr_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pbd_depr_id, value) != 0)) {
					this.OnPropertyChanging("pbd_depr_id");
					this.f____pbd_depr_id = value;
					this.OnPropertyChanged("pbd_depr_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_ifp_id</code> in the database.
        /// </summary>
        [FieldName("pbd_ifp_id")]
        [Relation("es_import_file_profile", "ifp_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int? pbd_ifp_id {
			get {
				return this.f____pbd_ifp_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pbd_ifp_id, value) != 0)) {
					this.OnPropertyChanging("pbd_ifp_id");
					this.f____pbd_ifp_id = value;
					this.OnPropertyChanged("pbd_ifp_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_dis_id</code> in the database.
        /// </summary>
        [FieldName("pbd_dis_id")]
        [Relation("es_data_import_staging", "dis_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int? pbd_dis_id {
			get {
				return this.f____pbd_dis_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____pbd_dis_id, value) != 0)) {
					this.OnPropertyChanging("pbd_dis_id");
					this.f____pbd_dis_id = value;
					this.OnPropertyChanged("pbd_dis_id");
				}
			}
        }

        /// <summary>
        /// The column named <code>pbd_pst_id</code> in the database.
        /// </summary>
        [FieldName("pbd_pst_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [Relation("es_ct_process_schedule_types", "pst_id")]
        [LogChanges()]
        public int pbd_pst_id {
			get {
				return this.f____pbd_pst_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pbd_pst_id, value) != 0)) {
					this.OnPropertyChanging("pbd_pst_id");
					this.f____pbd_pst_id = value;
					this.OnPropertyChanged("pbd_pst_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_seq</code> in the database.
        /// </summary>
        [FieldName("pbd_seq")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [LogChanges()]
        public int pbd_seq {
			get {
				return this.f____pbd_seq;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____pbd_seq, value) != 0)) {
					this.OnPropertyChanging("pbd_seq");
					this.f____pbd_seq = value;
					this.OnPropertyChanged("pbd_seq");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_description</code> in the database.
        /// </summary>
        [FieldName("pbd_description")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string pbd_description {
			get {
				return this.f____pbd_description;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pbd_description, value) != 0)) {
					this.OnPropertyChanging("pbd_description");
					this.f____pbd_description = value;
					this.OnPropertyChanged("pbd_description");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_command_parameters</code> in the database.
        /// </summary>
        [FieldName("pbd_command_parameters")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideMemo)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string pbd_command_parameters {
			get {
				return this.f____pbd_command_parameters;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pbd_command_parameters, value) != 0)) {
					this.OnPropertyChanging("pbd_command_parameters");
					this.f____pbd_command_parameters = value;
					this.OnPropertyChanged("pbd_command_parameters");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_calc_formula</code> in the database.
        /// </summary>
        [FieldName("pbd_calc_formula")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideMemo)]
        [LogChanges()]
        public string pbd_calc_formula {
			get {
				return this.f____pbd_calc_formula;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pbd_calc_formula, value) != 0)) {
					this.OnPropertyChanging("pbd_calc_formula");
					this.f____pbd_calc_formula = value;
					this.OnPropertyChanged("pbd_calc_formula");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_inactive</code> in the database.
        /// </summary>
        [FieldName("pbd_inactive")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool pbd_inactive {
			get {
				return this.f____pbd_inactive;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____pbd_inactive, value) != 0)) {
					this.OnPropertyChanging("pbd_inactive");
					this.f____pbd_inactive = value;
					this.OnPropertyChanged("pbd_inactive");
				}
			}
        }

        /// <summary>
        /// The column named <code>pbd_add_user</code> in the database.
        /// </summary>
        [FieldName("pbd_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string pbd_add_user {
			get {
				return this.f____pbd_add_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pbd_add_user, value) != 0)) {
					this.OnPropertyChanging("pbd_add_user");
					this.f____pbd_add_user = value;
					this.OnPropertyChanged("pbd_add_user");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_add_date</code> in the database.
        /// </summary>
        [FieldName("pbd_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime pbd_add_date {
			get {
				return this.f____pbd_add_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____pbd_add_date, value) != 0)) {
					this.OnPropertyChanging("pbd_add_date");
					this.f____pbd_add_date = value;
					this.OnPropertyChanged("pbd_add_date");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>pbd_chg_user</code> in the database.
        /// </summary>
        [FieldName("pbd_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string pbd_chg_user {
			get {
				return this.f____pbd_chg_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____pbd_chg_user, value) != 0)) {
					this.OnPropertyChanging("pbd_chg_user");
					this.f____pbd_chg_user = value;
					this.OnPropertyChanged("pbd_chg_user");
				}
			}
        }

        /// <summary>
        /// The column named <code>pbd_chg_date</code> in the database.
        /// </summary>
        [FieldName("pbd_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? pbd_chg_date {
			get {
				return this.f____pbd_chg_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____pbd_chg_date, value) != 0)) {
					this.OnPropertyChanging("pbd_chg_date");
					this.f____pbd_chg_date = value;
					this.OnPropertyChanged("pbd_chg_date");
				}
			}
        }

        private es_process_batch_detail m____OldValues;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName) {
			if (((this.PropertyChanged != null) 
						&& (m____OldValues == null))) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}

		}

		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}

		}

        public void BeginUpdate() {
            m____OldValues = Clone() as es_process_batch_detail;
        }

        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate() {
            m____OldValues = null;
        }
    }

    /// <summary>
    /// Refers to the physical table <code>es_process_schedules</code> in the database.
    /// </summary>
    [TableName("es_process_schedules")]
    public class es_process_schedules : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        private int f____ps_id;
        private int f____ps_pbm_id;
        private int f____ps_pf_id;
        private System.DateTime? f____ps_start_datetime;
        private System.DateTime? f____ps_end_datetime;
        private bool f____ps_monday;
        private bool f____ps_tuesday;
        private bool f____ps_wednesday;
        private bool f____ps_thursday;
        private bool f____ps_friday;
        private bool f____ps_saturday;
        private bool f____ps_sunday;
        private bool f____ps_inactive;
        private string f____ps_add_user;
        private System.DateTime f____ps_add_date;
        private string f____ps_chg_user;
        private System.DateTime? f____ps_chg_date;
        
        public object Clone() {
            return new es_process_schedules() { f____ps_id=this.f____ps_id, f____ps_pbm_id=this.f____ps_pbm_id, f____ps_pf_id=this.f____ps_pf_id, f____ps_start_datetime=this.f____ps_start_datetime, f____ps_end_datetime=this.f____ps_end_datetime, f____ps_monday=this.f____ps_monday, f____ps_tuesday=this.f____ps_tuesday, f____ps_wednesday=this.f____ps_wednesday, f____ps_thursday=this.f____ps_thursday, f____ps_friday=this.f____ps_friday, f____ps_saturday=this.f____ps_saturday, f____ps_sunday=this.f____ps_sunday, f____ps_inactive=this.f____ps_inactive, f____ps_add_user=this.f____ps_add_user, f____ps_add_date=this.f____ps_add_date, f____ps_chg_user=this.f____ps_chg_user, f____ps_chg_date=this.f____ps_chg_date};
        }
        
        /// <summary>
        /// The column named <code>ps_id</code> in the database.
        /// </summary>
        [FieldName("ps_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int ps_id {
			get {
				return this.f____ps_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ps_id, value) != 0)) {
					this.OnPropertyChanging("ps_id");
					this.f____ps_id = value;
					this.OnPropertyChanged("ps_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_pbm_id</code> in the database.
        /// </summary>
        [FieldName("ps_pbm_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [Relation("es_process_batch_master", "pbm_id")]
        [LogChanges()]
        public int ps_pbm_id {
			get {
				return this.f____ps_pbm_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ps_pbm_id, value) != 0)) {
					this.OnPropertyChanging("ps_pbm_id");
					this.f____ps_pbm_id = value;
					this.OnPropertyChanged("ps_pbm_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_pf_id</code> in the database.
        /// </summary>
        [FieldName("ps_pf_id")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
        [Relation("es_ct_process_frequency", "pf_id")]
        [LogChanges()]
        public int ps_pf_id {
			get {
				return this.f____ps_pf_id;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ps_pf_id, value) != 0)) {
					this.OnPropertyChanging("ps_pf_id");
					this.f____ps_pf_id = value;
					this.OnPropertyChanged("ps_pf_id");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_start_datetime</code> in the database.
        /// </summary>
        [FieldName("ps_start_datetime")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? ps_start_datetime {
			get {
				return this.f____ps_start_datetime;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____ps_start_datetime, value) != 0)) {
					this.OnPropertyChanging("ps_start_datetime");
					this.f____ps_start_datetime = value;
					this.OnPropertyChanged("ps_start_datetime");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_end_datetime</code> in the database.
        /// </summary>
        [FieldName("ps_end_datetime")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? ps_end_datetime {
			get {
				return this.f____ps_end_datetime;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____ps_end_datetime, value) != 0)) {
					this.OnPropertyChanging("ps_end_datetime");
					this.f____ps_end_datetime = value;
					this.OnPropertyChanged("ps_end_datetime");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_monday</code> in the database.
        /// </summary>
        [FieldName("ps_monday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_monday {
			get {
				return this.f____ps_monday;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_monday, value) != 0)) {
					this.OnPropertyChanging("ps_monday");
					this.f____ps_monday = value;
					this.OnPropertyChanged("ps_monday");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_tuesday</code> in the database.
        /// </summary>
        [FieldName("ps_tuesday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_tuesday {
			get {
				return this.f____ps_tuesday;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_tuesday, value) != 0)) {
					this.OnPropertyChanging("ps_tuesday");
					this.f____ps_tuesday = value;
					this.OnPropertyChanged("ps_tuesday");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_wednesday</code> in the database.
        /// </summary>
        [FieldName("ps_wednesday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_wednesday {
			get {
				return this.f____ps_wednesday;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_wednesday, value) != 0)) {
					this.OnPropertyChanging("ps_wednesday");
					this.f____ps_wednesday = value;
					this.OnPropertyChanged("ps_wednesday");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_thursday</code> in the database.
        /// </summary>
        [FieldName("ps_thursday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_thursday {
			get {
				return this.f____ps_thursday;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_thursday, value) != 0)) {
					this.OnPropertyChanging("ps_thursday");
					this.f____ps_thursday = value;
					this.OnPropertyChanged("ps_thursday");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_friday</code> in the database.
        /// </summary>
        [FieldName("ps_friday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_friday {
			get {
				return this.f____ps_friday;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_friday, value) != 0)) {
					this.OnPropertyChanging("ps_friday");
					this.f____ps_friday = value;
					this.OnPropertyChanged("ps_friday");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_saturday</code> in the database.
        /// </summary>
        [FieldName("ps_saturday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_saturday {
			get {
				return this.f____ps_saturday;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_saturday, value) != 0)) {
					this.OnPropertyChanging("ps_saturday");
					this.f____ps_saturday = value;
					this.OnPropertyChanged("ps_saturday");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_sunday</code> in the database.
        /// </summary>
        [FieldName("ps_sunday")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_sunday {
			get {
				return this.f____ps_sunday;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_sunday, value) != 0)) {
					this.OnPropertyChanging("ps_sunday");
					this.f____ps_sunday = value;
					this.OnPropertyChanged("ps_sunday");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_inactive</code> in the database.
        /// </summary>
        [FieldName("ps_inactive")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
        [LogChanges()]
        public bool ps_inactive {
			get {
				return this.f____ps_inactive;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ps_inactive, value) != 0)) {
					this.OnPropertyChanging("ps_inactive");
					this.f____ps_inactive = value;
					this.OnPropertyChanged("ps_inactive");
				}
			}
        }

        /// <summary>
        /// The column named <code>ps_add_user</code> in the database.
        /// </summary>
        [FieldName("ps_add_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string ps_add_user {
			get {
				return this.f____ps_add_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ps_add_user, value) != 0)) {
					this.OnPropertyChanging("ps_add_user");
					this.f____ps_add_user = value;
					this.OnPropertyChanged("ps_add_user");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_add_date</code> in the database.
        /// </summary>
        [FieldName("ps_add_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime ps_add_date {
			get {
				return this.f____ps_add_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____ps_add_date, value) != 0)) {
					this.OnPropertyChanging("ps_add_date");
					this.f____ps_add_date = value;
					this.OnPropertyChanged("ps_add_date");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_chg_user</code> in the database.
        /// </summary>
        [FieldName("ps_chg_user")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
        [LogChanges()]
        public string ps_chg_user {
			get {
				return this.f____ps_chg_user;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ps_chg_user, value) != 0)) {
					this.OnPropertyChanging("ps_chg_user");
					this.f____ps_chg_user = value;
					this.OnPropertyChanged("ps_chg_user");
				}
			}
        }
        
        /// <summary>
        /// The column named <code>ps_chg_date</code> in the database.
        /// </summary>
        [FieldName("ps_chg_date")]
        [BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
        [LogChanges()]
        public System.DateTime? ps_chg_date {
			get {
				return this.f____ps_chg_date;
			}
			set {
				if ((global::System.Collections.Generic.Comparer<System.DateTime?>.Default.Compare(this.f____ps_chg_date, value) != 0)) {
					this.OnPropertyChanging("ps_chg_date");
					this.f____ps_chg_date = value;
					this.OnPropertyChanged("ps_chg_date");
				}
			}
        }

        private es_process_schedules m____OldValues;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName) {
			if (((this.PropertyChanged != null) 
						&& (m____OldValues == null))) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
			}

		}

		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}

		}

        public void BeginUpdate() {
            m____OldValues = Clone() as es_process_schedules;
        }

        public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }

        public void CancelUpdate() {
            m____OldValues = null;
        }
    }
}
