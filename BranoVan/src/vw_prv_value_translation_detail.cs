namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System.Data.Linq.Mapping;
    
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_prv_value_translation_detail")]
    public class vw_prv_value_translation_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        private vw_prv_value_translation_detail m____OldValues;
        
        private int f____vttd_id;
        
        private string f____vtt_code;
        
        private string f____vtt_description;
        
        private Nullable<int> f____vtt_tblm_id;
        
        private string f____tblm_tablename;
        
        private string f____vttd_source_value;
        
        private string f____vttd_source_description;
        
        private string f____vttd_target_value;
        
        private string f____vttd_target_description;
        
        private string f____vttd_add_user;
        
        private System.DateTime f____vttd_add_date;
        
        private string f____vttd_chg_user;
        
        private Nullable<System.DateTime> f____vttd_chg_date;
        
        public object Clone() {
            return new vw_prv_value_translation_detail() {
                    f____vttd_id = this.f____vttd_id,
                    f____vtt_code = this.f____vtt_code,
                    f____vtt_description = this.f____vtt_description,
                    f____vtt_tblm_id = this.f____vtt_tblm_id,
                    f____tblm_tablename = this.f____tblm_tablename,
                    f____vttd_source_value = this.f____vttd_source_value,
                    f____vttd_source_description = this.f____vttd_source_description,
                    f____vttd_target_value = this.f____vttd_target_value,
                    f____vttd_target_description = this.f____vttd_target_description,
                    f____vttd_add_user = this.f____vttd_add_user,
                    f____vttd_add_date = this.f____vttd_add_date,
                    f____vttd_chg_user = this.f____vttd_chg_user,
                    f____vttd_chg_date = this.f____vttd_chg_date};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        public event PropertyChangingEventHandler PropertyChanging;
        
        protected void OnPropertyChanged(string parameterName) {
            if (((this.PropertyChanged != null) && (this.m____OldValues == null))) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate() {
            this.m____OldValues = (this.Clone() as vw_prv_value_translation_detail);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int vttd_id {
            get {
                return this.f____vttd_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____vttd_id, value) != 0)) {
                    this.OnPropertyChanging("vttd_id");
                    this.f____vttd_id = value;
                    this.OnPropertyChanged("vttd_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vtt_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vtt_code {
            get {
                return this.f____vtt_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vtt_code, value) != 0)) {
                    this.OnPropertyChanging("vtt_code");
                    this.f____vtt_code = value;
                    this.OnPropertyChanged("vtt_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vtt_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vtt_description {
            get {
                return this.f____vtt_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vtt_description, value) != 0)) {
                    this.OnPropertyChanging("vtt_description");
                    this.f____vtt_description = value;
                    this.OnPropertyChanged("vtt_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vtt_tblm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> vtt_tblm_id {
            get {
                return this.f____vtt_tblm_id;
            }
            set {
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____vtt_tblm_id, value) != 0)) {
                    this.OnPropertyChanging("vtt_tblm_id");
                    this.f____vtt_tblm_id = value;
                    this.OnPropertyChanged("vtt_tblm_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("tblm_tablename")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string tblm_tablename {
            get {
                return this.f____tblm_tablename;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____tblm_tablename, value) != 0)) {
                    this.OnPropertyChanging("tblm_tablename");
                    this.f____tblm_tablename = value;
                    this.OnPropertyChanged("tblm_tablename");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_source_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vttd_source_value {
            get {
                return this.f____vttd_source_value;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vttd_source_value, value) != 0)) {
                    this.OnPropertyChanging("vttd_source_value");
                    this.f____vttd_source_value = value;
                    this.OnPropertyChanged("vttd_source_value");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_source_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vttd_source_description {
            get {
                return this.f____vttd_source_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vttd_source_description, value) != 0)) {
                    this.OnPropertyChanging("vttd_source_description");
                    this.f____vttd_source_description = value;
                    this.OnPropertyChanged("vttd_source_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_target_value")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vttd_target_value {
            get {
                return this.f____vttd_target_value;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vttd_target_value, value) != 0)) {
                    this.OnPropertyChanging("vttd_target_value");
                    this.f____vttd_target_value = value;
                    this.OnPropertyChanged("vttd_target_value");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_target_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vttd_target_description {
            get {
                return this.f____vttd_target_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vttd_target_description, value) != 0)) {
                    this.OnPropertyChanging("vttd_target_description");
                    this.f____vttd_target_description = value;
                    this.OnPropertyChanged("vttd_target_description");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vttd_add_user {
            get {
                return this.f____vttd_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vttd_add_user, value) != 0)) {
                    this.OnPropertyChanging("vttd_add_user");
                    this.f____vttd_add_user = value;
                    this.OnPropertyChanged("vttd_add_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime vttd_add_date {
            get {
                return this.f____vttd_add_date;
            }
            set {
                if ((Comparer<System.DateTime>.Default.Compare(this.f____vttd_add_date, value) != 0)) {
                    this.OnPropertyChanging("vttd_add_date");
                    this.f____vttd_add_date = value;
                    this.OnPropertyChanged("vttd_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vttd_chg_user {
            get {
                return this.f____vttd_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____vttd_chg_user, value) != 0)) {
                    this.OnPropertyChanging("vttd_chg_user");
                    this.f____vttd_chg_user = value;
                    this.OnPropertyChanged("vttd_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vttd_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> vttd_chg_date {
            get {
                return this.f____vttd_chg_date;
            }
            set {
                if ((Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____vttd_chg_date, value) != 0)) {
                    this.OnPropertyChanging("vttd_chg_date");
                    this.f____vttd_chg_date = value;
                    this.OnPropertyChanged("vttd_chg_date");
                }
            }
        }
    }
}
