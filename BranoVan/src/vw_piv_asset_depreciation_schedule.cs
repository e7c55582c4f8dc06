/*
 * Holds one row mapped to vw_piv_asset_depreciation_schedule as an object that raises change
 * notifications, with 75 mapped properties, each stored in its own private backing field. Every
 * setter compares the new value with the stored one using Comparer<T>.Default. Only when they
 * differ does it raise PropertyChanging, store the value, then raise PropertyChanged. Edits are
 * grouped by calling BeginUpdate, which saves a Clone of the current values in m____OldValues.
 * EndUpdate then passes that snapshot and the live object to a LinqDataAdapter and clears it, and
 * CancelUpdate only clears it. While a snapshot exists PropertyChanged is held back, but
 * PropertyChanging is not.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
  /// <summary>
  /// TableName gives the mapped name, and each property below carries its own FieldName string.
  /// Renaming a C# property therefore leaves its mapped column unchanged, while editing a FieldName
  /// string changes the mapping even if the property keeps its name.
  /// </summary>
  [TableName("vw_piv_asset_depreciation_schedule")]
  public class vw_piv_asset_depreciation_schedule : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate, null at all other times. OnPropertyChanged tests whether it
    /// is null, so it also acts as the flag for an open update. It is a separate Clone, so setter
    /// calls on this instance after BeginUpdate leave it untouched. EndUpdate passes it as the old
    /// row, and EndUpdate and CancelUpdate both reset it to null.
    /// </summary>
    vw_piv_asset_depreciation_schedule m____OldValues;
  
    /// <summary>
    /// A new instance starts with 0 here, as nothing in the class initialises the field.
    /// </summary>
    int f____adeps_id;
    /// <summary>
    /// adeps_id is the only property marked PrimaryKey, and every property carries LogChanges. No
    /// code in this class reads these attributes, so they only matter to whatever reads the
    /// metadata.
    /// </summary>
    [FieldName("adeps_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public System.Int32 adeps_id {
      // Getters return the stored field directly, with no loading or computation; every property
      // below follows the same shape.
      get { return f____adeps_id;	}
      // The setter is a no-op for an unchanged value; otherwise it runs Changing, store, Changed
      // in that fixed order.
      set {
        // Compare returns 0 for equal values, so assigning 42 over a stored 42 writes nothing and
        // raises no events, while assigning 43 gives a non-zero result and takes the branch. Any
        // Int32, including negatives and 0, is accepted without checks.
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____adeps_id, value) != 0) {
          // Raised before the write, so a PropertyChanging handler that reads adeps_id still gets
          // the old value. It fires even while an update is open.
          OnPropertyChanging("adeps_id");
          // The field is written directly, bypassing the property. Clone relies on the same direct
          // access to copy values without raising events.
          f____adeps_id = value;
          // Raised after the write. OnPropertyChanged drops it while m____OldValues holds a
          // snapshot, and nothing raises it again later.
          OnPropertyChanged("adeps_id");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of am_asset_number, am_description and the other am_ text below.
    /// Setting this id does not refresh them, so keeping them in step is up to whoever fills the
    /// object.
    /// </summary>
    int f____adeps_am_id;
    [FieldName("adeps_am_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 adeps_am_id {
      get { return f____adeps_am_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____adeps_am_id, value) != 0) {
          OnPropertyChanging("adeps_am_id");
          f____adeps_am_id = value;
          OnPropertyChanged("adeps_am_id");
        }
      }
    }
    
    /// <summary>
    /// String setters use Comparer&lt;string&gt;.Default, which ranks null below any string.
    /// Replacing null with "A" therefore counts as a change and raises both events, while assigning
    /// null over null does not.
    /// </summary>
    string f____am_asset_number;
    [FieldName("am_asset_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String am_asset_number {
      get { return f____am_asset_number;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____am_asset_number, value) != 0) {
          OnPropertyChanging("am_asset_number");
          f____am_asset_number = value;
          OnPropertyChanged("am_asset_number");
        }
      }
    }
    
    /// <summary>
    /// The string comparison follows the current culture rather than ordinal order. If two
    /// different strings rank as equal in that culture, the assignment is treated as unchanged and
    /// the old text stays stored.
    /// </summary>
    string f____am_description;
    [FieldName("am_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String am_description {
      get { return f____am_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____am_description, value) != 0) {
          OnPropertyChanging("am_description");
          f____am_description = value;
          OnPropertyChanged("am_description");
        }
      }
    }
    
    /// <summary>
    /// Boolean comparison ranks false below true, and a new instance starts at false. Assigning the
    /// same flag again raises nothing.
    /// </summary>
    bool f____am_equipment_funded;
    [FieldName("am_equipment_funded")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public System.Boolean am_equipment_funded {
      get { return f____am_equipment_funded;	}
      set {
        if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____am_equipment_funded, value) != 0) {
          OnPropertyChanging("am_equipment_funded");
          f____am_equipment_funded = value;
          OnPropertyChanged("am_equipment_funded");
        }
      }
    }
    
    /// <summary>
    /// An Int32 key kept apart from the cc_ text fields that follow. Changing it leaves
    /// cc_cost_centre and the related descriptions as they were until they are assigned too.
    /// </summary>
    int f____am_cc_id;
    [FieldName("am_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 am_cc_id {
      get { return f____am_cc_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____am_cc_id, value) != 0) {
          OnPropertyChanging("am_cc_id");
          f____am_cc_id = value;
          OnPropertyChanged("am_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Culture comparison still distinguishes case by default, so replacing "abc" with "ABC" is a
    /// change, the new text is stored and both events fire.
    /// </summary>
    string f____cc_cost_centre;
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_cost_centre {
      get { return f____cc_cost_centre;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_cost_centre, value) != 0) {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Strings start as null on a new instance. A consumer reading this before it is assigned gets
    /// null, not an empty string.
    /// </summary>
    string f____cc_description;
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_description {
      get { return f____cc_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_description, value) != 0) {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Nothing in the class builds this combined text from cc_cost_centre and cc_description; it
    /// holds only what was assigned.
    /// </summary>
    string f____cc_combined_description;
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_combined_description {
      get { return f____cc_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_combined_description, value) != 0) {
          OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Trailing spaces are significant in the comparison, so "X " over "X" counts as a change and
    /// replaces the stored value.
    /// </summary>
    string f____cc_cost_centre_alias;
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_cost_centre_alias {
      get { return f____cc_cost_centre_alias;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// Plain text with no list of allowed values checked here; any string or null is stored as
    /// given.
    /// </summary>
    string f____cc_sector;
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_sector {
      get { return f____cc_sector;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_sector, value) != 0) {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }
    
    /// <summary>
    /// Set independently of cc_cost_centre. A shortened form is not derived from the longer one
    /// anywhere in this class.
    /// </summary>
    string f____cc_short_cost_centre;
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_short_cost_centre {
      get { return f____cc_short_cost_centre;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Byte holds only 0 to 255. No narrower range is enforced here, so any value in that span is
    /// stored as given.
    /// </summary>
    byte f____cc_fiscal_year_start_month;
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public System.Byte cc_fiscal_year_start_month {
      get { return f____cc_fiscal_year_start_month;	}
      set {
        if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// Stored as given, with no trimming or case folding before the comparison.
    /// </summary>
    string f____cc_manager_responsible;
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_manager_responsible {
      get { return f____cc_manager_responsible;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_manager_responsible, value) != 0) {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Another independent Int32 key. Assigning it does not touch cc_depreciation_cost_centre or
    /// its descriptions.
    /// </summary>
    int f____am_depreciation_cc_id;
    [FieldName("am_depreciation_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 am_depreciation_cc_id {
      get { return f____am_depreciation_cc_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____am_depreciation_cc_id, value) != 0) {
          OnPropertyChanging("am_depreciation_cc_id");
          f____am_depreciation_cc_id = value;
          OnPropertyChanged("am_depreciation_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Changes only when the culture comparison of old and new text is non-zero. A null here ranks
    /// below any other value.
    /// </summary>
    string f____cc_depreciation_cost_centre;
    [FieldName("cc_depreciation_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_depreciation_cost_centre {
      get { return f____cc_depreciation_cost_centre;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_depreciation_cost_centre, value) != 0) {
          OnPropertyChanging("cc_depreciation_cost_centre");
          f____cc_depreciation_cost_centre = value;
          OnPropertyChanged("cc_depreciation_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Filled by assignment only; nothing in the class looks it up from am_depreciation_cc_id.
    /// </summary>
    string f____cc_depreciation_description;
    [FieldName("cc_depreciation_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_depreciation_description {
      get { return f____cc_depreciation_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_depreciation_description, value) != 0) {
          OnPropertyChanging("cc_depreciation_description");
          f____cc_depreciation_description = value;
          OnPropertyChanged("cc_depreciation_description");
        }
      }
    }
    
    /// <summary>
    /// Like the other combined-description fields, it is not built from its companion fields here.
    /// </summary>
    string f____cc_depreciation_combined_description;
    [FieldName("cc_depreciation_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_depreciation_combined_description {
      get { return f____cc_depreciation_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_depreciation_combined_description, value) != 0) {
          OnPropertyChanging("cc_depreciation_combined_description");
          f____cc_depreciation_combined_description = value;
          OnPropertyChanged("cc_depreciation_combined_description");
        }
      }
    }
    
    /// <summary>
    /// A new instance holds 0 here, and 0 is accepted as an ordinary value without any check.
    /// </summary>
    int f____cc_cct_id;
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 cc_cct_id {
      get { return f____cc_cct_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____cc_cct_id, value) != 0) {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// A plain string holding whatever the caller assigns; no list of allowed types is checked
    /// here.
    /// </summary>
    string f____cct_account_type;
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cct_account_type {
      get { return f____cct_account_type;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cct_account_type, value) != 0) {
          OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    /// <summary>
    /// Each assignment that differs raises PropertyChanging even during an open update, since only
    /// PropertyChanged is gated.
    /// </summary>
    string f____cct_description;
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cct_description {
      get { return f____cct_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cct_description, value) != 0) {
          OnPropertyChanging("cct_description");
          f____cct_description = value;
          OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// Kept separately from cct_description, so the two can disagree if only one is updated.
    /// </summary>
    string f____cct_combined_description;
    [FieldName("cct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cct_combined_description {
      get { return f____cct_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cct_combined_description, value) != 0) {
          OnPropertyChanging("cct_combined_description");
          f____cct_combined_description = value;
          OnPropertyChanged("cct_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 key with no link to the ent_ text fields below. All four ent_ properties are set and
    /// compared one by one.
    /// </summary>
    int f____ent_id;
    [FieldName("ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 ent_id {
      get { return f____ent_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____ent_id, value) != 0) {
          OnPropertyChanging("ent_id");
          f____ent_id = value;
          OnPropertyChanged("ent_id");
        }
      }
    }
    
    /// <summary>
    /// Culture-aware comparison, like every string property in the class.
    /// </summary>
    string f____ent_entity_type;
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String ent_entity_type {
      get { return f____ent_entity_type;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ent_entity_type, value) != 0) {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    /// <summary>
    /// Null and non-null are always different under the comparer, so clearing this text to null
    /// raises both events.
    /// </summary>
    string f____ent_description;
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String ent_description {
      get { return f____ent_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ent_description, value) != 0) {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// Holds the assigned text only; nothing concatenates it from the other ent_ fields.
    /// </summary>
    string f____ent_combined_description;
    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String ent_combined_description {
      get { return f____ent_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ent_combined_description, value) != 0) {
          OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable, so a new instance holds 0. This differs from am_balance_sheet_se_id, which is
    /// nullable and starts as null.
    /// </summary>
    int f____am_depreciation_se_id;
    [FieldName("am_depreciation_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 am_depreciation_se_id {
      get { return f____am_depreciation_se_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____am_depreciation_se_id, value) != 0) {
          OnPropertyChanging("am_depreciation_se_id");
          f____am_depreciation_se_id = value;
          OnPropertyChanged("am_depreciation_se_id");
        }
      }
    }
    
    /// <summary>
    /// Not looked up from am_depreciation_se_id; it holds whatever was last assigned.
    /// </summary>
    string f____se_depreciation_secondary_account;
    [FieldName("se_depreciation_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String se_depreciation_secondary_account {
      get { return f____se_depreciation_secondary_account;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_depreciation_secondary_account, value) != 0) {
          OnPropertyChanging("se_depreciation_secondary_account");
          f____se_depreciation_secondary_account = value;
          OnPropertyChanged("se_depreciation_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// Any string is accepted, and unchanged text raises no events.
    /// </summary>
    string f____se_depreciation_description;
    [FieldName("se_depreciation_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String se_depreciation_description {
      get { return f____se_depreciation_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_depreciation_description, value) != 0) {
          OnPropertyChanging("se_depreciation_description");
          f____se_depreciation_description = value;
          OnPropertyChanged("se_depreciation_description");
        }
      }
    }
    
    /// <summary>
    /// Stored separately from its companions; the class does not keep them consistent.
    /// </summary>
    string f____se_depreciation_combined_description;
    [FieldName("se_depreciation_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String se_depreciation_combined_description {
      get { return f____se_depreciation_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_depreciation_combined_description, value) != 0) {
          OnPropertyChanging("se_depreciation_combined_description");
          f____se_depreciation_combined_description = value;
          OnPropertyChanged("se_depreciation_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 key starting at 0, with no tie to the cc_balance_sheet_ text that follows.
    /// </summary>
    int f____am_cost_balance_sheet_cc_id;
    [FieldName("am_cost_balance_sheet_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 am_cost_balance_sheet_cc_id {
      get { return f____am_cost_balance_sheet_cc_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____am_cost_balance_sheet_cc_id, value) != 0) {
          OnPropertyChanging("am_cost_balance_sheet_cc_id");
          f____am_cost_balance_sheet_cc_id = value;
          OnPropertyChanged("am_cost_balance_sheet_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Compared with the current culture's rules, so equality here can depend on the culture the
    /// process runs under.
    /// </summary>
    string f____cc_balance_sheet_cost_centre;
    [FieldName("cc_balance_sheet_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_balance_sheet_cost_centre {
      get { return f____cc_balance_sheet_cost_centre;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_balance_sheet_cost_centre, value) != 0) {
          OnPropertyChanging("cc_balance_sheet_cost_centre");
          f____cc_balance_sheet_cost_centre = value;
          OnPropertyChanged("cc_balance_sheet_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// A null default on new instances, replaced only by assignment.
    /// </summary>
    string f____cc_balance_sheet_description;
    [FieldName("cc_balance_sheet_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_balance_sheet_description {
      get { return f____cc_balance_sheet_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_balance_sheet_description, value) != 0) {
          OnPropertyChanging("cc_balance_sheet_description");
          f____cc_balance_sheet_description = value;
          OnPropertyChanged("cc_balance_sheet_description");
        }
      }
    }
    
    /// <summary>
    /// Kept as assigned; nothing in the class derives it from the two fields above.
    /// </summary>
    string f____cc_balance_sheet_combined_description;
    [FieldName("cc_balance_sheet_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_balance_sheet_combined_description {
      get { return f____cc_balance_sheet_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_balance_sheet_combined_description, value) != 0) {
          OnPropertyChanging("cc_balance_sheet_combined_description");
          f____cc_balance_sheet_combined_description = value;
          OnPropertyChanged("cc_balance_sheet_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Comparer&lt;int?&gt;.Default ranks null below any value and treats two nulls as equal. So
    /// null to 0 and 0 to null are both changes, while null over null is not. A new instance starts
    /// as null, not 0.
    /// </summary>
    System.Nullable<int> f____am_balance_sheet_se_id;
    [FieldName("am_balance_sheet_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Nullable<System.Int32> am_balance_sheet_se_id {
      get { return f____am_balance_sheet_se_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(f____am_balance_sheet_se_id, value) != 0) {
          OnPropertyChanging("am_balance_sheet_se_id");
          f____am_balance_sheet_se_id = value;
          OnPropertyChanged("am_balance_sheet_se_id");
        }
      }
    }
    
    /// <summary>
    /// Independent of am_balance_sheet_se_id. It may hold text while that key is null, since
    /// nothing here links them.
    /// </summary>
    string f____se_balance_sheet_secondary_account;
    [FieldName("se_balance_sheet_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String se_balance_sheet_secondary_account {
      get { return f____se_balance_sheet_secondary_account;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_balance_sheet_secondary_account, value) != 0) {
          OnPropertyChanging("se_balance_sheet_secondary_account");
          f____se_balance_sheet_secondary_account = value;
          OnPropertyChanged("se_balance_sheet_secondary_account");
        }
      }
    }
    
    /// <summary>
    /// Plain string using the same null-aware, culture-aware comparison as the others.
    /// </summary>
    string f____se_balance_sheet_description;
    [FieldName("se_balance_sheet_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String se_balance_sheet_description {
      get { return f____se_balance_sheet_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_balance_sheet_description, value) != 0) {
          OnPropertyChanging("se_balance_sheet_description");
          f____se_balance_sheet_description = value;
          OnPropertyChanged("se_balance_sheet_description");
        }
      }
    }
    
    /// <summary>
    /// Holds assigned text only; there is no derivation from its companion fields.
    /// </summary>
    string f____se_balance_sheet_combined_description;
    [FieldName("se_balance_sheet_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String se_balance_sheet_combined_description {
      get { return f____se_balance_sheet_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____se_balance_sheet_combined_description, value) != 0) {
          OnPropertyChanging("se_balance_sheet_combined_description");
          f____se_balance_sheet_combined_description = value;
          OnPropertyChanged("se_balance_sheet_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 key defaulting to 0, with no validation of range or sign.
    /// </summary>
    int f____am_funding_cc_id;
    [FieldName("am_funding_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 am_funding_cc_id {
      get { return f____am_funding_cc_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____am_funding_cc_id, value) != 0) {
          OnPropertyChanging("am_funding_cc_id");
          f____am_funding_cc_id = value;
          OnPropertyChanged("am_funding_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Not refreshed when am_funding_cc_id changes; each is assigned separately.
    /// </summary>
    string f____cc_funding_cost_centre;
    [FieldName("cc_funding_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_funding_cost_centre {
      get { return f____cc_funding_cost_centre;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_funding_cost_centre, value) != 0) {
          OnPropertyChanging("cc_funding_cost_centre");
          f____cc_funding_cost_centre = value;
          OnPropertyChanged("cc_funding_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Unchanged text leaves the field and the events alone.
    /// </summary>
    string f____cc_funding_description;
    [FieldName("cc_funding_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_funding_description {
      get { return f____cc_funding_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_funding_description, value) != 0) {
          OnPropertyChanging("cc_funding_description");
          f____cc_funding_description = value;
          OnPropertyChanged("cc_funding_description");
        }
      }
    }
    
    /// <summary>
    /// Kept separately from the two fields above; they can disagree if only some are updated.
    /// </summary>
    string f____cc_funding_combined_description;
    [FieldName("cc_funding_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_funding_combined_description {
      get { return f____cc_funding_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_funding_combined_description, value) != 0) {
          OnPropertyChanging("cc_funding_combined_description");
          f____cc_funding_combined_description = value;
          OnPropertyChanged("cc_funding_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Another Int32 key defaulting to 0, set independently of the cc_funding_cum_bal_sheet_
    /// strings.
    /// </summary>
    int f____am_funding_cumulative_balance_sheet_cc_id;
    [FieldName("am_funding_cumulative_balance_sheet_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 am_funding_cumulative_balance_sheet_cc_id {
      get { return f____am_funding_cumulative_balance_sheet_cc_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____am_funding_cumulative_balance_sheet_cc_id, value) != 0) {
          OnPropertyChanging("am_funding_cumulative_balance_sheet_cc_id");
          f____am_funding_cumulative_balance_sheet_cc_id = value;
          OnPropertyChanged("am_funding_cumulative_balance_sheet_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Culture-aware comparison decides whether the assignment counts as a change.
    /// </summary>
    string f____cc_funding_cum_bal_sheet_cost_centre;
    [FieldName("cc_funding_cum_bal_sheet_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_funding_cum_bal_sheet_cost_centre {
      get { return f____cc_funding_cum_bal_sheet_cost_centre;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_funding_cum_bal_sheet_cost_centre, value) != 0) {
          OnPropertyChanging("cc_funding_cum_bal_sheet_cost_centre");
          f____cc_funding_cum_bal_sheet_cost_centre = value;
          OnPropertyChanged("cc_funding_cum_bal_sheet_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Null until assigned on a new instance.
    /// </summary>
    string f____cc_funding_cum_bal_sheet_description;
    [FieldName("cc_funding_cum_bal_sheet_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_funding_cum_bal_sheet_description {
      get { return f____cc_funding_cum_bal_sheet_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_funding_cum_bal_sheet_description, value) != 0) {
          OnPropertyChanging("cc_funding_cum_bal_sheet_description");
          f____cc_funding_cum_bal_sheet_description = value;
          OnPropertyChanged("cc_funding_cum_bal_sheet_description");
        }
      }
    }
    
    /// <summary>
    /// Holds only the assigned value; nothing combines the two fields above into it.
    /// </summary>
    string f____cc_funding_cum_bal_sheet_combined_description;
    [FieldName("cc_funding_cum_bal_sheet_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String cc_funding_cum_bal_sheet_combined_description {
      get { return f____cc_funding_cum_bal_sheet_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____cc_funding_cum_bal_sheet_combined_description, value) != 0) {
          OnPropertyChanging("cc_funding_cum_bal_sheet_combined_description");
          f____cc_funding_cum_bal_sheet_combined_description = value;
          OnPropertyChanged("cc_funding_cum_bal_sheet_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 key with no link enforced to the actyp_ fields below.
    /// </summary>
    int f____am_actyp_id;
    [FieldName("am_actyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 am_actyp_id {
      get { return f____am_actyp_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____am_actyp_id, value) != 0) {
          OnPropertyChanging("am_actyp_id");
          f____am_actyp_id = value;
          OnPropertyChanged("am_actyp_id");
        }
      }
    }
    
    /// <summary>
    /// Any string is accepted, and null ranks below every string in the comparison.
    /// </summary>
    string f____actyp_class_type;
    [FieldName("actyp_class_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String actyp_class_type {
      get { return f____actyp_class_type;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____actyp_class_type, value) != 0) {
          OnPropertyChanging("actyp_class_type");
          f____actyp_class_type = value;
          OnPropertyChanged("actyp_class_type");
        }
      }
    }
    
    /// <summary>
    /// Changing this does not affect actyp_combined_description or any other field.
    /// </summary>
    string f____actyp_description;
    [FieldName("actyp_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String actyp_description {
      get { return f____actyp_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____actyp_description, value) != 0) {
          OnPropertyChanging("actyp_description");
          f____actyp_description = value;
          OnPropertyChanged("actyp_description");
        }
      }
    }
    
    /// <summary>
    /// Not built from actyp_class_type and actyp_description here; it is assigned directly.
    /// </summary>
    string f____actyp_combined_description;
    [FieldName("actyp_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String actyp_combined_description {
      get { return f____actyp_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____actyp_combined_description, value) != 0) {
          OnPropertyChanging("actyp_combined_description");
          f____actyp_combined_description = value;
          OnPropertyChanged("actyp_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Decimal comparison is numeric and ignores scale, so assigning 5.00 when 5.0 is stored
    /// compares equal. The stored 5.0 keeps its original scale and no events fire.
    /// </summary>
    decimal f____actyp_estimated_life_years;
    [FieldName("actyp_estimated_life_years")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal actyp_estimated_life_years {
      get { return f____actyp_estimated_life_years;	}
      set {
        if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____actyp_estimated_life_years, value) != 0) {
          OnPropertyChanging("actyp_estimated_life_years");
          f____actyp_estimated_life_years = value;
          OnPropertyChanged("actyp_estimated_life_years");
        }
      }
    }
    
    /// <summary>
    /// Nullable decimal, null on a new instance and ranked below any number. It is not computed
    /// from actyp_estimated_life_years, so a value of 5 there does not produce 60 here unless a
    /// caller assigns it.
    /// </summary>
    System.Nullable<decimal> f____estimated_life_months;
    [FieldName("estimated_life_months")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Nullable<System.Decimal> estimated_life_months {
      get { return f____estimated_life_months;	}
      set {
        if (System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(f____estimated_life_months, value) != 0) {
          OnPropertyChanging("estimated_life_months");
          f____estimated_life_months = value;
          OnPropertyChanged("estimated_life_months");
        }
      }
    }
    
    /// <summary>
    /// Int32 key defaulting to 0, independent of the astyp_ strings.
    /// </summary>
    int f____astyp_id;
    [FieldName("astyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 astyp_id {
      get { return f____astyp_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____astyp_id, value) != 0) {
          OnPropertyChanging("astyp_id");
          f____astyp_id = value;
          OnPropertyChanged("astyp_id");
        }
      }
    }
    
    /// <summary>
    /// Stored exactly as assigned, compared with the current culture's rules.
    /// </summary>
    string f____astyp_type;
    [FieldName("astyp_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String astyp_type {
      get { return f____astyp_type;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____astyp_type, value) != 0) {
          OnPropertyChanging("astyp_type");
          f____astyp_type = value;
          OnPropertyChanged("astyp_type");
        }
      }
    }
    
    /// <summary>
    /// A null default, replaced only through the setter or Clone.
    /// </summary>
    string f____astyp_description;
    [FieldName("astyp_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String astyp_description {
      get { return f____astyp_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____astyp_description, value) != 0) {
          OnPropertyChanging("astyp_description");
          f____astyp_description = value;
          OnPropertyChanged("astyp_description");
        }
      }
    }
    
    /// <summary>
    /// Holds assigned text only; nothing derives it from astyp_type and astyp_description.
    /// </summary>
    string f____astyp_combined_description;
    [FieldName("astyp_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String astyp_combined_description {
      get { return f____astyp_combined_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____astyp_combined_description, value) != 0) {
          OnPropertyChanging("astyp_combined_description");
          f____astyp_combined_description = value;
          OnPropertyChanged("astyp_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Plain string with no allowed-value list checked here.
    /// </summary>
    string f____am_retired_type;
    [FieldName("am_retired_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String am_retired_type {
      get { return f____am_retired_type;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____am_retired_type, value) != 0) {
          OnPropertyChanging("am_retired_type");
          f____am_retired_type = value;
          OnPropertyChanged("am_retired_type");
        }
      }
    }
    
    /// <summary>
    /// Stored independently of am_equipment_funded; the two are not cross-checked in this class.
    /// </summary>
    string f____am_funding_type;
    [FieldName("am_funding_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String am_funding_type {
      get { return f____am_funding_type;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____am_funding_type, value) != 0) {
          OnPropertyChanging("am_funding_type");
          f____am_funding_type = value;
          OnPropertyChanged("am_funding_type");
        }
      }
    }
    
    /// <summary>
    /// Bool ordering false below true decides whether a write happens, and a new instance starts at
    /// false.
    /// </summary>
    bool f____am_future_asset;
    [FieldName("am_future_asset")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public System.Boolean am_future_asset {
      get { return f____am_future_asset;	}
      set {
        if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____am_future_asset, value) != 0) {
          OnPropertyChanging("am_future_asset");
          f____am_future_asset = value;
          OnPropertyChanged("am_future_asset");
        }
      }
    }
    
    /// <summary>
    /// Int16 holds -32768 to 32767. Negative and zero counts are accepted as given, with no check.
    /// </summary>
    short f____am_units;
    [FieldName("am_units")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public System.Int16 am_units {
      get { return f____am_units;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int16>.Default.Compare(f____am_units, value) != 0) {
          OnPropertyChanging("am_units");
          f____am_units = value;
          OnPropertyChanged("am_units");
        }
      }
    }
    
    /// <summary>
    /// Any string is accepted as given.
    /// </summary>
    string f____am_transaction_type;
    [FieldName("am_transaction_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String am_transaction_type {
      get { return f____am_transaction_type;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____am_transaction_type, value) != 0) {
          OnPropertyChanging("am_transaction_type");
          f____am_transaction_type = value;
          OnPropertyChanged("am_transaction_type");
        }
      }
    }
    
    /// <summary>
    /// Null until assigned, and unchanged text raises no events.
    /// </summary>
    string f____am_model;
    [FieldName("am_model")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String am_model {
      get { return f____am_model;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____am_model, value) != 0) {
          OnPropertyChanging("am_model");
          f____am_model = value;
          OnPropertyChanged("am_model");
        }
      }
    }
    
    /// <summary>
    /// Int32 key defaulting to 0, with no link enforced to fy_fiscal_year or fy_description.
    /// </summary>
    int f____adeps_fy_id;
    [FieldName("adeps_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 adeps_fy_id {
      get { return f____adeps_fy_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____adeps_fy_id, value) != 0) {
          OnPropertyChanging("adeps_fy_id");
          f____adeps_fy_id = value;
          OnPropertyChanged("adeps_fy_id");
        }
      }
    }
    
    /// <summary>
    /// Stored as Int16, so only -32768 to 32767 fits. Not derived from adeps_fy_id, and changing
    /// one does not update the other.
    /// </summary>
    short f____fy_fiscal_year;
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public System.Int16 fy_fiscal_year {
      get { return f____fy_fiscal_year;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int16>.Default.Compare(f____fy_fiscal_year, value) != 0) {
          OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    /// <summary>
    /// Plain text set independently of fy_fiscal_year.
    /// </summary>
    string f____fy_description;
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String fy_description {
      get { return f____fy_description;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____fy_description, value) != 0) {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// Int32 key defaulting to 0, independent of mfyp_poa and mfyp_gl_period.
    /// </summary>
    int f____adeps_fyp_id;
    [FieldName("adeps_fyp_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public System.Int32 adeps_fyp_id {
      get { return f____adeps_fyp_id;	}
      set {
        if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____adeps_fyp_id, value) != 0) {
          OnPropertyChanging("adeps_fyp_id");
          f____adeps_fyp_id = value;
          OnPropertyChanged("adeps_fyp_id");
        }
      }
    }
    
    /// <summary>
    /// Culture-aware string comparison, like the other text fields.
    /// </summary>
    string f____mfyp_poa;
    [FieldName("mfyp_poa")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String mfyp_poa {
      get { return f____mfyp_poa;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____mfyp_poa, value) != 0) {
          OnPropertyChanging("mfyp_poa");
          f____mfyp_poa = value;
          OnPropertyChanged("mfyp_poa");
        }
      }
    }
    
    /// <summary>
    /// Byte range 0 to 255. Nothing narrows it further or checks it against other fields.
    /// </summary>
    byte f____mfyp_gl_period;
    [FieldName("mfyp_gl_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public System.Byte mfyp_gl_period {
      get { return f____mfyp_gl_period;	}
      set {
        if (System.Collections.Generic.Comparer<System.Byte>.Default.Compare(f____mfyp_gl_period, value) != 0) {
          OnPropertyChanging("mfyp_gl_period");
          f____mfyp_gl_period = value;
          OnPropertyChanged("mfyp_gl_period");
        }
      }
    }
    
    /// <summary>
    /// Numeric decimal comparison: 100.00 over a stored 100 is no change, so the earlier scale is
    /// kept and nothing is raised.
    /// </summary>
    decimal f____adeps_depreciation_amount;
    [FieldName("adeps_depreciation_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal adeps_depreciation_amount {
      get { return f____adeps_depreciation_amount;	}
      set {
        if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____adeps_depreciation_amount, value) != 0) {
          OnPropertyChanging("adeps_depreciation_amount");
          f____adeps_depreciation_amount = value;
          OnPropertyChanged("adeps_depreciation_amount");
        }
      }
    }
    
    /// <summary>
    /// Not summed from adeps_depreciation_amount; the class stores whatever value is assigned.
    /// </summary>
    decimal f____adeps_accumulated_depreciation_amount;
    [FieldName("adeps_accumulated_depreciation_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal adeps_accumulated_depreciation_amount {
      get { return f____adeps_accumulated_depreciation_amount;	}
      set {
        if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____adeps_accumulated_depreciation_amount, value) != 0) {
          OnPropertyChanging("adeps_accumulated_depreciation_amount");
          f____adeps_accumulated_depreciation_amount = value;
          OnPropertyChanged("adeps_accumulated_depreciation_amount");
        }
      }
    }
    
    /// <summary>
    /// Not computed from the amounts above, so it reflects only the last assignment and need not
    /// equal any difference of them.
    /// </summary>
    decimal f____adeps_undepreciated_balance;
    [FieldName("adeps_undepreciated_balance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public System.Decimal adeps_undepreciated_balance {
      get { return f____adeps_undepreciated_balance;	}
      set {
        if (System.Collections.Generic.Comparer<System.Decimal>.Default.Compare(f____adeps_undepreciated_balance, value) != 0) {
          OnPropertyChanging("adeps_undepreciated_balance");
          f____adeps_undepreciated_balance = value;
          OnPropertyChanged("adeps_undepreciated_balance");
        }
      }
    }
    
    /// <summary>
    /// Plain string defaulting to null, stored as assigned.
    /// </summary>
    string f____adeps_add_user;
    [FieldName("adeps_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String adeps_add_user {
      get { return f____adeps_add_user;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____adeps_add_user, value) != 0) {
          OnPropertyChanging("adeps_add_user");
          f____adeps_add_user = value;
          OnPropertyChanged("adeps_add_user");
        }
      }
    }
    
    /// <summary>
    /// DateTime comparison uses ticks only and ignores Kind. A UTC and a Local value with the same
    /// ticks compare equal, so the stored Kind is kept. A new instance holds DateTime.MinValue.
    /// </summary>
    System.DateTime f____adeps_add_date;
    [FieldName("adeps_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.DateTime adeps_add_date {
      get { return f____adeps_add_date;	}
      set {
        if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____adeps_add_date, value) != 0) {
          OnPropertyChanging("adeps_add_date");
          f____adeps_add_date = value;
          OnPropertyChanged("adeps_add_date");
        }
      }
    }
    
    /// <summary>
    /// Null until assigned; not filled automatically when another property changes.
    /// </summary>
    string f____adeps_chg_user;
    [FieldName("adeps_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public System.String adeps_chg_user {
      get { return f____adeps_chg_user;	}
      set {
        if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____adeps_chg_user, value) != 0) {
          OnPropertyChanging("adeps_chg_user");
          f____adeps_chg_user = value;
          OnPropertyChanged("adeps_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable date where null ranks below any date, so null to DateTime.MinValue is a change.
    /// Nothing here sets it automatically on edits.
    /// </summary>
    System.Nullable<System.DateTime> f____adeps_chg_date;
    [FieldName("adeps_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> adeps_chg_date {
      get { return f____adeps_chg_date;	}
      set {
        if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____adeps_chg_date, value) != 0) {
          OnPropertyChanging("adeps_chg_date");
          f____adeps_chg_date = value;
          OnPropertyChanged("adeps_chg_date");
        }
      }
    }

    /// <summary>
    /// Used by BeginUpdate to build the snapshot. Returns object, as ICloneable requires.
    /// </summary>
    public object Clone() {
      // Copies every property's backing field through an object initializer, writing fields
      // directly so the copy raises no events. Strings are shared references, but since strings
      // are immutable, later edits on either object do not reach the other. m____OldValues and
      // event subscribers are not copied, so the clone has no listeners and no open update. A
      // property added to the class must also be added here, or snapshots will carry its default.
      return new vw_piv_asset_depreciation_schedule(){f____adeps_id = f____adeps_id, f____adeps_am_id = f____adeps_am_id, f____am_asset_number = f____am_asset_number, f____am_description = f____am_description, f____am_equipment_funded = f____am_equipment_funded, f____am_cc_id = f____am_cc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____am_depreciation_cc_id = f____am_depreciation_cc_id, f____cc_depreciation_cost_centre = f____cc_depreciation_cost_centre, f____cc_depreciation_description = f____cc_depreciation_description, f____cc_depreciation_combined_description = f____cc_depreciation_combined_description, f____cc_cct_id = f____cc_cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____cct_combined_description = f____cct_combined_description, f____ent_id = f____ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____ent_combined_description = f____ent_combined_description, f____am_depreciation_se_id = f____am_depreciation_se_id, f____se_depreciation_secondary_account = f____se_depreciation_secondary_account, f____se_depreciation_description = f____se_depreciation_description, f____se_depreciation_combined_description = f____se_depreciation_combined_description, f____am_cost_balance_sheet_cc_id = f____am_cost_balance_sheet_cc_id, f____cc_balance_sheet_cost_centre = f____cc_balance_sheet_cost_centre, f____cc_balance_sheet_description = f____cc_balance_sheet_description, f____cc_balance_sheet_combined_description = f____cc_balance_sheet_combined_description, f____am_balance_sheet_se_id = f____am_balance_sheet_se_id, f____se_balance_sheet_secondary_account = f____se_balance_sheet_secondary_account, f____se_balance_sheet_description = f____se_balance_sheet_description, f____se_balance_sheet_combined_description = f____se_balance_sheet_combined_description, f____am_funding_cc_id = f____am_funding_cc_id, f____cc_funding_cost_centre = f____cc_funding_cost_centre, f____cc_funding_description = f____cc_funding_description, f____cc_funding_combined_description = f____cc_funding_combined_description, f____am_funding_cumulative_balance_sheet_cc_id = f____am_funding_cumulative_balance_sheet_cc_id, f____cc_funding_cum_bal_sheet_cost_centre = f____cc_funding_cum_bal_sheet_cost_centre, f____cc_funding_cum_bal_sheet_description = f____cc_funding_cum_bal_sheet_description, f____cc_funding_cum_bal_sheet_combined_description = f____cc_funding_cum_bal_sheet_combined_description, f____am_actyp_id = f____am_actyp_id, f____actyp_class_type = f____actyp_class_type, f____actyp_description = f____actyp_description, f____actyp_combined_description = f____actyp_combined_description, f____actyp_estimated_life_years = f____actyp_estimated_life_years, f____estimated_life_months = f____estimated_life_months, f____astyp_id = f____astyp_id, f____astyp_type = f____astyp_type, f____astyp_description = f____astyp_description, f____astyp_combined_description = f____astyp_combined_description, f____am_retired_type = f____am_retired_type, f____am_funding_type = f____am_funding_type, f____am_future_asset = f____am_future_asset, f____am_units = f____am_units, f____am_transaction_type = f____am_transaction_type, f____am_model = f____am_model, f____adeps_fy_id = f____adeps_fy_id, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____adeps_fyp_id = f____adeps_fyp_id, f____mfyp_poa = f____mfyp_poa, f____mfyp_gl_period = f____mfyp_gl_period, f____adeps_depreciation_amount = f____adeps_depreciation_amount, f____adeps_accumulated_depreciation_amount = f____adeps_accumulated_depreciation_amount, f____adeps_undepreciated_balance = f____adeps_undepreciated_balance, f____adeps_add_user = f____adeps_add_user, f____adeps_add_date = f____adeps_add_date, f____adeps_chg_user = f____adeps_chg_user, f____adeps_chg_date = f____adeps_chg_date};
    }
    
    /// <summary>
    /// Subscribers receive this only while no snapshot is held, so edits between BeginUpdate and
    /// EndUpdate stay silent.
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Not gated, so during an update a listener sees PropertyChanging for each real change without
    /// a matching PropertyChanged.
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
  
    /// <summary>
    /// Called by every setter after the field write, with the property name as a string literal. In
    /// this class that literal matches both the C# name and the FieldName.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // Both conditions must hold: at least one subscriber, and no snapshot in progress. Otherwise
      // the notification is dropped, not queued.
      if (PropertyChanged != null && m____OldValues == null) {
        // The sender is this instance, so handlers can read the new value through the getter.
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
  
    /// <summary>
    /// Called before the field write, so handlers can read the old value.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      // Only the subscriber check applies here; an open update does not stop this event.
      if (PropertyChanging != null) {
        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
  
    /// <summary>
    /// Starts an update. Calling it again before EndUpdate replaces the snapshot with the current
    /// values, so edits made after the first call would then be part of the old row.
    /// </summary>
    public void BeginUpdate() {
      // Clone always builds this type, so the as cast yields the new object rather than null.
      m____OldValues = Clone() as vw_piv_asset_depreciation_schedule;
    }
  
    /// <summary>
    /// Finishes an update through the given adapter. A null dataAdapter throws at the call below
    /// before the snapshot is cleared.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // Old row first, current row second; what gets written is decided by UpdateRow. Without an
      // earlier BeginUpdate the first argument is null. If UpdateRow throws, the next line does
      // not run, the snapshot stays, and PropertyChanged remains held back until EndUpdate
      // succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow<vw_piv_asset_depreciation_schedule>(m____OldValues, this);
      // Clearing the snapshot turns PropertyChanged back on, but changes made during the update
      // are not announced afterwards.
      m____OldValues = null;
    }
  
    /// <summary>
    /// Ends an update without restoring anything. Values set since BeginUpdate stay on the object,
    /// and only the held-back period ends.
    /// </summary>
    public void CancelUpdate() {
      // Dropping the snapshot is all this does. A later EndUpdate without a new BeginUpdate would
      // pass null as the old row.
      m____OldValues = null;
    }
  }
}
