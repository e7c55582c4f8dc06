/*
 * Keeps a set of column values as properties of a partial class that implements
 * INotifyPropertyChanging and INotifyPropertyChanged. Each property carries its column name and a
 * DataType value in attributes, and its getter returns a private backing field. Its setter
 * compares the new value with the stored one using Comparer<T>.Default. Only when that comparison
 * is non-zero does it call OnPropertyChanging, store the value, and then call OnPropertyChanged,
 * passing the property's own name as a string both times. An assignment that compares equal leaves
 * the field as it was and calls neither method.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
  public partial class vw_rep_salary_earnings : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
    /// <summary>
    /// The FieldName string matches the property name exactly, as it does for every property in
    /// this file. Renaming the property does not rename the column. The name strings passed to
    /// OnPropertyChanging and OnPropertyChanged are plain literals that the compiler does not
    /// check, so they must be kept in step by hand.
    /// </summary>
    [ FieldName("vpt_vacation_plan"), DataType(DataType.WideString), LogChanges]
    
    public string vpt_vacation_plan {
      get { return this.f____vpt_vacation_plan; }
      set {
        // Comparer<String>.Default uses String.CompareTo, which is culture-sensitive rather than
        // ordinal, so two strings the current culture ranks as equal count as no change and the
        // old text stays. Comparing null with null gives 0, so assigning null over null does
        // nothing. Null against any non-null string, even an empty one, is non-zero and notifies.
        if (Comparer<String>.Default.Compare(this.f____vpt_vacation_plan, value) != 0) {
          // The changing notification comes before the assignment, so anything it reaches can
          // still read the old value through the getter.
          this.OnPropertyChanging("vpt_vacation_plan");
          this.f____vpt_vacation_plan = value;
          // Called only after the field holds the new value, so anything reached from here reads
          // the update through the getter.
          this.OnPropertyChanged("vpt_vacation_plan");
        }
      }
    }


    [ FieldName("vpt_description"), DataType(DataType.WideString), LogChanges]
    
    public string vpt_description {
      get { return this.f____vpt_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____vpt_description, value) != 0) {
          this.OnPropertyChanging("vpt_description");
          this.f____vpt_description = value;
          this.OnPropertyChanged("vpt_description");
        }
      }
    }


    /// <summary>
    /// This column is a non-nullable int, so the property can never report a missing value. Before
    /// any assignment it reads as whatever the backing field holds.
    /// </summary>
    [ FieldName("sama_spt_id"), DataType(DataType.Integer), LogChanges]
    
    public int sama_spt_id {
      get { return this.f____sama_spt_id; }
      set {
        // This is plain integer comparison. Storing 7 over 7 returns 0 and is skipped, while
        // storing 8 over 7 returns non-zero and notifies.
        if (Comparer<Int32>.Default.Compare(this.f____sama_spt_id, value) != 0) {
          this.OnPropertyChanging("sama_spt_id");
          this.f____sama_spt_id = value;
          this.OnPropertyChanged("sama_spt_id");
        }
      }
    }


    [ FieldName("spt_step_plan"), DataType(DataType.WideString), LogChanges]
    
    public string spt_step_plan {
      get { return this.f____spt_step_plan; }
      set {
        if (Comparer<String>.Default.Compare(this.f____spt_step_plan, value) != 0) {
          this.OnPropertyChanging("spt_step_plan");
          this.f____spt_step_plan = value;
          this.OnPropertyChanged("spt_step_plan");
        }
      }
    }


    [ FieldName("spt_description"), DataType(DataType.WideString), LogChanges]
    
    public string spt_description {
      get { return this.f____spt_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____spt_description, value) != 0) {
          this.OnPropertyChanging("spt_description");
          this.f____spt_description = value;
          this.OnPropertyChanged("spt_description");
        }
      }
    }


    [ FieldName("sama_sgt_id"), DataType(DataType.Integer), LogChanges]
    
    public int sama_sgt_id {
      get { return this.f____sama_sgt_id; }
      set {
        if (Comparer<Int32>.Default.Compare(this.f____sama_sgt_id, value) != 0) {
          this.OnPropertyChanging("sama_sgt_id");
          this.f____sama_sgt_id = value;
          this.OnPropertyChanged("sama_sgt_id");
        }
      }
    }


    [ FieldName("sgt_grid_code"), DataType(DataType.WideString), LogChanges]
    
    public string sgt_grid_code {
      get { return this.f____sgt_grid_code; }
      set {
        if (Comparer<String>.Default.Compare(this.f____sgt_grid_code, value) != 0) {
          this.OnPropertyChanging("sgt_grid_code");
          this.f____sgt_grid_code = value;
          this.OnPropertyChanged("sgt_grid_code");
        }
      }
    }


    [ FieldName("sgt_description"), DataType(DataType.WideString), LogChanges]
    
    public string sgt_description {
      get { return this.f____sgt_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____sgt_description, value) != 0) {
          this.OnPropertyChanging("sgt_description");
          this.f____sgt_description = value;
          this.OnPropertyChanged("sgt_description");
        }
      }
    }


    /// <summary>
    /// This id is a nullable int. Comparer&lt;Int32?&gt;.Default ranks null below every number and
    /// equal to another null.
    /// </summary>
    [ FieldName("sama_wksh_id"), DataType(DataType.Integer), LogChanges]
    
    public int? sama_wksh_id {
      get { return this.f____sama_wksh_id; }
      set {
        // Tracing it: null to 5 compares non-zero and notifies, and so does 5 to null; null to
        // null gives 0 and nothing happens. Setting 0 where null is stored still notifies, because
        // null and 0 are different values here.
        if (Comparer<Int32?>.Default.Compare(this.f____sama_wksh_id, value) != 0) {
          this.OnPropertyChanging("sama_wksh_id");
          this.f____sama_wksh_id = value;
          this.OnPropertyChanged("sama_wksh_id");
        }
      }
    }


    [ FieldName("wksh_wpma_id"), DataType(DataType.Integer), LogChanges]
    
    public int? wksh_wpma_id {
      get { return this.f____wksh_wpma_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____wksh_wpma_id, value) != 0) {
          this.OnPropertyChanging("wksh_wpma_id");
          this.f____wksh_wpma_id = value;
          this.OnPropertyChanged("wksh_wpma_id");
        }
      }
    }


    [ FieldName("wpma_ws_profile_code"), DataType(DataType.WideString), LogChanges]
    
    public string wpma_ws_profile_code {
      get { return this.f____wpma_ws_profile_code; }
      set {
        if (Comparer<String>.Default.Compare(this.f____wpma_ws_profile_code, value) != 0) {
          this.OnPropertyChanging("wpma_ws_profile_code");
          this.f____wpma_ws_profile_code = value;
          this.OnPropertyChanged("wpma_ws_profile_code");
        }
      }
    }


    [ FieldName("wpma_description"), DataType(DataType.WideString), LogChanges]
    
    public string wpma_description {
      get { return this.f____wpma_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____wpma_description, value) != 0) {
          this.OnPropertyChanging("wpma_description");
          this.f____wpma_description = value;
          this.OnPropertyChanged("wpma_description");
        }
      }
    }


    [ FieldName("wksh_description"), DataType(DataType.WideString), LogChanges]
    
    public string wksh_description {
      get { return this.f____wksh_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____wksh_description, value) != 0) {
          this.OnPropertyChanging("wksh_description");
          this.f____wksh_description = value;
          this.OnPropertyChanged("wksh_description");
        }
      }
    }


    /// <summary>
    /// Decimal comparison looks at the numeric value and ignores scale, so 1.0m and 1.00m compare
    /// equal.
    /// </summary>
    [ FieldName("wksh_calc_ftes"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_calc_ftes {
      get { return this.f____wksh_calc_ftes; }
      set {
        // With 2.50m stored, assigning 2.5m compares equal, so the field keeps 2.50m and no
        // notification runs. The scale a caller assigns is therefore not always the scale the
        // getter returns. Assigning 2.51m compares non-zero and is stored.
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_calc_ftes, value) != 0) {
          this.OnPropertyChanging("wksh_calc_ftes");
          this.f____wksh_calc_ftes = value;
          this.OnPropertyChanged("wksh_calc_ftes");
        }
      }
    }


    [ FieldName("wksh_calc_hours"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_calc_hours {
      get { return this.f____wksh_calc_hours; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_calc_hours, value) != 0) {
          this.OnPropertyChanging("wksh_calc_hours");
          this.f____wksh_calc_hours = value;
          this.OnPropertyChanged("wksh_calc_hours");
        }
      }
    }


    [ FieldName("wksh_calc_each"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_calc_each {
      get { return this.f____wksh_calc_each; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_calc_each, value) != 0) {
          this.OnPropertyChanging("wksh_calc_each");
          this.f____wksh_calc_each = value;
          this.OnPropertyChanged("wksh_calc_each");
        }
      }
    }


    /// <summary>
    /// The allocated figures are separate properties from the calculated ones above. Setting an
    /// allocation never changes its calc_ counterpart and never notifies under that counterpart's
    /// name.
    /// </summary>
    [ FieldName("wksh_alloc_ftes"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_alloc_ftes {
      get { return this.f____wksh_alloc_ftes; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_alloc_ftes, value) != 0) {
          this.OnPropertyChanging("wksh_alloc_ftes");
          this.f____wksh_alloc_ftes = value;
          this.OnPropertyChanged("wksh_alloc_ftes");
        }
      }
    }


    [ FieldName("wksh_alloc_hours"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_alloc_hours {
      get { return this.f____wksh_alloc_hours; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_alloc_hours, value) != 0) {
          this.OnPropertyChanging("wksh_alloc_hours");
          this.f____wksh_alloc_hours = value;
          this.OnPropertyChanged("wksh_alloc_hours");
        }
      }
    }


    [ FieldName("wksh_alloc_each"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_alloc_each {
      get { return this.f____wksh_alloc_each; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_alloc_each, value) != 0) {
          this.OnPropertyChanging("wksh_alloc_each");
          this.f____wksh_alloc_each = value;
          this.OnPropertyChanged("wksh_alloc_each");
        }
      }
    }


    [ FieldName("wksh_total_number_staff"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_total_number_staff {
      get { return this.f____wksh_total_number_staff; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_total_number_staff, value) != 0) {
          this.OnPropertyChanging("wksh_total_number_staff");
          this.f____wksh_total_number_staff = value;
          this.OnPropertyChanged("wksh_total_number_staff");
        }
      }
    }


    [ FieldName("wksh_total_profile_fte"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? wksh_total_profile_fte {
      get { return this.f____wksh_total_profile_fte; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____wksh_total_profile_fte, value) != 0) {
          this.OnPropertyChanging("wksh_total_profile_fte");
          this.f____wksh_total_profile_fte = value;
          this.OnPropertyChanged("wksh_total_profile_fte");
        }
      }
    }


    /// <summary>
    /// Under Comparer&lt;Boolean?&gt;.Default the order is null, then false, then true.
    /// </summary>
    [ FieldName("wksh_fully_allocated"), DataType(DataType.Boolean), LogChanges]
    
    public bool? wksh_fully_allocated {
      get { return this.f____wksh_fully_allocated; }
      set {
        // Moving between null and false notifies like any other change. Only identical values,
        // including null to null, are skipped.
        if (Comparer<Boolean?>.Default.Compare(this.f____wksh_fully_allocated, value) != 0) {
          this.OnPropertyChanging("wksh_fully_allocated");
          this.f____wksh_fully_allocated = value;
          this.OnPropertyChanged("wksh_fully_allocated");
        }
      }
    }


    [ FieldName("wksh_override_allocation"), DataType(DataType.Boolean), LogChanges]
    
    public bool? wksh_override_allocation {
      get { return this.f____wksh_override_allocation; }
      set {
        if (Comparer<Boolean?>.Default.Compare(this.f____wksh_override_allocation, value) != 0) {
          this.OnPropertyChanging("wksh_override_allocation");
          this.f____wksh_override_allocation = value;
          this.OnPropertyChanged("wksh_override_allocation");
        }
      }
    }


    [ FieldName("sama_grrd_id"), DataType(DataType.Integer), LogChanges]
    
    public int? sama_grrd_id {
      get { return this.f____sama_grrd_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____sama_grrd_id, value) != 0) {
          this.OnPropertyChanging("sama_grrd_id");
          this.f____sama_grrd_id = value;
          this.OnPropertyChanged("sama_grrd_id");
        }
      }
    }


    [ FieldName("grrd_eo_organization_unit"), DataType(DataType.WideString), LogChanges]
    
    public string grrd_eo_organization_unit {
      get { return this.f____grrd_eo_organization_unit; }
      set {
        if (Comparer<String>.Default.Compare(this.f____grrd_eo_organization_unit, value) != 0) {
          this.OnPropertyChanging("grrd_eo_organization_unit");
          this.f____grrd_eo_organization_unit = value;
          this.OnPropertyChanged("grrd_eo_organization_unit");
        }
      }
    }


    [ FieldName("grrd_eo_description"), DataType(DataType.WideString), LogChanges]
    
    public string grrd_eo_description {
      get { return this.f____grrd_eo_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____grrd_eo_description, value) != 0) {
          this.OnPropertyChanging("grrd_eo_description");
          this.f____grrd_eo_description = value;
          this.OnPropertyChanged("grrd_eo_description");
        }
      }
    }


    [ FieldName("sama_sapl_id"), DataType(DataType.Integer), LogChanges]
    
    public int? sama_sapl_id {
      get { return this.f____sama_sapl_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____sama_sapl_id, value) != 0) {
          this.OnPropertyChanging("sama_sapl_id");
          this.f____sama_sapl_id = value;
          this.OnPropertyChanged("sama_sapl_id");
        }
      }
    }


    [ FieldName("sapl_code"), DataType(DataType.WideString), LogChanges]
    
    public string sapl_code {
      get { return this.f____sapl_code; }
      set {
        if (Comparer<String>.Default.Compare(this.f____sapl_code, value) != 0) {
          this.OnPropertyChanging("sapl_code");
          this.f____sapl_code = value;
          this.OnPropertyChanged("sapl_code");
        }
      }
    }


    [ FieldName("sapl_description"), DataType(DataType.WideString), LogChanges]
    
    public string sapl_description {
      get { return this.f____sapl_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____sapl_description, value) != 0) {
          this.OnPropertyChanging("sapl_description");
          this.f____sapl_description = value;
          this.OnPropertyChanged("sapl_description");
        }
      }
    }


    [ FieldName("sama_msty_id"), DataType(DataType.Integer), LogChanges]
    
    public int? sama_msty_id {
      get { return this.f____sama_msty_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____sama_msty_id, value) != 0) {
          this.OnPropertyChanging("sama_msty_id");
          this.f____sama_msty_id = value;
          this.OnPropertyChanged("sama_msty_id");
        }
      }
    }


    [ FieldName("msty_marital_status_type"), DataType(DataType.WideString), LogChanges]
    
    public string msty_marital_status_type {
      get { return this.f____msty_marital_status_type; }
      set {
        if (Comparer<String>.Default.Compare(this.f____msty_marital_status_type, value) != 0) {
          this.OnPropertyChanging("msty_marital_status_type");
          this.f____msty_marital_status_type = value;
          this.OnPropertyChanged("msty_marital_status_type");
        }
      }
    }


    [ FieldName("msty_description"), DataType(DataType.WideString), LogChanges]
    
    public string msty_description {
      get { return this.f____msty_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____msty_description, value) != 0) {
          this.OnPropertyChanging("msty_description");
          this.f____msty_description = value;
          this.OnPropertyChanged("msty_description");
        }
      }
    }


    /// <summary>
    /// This is another non-nullable int, and 0 is an ordinary value to this setter. Assigning 0
    /// when the field is already 0 does nothing.
    /// </summary>
    [ FieldName("ect_prd_id"), DataType(DataType.Integer), LogChanges]
    
    public int ect_prd_id {
      get { return this.f____ect_prd_id; }
      set {
        if (Comparer<Int32>.Default.Compare(this.f____ect_prd_id, value) != 0) {
          this.OnPropertyChanging("ect_prd_id");
          this.f____ect_prd_id = value;
          this.OnPropertyChanged("ect_prd_id");
        }
      }
    }


    [ FieldName("prd_production_type"), DataType(DataType.WideString), LogChanges]
    
    public string prd_production_type {
      get { return this.f____prd_production_type; }
      set {
        if (Comparer<String>.Default.Compare(this.f____prd_production_type, value) != 0) {
          this.OnPropertyChanging("prd_production_type");
          this.f____prd_production_type = value;
          this.OnPropertyChanged("prd_production_type");
        }
      }
    }


    [ FieldName("prd_description"), DataType(DataType.WideString), LogChanges]
    
    public string prd_description {
      get { return this.f____prd_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____prd_description, value) != 0) {
          this.OnPropertyChanging("prd_description");
          this.f____prd_description = value;
          this.OnPropertyChanged("prd_description");
        }
      }
    }


    [ FieldName("sama_proj_id"), DataType(DataType.Integer), LogChanges]
    
    public int? sama_proj_id {
      get { return this.f____sama_proj_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____sama_proj_id, value) != 0) {
          this.OnPropertyChanging("sama_proj_id");
          this.f____sama_proj_id = value;
          this.OnPropertyChanged("sama_proj_id");
        }
      }
    }


    [ FieldName("proj_project_code"), DataType(DataType.WideString), LogChanges]
    
    public string proj_project_code {
      get { return this.f____proj_project_code; }
      set {
        if (Comparer<String>.Default.Compare(this.f____proj_project_code, value) != 0) {
          this.OnPropertyChanging("proj_project_code");
          this.f____proj_project_code = value;
          this.OnPropertyChanged("proj_project_code");
        }
      }
    }


    [ FieldName("proj_project_description"), DataType(DataType.WideString), LogChanges]
    
    public string proj_project_description {
      get { return this.f____proj_project_description; }
      set {
        if (Comparer<String>.Default.Compare(this.f____proj_project_description, value) != 0) {
          this.OnPropertyChanging("proj_project_description");
          this.f____proj_project_description = value;
          this.OnPropertyChanged("proj_project_description");
        }
      }
    }


    [ FieldName("proj_owner_syu_id"), DataType(DataType.Integer), LogChanges]
    
    public int? proj_owner_syu_id {
      get { return this.f____proj_owner_syu_id; }
      set {
        if (Comparer<Int32?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0) {
          this.OnPropertyChanging("proj_owner_syu_id");
          this.f____proj_owner_syu_id = value;
          this.OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }


    /// <summary>
    /// The owner name is stored as its own text value. Setting proj_owner_syu_id does not update
    /// it, because each setter writes only its own field and notifies only under its own name.
    /// </summary>
    [ FieldName("proj_owner_syu_name"), DataType(DataType.WideString), LogChanges]
    
    public string proj_owner_syu_name {
      get { return this.f____proj_owner_syu_name; }
      set {
        if (Comparer<String>.Default.Compare(this.f____proj_owner_syu_name, value) != 0) {
          this.OnPropertyChanging("proj_owner_syu_name");
          this.f____proj_owner_syu_name = value;
          this.OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }


    [ FieldName("sama_position_title"), DataType(DataType.WideString), LogChanges]
    
    public string sama_position_title {
      get { return this.f____sama_position_title; }
      set {
        if (Comparer<String>.Default.Compare(this.f____sama_position_title, value) != 0) {
          this.OnPropertyChanging("sama_position_title");
          this.f____sama_position_title = value;
          this.OnPropertyChanged("sama_position_title");
        }
      }
    }


    /// <summary>
    /// The position number is held as text, so the string comparison applies. "007" and "7" are
    /// different values, and switching between them notifies.
    /// </summary>
    [ FieldName("sama_position_number"), DataType(DataType.WideString), LogChanges]
    
    public string sama_position_number {
      get { return this.f____sama_position_number; }
      set {
        if (Comparer<String>.Default.Compare(this.f____sama_position_number, value) != 0) {
          this.OnPropertyChanging("sama_position_number");
          this.f____sama_position_number = value;
          this.OnPropertyChanged("sama_position_number");
        }
      }
    }


    /// <summary>
    /// byte? limits the step to 0 through 255, or null. A caller holding an int must cast it, so
    /// any range handling happens at that cast and not in this setter.
    /// </summary>
    [ FieldName("sama_dl_step"), DataType(DataType.Byte), LogChanges]
    
    public byte? sama_dl_step {
      get { return this.f____sama_dl_step; }
      set {
        if (Comparer<Byte?>.Default.Compare(this.f____sama_dl_step, value) != 0) {
          this.OnPropertyChanging("sama_dl_step");
          this.f____sama_dl_step = value;
          this.OnPropertyChanged("sama_dl_step");
        }
      }
    }


    /// <summary>
    /// This percentage is a decimal, so the scale rule above applies. Assigning 5.0m when 5m is
    /// stored is treated as unchanged, and the stored 5m stays.
    /// </summary>
    [ FieldName("sama_dl_step_percent"), DataType(DataType.Decimal), LogChanges]
    
    public decimal? sama_dl_step_percent {
      get { return this.f____sama_dl_step_percent; }
      set {
        if (Comparer<Decimal?>.Default.Compare(this.f____sama_dl_step_percent, value) != 0) {
          this.OnPropertyChanging("sama_dl_step_percent");
          this.f____sama_dl_step_percent = value;
          this.OnPropertyChanged("sama_dl_step_percent");
        }
      }
    }


    /// <summary>
    /// This has the same 0 to 255 range and the same null ordering as sama_dl_step, and the setter
    /// compares it only with its own stored value.
    /// </summary>
    [ FieldName("sama_step_end"), DataType(DataType.Byte), LogChanges]
    
    public byte? sama_step_end {
      get { return this.f____sama_step_end; }
      set {
        if (Comparer<Byte?>.Default.Compare(this.f____sama_step_end, value) != 0) {
          this.OnPropertyChanging("sama_step_end");
          this.f____sama_step_end = value;
          this.OnPropertyChanged("sama_step_end");
        }
      }
    }


    /// <summary>
    /// Comparer&lt;DateTime?&gt;.Default compares dates by ticks alone and ranks null below every
    /// date.
    /// </summary>
    [ FieldName("sama_next_step_date_01"), DataType(DataType.DateTime), LogChanges]
    
    public DateTime? sama_next_step_date_01 {
      get { return this.f____sama_next_step_date_01; }
      set {
        // DateTime.Kind is not part of the comparison. Assigning a value with the same ticks but a
        // different Kind returns 0, so the stored Kind is kept and nothing notifies. Moving the
        // time by a single tick does notify.
        if (Comparer<DateTime?>.Default.Compare(this.f____sama_next_step_date_01, value) != 0) {
          this.OnPropertyChanging("sama_next_step_date_01");
          this.f____sama_next_step_date_01 = value;
          this.OnPropertyChanged("sama_next_step_date_01");
        }
      }
    }
  }
}
