namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System.Data.Linq.Mapping;
    
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_sys_customer_license_overview")]
    public class vw_sys_customer_license_overview : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        private vw_sys_customer_license_overview m____OldValues;
        
        private int f____cusm_id;
        
        private string f____cusm_customer_name;
        
        private Nullable<int> f____total_licensed_modules;
        
        private Nullable<int> f____total_esm_modules;
        
        public object Clone() {
            return new vw_sys_customer_license_overview() {
                    f____cusm_id = this.f____cusm_id,
                    f____cusm_customer_name = this.f____cusm_customer_name,
                    f____total_licensed_modules = this.f____total_licensed_modules,
                    f____total_esm_modules = this.f____total_esm_modules};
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
            this.m____OldValues = (this.Clone() as vw_sys_customer_license_overview);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        
        public void CancelUpdate() {
            this.m____OldValues = null;
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cusm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cusm_id {
            get {
                return this.f____cusm_id;
            }
            set {
                if ((Comparer<int>.Default.Compare(this.f____cusm_id, value) != 0)) {
                    this.OnPropertyChanging("cusm_id");
                    this.f____cusm_id = value;
                    this.OnPropertyChanged("cusm_id");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cusm_customer_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cusm_customer_name {
            get {
                return this.f____cusm_customer_name;
            }
            set {
                if ((Comparer<string>.Default.Compare(this.f____cusm_customer_name, value) != 0)) {
                    this.OnPropertyChanging("cusm_customer_name");
                    this.f____cusm_customer_name = value;
                    this.OnPropertyChanged("cusm_customer_name");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("total_licensed_modules")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> total_licensed_modules {
            get {
                return this.f____total_licensed_modules;
            }
            set {
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____total_licensed_modules, value) != 0)) {
                    this.OnPropertyChanging("total_licensed_modules");
                    this.f____total_licensed_modules = value;
                    this.OnPropertyChanged("total_licensed_modules");
                }
            }
        }
        
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("total_esm_modules")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public Nullable<int> total_esm_modules {
            get {
                return this.f____total_esm_modules;
            }
            set {
                if ((Comparer<Nullable<int>>.Default.Compare(this.f____total_esm_modules, value) != 0)) {
                    this.OnPropertyChanging("total_esm_modules");
                    this.f____total_esm_modules = value;
                    this.OnPropertyChanged("total_esm_modules");
                }
            }
        }
    }
}
