namespace BranoVan {

[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_rep_report_notes")]
public class vw_rep_report_notes : global::System.ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging {


    private vw_rep_report_notes m____OldValues;

    public object Clone(){
        return new vw_rep_report_notes{
               f____rno_id = this.f____rno_id,
               f____rno_rm_id = this.f____rno_rm_id,
               f____rm_report_title = this.f____rm_report_title,
               f____rno_cc_id = this.f____rno_cc_id,
               f____cc_cct_id = this.f____cc_cct_id,
               f____cc_ent_id = this.f____cc_ent_id,
               f____rno_se_id = this.f____rno_se_id,
               f____se_sat_id = this.f____se_sat_id,
               f____se_sag_id = this.f____se_sag_id,
               f____rno_jc_id = this.f____rno_jc_id,
               f____rno_eb_id = this.f____rno_eb_id,
               f____eb_ebty_id = this.f____eb_ebty_id,
               f____rno_ect_id = this.f____rno_ect_id,
               f____ect_ecg_id = this.f____ect_ecg_id,
               f____rno_sci_id = this.f____rno_sci_id,
               f____rno_pert_id = this.f____rno_pert_id,
               f____rno_ftyp_id = this.f____rno_ftyp_id,
               f____rno_fy_id = this.f____rno_fy_id,
               f____rno_fyp_id = this.f____rno_fyp_id,
               f____rno_filename = this.f____rno_filename,
               f____cc_cost_centre = this.f____cc_cost_centre,
               f____cc_description = this.f____cc_description,
               f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
               f____cc_sector = this.f____cc_sector,
               f____cc_short_cost_centre = this.f____cc_short_cost_centre,
               f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
               f____cc_manager_responsible = this.f____cc_manager_responsible,
               f____cct_account_type = this.f____cct_account_type,
               f____cct_description = this.f____cct_description,
               f____ent_entity_type = this.f____ent_entity_type,
               f____ent_description = this.f____ent_description,
               f____se_secondary_account = this.f____se_secondary_account,
               f____se_description = this.f____se_description,
               f____sat_account_type = this.f____sat_account_type,
               f____sat_description = this.f____sat_description,
               f____sag_account_group = this.f____sag_account_group,
               f____sag_description = this.f____sag_description,
               f____jc_job_cost_code = this.f____jc_job_cost_code,
               f____jc_description = this.f____jc_description,
               f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
               f____eb_labour_category = this.f____eb_labour_category,
               f____eb_description = this.f____eb_description,
               f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
               f____ebty_description = this.f____ebty_description,
               f____ect_employee_class = this.f____ect_employee_class,
               f____ect_description = this.f____ect_description,
               f____sci_description = this.f____sci_description,
               f____pert_period_type = this.f____pert_period_type,
               f____pert_description = this.f____pert_description,
               f____ftyp_file_ext = this.f____ftyp_file_ext,
               f____ftyp_description = this.f____ftyp_description,
               f____fy_fiscal_year = this.f____fy_fiscal_year,
               f____fy_description = this.f____fy_description,
               f____rno_poa = this.f____rno_poa,
               f____rno_description = this.f____rno_description,
               f____rno_notes = this.f____rno_notes,
               f____rno_rtf_as_plain_text = this.f____rno_rtf_as_plain_text,
               f____rno_add_user = this.f____rno_add_user,
               f____rno_add_date = this.f____rno_add_date,
               f____rno_chg_user = this.f____rno_chg_user,
               f____rno_chg_date = this.f____rno_chg_date,
               f____notes_key = this.f____notes_key,
               f____has_notes = this.f____has_notes,
               f____fy_has_notes = this.f____fy_has_notes,};
    }

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName){
        if (PropertyChanged != null && this.m____OldValues == null){
            PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
    }
    
    protected void OnPropertyChanging(string parameterName){
        if (PropertyChanging != null){
            PropertyChanging(this, new global::System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
    }

    public void BeginUpdate(){
        m____OldValues = this.Clone() as vw_rep_report_notes;
    }
    
    public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter){
        dataAdapter.UpdateRow(m____OldValues, this);
        m____OldValues = null;
    }
    
    public void CancelUpdate(){
        m____OldValues = null;
    }
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.PrimaryKey()]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int rno_id {
        get {
            return f____rno_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Int32 >.Default.Compare(f____rno_id, value) != 0) {
                OnPropertyChanging("rno_id");
                f____rno_id = value;
                OnPropertyChanged("rno_id");
            }
        }
    }
    
    private int f____rno_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_rm_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int rno_rm_id {
        get {
            return f____rno_rm_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Int32 >.Default.Compare(f____rno_rm_id, value) != 0) {
                OnPropertyChanging("rno_rm_id");
                f____rno_rm_id = value;
                OnPropertyChanged("rno_rm_id");
            }
        }
    }
    
