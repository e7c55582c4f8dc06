/*
 * Exposes one row's column values as typed properties. Each property carries its column name, data
 * type and change-logging attribute. Every setter runs the same steps: it compares the incoming
 * value with the stored one using the default comparer for its type. Only when they differ does it
 * raise the changing notification, write the backing field, then raise the changed notification.
 * Getters only return the stored field and never notify, so listeners get exactly one changing and
 * changed pair for each property whose value actually moves.
 */
namespace BranoVan {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;

    public partial class vw_rep_gl_budget_prepare : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {

        /// <summary>
        /// Text column whose value lives only in its backing field; reading it has no side effects
        /// and raises no notification, so handlers can read it freely while reacting to changes.
        /// </summary>
        [FieldName("cclvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description2 {
            get {
                return this.f____cclvl_description2;
            }
            set {
                // Comparer<string>.Default compares with culture-sensitive, case-sensitive rules
                // rather than ordinally, so text the current culture deems equal to the stored
                // value counts as no change and the old string stays. Null sorts below every
                // string, including the empty one: null over null does nothing, while null over ""
                // or "" over null counts as a change and notifies.
                if (Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0) {
                    // Changing is raised before the write so handlers that read cclvl_description2
                    // still see the old value; if this call throws, the assignment below is never
                    // reached and the property keeps its previous text.
                    this.OnPropertyChanging("cclvl_description2");
                    this.f____cclvl_description2 = value;
                    // Changed comes strictly after the write, so a handler that reads the property
                    // back gets the value just assigned; moving either call across the assignment
                    // would reverse what that handler sees.
                    this.OnPropertyChanged("cclvl_description2");
                }
            }
        }

        /// <summary>
        /// Nullable integer column. Comparer&lt;int?&gt;.Default orders null below every number and
        /// treats it as equal only to null, so 5 replaced by null, or null by 5, notifies, while
        /// null over null is ignored.
        /// </summary>
        [FieldName("ccnod_lev3_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev3_cclvl_id {
            get {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set {
                // Plain numeric comparison: assigning 3 when 3 is stored returns 0, and the setter
                // leaves without touching the field or raising either notification.
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0) {
                    // The literal passed here matches both the property name and its FieldName
                    // value; a rename has to change the property, the attribute and both literals
                    // together, or listeners receive a name that no longer matches any property.
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Because the string comparison is case-sensitive, replacing "abc" with "ABC" counts as a
        /// change and raises both notifications even though the two differ only in letter case.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup3 {
            get {
                return this.f____cclvl_cost_centre_sgroup3;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

        /// <summary>
        /// The DataType attribute says WideString for this string property; across the class the
        /// attribute and the property type stay paired, WideString with string, Integer with int or
        /// int?, Byte with byte, so a type change must update both.
        /// </summary>
        [FieldName("cclvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description3 {
            get {
                return this.f____cclvl_description3;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0) {
                    this.OnPropertyChanging("cclvl_description3");
                    this.f____cclvl_description3 = value;
                    this.OnPropertyChanged("cclvl_description3");
                }
            }
        }

        /// <summary>
        /// Like every lev id property in the class, this one is int?, so a missing value is carried
        /// as null rather than 0, and readers must handle null before using .Value.
        /// </summary>
        [FieldName("ccnod_lev4_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev4_cclvl_id {
            get {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set {
                // The setter keeps no history, only the current value: changing 4 to 6 and then
                // back to 4 is two real changes and raises two full notification pairs.
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0) {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Each setter touches only its own field: assigning cclvl_cost_centre_sgroup4 never alters
        /// cclvl_cost_centre_sgroup3 or cclvl_cost_centre_sgroup5, and callers that need them
        /// consistent must set each one.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup4 {
            get {
                return this.f____cclvl_cost_centre_sgroup4;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

        [FieldName("cclvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description4 {
            get {
                return this.f____cclvl_description4;
            }
            set {
                // If a listener invoked from OnPropertyChanged assigns this same property again
                // with the value just stored, the nested setter's comparison returns 0 and stops
                // there instead of recursing into another notification.
                if (Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0) {
                    this.OnPropertyChanging("cclvl_description4");
                    this.f____cclvl_description4 = value;
                    this.OnPropertyChanged("cclvl_description4");
                }
            }
        }

        /// <summary>
        /// The setter adds no bounds or existence check of its own; any int, negative or zero
        /// included, or null is stored exactly as given.
        /// </summary>
        [FieldName("ccnod_lev5_cclvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ccnod_lev5_cclvl_id {
            get {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0) {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

        /// <summary>
        /// Whitespace is significant to the comparison: "A1" and "A1 " differ, so an assigned value
        /// with a trailing space is stored and notified as a change, and the setter does no
        /// trimming.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup5 {
            get {
                return this.f____cclvl_cost_centre_sgroup5;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

        /// <summary>
        /// The comparison only decides whether to notify; when the values differ, the incoming
        /// value replaces the stored one outright, with no merging, trimming or normalising.
        /// </summary>
        [FieldName("cclvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_description5 {
            get {
                return this.f____cclvl_description5;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0) {
                    this.OnPropertyChanging("cclvl_description5");
                    this.f____cclvl_description5 = value;
                    this.OnPropertyChanged("cclvl_description5");
                }
            }
        }

        /// <summary>
        /// Unnumbered column kept apart from the numbered sgroup properties; no setter here derives
        /// it from them or them from it, so it can disagree with sgroup3 to sgroup5 unless callers
        /// assign it explicitly.
        /// </summary>
        [FieldName("cclvl_cost_centre_sgroup")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cclvl_cost_centre_sgroup {
            get {
                return this.f____cclvl_cost_centre_sgroup;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup, value) != 0) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup");
                    this.f____cclvl_cost_centre_sgroup = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup");
                }
            }
        }

        /// <summary>
        /// Non-nullable int, unlike the lev id properties, so it can never be null; every int value
        /// is accepted, and 12 replacing 10 notifies while 10 replacing 10 does not.
        /// </summary>
        [FieldName("glbm_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbm_cc_id {
            get {
                return this.f____glbm_cc_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____glbm_cc_id, value) != 0) {
                    this.OnPropertyChanging("glbm_cc_id");
                    this.f____glbm_cc_id = value;
                    this.OnPropertyChanged("glbm_cc_id");
                }
            }
        }

        /// <summary>
        /// Notifications are raised per property, not per row, so a caller assigning cc_cost_centre
        /// and then cc_description sees two separate changing and changed pairs, in the order of
        /// the assignments.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        [FieldName("cc_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// Stored independently of cc_cost_centre and cc_short_cost_centre; nothing in this setter
        /// checks or updates one from another.
        /// </summary>
        [FieldName("cc_cost_centre_alias")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        [FieldName("cc_sector")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }

        /// <summary>
        /// The setter enforces no length or format; a string of any length is stored and notified
        /// exactly as given.
        /// </summary>
        [FieldName("cc_short_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// Byte column: the setter accepts any value from 0 to 255 with no range check of its own,
        /// so 13 is stored just like 1; Comparer&lt;byte&gt;.Default compares numerically, so
        /// reassigning the current byte raises nothing.
        /// </summary>
        [FieldName("cc_fiscal_year_start_month")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        [FieldName("cc_manager_responsible")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// Non-nullable id stored beside cct_account_type and cct_description; assigning a new id
        /// here does not refresh those two, which keep their old text until they are set
        /// separately.
        /// </summary>
        [FieldName("cc_cct_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }

        [FieldName("cct_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0) {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }

        [FieldName("cct_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0) {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }

        /// <summary>
        /// As with cc_cct_id, changing cc_ent_id leaves ent_entity_type and ent_description
        /// untouched; a consistent row needs all three assigned by the caller.
        /// </summary>
        [FieldName("cc_ent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }

        [FieldName("ent_entity_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }

        [FieldName("ent_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }

        /// <summary>
        /// The senod and selvl properties from here on repeat the ccnod and cclvl pattern above,
        /// one nullable id, one sgroup and one description per level, but they run from level 1 to
        /// 5, whereas the ccnod and cclvl ones here begin at cclvl_description2 and
        /// ccnod_lev3_cclvl_id.
        /// </summary>
        [FieldName("senod_lev1_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? senod_lev1_selvl_id {
            get {
                return this.f____senod_lev1_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0) {
                    this.OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    this.OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup1")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup1 {
            get {
                return this.f____selvl_secondary_sgroup1;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0) {
                    this.OnPropertyChanging("selvl_secondary_sgroup1");
                    this.f____selvl_secondary_sgroup1 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }

        /// <summary>
        /// Setting a description never touches the id or sgroup of the same level; all three are
        /// separate fields with their own notifications.
        /// </summary>
        [FieldName("selvl_description1")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_description1 {
            get {
                return this.f____selvl_description1;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0) {
                    this.OnPropertyChanging("selvl_description1");
                    this.f____selvl_description1 = value;
                    this.OnPropertyChanged("selvl_description1");
                }
            }
        }

        [FieldName("senod_lev2_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? senod_lev2_selvl_id {
            get {
                return this.f____senod_lev2_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0) {
                    this.OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    this.OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup2 {
            get {
                return this.f____selvl_secondary_sgroup2;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0) {
                    this.OnPropertyChanging("selvl_secondary_sgroup2");
                    this.f____selvl_secondary_sgroup2 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }

        [FieldName("selvl_description2")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_description2 {
            get {
                return this.f____selvl_description2;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0) {
                    this.OnPropertyChanging("selvl_description2");
                    this.f____selvl_description2 = value;
                    this.OnPropertyChanged("selvl_description2");
                }
            }
        }

        /// <summary>
        /// Levels are independent nullable values; no setter requires a level to be set only when
        /// the level before it is set, so senod_lev3_selvl_id may hold an id while
        /// senod_lev2_selvl_id is null.
        /// </summary>
        [FieldName("senod_lev3_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? senod_lev3_selvl_id {
            get {
                return this.f____senod_lev3_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0) {
                    this.OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    this.OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup3")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup3 {
            get {
                return this.f____selvl_secondary_sgroup3;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0) {
                    this.OnPropertyChanging("selvl_secondary_sgroup3");
                    this.f____selvl_secondary_sgroup3 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }

        [FieldName("selvl_description3")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_description3 {
            get {
                return this.f____selvl_description3;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0) {
                    this.OnPropertyChanging("selvl_description3");
                    this.f____selvl_description3 = value;
                    this.OnPropertyChanged("selvl_description3");
                }
            }
        }

        [FieldName("senod_lev4_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? senod_lev4_selvl_id {
            get {
                return this.f____senod_lev4_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0) {
                    this.OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    this.OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup4 {
            get {
                return this.f____selvl_secondary_sgroup4;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0) {
                    this.OnPropertyChanging("selvl_secondary_sgroup4");
                    this.f____selvl_secondary_sgroup4 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }

        [FieldName("selvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_description4 {
            get {
                return this.f____selvl_description4;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0) {
                    this.OnPropertyChanging("selvl_description4");
                    this.f____selvl_description4 = value;
                    this.OnPropertyChanged("selvl_description4");
                }
            }
        }

        [FieldName("senod_lev5_selvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? senod_lev5_selvl_id {
            get {
                return this.f____senod_lev5_selvl_id;
            }
            set {
                if (Comparer<int?>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0) {
                    this.OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    this.OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }

        [FieldName("selvl_secondary_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup5 {
            get {
                return this.f____selvl_secondary_sgroup5;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0) {
                    this.OnPropertyChanging("selvl_secondary_sgroup5");
                    this.f____selvl_secondary_sgroup5 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }

        [FieldName("selvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_description5 {
            get {
                return this.f____selvl_description5;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0) {
                    this.OnPropertyChanging("selvl_description5");
                    this.f____selvl_description5 = value;
                    this.OnPropertyChanged("selvl_description5");
                }
            }
        }

        /// <summary>
        /// Like cclvl_cost_centre_sgroup, this stands apart from its numbered counterparts and is
        /// never derived from them by this code.
        /// </summary>
        [FieldName("selvl_secondary_sgroup")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string selvl_secondary_sgroup {
            get {
                return this.f____selvl_secondary_sgroup;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup, value) != 0) {
                    this.OnPropertyChanging("selvl_secondary_sgroup");
                    this.f____selvl_secondary_sgroup = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup");
                }
            }
        }

        /// <summary>
        /// Non-nullable, like glbm_cc_id; assigning it does not update se_secondary_account,
        /// se_description or se_sat_id, which keep their values until assigned.
        /// </summary>
        [FieldName("glbm_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbm_se_id {
            get {
                return this.f____glbm_se_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____glbm_se_id, value) != 0) {
                    this.OnPropertyChanging("glbm_se_id");
                    this.f____glbm_se_id = value;
                    this.OnPropertyChanged("glbm_se_id");
                }
            }
        }

        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }

        [FieldName("se_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0) {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }

        /// <summary>
        /// Follows the same compare, changing, write, changed order as every property above; a new
        /// column added in this shape needs its property name, FieldName value and both
        /// notification literals kept identical.
        /// </summary>
        [FieldName("se_sat_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0) {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
    }
}
