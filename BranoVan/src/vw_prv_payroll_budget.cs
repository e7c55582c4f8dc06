namespace BranoVan {
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;

    [TableNameAttribute("vw_prv_payroll_budget")]
    public class vw_prv_payroll_budget : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        vw_prv_payroll_budget m____OldValues = null; // used by edited autoupdate pattern to hold old values between 'begin' and 'end' update autogen statements
        
        public object Clone() {
            return new vw_prv_payroll_budget() {
                prb_id = f____prb_id, prb_cc_id = f____prb_cc_id, cc_cct_id = f____cc_cct_id, cc_ent_id = f____cc_ent_id, prb_se_id = f____prb_se_id, se_sat_id = f____se_sat_id, se_sag_id = f____se_sag_id, prd_id = f____prd_id, prb_jc_id = f____prb_jc_id, prb_eb_id = f____prb_eb_id, eb_ebty_id = f____eb_ebty_id, eo_eog_id = f____eo_eog_id, prb_eo_id = f____prb_eo_id, prb_ect_id = f____prb_ect_id, ect_ecg_id = f____ect_ecg_id, prb_et_id = f____prb_et_id, et_etg_id = f____et_etg_id, prb_fy_id = f____prb_fy_id, fyp_id = f____fyp_id, prb_scty_id = f____prb_scty_id, prb_pos_id = f____prb_pos_id, prb_rea_id = f____prb_rea_id, sama_wksh_id = f____sama_wksh_id, wksh_description = f____wksh_description, prb_sama_id = f____prb_sama_id, sama_empe_id = f____sama_empe_id, prb_proj_id = f____prb_proj_id, prb_sgt_id = f____prb_sgt_id, prb_sdoc_id = f____prb_sdoc_id, prb_source_system = f____prb_source_system, prb_gl_period = f____prb_gl_period, prb_pay_period = f____prb_pay_period, prb_source_id = f____prb_source_id, prb_description = f____prb_description, prb_position_code = f____prb_position_code, prb_position_title = f____prb_position_title, prb_shift_code = f____prb_shift_code, prb_grouped_flag = f____prb_grouped_flag, prb_hours_each_percent = f____prb_hours_each_percent, prb_amount = f____prb_amount, prb_ftes = f____prb_ftes, prb_hours = f____prb_hours, prb_fiscal_year_pay_period = f____prb_fiscal_year_pay_period};
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        // triggers standard INotify event for outside observers
        protected void OnPropertyChanged(string parameterName) {
            if ((this.PropertyChanged != null)) {
                if ((this.m____OldValues == null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        // triggers standard INotify event for outside observers
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        // edited autoupdate pattern methods that allow update of isolated record rows outside of a dataset shared context
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as vw_prv_payroll_budget);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [FieldName("prb_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int prb_id {
            get {
                return this.f____prb_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_id, value) != 0)) {
                    this.OnPropertyChanging("prb_id");
                    this.f____prb_id = value;
                    this.OnPropertyChanged("prb_id");
                }
            }
        }
        
        [FieldName("prb_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_cc_id {
            get {
                return this.f____prb_cc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_cc_id, value) != 0)) {
                    this.OnPropertyChanging("prb_cc_id");
                    this.f____prb_cc_id = value;
                    this.OnPropertyChanged("prb_cc_id");
                }
            }
        }
        
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }
        
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }
        
        [FieldName("prb_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_se_id {
            get {
                return this.f____prb_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_se_id, value) != 0)) {
                    this.OnPropertyChanging("prb_se_id");
                    this.f____prb_se_id = value;
                    this.OnPropertyChanged("prb_se_id");
                }
            }
        }
        
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)) {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)) {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prd_id {
            get {
                return this.f____prd_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prd_id, value) != 0)) {
                    this.OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }
        
        [FieldName("prb_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_jc_id {
            get {
                return this.f____prb_jc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_jc_id, value) != 0)) {
                    this.OnPropertyChanging("prb_jc_id");
                    this.f____prb_jc_id = value;
                    this.OnPropertyChanged("prb_jc_id");
                }
            }
        }
        
        [FieldName("prb_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_eb_id {
            get {
                return this.f____prb_eb_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_eb_id, value) != 0)) {
                    this.OnPropertyChanging("prb_eb_id");
                    this.f____prb_eb_id = value;
                    this.OnPropertyChanged("prb_eb_id");
                }
            }
        }
        
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)) {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)) {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }
        
        [FieldName("prb_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_eo_id {
            get {
                return this.f____prb_eo_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_eo_id, value) != 0)) {
                    this.OnPropertyChanging("prb_eo_id");
                    this.f____prb_eo_id = value;
                    this.OnPropertyChanged("prb_eo_id");
                }
            }
        }
        
        [FieldName("prb_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_ect_id {
            get {
                return this.f____prb_ect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_ect_id, value) != 0)) {
                    this.OnPropertyChanging("prb_ect_id");
                    this.f____prb_ect_id = value;
                    this.OnPropertyChanged("prb_ect_id");
                }
            }
        }
        
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        
        [FieldName("prb_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_et_id {
            get {
                return this.f____prb_et_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_et_id, value) != 0)) {
                    this.OnPropertyChanging("prb_et_id");
                    this.f____prb_et_id = value;
                    this.OnPropertyChanged("prb_et_id");
                }
            }
        }
        
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)) {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }
        
        [FieldName("prb_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_fy_id {
            get {
                return this.f____prb_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_fy_id, value) != 0)) {
                    this.OnPropertyChanging("prb_fy_id");
                    this.f____prb_fy_id = value;
                    this.OnPropertyChanged("prb_fy_id");
                }
            }
        }
        
        [FieldName("fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> fyp_id {
            get {
                return this.f____fyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____fyp_id, value) != 0)) {
                    this.OnPropertyChanging("fyp_id");
                    this.f____fyp_id = value;
                    this.OnPropertyChanged("fyp_id");
                }
            }
        }
        
        [FieldName("prb_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_scty_id {
            get {
                return this.f____prb_scty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_scty_id, value) != 0)) {
                    this.OnPropertyChanging("prb_scty_id");
                    this.f____prb_scty_id = value;
                    this.OnPropertyChanged("prb_scty_id");
                }
            }
        }
        
        [FieldName("prb_pos_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prb_pos_id {
            get {
                return this.f____prb_pos_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prb_pos_id, value) != 0)) {
                    this.OnPropertyChanging("prb_pos_id");
                    this.f____prb_pos_id = value;
                    this.OnPropertyChanged("prb_pos_id");
                }
            }
        }
        
        [FieldName("prb_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prb_rea_id {
            get {
                return this.f____prb_rea_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prb_rea_id, value) != 0)) {
                    this.OnPropertyChanging("prb_rea_id");
                    this.f____prb_rea_id = value;
                    this.OnPropertyChanged("prb_rea_id");
                }
            }
        }
        
        [FieldName("sama_wksh_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> sama_wksh_id {
            get {
                return this.f____sama_wksh_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____sama_wksh_id, value) != 0)) {
                    this.OnPropertyChanging("sama_wksh_id");
                    this.f____sama_wksh_id = value;
                    this.OnPropertyChanged("sama_wksh_id");
                }
            }
        }
        
        [FieldName("wksh_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string wksh_description {
            get {
                return this.f____wksh_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____wksh_description, value) != 0)) {
                    this.OnPropertyChanging("wksh_description");
                    this.f____wksh_description = value;
                    this.OnPropertyChanged("wksh_description");
                }
            }
        }
        
        [FieldName("prb_sama_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prb_sama_id {
            get {
                return this.f____prb_sama_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prb_sama_id, value) != 0)) {
                    this.OnPropertyChanging("prb_sama_id");
                    this.f____prb_sama_id = value;
                    this.OnPropertyChanged("prb_sama_id");
                }
            }
        }
        
        [FieldName("sama_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int sama_empe_id {
            get {
                return this.f____sama_empe_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____sama_empe_id, value) != 0)) {
                    this.OnPropertyChanging("sama_empe_id");
                    this.f____sama_empe_id = value;
                    this.OnPropertyChanged("sama_empe_id");
                }
            }
        }
        
        [FieldName("prb_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prb_proj_id {
            get {
                return this.f____prb_proj_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prb_proj_id, value) != 0)) {
                    this.OnPropertyChanging("prb_proj_id");
                    this.f____prb_proj_id = value;
                    this.OnPropertyChanged("prb_proj_id");
                }
            }
        }
        
        [FieldName("prb_sgt_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int prb_sgt_id {
            get {
                return this.f____prb_sgt_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____prb_sgt_id, value) != 0)) {
                    this.OnPropertyChanging("prb_sgt_id");
                    this.f____prb_sgt_id = value;
                    this.OnPropertyChanged("prb_sgt_id");
                }
            }
        }
        
        [FieldName("prb_sdoc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prb_sdoc_id {
            get {
                return this.f____prb_sdoc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prb_sdoc_id, value) != 0)) {
                    this.OnPropertyChanging("prb_sdoc_id");
                    this.f____prb_sdoc_id = value;
                    this.OnPropertyChanged("prb_sdoc_id");
                }
            }
        }
        
        [FieldName("prb_source_system")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prb_source_system {
            get {
                return this.f____prb_source_system;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_source_system, value) != 0)) {
                    this.OnPropertyChanging("prb_source_system");
                    this.f____prb_source_system = value;
                    this.OnPropertyChanged("prb_source_system");
                }
            }
        }
        
        [FieldName("prb_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte prb_gl_period {
            get {
                return this.f____prb_gl_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____prb_gl_period, value) != 0)) {
                    this.OnPropertyChanging("prb_gl_period");
                    this.f____prb_gl_period = value;
                    this.OnPropertyChanged("prb_gl_period");
                }
            }
        }
        
        [FieldName("prb_pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte prb_pay_period {
            get {
                return this.f____prb_pay_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____prb_pay_period, value) != 0)) {
                    this.OnPropertyChanging("prb_pay_period");
                    this.f____prb_pay_period = value;
                    this.OnPropertyChanged("prb_pay_period");
                }
            }
        }
        
        [FieldName("prb_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<int> prb_source_id {
            get {
                return this.f____prb_source_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prb_source_id, value) != 0)) {
                    this.OnPropertyChanging("prb_source_id");
                    this.f____prb_source_id = value;
                    this.OnPropertyChanged("prb_source_id");
                }
            }
        }
        
        [FieldName("prb_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prb_description {
            get {
                return this.f____prb_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_description, value) != 0)) {
                    this.OnPropertyChanging("prb_description");
                    this.f____prb_description = value;
                    this.OnPropertyChanged("prb_description");
                }
            }
        }
        
        [FieldName("prb_position_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prb_position_code {
            get {
                return this.f____prb_position_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_position_code, value) != 0)) {
                    this.OnPropertyChanging("prb_position_code");
                    this.f____prb_position_code = value;
                    this.OnPropertyChanged("prb_position_code");
                }
            }
        }
        
        [FieldName("prb_position_title")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prb_position_title {
            get {
                return this.f____prb_position_title;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_position_title, value) != 0)) {
                    this.OnPropertyChanging("prb_position_title");
                    this.f____prb_position_title = value;
                    this.OnPropertyChanged("prb_position_title");
                }
            }
        }
        
        [FieldName("prb_shift_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prb_shift_code {
            get {
                return this.f____prb_shift_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_shift_code, value) != 0)) {
                    this.OnPropertyChanging("prb_shift_code");
                    this.f____prb_shift_code = value;
                    this.OnPropertyChanged("prb_shift_code");
                }
            }
        }
        
        [FieldName("prb_grouped_flag")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool prb_grouped_flag {
            get {
                return this.f____prb_grouped_flag;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____prb_grouped_flag, value) != 0)) {
                    this.OnPropertyChanging("prb_grouped_flag");
                    this.f____prb_grouped_flag = value;
                    this.OnPropertyChanged("prb_grouped_flag");
                }
            }
        }
        
        [FieldName("prb_hours_each_percent")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prb_hours_each_percent {
            get {
                return this.f____prb_hours_each_percent;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_hours_each_percent, value) != 0)) {
                    this.OnPropertyChanging("prb_hours_each_percent");
                    this.f____prb_hours_each_percent = value;
                    this.OnPropertyChanged("prb_hours_each_percent");
                }
            }
        }
        
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal prb_amount {
            get {
                return this.f____prb_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____prb_amount, value) != 0)) {
                    this.OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    this.OnPropertyChanged("prb_amount");
                }
            }
        }
        
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal prb_ftes {
            get {
                return this.f____prb_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____prb_ftes, value) != 0)) {
                    this.OnPropertyChanging("prb_ftes");
                    this.f____prb_ftes = value;
                    this.OnPropertyChanged("prb_ftes");
                }
            }
        }
        
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal prb_hours {
            get {
                return this.f____prb_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<decimal>.Default.Compare(this.f____prb_hours, value) != 0)) {
                    this.OnPropertyChanging("prb_hours");
                    this.f____prb_hours = value;
                    this.OnPropertyChanged("prb_hours");
                }
            }
        }
        
        [FieldName("prb_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prb_fiscal_year_pay_period {
            get {
                return this.f____prb_fiscal_year_pay_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prb_fiscal_year_pay_period, value) != 0)) {
                    this.OnPropertyChanging("prb_fiscal_year_pay_period");
                    this.f____prb_fiscal_year_pay_period = value;
                    this.OnPropertyChanged("prb_fiscal_year_pay_period");
                }
            }
        }
        int f____prb_id;
        
        int f____prb_cc_id;
        
        int f____cc_cct_id;
        
        int f____cc_ent_id;
        
        int f____prb_se_id;
        
        int f____se_sat_id;
        
        int f____se_sag_id;
        
        System.Nullable<int> f____prd_id;
        
        int f____prb_jc_id;
        
        int f____prb_eb_id;
        
        int f____eb_ebty_id;
        
        int f____eo_eog_id;
        
        int f____prb_eo_id;
        
        int f____prb_ect_id;
        
        int f____ect_ecg_id;
        
        int f____prb_et_id;
        
        int f____et_etg_id;
        
        int f____prb_fy_id;
        
        System.Nullable<int> f____fyp_id;
        
        int f____prb_scty_id;
        
        System.Nullable<int> f____prb_pos_id;
        
        System.Nullable<int> f____prb_rea_id;
        
        System.Nullable<int> f____sama_wksh_id;
        
        string f____wksh_description;
        
        System.Nullable<int> f____prb_sama_id;
        
        int f____sama_empe_id;
        
        System.Nullable<int> f____prb_proj_id;
        
        int f____prb_sgt_id;
        
        System.Nullable<int> f____prb_sdoc_id;
        
        string f____prb_source_system;
        
        byte f____prb_gl_period;
        
        byte f____prb_pay_period;
        
        System.Nullable<int> f____prb_source_id;
        
        string f____prb_description;
        
        string f____prb_position_code;
        
        string f____prb_position_title;
        
        string f____prb_shift_code;
        
        bool f____prb_grouped_flag;
        
        string f____prb_hours_each_percent;
        
        decimal f____prb_amount;
        
        decimal f____prb_ftes;
        
        decimal f____prb_hours;
        
        string f____prb_fiscal_year_pay_period;
    }
}