    private int f____rno_rm_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rm_report_title")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string rm_report_title {
        get {
            return f____rm_report_title;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____rm_report_title, value) != 0) {
                OnPropertyChanging("rm_report_title");
                f____rm_report_title = value;
                OnPropertyChanged("rm_report_title");
            }
        }
    }
    
    private string f____rm_report_title;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_cc_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_cc_id {
        get {
            return f____rno_cc_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_cc_id, value) != 0) {
                OnPropertyChanging("rno_cc_id");
                f____rno_cc_id = value;
                OnPropertyChanged("rno_cc_id");
            }
        }
    }
    
    private int? f____rno_cc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? cc_cct_id {
        get {
            return f____cc_cct_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____cc_cct_id, value) != 0) {
                OnPropertyChanging("cc_cct_id");
                f____cc_cct_id = value;
                OnPropertyChanged("cc_cct_id");
            }
        }
    }
    
    private int? f____cc_cct_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? cc_ent_id {
        get {
            return f____cc_ent_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____cc_ent_id, value) != 0) {
                OnPropertyChanging("cc_ent_id");
                f____cc_ent_id = value;
                OnPropertyChanged("cc_ent_id");
            }
        }
    }
    
    private int? f____cc_ent_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_se_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_se_id {
        get {
            return f____rno_se_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_se_id, value) != 0) {
                OnPropertyChanging("rno_se_id");
                f____rno_se_id = value;
                OnPropertyChanged("rno_se_id");
            }
        }
    }
    
    private int? f____rno_se_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? se_sat_id {
        get {
            return f____se_sat_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____se_sat_id, value) != 0) {
                OnPropertyChanging("se_sat_id");
                f____se_sat_id = value;
                OnPropertyChanged("se_sat_id");
            }
        }
    }
    
    private int? f____se_sat_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? se_sag_id {
        get {
            return f____se_sag_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____se_sag_id, value) != 0) {
                OnPropertyChanging("se_sag_id");
                f____se_sag_id = value;
                OnPropertyChanged("se_sag_id");
            }
        }
    }
    
    private int? f____se_sag_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_jc_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_jc_id {
        get {
            return f____rno_jc_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_jc_id, value) != 0) {
                OnPropertyChanging("rno_jc_id");
                f____rno_jc_id = value;
                OnPropertyChanged("rno_jc_id");
            }
        }
    }
    
    private int? f____rno_jc_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_eb_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_eb_id {
        get {
            return f____rno_eb_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_eb_id, value) != 0) {
                OnPropertyChanging("rno_eb_id");
                f____rno_eb_id = value;
                OnPropertyChanged("rno_eb_id");
            }
        }
    }
    
    private int? f____rno_eb_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("eb_ebty_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? eb_ebty_id {
        get {
            return f____eb_ebty_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____eb_ebty_id, value) != 0) {
                OnPropertyChanging("eb_ebty_id");
                f____eb_ebty_id = value;
                OnPropertyChanged("eb_ebty_id");
            }
        }
    }
    
    private int? f____eb_ebty_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_ect_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_ect_id {
        get {
            return f____rno_ect_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_ect_id, value) != 0) {
                OnPropertyChanging("rno_ect_id");
                f____rno_ect_id = value;
                OnPropertyChanged("rno_ect_id");
            }
        }
    }
    
    private int? f____rno_ect_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ect_ecg_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? ect_ecg_id {
        get {
            return f____ect_ecg_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____ect_ecg_id, value) != 0) {
                OnPropertyChanging("ect_ecg_id");
                f____ect_ecg_id = value;
                OnPropertyChanged("ect_ecg_id");
            }
        }
    }
    
    private int? f____ect_ecg_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_sci_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_sci_id {
        get {
            return f____rno_sci_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_sci_id, value) != 0) {
                OnPropertyChanging("rno_sci_id");
                f____rno_sci_id = value;
                OnPropertyChanged("rno_sci_id");
            }
        }
    }
    
    private int? f____rno_sci_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_pert_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_pert_id {
        get {
            return f____rno_pert_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_pert_id, value) != 0) {
                OnPropertyChanging("rno_pert_id");
                f____rno_pert_id = value;
                OnPropertyChanged("rno_pert_id");
            }
        }
    }
    
    private int? f____rno_pert_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_ftyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int? rno_ftyp_id {
        get {
            return f____rno_ftyp_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Int32> >.Default.Compare(f____rno_ftyp_id, value) != 0) {
                OnPropertyChanging("rno_ftyp_id");
                f____rno_ftyp_id = value;
                OnPropertyChanged("rno_ftyp_id");
            }
        }
    }
    
    private int? f____rno_ftyp_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_fy_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int rno_fy_id {
        get {
            return f____rno_fy_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Int32 >.Default.Compare(f____rno_fy_id, value) != 0) {
                OnPropertyChanging("rno_fy_id");
                f____rno_fy_id = value;
                OnPropertyChanged("rno_fy_id");
            }
        }
    }
    
    private int f____rno_fy_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_fyp_id")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public int rno_fyp_id {
        get {
            return f____rno_fyp_id;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Int32 >.Default.Compare(f____rno_fyp_id, value) != 0) {
                OnPropertyChanging("rno_fyp_id");
                f____rno_fyp_id = value;
                OnPropertyChanged("rno_fyp_id");
            }
        }
    }
    
    private int f____rno_fyp_id;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_filename")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string rno_filename {
        get {
            return f____rno_filename;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____rno_filename, value) != 0) {
                OnPropertyChanging("rno_filename");
                f____rno_filename = value;
                OnPropertyChanged("rno_filename");
            }
        }
    }
    
    private string f____rno_filename;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_cost_centre {
        get {
            return f____cc_cost_centre;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cc_cost_centre, value) != 0) {
                OnPropertyChanging("cc_cost_centre");
                f____cc_cost_centre = value;
                OnPropertyChanged("cc_cost_centre");
            }
        }
    }
    
    private string f____cc_cost_centre;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_description {
        get {
            return f____cc_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cc_description, value) != 0) {
                OnPropertyChanging("cc_description");
                f____cc_description = value;
                OnPropertyChanged("cc_description");
            }
        }
    }
    
    private string f____cc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_cost_centre_alias {
        get {
            return f____cc_cost_centre_alias;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
                OnPropertyChanging("cc_cost_centre_alias");
                f____cc_cost_centre_alias = value;
                OnPropertyChanged("cc_cost_centre_alias");
            }
        }
    }
    
    private string f____cc_cost_centre_alias;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_sector {
        get {
            return f____cc_sector;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cc_sector, value) != 0) {
                OnPropertyChanging("cc_sector");
                f____cc_sector = value;
                OnPropertyChanged("cc_sector");
            }
        }
    }
    
    private string f____cc_sector;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_short_cost_centre {
        get {
            return f____cc_short_cost_centre;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cc_short_cost_centre, value) != 0) {
                OnPropertyChanging("cc_short_cost_centre");
                f____cc_short_cost_centre = value;
                OnPropertyChanged("cc_short_cost_centre");
            }
        }
    }
    
    private string f____cc_short_cost_centre;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public byte? cc_fiscal_year_start_month {
        get {
            return f____cc_fiscal_year_start_month;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Byte> >.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
                OnPropertyChanging("cc_fiscal_year_start_month");
                f____cc_fiscal_year_start_month = value;
                OnPropertyChanged("cc_fiscal_year_start_month");
            }
        }
    }
    
    private byte? f____cc_fiscal_year_start_month;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cc_manager_responsible {
        get {
            return f____cc_manager_responsible;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cc_manager_responsible, value) != 0) {
                OnPropertyChanging("cc_manager_responsible");
                f____cc_manager_responsible = value;
                OnPropertyChanged("cc_manager_responsible");
            }
        }
    }
    
    private string f____cc_manager_responsible;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cct_account_type {
        get {
            return f____cct_account_type;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cct_account_type, value) != 0) {
                OnPropertyChanging("cct_account_type");
                f____cct_account_type = value;
                OnPropertyChanged("cct_account_type");
            }
        }
    }
    
    private string f____cct_account_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("cct_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string cct_description {
        get {
            return f____cct_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____cct_description, value) != 0) {
                OnPropertyChanging("cct_description");
                f____cct_description = value;
                OnPropertyChanged("cct_description");
            }
        }
    }
    
    private string f____cct_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ent_entity_type {
        get {
            return f____ent_entity_type;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ent_entity_type, value) != 0) {
                OnPropertyChanging("ent_entity_type");
                f____ent_entity_type = value;
                OnPropertyChanged("ent_entity_type");
            }
        }
    }
    
    private string f____ent_entity_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ent_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ent_description {
        get {
            return f____ent_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ent_description, value) != 0) {
                OnPropertyChanging("ent_description");
                f____ent_description = value;
                OnPropertyChanged("ent_description");
            }
        }
    }
    
    private string f____ent_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string se_secondary_account {
        get {
            return f____se_secondary_account;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____se_secondary_account, value) != 0) {
                OnPropertyChanging("se_secondary_account");
                f____se_secondary_account = value;
                OnPropertyChanged("se_secondary_account");
            }
        }
    }
    
    private string f____se_secondary_account;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("se_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string se_description {
        get {
            return f____se_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____se_description, value) != 0) {
                OnPropertyChanging("se_description");
                f____se_description = value;
                OnPropertyChanged("se_description");
            }
        }
    }
    
    private string f____se_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string sat_account_type {
        get {
            return f____sat_account_type;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____sat_account_type, value) != 0) {
                OnPropertyChanging("sat_account_type");
                f____sat_account_type = value;
                OnPropertyChanged("sat_account_type");
            }
        }
    }
    
    private string f____sat_account_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("sat_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string sat_description {
        get {
            return f____sat_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____sat_description, value) != 0) {
                OnPropertyChanging("sat_description");
                f____sat_description = value;
                OnPropertyChanged("sat_description");
            }
        }
    }
    
    private string f____sat_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string sag_account_group {
        get {
            return f____sag_account_group;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____sag_account_group, value) != 0) {
                OnPropertyChanging("sag_account_group");
                f____sag_account_group = value;
                OnPropertyChanged("sag_account_group");
            }
        }
    }
    
    private string f____sag_account_group;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("sag_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string sag_description {
        get {
            return f____sag_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____sag_description, value) != 0) {
                OnPropertyChanging("sag_description");
                f____sag_description = value;
                OnPropertyChanged("sag_description");
            }
        }
    }
    
    private string f____sag_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("jc_job_cost_code")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_job_cost_code {
        get {
            return f____jc_job_cost_code;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____jc_job_cost_code, value) != 0) {
                OnPropertyChanging("jc_job_cost_code");
                f____jc_job_cost_code = value;
                OnPropertyChanged("jc_job_cost_code");
            }
        }
    }
    
    private string f____jc_job_cost_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("jc_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string jc_description {
        get {
            return f____jc_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____jc_description, value) != 0) {
                OnPropertyChanging("jc_description");
                f____jc_description = value;
                OnPropertyChanged("jc_description");
            }
        }
    }
    
    private string f____jc_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("eb_earning_benefit_code")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string eb_earning_benefit_code {
        get {
            return f____eb_earning_benefit_code;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
                OnPropertyChanging("eb_earning_benefit_code");
                f____eb_earning_benefit_code = value;
                OnPropertyChanged("eb_earning_benefit_code");
            }
        }
    }
    
    private string f____eb_earning_benefit_code;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("eb_labour_category")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string eb_labour_category {
        get {
            return f____eb_labour_category;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____eb_labour_category, value) != 0) {
                OnPropertyChanging("eb_labour_category");
                f____eb_labour_category = value;
                OnPropertyChanged("eb_labour_category");
            }
        }
    }
    
    private string f____eb_labour_category;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("eb_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string eb_description {
        get {
            return f____eb_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____eb_description, value) != 0) {
                OnPropertyChanging("eb_description");
                f____eb_description = value;
                OnPropertyChanged("eb_description");
            }
        }
    }
    
    private string f____eb_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ebty_earning_or_benefit")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ebty_earning_or_benefit {
        get {
            return f____ebty_earning_or_benefit;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
                OnPropertyChanging("ebty_earning_or_benefit");
                f____ebty_earning_or_benefit = value;
                OnPropertyChanged("ebty_earning_or_benefit");
            }
        }
    }
    
    private string f____ebty_earning_or_benefit;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ebty_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ebty_description {
        get {
            return f____ebty_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ebty_description, value) != 0) {
                OnPropertyChanging("ebty_description");
                f____ebty_description = value;
                OnPropertyChanged("ebty_description");
            }
        }
    }
    
    private string f____ebty_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ect_employee_class")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ect_employee_class {
        get {
            return f____ect_employee_class;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ect_employee_class, value) != 0) {
                OnPropertyChanging("ect_employee_class");
                f____ect_employee_class = value;
                OnPropertyChanged("ect_employee_class");
            }
        }
    }
    
    private string f____ect_employee_class;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ect_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ect_description {
        get {
            return f____ect_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ect_description, value) != 0) {
                OnPropertyChanging("ect_description");
                f____ect_description = value;
                OnPropertyChanged("ect_description");
            }
        }
    }
    
    private string f____ect_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("sci_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string sci_description {
        get {
            return f____sci_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____sci_description, value) != 0) {
                OnPropertyChanging("sci_description");
                f____sci_description = value;
                OnPropertyChanged("sci_description");
            }
        }
    }
    
    private string f____sci_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("pert_period_type")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string pert_period_type {
        get {
            return f____pert_period_type;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____pert_period_type, value) != 0) {
                OnPropertyChanging("pert_period_type");
                f____pert_period_type = value;
                OnPropertyChanged("pert_period_type");
            }
        }
    }
    
    private string f____pert_period_type;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("pert_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string pert_description {
        get {
            return f____pert_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____pert_description, value) != 0) {
                OnPropertyChanging("pert_description");
                f____pert_description = value;
                OnPropertyChanged("pert_description");
            }
        }
    }
    
    private string f____pert_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ftyp_file_ext")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ftyp_file_ext {
        get {
            return f____ftyp_file_ext;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ftyp_file_ext, value) != 0) {
                OnPropertyChanging("ftyp_file_ext");
                f____ftyp_file_ext = value;
                OnPropertyChanged("ftyp_file_ext");
            }
        }
    }
    
    private string f____ftyp_file_ext;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("ftyp_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string ftyp_description {
        get {
            return f____ftyp_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____ftyp_description, value) != 0) {
                OnPropertyChanging("ftyp_description");
                f____ftyp_description = value;
                OnPropertyChanged("ftyp_description");
            }
        }
    }
    
    private string f____ftyp_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public short fy_fiscal_year {
        get {
            return f____fy_fiscal_year;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Int16 >.Default.Compare(f____fy_fiscal_year, value) != 0) {
                OnPropertyChanging("fy_fiscal_year");
                f____fy_fiscal_year = value;
                OnPropertyChanged("fy_fiscal_year");
            }
        }
    }
    
    private short f____fy_fiscal_year;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("fy_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string fy_description {
        get {
            return f____fy_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____fy_description, value) != 0) {
                OnPropertyChanging("fy_description");
                f____fy_description = value;
                OnPropertyChanged("fy_description");
            }
        }
    }
    
    private string f____fy_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_poa")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string rno_poa {
        get {
            return f____rno_poa;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____rno_poa, value) != 0) {
                OnPropertyChanging("rno_poa");
                f____rno_poa = value;
                OnPropertyChanged("rno_poa");
            }
        }
    }
    
    private string f____rno_poa;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_description")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string rno_description {
        get {
            return f____rno_description;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____rno_description, value) != 0) {
                OnPropertyChanging("rno_description");
                f____rno_description = value;
                OnPropertyChanged("rno_description");
            }
        }
    }
    
    private string f____rno_description;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_notes")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Blob)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public byte[] rno_notes {
        get {
            return f____rno_notes;
        }
        set {
            if (!global::BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(f____rno_notes, value)) {
                OnPropertyChanging("rno_notes");
                f____rno_notes = value;
                OnPropertyChanged("rno_notes");
            }
        }
    }

    private byte[] f____rno_notes = new byte[] {};
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_rtf_as_plain_text")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string rno_rtf_as_plain_text {
        get {
            return f____rno_rtf_as_plain_text;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____rno_rtf_as_plain_text, value) != 0) {
                OnPropertyChanging("rno_rtf_as_plain_text");
                f____rno_rtf_as_plain_text = value;
                OnPropertyChanged("rno_rtf_as_plain_text");
            }
        }
    }
    
    private string f____rno_rtf_as_plain_text;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_add_user")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string rno_add_user {
        get {
            return f____rno_add_user;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____rno_add_user, value) != 0) {
                OnPropertyChanging("rno_add_user");
                f____rno_add_user = value;
                OnPropertyChanged("rno_add_user");
            }
        }
    }
    
    private string f____rno_add_user;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_add_date")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.DateTime rno_add_date {
        get {
            return f____rno_add_date;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.DateTime >.Default.Compare(f____rno_add_date, value) != 0) {
                OnPropertyChanging("rno_add_date");
                f____rno_add_date = value;
                OnPropertyChanged("rno_add_date");
            }
        }
    }
    
    private global::System.DateTime f____rno_add_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_chg_user")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string rno_chg_user {
        get {
            return f____rno_chg_user;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____rno_chg_user, value) != 0) {
                OnPropertyChanging("rno_chg_user");
                f____rno_chg_user = value;
                OnPropertyChanged("rno_chg_user");
            }
        }
    }
    
    private string f____rno_chg_user;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("rno_chg_date")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public global::System.DateTime? rno_chg_date {
        get {
            return f____rno_chg_date;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.DateTime> >.Default.Compare(f____rno_chg_date, value) != 0) {
                OnPropertyChanging("rno_chg_date");
                f____rno_chg_date = value;
                OnPropertyChanged("rno_chg_date");
            }
        }
    }
    
    private global::System.DateTime? f____rno_chg_date;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("notes_key")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public string notes_key {
        get {
            return f____notes_key;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.String >.Default.Compare(f____notes_key, value) != 0) {
                OnPropertyChanging("notes_key");
                f____notes_key = value;
                OnPropertyChanged("notes_key");
            }
        }
    }
    
    private string f____notes_key;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public bool? has_notes {
        get {
            return f____has_notes;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Boolean> >.Default.Compare(f____has_notes, value) != 0) {
                OnPropertyChanging("has_notes");
                f____has_notes = value;
                OnPropertyChanged("has_notes");
            }
        }
    }
    
    private bool? f____has_notes;
    
    [global::BranoMex.DataAbstract.Linq.FieldName("fy_has_notes")]
    [global::BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [global::BranoMex.DataAbstract.Linq.LogChanges]
    public bool? fy_has_notes {
        get {
            return f____fy_has_notes;
        }
        set {
            if (global::System.Collections.Generic.Comparer< System.Nullable<System.Boolean> >.Default.Compare(f____fy_has_notes, value) != 0) {
                OnPropertyChanging("fy_has_notes");
                f____fy_has_notes = value;
                OnPropertyChanged("fy_has_notes");
            }
        }
    }
    
    private bool? f____fy_has_notes;
}

}
