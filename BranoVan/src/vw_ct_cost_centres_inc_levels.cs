/*
 * Represents one row of a cost-centre view: the cost centre's own columns, its cct and ent
 * columns, and five pairs of group code and description, each in a property that raises
 * PropertyChanging and PropertyChanged when a set actually changes the value. BeginUpdate opens an
 * edit by snapshotting every backing field through Clone into m____OldValues. EndUpdate passes
 * that snapshot and the live row to LinqDataAdapter.UpdateRow and then drops it, while
 * CancelUpdate drops it without any adapter call. While the snapshot is held it also mutes
 * PropertyChanged.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

  /// <summary>
  /// TableName here and the FieldName, DataType, PrimaryKey and LogChanges marks on each property
  /// are metadata only; no member of this class reads them, so their effect lies wholly in whatever
  /// inspects the type.
  /// </summary>
  [TableName("vw_ct_cost_centres_inc_levels")]
  public class vw_ct_cost_centres_inc_levels : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot of the row as it stood when BeginUpdate ran, and null outside an edit session. It
    /// is a separate instance, so later sets on this row leave it untouched, and its own
    /// m____OldValues is null because Clone does not copy that field.
    /// </summary>
    private vw_ct_cost_centres_inc_levels m____OldValues;
    private Int32 f____cc_id;
    private Int32 f____cc_cct_id;
    private Int32 f____cc_ent_id;
    /// <summary>
    /// Nullable, unlike the other three id fields, so a row can carry no cc_jc_id value at all; a
    /// new instance starts with null here.
    /// </summary>
    private Nullable<Int32> f____cc_jc_id;
    private String f____cc_cost_centre;
    private String f____cc_short_cost_centre;
    private String f____cc_cost_centre_alias;
    private String f____cc_sector;
    private String f____cc_description;
    private String f____cc_combined_description;
    private String f____cc_manager_responsible;
    /// <summary>
    /// Byte limits this value to 0 through 255 by type alone; the setter accepts any of them.
    /// </summary>
    private Byte f____cc_fiscal_year_start_month;
    private Boolean f____cc_inactive;
    private String f____cc_add_user;
    /// <summary>
    /// A non-nullable DateTime, so a newly constructed row holds DateTime.MinValue here, whereas
    /// cc_chg_date below starts as null.
    /// </summary>
    private DateTime f____cc_add_date;
    private String f____cc_chg_user;
    private Nullable<DateTime> f____cc_chg_date;
    private Int32 f____cct_id;
    private String f____cct_account_type;
    private String f____cct_description;
    private Int32 f____ent_id;
    private String f____ent_entity_type;
    private String f____ent_description;
    private String f____cc_group1;
    private String f____cc_group1_desc;
    private String f____cc_group2;
    private String f____cc_group2_desc;
    private String f____cc_group3;
    private String f____cc_group3_desc;
    private String f____cc_group4;
    private String f____cc_group4_desc;
    private String f____cc_group5;
    private String f____cc_group5_desc;

    #region ICloneable Members
    
    /// <summary>
    /// Copies every one of the 33 backing fields into a new instance by member-wise assignment.
    /// String references point to the same immutable objects, so neither copy can change the
    /// other's text. Neither m____OldValues nor the event subscribers are carried over. A field
    /// added to the class but left out of this initializer would reach UpdateRow in the snapshot
    /// holding its type's default.
    /// </summary>
    public object Clone()
    {
      return new vw_ct_cost_centres_inc_levels { 
        f____cc_id = f____cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____cc_jc_id = f____cc_jc_id, f____cc_cost_centre = f____cc_cost_centre, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_description = f____cc_description, f____cc_combined_description = f____cc_combined_description, f____cc_manager_responsible = f____cc_manager_responsible, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_inactive = f____cc_inactive, f____cc_add_user = f____cc_add_user, f____cc_add_date = f____cc_add_date, f____cc_chg_user = f____cc_chg_user, f____cc_chg_date = f____cc_chg_date, f____cct_id = f____cct_id, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____ent_id = f____ent_id, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____cc_group1 = f____cc_group1, f____cc_group1_desc = f____cc_group1_desc, f____cc_group2 = f____cc_group2, f____cc_group2_desc = f____cc_group2_desc, f____cc_group3 = f____cc_group3, f____cc_group3_desc = f____cc_group3_desc, f____cc_group4 = f____cc_group4, f____cc_group4_desc = f____cc_group4_desc, f____cc_group5 = f____cc_group5, f____cc_group5_desc = f____cc_group5_desc 
      };
    }
    
    #endregion
    
    #region INotify Members
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    
    protected void OnPropertyChanged(string parameterName)
    {
      // Returns without raising anything while m____OldValues is set, so subscribers see no
      // Changed notifications during an edit session; EndUpdate and CancelUpdate clear the
      // snapshot without replaying the notifications that were skipped.
      if(this.PropertyChanged != null && m____OldValues == null)
      {
        this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      // Not gated on the snapshot: setting cc_sector from 'A' to 'B' during an edit session raises
      // PropertyChanging for cc_sector and stores 'B', while OnPropertyChanged stays silent.
      if(this.PropertyChanging != null)
      {
         this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
      }
    }
    
    public void BeginUpdate()
    {
      // Taking the snapshot is what opens the session. A second call before EndUpdate replaces the
      // snapshot with the row's current values, edits included, so UpdateRow would then receive
      // those as the old values.
      this.m____OldValues = this.Clone() as vw_ct_cost_centres_inc_levels;
    } 
    
    public void EndUpdate(LinqDataAdapter dataAdapter)
    {
      // UpdateRow receives the pre-edit snapshot first and the edited row second. If it throws,
      // the next line is skipped, m____OldValues stays set and PropertyChanged remains muted until
      // EndUpdate succeeds or CancelUpdate runs.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing the snapshot after the adapter call ends the session, so the next edit needs a
      // new BeginUpdate to get a current snapshot.
      m____OldValues = null;
    }
    
    public void CancelUpdate()
    {
      // Only discards the snapshot: values set during the session stay on this row, and no adapter
      // is called, so nothing is written back and nothing is restored.
      m____OldValues = null;
    }
    
    #endregion
    
    #region Columns
    
    /// <summary>
    /// cc_id is the only property on this class marked PrimaryKey; cct_id and ent_id further down
    /// carry no key mark.
    /// </summary>
    [FieldName("cc_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public Int32 cc_id
    {
      get
      {
        return f____cc_id;
      }
      set
      {
        // Each setter follows this order: compare with Comparer<T>.Default, and only on a nonzero
        // result raise PropertyChanging, store the value, then raise PropertyChanged, so a
        // PropertyChanging handler still reads the old value through the getter.
        if(System.Collections.Generic.Comparer<Int32>.Default.Compare(f____cc_id, value) != 0)
        {
          this.OnPropertyChanging("cc_id");
          f____cc_id = value;
          this.OnPropertyChanged("cc_id");
        }
      }
    }
    
    /// <summary>
    /// cc_cct_id and cct_id are two independent fields. Setting one from 3 to 4 leaves the other at
    /// its current value and raises events only under its own name.
    /// </summary>
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 cc_cct_id
    {
      get
      {
        return f____cc_cct_id;
      }
      set
      {
        if(System.Collections.Generic.Comparer<Int32>.Default.Compare(f____cc_cct_id, value) != 0)
        {
          this.OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          this.OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    /// <summary>
    /// Stored separately from ent_id; neither setter touches the other.
    /// </summary>
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 cc_ent_id
    {
      get
      {
        return f____cc_ent_id;
      }
      set
      {
        if(System.Collections.Generic.Comparer<Int32>.Default.Compare(f____cc_ent_id, value) != 0)
        {
          this.OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          this.OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    [FieldName("cc_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<Int32> cc_jc_id
    {
      get
      {
        return f____cc_jc_id;
      }
      set
      {
        // Comparer<Nullable<Int32>>.Default treats null as equal to null and lower than any
        // number. Setting null over null therefore does nothing, while changing null to 5 or 5 to
        // null compares nonzero and raises both events.
        if(System.Collections.Generic.Comparer<Nullable<Int32>>.Default.Compare(f____cc_jc_id, value) != 0)
        {
          this.OnPropertyChanging("cc_jc_id");
          f____cc_jc_id = value;
          this.OnPropertyChanged("cc_jc_id");
        }
      }
    }
    
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_cost_centre
    {
      get
      {
        return f____cc_cost_centre;
      }
      set
      {
        // Comparer<String>.Default goes through String.CompareTo, a culture-sensitive comparison
        // rather than an ordinal one, so this equality test follows the current culture's rules;
        // null equals null and sorts below any non-null string.
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          this.OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_short_cost_centre
    {
      get
      {
        return f____cc_short_cost_centre;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_short_cost_centre, value) != 0)
        {
          this.OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          this.OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_cost_centre_alias
    {
      get
      {
        return f____cc_cost_centre_alias;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_cost_centre_alias, value) != 0)
        {
          this.OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          this.OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_sector
    {
      get
      {
        return f____cc_sector;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_sector, value) != 0)
        {
          this.OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          this.OnPropertyChanged("cc_sector");
        }
      }
    }
    
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_description
    {
      get
      {
        return f____cc_description;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_description, value) != 0)
        {
          this.OnPropertyChanging("cc_description");
          f____cc_description = value;
          this.OnPropertyChanged("cc_description");
        }
      }
    }
    
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_combined_description
    {
      get
      {
        return f____cc_combined_description;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_combined_description, value) != 0)
        {
          this.OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          this.OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_manager_responsible
    {
      get
      {
        return f____cc_manager_responsible;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_manager_responsible, value) != 0)
        {
          this.OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          this.OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public Byte cc_fiscal_year_start_month
    {
      get
      {
        return f____cc_fiscal_year_start_month;
      }
      set
      {
        // Compares as numbers, so setting 12 over 12 is skipped, and changing 12 to 1 raises both
        // events.
        if(System.Collections.Generic.Comparer<Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)
        {
          this.OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          this.OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    [FieldName("cc_inactive")]
    [DataType(DataType.Boolean)]
    [LogChanges]
    public Boolean cc_inactive
    {
      get
      {
        return f____cc_inactive;
      }
      set
      {
        // Comparer<Boolean>.Default orders false before true, so any flip from one to the other
        // compares nonzero and raises the events.
        if(System.Collections.Generic.Comparer<Boolean>.Default.Compare(f____cc_inactive, value) != 0)
        {
          this.OnPropertyChanging("cc_inactive");
          f____cc_inactive = value;
          this.OnPropertyChanged("cc_inactive");
        }
      }
    }
    
    [FieldName("cc_add_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_add_user
    {
      get
      {
        return f____cc_add_user;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_add_user, value) != 0)
        {
          this.OnPropertyChanging("cc_add_user");
          f____cc_add_user = value;
          this.OnPropertyChanged("cc_add_user");
        }
      }
    }
    
    [FieldName("cc_add_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public DateTime cc_add_date
    {
      get
      {
        return f____cc_add_date;
      }
      set
      {
        // Comparer<DateTime>.Default compares ticks only and ignores Kind. Replacing a Local value
        // with a Utc one that has the same ticks counts as no change, and the new value is not
        // stored.
        if(System.Collections.Generic.Comparer<DateTime>.Default.Compare(f____cc_add_date, value) != 0)
        {
          this.OnPropertyChanging("cc_add_date");
          f____cc_add_date = value;
          this.OnPropertyChanged("cc_add_date");
        }
      }
    }
    
    [FieldName("cc_chg_user")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_chg_user
    {
      get
      {
        return f____cc_chg_user;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_chg_user, value) != 0)
        {
          this.OnPropertyChanging("cc_chg_user");
          f____cc_chg_user = value;
          this.OnPropertyChanged("cc_chg_user");
        }
      }
    }
    
    [FieldName("cc_chg_date")]
    [DataType(DataType.DateTime)]
    [LogChanges]
    public Nullable<DateTime> cc_chg_date
    {
      get
      {
        return f____cc_chg_date;
      }
      set
      {
        // Nullable comparison as for cc_jc_id: null is lower than any date, so clearing a set date
        // and setting one where there was none both count as changes.
        if(System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(f____cc_chg_date, value) != 0)
        {
          this.OnPropertyChanging("cc_chg_date");
          f____cc_chg_date = value;
          this.OnPropertyChanged("cc_chg_date");
        }
      }
    }
    
    /// <summary>
    /// cct_id and the other cct columns are ordinary settable properties like the rest, so an edit
    /// session can change them and UpdateRow receives them in both the snapshot and the row.
    /// </summary>
    [FieldName("cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 cct_id
    {
      get
      {
        return f____cct_id;
      }
      set
      {
        if(System.Collections.Generic.Comparer<Int32>.Default.Compare(f____cct_id, value) != 0)
        {
          this.OnPropertyChanging("cct_id");
          f____cct_id = value;
          this.OnPropertyChanged("cct_id");
        }
      }
    }
    
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cct_account_type
    {
      get
      {
        return f____cct_account_type;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_account_type, value) != 0)
        {
          this.OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          this.OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cct_description
    {
      get
      {
        return f____cct_description;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cct_description, value) != 0)
        {
          this.OnPropertyChanging("cct_description");
          f____cct_description = value;
          this.OnPropertyChanged("cct_description");
        }
      }
    }
    
    /// <summary>
    /// Plain Int32 with no key mark; a new row starts at 0 here, as it does in every other Int32
    /// column of this class.
    /// </summary>
    [FieldName("ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Int32 ent_id
    {
      get
      {
        return f____ent_id;
      }
      set
      {
        if(System.Collections.Generic.Comparer<Int32>.Default.Compare(f____ent_id, value) != 0)
        {
          this.OnPropertyChanging("ent_id");
          f____ent_id = value;
          this.OnPropertyChanged("ent_id");
        }
      }
    }
    
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String ent_entity_type
    {
      get
      {
        return f____ent_entity_type;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_entity_type, value) != 0)
        {
          this.OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          this.OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String ent_description
    {
      get
      {
        return f____ent_description;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____ent_description, value) != 0)
        {
          this.OnPropertyChanging("ent_description");
          f____ent_description = value;
          this.OnPropertyChanged("ent_description");
        }
      }
    }
    
    /// <summary>
    /// The group columns come in five pairs of code and description, each pair held in two
    /// unrelated fields. Setting cc_group1 does not update cc_group1_desc, and the two raise
    /// separate events.
    /// </summary>
    [FieldName("cc_group1")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group1
    {
      get
      {
        return f____cc_group1;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group1, value) != 0)
        {
          this.OnPropertyChanging("cc_group1");
          f____cc_group1 = value;
          this.OnPropertyChanged("cc_group1");
        }
      }
    }
    
    [FieldName("cc_group1_desc")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group1_desc
    {
      get
      {
        return f____cc_group1_desc;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group1_desc, value) != 0)
        {
          this.OnPropertyChanging("cc_group1_desc");
          f____cc_group1_desc = value;
          this.OnPropertyChanged("cc_group1_desc");
        }
      }
    }
    
    [FieldName("cc_group2")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group2
    {
      get
      {
        return f____cc_group2;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group2, value) != 0)
        {
          this.OnPropertyChanging("cc_group2");
          f____cc_group2 = value;
          this.OnPropertyChanged("cc_group2");
        }
      }
    }
    
    [FieldName("cc_group2_desc")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group2_desc
    {
      get
      {
        return f____cc_group2_desc;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group2_desc, value) != 0)
        {
          this.OnPropertyChanging("cc_group2_desc");
          f____cc_group2_desc = value;
          this.OnPropertyChanged("cc_group2_desc");
        }
      }
    }
    
    [FieldName("cc_group3")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group3
    {
      get
      {
        return f____cc_group3;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group3, value) != 0)
        {
          this.OnPropertyChanging("cc_group3");
          f____cc_group3 = value;
          this.OnPropertyChanged("cc_group3");
        }
      }
    }
    
    [FieldName("cc_group3_desc")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group3_desc
    {
      get
      {
        return f____cc_group3_desc;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group3_desc, value) != 0)
        {
          this.OnPropertyChanging("cc_group3_desc");
          f____cc_group3_desc = value;
          this.OnPropertyChanged("cc_group3_desc");
        }
      }
    }
    
    [FieldName("cc_group4")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group4
    {
      get
      {
        return f____cc_group4;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group4, value) != 0)
        {
          this.OnPropertyChanging("cc_group4");
          f____cc_group4 = value;
          this.OnPropertyChanged("cc_group4");
        }
      }
    }
    
    [FieldName("cc_group4_desc")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group4_desc
    {
      get
      {
        return f____cc_group4_desc;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group4_desc, value) != 0)
        {
          this.OnPropertyChanging("cc_group4_desc");
          f____cc_group4_desc = value;
          this.OnPropertyChanged("cc_group4_desc");
        }
      }
    }
    
    /// <summary>
    /// Last of the five pairs; Clone copies cc_group5 and cc_group5_desc as its final two
    /// assignments.
    /// </summary>
    [FieldName("cc_group5")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group5
    {
      get
      {
        return f____cc_group5;
      }
      set
      {
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group5, value) != 0)
        {
          this.OnPropertyChanging("cc_group5");
          f____cc_group5 = value;
          this.OnPropertyChanged("cc_group5");
        }
      }
    }
    
    [FieldName("cc_group5_desc")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public String cc_group5_desc
    {
      get
      {
        return f____cc_group5_desc;
      }
      set
      {
        // As with every setter here, a value that compares equal leaves the field as it was, so
        // assigning the same description twice raises PropertyChanging and PropertyChanged only
        // once.
        if(System.Collections.Generic.Comparer<String>.Default.Compare(f____cc_group5_desc, value) != 0)
        {
          this.OnPropertyChanging("cc_group5_desc");
          f____cc_group5_desc = value;
          this.OnPropertyChanged("cc_group5_desc");
        }
      }
    }

    #endregion
  }
}
