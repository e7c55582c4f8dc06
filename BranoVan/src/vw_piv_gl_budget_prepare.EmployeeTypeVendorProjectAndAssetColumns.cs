/*
 * Holds one group of the columns of a vw_piv_gl_budget_prepare row as properties over private
 * backing fields. Each property carries the same three attributes: its column name, a DataType of
 * Integer or WideString, and LogChanges. Every getter returns its field as stored. Every setter
 * compares the old and new value with the default comparer for the property's type, and only when
 * they differ it calls OnPropertyChanging, stores the value, then calls OnPropertyChanged, passing
 * the column name each time. Each field belongs to one property, so the properties can be set in
 * any order without changing one another.
 */
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
    {
    /// <summary>
    /// Table 'vw_piv_gl_budget_prepare' mapped to LINQ
    /// </summary>
    public partial class vw_piv_gl_budget_prepare : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
        {
        #pragma warning disable 1591

        /// <summary>
        /// The FieldName text, the property name and the two strings passed to the notification
        /// calls are the same literal for every property here. Renaming a property means editing
        /// all of them by hand, because nothing ties these strings together at compile time.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ectlvl_employee_class_sgroup4
            {
            get
                {
                // Returns the stored reference as is, so an unset or cleared value comes back as
                // null, not as an empty string.
                return this.f____ectlvl_employee_class_sgroup4;
                }
            set
                {
                // Comparer<string>.Default orders null before any string and treats two nulls as
                // equal. So null over null does nothing, while null over "" counts as a change and
                // raises both notifications.
                if (Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup4, value) != 0)
                    {
                    // Raised before the write, so a listener that reads this property from inside
                    // OnPropertyChanging still gets the old text.
                    OnPropertyChanging("ectlvl_employee_class_sgroup4");
                    // If OnPropertyChanging throws, control never reaches this write and
                    // OnPropertyChanged is skipped, so the old value stays in place.
                    this.f____ectlvl_employee_class_sgroup4 = value;
                    // Called after the write, so a listener that reads the property here gets the
                    // new value. If this call throws, the field already holds the new value.
                    OnPropertyChanged("ectlvl_employee_class_sgroup4");
                    }
                }
            }
            
        /// <summary>
        /// ectlvl has three string columns for each level: sgroup, description and combined
        /// description. Levels 4 and 5 each have their own set, and a write to one level leaves the
        /// other level's values unchanged.
        /// </summary>
        [FieldName("ectlvl_description4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ectlvl_description4
            {
            get
                {
                return this.f____ectlvl_description4;
                }
            set
                {
                // The string comparer goes through string.CompareTo, which is culture-aware. Two
                // strings that the current culture ranks as equal therefore leave the stored text
                // untouched and raise no notification.
                if (Comparer<string>.Default.Compare(this.f____ectlvl_description4, value) != 0)
                    {
                    OnPropertyChanging("ectlvl_description4");
                    this.f____ectlvl_description4 = value;
                    OnPropertyChanged("ectlvl_description4");
                    }
                }
            }
            
        /// <summary>
        /// The combined description is its own stored column and is not computed from the two
        /// before it. Setting ectlvl_description4 leaves this value as it was.
        /// </summary>
        [FieldName("ectlvl_combined_description4")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ectlvl_combined_description4
            {
            get
                {
                return this.f____ectlvl_combined_description4;
                }
            set
                {
                // Example: stored "A" and value "a" compare as nonzero under the culture-aware
                // comparison, so a change in case alone is written and notified.
                if (Comparer<string>.Default.Compare(this.f____ectlvl_combined_description4, value) != 0)
                    {
                    OnPropertyChanging("ectlvl_combined_description4");
                    this.f____ectlvl_combined_description4 = value;
                    OnPropertyChanged("ectlvl_combined_description4");
                    }
                }
            }
            
        /// <summary>
        /// This Integer column maps to int?, so null is a legal value here, unlike the non-nullable
        /// int columns such as glbm_et_id.
        /// </summary>
        [FieldName("ectnod_lev5_ectlvl_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? ectnod_lev5_ectlvl_id
            {
            get
                {
                // Returns null as is when nothing is stored, so callers must check HasValue before
                // they read Value.
                return this.f____ectnod_lev5_ectlvl_id;
                }
            set
                {
                // Comparer<int?>.Default ranks null below every number. A stored null and a value
                // of 0 compare as different and raise both notifications, while null over null
                // changes nothing.
                if (Comparer<int?>.Default.Compare(this.f____ectnod_lev5_ectlvl_id, value) != 0)
                    {
                    OnPropertyChanging("ectnod_lev5_ectlvl_id");
                    this.f____ectnod_lev5_ectlvl_id = value;
                    OnPropertyChanged("ectnod_lev5_ectlvl_id");
                    }
                }
            }
            
        /// <summary>
        /// This is the level-5 counterpart of ectlvl_employee_class_sgroup4. It is a separate field
        /// with its own notifications.
        /// </summary>
        [FieldName("ectlvl_employee_class_sgroup5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ectlvl_employee_class_sgroup5
            {
            get
                {
                return this.f____ectlvl_employee_class_sgroup5;
                }
            set
                {
                // Equal strings return 0 here: a stored "X" set to "X" raises neither notification
                // and the field is not rewritten.
                if (Comparer<string>.Default.Compare(this.f____ectlvl_employee_class_sgroup5, value) != 0)
                    {
                    OnPropertyChanging("ectlvl_employee_class_sgroup5");
                    this.f____ectlvl_employee_class_sgroup5 = value;
                    OnPropertyChanged("ectlvl_employee_class_sgroup5");
                    }
                }
            }
            
        /// <summary>
        /// This level-5 description is independent of ectlvl_description4. Changing one raises
        /// notifications only under its own name.
        /// </summary>
        [FieldName("ectlvl_description5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ectlvl_description5
            {
            get
                {
                return this.f____ectlvl_description5;
                }
            set
                {
                // The notification only fires on a real difference. Assigning the same description
                // twice in a row raises notifications once, on the first assignment.
                if (Comparer<string>.Default.Compare(this.f____ectlvl_description5, value) != 0)
                    {
                    OnPropertyChanging("ectlvl_description5");
                    this.f____ectlvl_description5 = value;
                    OnPropertyChanged("ectlvl_description5");
                    }
                }
            }
            
        /// <summary>
        /// This is a stored level-5 combined description, kept apart from ectlvl_description5 and
        /// not derived from it here.
        /// </summary>
        [FieldName("ectlvl_combined_description5")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string ectlvl_combined_description5
            {
            get
                {
                return this.f____ectlvl_combined_description5;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____ectlvl_combined_description5, value) != 0)
                    {
                    OnPropertyChanging("ectlvl_combined_description5");
                    // The write sits between the two notification calls. Moving it before
                    // OnPropertyChanging would let that listener see the new value too early.
                    this.f____ectlvl_combined_description5 = value;
                    OnPropertyChanged("ectlvl_combined_description5");
                    }
                }
            }
            
        /// <summary>
        /// This column is a non-nullable int, so it can never hold null. A value is only ever
        /// replaced by another number, and that number is compared like any other.
        /// </summary>
        [FieldName("glbm_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbm_et_id
            {
            get
                {
                return this.f____glbm_et_id;
                }
            set
                {
                // Comparer<int>.Default compares without subtracting, so extreme values still
                // order correctly. A stored int.MinValue and a value of int.MaxValue give a
                // negative result rather than an overflow, and the change is applied.
                if (Comparer<int>.Default.Compare(this.f____glbm_et_id, value) != 0)
                    {
                    OnPropertyChanging("glbm_et_id");
                    this.f____glbm_et_id = value;
                    OnPropertyChanged("glbm_et_id");
                    }
                }
            }
            
        /// <summary>
        /// et_employee_type, et_description and et_combined_description are three separate string
        /// columns. A write to one of them raises notifications under that column name only.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_employee_type
            {
            get
                {
                return this.f____et_employee_type;
                }
            set
                {
                // The comparison is case-sensitive. Setting "ab" over "AB" counts as a change and
                // is stored.
                if (Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
                    {
                    OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    OnPropertyChanged("et_employee_type");
                    }
                }
            }
            
        /// <summary>
        /// Stored as given, with no trimming or normalising. Leading or trailing spaces make a
        /// value compare as different from the same text without them.
        /// </summary>
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_description
            {
            get
                {
                return this.f____et_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
                    {
                    OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    OnPropertyChanged("et_description");
                    }
                }
            }
            
        /// <summary>
        /// Kept as its own column, so updating et_employee_type or et_description does not refresh
        /// this value.
        /// </summary>
        [FieldName("et_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string et_combined_description
            {
            get
                {
                return this.f____et_combined_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)
                    {
                    OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    OnPropertyChanged("et_combined_description");
                    }
                }
            }
            
        /// <summary>
        /// This is a non-nullable int that sits beside the etg_* string columns that follow.
        /// Assigning a new number to it leaves those strings as they are.
        /// </summary>
        [FieldName("et_etg_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int et_etg_id
            {
            get
                {
                return this.f____et_etg_id;
                }
            set
                {
                // Example: stored 3, value 3 gives 0 and no notification; stored 3, value 4 gives
                // a negative result, so the field becomes 4 and both notifications fire.
                if (Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)
                    {
                    OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    OnPropertyChanged("et_etg_id");
                    }
                }
            }
            
        /// <summary>
        /// The etg_ strings are separate from the et_ strings above. Setting one group never
        /// changes the other.
        /// </summary>
        [FieldName("etg_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_employee_type
            {
            get
                {
                return this.f____etg_employee_type;
                }
            set
                {
                // A null value over a non-null stored string compares as less than it, so clearing
                // the column to null is treated as a change.
                if (Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)
                    {
                    OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    OnPropertyChanged("etg_employee_type");
                    }
                }
            }
            
        /// <summary>
        /// Like the other string setters, this accepts any length and content. The column name
        /// alone does not restrict the value at this level.
        /// </summary>
        [FieldName("etg_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_description
            {
            get
                {
                return this.f____etg_description;
                }
            set
                {
                // When the comparer returns 0, the method returns with no side effects: no
                // notification and no write.
                if (Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)
                    {
                    OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    OnPropertyChanged("etg_description");
                    }
                }
            }
            
        /// <summary>
        /// This is the combined form stored for the etg_ group, independent of etg_employee_type
        /// and etg_description.
        /// </summary>
        [FieldName("etg_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string etg_combined_description
            {
            get
                {
                return this.f____etg_combined_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)
                    {
                    OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    OnPropertyChanged("etg_combined_description");
                    }
                }
            }
            
        /// <summary>
        /// This is a non-nullable int key paired with fy_description below. Each is set on its own,
        /// and neither setter updates the other.
        /// </summary>
        [FieldName("fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int fy_id
            {
            get
                {
                return this.f____fy_id;
                }
            set
                {
                // Any int is accepted, including zero and negative numbers. The only test made
                // here is whether the value differs from the stored one.
                if (Comparer<int>.Default.Compare(this.f____fy_id, value) != 0)
                    {
                    OnPropertyChanging("fy_id");
                    this.f____fy_id = value;
                    OnPropertyChanged("fy_id");
                    }
                }
            }
            
        /// <summary>
        /// Stored and returned as is. Setting fy_id does not change this description.
        /// </summary>
        [FieldName("fy_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string fy_description
            {
            get
                {
                return this.f____fy_description;
                }
            set
                {
                // Notifications carry the column name "fy_description" as a literal string, so a
                // listener filters on that exact text.
                if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)
                    {
                    OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    OnPropertyChanged("fy_description");
                    }
                }
            }
            
        /// <summary>
        /// glbu_scty_id, glbu_vend_id and glbu_bver_id are non-nullable ints, while glbu_prcd_id,
        /// glbu_am_id and glbu_proj_id are int?. Only the latter three accept null.
        /// </summary>
        [FieldName("glbu_scty_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbu_scty_id
            {
            get
                {
                return this.f____glbu_scty_id;
                }
            set
                {
                // Both notifications are raised together or not at all, because they sit in the
                // same branch of this one comparison.
                if (Comparer<int>.Default.Compare(this.f____glbu_scty_id, value) != 0)
                    {
                    OnPropertyChanging("glbu_scty_id");
                    this.f____glbu_scty_id = value;
                    OnPropertyChanged("glbu_scty_id");
                    }
                }
            }
            
        /// <summary>
        /// scty has three string columns here: source code, description and combined description.
        /// Each has its own backing field.
        /// </summary>
        [FieldName("scty_source_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scty_source_code
            {
            get
                {
                return this.f____scty_source_code;
                }
            set
                {
                // Example: stored "" and value null give a positive result, because null sorts
                // first. The empty string is replaced by null, and both notifications fire.
                if (Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)
                    {
                    OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    OnPropertyChanged("scty_source_code");
                    }
                }
            }
            
        /// <summary>
        /// Independent of scty_source_code. Changing the code leaves this description as it was.
        /// </summary>
        [FieldName("scty_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scty_description
            {
            get
                {
                return this.f____scty_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____scty_description, value) != 0)
                    {
                    OnPropertyChanging("scty_description");
                    this.f____scty_description = value;
                    OnPropertyChanged("scty_description");
                    }
                }
            }
            
        /// <summary>
        /// The combined text is stored, not computed, so it may differ from scty_source_code and
        /// scty_description until it is set as well.
        /// </summary>
        [FieldName("scty_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string scty_combined_description
            {
            get
                {
                return this.f____scty_combined_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____scty_combined_description, value) != 0)
                    {
                    OnPropertyChanging("scty_combined_description");
                    this.f____scty_combined_description = value;
                    OnPropertyChanged("scty_combined_description");
                    }
                }
            }
            
        /// <summary>
        /// This non-nullable int has no null state. A row that has no value in this column still
        /// reports some int here.
        /// </summary>
        [FieldName("glbu_vend_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbu_vend_id
            {
            get
                {
                return this.f____glbu_vend_id;
                }
            set
                {
                // The comparison runs before any notification, so repeated assignments of the same
                // number cost no handler calls.
                if (Comparer<int>.Default.Compare(this.f____glbu_vend_id, value) != 0)
                    {
                    OnPropertyChanging("glbu_vend_id");
                    this.f____glbu_vend_id = value;
                    OnPropertyChanged("glbu_vend_id");
                    }
                }
            }
            
        /// <summary>
        /// The vend_ group has code, name and combined description strings, each stored and
        /// notified on its own.
        /// </summary>
        [FieldName("vend_vendor_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_code
            {
            get
                {
                return this.f____vend_vendor_code;
                }
            set
                {
                // The comparison is culture-aware and case-sensitive. Codes that differ only in
                // case count as different and are written.
                if (Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)
                    {
                    OnPropertyChanging("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    OnPropertyChanged("vend_vendor_code");
                    }
                }
            }
            
        /// <summary>
        /// Stored as given. The setter does not check the value against vend_vendor_code or
        /// glbu_vend_id.
        /// </summary>
        [FieldName("vend_vendor_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_vendor_name
            {
            get
                {
                return this.f____vend_vendor_name;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)
                    {
                    OnPropertyChanging("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    OnPropertyChanged("vend_vendor_name");
                    }
                }
            }
            
        /// <summary>
        /// The combined description is a separate column. Setting the code or the name leaves it
        /// unchanged.
        /// </summary>
        [FieldName("vend_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string vend_combined_description
            {
            get
                {
                return this.f____vend_combined_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____vend_combined_description, value) != 0)
                    {
                    OnPropertyChanging("vend_combined_description");
                    this.f____vend_combined_description = value;
                    OnPropertyChanged("vend_combined_description");
                    }
                }
            }
            
        /// <summary>
        /// This is a non-nullable int paired with the bver_ strings below. Unlike most groups here,
        /// bver has no combined description property.
        /// </summary>
        [FieldName("glbu_bver_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int glbu_bver_id
            {
            get
                {
                return this.f____glbu_bver_id;
                }
            set
                {
                // Example: stored 0, value -1 compares as a change, so the field becomes -1. A
                // negative number is not treated as clearing the value.
                if (Comparer<int>.Default.Compare(this.f____glbu_bver_id, value) != 0)
                    {
                    OnPropertyChanging("glbu_bver_id");
                    this.f____glbu_bver_id = value;
                    OnPropertyChanged("glbu_bver_id");
                    }
                }
            }
            
        /// <summary>
        /// This version text is a WideString column kept as a string. It is compared as text and
        /// never parsed as a number.
        /// </summary>
        [FieldName("bver_version")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bver_version
            {
            get
                {
                return this.f____bver_version;
                }
            set
                {
                // Because the comparison is on text, "2" and "10" are distinct values. Ordering
                // does not matter here, only whether the result is zero.
                if (Comparer<string>.Default.Compare(this.f____bver_version, value) != 0)
                    {
                    OnPropertyChanging("bver_version");
                    this.f____bver_version = value;
                    OnPropertyChanged("bver_version");
                    }
                }
            }
            
        /// <summary>
        /// Kept apart from bver_version, so the two can be updated in either order.
        /// </summary>
        [FieldName("bver_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string bver_description
            {
            get
                {
                return this.f____bver_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____bver_description, value) != 0)
                    {
                    OnPropertyChanging("bver_description");
                    this.f____bver_description = value;
                    OnPropertyChanged("bver_description");
                    }
                }
            }
            
        /// <summary>
        /// This is the first of the nullable glbu_ keys. Null here is a legal stored value that
        /// survives a round trip through the property.
        /// </summary>
        [FieldName("glbu_prcd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? glbu_prcd_id
            {
            get
                {
                return this.f____glbu_prcd_id;
                }
            set
                {
                // Example: stored 7, value null makes the comparer return a positive result,
                // because null ranks lowest. The field is cleared to null and both notifications
                // fire.
                if (Comparer<int?>.Default.Compare(this.f____glbu_prcd_id, value) != 0)
                    {
                    OnPropertyChanging("glbu_prcd_id");
                    this.f____glbu_prcd_id = value;
                    OnPropertyChanged("glbu_prcd_id");
                    }
                }
            }
            
        /// <summary>
        /// The prcd_ strings keep their own fields. Clearing glbu_prcd_id to null does not clear
        /// them.
        /// </summary>
        [FieldName("prcd_priority_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prcd_priority_type
            {
            get
                {
                return this.f____prcd_priority_type;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____prcd_priority_type, value) != 0)
                    {
                    OnPropertyChanging("prcd_priority_type");
                    this.f____prcd_priority_type = value;
                    OnPropertyChanged("prcd_priority_type");
                    }
                }
            }
            
        /// <summary>
        /// Stored and returned as is. The description may be null even when prcd_priority_type is
        /// set.
        /// </summary>
        [FieldName("prcd_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prcd_description
            {
            get
                {
                return this.f____prcd_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____prcd_description, value) != 0)
                    {
                    OnPropertyChanging("prcd_description");
                    this.f____prcd_description = value;
                    OnPropertyChanged("prcd_description");
                    }
                }
            }
            
        /// <summary>
        /// This is a stored combined value, independent of prcd_priority_type and prcd_description.
        /// </summary>
        [FieldName("prcd_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string prcd_combined_description
            {
            get
                {
                return this.f____prcd_combined_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____prcd_combined_description, value) != 0)
                    {
                    OnPropertyChanging("prcd_combined_description");
                    this.f____prcd_combined_description = value;
                    OnPropertyChanged("prcd_combined_description");
                    }
                }
            }
            
        /// <summary>
        /// A nullable key. Reading it needs a null check before Value is used.
        /// </summary>
        [FieldName("glbu_am_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? glbu_am_id
            {
            get
                {
                return this.f____glbu_am_id;
                }
            set
                {
                // null over null compares as 0, so clearing an already empty value raises no
                // notification.
                if (Comparer<int?>.Default.Compare(this.f____glbu_am_id, value) != 0)
                    {
                    OnPropertyChanging("glbu_am_id");
                    this.f____glbu_am_id = value;
                    OnPropertyChanged("glbu_am_id");
                    }
                }
            }
            
        /// <summary>
        /// The am_ group has only an asset number and a description here. Both are strings, so
        /// leading zeros in the number are kept exactly as given.
        /// </summary>
        [FieldName("am_asset_number")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_asset_number
            {
            get
                {
                return this.f____am_asset_number;
                }
            set
                {
                // The asset number is compared as text: "007" and "7" are different values and
                // count as a change.
                if (Comparer<string>.Default.Compare(this.f____am_asset_number, value) != 0)
                    {
                    OnPropertyChanging("am_asset_number");
                    this.f____am_asset_number = value;
                    OnPropertyChanged("am_asset_number");
                    }
                }
            }
            
        /// <summary>
        /// Independent of am_asset_number and glbu_am_id. Each is changed only through its own
        /// setter.
        /// </summary>
        [FieldName("am_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string am_description
            {
            get
                {
                return this.f____am_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____am_description, value) != 0)
                    {
                    OnPropertyChanging("am_description");
                    this.f____am_description = value;
                    OnPropertyChanged("am_description");
                    }
                }
            }
            
        /// <summary>
        /// A nullable key that sits beside the proj_ strings and proj_owner_syu_id below.
        /// </summary>
        [FieldName("glbu_proj_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? glbu_proj_id
            {
            get
                {
                return this.f____glbu_proj_id;
                }
            set
                {
                // Example: stored null, value 12 gives a negative result, so the field becomes 12.
                // Both notifications carry "glbu_proj_id".
                if (Comparer<int?>.Default.Compare(this.f____glbu_proj_id, value) != 0)
                    {
                    OnPropertyChanging("glbu_proj_id");
                    this.f____glbu_proj_id = value;
                    OnPropertyChanged("glbu_proj_id");
                    }
                }
            }
            
        /// <summary>
        /// The proj_ group has code, project description and combined description, each with its
        /// own field.
        /// </summary>
        [FieldName("proj_project_code")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_code
            {
            get
                {
                return this.f____proj_project_code;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)
                    {
                    OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    OnPropertyChanged("proj_project_code");
                    }
                }
            }
            
        /// <summary>
        /// Stored as given, and may stay null while proj_project_code holds a value.
        /// </summary>
        [FieldName("proj_project_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_project_description
            {
            get
                {
                return this.f____proj_project_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)
                    {
                    OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    OnPropertyChanged("proj_project_description");
                    }
                }
            }
            
        /// <summary>
        /// This is a stored combined value. Setting the code or the description does not rebuild
        /// it.
        /// </summary>
        [FieldName("proj_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_combined_description
            {
            get
                {
                return this.f____proj_combined_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)
                    {
                    OnPropertyChanging("proj_combined_description");
                    this.f____proj_combined_description = value;
                    OnPropertyChanged("proj_combined_description");
                    }
                }
            }
            
        /// <summary>
        /// A nullable int, so a project row may carry no owner number. proj_owner_syu_name is kept
        /// separately and is not cleared with it.
        /// </summary>
        [FieldName("proj_owner_syu_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? proj_owner_syu_id
            {
            get
                {
                return this.f____proj_owner_syu_id;
                }
            set
                {
                // The same null-first ordering applies as for the other int? columns: clearing a
                // set number fires notifications, while clearing an empty one does not.
                if (Comparer<int?>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)
                    {
                    OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    OnPropertyChanged("proj_owner_syu_id");
                    }
                }
            }
            
        /// <summary>
        /// This name is a separate string column. It is not looked up from proj_owner_syu_id when
        /// that number changes.
        /// </summary>
        [FieldName("proj_owner_syu_name")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string proj_owner_syu_name
            {
            get
                {
                return this.f____proj_owner_syu_name;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)
                    {
                    OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    OnPropertyChanged("proj_owner_syu_name");
                    }
                }
            }
            
        /// <summary>
        /// The last nullable keys, actyp_id and actyp_astyp_id, belong to the actyp_ and astyp_
        /// columns that end this group.
        /// </summary>
        [FieldName("actyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? actyp_id
            {
            get
                {
                return this.f____actyp_id;
                }
            set
                {
                // The comparison happens before OnPropertyChanging, so a listener is never told
                // about an assignment that leaves the value unchanged.
                if (Comparer<int?>.Default.Compare(this.f____actyp_id, value) != 0)
                    {
                    OnPropertyChanging("actyp_id");
                    this.f____actyp_id = value;
                    OnPropertyChanged("actyp_id");
                    }
                }
            }
            
        /// <summary>
        /// The actyp_ strings are class type, description and combined description, each stored
        /// independently.
        /// </summary>
        [FieldName("actyp_class_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_class_type
            {
            get
                {
                return this.f____actyp_class_type;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0)
                    {
                    OnPropertyChanging("actyp_class_type");
                    this.f____actyp_class_type = value;
                    OnPropertyChanged("actyp_class_type");
                    }
                }
            }
            
        /// <summary>
        /// Stored as given. Changing actyp_id does not reset this text.
        /// </summary>
        [FieldName("actyp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_description
            {
            get
                {
                return this.f____actyp_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0)
                    {
                    OnPropertyChanging("actyp_description");
                    this.f____actyp_description = value;
                    OnPropertyChanged("actyp_description");
                    }
                }
            }
            
        /// <summary>
        /// This is a stored combined value, separate from actyp_class_type and actyp_description.
        /// </summary>
        [FieldName("actyp_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string actyp_combined_description
            {
            get
                {
                return this.f____actyp_combined_description;
                }
            set
                {
                if (Comparer<string>.Default.Compare(this.f____actyp_combined_description, value) != 0)
                    {
                    OnPropertyChanging("actyp_combined_description");
                    this.f____actyp_combined_description = value;
                    OnPropertyChanged("actyp_combined_description");
                    }
                }
            }
            
        /// <summary>
        /// A nullable int that links to astyp_type only by name here. Setting it does not change
        /// astyp_type.
        /// </summary>
        [FieldName("actyp_astyp_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? actyp_astyp_id
            {
            get
                {
                return this.f____actyp_astyp_id;
                }
            set
                {
                // Example: stored 2, value 2 returns 0, so no notification fires and the field is
                // untouched.
                if (Comparer<int?>.Default.Compare(this.f____actyp_astyp_id, value) != 0)
                    {
                    OnPropertyChanging("actyp_astyp_id");
                    this.f____actyp_astyp_id = value;
                    OnPropertyChanged("actyp_astyp_id");
                    }
                }
            }
            
        /// <summary>
        /// The last string column in this group. It has the same null-first, culture-aware and
        /// case-sensitive comparison as the other string setters.
        /// </summary>
        [FieldName("astyp_type")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string astyp_type
            {
            get
                {
                return this.f____astyp_type;
                }
            set
                {
                // Null over a stored type is a change: null ranks first, so the field is cleared
                // and both notifications fire.
                if (Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0)
                    {
                    OnPropertyChanging("astyp_type");
                    this.f____astyp_type = value;
                    OnPropertyChanged("astyp_type");
                    }
                }
            }
            }
        }
