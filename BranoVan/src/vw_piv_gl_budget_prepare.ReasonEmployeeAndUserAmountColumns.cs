/*
 * Holds one block of mapped columns for the partial class vw_piv_gl_budget_prepare. The columns
 * are descriptive text, nullable integer ids, nullable decimal amount and hours, and non-nullable
 * decimal calculated and user amounts. Each property reads straight from its own backing field.
 * Its setter compares the old and new values with Comparer<T>.Default and acts only when they
 * differ: it raises OnPropertyChanging, stores the value, then raises OnPropertyChanged. Each
 * setter writes only its own field, so the properties can be assigned in any order without
 * touching one another's stored values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
  public partial class vw_piv_gl_budget_prepare : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {

    /// <summary>
    /// The FieldName text is identical to the property name in every property below,
    /// DataType.WideString accompanies each string property, and LogChanges appears on all of them.
    /// Renaming a property changes none of these strings, so keeping them aligned means editing the
    /// attribute text and the event-name literals in the setter together.
    /// </summary>
    [FieldName("astyp_description"), DataType(DataType.WideString), LogChanges]
    public string astyp_description
    {
      // The getter only returns the backing field, so reading never raises an event and yields the
      // last value that passed the setter's comparison.
      get { return f____astyp_description; }
      set
      {
        // Comparer<string>.Default goes through string.CompareTo, which compares with the current
        // culture rather than ordinally, so two strings the culture ranks as equal count as
        // unchanged and the new one is not stored. Null equals null, and null ranks below any
        // string, so writing an empty string over null is a change and raises both events.
        if (Comparer<string>.Default.Compare(f____astyp_description, value) != 0)
        {
          // Raised before the assignment, so a handler of the changing event that reads
          // astyp_description still sees the old value.
          OnPropertyChanging("astyp_description");
          f____astyp_description = value;
          // Raised after the assignment, so handlers see the new value; listeners match on this
          // literal name, which has to stay identical to the property name.
          OnPropertyChanged("astyp_description");
        }
      }
    }

    [FieldName("astyp_combined_description"), DataType(DataType.WideString), LogChanges]
    public string astyp_combined_description
    {
      get { return f____astyp_combined_description; }
      set
      {
        // Same guard as above: assigning the value already held, for example the same text twice
        // in a row, is a silent no-op with no events.
        if (Comparer<string>.Default.Compare(f____astyp_combined_description, value) != 0)
        {
          OnPropertyChanging("astyp_combined_description");
          f____astyp_combined_description = value;
          OnPropertyChanged("astyp_combined_description");
        }
      }
    }

    /// <summary>
    /// First of the nullable integer columns; DataType.Integer goes with int?, and null is a valid,
    /// storable state.
    /// </summary>
    [FieldName("glbu_frmu_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_frmu_id
    {
      get { return f____glbu_frmu_id; }
      set
      {
        // Comparer<int?>.Default treats two nulls as equal and places null below every number.
        // Traced: null to 0 compares as different and raises both events, 0 to 0 raises none, and
        // 5 back to null is again a change.
        if (Comparer<int?>.Default.Compare(f____glbu_frmu_id, value) != 0)
        {
          OnPropertyChanging("glbu_frmu_id");
          f____glbu_frmu_id = value;
          OnPropertyChanged("glbu_frmu_id");
        }
      }
    }

    /// <summary>
    /// No string setter here trims, validates or length-checks its input, so any string, including
    /// null, is stored exactly as given once it differs from the current one.
    /// </summary>
    [FieldName("frmu_formula_type"), DataType(DataType.WideString), LogChanges]
    public string frmu_formula_type
    {
      get { return f____frmu_formula_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____frmu_formula_type, value) != 0)
        {
          OnPropertyChanging("frmu_formula_type");
          f____frmu_formula_type = value;
          OnPropertyChanged("frmu_formula_type");
        }
      }
    }

    [FieldName("frmu_description"), DataType(DataType.WideString), LogChanges]
    public string frmu_description
    {
      get { return f____frmu_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____frmu_description, value) != 0)
        {
          OnPropertyChanging("frmu_description");
          f____frmu_description = value;
          OnPropertyChanged("frmu_description");
        }
      }
    }

    [FieldName("frmu_combined_description"), DataType(DataType.WideString), LogChanges]
    public string frmu_combined_description
    {
      get { return f____frmu_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____frmu_combined_description, value) != 0)
        {
          OnPropertyChanging("frmu_combined_description");
          f____frmu_combined_description = value;
          OnPropertyChanged("frmu_combined_description");
        }
      }
    }

    /// <summary>
    /// Like glbu_frmu_id, this id setter has no range check: zero and negative numbers are stored
    /// as readily as positive ones.
    /// </summary>
    [FieldName("glbu_rea_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_rea_id
    {
      get { return f____glbu_rea_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____glbu_rea_id, value) != 0)
        {
          OnPropertyChanging("glbu_rea_id");
          f____glbu_rea_id = value;
          OnPropertyChanged("glbu_rea_id");
        }
      }
    }

    [FieldName("rea_reason_type"), DataType(DataType.WideString), LogChanges]
    public string rea_reason_type
    {
      get { return f____rea_reason_type; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0)
        {
          OnPropertyChanging("rea_reason_type");
          f____rea_reason_type = value;
          OnPropertyChanged("rea_reason_type");
        }
      }
    }

    [FieldName("rea_description"), DataType(DataType.WideString), LogChanges]
    public string rea_description
    {
      get { return f____rea_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rea_description, value) != 0)
        {
          OnPropertyChanging("rea_description");
          f____rea_description = value;
          OnPropertyChanged("rea_description");
        }
      }
    }

    [FieldName("rea_combined_description"), DataType(DataType.WideString), LogChanges]
    public string rea_combined_description
    {
      get { return f____rea_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0)
        {
          OnPropertyChanging("rea_combined_description");
          f____rea_combined_description = value;
          OnPropertyChanged("rea_combined_description");
        }
      }
    }

    /// <summary>
    /// The setter writes only the glbu_adjv_id field, so changing the id leaves adjv_description
    /// holding whatever text it had before.
    /// </summary>
    [FieldName("glbu_adjv_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_adjv_id
    {
      get { return f____glbu_adjv_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____glbu_adjv_id, value) != 0)
        {
          OnPropertyChanging("glbu_adjv_id");
          f____glbu_adjv_id = value;
          OnPropertyChanged("glbu_adjv_id");
        }
      }
    }

    [FieldName("adjv_description"), DataType(DataType.WideString), LogChanges]
    public string adjv_description
    {
      get { return f____adjv_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____adjv_description, value) != 0)
        {
          OnPropertyChanging("adjv_description");
          f____adjv_description = value;
          OnPropertyChanged("adjv_description");
        }
      }
    }

    [FieldName("glbu_ifma_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_ifma_id
    {
      get { return f____glbu_ifma_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____glbu_ifma_id, value) != 0)
        {
          OnPropertyChanging("glbu_ifma_id");
          f____glbu_ifma_id = value;
          OnPropertyChanged("glbu_ifma_id");
        }
      }
    }

    [FieldName("ifma_description"), DataType(DataType.WideString), LogChanges]
    public string ifma_description
    {
      get { return f____ifma_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____ifma_description, value) != 0)
        {
          OnPropertyChanging("ifma_description");
          f____ifma_description = value;
          OnPropertyChanged("ifma_description");
        }
      }
    }

    /// <summary>
    /// sama_empe_id follows the same nullable integer rule; a null written over a null raises no
    /// events.
    /// </summary>
    [FieldName("sama_empe_id"), DataType(DataType.Integer), LogChanges]
    public int? sama_empe_id
    {
      get { return f____sama_empe_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____sama_empe_id, value) != 0)
        {
          OnPropertyChanging("sama_empe_id");
          f____sama_empe_id = value;
          OnPropertyChanged("sama_empe_id");
        }
      }
    }

    /// <summary>
    /// empe_employee_number is typed as a string, so comparison is textual: "007" and "7" are
    /// different values, and switching between them raises both events.
    /// </summary>
    [FieldName("empe_employee_number"), DataType(DataType.WideString), LogChanges]
    public string empe_employee_number
    {
      get { return f____empe_employee_number; }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0)
        {
          OnPropertyChanging("empe_employee_number");
          f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
      }
    }

    [FieldName("empe_employee_name"), DataType(DataType.WideString), LogChanges]
    public string empe_employee_name
    {
      get { return f____empe_employee_name; }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0)
        {
          OnPropertyChanging("empe_employee_name");
          f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
      }
    }

    [FieldName("empe_combined_description"), DataType(DataType.WideString), LogChanges]
    public string empe_combined_description
    {
      get { return f____empe_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0)
        {
          OnPropertyChanging("empe_combined_description");
          f____empe_combined_description = value;
          OnPropertyChanged("empe_combined_description");
        }
      }
    }

    /// <summary>
    /// Same nullable id pattern; the setter stores the id alone and does not touch sgt_grid_code or
    /// the sgt descriptions beside it.
    /// </summary>
    [FieldName("sama_sgt_id"), DataType(DataType.Integer), LogChanges]
    public int? sama_sgt_id
    {
      get { return f____sama_sgt_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____sama_sgt_id, value) != 0)
        {
          OnPropertyChanging("sama_sgt_id");
          f____sama_sgt_id = value;
          OnPropertyChanged("sama_sgt_id");
        }
      }
    }

    [FieldName("sgt_grid_code"), DataType(DataType.WideString), LogChanges]
    public string sgt_grid_code
    {
      get { return f____sgt_grid_code; }
      set
      {
        if (Comparer<string>.Default.Compare(f____sgt_grid_code, value) != 0)
        {
          OnPropertyChanging("sgt_grid_code");
          f____sgt_grid_code = value;
          OnPropertyChanged("sgt_grid_code");
        }
      }
    }

    [FieldName("sgt_description"), DataType(DataType.WideString), LogChanges]
    public string sgt_description
    {
      get { return f____sgt_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____sgt_description, value) != 0)
        {
          OnPropertyChanging("sgt_description");
          f____sgt_description = value;
          OnPropertyChanged("sgt_description");
        }
      }
    }

    [FieldName("sgt_combined_description"), DataType(DataType.WideString), LogChanges]
    public string sgt_combined_description
    {
      get { return f____sgt_combined_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____sgt_combined_description, value) != 0)
        {
          OnPropertyChanging("sgt_combined_description");
          f____sgt_combined_description = value;
          OnPropertyChanged("sgt_combined_description");
        }
      }
    }

    [FieldName("glbu_dsma_id"), DataType(DataType.Integer), LogChanges]
    public int? glbu_dsma_id
    {
      get { return f____glbu_dsma_id; }
      set
      {
        if (Comparer<int?>.Default.Compare(f____glbu_dsma_id, value) != 0)
        {
          OnPropertyChanging("glbu_dsma_id");
          f____glbu_dsma_id = value;
          OnPropertyChanged("glbu_dsma_id");
        }
      }
    }

    [FieldName("dsma_distribution_code"), DataType(DataType.WideString), LogChanges]
    public string dsma_distribution_code
    {
      get { return f____dsma_distribution_code; }
      set
      {
        if (Comparer<string>.Default.Compare(f____dsma_distribution_code, value) != 0)
        {
          OnPropertyChanging("dsma_distribution_code");
          f____dsma_distribution_code = value;
          OnPropertyChanged("dsma_distribution_code");
        }
      }
    }

    [FieldName("dsma_description"), DataType(DataType.WideString), LogChanges]
    public string dsma_description
    {
      get { return f____dsma_description; }
      set
      {
        if (Comparer<string>.Default.Compare(f____dsma_description, value) != 0)
        {
          OnPropertyChanging("dsma_description");
          f____dsma_description = value;
          OnPropertyChanged("dsma_description");
        }
      }
    }

    /// <summary>
    /// sama_position_number is likewise a string, so equality and ordering follow text rules rather
    /// than numeric ones.
    /// </summary>
    [FieldName("sama_position_number"), DataType(DataType.WideString), LogChanges]
    public string sama_position_number
    {
      get { return f____sama_position_number; }
      set
      {
        if (Comparer<string>.Default.Compare(f____sama_position_number, value) != 0)
        {
          OnPropertyChanging("sama_position_number");
          f____sama_position_number = value;
          OnPropertyChanged("sama_position_number");
        }
      }
    }

    [FieldName("sama_position_title"), DataType(DataType.WideString), LogChanges]
    public string sama_position_title
    {
      get { return f____sama_position_title; }
      set
      {
        if (Comparer<string>.Default.Compare(f____sama_position_title, value) != 0)
        {
          OnPropertyChanging("sama_position_title");
          f____sama_position_title = value;
          OnPropertyChanged("sama_position_title");
        }
      }
    }

    /// <summary>
    /// glbu_amount and glbu_hours are the only nullable decimals in this block; every calc and user
    /// amount below is a plain decimal.
    /// </summary>
    [FieldName("glbu_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_amount
    {
      get { return f____glbu_amount; }
      set
      {
        // Decimal comparison ignores scale: 1.0m and 1.00m compare as equal, so writing 1.00m over
        // a stored 1.0m raises nothing and the stored value keeps its one-decimal scale, which
        // shows if it is later formatted. Null equals null and ranks below every number, so null
        // to 0m is a change.
        if (Comparer<decimal?>.Default.Compare(f____glbu_amount, value) != 0)
        {
          OnPropertyChanging("glbu_amount");
          f____glbu_amount = value;
          OnPropertyChanged("glbu_amount");
        }
      }
    }

    /// <summary>
    /// No range check applies, so negative or very large hour values are stored as given.
    /// </summary>
    [FieldName("glbu_hours"), DataType(DataType.Decimal), LogChanges]
    public decimal? glbu_hours
    {
      get { return f____glbu_hours; }
      set
      {
        if (Comparer<decimal?>.Default.Compare(f____glbu_hours, value) != 0)
        {
          OnPropertyChanging("glbu_hours");
          f____glbu_hours = value;
          OnPropertyChanged("glbu_hours");
        }
      }
    }

    /// <summary>
    /// Unlike glbu_amount, this is a non-nullable decimal and cannot represent a missing value; a
    /// caller holding a decimal? has to resolve null before assigning.
    /// </summary>
    [FieldName("glbu_calc_base_amount"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_base_amount
    {
      get { return f____glbu_calc_base_amount; }
      set
      {
        // Comparer<decimal>.Default compares by value, so replacing 0m with 0.00m is not a change
        // and leaves the original value in place.
        if (Comparer<decimal>.Default.Compare(f____glbu_calc_base_amount, value) != 0)
        {
          OnPropertyChanging("glbu_calc_base_amount");
          f____glbu_calc_base_amount = value;
          OnPropertyChanged("glbu_calc_base_amount");
        }
      }
    }

    /// <summary>
    /// glbu_calc_amount_01 opens a run of six numbered columns, 01 through 06. Each is a
    /// non-nullable decimal with its own field and its own event name.
    /// </summary>
    [FieldName("glbu_calc_amount_01"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_amount_01
    {
      get { return f____glbu_calc_amount_01; }
      set
      {
        // Each numbered setter names its own property in both event calls. A block copied to add a
        // column needs both literals and the FieldName text changed together, or listeners hear
        // the wrong column.
        if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_01, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_01");
          f____glbu_calc_amount_01 = value;
          OnPropertyChanged("glbu_calc_amount_01");
        }
      }
    }

    [FieldName("glbu_calc_amount_02"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_amount_02
    {
      get { return f____glbu_calc_amount_02; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_02, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_02");
          f____glbu_calc_amount_02 = value;
          OnPropertyChanged("glbu_calc_amount_02");
        }
      }
    }

    [FieldName("glbu_calc_amount_03"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_amount_03
    {
      get { return f____glbu_calc_amount_03; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_03, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_03");
          f____glbu_calc_amount_03 = value;
          OnPropertyChanged("glbu_calc_amount_03");
        }
      }
    }

    [FieldName("glbu_calc_amount_04"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_amount_04
    {
      get { return f____glbu_calc_amount_04; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_04, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_04");
          f____glbu_calc_amount_04 = value;
          OnPropertyChanged("glbu_calc_amount_04");
        }
      }
    }

    [FieldName("glbu_calc_amount_05"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_amount_05
    {
      get { return f____glbu_calc_amount_05; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_05, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_05");
          f____glbu_calc_amount_05 = value;
          OnPropertyChanged("glbu_calc_amount_05");
        }
      }
    }

    /// <summary>
    /// Last of the six calc amounts; the setter writes only its own field, so setting it recomputes
    /// or notifies no other calc amount.
    /// </summary>
    [FieldName("glbu_calc_amount_06"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_calc_amount_06
    {
      get { return f____glbu_calc_amount_06; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_calc_amount_06, value) != 0)
        {
          OnPropertyChanging("glbu_calc_amount_06");
          f____glbu_calc_amount_06 = value;
          OnPropertyChanged("glbu_calc_amount_06");
        }
      }
    }

    /// <summary>
    /// glbu_user_amount_01 opens a run of ten numbered columns, 01 through 10, shaped like the calc
    /// amounts: decimal, never null, with events only on a differing value.
    /// </summary>
    [FieldName("glbu_user_amount_01"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_01
    {
      get { return f____glbu_user_amount_01; }
      set
      {
        // As with the calc amounts, writing the same figure in another scale, such as 12.50m over
        // 12.5m, compares equal and raises no events.
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_01, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_01");
          f____glbu_user_amount_01 = value;
          OnPropertyChanged("glbu_user_amount_01");
        }
      }
    }

    [FieldName("glbu_user_amount_02"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_02
    {
      get { return f____glbu_user_amount_02; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_02, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_02");
          f____glbu_user_amount_02 = value;
          OnPropertyChanged("glbu_user_amount_02");
        }
      }
    }

    [FieldName("glbu_user_amount_03"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_03
    {
      get { return f____glbu_user_amount_03; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_03, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_03");
          f____glbu_user_amount_03 = value;
          OnPropertyChanged("glbu_user_amount_03");
        }
      }
    }

    [FieldName("glbu_user_amount_04"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_04
    {
      get { return f____glbu_user_amount_04; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_04, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_04");
          f____glbu_user_amount_04 = value;
          OnPropertyChanged("glbu_user_amount_04");
        }
      }
    }

    /// <summary>
    /// Same shape as the other user amounts; any decimal, including negatives and zero, is accepted
    /// without a check.
    /// </summary>
    [FieldName("glbu_user_amount_05"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_05
    {
      get { return f____glbu_user_amount_05; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_05, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_05");
          f____glbu_user_amount_05 = value;
          OnPropertyChanged("glbu_user_amount_05");
        }
      }
    }

    [FieldName("glbu_user_amount_06"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_06
    {
      get { return f____glbu_user_amount_06; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_06, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_06");
          f____glbu_user_amount_06 = value;
          OnPropertyChanged("glbu_user_amount_06");
        }
      }
    }

    [FieldName("glbu_user_amount_07"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_07
    {
      get { return f____glbu_user_amount_07; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_07, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_07");
          f____glbu_user_amount_07 = value;
          OnPropertyChanged("glbu_user_amount_07");
        }
      }
    }

    [FieldName("glbu_user_amount_08"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_08
    {
      get { return f____glbu_user_amount_08; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_08, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_08");
          f____glbu_user_amount_08 = value;
          OnPropertyChanged("glbu_user_amount_08");
        }
      }
    }

    [FieldName("glbu_user_amount_09"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_09
    {
      get { return f____glbu_user_amount_09; }
      set
      {
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_09, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_09");
          f____glbu_user_amount_09 = value;
          OnPropertyChanged("glbu_user_amount_09");
        }
      }
    }

    /// <summary>
    /// Last column in this part of the class; another column means repeating the whole pattern:
    /// attribute line, guarded setter and both event calls.
    /// </summary>
    [FieldName("glbu_user_amount_10"), DataType(DataType.Decimal), LogChanges]
    public decimal glbu_user_amount_10
    {
      get { return f____glbu_user_amount_10; }
      set
      {
        // The comparison is the only thing that suppresses repeat notifications: a bulk load that
        // assigns unchanged values to all ten user amounts raises no events for any of them.
        if (Comparer<decimal>.Default.Compare(f____glbu_user_amount_10, value) != 0)
        {
          OnPropertyChanging("glbu_user_amount_10");
          f____glbu_user_amount_10 = value;
          OnPropertyChanged("glbu_user_amount_10");
        }
      }
    }
  }
}
