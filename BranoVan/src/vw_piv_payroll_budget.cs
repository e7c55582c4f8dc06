/*
 * Holds one row of the vw_piv_payroll_budget table as private fields behind properties that report
 * their own changes, plus a snapshot used while the row is being updated. Each setter compares the
 * old and new values with the type's default comparer. Only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. BeginUpdate stores a Clone of
 * the current state in ____OldValues, and while that snapshot exists PropertyChanged is held back
 * but PropertyChanging still fires. EndUpdate gives the snapshot and the live object to a
 * LinqDataAdapter's UpdateRow and then clears the snapshot. CancelUpdate clears it without
 * restoring any field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan {
    #region Table Interface 'vw_piv_payroll_budget'
    /// <summary>
    /// The class has only the implicit parameterless constructor, so a new instance starts with
    /// every int, byte, short and decimal at zero, every int? and string at null and the bool at
    /// false. Clone relies on that constructor to build its copy before overwriting the fields.
    /// </summary>
    [TableName("vw_piv_payroll_budget")]
    public class vw_piv_payroll_budget: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Holds the snapshot taken by BeginUpdate and is null otherwise. Whether it is null is the
        /// only thing OnPropertyChanged checks, besides subscribers, to decide whether to raise
        /// PropertyChanged. EndUpdate passes it to UpdateRow as the old row. Clone never copies it,
        /// so a clone starts with no snapshot.
        /// </summary>
        private vw_piv_payroll_budget ____OldValues;

        #region Column f____prb_id
        /// <summary>
        /// Backing field for the primary key column. Clone copies it straight across without going
        /// through the setter. A new instance holds 0 here until a value is assigned.
        /// </summary>
        private int f____prb_id;
        
        /// <summary>
        /// This is the only property tagged PrimaryKey. Its attributes are metadata for the data
        /// layer; the getter and setter below never read them.
        /// </summary>
        [FieldName("prb_id")]
        [PrimaryKey]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_id {
            // Like each getter in the class, it returns the field with no check and no event, so
            // reading a column never raises a notification.
            get {
                return this.f____prb_id;
            }
            set {
                // Every setter follows this guard: Comparer<int>.Default returns 0 for equal
                // values, so assigning the current value does nothing and raises no events. With
                // prb_id at 7, assigning 7 skips the block and assigning 8 enters it. Any nonzero
                // result counts as a change, whether it is -1 or 1.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_id, value) != 0) {
                    // Changing fires before the write, so a PropertyChanging handler that reads
                    // prb_id still sees 7 in the example above. If that handler throws, the field
                    // stays 7 and no Changed event follows.
                    OnPropertyChanging("prb_id");
                    this.f____prb_id = value;
                    // Raised after the write, so a handler reads 8. It goes through
                    // OnPropertyChanged, which drops the event while a BeginUpdate snapshot is
                    // held.
                    OnPropertyChanged("prb_id");
                }
            }
        }
        #endregion
        
        #region Column f____prb_cc_id
        /// <summary>
        /// A plain int with no null state, unlike prd_id or prb_proj_id, so an unset value cannot
        /// be told apart from an assigned 0.
        /// </summary>
        private int f____prb_cc_id;
        
        [FieldName("prb_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_cc_id {
            get {
                return this.f____prb_cc_id;
            }
            set {
                // On a fresh object, assigning 0 raises nothing because the field already holds 0.
                // Assigning 12 raises Changing and then Changed, both carrying "prb_cc_id".
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_cc_id, value) != 0) {
                    OnPropertyChanging("prb_cc_id");
                    this.f____prb_cc_id = value;
                    // The literal must match the property name, because INotifyPropertyChanged
                    // listeners such as data bindings look the property up by this string. If the
                    // property were renamed without changing the literal, bound views would stop
                    // refreshing.
                    OnPropertyChanged("prb_cc_id");
                }
            }
        }
        #endregion
        
        #region Column f____cc_cost_centre
        /// <summary>
        /// Text fields start as null rather than empty. The default string comparer puts null
        /// before any string, so assigning "" to a fresh object counts as a change and raises both
        /// events.
        /// </summary>
        private string f____cc_cost_centre;
        
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // Comparer<string>.Default compares through the current culture, not by ordinal.
                // Whether two strings count as equal, and so whether anything is stored or raised,
                // follows that culture's rules.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        #endregion
        
        #region Column f____cc_description
        /// <summary>
        /// Assigning null over stored text raises both events, because null and a non-null string
        /// never compare equal. Assigning null when the field is already null raises nothing.
        /// </summary>
        private string f____cc_description;
        
        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                // Example: with "Stores" held, assigning a separate string "Stores" built at run
                // time still compares equal. The existing reference is kept and no listener hears
                // of it.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
                    OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
            }
        }
        #endregion
        
        #region Column f____cc_combined_description
        /// <summary>
        /// Stored independently like every column here. No property computes its value from others,
        /// so it changes only when this setter or Clone writes it.
        /// </summary>
        private string f____cc_combined_description;
        
        [FieldName("cc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_combined_description {
            get {
                return this.f____cc_combined_description;
            }
            set {
                // Changing cc_description does not touch this field. A caller that edits one
                // description and wants this text to match must assign both.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
                    OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____cc_cost_centre_alias
        /// <summary>
        /// Clone shares this string reference with the copy. Strings are immutable, so a later
        /// assignment on either object swaps only its own reference and never alters the other's
        /// text.
        /// </summary>
        private string f____cc_cost_centre_alias;
        
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                // Whitespace counts: "A1" and "A1 " compare as different, so adding a trailing
                // space is stored and raises both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
                    OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }
        #endregion
        
        #region Column f____cc_sector
        /// <summary>
        /// Replacing the value swaps the reference only. A snapshot taken earlier by BeginUpdate
        /// keeps the old text for EndUpdate to hand over as the old row.
        /// </summary>
        private string f____cc_sector;
        
        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                // During an update this setter still raises PropertyChanging, because
                // OnPropertyChanging ignores ____OldValues. Only the Changed notification is held
                // back.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
                    OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
            }
        }
        #endregion
        
        #region Column f____cc_short_cost_centre
        /// <summary>
        /// Case is significant under the default culture comparison. "ab" and "AB" do not compare
        /// equal, so changing only the case is stored and reported.
        /// </summary>
        private string f____cc_short_cost_centre;
        
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    // A PropertyChanged handler that assigns this same value again re-enters the
                    // setter. Compare returns 0 there and the setter stops, so such echoes cannot
                    // loop.
                    OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }
        #endregion
        
        #region Column f____cc_fiscal_year_start_month
        /// <summary>
        /// Byte field, so it holds 0 to 255 and starts at 0. The setter stores any byte it is given
        /// and applies no narrower range here.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte>.Default compares numerically: 3 to 3 leaves everything as is,
                // while 3 to 4 stores 4 and raises both events.
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }
        #endregion
        
        #region Column f____cc_manager_responsible
        /// <summary>
        /// A plain text column, copied by Clone and compared with the same culture-based string
        /// comparer as the other WideString columns.
        /// </summary>
        private string f____cc_manager_responsible;
        
        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                // A PropertyChanging handler that sets a different property here triggers that
                // property's own Changing and Changed events inside this call, before this field
                // is written.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
                    OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
            }
        }
        #endregion
        
        #region Column f____cc_cct_id
        /// <summary>
        /// An int stored beside the cct_ text columns. The class keeps no link between them, so
        /// changing cc_cct_id leaves cct_account_type and its siblings untouched.
        /// </summary>
        private int f____cc_cct_id;
        
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                // Negative values pass the guard like any other. Moving from 0 to -1 gives a
                // nonzero comparison and is stored.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
                    OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
            }
        }
        #endregion
        
        #region Column f____cct_account_type
        /// <summary>
        /// Starts as null, and reading it before assignment returns null, so callers that format or
        /// compare it must allow for that.
        /// </summary>
        private string f____cct_account_type;
        
        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                // Outside an update, setting "X", then "Y", then "X" raises three Changing and
                // three Changed events, because each step differs from the value held just before
                // it.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
                    OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
            }
        }
        #endregion
        
        #region Column f____cct_description
        /// <summary>
        /// Held in its own field. A copy made by Clone keeps whatever text this instance had when
        /// Clone ran, not any later value.
        /// </summary>
        private string f____cct_description;
        
        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                // Inside BeginUpdate, two edits to this column raise two PropertyChanging events
                // but no PropertyChanged. ____OldValues still holds the text from before the first
                // edit.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
                    OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
            }
        }
        #endregion
        
        #region Column f____cct_combined_description
        /// <summary>
        /// Mapped through FieldName to the column of the same name; the property body itself does
        /// not consult that attribute.
        /// </summary>
        private string f____cct_combined_description;
        
        [FieldName("cct_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cct_combined_description {
            get {
                return this.f____cct_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
                    OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____cc_ent_id
        /// <summary>
        /// An int starting at 0. Because a new object already holds 0, code that sets this to 0
        /// after construction gets no notification for it.
        /// </summary>
        private int f____cc_ent_id;
        
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                // The guard only asks whether Compare is zero, so the direction of a change, up or
                // down, makes no difference to the events.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
                    OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
            }
        }
        #endregion
        
        #region Column f____ent_entity_type
        /// <summary>
        /// Not tied to cc_ent_id in this class; either can be set without the other changing.
        /// </summary>
        private string f____ent_entity_type;
        
        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
                    OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
            }
        }
        #endregion
        
        #region Column f____ent_description
        /// <summary>
        /// Text is stored as given, with no trimming or case folding. The stored value is exactly
        /// the string last accepted by the guard.
        /// </summary>
        private string f____ent_description;
        
        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
                    OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
            }
        }
        #endregion
        
        #region Column f____ent_combined_description
        /// <summary>
        /// If a PropertyChanging handler throws here, the assignment below never runs and the field
        /// keeps its previous text.
        /// </summary>
        private string f____ent_combined_description;
        
        [FieldName("ent_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ent_combined_description {
            get {
                return this.f____ent_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
                    OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    // Raised once the field already holds the new text, so a handler that reads
                    // ent_combined_description sees the updated value.
                    OnPropertyChanged("ent_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_se_id
        /// <summary>
        /// A plain int id. Clone copies it by value, so changing it on a clone leaves the
        /// original's prb_se_id as it was.
        /// </summary>
        private int f____prb_se_id;
        
        [FieldName("prb_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_se_id {
            get {
                return this.f____prb_se_id;
            }
            set {
                // Starting from 0, assigning 42 raises Changing for "prb_se_id" and stores 42. It
                // then raises Changed unless an update snapshot exists.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_se_id, value) != 0) {
                    OnPropertyChanging("prb_se_id");
                    this.f____prb_se_id = value;
                    OnPropertyChanged("prb_se_id");
                }
            }
        }
        #endregion
        
        #region Column f____se_secondary_account
        /// <summary>
        /// Held as text, so it is compared by string rules: "010" and "10" are different values
        /// here.
        /// </summary>
        private string f____se_secondary_account;
        
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
                    OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    OnPropertyChanged("se_secondary_account");
                }
            }
        }
        #endregion
        
        #region Column f____se_description
        /// <summary>
        /// A BeginUpdate snapshot keeps the text this field had at that moment. CancelUpdate
        /// discards the snapshot and keeps the new text, restoring nothing.
        /// </summary>
        private string f____se_description;
        
        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0) {
                    OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    OnPropertyChanged("se_description");
                }
            }
        }
        #endregion
        
        #region Column f____se_combined_description
        /// <summary>
        /// The setter compares before firing events. Assigning the same string repeatedly costs one
        /// comparison each time but raises nothing after the first change.
        /// </summary>
        private string f____se_combined_description;
        
        [FieldName("se_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_combined_description {
            get {
                return this.f____se_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
                    OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    OnPropertyChanged("se_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____se_sat_id
        /// <summary>
        /// An int starting at 0 with no null state. A caller sees 0 both before any assignment and
        /// after assigning 0.
        /// </summary>
        private int f____se_sat_id;
        
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                // Comparer<int>.Default compares without subtracting, so even int.MinValue against
                // int.MaxValue gives a correct nonzero result.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
                    OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    OnPropertyChanged("se_sat_id");
                }
            }
        }
        #endregion
        
        #region Column f____sat_account_type
        /// <summary>
        /// Stored beside se_sat_id with no code linking the two; keeping them consistent is up to
        /// whatever assigns them.
        /// </summary>
        private string f____sat_account_type;
        
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
                    OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    OnPropertyChanged("sat_account_type");
                }
            }
        }
        #endregion
        
        #region Column f____sat_description
        /// <summary>
        /// The setter takes no lock; the compare, both events and the write all run on the calling
        /// thread in that order.
        /// </summary>
        private string f____sat_description;
        
        [FieldName("sat_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_description {
            get {
                return this.f____sat_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
                    OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    OnPropertyChanged("sat_description");
                }
            }
        }
        #endregion
        
        #region Column f____sat_combined_description
        /// <summary>
        /// Clone writes this field directly, so building the copy raises no event for it even when
        /// the text is non-null.
        /// </summary>
        private string f____sat_combined_description;
        
        [FieldName("sat_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_combined_description {
            get {
                return this.f____sat_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) {
                    OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    OnPropertyChanged("sat_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____se_sag_id
        /// <summary>
        /// Event handlers receive only the name "se_sag_id", not the old or new number. A
        /// PropertyChanging handler can read the old value through the getter, and a
        /// PropertyChanged handler the new one.
        /// </summary>
        private int f____se_sag_id;
        
        [FieldName("se_sag_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
                    OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    OnPropertyChanged("se_sag_id");
                }
            }
        }
        #endregion
        
        #region Column f____sag_account_group
        /// <summary>
        /// Changes from null to text and from text to null both raise events here, since the string
        /// comparer never reports null equal to a non-null value.
        /// </summary>
        private string f____sag_account_group;
        
        [FieldName("sag_account_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
                    OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    OnPropertyChanged("sag_account_group");
                }
            }
        }
        #endregion
        
        #region Column f____sag_description
        /// <summary>
        /// If this column changes under BeginUpdate, the old text remains only in ____OldValues.
        /// Once EndUpdate clears that snapshot, this object no longer holds the old text.
        /// </summary>
        private string f____sag_description;
        
        [FieldName("sag_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_description {
            get {
                return this.f____sag_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
                    OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    OnPropertyChanged("sag_description");
                }
            }
        }
        #endregion
        
        #region Column f____sag_combined_description
        private string f____sag_combined_description;
        
        [FieldName("sag_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sag_combined_description {
            get {
                return this.f____sag_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) {
                    OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    OnPropertyChanged("sag_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prd_id
        /// <summary>
        /// A nullable int starting as null. Comparer&lt;int?&gt;.Default treats two nulls as equal
        /// and puts null below every value, so null to 0 is a change while null to null is not.
        /// </summary>
        private int? f____prd_id;
        
        [FieldName("prd_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prd_id {
            get {
                return this.f____prd_id;
            }
            set {
                // Example: when prd_id holds 5 and is assigned null, the comparison is nonzero, so
                // the field becomes null and both events fire for "prd_id".
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____prd_id, value) != 0) {
                    OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    OnPropertyChanged("prd_id");
                }
            }
        }
        #endregion
        
        #region Column f____prd_production_type
        /// <summary>
        /// A text column that stays null when nothing assigns it; this class fills in no default
        /// text.
        /// </summary>
        private string f____prd_production_type;
        
        [FieldName("prd_production_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_production_type {
            get {
                return this.f____prd_production_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_production_type, value) != 0) {
                    OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    OnPropertyChanged("prd_production_type");
                }
            }
        }
        #endregion
        
        #region Column f____prd_description
        /// <summary>
        /// The setter stores the reference it receives, so the getter later returns that same
        /// string instance.
        /// </summary>
        private string f____prd_description;
        
        [FieldName("prd_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_description {
            get {
                return this.f____prd_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_description, value) != 0) {
                    OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    OnPropertyChanged("prd_description");
                }
            }
        }
        #endregion
        
        #region Column f____prd_combined_description
        /// <summary>
        /// Between BeginUpdate and EndUpdate, listeners subscribed only to PropertyChanged see no
        /// edits to this or any other column. Nothing raises the event for those edits afterwards.
        /// </summary>
        private string f____prd_combined_description;
        
        [FieldName("prd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prd_combined_description {
            get {
                return this.f____prd_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prd_combined_description, value) != 0) {
                    OnPropertyChanging("prd_combined_description");
                    this.f____prd_combined_description = value;
                    OnPropertyChanged("prd_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_jc_id
        /// <summary>
        /// A plain int. Moving from 3 to 4 and back to 3 raises two full pairs of events, since
        /// each step differs from the value held just before it.
        /// </summary>
        private int f____prb_jc_id;
        
        [FieldName("prb_jc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_jc_id {
            get {
                return this.f____prb_jc_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_jc_id, value) != 0) {
                    OnPropertyChanging("prb_jc_id");
                    this.f____prb_jc_id = value;
                    OnPropertyChanged("prb_jc_id");
                }
            }
        }
        #endregion
        
        #region Column f____jc_job_cost_code
        /// <summary>
        /// Held as text, so a code such as "007" keeps its leading zeros exactly as assigned.
        /// </summary>
        private string f____jc_job_cost_code;
        
        [FieldName("jc_job_cost_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
                    OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        #endregion
        
        #region Column f____jc_description
        private string f____jc_description;
        
        [FieldName("jc_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
                    OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    OnPropertyChanged("jc_description");
                }
            }
        }
        #endregion
        
        #region Column f____jc_combined_description
        private string f____jc_combined_description;
        
        [FieldName("jc_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_combined_description {
            get {
                return this.f____jc_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_combined_description, value) != 0) {
                    OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    OnPropertyChanged("jc_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____jc_manager_responsible
        /// <summary>
        /// A separate field from cc_manager_responsible; setting one never changes the other.
        /// </summary>
        private string f____jc_manager_responsible;
        
        [FieldName("jc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jc_manager_responsible, value) != 0) {
                    OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        #endregion
        
        #region Column f____prb_eb_id
        /// <summary>
        /// A changed value is reported under the name "prb_eb_id", the same string used for both
        /// the Changing and Changed events.
        /// </summary>
        private int f____prb_eb_id;
        
        [FieldName("prb_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_eb_id {
            get {
                return this.f____prb_eb_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_eb_id, value) != 0) {
                    OnPropertyChanging("prb_eb_id");
                    this.f____prb_eb_id = value;
                    OnPropertyChanged("prb_eb_id");
                }
            }
        }
        #endregion
        
        #region Column f____eb_earning_benefit_code
        /// <summary>
        /// An empty string and null are distinct values here, and switching between them raises
        /// both events.
        /// </summary>
        private string f____eb_earning_benefit_code;
        
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
                    OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        #endregion
        
        #region Column f____eb_labour_category
        /// <summary>
        /// This class holds no fixed set of allowed values for the column; the setter accepts any
        /// string, including null.
        /// </summary>
        private string f____eb_labour_category;
        
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
                    OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    OnPropertyChanged("eb_labour_category");
                }
            }
        }
        #endregion
        
        #region Column f____eb_description
        /// <summary>
        /// Captured in the BeginUpdate snapshot along with every other column, since BeginUpdate
        /// uses Clone.
        /// </summary>
        private string f____eb_description;
        
        [FieldName("eb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_description {
            get {
                return this.f____eb_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
                    OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    OnPropertyChanged("eb_description");
                }
            }
        }
        #endregion
        
        #region Column f____eb_combined_description
        private string f____eb_combined_description;
        
        [FieldName("eb_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_combined_description {
            get {
                return this.f____eb_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eb_combined_description, value) != 0) {
                    OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    OnPropertyChanged("eb_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____eb_ebty_id
        /// <summary>
        /// Its DataType tag is DataType.Integer, the same tag used on nullable ids such as prd_id.
        /// The CLR type decides whether null can be held: int here, int? there.
        /// </summary>
        private int f____eb_ebty_id;
        
        [FieldName("eb_ebty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eb_ebty_id, value) != 0) {
                    OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        #endregion
        
        #region Column f____ebty_earning_or_benefit
        /// <summary>
        /// Held as a string, not a bool or enum, so any text is accepted and comparisons are by
        /// string value.
        /// </summary>
        private string f____ebty_earning_or_benefit;
        
        [FieldName("ebty_earning_or_benefit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
                    OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        #endregion
        
        #region Column f____ebty_description
        private string f____ebty_description;
        
        [FieldName("ebty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_description {
            get {
                return this.f____ebty_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
                    OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    OnPropertyChanged("ebty_description");
                }
            }
        }
        #endregion
        
        #region Column f____ebty_combined_description
        private string f____ebty_combined_description;
        
        [FieldName("ebty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ebty_combined_description {
            get {
                return this.f____ebty_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ebty_combined_description, value) != 0) {
                    OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    OnPropertyChanged("ebty_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____eo_eog_id
        /// <summary>
        /// Field order matters only for layout and for the order of Clone's initializer. Each
        /// assignment there is independent, so reordering fields changes no behaviour.
        /// </summary>
        private int f____eo_eog_id;
        
        [FieldName("eo_eog_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____eo_eog_id, value) != 0) {
                    OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    OnPropertyChanged("eo_eog_id");
                }
            }
        }
        #endregion
        
        #region Column f____eog_organization_group
        private string f____eog_organization_group;
        
        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_organization_group, value) != 0) {
                    OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    OnPropertyChanged("eog_organization_group");
                }
            }
        }
        #endregion
        
        #region Column f____eog_description
        private string f____eog_description;
        
        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description {
            get {
                return this.f____eog_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_description, value) != 0) {
                    OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    OnPropertyChanged("eog_description");
                }
            }
        }
        #endregion
        
        #region Column f____eog_combined_description
        private string f____eog_combined_description;
        
        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_combined_description {
            get {
                return this.f____eog_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eog_combined_description, value) != 0) {
                    OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    OnPropertyChanged("eog_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_eo_id
        /// <summary>
        /// On an object under update, setting this stores the number at once. The live object then
        /// differs from ____OldValues here until EndUpdate or CancelUpdate.
        /// </summary>
        private int f____prb_eo_id;
        
        [FieldName("prb_eo_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_eo_id {
            get {
                return this.f____prb_eo_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_eo_id, value) != 0) {
                    OnPropertyChanging("prb_eo_id");
                    this.f____prb_eo_id = value;
                    OnPropertyChanged("prb_eo_id");
                }
            }
        }
        #endregion
        
        #region Column f____eo_organization_unit
        /// <summary>
        /// The setter accepts the text as given and checks it against neither eo_eog_id nor
        /// prb_eo_id.
        /// </summary>
        private string f____eo_organization_unit;
        
        [FieldName("eo_organization_unit")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_organization_unit, value) != 0) {
                    OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    OnPropertyChanged("eo_organization_unit");
                }
            }
        }
        #endregion
        
        #region Column f____eo_description
        private string f____eo_description;
        
        [FieldName("eo_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_description {
            get {
                return this.f____eo_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_description, value) != 0) {
                    OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    OnPropertyChanged("eo_description");
                }
            }
        }
        #endregion
        
        #region Column f____eo_combined_description
        private string f____eo_combined_description;
        
        [FieldName("eo_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eo_combined_description {
            get {
                return this.f____eo_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____eo_combined_description, value) != 0) {
                    OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    OnPropertyChanged("eo_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_ect_id
        /// <summary>
        /// Any value from int.MinValue to int.MaxValue is accepted; the setter rejects none.
        /// </summary>
        private int f____prb_ect_id;
        
        [FieldName("prb_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_ect_id {
            get {
                return this.f____prb_ect_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_ect_id, value) != 0) {
                    OnPropertyChanging("prb_ect_id");
                    this.f____prb_ect_id = value;
                    OnPropertyChanged("prb_ect_id");
                }
            }
        }
        #endregion
        
        #region Column f____ect_employee_class
        private string f____ect_employee_class;
        
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
                    OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    OnPropertyChanged("ect_employee_class");
                }
            }
        }
        #endregion
        
        #region Column f____ect_description
        private string f____ect_description;
        
        [FieldName("ect_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_description {
            get {
                return this.f____ect_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
                    OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    OnPropertyChanged("ect_description");
                }
            }
        }
        #endregion
        
        #region Column f____ect_combined_description
        private string f____ect_combined_description;
        
        [FieldName("ect_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_combined_description {
            get {
                return this.f____ect_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ect_combined_description, value) != 0) {
                    OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    OnPropertyChanged("ect_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____ect_ecg_id
        /// <summary>
        /// Two objects cloned from one source hold equal values here but raise events
        /// independently, since Clone leaves the copy without subscribers.
        /// </summary>
        private int f____ect_ecg_id;
        
        [FieldName("ect_ecg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____ect_ecg_id, value) != 0) {
                    OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    OnPropertyChanged("ect_ecg_id");
                }
            }
        }
        #endregion
        
        #region Column f____ecg_employee_class_group
        private string f____ecg_employee_class_group;
        
        [FieldName("ecg_employee_class_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
                    OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }
        #endregion
        
        #region Column f____ecg_description
        private string f____ecg_description;
        
        [FieldName("ecg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_description {
            get {
                return this.f____ecg_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
                    OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    OnPropertyChanged("ecg_description");
                }
            }
        }
        #endregion
        
        #region Column f____ecg_combined_description
        private string f____ecg_combined_description;
        
        [FieldName("ecg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ecg_combined_description {
            get {
                return this.f____ecg_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ecg_combined_description, value) != 0) {
                    OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    OnPropertyChanged("ecg_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_et_id
        private int f____prb_et_id;
        
        [FieldName("prb_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_et_id {
            get {
                return this.f____prb_et_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_et_id, value) != 0) {
                    OnPropertyChanging("prb_et_id");
                    this.f____prb_et_id = value;
                    OnPropertyChanged("prb_et_id");
                }
            }
        }
        #endregion
        
        #region Column f____et_employee_type
        private string f____et_employee_type;
        
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_employee_type, value) != 0) {
                    OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                }
            }
        }
        #endregion
        
        #region Column f____et_description
        private string f____et_description;
        
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_description, value) != 0) {
                    OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    OnPropertyChanged("et_description");
                }
            }
        }
        #endregion
        
        #region Column f____et_combined_description
        private string f____et_combined_description;
        
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_combined_description {
            get {
                return this.f____et_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____et_combined_description, value) != 0) {
                    OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____et_etg_id
        private int f____et_etg_id;
        
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____et_etg_id, value) != 0) {
                    OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                }
            }
        }
        #endregion
        
        #region Column f____etg_employee_type
        /// <summary>
        /// A separate field from et_employee_type above; the two hold independent strings even when
        /// they carry the same text.
        /// </summary>
        private string f____etg_employee_type;
        
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_employee_type {
            get {
                return this.f____etg_employee_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_employee_type, value) != 0) {
                    OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                }
            }
        }
        #endregion
        
        #region Column f____etg_description
        private string f____etg_description;
        
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_description {
            get {
                return this.f____etg_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_description, value) != 0) {
                    OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    OnPropertyChanged("etg_description");
                }
            }
        }
        #endregion
        
        #region Column f____etg_combined_description
        private string f____etg_combined_description;
        
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string etg_combined_description {
            get {
                return this.f____etg_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____etg_combined_description, value) != 0) {
                    OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_proj_id
        /// <summary>
        /// A nullable int, so this column can hold null where the plain int ids can only hold 0.
        /// Clone copies null as null.
        /// </summary>
        private int? f____prb_proj_id;
        
        [FieldName("prb_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prb_proj_id {
            get {
                return this.f____prb_proj_id;
            }
            set {
                // Going from 0 to null raises both events, because the nullable comparer ranks
                // null below 0 rather than equal to it.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____prb_proj_id, value) != 0) {
                    OnPropertyChanging("prb_proj_id");
                    this.f____prb_proj_id = value;
                    OnPropertyChanged("prb_proj_id");
                }
            }
        }
        #endregion
        
        #region Column f____proj_project_code
        private string f____proj_project_code;
        
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_code, value) != 0) {
                    OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                }
            }
        }
        #endregion
        
        #region Column f____proj_project_description
        private string f____proj_project_description;
        
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_project_description, value) != 0) {
                    OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                }
            }
        }
        #endregion
        
        #region Column f____proj_combined_description
        private string f____proj_combined_description;
        
        [FieldName("proj_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_combined_description {
            get {
                return this.f____proj_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_combined_description, value) != 0) {
                    OnPropertyChanging("proj_combined_description");
                    this.f____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____proj_owner_syu_id
        /// <summary>
        /// HasValue is false until a number is assigned. Assigning null back clears it and raises a
        /// full event pair.
        /// </summary>
        private int? f____proj_owner_syu_id;
        
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____proj_owner_syu_id, value) != 0) {
                    OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        #endregion
        
        #region Column f____proj_owner_syu_name
        /// <summary>
        /// Not linked to proj_owner_syu_id; setting that id to null leaves this text as it was.
        /// </summary>
        private string f____proj_owner_syu_name;
        
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proj_owner_syu_name, value) != 0) {
                    OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        #endregion
        
        #region Column f____prb_sgt_id
        private int f____prb_sgt_id;
        
        [FieldName("prb_sgt_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_sgt_id {
            get {
                return this.f____prb_sgt_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_sgt_id, value) != 0) {
                    OnPropertyChanging("prb_sgt_id");
                    this.f____prb_sgt_id = value;
                    OnPropertyChanged("prb_sgt_id");
                }
            }
        }
        #endregion
        
        #region Column f____sgt_grid_code
        private string f____sgt_grid_code;
        
        [FieldName("sgt_grid_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sgt_grid_code {
            get {
                return this.f____sgt_grid_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sgt_grid_code, value) != 0) {
                    OnPropertyChanging("sgt_grid_code");
                    this.f____sgt_grid_code = value;
                    OnPropertyChanged("sgt_grid_code");
                }
            }
        }
        #endregion
        
        #region Column f____sgt_description
        private string f____sgt_description;
        
        [FieldName("sgt_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sgt_description {
            get {
                return this.f____sgt_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sgt_description, value) != 0) {
                    OnPropertyChanging("sgt_description");
                    this.f____sgt_description = value;
                    OnPropertyChanged("sgt_description");
                }
            }
        }
        #endregion
        
        #region Column f____sgt_combined_description
        private string f____sgt_combined_description;
        
        [FieldName("sgt_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sgt_combined_description {
            get {
                return this.f____sgt_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sgt_combined_description, value) != 0) {
                    OnPropertyChanging("sgt_combined_description");
                    this.f____sgt_combined_description = value;
                    OnPropertyChanged("sgt_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_fy_id
        private int f____prb_fy_id;
        
        [FieldName("prb_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_fy_id {
            get {
                return this.f____prb_fy_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_fy_id, value) != 0) {
                    OnPropertyChanging("prb_fy_id");
                    this.f____prb_fy_id = value;
                    OnPropertyChanged("prb_fy_id");
                }
            }
        }
        #endregion
        
        #region Column f____fy_fiscal_year
        /// <summary>
        /// A short field with range -32768 to 32767, starting at 0. Its DataType tag is SmallInt
        /// rather than Integer.
        /// </summary>
        private short f____fy_fiscal_year;
        
        [FieldName("fy_fiscal_year")]
        [DataType(DataType.SmallInt)]
        [LogChanges]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Comparer<short>.Default compares numerically, so a change from 0 to any nonzero
                // short raises both events for "fy_fiscal_year".
                if (System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
                    OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
            }
        }
        #endregion
        
        #region Column f____fy_description
        private string f____fy_description;
        
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
                    OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
            }
        }
        #endregion
        
        #region Column f____fyp_id
        /// <summary>
        /// A nullable int starting at null, separate from prb_fy_id, which is a plain int starting
        /// at 0.
        /// </summary>
        private int? f____fyp_id;
        
        [FieldName("fyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? fyp_id {
            get {
                return this.f____fyp_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____fyp_id, value) != 0) {
                    OnPropertyChanging("fyp_id");
                    this.f____fyp_id = value;
                    OnPropertyChanged("fyp_id");
                }
            }
        }
        #endregion
        
        #region Column f____mfyp_poa
        /// <summary>
        /// A text column stored as given; nothing in this class parses or splits it.
        /// </summary>
        private string f____mfyp_poa;
        
        [FieldName("mfyp_poa")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string mfyp_poa {
            get {
                return this.f____mfyp_poa;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____mfyp_poa, value) != 0) {
                    OnPropertyChanging("mfyp_poa");
                    this.f____mfyp_poa = value;
                    OnPropertyChanged("mfyp_poa");
                }
            }
        }
        #endregion
        
        #region Column f____prb_scty_id
        private int f____prb_scty_id;
        
        [FieldName("prb_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int prb_scty_id {
            get {
                return this.f____prb_scty_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____prb_scty_id, value) != 0) {
                    OnPropertyChanging("prb_scty_id");
                    this.f____prb_scty_id = value;
                    OnPropertyChanged("prb_scty_id");
                }
            }
        }
        #endregion
        
        #region Column f____scty_source_code
        private string f____scty_source_code;
        
        [FieldName("scty_source_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_source_code {
            get {
                return this.f____scty_source_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) {
                    OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                }
            }
        }
        #endregion
        
        #region Column f____scty_description
        private string f____scty_description;
        
        [FieldName("scty_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_description {
            get {
                return this.f____scty_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_description, value) != 0) {
                    OnPropertyChanging("scty_description");
                    this.f____scty_description = value;
                    OnPropertyChanged("scty_description");
                }
            }
        }
        #endregion
        
        #region Column f____scty_combined_description
        private string f____scty_combined_description;
        
        [FieldName("scty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string scty_combined_description {
            get {
                return this.f____scty_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0) {
                    OnPropertyChanging("scty_combined_description");
                    this.f____scty_combined_description = value;
                    OnPropertyChanged("scty_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_pos_id
        /// <summary>
        /// A nullable int. A row with no value keeps null here, while pos_position_number and
        /// pos_position_title keep whatever text they were given.
        /// </summary>
        private int? f____prb_pos_id;
        
        [FieldName("prb_pos_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prb_pos_id {
            get {
                return this.f____prb_pos_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____prb_pos_id, value) != 0) {
                    OnPropertyChanging("prb_pos_id");
                    this.f____prb_pos_id = value;
                    OnPropertyChanged("prb_pos_id");
                }
            }
        }
        #endregion
        
        #region Column f____pos_position_number
        private string f____pos_position_number;
        
        [FieldName("pos_position_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pos_position_number {
            get {
                return this.f____pos_position_number;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____pos_position_number, value) != 0) {
                    OnPropertyChanging("pos_position_number");
                    this.f____pos_position_number = value;
                    OnPropertyChanged("pos_position_number");
                }
            }
        }
        #endregion
        
        #region Column f____pos_position_title
        private string f____pos_position_title;
        
        [FieldName("pos_position_title")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pos_position_title {
            get {
                return this.f____pos_position_title;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____pos_position_title, value) != 0) {
                    OnPropertyChanging("pos_position_title");
                    this.f____pos_position_title = value;
                    OnPropertyChanged("pos_position_title");
                }
            }
        }
        #endregion
        
        #region Column f____pos_combined_description
        private string f____pos_combined_description;
        
        [FieldName("pos_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string pos_combined_description {
            get {
                return this.f____pos_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____pos_combined_description, value) != 0) {
                    OnPropertyChanging("pos_combined_description");
                    this.f____pos_combined_description = value;
                    OnPropertyChanged("pos_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_rea_id
        private int? f____prb_rea_id;
        
        [FieldName("prb_rea_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prb_rea_id {
            get {
                return this.f____prb_rea_id;
            }
            set {
                // Each switch between null and a number is a nonzero comparison, so toggling
                // between null and 1 raises a full pair every time.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____prb_rea_id, value) != 0) {
                    OnPropertyChanging("prb_rea_id");
                    this.f____prb_rea_id = value;
                    OnPropertyChanged("prb_rea_id");
                }
            }
        }
        #endregion
        
        #region Column f____rea_reason_type
        private string f____rea_reason_type;
        
        [FieldName("rea_reason_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string rea_reason_type {
            get {
                return this.f____rea_reason_type;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_reason_type, value) != 0) {
                    OnPropertyChanging("rea_reason_type");
                    this.f____rea_reason_type = value;
                    OnPropertyChanged("rea_reason_type");
                }
            }
        }
        #endregion
        
        #region Column f____rea_description
        private string f____rea_description;
        
        [FieldName("rea_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string rea_description {
            get {
                return this.f____rea_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_description, value) != 0) {
                    OnPropertyChanging("rea_description");
                    this.f____rea_description = value;
                    OnPropertyChanged("rea_description");
                }
            }
        }
        #endregion
        
        #region Column f____rea_combined_description
        private string f____rea_combined_description;
        
        [FieldName("rea_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string rea_combined_description {
            get {
                return this.f____rea_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____rea_combined_description, value) != 0) {
                    OnPropertyChanging("rea_combined_description");
                    this.f____rea_combined_description = value;
                    OnPropertyChanged("rea_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_sama_id
        /// <summary>
        /// Nullable, while sama_empe_id below is a plain int. The class does not require
        /// sama_empe_id to be 0 when this is null.
        /// </summary>
        private int? f____prb_sama_id;
        
        [FieldName("prb_sama_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prb_sama_id {
            get {
                return this.f____prb_sama_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____prb_sama_id, value) != 0) {
                    OnPropertyChanging("prb_sama_id");
                    this.f____prb_sama_id = value;
                    OnPropertyChanged("prb_sama_id");
                }
            }
        }
        #endregion
        
        #region Column f____sama_empe_id
        private int f____sama_empe_id;
        
        [FieldName("sama_empe_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int sama_empe_id {
            get {
                return this.f____sama_empe_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f____sama_empe_id, value) != 0) {
                    OnPropertyChanging("sama_empe_id");
                    this.f____sama_empe_id = value;
                    OnPropertyChanged("sama_empe_id");
                }
            }
        }
        #endregion
        
        #region Column f____empe_employee_number
        private string f____empe_employee_number;
        
        [FieldName("empe_employee_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_number {
            get {
                return this.f____empe_employee_number;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____empe_employee_number, value) != 0) {
                    OnPropertyChanging("empe_employee_number");
                    this.f____empe_employee_number = value;
                    OnPropertyChanged("empe_employee_number");
                }
            }
        }
        #endregion
        
        #region Column f____empe_employee_name
        private string f____empe_employee_name;
        
        [FieldName("empe_employee_name")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_employee_name {
            get {
                return this.f____empe_employee_name;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____empe_employee_name, value) != 0) {
                    OnPropertyChanging("empe_employee_name");
                    this.f____empe_employee_name = value;
                    OnPropertyChanged("empe_employee_name");
                }
            }
        }
        #endregion
        
        #region Column f____empe_combined_description
        private string f____empe_combined_description;
        
        [FieldName("empe_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string empe_combined_description {
            get {
                return this.f____empe_combined_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____empe_combined_description, value) != 0) {
                    OnPropertyChanging("empe_combined_description");
                    this.f____empe_combined_description = value;
                    OnPropertyChanged("empe_combined_description");
                }
            }
        }
        #endregion
        
        #region Column f____sama_position_number
        /// <summary>
        /// One of several position text columns, alongside pos_position_number and
        /// prb_position_code; each has its own field and setter.
        /// </summary>
        private string f____sama_position_number;
        
        [FieldName("sama_position_number")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sama_position_number {
            get {
                return this.f____sama_position_number;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_position_number, value) != 0) {
                    OnPropertyChanging("sama_position_number");
                    this.f____sama_position_number = value;
                    OnPropertyChanged("sama_position_number");
                }
            }
        }
        #endregion
        
        #region Column f____sama_position_title
        private string f____sama_position_title;
        
        [FieldName("sama_position_title")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sama_position_title {
            get {
                return this.f____sama_position_title;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sama_position_title, value) != 0) {
                    OnPropertyChanging("sama_position_title");
                    this.f____sama_position_title = value;
                    OnPropertyChanged("sama_position_title");
                }
            }
        }
        #endregion
        
        #region Column f____sama_wksh_id
        /// <summary>
        /// A nullable int starting at null. A change raises Changing, then the write, then Changed,
        /// the same order as for every column.
        /// </summary>
        private int? f____sama_wksh_id;
        
        [FieldName("sama_wksh_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? sama_wksh_id {
            get {
                return this.f____sama_wksh_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____sama_wksh_id, value) != 0) {
                    OnPropertyChanging("sama_wksh_id");
                    this.f____sama_wksh_id = value;
                    OnPropertyChanged("sama_wksh_id");
                }
            }
        }
        #endregion
        
        #region Column f____wksh_description
        private string f____wksh_description;
        
        [FieldName("wksh_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string wksh_description {
            get {
                return this.f____wksh_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____wksh_description, value) != 0) {
                    OnPropertyChanging("wksh_description");
                    this.f____wksh_description = value;
                    OnPropertyChanged("wksh_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_source_system
        private string f____prb_source_system;
        
        [FieldName("prb_source_system")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prb_source_system {
            get {
                return this.f____prb_source_system;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prb_source_system, value) != 0) {
                    OnPropertyChanging("prb_source_system");
                    this.f____prb_source_system = value;
                    OnPropertyChanged("prb_source_system");
                }
            }
        }
        #endregion
        
        #region Column f____prb_gl_period
        /// <summary>
        /// A byte from 0 to 255, starting at 0. The comparer is numeric, so 12 to 1 counts as a
        /// change.
        /// </summary>
        private byte f____prb_gl_period;
        
        [FieldName("prb_gl_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte prb_gl_period {
            get {
                return this.f____prb_gl_period;
            }
            set {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____prb_gl_period, value) != 0) {
                    OnPropertyChanging("prb_gl_period");
                    this.f____prb_gl_period = value;
                    OnPropertyChanged("prb_gl_period");
                }
            }
        }
        #endregion
        
        #region Column f____prb_pay_period
        /// <summary>
        /// A separate field from prb_gl_period; setting one leaves the other as it was.
        /// </summary>
        private byte f____prb_pay_period;
        
        [FieldName("prb_pay_period")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte prb_pay_period {
            get {
                return this.f____prb_pay_period;
            }
            set {
                if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____prb_pay_period, value) != 0) {
                    OnPropertyChanging("prb_pay_period");
                    this.f____prb_pay_period = value;
                    OnPropertyChanged("prb_pay_period");
                }
            }
        }
        #endregion
        
        #region Column f____prb_source_id
        private int? f____prb_source_id;
        
        [FieldName("prb_source_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? prb_source_id {
            get {
                return this.f____prb_source_id;
            }
            set {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f____prb_source_id, value) != 0) {
                    OnPropertyChanging("prb_source_id");
                    this.f____prb_source_id = value;
                    OnPropertyChanged("prb_source_id");
                }
            }
        }
        #endregion
        
        #region Column f____prb_description
        private string f____prb_description;
        
        [FieldName("prb_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prb_description {
            get {
                return this.f____prb_description;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prb_description, value) != 0) {
                    OnPropertyChanging("prb_description");
                    this.f____prb_description = value;
                    OnPropertyChanged("prb_description");
                }
            }
        }
        #endregion
        
        #region Column f____prb_position_code
        private string f____prb_position_code;
        
        [FieldName("prb_position_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prb_position_code {
            get {
                return this.f____prb_position_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prb_position_code, value) != 0) {
                    OnPropertyChanging("prb_position_code");
                    this.f____prb_position_code = value;
                    OnPropertyChanged("prb_position_code");
                }
            }
        }
        #endregion
        
        #region Column f____prb_position_title
        private string f____prb_position_title;
        
        [FieldName("prb_position_title")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prb_position_title {
            get {
                return this.f____prb_position_title;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prb_position_title, value) != 0) {
                    OnPropertyChanging("prb_position_title");
                    this.f____prb_position_title = value;
                    OnPropertyChanged("prb_position_title");
                }
            }
        }
        #endregion
        
        #region Column f____prb_shift_code
        /// <summary>
        /// A WideString column whose setter stores null, an empty string or any text, raising
        /// events whenever the value compares different.
        /// </summary>
        private string f____prb_shift_code;
        
        [FieldName("prb_shift_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prb_shift_code {
            get {
                return this.f____prb_shift_code;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prb_shift_code, value) != 0) {
                    OnPropertyChanging("prb_shift_code");
                    this.f____prb_shift_code = value;
                    OnPropertyChanged("prb_shift_code");
                }
            }
        }
        #endregion
        
        #region Column f____prb_grouped_flag
        /// <summary>
        /// A bool starting at false. Comparer&lt;bool&gt;.Default ranks false below true, so
        /// assigning false to a fresh object is silent and assigning true raises both events.
        /// </summary>
        private bool f____prb_grouped_flag;
        
        [FieldName("prb_grouped_flag")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool prb_grouped_flag {
            get {
                return this.f____prb_grouped_flag;
            }
            set {
                // Outside an update, toggling true, false, true raises three pairs of events.
                // Inside an update only the three PropertyChanging events are seen.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f____prb_grouped_flag, value) != 0) {
                    OnPropertyChanging("prb_grouped_flag");
                    this.f____prb_grouped_flag = value;
                    OnPropertyChanged("prb_grouped_flag");
                }
            }
        }
        #endregion
        
        #region Column f____prb_hours_each_percent
        /// <summary>
        /// Held as a string rather than a number, so it is compared as text: "50" and "50.0" are
        /// different values here.
        /// </summary>
        private string f____prb_hours_each_percent;
        
        [FieldName("prb_hours_each_percent")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prb_hours_each_percent {
            get {
                return this.f____prb_hours_each_percent;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prb_hours_each_percent, value) != 0) {
                    OnPropertyChanging("prb_hours_each_percent");
                    this.f____prb_hours_each_percent = value;
                    OnPropertyChanged("prb_hours_each_percent");
                }
            }
        }
        #endregion
        
        #region Column f____prb_amount
        /// <summary>
        /// A decimal starting at 0m.
        /// </summary>
        private decimal f____prb_amount;
        
        [FieldName("prb_amount")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_amount {
            get {
                return this.f____prb_amount;
            }
            set {
                // Comparer<decimal>.Default compares by numeric value, not scale. With 10.5m held,
                // assigning 10.50m returns 0, so the field keeps 10.5m with one decimal place and
                // no event fires.
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prb_amount, value) != 0) {
                    OnPropertyChanging("prb_amount");
                    this.f____prb_amount = value;
                    OnPropertyChanged("prb_amount");
                }
            }
        }
        #endregion
        
        #region Column f____prb_ftes
        /// <summary>
        /// Compared by value: 0.5m to 0.50m is ignored, while 0.5m to 0.75m is stored and reported.
        /// </summary>
        private decimal f____prb_ftes;
        
        [FieldName("prb_ftes")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_ftes {
            get {
                return this.f____prb_ftes;
            }
            set {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prb_ftes, value) != 0) {
                    OnPropertyChanging("prb_ftes");
                    this.f____prb_ftes = value;
                    OnPropertyChanged("prb_ftes");
                }
            }
        }
        #endregion
        
        #region Column f____prb_hours
        /// <summary>
        /// Negative values pass the guard like positive ones, so -8m replacing 8m is stored and
        /// reported.
        /// </summary>
        private decimal f____prb_hours;
        
        [FieldName("prb_hours")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal prb_hours {
            get {
                return this.f____prb_hours;
            }
            set {
                if (System.Collections.Generic.Comparer<decimal>.Default.Compare(f____prb_hours, value) != 0) {
                    OnPropertyChanging("prb_hours");
                    this.f____prb_hours = value;
                    OnPropertyChanged("prb_hours");
                }
            }
        }
        #endregion
        
        #region Column f____prb_fiscal_year_pay_period
        /// <summary>
        /// Stored apart from prb_pay_period and fy_fiscal_year; the class does not build this text
        /// from them.
        /// </summary>
        private string f____prb_fiscal_year_pay_period;
        
        [FieldName("prb_fiscal_year_pay_period")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prb_fiscal_year_pay_period {
            get {
                return this.f____prb_fiscal_year_pay_period;
            }
            set {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prb_fiscal_year_pay_period, value) != 0) {
                    OnPropertyChanging("prb_fiscal_year_pay_period");
                    this.f____prb_fiscal_year_pay_period = value;
                    OnPropertyChanged("prb_fiscal_year_pay_period");
                }
            }
        }
        #endregion
        
        ///<summary>
        /// Creates a copy of the current vw_piv_payroll_budget object.
        ///</summary>
        public object Clone() {
            // Writes the backing fields directly in an object initializer, so no setter runs and
            // the copy raises no PropertyChanging or PropertyChanged. Every column field is
            // copied, but ____OldValues and the two events are not, so the copy has no snapshot
            // and no subscribers. Value fields copy by value and strings share references, which
            // immutability keeps independent.
            return new vw_piv_payroll_budget {
                f____prb_id = this.f____prb_id, 
                f____prb_cc_id = this.f____prb_cc_id, 
                f____cc_cost_centre = this.f____cc_cost_centre, 
                f____cc_description = this.f____cc_description, 
                f____cc_combined_description = this.f____cc_combined_description, 
                f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, 
                f____cc_sector = this.f____cc_sector, 
                f____cc_short_cost_centre = this.f____cc_short_cost_centre, 
                f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, 
                f____cc_manager_responsible = this.f____cc_manager_responsible, 
                f____cc_cct_id = this.f____cc_cct_id, 
                f____cct_account_type = this.f____cct_account_type, 
                f____cct_description = this.f____cct_description, 
                f____cct_combined_description = this.f____cct_combined_description, 
                f____cc_ent_id = this.f____cc_ent_id, 
                f____ent_entity_type = this.f____ent_entity_type, 
                f____ent_description = this.f____ent_description, 
                f____ent_combined_description = this.f____ent_combined_description, 
                f____prb_se_id = this.f____prb_se_id, 
                f____se_secondary_account = this.f____se_secondary_account, 
                f____se_description = this.f____se_description, 
                f____se_combined_description = this.f____se_combined_description, 
                f____se_sat_id = this.f____se_sat_id, 
                f____sat_account_type = this.f____sat_account_type, 
                f____sat_description = this.f____sat_description, 
                f____sat_combined_description = this.f____sat_combined_description, 
                f____se_sag_id = this.f____se_sag_id, 
                f____sag_account_group = this.f____sag_account_group, 
                f____sag_description = this.f____sag_description, 
                f____sag_combined_description = this.f____sag_combined_description, 
                f____prd_id = this.f____prd_id, 
                f____prd_production_type = this.f____prd_production_type, 
                f____prd_description = this.f____prd_description, 
                f____prd_combined_description = this.f____prd_combined_description, 
                f____prb_jc_id = this.f____prb_jc_id, 
                f____jc_job_cost_code = this.f____jc_job_cost_code, 
                f____jc_description = this.f____jc_description, 
                f____jc_combined_description = this.f____jc_combined_description, 
                f____jc_manager_responsible = this.f____jc_manager_responsible, 
                f____prb_eb_id = this.f____prb_eb_id, 
                f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, 
                f____eb_labour_category = this.f____eb_labour_category, 
                f____eb_description = this.f____eb_description, 
                f____eb_combined_description = this.f____eb_combined_description, 
                f____eb_ebty_id = this.f____eb_ebty_id, 
                f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit, 
                f____ebty_description = this.f____ebty_description, 
                f____ebty_combined_description = this.f____ebty_combined_description, 
                f____eo_eog_id = this.f____eo_eog_id, 
                f____eog_organization_group = this.f____eog_organization_group, 
                f____eog_description = this.f____eog_description, 
                f____eog_combined_description = this.f____eog_combined_description, 
                f____prb_eo_id = this.f____prb_eo_id, 
                f____eo_organization_unit = this.f____eo_organization_unit, 
                f____eo_description = this.f____eo_description, 
                f____eo_combined_description = this.f____eo_combined_description, 
                f____prb_ect_id = this.f____prb_ect_id, 
                f____ect_employee_class = this.f____ect_employee_class, 
                f____ect_description = this.f____ect_description, 
                f____ect_combined_description = this.f____ect_combined_description, 
                f____ect_ecg_id = this.f____ect_ecg_id, 
                f____ecg_employee_class_group = this.f____ecg_employee_class_group, 
                f____ecg_description = this.f____ecg_description, 
                f____ecg_combined_description = this.f____ecg_combined_description, 
                f____prb_et_id = this.f____prb_et_id, 
                f____et_employee_type = this.f____et_employee_type, 
                f____et_description = this.f____et_description, 
                f____et_combined_description = this.f____et_combined_description, 
                f____et_etg_id = this.f____et_etg_id, 
                f____etg_employee_type = this.f____etg_employee_type, 
                f____etg_description = this.f____etg_description, 
                f____etg_combined_description = this.f____etg_combined_description, 
                f____prb_proj_id = this.f____prb_proj_id, 
                f____proj_project_code = this.f____proj_project_code, 
                f____proj_project_description = this.f____proj_project_description, 
                f____proj_combined_description = this.f____proj_combined_description, 
                f____proj_owner_syu_id = this.f____proj_owner_syu_id, 
                f____proj_owner_syu_name = this.f____proj_owner_syu_name, 
                f____prb_sgt_id = this.f____prb_sgt_id, 
                f____sgt_grid_code = this.f____sgt_grid_code, 
                f____sgt_description = this.f____sgt_description, 
                f____sgt_combined_description = this.f____sgt_combined_description, 
                f____prb_fy_id = this.f____prb_fy_id, 
                f____fy_fiscal_year = this.f____fy_fiscal_year, 
                f____fy_description = this.f____fy_description, 
                f____fyp_id = this.f____fyp_id, 
                f____mfyp_poa = this.f____mfyp_poa, 
                f____prb_scty_id = this.f____prb_scty_id, 
                f____scty_source_code = this.f____scty_source_code, 
                f____scty_description = this.f____scty_description, 
                f____scty_combined_description = this.f____scty_combined_description, 
                f____prb_pos_id = this.f____prb_pos_id, 
                f____pos_position_number = this.f____pos_position_number, 
                f____pos_position_title = this.f____pos_position_title, 
                f____pos_combined_description = this.f____pos_combined_description, 
                f____prb_rea_id = this.f____prb_rea_id, 
                f____rea_reason_type = this.f____rea_reason_type, 
                f____rea_description = this.f____rea_description, 
                f____rea_combined_description = this.f____rea_combined_description, 
                f____prb_sama_id = this.f____prb_sama_id, 
                f____sama_empe_id = this.f____sama_empe_id, 
                f____empe_employee_number = this.f____empe_employee_number, 
                f____empe_employee_name = this.f____empe_employee_name, 
                f____empe_combined_description = this.f____empe_combined_description, 
                f____sama_position_number = this.f____sama_position_number, 
                f____sama_position_title = this.f____sama_position_title, 
                f____sama_wksh_id = this.f____sama_wksh_id, 
                f____wksh_description = this.f____wksh_description, 
                f____prb_source_system = this.f____prb_source_system, 
                f____prb_gl_period = this.f____prb_gl_period, 
                f____prb_pay_period = this.f____prb_pay_period, 
                f____prb_source_id = this.f____prb_source_id, 
                f____prb_description = this.f____prb_description, 
                f____prb_position_code = this.f____prb_position_code, 
                f____prb_position_title = this.f____prb_position_title, 
                f____prb_shift_code = this.f____prb_shift_code, 
                f____prb_grouped_flag = this.f____prb_grouped_flag, 
                f____prb_hours_each_percent = this.f____prb_hours_each_percent, 
                f____prb_amount = this.f____prb_amount, 
                f____prb_ftes = this.f____prb_ftes, 
                f____prb_hours = this.f____prb_hours, 
                f____prb_fiscal_year_pay_period = this.f____prb_fiscal_year_pay_period
            };
        }
        
        /// <summary>
        /// Raised only through OnPropertyChanged, after a field has been stored, and held back
        /// whenever ____OldValues is non-null.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised through OnPropertyChanging before each field write, without checking
        /// ____OldValues, so it keeps firing between BeginUpdate and EndUpdate.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Both conditions must hold: there is a subscriber and no update snapshot is held.
        /// Example: after BeginUpdate, setting prb_hours from 8 to 9 stores 9 and fires Changing,
        /// but Changed is dropped and EndUpdate does not replay it. Being protected, it also gates
        /// any notification a subclass raises through it.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            if ((PropertyChanged != null) 
                        && (this.____OldValues == null)) {
                // The sender is this instance and the argument carries the property name string
                // the setter supplied.
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Checks only for subscribers, so the Changing notification fires both inside and outside
        /// an update.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((PropertyChanging != null)) {
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Takes the snapshot via Clone, so it records the values as they are at this call. Calling
        /// it again mid-update replaces the snapshot with the partly edited state, and the earlier
        /// values are lost.
        /// </summary>
        public void BeginUpdate() {
            this.____OldValues = (this.Clone() as vw_piv_payroll_budget);
        }
        
        /// <summary>
        /// Sends the change to the given adapter and leaves update mode. If there was no prior
        /// BeginUpdate, the old row passed is null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The snapshot goes in as the old row and this object as the new one. If dataAdapter
            // is null or UpdateRow throws, the next line is never reached, so the snapshot stays
            // set and PropertyChanged stays silent.
            dataAdapter.UpdateRow(this.____OldValues, this);
            // Clearing the snapshot is what lets OnPropertyChanged raise events again for later
            // edits.
            this.____OldValues = null;
        }
        
        /// <summary>
        /// Drops the snapshot only. Fields keep every value set since BeginUpdate, nothing is sent
        /// to a data adapter, and no PropertyChanged is raised for the edits made meanwhile.
        /// </summary>
        public void CancelUpdate() {
            this.____OldValues = null;
        }
    }
    #endregion
}
