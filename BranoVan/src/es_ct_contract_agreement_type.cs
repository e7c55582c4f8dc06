namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System.Data.Linq.Mapping;
    
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_contract_agreement_type")]
    public class es_ct_contract_agreement_type : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        private es_ct_contract_agreement_type m____OldValues;
        
        private int f____cat_id;
        
        private string f____cat_code;
        
        private string f____cat_description;
        
        private string f____cat_combined_description;
        
        private bool f____cat_inactive;
        
        private Nullable<System.DateTime> f____cat_inactive_date;
        
        private string f____cat_add_user;
        
        private System.DateTime f____cat_add_date;
        
        private string f____cat_chg_user;
        
        private Nullable<System.DateTime> f____cat_chg_date;
        
        public object Clone() {
            return new es_ct_contract_agreement_type() {
                    f____cat_id = this.f____cat_id,
                    f____cat_code = this.f____cat_code,
                    f____cat_description = this.f____cat_description,
                    f____cat_combined_description = this.f____cat_combined_description,
                    f____cat_inactive = this.f____cat_inactive,
                    f____cat_inactive_date = this.f____cat_inactive_date,
                    f____cat_add_user = this.f____cat_add_user,
                    f____cat_add_date = this.f____cat_add_date,
                    f____cat_chg_user = this.f____cat_chg_user,
                    f____cat_chg_date = this.f____cat_chg_date};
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
            this.m____OldValues = (this.Clone() as es_ct_contract_agreement_type);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cat_id {
            get {
                return this.f____cat_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____cat_id, value) != 0)) {
                    this.OnPropertyChanging("cat_id");
                    this.f____cat_id = value;
                    this.OnPropertyChanged("cat_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cat_code {
            get {
                return this.f____cat_code;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cat_code, value) != 0)) {
                    this.OnPropertyChanging("cat_code");
                    this.f____cat_code = value;
                    this.OnPropertyChanged("cat_code");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cat_description {
            get {
                return this.f____cat_description;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cat_description, value) != 0)) {
                    this.OnPropertyChanging("cat_description");
                    this.f____cat_description = value;
                    this.OnPropertyChanged("cat_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute()]
        public string cat_combined_description {
            get {
                return this.f____cat_combined_description;
            }
            set {
                this.f____cat_combined_description = value;
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_inactive")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool cat_inactive {
            get {
                return this.f____cat_inactive;
            }
            set {
                if ((Comparer<bool>.Default.Compare(this.f____cat_inactive, value) != 0)) {
                    this.OnPropertyChanging("cat_inactive");
                    this.f____cat_inactive = value;
                    this.OnPropertyChanged("cat_inactive");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_inactive_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> cat_inactive_date {
            get {
                return this.f____cat_inactive_date;
            }
            set {
                if ((Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____cat_inactive_date, value) != 0)) {
                    this.OnPropertyChanging("cat_inactive_date");
                    this.f____cat_inactive_date = value;
                    this.OnPropertyChanged("cat_inactive_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cat_add_user {
            get {
                return this.f____cat_add_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cat_add_user, value) != 0)) {
                    this.OnPropertyChanging("cat_add_user");
                    this.f____cat_add_user = value;
                    this.OnPropertyChanged("cat_add_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime cat_add_date {
            get {
                return this.f____cat_add_date;
            }
            set {
                if ((Comparer<System.DateTime>.Default.Compare(this.f____cat_add_date, value) != 0)) {
                    this.OnPropertyChanging("cat_add_date");
                    this.f____cat_add_date = value;
                    this.OnPropertyChanged("cat_add_date");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cat_chg_user {
            get {
                return this.f____cat_chg_user;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cat_chg_user, value) != 0)) {
                    this.OnPropertyChanging("cat_chg_user");
                    this.f____cat_chg_user = value;
                    this.OnPropertyChanged("cat_chg_user");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cat_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<System.DateTime> cat_chg_date {
            get {
                return this.f____cat_chg_date;
            }
            set {
                if ((Comparer<Nullable<System.DateTime>>.Default.Compare(this.f____cat_chg_date, value) != 0)) {
                    this.OnPropertyChanging("cat_chg_date");
                    this.f____cat_chg_date = value;
                    this.OnPropertyChanged("cat_chg_date");
                }
            }
        }
    }
}
