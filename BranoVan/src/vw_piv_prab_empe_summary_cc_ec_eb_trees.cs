/*
 * Holds one row of the table named in [TableName] as private backing fields behind public
 * properties, each tagged with a column name, a DataType and [LogChanges]. Every setter compares
 * the new value with the stored one through Comparer<T>.Default and, only if they differ, raises
 * PropertyChanging, writes the field and raises PropertyChanged. BeginUpdate keeps a memberwise
 * copy in m____OldValues, and while that copy exists PropertyChanged is held back though
 * PropertyChanging still fires. EndUpdate passes the copy and the live object to a
 * LinqDataAdapter's UpdateRow and then drops it; CancelUpdate drops it without restoring anything.
 * Clone returns a detached copy with no snapshot or subscribers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
  /// <summary>
  /// A class representing the vw_piv_prab_empe_summary_cc_ec_eb_trees entity stored in the database.
  /// </summary>
  [TableName("vw_piv_prab_empe_summary_cc_ec_eb_trees")]
  public class vw_piv_prab_empe_summary_cc_ec_eb_trees : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
    /// <summary>
    /// Before-image of the row. BeginUpdate sets it and EndUpdate or CancelUpdate clears it, so it
    /// is non-null only inside that window. OnPropertyChanged tests it, which is why setters keep
    /// writing and raising PropertyChanging during the window but raise no PropertyChanged.
    /// EndUpdate gives it to UpdateRow as the old row, so whatever it holds at that moment is what
    /// the adapter receives as the before state. Clone nulls it in every copy, so a snapshot never
    /// holds a snapshot of its own.
    /// </summary>
    private vw_piv_prab_empe_summary_cc_ec_eb_trees m____OldValues;
    
    #region Properties
    /// <summary>
    /// Backing store for mptex_id. Like every int field in the class it starts at 0 on a new
    /// instance, so assigning 0 to a fresh object compares equal in the setter and raises neither
    /// event.
    /// </summary>
    private int f____mptex_id;
    /// <summary>
    /// The column name is its own string literal and is not taken from the property name. Renaming
    /// the property leaves the mapped column as it was, and a renamed column needs this literal
    /// edited. The same holds for every [FieldName] in the class.
    /// </summary>
    [FieldName("mptex_id")]
    [DataType(DataType.Integer)]
    [PrimaryKey]
    [LogChanges]
    public int mptex_id {
      // Returns the field exactly as stored, with no conversion or loading. Reading never raises
      // an event and behaves the same whether or not a BeginUpdate snapshot exists.
      get {
        return f____mptex_id;
      }
      // mptex_id is the only property marked [PrimaryKey], yet its setter is identical to every
      // other one. Any int is accepted, including 0 and negatives. The key can also be reassigned
      // after BeginUpdate, in which case the snapshot and the live object passed to UpdateRow
      // carry different mptex_id values.
      set {
        // Comparer<int>.Default.Compare returns zero only for equal values, so an assignment that
        // changes nothing is silent. With the field at 5, setting 5 yields 0 and the block is
        // skipped; setting 7 yields a negative result and the block runs. Only zero versus
        // non-zero is tested, so the sign of the result does not matter.
        if ((Comparer<System.Int32>.Default.Compare(f____mptex_id, value) != 0)) {
          // Raised before the write, so a handler that reads mptex_id still sees the old value.
          // This call has no snapshot check, so it fires inside a BeginUpdate window as well.
          OnPropertyChanging("mptex_id");
          // This is the only write in the setter, and it sits between the two notifications. If a
          // PropertyChanging handler throws, the exception leaves the setter before this line, the
          // old value stays in place and no PropertyChanged follows.
          f____mptex_id = value;
          // Raised after the write, so handlers read the new value. While a BeginUpdate snapshot
          // exists this call raises nothing, and neither EndUpdate nor CancelUpdate replays the
          // missed notification afterwards.
          OnPropertyChanged("mptex_id");
        }
      }
    }
    
    /// <summary>
    /// Plain int column without [PrimaryKey]. Because int has no empty state, a row that never had
    /// this value set looks the same as one that stored 0, unlike the Nullable&lt;int&gt; fields
    /// further down.
    /// </summary>
    private int f____mprabe_id;
    [FieldName("mprabe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_id {
      get {
        return f____mprabe_id;
      }
      set {
        // The comparison covers the whole signed range without overflow, because Int32 comparison
        // tests order rather than subtracting. From 0, setting -1 gives a positive result and both
        // events fire, and int.MinValue against int.MaxValue also compares correctly.
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_id, value) != 0)) {
          OnPropertyChanging("mprabe_id");
          f____mprabe_id = value;
          OnPropertyChanged("mprabe_id");
        }
      }
    }
    
    /// <summary>
    /// Stored on its own, separate from tccd_sort_id, tccd_description and the tccd_levelN
    /// properties further down. Assigning this id leaves all of them as they are, because each
    /// setter in the class writes only its own field.
    /// </summary>
    private int f____tccd_id;
    [FieldName("tccd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tccd_id {
      get {
        return f____tccd_id;
      }
      set {
        // Assigning the value already held, for example 42 over 42, is a complete no-op. Code that
        // reassigns every column after a reload therefore produces events only for the columns
        // whose values actually differ.
        if ((Comparer<System.Int32>.Default.Compare(f____tccd_id, value) != 0)) {
          OnPropertyChanging("tccd_id");
          f____tccd_id = value;
          OnPropertyChanged("tccd_id");
        }
      }
    }
    
    /// <summary>
    /// Backing store for tecd_id, which shares its prefix with the tecd_ properties near the end of
    /// the class. As with tccd_id, changing it updates none of those fields.
    /// </summary>
    private int f____tecd_id;
    [FieldName("tecd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tecd_id {
      get {
        return f____tecd_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____tecd_id, value) != 0)) {
          OnPropertyChanging("tecd_id");
          f____tecd_id = value;
          OnPropertyChanged("tecd_id");
        }
      }
    }
    
    /// <summary>
    /// Backing store for tebd_id. It and the tebd_ properties near the end are independent fields,
    /// so keeping them consistent with each other is left to whoever assigns them.
    /// </summary>
    private int f____tebd_id;
    [FieldName("tebd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tebd_id {
      get {
        return f____tebd_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____tebd_id, value) != 0)) {
          OnPropertyChanging("tebd_id");
          f____tebd_id = value;
          OnPropertyChanged("tebd_id");
        }
      }
    }
    
    /// <summary>
    /// Backing store for tccm_id. The matching text lives in the separate tccm_description field
    /// that follows, and this setter does not touch it.
    /// </summary>
    private int f____tccm_id;
    [FieldName("tccm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tccm_id {
      get {
        return f____tccm_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____tccm_id, value) != 0)) {
          OnPropertyChanging("tccm_id");
          f____tccm_id = value;
          OnPropertyChanged("tccm_id");
        }
      }
    }
    
    /// <summary>
    /// First string column in the class. String fields start as null rather than empty, so every
    /// text property of a new instance reads null until something assigns it.
    /// </summary>
    private string f____tccm_description;
    /// <summary>
    /// The DataType.WideString tag is attached to a plain System.String. Every string property here
    /// carries that same tag, and it is the only place this class records the column's declared
    /// kind.
    /// </summary>
    [FieldName("tccm_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccm_description {
      get {
        return f____tccm_description;
      }
      set {
        // Comparer<string>.Default uses the string's own CompareTo, which is culture-sensitive and
        // case-sensitive. Setting "abc" over "ABC" compares non-zero and fires both events. Two
        // strings that differ only in characters the current culture ignores, such as a soft
        // hyphen, can compare as equal and leave the old text stored.
        if ((Comparer<System.String>.Default.Compare(f____tccm_description, value) != 0)) {
          OnPropertyChanging("tccm_description");
          f____tccm_description = value;
          OnPropertyChanged("tccm_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for tecm_id. Its text lives in tecm_description, and as with tccm_id no code
    /// here links the id to that description.
    /// </summary>
    private int f____tecm_id;
    [FieldName("tecm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tecm_id {
      get {
        return f____tecm_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____tecm_id, value) != 0)) {
          OnPropertyChanging("tecm_id");
          f____tecm_id = value;
          OnPropertyChanged("tecm_id");
        }
      }
    }
    
    /// <summary>
    /// Backing store for tecm_description, null until something assigns it.
    /// </summary>
    private string f____tecm_description;
    [FieldName("tecm_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecm_description {
      get {
        return f____tecm_description;
      }
      set {
        // Null is ordered before every non-null string. So null to "A" and "A" to null each
        // compare non-zero and raise both events, while null to null compares 0 and is skipped.
        // The getter can therefore return null to any caller.
        if ((Comparer<System.String>.Default.Compare(f____tecm_description, value) != 0)) {
          OnPropertyChanging("tecm_description");
          f____tecm_description = value;
          OnPropertyChanged("tecm_description");
        }
      }
    }
    
    private int f____tebm_id;
    [FieldName("tebm_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int tebm_id {
      get {
        return f____tebm_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____tebm_id, value) != 0)) {
          OnPropertyChanging("tebm_id");
          f____tebm_id = value;
          OnPropertyChanged("tebm_id");
        }
      }
    }
    
    /// <summary>
    /// Backing store for tebm_description. Nothing in the class checks the length of this or any
    /// other string before storing it.
    /// </summary>
    private string f____tebm_description;
    [FieldName("tebm_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebm_description {
      get {
        return f____tebm_description;
      }
      set {
        // Trailing spaces count in the comparison. "ABC" and "ABC " compare non-zero, so a padded
        // value assigned over an unpadded one fires both events and replaces the stored text.
        if ((Comparer<System.String>.Default.Compare(f____tebm_description, value) != 0)) {
          OnPropertyChanging("tebm_description");
          f____tebm_description = value;
          OnPropertyChanged("tebm_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_cc_id. The cc_ columns that follow are separate fields, so changing
    /// this id does not refresh them; they keep whatever was last loaded or assigned.
    /// </summary>
    private int f____mprabe_cc_id;
    [FieldName("mprabe_cc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_cc_id {
      get {
        return f____mprabe_cc_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_cc_id, value) != 0)) {
          OnPropertyChanging("mprabe_cc_id");
          f____mprabe_cc_id = value;
          OnPropertyChanged("mprabe_cc_id");
        }
      }
    }
    
    /// <summary>
    /// Backing store for cc_cost_centre. It sits beside cc_short_cost_centre and
    /// cc_cost_centre_alias, and the class derives none of these three from the others.
    /// </summary>
    private string f____cc_cost_centre;
    [FieldName("cc_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre {
      get {
        return f____cc_cost_centre;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cc_cost_centre, value) != 0)) {
          OnPropertyChanging("cc_cost_centre");
          f____cc_cost_centre = value;
          OnPropertyChanged("cc_cost_centre");
        }
      }
    }
    
    private string f____cc_description;
    [FieldName("cc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_description {
      get {
        return f____cc_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cc_description, value) != 0)) {
          OnPropertyChanging("cc_description");
          f____cc_description = value;
          OnPropertyChanged("cc_description");
        }
      }
    }
    
    /// <summary>
    /// Kept as its own stored text. The class does not build it from cc_cost_centre and
    /// cc_description, so editing either of those leaves this value unchanged. The same applies to
    /// every combined_description property in the class.
    /// </summary>
    private string f____cc_combined_description;
    [FieldName("cc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_combined_description {
      get {
        return f____cc_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cc_combined_description, value) != 0)) {
          OnPropertyChanging("cc_combined_description");
          f____cc_combined_description = value;
          OnPropertyChanged("cc_combined_description");
        }
      }
    }
    
    private string f____cc_cost_centre_alias;
    [FieldName("cc_cost_centre_alias")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_cost_centre_alias {
      get {
        return f____cc_cost_centre_alias;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cc_cost_centre_alias, value) != 0)) {
          OnPropertyChanging("cc_cost_centre_alias");
          f____cc_cost_centre_alias = value;
          OnPropertyChanged("cc_cost_centre_alias");
        }
      }
    }
    
    /// <summary>
    /// Reference identity plays no part in the check. Reassigning cc_sector with a new string
    /// instance that holds the same characters compares 0 and is skipped.
    /// </summary>
    private string f____cc_sector;
    [FieldName("cc_sector")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_sector {
      get {
        return f____cc_sector;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cc_sector, value) != 0)) {
          OnPropertyChanging("cc_sector");
          f____cc_sector = value;
          OnPropertyChanged("cc_sector");
        }
      }
    }
    
    private string f____cc_short_cost_centre;
    [FieldName("cc_short_cost_centre")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_short_cost_centre {
      get {
        return f____cc_short_cost_centre;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cc_short_cost_centre, value) != 0)) {
          OnPropertyChanging("cc_short_cost_centre");
          f____cc_short_cost_centre = value;
          OnPropertyChanged("cc_short_cost_centre");
        }
      }
    }
    
    /// <summary>
    /// Byte backing store for cc_fiscal_year_start_month, holding 0 to 255. The setter applies no
    /// narrower range, so 0 or 13 is stored as given. A caller converting from int in an unchecked
    /// context would turn 256 into 0 before the setter sees it.
    /// </summary>
    private byte f____cc_fiscal_year_start_month;
    [FieldName("cc_fiscal_year_start_month")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte cc_fiscal_year_start_month {
      get {
        return f____cc_fiscal_year_start_month;
      }
      set {
        // Comparer<byte> compares the two values numerically. With the field at 4, setting 10
        // gives a negative result and both events fire; setting 4 again is silent.
        if ((Comparer<System.Byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0)) {
          OnPropertyChanging("cc_fiscal_year_start_month");
          f____cc_fiscal_year_start_month = value;
          OnPropertyChanged("cc_fiscal_year_start_month");
        }
      }
    }
    
    /// <summary>
    /// Free text stored exactly as assigned, with no lookup or validation against any other
    /// property.
    /// </summary>
    private string f____cc_manager_responsible;
    [FieldName("cc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cc_manager_responsible {
      get {
        return f____cc_manager_responsible;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cc_manager_responsible, value) != 0)) {
          OnPropertyChanging("cc_manager_responsible");
          f____cc_manager_responsible = value;
          OnPropertyChanged("cc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Backing store for cc_cct_id. The cct_account_type, cct_description and
    /// cct_combined_description properties that follow are separate fields, and this setter leaves
    /// them untouched.
    /// </summary>
    private int f____cc_cct_id;
    [FieldName("cc_cct_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_cct_id {
      get {
        return f____cc_cct_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____cc_cct_id, value) != 0)) {
          OnPropertyChanging("cc_cct_id");
          f____cc_cct_id = value;
          OnPropertyChanged("cc_cct_id");
        }
      }
    }
    
    private string f____cct_account_type;
    [FieldName("cct_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_account_type {
      get {
        return f____cct_account_type;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cct_account_type, value) != 0)) {
          OnPropertyChanging("cct_account_type");
          f____cct_account_type = value;
          OnPropertyChanged("cct_account_type");
        }
      }
    }
    
    private string f____cct_description;
    [FieldName("cct_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_description {
      get {
        return f____cct_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cct_description, value) != 0)) {
          OnPropertyChanging("cct_description");
          f____cct_description = value;
          OnPropertyChanged("cct_description");
        }
      }
    }
    
    private string f____cct_combined_description;
    [FieldName("cct_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string cct_combined_description {
      get {
        return f____cct_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____cct_combined_description, value) != 0)) {
          OnPropertyChanging("cct_combined_description");
          f____cct_combined_description = value;
          OnPropertyChanged("cct_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for cc_ent_id. It is followed by three ent_ strings that are stored
    /// independently of it.
    /// </summary>
    private int f____cc_ent_id;
    [FieldName("cc_ent_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int cc_ent_id {
      get {
        return f____cc_ent_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____cc_ent_id, value) != 0)) {
          OnPropertyChanging("cc_ent_id");
          f____cc_ent_id = value;
          OnPropertyChanged("cc_ent_id");
        }
      }
    }
    
    private string f____ent_entity_type;
    [FieldName("ent_entity_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_entity_type {
      get {
        return f____ent_entity_type;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ent_entity_type, value) != 0)) {
          OnPropertyChanging("ent_entity_type");
          f____ent_entity_type = value;
          OnPropertyChanged("ent_entity_type");
        }
      }
    }
    
    private string f____ent_description;
    [FieldName("ent_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_description {
      get {
        return f____ent_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ent_description, value) != 0)) {
          OnPropertyChanging("ent_description");
          f____ent_description = value;
          OnPropertyChanged("ent_description");
        }
      }
    }
    
    private string f____ent_combined_description;
    [FieldName("ent_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ent_combined_description {
      get {
        return f____ent_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ent_combined_description, value) != 0)) {
          OnPropertyChanging("ent_combined_description");
          f____ent_combined_description = value;
          OnPropertyChanged("ent_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_se_id. The se_ strings and the se_sat_id and se_sag_id ids after it
    /// are separate fields, each with its own change check.
    /// </summary>
    private int f____mprabe_se_id;
    [FieldName("mprabe_se_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_se_id {
      get {
        return f____mprabe_se_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_se_id, value) != 0)) {
          OnPropertyChanging("mprabe_se_id");
          f____mprabe_se_id = value;
          OnPropertyChanged("mprabe_se_id");
        }
      }
    }
    
    private string f____se_secondary_account;
    [FieldName("se_secondary_account")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_secondary_account {
      get {
        return f____se_secondary_account;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____se_secondary_account, value) != 0)) {
          OnPropertyChanging("se_secondary_account");
          f____se_secondary_account = value;
          OnPropertyChanged("se_secondary_account");
        }
      }
    }
    
    private string f____se_description;
    [FieldName("se_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_description {
      get {
        return f____se_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____se_description, value) != 0)) {
          OnPropertyChanging("se_description");
          f____se_description = value;
          OnPropertyChanged("se_description");
        }
      }
    }
    
    private string f____se_combined_description;
    [FieldName("se_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string se_combined_description {
      get {
        return f____se_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____se_combined_description, value) != 0)) {
          OnPropertyChanging("se_combined_description");
          f____se_combined_description = value;
          OnPropertyChanged("se_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for se_sat_id, a non-nullable int that reads 0 when never assigned. The sat_
    /// strings after it are not refreshed when it changes.
    /// </summary>
    private int f____se_sat_id;
    [FieldName("se_sat_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sat_id {
      get {
        return f____se_sat_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____se_sat_id, value) != 0)) {
          OnPropertyChanging("se_sat_id");
          f____se_sat_id = value;
          OnPropertyChanged("se_sat_id");
        }
      }
    }
    
    private string f____sat_account_type;
    [FieldName("sat_account_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_account_type {
      get {
        return f____sat_account_type;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____sat_account_type, value) != 0)) {
          OnPropertyChanging("sat_account_type");
          f____sat_account_type = value;
          OnPropertyChanged("sat_account_type");
        }
      }
    }
    
    private string f____sat_description;
    [FieldName("sat_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_description {
      get {
        return f____sat_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____sat_description, value) != 0)) {
          OnPropertyChanging("sat_description");
          f____sat_description = value;
          OnPropertyChanged("sat_description");
        }
      }
    }
    
    private string f____sat_combined_description;
    [FieldName("sat_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sat_combined_description {
      get {
        return f____sat_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____sat_combined_description, value) != 0)) {
          OnPropertyChanging("sat_combined_description");
          f____sat_combined_description = value;
          OnPropertyChanged("sat_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for se_sag_id. Like se_sat_id, it is an int id followed by its own group of
    /// sag_ strings, with no code tying the two together.
    /// </summary>
    private int f____se_sag_id;
    [FieldName("se_sag_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int se_sag_id {
      get {
        return f____se_sag_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____se_sag_id, value) != 0)) {
          OnPropertyChanging("se_sag_id");
          f____se_sag_id = value;
          OnPropertyChanged("se_sag_id");
        }
      }
    }
    
    private string f____sag_account_group;
    [FieldName("sag_account_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_account_group {
      get {
        return f____sag_account_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____sag_account_group, value) != 0)) {
          OnPropertyChanging("sag_account_group");
          f____sag_account_group = value;
          OnPropertyChanged("sag_account_group");
        }
      }
    }
    
    private string f____sag_description;
    [FieldName("sag_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_description {
      get {
        return f____sag_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____sag_description, value) != 0)) {
          OnPropertyChanging("sag_description");
          f____sag_description = value;
          OnPropertyChanged("sag_description");
        }
      }
    }
    
    private string f____sag_combined_description;
    [FieldName("sag_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string sag_combined_description {
      get {
        return f____sag_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____sag_combined_description, value) != 0)) {
          OnPropertyChanging("sag_combined_description");
          f____sag_combined_description = value;
          OnPropertyChanged("sag_combined_description");
        }
      }
    }
    
    /// <summary>
    /// One of four Nullable&lt;int&gt; columns, with proj_id, proj_owner_syu_id and projc_preqc_id.
    /// Unlike the int ids it starts as null rather than 0, so an unset value and a stored 0 are
    /// distinct.
    /// </summary>
    private Nullable<System.Int32> f____prd_id;
    /// <summary>
    /// It carries the same DataType.Integer tag as the non-nullable ints. Nullability here comes
    /// only from the CLR type Nullable&lt;int&gt;.
    /// </summary>
    [FieldName("prd_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<System.Int32> prd_id {
      // Returns Nullable<int>. Reading .Value on the result when it holds null throws
      // InvalidOperationException, so callers check HasValue or compare with null first.
      get {
        return f____prd_id;
      }
      set {
        // Comparer<Nullable<int>>.Default orders null before any value. From null, setting 0
        // compares negative and fires both events; from 0, setting null fires too; null to null
        // compares 0 and is skipped.
        if ((Comparer<Nullable<System.Int32>>.Default.Compare(f____prd_id, value) != 0)) {
          OnPropertyChanging("prd_id");
          f____prd_id = value;
          OnPropertyChanged("prd_id");
        }
      }
    }
    
    /// <summary>
    /// Assigned independently of prd_id. A row can have prd_id null while this text is set, or the
    /// reverse, because neither setter writes the other field.
    /// </summary>
    private string f____prd_production_type;
    [FieldName("prd_production_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prd_production_type {
      get {
        return f____prd_production_type;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____prd_production_type, value) != 0)) {
          OnPropertyChanging("prd_production_type");
          f____prd_production_type = value;
          OnPropertyChanged("prd_production_type");
        }
      }
    }
    
    private string f____prd_description;
    [FieldName("prd_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prd_description {
      get {
        return f____prd_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____prd_description, value) != 0)) {
          OnPropertyChanging("prd_description");
          f____prd_description = value;
          OnPropertyChanged("prd_description");
        }
      }
    }
    
    private string f____prd_combined_description;
    [FieldName("prd_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string prd_combined_description {
      get {
        return f____prd_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____prd_combined_description, value) != 0)) {
          OnPropertyChanging("prd_combined_description");
          f____prd_combined_description = value;
          OnPropertyChanged("prd_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_jc_id, a non-nullable int. The four jc_ strings that follow are
    /// kept in their own fields.
    /// </summary>
    private int f____mprabe_jc_id;
    [FieldName("mprabe_jc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_jc_id {
      get {
        return f____mprabe_jc_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_jc_id, value) != 0)) {
          OnPropertyChanging("mprabe_jc_id");
          f____mprabe_jc_id = value;
          OnPropertyChanged("mprabe_jc_id");
        }
      }
    }
    
    private string f____jc_job_cost_code;
    [FieldName("jc_job_cost_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_job_cost_code {
      get {
        return f____jc_job_cost_code;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____jc_job_cost_code, value) != 0)) {
          OnPropertyChanging("jc_job_cost_code");
          f____jc_job_cost_code = value;
          OnPropertyChanged("jc_job_cost_code");
        }
      }
    }
    
    private string f____jc_description;
    [FieldName("jc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_description {
      get {
        return f____jc_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____jc_description, value) != 0)) {
          OnPropertyChanging("jc_description");
          f____jc_description = value;
          OnPropertyChanged("jc_description");
        }
      }
    }
    
    private string f____jc_combined_description;
    [FieldName("jc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_combined_description {
      get {
        return f____jc_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____jc_combined_description, value) != 0)) {
          OnPropertyChanging("jc_combined_description");
          f____jc_combined_description = value;
          OnPropertyChanged("jc_combined_description");
        }
      }
    }
    
    private string f____jc_manager_responsible;
    [FieldName("jc_manager_responsible")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string jc_manager_responsible {
      get {
        return f____jc_manager_responsible;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____jc_manager_responsible, value) != 0)) {
          OnPropertyChanging("jc_manager_responsible");
          f____jc_manager_responsible = value;
          OnPropertyChanged("jc_manager_responsible");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_eb_id. The eb_ strings and eb_ebty_id that follow change only
    /// through their own setters.
    /// </summary>
    private int f____mprabe_eb_id;
    [FieldName("mprabe_eb_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_eb_id {
      get {
        return f____mprabe_eb_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_eb_id, value) != 0)) {
          OnPropertyChanging("mprabe_eb_id");
          f____mprabe_eb_id = value;
          OnPropertyChanged("mprabe_eb_id");
        }
      }
    }
    
    private string f____eb_earning_benefit_code;
    [FieldName("eb_earning_benefit_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_earning_benefit_code {
      get {
        return f____eb_earning_benefit_code;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eb_earning_benefit_code, value) != 0)) {
          OnPropertyChanging("eb_earning_benefit_code");
          f____eb_earning_benefit_code = value;
          OnPropertyChanged("eb_earning_benefit_code");
        }
      }
    }
    
    private string f____eb_labour_category;
    [FieldName("eb_labour_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_labour_category {
      get {
        return f____eb_labour_category;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eb_labour_category, value) != 0)) {
          OnPropertyChanging("eb_labour_category");
          f____eb_labour_category = value;
          OnPropertyChanged("eb_labour_category");
        }
      }
    }
    
    private string f____eb_description;
    [FieldName("eb_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_description {
      get {
        return f____eb_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eb_description, value) != 0)) {
          OnPropertyChanging("eb_description");
          f____eb_description = value;
          OnPropertyChanged("eb_description");
        }
      }
    }
    
    private string f____eb_combined_description;
    [FieldName("eb_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eb_combined_description {
      get {
        return f____eb_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eb_combined_description, value) != 0)) {
          OnPropertyChanging("eb_combined_description");
          f____eb_combined_description = value;
          OnPropertyChanged("eb_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for eb_ebty_id. It is an int like the other ids, so an unset value reads 0,
    /// and the ebty_ strings after it are unaffected by changes to it.
    /// </summary>
    private int f____eb_ebty_id;
    [FieldName("eb_ebty_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eb_ebty_id {
      get {
        return f____eb_ebty_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____eb_ebty_id, value) != 0)) {
          OnPropertyChanging("eb_ebty_id");
          f____eb_ebty_id = value;
          OnPropertyChanged("eb_ebty_id");
        }
      }
    }
    
    /// <summary>
    /// Stored as a string, so any text is accepted. The class does not restrict it to a fixed set
    /// of values.
    /// </summary>
    private string f____ebty_earning_or_benefit;
    [FieldName("ebty_earning_or_benefit")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebty_earning_or_benefit {
      get {
        return f____ebty_earning_or_benefit;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ebty_earning_or_benefit, value) != 0)) {
          OnPropertyChanging("ebty_earning_or_benefit");
          f____ebty_earning_or_benefit = value;
          OnPropertyChanged("ebty_earning_or_benefit");
        }
      }
    }
    
    private string f____ebty_description;
    [FieldName("ebty_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebty_description {
      get {
        return f____ebty_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ebty_description, value) != 0)) {
          OnPropertyChanging("ebty_description");
          f____ebty_description = value;
          OnPropertyChanged("ebty_description");
        }
      }
    }
    
    private string f____ebty_combined_description;
    [FieldName("ebty_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ebty_combined_description {
      get {
        return f____ebty_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ebty_combined_description, value) != 0)) {
          OnPropertyChanging("ebty_combined_description");
          f____ebty_combined_description = value;
          OnPropertyChanged("ebty_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Declared ahead of mprabe_eo_id, but declaration order has no effect on the setters, which
    /// each act only on their own field.
    /// </summary>
    private int f____eo_eog_id;
    [FieldName("eo_eog_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int eo_eog_id {
      get {
        return f____eo_eog_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____eo_eog_id, value) != 0)) {
          OnPropertyChanging("eo_eog_id");
          f____eo_eog_id = value;
          OnPropertyChanged("eo_eog_id");
        }
      }
    }
    
    private string f____eog_organization_group;
    [FieldName("eog_organization_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_organization_group {
      get {
        return f____eog_organization_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eog_organization_group, value) != 0)) {
          OnPropertyChanging("eog_organization_group");
          f____eog_organization_group = value;
          OnPropertyChanged("eog_organization_group");
        }
      }
    }
    
    private string f____eog_description;
    [FieldName("eog_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_description {
      get {
        return f____eog_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eog_description, value) != 0)) {
          OnPropertyChanging("eog_description");
          f____eog_description = value;
          OnPropertyChanged("eog_description");
        }
      }
    }
    
    private string f____eog_combined_description;
    [FieldName("eog_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eog_combined_description {
      get {
        return f____eog_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eog_combined_description, value) != 0)) {
          OnPropertyChanging("eog_combined_description");
          f____eog_combined_description = value;
          OnPropertyChanged("eog_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_eo_id. The eo_ strings that follow are separate fields and are not
    /// refreshed when this id changes.
    /// </summary>
    private int f____mprabe_eo_id;
    [FieldName("mprabe_eo_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_eo_id {
      get {
        return f____mprabe_eo_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_eo_id, value) != 0)) {
          OnPropertyChanging("mprabe_eo_id");
          f____mprabe_eo_id = value;
          OnPropertyChanged("mprabe_eo_id");
        }
      }
    }
    
    private string f____eo_organization_unit;
    [FieldName("eo_organization_unit")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_organization_unit {
      get {
        return f____eo_organization_unit;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eo_organization_unit, value) != 0)) {
          OnPropertyChanging("eo_organization_unit");
          f____eo_organization_unit = value;
          OnPropertyChanged("eo_organization_unit");
        }
      }
    }
    
    private string f____eo_description;
    [FieldName("eo_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_description {
      get {
        return f____eo_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eo_description, value) != 0)) {
          OnPropertyChanging("eo_description");
          f____eo_description = value;
          OnPropertyChanged("eo_description");
        }
      }
    }
    
    private string f____eo_combined_description;
    [FieldName("eo_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string eo_combined_description {
      get {
        return f____eo_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____eo_combined_description, value) != 0)) {
          OnPropertyChanging("eo_combined_description");
          f____eo_combined_description = value;
          OnPropertyChanged("eo_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_ect_id. It is followed by ect_ strings and by ect_ecg_id, each
    /// stored on its own.
    /// </summary>
    private int f____mprabe_ect_id;
    [FieldName("mprabe_ect_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_ect_id {
      get {
        return f____mprabe_ect_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_ect_id, value) != 0)) {
          OnPropertyChanging("mprabe_ect_id");
          f____mprabe_ect_id = value;
          OnPropertyChanged("mprabe_ect_id");
        }
      }
    }
    
    private string f____ect_employee_class;
    [FieldName("ect_employee_class")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_employee_class {
      get {
        return f____ect_employee_class;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ect_employee_class, value) != 0)) {
          OnPropertyChanging("ect_employee_class");
          f____ect_employee_class = value;
          OnPropertyChanged("ect_employee_class");
        }
      }
    }
    
    private string f____ect_description;
    [FieldName("ect_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_description {
      get {
        return f____ect_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ect_description, value) != 0)) {
          OnPropertyChanging("ect_description");
          f____ect_description = value;
          OnPropertyChanged("ect_description");
        }
      }
    }
    
    private string f____ect_combined_description;
    [FieldName("ect_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ect_combined_description {
      get {
        return f____ect_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ect_combined_description, value) != 0)) {
          OnPropertyChanging("ect_combined_description");
          f____ect_combined_description = value;
          OnPropertyChanged("ect_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for ect_ecg_id. The ecg_ strings after it hold whatever was last assigned to
    /// them, whatever this id holds.
    /// </summary>
    private int f____ect_ecg_id;
    [FieldName("ect_ecg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int ect_ecg_id {
      get {
        return f____ect_ecg_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____ect_ecg_id, value) != 0)) {
          OnPropertyChanging("ect_ecg_id");
          f____ect_ecg_id = value;
          OnPropertyChanged("ect_ecg_id");
        }
      }
    }
    
    private string f____ecg_employee_class_group;
    [FieldName("ecg_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_employee_class_group {
      get {
        return f____ecg_employee_class_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ecg_employee_class_group, value) != 0)) {
          OnPropertyChanging("ecg_employee_class_group");
          f____ecg_employee_class_group = value;
          OnPropertyChanged("ecg_employee_class_group");
        }
      }
    }
    
    private string f____ecg_description;
    [FieldName("ecg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_description {
      get {
        return f____ecg_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ecg_description, value) != 0)) {
          OnPropertyChanging("ecg_description");
          f____ecg_description = value;
          OnPropertyChanged("ecg_description");
        }
      }
    }
    
    private string f____ecg_combined_description;
    [FieldName("ecg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string ecg_combined_description {
      get {
        return f____ecg_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____ecg_combined_description, value) != 0)) {
          OnPropertyChanging("ecg_combined_description");
          f____ecg_combined_description = value;
          OnPropertyChanged("ecg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_et_id. It is followed by et_ strings and by et_etg_id, each with
    /// its own setter.
    /// </summary>
    private int f____mprabe_et_id;
    [FieldName("mprabe_et_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_et_id {
      get {
        return f____mprabe_et_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_et_id, value) != 0)) {
          OnPropertyChanging("mprabe_et_id");
          f____mprabe_et_id = value;
          OnPropertyChanged("mprabe_et_id");
        }
      }
    }
    
    private string f____et_employee_type;
    [FieldName("et_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_employee_type {
      get {
        return f____et_employee_type;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____et_employee_type, value) != 0)) {
          OnPropertyChanging("et_employee_type");
          f____et_employee_type = value;
          OnPropertyChanged("et_employee_type");
        }
      }
    }
    
    private string f____et_description;
    [FieldName("et_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_description {
      get {
        return f____et_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____et_description, value) != 0)) {
          OnPropertyChanging("et_description");
          f____et_description = value;
          OnPropertyChanged("et_description");
        }
      }
    }
    
    private string f____et_combined_description;
    [FieldName("et_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string et_combined_description {
      get {
        return f____et_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____et_combined_description, value) != 0)) {
          OnPropertyChanging("et_combined_description");
          f____et_combined_description = value;
          OnPropertyChanged("et_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for et_etg_id. The etg_ strings that follow are independent of it.
    /// </summary>
    private int f____et_etg_id;
    [FieldName("et_etg_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int et_etg_id {
      get {
        return f____et_etg_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____et_etg_id, value) != 0)) {
          OnPropertyChanging("et_etg_id");
          f____et_etg_id = value;
          OnPropertyChanged("et_etg_id");
        }
      }
    }
    
    private string f____etg_employee_type;
    [FieldName("etg_employee_type")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_employee_type {
      get {
        return f____etg_employee_type;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____etg_employee_type, value) != 0)) {
          OnPropertyChanging("etg_employee_type");
          f____etg_employee_type = value;
          OnPropertyChanged("etg_employee_type");
        }
      }
    }
    
    private string f____etg_description;
    [FieldName("etg_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_description {
      get {
        return f____etg_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____etg_description, value) != 0)) {
          OnPropertyChanging("etg_description");
          f____etg_description = value;
          OnPropertyChanged("etg_description");
        }
      }
    }
    
    private string f____etg_combined_description;
    [FieldName("etg_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string etg_combined_description {
      get {
        return f____etg_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____etg_combined_description, value) != 0)) {
          OnPropertyChanging("etg_combined_description");
          f____etg_combined_description = value;
          OnPropertyChanged("etg_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_empe_id. The empe_ strings that follow are separate fields.
    /// </summary>
    private int f____mprabe_empe_id;
    [FieldName("mprabe_empe_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_empe_id {
      get {
        return f____mprabe_empe_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_empe_id, value) != 0)) {
          OnPropertyChanging("mprabe_empe_id");
          f____mprabe_empe_id = value;
          OnPropertyChanged("mprabe_empe_id");
        }
      }
    }
    
    /// <summary>
    /// Kept as a string, so the comparison is textual. "0012" and "12" differ, and setting one over
    /// the other raises both events, whereas an int field would treat them as the same number.
    /// </summary>
    private string f____empe_employee_number;
    [FieldName("empe_employee_number")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_number {
      get {
        return f____empe_employee_number;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____empe_employee_number, value) != 0)) {
          OnPropertyChanging("empe_employee_number");
          f____empe_employee_number = value;
          OnPropertyChanged("empe_employee_number");
        }
      }
    }
    
    private string f____empe_employee_name;
    [FieldName("empe_employee_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_employee_name {
      get {
        return f____empe_employee_name;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____empe_employee_name, value) != 0)) {
          OnPropertyChanging("empe_employee_name");
          f____empe_employee_name = value;
          OnPropertyChanged("empe_employee_name");
        }
      }
    }
    
    private string f____empe_combined_description;
    [FieldName("empe_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string empe_combined_description {
      get {
        return f____empe_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____empe_combined_description, value) != 0)) {
          OnPropertyChanging("empe_combined_description");
          f____empe_combined_description = value;
          OnPropertyChanged("empe_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Second Nullable&lt;int&gt; column. It starts as null on a new instance, and its setter uses
    /// the same null-first ordering as prd_id.
    /// </summary>
    private Nullable<System.Int32> f____proj_id;
    [FieldName("proj_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<System.Int32> proj_id {
      get {
        // Comparing this property with == against an int gives false when it is null, without an
        // exception, because lifted equality handles the null case.
        return f____proj_id;
      }
      set {
        if ((Comparer<Nullable<System.Int32>>.Default.Compare(f____proj_id, value) != 0)) {
          OnPropertyChanging("proj_id");
          f____proj_id = value;
          OnPropertyChanged("proj_id");
        }
      }
    }
    
    private string f____proj_project_code;
    [FieldName("proj_project_code")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_project_code {
      get {
        return f____proj_project_code;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____proj_project_code, value) != 0)) {
          OnPropertyChanging("proj_project_code");
          f____proj_project_code = value;
          OnPropertyChanged("proj_project_code");
        }
      }
    }
    
    private string f____proj_project_description;
    [FieldName("proj_project_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_project_description {
      get {
        return f____proj_project_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____proj_project_description, value) != 0)) {
          OnPropertyChanging("proj_project_description");
          f____proj_project_description = value;
          OnPropertyChanged("proj_project_description");
        }
      }
    }
    
    private string f____proj_combined_description;
    [FieldName("proj_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_combined_description {
      get {
        return f____proj_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____proj_combined_description, value) != 0)) {
          OnPropertyChanging("proj_combined_description");
          f____proj_combined_description = value;
          OnPropertyChanged("proj_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Third Nullable&lt;int&gt; column. It is stored apart from proj_owner_syu_name, so setting
    /// this id to null leaves that name as it was.
    /// </summary>
    private Nullable<System.Int32> f____proj_owner_syu_id;
    [FieldName("proj_owner_syu_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<System.Int32> proj_owner_syu_id {
      get {
        // An explicit (int) cast of this value throws InvalidOperationException when it is null,
        // while GetValueOrDefault() returns 0 instead.
        return f____proj_owner_syu_id;
      }
      set {
        if ((Comparer<Nullable<System.Int32>>.Default.Compare(f____proj_owner_syu_id, value) != 0)) {
          OnPropertyChanging("proj_owner_syu_id");
          f____proj_owner_syu_id = value;
          OnPropertyChanged("proj_owner_syu_id");
        }
      }
    }
    
    /// <summary>
    /// Text stored separately from proj_owner_syu_id. It keeps its value when that id changes or
    /// becomes null.
    /// </summary>
    private string f____proj_owner_syu_name;
    [FieldName("proj_owner_syu_name")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string proj_owner_syu_name {
      get {
        return f____proj_owner_syu_name;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____proj_owner_syu_name, value) != 0)) {
          OnPropertyChanging("proj_owner_syu_name");
          f____proj_owner_syu_name = value;
          OnPropertyChanged("proj_owner_syu_name");
        }
      }
    }
    
    /// <summary>
    /// Fourth and last Nullable&lt;int&gt; column. The three preqc_ strings after it are
    /// independent fields.
    /// </summary>
    private Nullable<System.Int32> f____projc_preqc_id;
    [FieldName("projc_preqc_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public Nullable<System.Int32> projc_preqc_id {
      get {
        // Sorting rows by this property with Comparer<Nullable<int>>.Default places null first,
        // the same order the setter uses when it decides whether a change occurred.
        return f____projc_preqc_id;
      }
      set {
        if ((Comparer<Nullable<System.Int32>>.Default.Compare(f____projc_preqc_id, value) != 0)) {
          OnPropertyChanging("projc_preqc_id");
          f____projc_preqc_id = value;
          OnPropertyChanged("projc_preqc_id");
        }
      }
    }
    
    private string f____preqc_project_request_category;
    [FieldName("preqc_project_request_category")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string preqc_project_request_category {
      get {
        return f____preqc_project_request_category;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____preqc_project_request_category, value) != 0)) {
          OnPropertyChanging("preqc_project_request_category");
          f____preqc_project_request_category = value;
          OnPropertyChanged("preqc_project_request_category");
        }
      }
    }
    
    private string f____preqc_description;
    [FieldName("preqc_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string preqc_description {
      get {
        return f____preqc_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____preqc_description, value) != 0)) {
          OnPropertyChanging("preqc_description");
          f____preqc_description = value;
          OnPropertyChanged("preqc_description");
        }
      }
    }
    
    private string f____preqc_combined_description;
    [FieldName("preqc_combined_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string preqc_combined_description {
      get {
        return f____preqc_combined_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____preqc_combined_description, value) != 0)) {
          OnPropertyChanging("preqc_combined_description");
          f____preqc_combined_description = value;
          OnPropertyChanged("preqc_combined_description");
        }
      }
    }
    
    /// <summary>
    /// Backing store for mprabe_fy_id, an int id. It sits apart from fy_fiscal_year and
    /// fy_description, which follow.
    /// </summary>
    private int f____mprabe_fy_id;
    [FieldName("mprabe_fy_id")]
    [DataType(DataType.Integer)]
    [LogChanges]
    public int mprabe_fy_id {
      get {
        return f____mprabe_fy_id;
      }
      set {
        if ((Comparer<System.Int32>.Default.Compare(f____mprabe_fy_id, value) != 0)) {
          OnPropertyChanging("mprabe_fy_id");
          f____mprabe_fy_id = value;
          OnPropertyChanged("mprabe_fy_id");
        }
      }
    }
    
    /// <summary>
    /// Short backing store holding -32768 to 32767. Assigning from an int needs a cast, and the
    /// setter itself accepts any value in that range, including 0 and negatives.
    /// </summary>
    private short f____fy_fiscal_year;
    [FieldName("fy_fiscal_year")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short fy_fiscal_year {
      get {
        return f____fy_fiscal_year;
      }
      set {
        // Comparer<short> compares numerically, so writing the same number again is silent, and
        // any other number fires both events once.
        if ((Comparer<System.Int16>.Default.Compare(f____fy_fiscal_year, value) != 0)) {
          OnPropertyChanging("fy_fiscal_year");
          f____fy_fiscal_year = value;
          OnPropertyChanged("fy_fiscal_year");
        }
      }
    }
    
    private string f____fy_description;
    [FieldName("fy_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string fy_description {
      get {
        return f____fy_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____fy_description, value) != 0)) {
          OnPropertyChanging("fy_description");
          f____fy_description = value;
          OnPropertyChanged("fy_description");
        }
      }
    }
    
    /// <summary>
    /// Byte backing store for mprabe_pay_period, holding 0 to 255 with no further check in the
    /// setter.
    /// </summary>
    private byte f____mprabe_pay_period;
    [FieldName("mprabe_pay_period")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte mprabe_pay_period {
      get {
        return f____mprabe_pay_period;
      }
      set {
        if ((Comparer<System.Byte>.Default.Compare(f____mprabe_pay_period, value) != 0)) {
          OnPropertyChanging("mprabe_pay_period");
          f____mprabe_pay_period = value;
          OnPropertyChanged("mprabe_pay_period");
        }
      }
    }
    
    /// <summary>
    /// Short sort value for the tccd_ set. Negative values are accepted, and the class itself never
    /// sorts or compares rows by it.
    /// </summary>
    private short f____tccd_sort_id;
    [FieldName("tccd_sort_id")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short tccd_sort_id {
      get {
        return f____tccd_sort_id;
      }
      set {
        if ((Comparer<System.Int16>.Default.Compare(f____tccd_sort_id, value) != 0)) {
          OnPropertyChanging("tccd_sort_id");
          f____tccd_sort_id = value;
          OnPropertyChanged("tccd_sort_id");
        }
      }
    }
    
    private string f____tccd_description;
    [FieldName("tccd_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_description {
      get {
        return f____tccd_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_description, value) != 0)) {
          OnPropertyChanging("tccd_description");
          f____tccd_description = value;
          OnPropertyChanged("tccd_description");
        }
      }
    }
    
    /// <summary>
    /// First of eight tccd_levelN_group strings, each a separate field with its own setter.
    /// Assigning one level leaves the other seven unchanged. There is no indexer or array that
    /// reaches them by number, so code that needs a given level picks the property by name.
    /// </summary>
    private string f____tccd_level1_group;
    [FieldName("tccd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level1_group {
      get {
        return f____tccd_level1_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level1_group, value) != 0)) {
          OnPropertyChanging("tccd_level1_group");
          f____tccd_level1_group = value;
          OnPropertyChanged("tccd_level1_group");
        }
      }
    }
    
    private string f____tccd_level2_group;
    [FieldName("tccd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level2_group {
      get {
        return f____tccd_level2_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level2_group, value) != 0)) {
          OnPropertyChanging("tccd_level2_group");
          f____tccd_level2_group = value;
          OnPropertyChanged("tccd_level2_group");
        }
      }
    }
    
    private string f____tccd_level3_group;
    [FieldName("tccd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level3_group {
      get {
        return f____tccd_level3_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level3_group, value) != 0)) {
          OnPropertyChanging("tccd_level3_group");
          f____tccd_level3_group = value;
          OnPropertyChanged("tccd_level3_group");
        }
      }
    }
    
    private string f____tccd_level4_group;
    [FieldName("tccd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level4_group {
      get {
        return f____tccd_level4_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level4_group, value) != 0)) {
          OnPropertyChanging("tccd_level4_group");
          f____tccd_level4_group = value;
          OnPropertyChanged("tccd_level4_group");
        }
      }
    }
    
    private string f____tccd_level5_group;
    [FieldName("tccd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level5_group {
      get {
        return f____tccd_level5_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level5_group, value) != 0)) {
          OnPropertyChanging("tccd_level5_group");
          f____tccd_level5_group = value;
          OnPropertyChanged("tccd_level5_group");
        }
      }
    }
    
    private string f____tccd_level6_group;
    [FieldName("tccd_level6_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level6_group {
      get {
        return f____tccd_level6_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level6_group, value) != 0)) {
          OnPropertyChanging("tccd_level6_group");
          f____tccd_level6_group = value;
          OnPropertyChanged("tccd_level6_group");
        }
      }
    }
    
    private string f____tccd_level7_group;
    [FieldName("tccd_level7_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level7_group {
      get {
        return f____tccd_level7_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level7_group, value) != 0)) {
          OnPropertyChanging("tccd_level7_group");
          f____tccd_level7_group = value;
          OnPropertyChanged("tccd_level7_group");
        }
      }
    }
    
    private string f____tccd_level8_group;
    [FieldName("tccd_level8_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level8_group {
      get {
        return f____tccd_level8_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level8_group, value) != 0)) {
          OnPropertyChanging("tccd_level8_group");
          f____tccd_level8_group = value;
          OnPropertyChanged("tccd_level8_group");
        }
      }
    }
    
    private string f____tccd_import_code_group;
    [FieldName("tccd_import_code_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_import_code_group {
      get {
        return f____tccd_import_code_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_import_code_group, value) != 0)) {
          OnPropertyChanging("tccd_import_code_group");
          f____tccd_import_code_group = value;
          OnPropertyChanged("tccd_import_code_group");
        }
      }
    }
    
    private string f____tccd_cost_centre_group;
    [FieldName("tccd_cost_centre_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_cost_centre_group {
      get {
        return f____tccd_cost_centre_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_cost_centre_group, value) != 0)) {
          OnPropertyChanging("tccd_cost_centre_group");
          f____tccd_cost_centre_group = value;
          OnPropertyChanged("tccd_cost_centre_group");
        }
      }
    }
    
    /// <summary>
    /// Byte value stored apart from the eight tccd_levelN_group and description fields. Nothing
    /// else in the class reads it, so it neither limits nor reflects which of those fields hold
    /// text.
    /// </summary>
    private byte f____tccd_real_level;
    [FieldName("tccd_real_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte tccd_real_level {
      get {
        return f____tccd_real_level;
      }
      set {
        if ((Comparer<System.Byte>.Default.Compare(f____tccd_real_level, value) != 0)) {
          OnPropertyChanging("tccd_real_level");
          f____tccd_real_level = value;
          OnPropertyChanged("tccd_real_level");
        }
      }
    }
    
    /// <summary>
    /// First of the eight tccd_levelN_description strings. Each one matches a tccd_levelN_group by
    /// number in its name only; no code links their values.
    /// </summary>
    private string f____tccd_level1_description;
    [FieldName("tccd_level1_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level1_description {
      get {
        return f____tccd_level1_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level1_description, value) != 0)) {
          OnPropertyChanging("tccd_level1_description");
          f____tccd_level1_description = value;
          OnPropertyChanged("tccd_level1_description");
        }
      }
    }
    
    private string f____tccd_level2_description;
    [FieldName("tccd_level2_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level2_description {
      get {
        return f____tccd_level2_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level2_description, value) != 0)) {
          OnPropertyChanging("tccd_level2_description");
          f____tccd_level2_description = value;
          OnPropertyChanged("tccd_level2_description");
        }
      }
    }
    
    private string f____tccd_level3_description;
    [FieldName("tccd_level3_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level3_description {
      get {
        return f____tccd_level3_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level3_description, value) != 0)) {
          OnPropertyChanging("tccd_level3_description");
          f____tccd_level3_description = value;
          OnPropertyChanged("tccd_level3_description");
        }
      }
    }
    
    private string f____tccd_level4_description;
    [FieldName("tccd_level4_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level4_description {
      get {
        return f____tccd_level4_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level4_description, value) != 0)) {
          OnPropertyChanging("tccd_level4_description");
          f____tccd_level4_description = value;
          OnPropertyChanged("tccd_level4_description");
        }
      }
    }
    
    private string f____tccd_level5_description;
    [FieldName("tccd_level5_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level5_description {
      get {
        return f____tccd_level5_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level5_description, value) != 0)) {
          OnPropertyChanging("tccd_level5_description");
          f____tccd_level5_description = value;
          OnPropertyChanged("tccd_level5_description");
        }
      }
    }
    
    private string f____tccd_level6_description;
    [FieldName("tccd_level6_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level6_description {
      get {
        return f____tccd_level6_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level6_description, value) != 0)) {
          OnPropertyChanging("tccd_level6_description");
          f____tccd_level6_description = value;
          OnPropertyChanged("tccd_level6_description");
        }
      }
    }
    
    private string f____tccd_level7_description;
    [FieldName("tccd_level7_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level7_description {
      get {
        return f____tccd_level7_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level7_description, value) != 0)) {
          OnPropertyChanging("tccd_level7_description");
          f____tccd_level7_description = value;
          OnPropertyChanged("tccd_level7_description");
        }
      }
    }
    
    private string f____tccd_level8_description;
    [FieldName("tccd_level8_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tccd_level8_description {
      get {
        return f____tccd_level8_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tccd_level8_description, value) != 0)) {
          OnPropertyChanging("tccd_level8_description");
          f____tccd_level8_description = value;
          OnPropertyChanged("tccd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// Same shape as tccd_sort_id, for the tecd_ set. The tccd_, tecd_ and tebd_ sets each carry a
    /// sort id, a description, eight level groups, an import code group, one further group, a real
    /// level and eight level descriptions.
    /// </summary>
    private short f____tecd_sort_id;
    [FieldName("tecd_sort_id")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short tecd_sort_id {
      get {
        return f____tecd_sort_id;
      }
      set {
        if ((Comparer<System.Int16>.Default.Compare(f____tecd_sort_id, value) != 0)) {
          OnPropertyChanging("tecd_sort_id");
          f____tecd_sort_id = value;
          OnPropertyChanged("tecd_sort_id");
        }
      }
    }
    
    private string f____tecd_description;
    [FieldName("tecd_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_description {
      get {
        return f____tecd_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_description, value) != 0)) {
          OnPropertyChanging("tecd_description");
          f____tecd_description = value;
          OnPropertyChanged("tecd_description");
        }
      }
    }
    
    private string f____tecd_level1_group;
    [FieldName("tecd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level1_group {
      get {
        return f____tecd_level1_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level1_group, value) != 0)) {
          OnPropertyChanging("tecd_level1_group");
          f____tecd_level1_group = value;
          OnPropertyChanged("tecd_level1_group");
        }
      }
    }
    
    private string f____tecd_level2_group;
    [FieldName("tecd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level2_group {
      get {
        return f____tecd_level2_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level2_group, value) != 0)) {
          OnPropertyChanging("tecd_level2_group");
          f____tecd_level2_group = value;
          OnPropertyChanged("tecd_level2_group");
        }
      }
    }
    
    private string f____tecd_level3_group;
    [FieldName("tecd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level3_group {
      get {
        return f____tecd_level3_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level3_group, value) != 0)) {
          OnPropertyChanging("tecd_level3_group");
          f____tecd_level3_group = value;
          OnPropertyChanged("tecd_level3_group");
        }
      }
    }
    
    private string f____tecd_level4_group;
    [FieldName("tecd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level4_group {
      get {
        return f____tecd_level4_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level4_group, value) != 0)) {
          OnPropertyChanging("tecd_level4_group");
          f____tecd_level4_group = value;
          OnPropertyChanged("tecd_level4_group");
        }
      }
    }
    
    private string f____tecd_level5_group;
    [FieldName("tecd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level5_group {
      get {
        return f____tecd_level5_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level5_group, value) != 0)) {
          OnPropertyChanging("tecd_level5_group");
          f____tecd_level5_group = value;
          OnPropertyChanged("tecd_level5_group");
        }
      }
    }
    
    private string f____tecd_level6_group;
    [FieldName("tecd_level6_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level6_group {
      get {
        return f____tecd_level6_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level6_group, value) != 0)) {
          OnPropertyChanging("tecd_level6_group");
          f____tecd_level6_group = value;
          OnPropertyChanged("tecd_level6_group");
        }
      }
    }
    
    private string f____tecd_level7_group;
    [FieldName("tecd_level7_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level7_group {
      get {
        return f____tecd_level7_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level7_group, value) != 0)) {
          OnPropertyChanging("tecd_level7_group");
          f____tecd_level7_group = value;
          OnPropertyChanged("tecd_level7_group");
        }
      }
    }
    
    private string f____tecd_level8_group;
    [FieldName("tecd_level8_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level8_group {
      get {
        return f____tecd_level8_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level8_group, value) != 0)) {
          OnPropertyChanging("tecd_level8_group");
          f____tecd_level8_group = value;
          OnPropertyChanged("tecd_level8_group");
        }
      }
    }
    
    private string f____tecd_import_code_group;
    [FieldName("tecd_import_code_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_import_code_group {
      get {
        return f____tecd_import_code_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_import_code_group, value) != 0)) {
          OnPropertyChanging("tecd_import_code_group");
          f____tecd_import_code_group = value;
          OnPropertyChanged("tecd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// Sits in the slot where the tccd_ set has tccd_cost_centre_group. The names differ per set,
    /// but the fields behave identically.
    /// </summary>
    private string f____tecd_employee_class_group;
    [FieldName("tecd_employee_class_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_employee_class_group {
      get {
        return f____tecd_employee_class_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_employee_class_group, value) != 0)) {
          OnPropertyChanging("tecd_employee_class_group");
          f____tecd_employee_class_group = value;
          OnPropertyChanged("tecd_employee_class_group");
        }
      }
    }
    
    /// <summary>
    /// Byte level value for the tecd_ set. It has the same 0 to 255 range as tccd_real_level and is
    /// just as independent of the level fields around it.
    /// </summary>
    private byte f____tecd_real_level;
    [FieldName("tecd_real_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte tecd_real_level {
      get {
        return f____tecd_real_level;
      }
      set {
        if ((Comparer<System.Byte>.Default.Compare(f____tecd_real_level, value) != 0)) {
          OnPropertyChanging("tecd_real_level");
          f____tecd_real_level = value;
          OnPropertyChanged("tecd_real_level");
        }
      }
    }
    
    /// <summary>
    /// Starts the eight tecd_ level descriptions. Each is a nullable string field written only by
    /// its own setter.
    /// </summary>
    private string f____tecd_level1_description;
    [FieldName("tecd_level1_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level1_description {
      get {
        return f____tecd_level1_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level1_description, value) != 0)) {
          OnPropertyChanging("tecd_level1_description");
          f____tecd_level1_description = value;
          OnPropertyChanged("tecd_level1_description");
        }
      }
    }
    
    private string f____tecd_level2_description;
    [FieldName("tecd_level2_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level2_description {
      get {
        return f____tecd_level2_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level2_description, value) != 0)) {
          OnPropertyChanging("tecd_level2_description");
          f____tecd_level2_description = value;
          OnPropertyChanged("tecd_level2_description");
        }
      }
    }
    
    private string f____tecd_level3_description;
    [FieldName("tecd_level3_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level3_description {
      get {
        return f____tecd_level3_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level3_description, value) != 0)) {
          OnPropertyChanging("tecd_level3_description");
          f____tecd_level3_description = value;
          OnPropertyChanged("tecd_level3_description");
        }
      }
    }
    
    private string f____tecd_level4_description;
    [FieldName("tecd_level4_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level4_description {
      get {
        return f____tecd_level4_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level4_description, value) != 0)) {
          OnPropertyChanging("tecd_level4_description");
          f____tecd_level4_description = value;
          OnPropertyChanged("tecd_level4_description");
        }
      }
    }
    
    private string f____tecd_level5_description;
    [FieldName("tecd_level5_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level5_description {
      get {
        return f____tecd_level5_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level5_description, value) != 0)) {
          OnPropertyChanging("tecd_level5_description");
          f____tecd_level5_description = value;
          OnPropertyChanged("tecd_level5_description");
        }
      }
    }
    
    private string f____tecd_level6_description;
    [FieldName("tecd_level6_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level6_description {
      get {
        return f____tecd_level6_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level6_description, value) != 0)) {
          OnPropertyChanging("tecd_level6_description");
          f____tecd_level6_description = value;
          OnPropertyChanged("tecd_level6_description");
        }
      }
    }
    
    private string f____tecd_level7_description;
    [FieldName("tecd_level7_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level7_description {
      get {
        return f____tecd_level7_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level7_description, value) != 0)) {
          OnPropertyChanging("tecd_level7_description");
          f____tecd_level7_description = value;
          OnPropertyChanged("tecd_level7_description");
        }
      }
    }
    
    private string f____tecd_level8_description;
    [FieldName("tecd_level8_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tecd_level8_description {
      get {
        return f____tecd_level8_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tecd_level8_description, value) != 0)) {
          OnPropertyChanging("tecd_level8_description");
          f____tecd_level8_description = value;
          OnPropertyChanged("tecd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// Sort value for the tebd_ set. It is a short like tccd_sort_id and tecd_sort_id, so values
    /// outside the short range cannot be stored.
    /// </summary>
    private short f____tebd_sort_id;
    [FieldName("tebd_sort_id")]
    [DataType(DataType.SmallInt)]
    [LogChanges]
    public short tebd_sort_id {
      get {
        return f____tebd_sort_id;
      }
      set {
        if ((Comparer<System.Int16>.Default.Compare(f____tebd_sort_id, value) != 0)) {
          OnPropertyChanging("tebd_sort_id");
          f____tebd_sort_id = value;
          OnPropertyChanged("tebd_sort_id");
        }
      }
    }
    
    private string f____tebd_description;
    [FieldName("tebd_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_description {
      get {
        return f____tebd_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_description, value) != 0)) {
          OnPropertyChanging("tebd_description");
          f____tebd_description = value;
          OnPropertyChanged("tebd_description");
        }
      }
    }
    
    private string f____tebd_level1_group;
    [FieldName("tebd_level1_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level1_group {
      get {
        return f____tebd_level1_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level1_group, value) != 0)) {
          OnPropertyChanging("tebd_level1_group");
          f____tebd_level1_group = value;
          OnPropertyChanged("tebd_level1_group");
        }
      }
    }
    
    private string f____tebd_level2_group;
    [FieldName("tebd_level2_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level2_group {
      get {
        return f____tebd_level2_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level2_group, value) != 0)) {
          OnPropertyChanging("tebd_level2_group");
          f____tebd_level2_group = value;
          OnPropertyChanged("tebd_level2_group");
        }
      }
    }
    
    private string f____tebd_level3_group;
    [FieldName("tebd_level3_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level3_group {
      get {
        return f____tebd_level3_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level3_group, value) != 0)) {
          OnPropertyChanging("tebd_level3_group");
          f____tebd_level3_group = value;
          OnPropertyChanged("tebd_level3_group");
        }
      }
    }
    
    private string f____tebd_level4_group;
    [FieldName("tebd_level4_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level4_group {
      get {
        return f____tebd_level4_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level4_group, value) != 0)) {
          OnPropertyChanging("tebd_level4_group");
          f____tebd_level4_group = value;
          OnPropertyChanged("tebd_level4_group");
        }
      }
    }
    
    private string f____tebd_level5_group;
    [FieldName("tebd_level5_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level5_group {
      get {
        return f____tebd_level5_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level5_group, value) != 0)) {
          OnPropertyChanging("tebd_level5_group");
          f____tebd_level5_group = value;
          OnPropertyChanged("tebd_level5_group");
        }
      }
    }
    
    private string f____tebd_level6_group;
    [FieldName("tebd_level6_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level6_group {
      get {
        return f____tebd_level6_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level6_group, value) != 0)) {
          OnPropertyChanging("tebd_level6_group");
          f____tebd_level6_group = value;
          OnPropertyChanged("tebd_level6_group");
        }
      }
    }
    
    private string f____tebd_level7_group;
    [FieldName("tebd_level7_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level7_group {
      get {
        return f____tebd_level7_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level7_group, value) != 0)) {
          OnPropertyChanging("tebd_level7_group");
          f____tebd_level7_group = value;
          OnPropertyChanged("tebd_level7_group");
        }
      }
    }
    
    private string f____tebd_level8_group;
    [FieldName("tebd_level8_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level8_group {
      get {
        return f____tebd_level8_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level8_group, value) != 0)) {
          OnPropertyChanging("tebd_level8_group");
          f____tebd_level8_group = value;
          OnPropertyChanged("tebd_level8_group");
        }
      }
    }
    
    private string f____tebd_import_code_group;
    [FieldName("tebd_import_code_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_import_code_group {
      get {
        return f____tebd_import_code_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_import_code_group, value) != 0)) {
          OnPropertyChanging("tebd_import_code_group");
          f____tebd_import_code_group = value;
          OnPropertyChanged("tebd_import_code_group");
        }
      }
    }
    
    /// <summary>
    /// The tebd_ set's extra group string, in the slot where the tecd_ set has
    /// tecd_employee_class_group.
    /// </summary>
    private string f____tebd_earning_benefit_group;
    [FieldName("tebd_earning_benefit_group")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_earning_benefit_group {
      get {
        return f____tebd_earning_benefit_group;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_earning_benefit_group, value) != 0)) {
          OnPropertyChanging("tebd_earning_benefit_group");
          f____tebd_earning_benefit_group = value;
          OnPropertyChanged("tebd_earning_benefit_group");
        }
      }
    }
    
    /// <summary>
    /// Byte level value for the tebd_ set, the last of the three real_level fields.
    /// </summary>
    private byte f____tebd_real_level;
    [FieldName("tebd_real_level")]
    [DataType(DataType.Byte)]
    [LogChanges]
    public byte tebd_real_level {
      get {
        return f____tebd_real_level;
      }
      set {
        if ((Comparer<System.Byte>.Default.Compare(f____tebd_real_level, value) != 0)) {
          OnPropertyChanging("tebd_real_level");
          f____tebd_real_level = value;
          OnPropertyChanged("tebd_real_level");
        }
      }
    }
    
    /// <summary>
    /// Starts the eight tebd_ level descriptions. They close the three repeating sets before the
    /// numeric columns.
    /// </summary>
    private string f____tebd_level1_description;
    [FieldName("tebd_level1_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level1_description {
      get {
        return f____tebd_level1_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level1_description, value) != 0)) {
          OnPropertyChanging("tebd_level1_description");
          f____tebd_level1_description = value;
          OnPropertyChanged("tebd_level1_description");
        }
      }
    }
    
    private string f____tebd_level2_description;
    [FieldName("tebd_level2_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level2_description {
      get {
        return f____tebd_level2_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level2_description, value) != 0)) {
          OnPropertyChanging("tebd_level2_description");
          f____tebd_level2_description = value;
          OnPropertyChanged("tebd_level2_description");
        }
      }
    }
    
    private string f____tebd_level3_description;
    [FieldName("tebd_level3_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level3_description {
      get {
        return f____tebd_level3_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level3_description, value) != 0)) {
          OnPropertyChanging("tebd_level3_description");
          f____tebd_level3_description = value;
          OnPropertyChanged("tebd_level3_description");
        }
      }
    }
    
    private string f____tebd_level4_description;
    [FieldName("tebd_level4_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level4_description {
      get {
        return f____tebd_level4_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level4_description, value) != 0)) {
          OnPropertyChanging("tebd_level4_description");
          f____tebd_level4_description = value;
          OnPropertyChanged("tebd_level4_description");
        }
      }
    }
    
    private string f____tebd_level5_description;
    [FieldName("tebd_level5_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level5_description {
      get {
        return f____tebd_level5_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level5_description, value) != 0)) {
          OnPropertyChanging("tebd_level5_description");
          f____tebd_level5_description = value;
          OnPropertyChanged("tebd_level5_description");
        }
      }
    }
    
    private string f____tebd_level6_description;
    [FieldName("tebd_level6_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level6_description {
      get {
        return f____tebd_level6_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level6_description, value) != 0)) {
          OnPropertyChanging("tebd_level6_description");
          f____tebd_level6_description = value;
          OnPropertyChanged("tebd_level6_description");
        }
      }
    }
    
    private string f____tebd_level7_description;
    [FieldName("tebd_level7_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level7_description {
      get {
        return f____tebd_level7_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level7_description, value) != 0)) {
          OnPropertyChanging("tebd_level7_description");
          f____tebd_level7_description = value;
          OnPropertyChanged("tebd_level7_description");
        }
      }
    }
    
    private string f____tebd_level8_description;
    [FieldName("tebd_level8_description")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string tebd_level8_description {
      get {
        return f____tebd_level8_description;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____tebd_level8_description, value) != 0)) {
          OnPropertyChanging("tebd_level8_description");
          f____tebd_level8_description = value;
          OnPropertyChanged("tebd_level8_description");
        }
      }
    }
    
    /// <summary>
    /// Stored text, separate from fy_fiscal_year and mprabe_pay_period. Changing either of those
    /// does not rewrite this string, and assigning this string changes neither of them.
    /// </summary>
    private string f____mprabe_fiscal_year_pay_period;
    [FieldName("mprabe_fiscal_year_pay_period")]
    [DataType(DataType.WideString)]
    [LogChanges]
    public string mprabe_fiscal_year_pay_period {
      get {
        return f____mprabe_fiscal_year_pay_period;
      }
      set {
        if ((Comparer<System.String>.Default.Compare(f____mprabe_fiscal_year_pay_period, value) != 0)) {
          OnPropertyChanging("mprabe_fiscal_year_pay_period");
          f____mprabe_fiscal_year_pay_period = value;
          OnPropertyChanged("mprabe_fiscal_year_pay_period");
        }
      }
    }
    
    /// <summary>
    /// First decimal column. Decimal fields start at 0, so assigning 0 to a new instance raises no
    /// events.
    /// </summary>
    private decimal f____mprabe_pra_amount;
    [FieldName("mprabe_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_pra_amount {
      get {
        // A decimal keeps the scale it was stored with. A value loaded as 12.50 prints as 12.50
        // while one assigned as 12.5 prints as 12.5, even though the setter treats the two as
        // equal.
        return f____mprabe_pra_amount;
      }
      set {
        // Comparer<decimal> compares by numeric value and ignores scale and the sign of zero. With
        // the field at 1.0, assigning 1.00 compares 0, so the old 1.0 stays stored; -0.0 over 0 is
        // skipped as well.
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_pra_amount, value) != 0)) {
          OnPropertyChanging("mprabe_pra_amount");
          f____mprabe_pra_amount = value;
          OnPropertyChanged("mprabe_pra_amount");
        }
      }
    }
    
    private decimal f____mprabe_prb_amount;
    [FieldName("mprabe_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_prb_amount {
      get {
        return f____mprabe_prb_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_prb_amount, value) != 0)) {
          OnPropertyChanging("mprabe_prb_amount");
          f____mprabe_prb_amount = value;
          OnPropertyChanged("mprabe_prb_amount");
        }
      }
    }
    
    /// <summary>
    /// Stored as given, not computed from mprabe_pra_amount and mprabe_prb_amount. Assigning either
    /// of those leaves this field unchanged until its own setter runs.
    /// </summary>
    private decimal f____mprabe_bud_amount_variance;
    [FieldName("mprabe_bud_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_bud_amount_variance {
      get {
        return f____mprabe_bud_amount_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_bud_amount_variance, value) != 0)) {
          OnPropertyChanging("mprabe_bud_amount_variance");
          f____mprabe_bud_amount_variance = value;
          OnPropertyChanged("mprabe_bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal hours value. The hours, ftes and amount columns are separate fields, so the class
    /// derives no one of them from another.
    /// </summary>
    private decimal f____mprabe_pra_hours;
    [FieldName("mprabe_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_pra_hours {
      get {
        return f____mprabe_pra_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_pra_hours, value) != 0)) {
          OnPropertyChanging("mprabe_pra_hours");
          f____mprabe_pra_hours = value;
          OnPropertyChanged("mprabe_pra_hours");
        }
      }
    }
    
    private decimal f____mprabe_prb_hours;
    [FieldName("mprabe_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_prb_hours {
      get {
        return f____mprabe_prb_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_prb_hours, value) != 0)) {
          OnPropertyChanging("mprabe_prb_hours");
          f____mprabe_prb_hours = value;
          OnPropertyChanged("mprabe_prb_hours");
        }
      }
    }
    
    private decimal f____mprabe_bud_hours_variance;
    [FieldName("mprabe_bud_hours_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_bud_hours_variance {
      get {
        return f____mprabe_bud_hours_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_bud_hours_variance, value) != 0)) {
          OnPropertyChanging("mprabe_bud_hours_variance");
          f____mprabe_bud_hours_variance = value;
          OnPropertyChanged("mprabe_bud_hours_variance");
        }
      }
    }
    
    /// <summary>
    /// Decimal ftes value with no rounding on the way in or out. The getter returns exactly the
    /// digits that were stored.
    /// </summary>
    private decimal f____mprabe_pra_ftes;
    [FieldName("mprabe_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_pra_ftes {
      get {
        return f____mprabe_pra_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_pra_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_pra_ftes");
          f____mprabe_pra_ftes = value;
          OnPropertyChanged("mprabe_pra_ftes");
        }
      }
    }
    
    private decimal f____mprabe_prb_ftes;
    [FieldName("mprabe_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_prb_ftes {
      get {
        return f____mprabe_prb_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_prb_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_prb_ftes");
          f____mprabe_prb_ftes = value;
          OnPropertyChanged("mprabe_prb_ftes");
        }
      }
    }
    
    private decimal f____mprabe_bud_ftes_variance;
    [FieldName("mprabe_bud_ftes_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_bud_ftes_variance {
      get {
        return f____mprabe_bud_ftes_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_bud_ftes_variance, value) != 0)) {
          OnPropertyChanging("mprabe_bud_ftes_variance");
          f____mprabe_bud_ftes_variance = value;
          OnPropertyChanged("mprabe_bud_ftes_variance");
        }
      }
    }
    
    /// <summary>
    /// Stored value, not a running total. Assigning mprabe_pra_amount does not add to this field,
    /// and the class keeps no accumulators.
    /// </summary>
    private decimal f____mprabe_ytd_pra_amount;
    [FieldName("mprabe_ytd_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_pra_amount {
      get {
        return f____mprabe_ytd_pra_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_pra_amount, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_pra_amount");
          f____mprabe_ytd_pra_amount = value;
          OnPropertyChanged("mprabe_ytd_pra_amount");
        }
      }
    }
    
    private decimal f____mprabe_ytd_prb_amount;
    [FieldName("mprabe_ytd_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_prb_amount {
      get {
        return f____mprabe_ytd_prb_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_prb_amount, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_prb_amount");
          f____mprabe_ytd_prb_amount = value;
          OnPropertyChanged("mprabe_ytd_prb_amount");
        }
      }
    }
    
    private decimal f____mprabe_ytd_bud_amount_variance;
    [FieldName("mprabe_ytd_bud_amount_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_bud_amount_variance {
      get {
        return f____mprabe_ytd_bud_amount_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_bud_amount_variance, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_bud_amount_variance");
          f____mprabe_ytd_bud_amount_variance = value;
          OnPropertyChanged("mprabe_ytd_bud_amount_variance");
        }
      }
    }
    
    /// <summary>
    /// Plain decimal with no range limit. Values below 0 or above 100 are stored as given, and
    /// nothing scales the value on the way in or out.
    /// </summary>
    private decimal f____mprabe_ytd_bud_percent_variance;
    [FieldName("mprabe_ytd_bud_percent_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_bud_percent_variance {
      get {
        return f____mprabe_ytd_bud_percent_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_bud_percent_variance, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_bud_percent_variance");
          f____mprabe_ytd_bud_percent_variance = value;
          OnPropertyChanged("mprabe_ytd_bud_percent_variance");
        }
      }
    }
    
    private decimal f____mprabe_ytd_pra_hours;
    [FieldName("mprabe_ytd_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_pra_hours {
      get {
        return f____mprabe_ytd_pra_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_pra_hours, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_pra_hours");
          f____mprabe_ytd_pra_hours = value;
          OnPropertyChanged("mprabe_ytd_pra_hours");
        }
      }
    }
    
    private decimal f____mprabe_ytd_prb_hours;
    [FieldName("mprabe_ytd_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_prb_hours {
      get {
        return f____mprabe_ytd_prb_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_prb_hours, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_prb_hours");
          f____mprabe_ytd_prb_hours = value;
          OnPropertyChanged("mprabe_ytd_prb_hours");
        }
      }
    }
    
    private decimal f____mprabe_ytd_bud_hours_variance;
    [FieldName("mprabe_ytd_bud_hours_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_bud_hours_variance {
      get {
        return f____mprabe_ytd_bud_hours_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_bud_hours_variance, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_bud_hours_variance");
          f____mprabe_ytd_bud_hours_variance = value;
          OnPropertyChanged("mprabe_ytd_bud_hours_variance");
        }
      }
    }
    
    private decimal f____mprabe_ytd_pra_ftes;
    [FieldName("mprabe_ytd_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_pra_ftes {
      get {
        return f____mprabe_ytd_pra_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_pra_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_pra_ftes");
          f____mprabe_ytd_pra_ftes = value;
          OnPropertyChanged("mprabe_ytd_pra_ftes");
        }
      }
    }
    
    private decimal f____mprabe_ytd_prb_ftes;
    [FieldName("mprabe_ytd_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_prb_ftes {
      get {
        return f____mprabe_ytd_prb_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_prb_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_prb_ftes");
          f____mprabe_ytd_prb_ftes = value;
          OnPropertyChanged("mprabe_ytd_prb_ftes");
        }
      }
    }
    
    private decimal f____mprabe_ytd_bud_ftes_variance;
    [FieldName("mprabe_ytd_bud_ftes_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ytd_bud_ftes_variance {
      get {
        return f____mprabe_ytd_bud_ftes_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ytd_bud_ftes_variance, value) != 0)) {
          OnPropertyChanging("mprabe_ytd_bud_ftes_variance");
          f____mprabe_ytd_bud_ftes_variance = value;
          OnPropertyChanged("mprabe_ytd_bud_ftes_variance");
        }
      }
    }
    
    /// <summary>
    /// First of the py_ decimals. Like every numeric column here, it is independent of the columns
    /// with similar names.
    /// </summary>
    private decimal f____mprabe_py_pra_amount;
    [FieldName("mprabe_py_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_pra_amount {
      get {
        return f____mprabe_py_pra_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_pra_amount, value) != 0)) {
          OnPropertyChanging("mprabe_py_pra_amount");
          f____mprabe_py_pra_amount = value;
          OnPropertyChanged("mprabe_py_pra_amount");
        }
      }
    }
    
    private decimal f____mprabe_py_prb_amount;
    [FieldName("mprabe_py_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_prb_amount {
      get {
        return f____mprabe_py_prb_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_prb_amount, value) != 0)) {
          OnPropertyChanging("mprabe_py_prb_amount");
          f____mprabe_py_prb_amount = value;
          OnPropertyChanged("mprabe_py_prb_amount");
        }
      }
    }
    
    private decimal f____mprabe_py_pra_hours;
    [FieldName("mprabe_py_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_pra_hours {
      get {
        return f____mprabe_py_pra_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_pra_hours, value) != 0)) {
          OnPropertyChanging("mprabe_py_pra_hours");
          f____mprabe_py_pra_hours = value;
          OnPropertyChanged("mprabe_py_pra_hours");
        }
      }
    }
    
    private decimal f____mprabe_py_prb_hours;
    [FieldName("mprabe_py_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_prb_hours {
      get {
        return f____mprabe_py_prb_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_prb_hours, value) != 0)) {
          OnPropertyChanging("mprabe_py_prb_hours");
          f____mprabe_py_prb_hours = value;
          OnPropertyChanged("mprabe_py_prb_hours");
        }
      }
    }
    
    private decimal f____mprabe_py_pra_ftes;
    [FieldName("mprabe_py_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_pra_ftes {
      get {
        return f____mprabe_py_pra_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_pra_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_py_pra_ftes");
          f____mprabe_py_pra_ftes = value;
          OnPropertyChanged("mprabe_py_pra_ftes");
        }
      }
    }
    
    private decimal f____mprabe_py_prb_ftes;
    [FieldName("mprabe_py_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_prb_ftes {
      get {
        return f____mprabe_py_prb_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_prb_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_py_prb_ftes");
          f____mprabe_py_prb_ftes = value;
          OnPropertyChanged("mprabe_py_prb_ftes");
        }
      }
    }
    
    private decimal f____mprabe_py_ytd_pra_amount;
    [FieldName("mprabe_py_ytd_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ytd_pra_amount {
      get {
        return f____mprabe_py_ytd_pra_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ytd_pra_amount, value) != 0)) {
          OnPropertyChanging("mprabe_py_ytd_pra_amount");
          f____mprabe_py_ytd_pra_amount = value;
          OnPropertyChanged("mprabe_py_ytd_pra_amount");
        }
      }
    }
    
    private decimal f____mprabe_py_ytd_prb_amount;
    [FieldName("mprabe_py_ytd_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ytd_prb_amount {
      get {
        return f____mprabe_py_ytd_prb_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ytd_prb_amount, value) != 0)) {
          OnPropertyChanging("mprabe_py_ytd_prb_amount");
          f____mprabe_py_ytd_prb_amount = value;
          OnPropertyChanged("mprabe_py_ytd_prb_amount");
        }
      }
    }
    
    private decimal f____mprabe_py_ytd_pra_hours;
    [FieldName("mprabe_py_ytd_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ytd_pra_hours {
      get {
        return f____mprabe_py_ytd_pra_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ytd_pra_hours, value) != 0)) {
          OnPropertyChanging("mprabe_py_ytd_pra_hours");
          f____mprabe_py_ytd_pra_hours = value;
          OnPropertyChanged("mprabe_py_ytd_pra_hours");
        }
      }
    }
    
    private decimal f____mprabe_py_ytd_prb_hours;
    [FieldName("mprabe_py_ytd_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ytd_prb_hours {
      get {
        return f____mprabe_py_ytd_prb_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ytd_prb_hours, value) != 0)) {
          OnPropertyChanging("mprabe_py_ytd_prb_hours");
          f____mprabe_py_ytd_prb_hours = value;
          OnPropertyChanged("mprabe_py_ytd_prb_hours");
        }
      }
    }
    
    private decimal f____mprabe_py_ytd_pra_ftes;
    [FieldName("mprabe_py_ytd_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ytd_pra_ftes {
      get {
        return f____mprabe_py_ytd_pra_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ytd_pra_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_py_ytd_pra_ftes");
          f____mprabe_py_ytd_pra_ftes = value;
          OnPropertyChanged("mprabe_py_ytd_pra_ftes");
        }
      }
    }
    
    private decimal f____mprabe_py_ytd_prb_ftes;
    [FieldName("mprabe_py_ytd_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ytd_prb_ftes {
      get {
        return f____mprabe_py_ytd_prb_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ytd_prb_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_py_ytd_prb_ftes");
          f____mprabe_py_ytd_prb_ftes = value;
          OnPropertyChanged("mprabe_py_ytd_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// First of the ann_ decimals. They follow the same compare-then-notify setter as every other
    /// decimal.
    /// </summary>
    private decimal f____mprabe_ann_pra_amount;
    [FieldName("mprabe_ann_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ann_pra_amount {
      get {
        return f____mprabe_ann_pra_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ann_pra_amount, value) != 0)) {
          OnPropertyChanging("mprabe_ann_pra_amount");
          f____mprabe_ann_pra_amount = value;
          OnPropertyChanged("mprabe_ann_pra_amount");
        }
      }
    }
    
    private decimal f____mprabe_ann_pra_hours;
    [FieldName("mprabe_ann_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ann_pra_hours {
      get {
        return f____mprabe_ann_pra_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ann_pra_hours, value) != 0)) {
          OnPropertyChanging("mprabe_ann_pra_hours");
          f____mprabe_ann_pra_hours = value;
          OnPropertyChanged("mprabe_ann_pra_hours");
        }
      }
    }
    
    private decimal f____mprabe_ann_pra_ftes;
    [FieldName("mprabe_ann_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ann_pra_ftes {
      get {
        return f____mprabe_ann_pra_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ann_pra_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_ann_pra_ftes");
          f____mprabe_ann_pra_ftes = value;
          OnPropertyChanged("mprabe_ann_pra_ftes");
        }
      }
    }
    
    private decimal f____mprabe_ann_prb_amount;
    [FieldName("mprabe_ann_prb_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ann_prb_amount {
      get {
        return f____mprabe_ann_prb_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ann_prb_amount, value) != 0)) {
          OnPropertyChanging("mprabe_ann_prb_amount");
          f____mprabe_ann_prb_amount = value;
          OnPropertyChanged("mprabe_ann_prb_amount");
        }
      }
    }
    
    private decimal f____mprabe_ann_prb_hours;
    [FieldName("mprabe_ann_prb_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ann_prb_hours {
      get {
        return f____mprabe_ann_prb_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ann_prb_hours, value) != 0)) {
          OnPropertyChanging("mprabe_ann_prb_hours");
          f____mprabe_ann_prb_hours = value;
          OnPropertyChanged("mprabe_ann_prb_hours");
        }
      }
    }
    
    private decimal f____mprabe_ann_prb_ftes;
    [FieldName("mprabe_ann_prb_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ann_prb_ftes {
      get {
        return f____mprabe_ann_prb_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ann_prb_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_ann_prb_ftes");
          f____mprabe_ann_prb_ftes = value;
          OnPropertyChanged("mprabe_ann_prb_ftes");
        }
      }
    }
    
    /// <summary>
    /// First of the py_ann_ decimals. It holds whatever was loaded or assigned, and no setter in
    /// the class writes it except its own.
    /// </summary>
    private decimal f____mprabe_py_ann_pra_amount;
    [FieldName("mprabe_py_ann_pra_amount")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ann_pra_amount {
      get {
        return f____mprabe_py_ann_pra_amount;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ann_pra_amount, value) != 0)) {
          OnPropertyChanging("mprabe_py_ann_pra_amount");
          f____mprabe_py_ann_pra_amount = value;
          OnPropertyChanged("mprabe_py_ann_pra_amount");
        }
      }
    }
    
    private decimal f____mprabe_py_ann_pra_hours;
    [FieldName("mprabe_py_ann_pra_hours")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ann_pra_hours {
      get {
        return f____mprabe_py_ann_pra_hours;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ann_pra_hours, value) != 0)) {
          OnPropertyChanging("mprabe_py_ann_pra_hours");
          f____mprabe_py_ann_pra_hours = value;
          OnPropertyChanged("mprabe_py_ann_pra_hours");
        }
      }
    }
    
    private decimal f____mprabe_py_ann_pra_ftes;
    [FieldName("mprabe_py_ann_pra_ftes")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_py_ann_pra_ftes {
      get {
        return f____mprabe_py_ann_pra_ftes;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_py_ann_pra_ftes, value) != 0)) {
          OnPropertyChanging("mprabe_py_ann_pra_ftes");
          f____mprabe_py_ann_pra_ftes = value;
          OnPropertyChanged("mprabe_py_ann_pra_ftes");
        }
      }
    }
    
    /// <summary>
    /// Last property in the class. Its setter is the last place that calls OnPropertyChanging and
    /// OnPropertyChanged, which are shared by every property above.
    /// </summary>
    private decimal f____mprabe_ann_prb_act_variance;
    [FieldName("mprabe_ann_prb_act_variance")]
    [DataType(DataType.Decimal)]
    [LogChanges]
    public decimal mprabe_ann_prb_act_variance {
      get {
        return f____mprabe_ann_prb_act_variance;
      }
      set {
        if ((Comparer<System.Decimal>.Default.Compare(f____mprabe_ann_prb_act_variance, value) != 0)) {
          OnPropertyChanging("mprabe_ann_prb_act_variance");
          f____mprabe_ann_prb_act_variance = value;
          OnPropertyChanged("mprabe_ann_prb_act_variance");
        }
      }
    }
    #endregion
        
    #region Helper methods
    /// <summary>
    /// Shallow copy through MemberwiseClone. Every field in the class is a value type, a
    /// Nullable&lt;int&gt; or an immutable string, so the copy shares no mutable state with the
    /// original, and later edits to one do not show in the other.
    /// </summary>
    public object Clone() {
      // MemberwiseClone copies all instance fields, including m____OldValues and the two event
      // delegate fields, which is why the next three lines reset them on the copy.
      vw_piv_prab_empe_summary_cc_ec_eb_trees result = ((vw_piv_prab_empe_summary_cc_ec_eb_trees)(this.MemberwiseClone()));
      // Without this reset, a copy made during an active update would carry the original's
      // snapshot. Clearing it also means the copy raises PropertyChanged normally if it later
      // gains subscribers.
      result.m____OldValues = null;
      // Clears the copied PropertyChanged delegate, so edits to the copy do not notify objects
      // subscribed to the original. Inside the class the event name refers to its backing field,
      // which is why assigning null is allowed here.
      result.PropertyChanged = null;
      // Does the same for PropertyChanging. After this the copy has no subscribers to either
      // event, which keeps a BeginUpdate snapshot silent for as long as it exists.
      result.PropertyChanging = null;
      // Returned as object to satisfy ICloneable, so callers cast it back, as BeginUpdate does.
      return result;
    }
        
    /// <summary>
    /// Raised by setters after a real change, except while a BeginUpdate snapshot is held. The
    /// argument names the property exactly as written in the class.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
        
    /// <summary>
    /// Raised by setters before a real change, with no suppression during BeginUpdate. A subscriber
    /// therefore receives PropertyChanging without a matching PropertyChanged for edits made inside
    /// that window.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    /// <summary>
    /// Called by every setter after the write. The string argument is the literal the setter
    /// passes, so it matches the property only as long as that literal is kept in step with the
    /// property name.
    /// </summary>
    protected void OnPropertyChanged(string parameterName) {
      // Two conditions must hold: at least one subscriber, and no snapshot. For example, after
      // BeginUpdate, setting mprabe_pra_amount from 10 to 12 writes 12 and raises
      // PropertyChanging, but this test fails on the snapshot check, so no PropertyChanged is
      // raised.
      if (((PropertyChanged != null) 
                  && (m____OldValues == null))) {
        // Invokes the delegate synchronously, so handlers run before the setter returns. If a
        // handler throws, the field already holds the new value.
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
        
    /// <summary>
    /// Checks only for subscribers, not for the snapshot, so PropertyChanging is raised for every
    /// effective change, inside or outside a BeginUpdate window.
    /// </summary>
    protected void OnPropertyChanging(string parameterName) {
      if ((PropertyChanging != null)) {
        // Handlers run synchronously on the setter's thread. When they read the property being
        // changed, they still see its value from before this assignment.
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }
        
    /// <summary>
    /// Takes the snapshot by cloning the current state. A second call before EndUpdate or
    /// CancelUpdate replaces the earlier snapshot with the current, possibly already edited, state.
    /// For example: BeginUpdate with mprabe_pay_period 3, set it to 4, call BeginUpdate again, then
    /// set it to 5; EndUpdate then passes a snapshot holding 4, not 3.
    /// </summary>
    public void BeginUpdate() {
      // Clone returns object, hence the cast. The clone carries no snapshot and no subscribers.
      m____OldValues = ((vw_piv_prab_empe_summary_cc_ec_eb_trees)(Clone()));
    }
        
    /// <summary>
    /// Ends the update window. The adapter receives the before-image and the current object, and
    /// only then is the snapshot dropped, which re-enables PropertyChanged. No PropertyChanged is
    /// raised here for the edits made during the window.
    /// </summary>
    public void EndUpdate(LinqDataAdapter dataAdapter) {
      // If EndUpdate runs without a prior BeginUpdate, the first argument is null. If dataAdapter
      // is null, the call throws NullReferenceException and the next line is never reached. Any
      // exception from UpdateRow likewise leaves m____OldValues set, so PropertyChanged stays
      // suppressed until CancelUpdate or a later EndUpdate completes.
      dataAdapter.UpdateRow(m____OldValues, this);
      // Clearing only after the call keeps the snapshot in place for the whole of UpdateRow, and
      // it reopens PropertyChanged for later edits.
      m____OldValues = null;
    }
        
    /// <summary>
    /// Drops the snapshot without copying its values back, so every edit made since BeginUpdate
    /// stays on the object; it only ends the window and re-enables PropertyChanged. For example:
    /// BeginUpdate with mprabe_pay_period 3, set it to 4, then CancelUpdate; mprabe_pay_period
    /// still reads 4, and no PropertyChanged was ever raised for that edit.
    /// </summary>
    public void CancelUpdate() {
      m____OldValues = null;
    }
    #endregion
  }
}
