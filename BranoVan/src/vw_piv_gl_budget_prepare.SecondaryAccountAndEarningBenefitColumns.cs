/*
 * Holds a block of column properties for one vw_piv_gl_budget_prepare row. The block covers the
 * selvl level-4 and level-5 strings, glbm_se_id followed by se, sat and sag columns, glbm_jc_id
 * followed by jc columns, glbm_eb_id followed by eb, ebty and ebg columns, and the first three
 * ebnod/eblvl levels. Each property wraps a private backing field and uses one setter shape:
 * compare the stored and incoming values with the default comparer and, only when they differ,
 * call OnPropertyChanging, store the value, then call OnPropertyChanged. The properties share no
 * state beyond their own fields and need no call order among themselves.
 */
namespace BranoVan {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    
    
    public partial class vw_piv_gl_budget_prepare : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Every property here has the same shape. Three attributes give the column name, a schema
        /// data type and a change-logging marker. The getter returns a private backing field, and
        /// the setter writes that field only when the new value differs. FieldNameAttribute holds
        /// the column name as a separate string, so renaming the C# property leaves the attribute's
        /// name unchanged unless it is edited too.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_description4 {
            // Returns the backing field as stored, with no conversion, default substitution or
            // loading, so a column never assigned reads as whatever its field was initialised to.
            get {
                return this.f____selvl_description4;
            }
            set {
                // Comparer<string>.Default uses string.CompareTo, which is culture-sensitive, and
                // ranks null below any non-null string. Null against null gives 0, so assigning
                // null to a field that already holds null raises nothing. Null against any
                // non-null string gives a non-zero result and goes through.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0)) {
                    // The changing call comes before the store, so anything it reaches still finds
                    // the old value in the field; moving the assignment above it would expose the
                    // new value instead.
                    this.OnPropertyChanging("selvl_description4");
                    // Stores the reference exactly as given, with no trimming, length check or
                    // normalisation.
                    this.f____selvl_description4 = value;
                    // The changed call follows the store, so by then the getter already returns
                    // the new value. Both calls pass the same literal, which must stay equal to
                    // the property name, because that literal is the only thing tying the calls to
                    // this property.
                    this.OnPropertyChanged("selvl_description4");
                }
            }
        }
        
        /// <summary>
        /// Kept in its own field, apart from selvl_description4. Nothing in either setter keeps the
        /// plain and combined descriptions consistent, so changing one leaves the other as it was.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_combined_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_combined_description4 {
            get {
                return this.f____selvl_combined_description4;
            }
            set {
                // A compare result of 0 counts as no change, so a new string that the current
                // culture ranks equal to the stored one is not written at all, and no call is
                // made.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description4, value) != 0)) {
                    this.OnPropertyChanging("selvl_combined_description4");
                    this.f____selvl_combined_description4 = value;
                    this.OnPropertyChanged("selvl_combined_description4");
                }
            }
        }
        
        /// <summary>
        /// System.Nullable&lt;int&gt; lets this column hold null, unlike the plain int columns in
        /// this block. DataTypeAttribute says Integer in both cases, so whether null is allowed is
        /// shown only by the CLR type, not by the attribute.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev5_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> senod_lev5_selvl_id {
            get {
                return this.f____senod_lev5_selvl_id;
            }
            set {
                // Comparer<int?>.Default orders null below every value and compares two nulls as
                // 0. Null to null is skipped, null to 5 or 5 to null raises both calls, and 5 to 5
                // is skipped.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    this.OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }
        
        /// <summary>
        /// A WideString column like the other selvl strings. Its setter accepts any string,
        /// including null, with no length or format check, so any limit on this column has to be
        /// applied before assignment.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_secondary_sgroup5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_secondary_sgroup5 {
            get {
                return this.f____selvl_secondary_sgroup5;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup5, value) != 0)) {
                    this.OnPropertyChanging("selvl_secondary_sgroup5");
                    this.f____selvl_secondary_sgroup5 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup5");
                }
            }
        }
        
        /// <summary>
        /// Independent of selvl_description4: each level has its own field, and changing one never
        /// touches the other or raises a call under the other's name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_description5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_description5 {
            get {
                return this.f____selvl_description5;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description5, value) != 0)) {
                    this.OnPropertyChanging("selvl_description5");
                    this.f____selvl_description5 = value;
                    this.OnPropertyChanged("selvl_description5");
                }
            }
        }
        
        /// <summary>
        /// Stores exactly the assigned text. It is not built from selvl_secondary_sgroup5 and
        /// selvl_description5, so any combined form must arrive already composed.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_combined_description5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_combined_description5 {
            get {
                return this.f____selvl_combined_description5;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description5, value) != 0)) {
                    this.OnPropertyChanging("selvl_combined_description5");
                    this.f____selvl_combined_description5 = value;
                    this.OnPropertyChanged("selvl_combined_description5");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int, so unlike senod_lev5_selvl_id it has no null state. Every read
        /// returns a number, and a caller holding a nullable id must choose a value before
        /// assigning it here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_se_id {
            get {
                return this.f____glbm_se_id;
            }
            set {
                // Comparer<int>.Default uses int.CompareTo, not subtraction, so extreme pairs such
                // as int.MinValue against int.MaxValue still give a correct non-zero sign rather
                // than overflowing into a false match.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_se_id, value) != 0)) {
                    this.OnPropertyChanging("glbm_se_id");
                    this.f____glbm_se_id = value;
                    this.OnPropertyChanged("glbm_se_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as given. Two strings that differ only in letter case compare as non-zero under
        /// the default case-sensitive culture compare, so such an assignment counts as a change and
        /// raises both calls.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_secondary_account")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_secondary_account {
            get {
                return this.f____se_secondary_account;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)) {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same text twice raises the calls only once; the second assignment compares
        /// as 0 and returns without touching the field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_description {
            get {
                return this.f____se_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_description, value) != 0)) {
                    this.OnPropertyChanging("se_description");
                    this.f____se_description = value;
                    this.OnPropertyChanged("se_description");
                }
            }
        }
        
        /// <summary>
        /// Reading the getter raises nothing. Only an assignment with a different value produces
        /// the pair of calls, and always in changing-then-changed order.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string se_combined_description {
            get {
                return this.f____se_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0)) {
                    this.OnPropertyChanging("se_combined_description");
                    this.f____se_combined_description = value;
                    this.OnPropertyChanged("se_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A plain int like glbm_se_id. Assigning 0 over 0 is skipped, while 0 over any other
        /// number is a change, since this column has no separate unset state.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sat_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int se_sat_id {
            get {
                return this.f____se_sat_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0)) {
                    this.OnPropertyChanging("se_sat_id");
                    this.f____se_sat_id = value;
                    this.OnPropertyChanged("se_sat_id");
                }
            }
        }
        
        /// <summary>
        /// The only Boolean column in this block. Comparer&lt;bool&gt;.Default ranks false before
        /// true, so only a flip from false to true or from true to false passes the guard;
        /// assigning the current value, whichever it is, raises nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_gl_budget")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public bool se_gl_budget {
            get {
                return this.f____se_gl_budget;
            }
            set {
                if ((System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____se_gl_budget, value) != 0)) {
                    this.OnPropertyChanging("se_gl_budget");
                    this.f____se_gl_budget = value;
                    this.OnPropertyChanged("se_gl_budget");
                }
            }
        }
        
        /// <summary>
        /// Held as free WideString text. The setter does not limit it to any set of values, so a
        /// check on allowed values must happen before assignment.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                // The setter has only two outcomes: an early skip when the compare returns 0, or
                // the full changing, store, changed sequence. It throws on no string input of its
                // own.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// Set independently of sat_account_type and sat_combined_description; each assignment
        /// raises a call pair under this name only.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_description {
            get {
                return this.f____sat_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_description, value) != 0)) {
                    this.OnPropertyChanging("sat_description");
                    this.f____sat_description = value;
                    this.OnPropertyChanged("sat_description");
                }
            }
        }
        
        /// <summary>
        /// Like the other combined columns, stored verbatim and never recomputed from
        /// sat_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_combined_description {
            get {
                return this.f____sat_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0)) {
                    this.OnPropertyChanging("sat_combined_description");
                    this.f____sat_combined_description = value;
                    this.OnPropertyChanged("sat_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Another non-nullable int id read straight from its field. Because of the guard,
        /// assigning the values a row already holds to every property produces no calls at all.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("se_sag_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int se_sag_id {
            get {
                return this.f____se_sag_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0)) {
                    this.OnPropertyChanging("se_sag_id");
                    this.f____se_sag_id = value;
                    this.OnPropertyChanged("se_sag_id");
                }
            }
        }
        
        /// <summary>
        /// Uses the same string guard. Its value is not checked against se_sag_id, so the id and
        /// the text can be assigned in any order or left out of step.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_account_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_account_group {
            get {
                return this.f____sag_account_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0)) {
                    this.OnPropertyChanging("sag_account_group");
                    this.f____sag_account_group = value;
                    this.OnPropertyChanged("sag_account_group");
                }
            }
        }
        
        /// <summary>
        /// A null assigned over stored text, or text assigned over null, is always a change,
        /// because the comparer ranks null below every string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_description {
            get {
                return this.f____sag_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_description, value) != 0)) {
                    this.OnPropertyChanging("sag_description");
                    this.f____sag_description = value;
                    this.OnPropertyChanged("sag_description");
                }
            }
        }
        
        /// <summary>
        /// Stored verbatim, separate from sag_account_group and sag_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sag_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sag_combined_description {
            get {
                return this.f____sag_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0)) {
                    this.OnPropertyChanging("sag_combined_description");
                    this.f____sag_combined_description = value;
                    this.OnPropertyChanged("sag_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int, like glbm_se_id and glbm_eb_id. Setting it does not change
        /// jc_job_cost_code or the other jc columns, which have their own fields and must be
        /// assigned separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_jc_id {
            get {
                return this.f____glbm_jc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_jc_id, value) != 0)) {
                    this.OnPropertyChanging("glbm_jc_id");
                    this.f____glbm_jc_id = value;
                    this.OnPropertyChanged("glbm_jc_id");
                }
            }
        }
        
        /// <summary>
        /// Text with no code linking it to glbm_jc_id. When a caller changes both the id and the
        /// code, each assignment raises its own pair of calls.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_job_cost_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_job_cost_code {
            get {
                return this.f____jc_job_cost_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_job_cost_code, value) != 0)) {
                    this.OnPropertyChanging("jc_job_cost_code");
                    this.f____jc_job_cost_code = value;
                    this.OnPropertyChanged("jc_job_cost_code");
                }
            }
        }
        
        /// <summary>
        /// Same guarded string setter; an identical value compares as 0 and leaves the field and
        /// its calls untouched.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_description {
            get {
                return this.f____jc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_description, value) != 0)) {
                    this.OnPropertyChanging("jc_description");
                    this.f____jc_description = value;
                    this.OnPropertyChanged("jc_description");
                }
            }
        }
        
        /// <summary>
        /// Holds whatever composed text it is given, without building it from jc_job_cost_code and
        /// jc_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_combined_description {
            get {
                return this.f____jc_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_combined_description, value) != 0)) {
                    this.OnPropertyChanging("jc_combined_description");
                    this.f____jc_combined_description = value;
                    this.OnPropertyChanged("jc_combined_description");
                }
            }
        }
        
        /// <summary>
        /// Stored as WideString like the other jc strings. The setter keeps whatever text it
        /// receives, and null replacing stored text counts as a change.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("jc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string jc_manager_responsible {
            get {
                return this.f____jc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____jc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("jc_manager_responsible");
                    this.f____jc_manager_responsible = value;
                    this.OnPropertyChanged("jc_manager_responsible");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int, like the other glbm ids, so there is no null state. The int compare
        /// means 12 to 12 is skipped and 12 to 13 raises both calls.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glbm_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glbm_eb_id {
            get {
                return this.f____glbm_eb_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glbm_eb_id, value) != 0)) {
                    this.OnPropertyChanging("glbm_eb_id");
                    this.f____glbm_eb_id = value;
                    this.OnPropertyChanged("glbm_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Held in its own field. Changing glbm_eb_id does not alter this code, and changing this
        /// code does not alter the id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_earning_benefit_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_earning_benefit_code {
            get {
                return this.f____eb_earning_benefit_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)) {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }
        
        /// <summary>
        /// Free text with no restriction in the setter, so any allowed-value check belongs to the
        /// caller.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_labour_category")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_labour_category {
            get {
                return this.f____eb_labour_category;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)) {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }
        
        /// <summary>
        /// A plain description string, set and notified independently of eb_combined_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_description {
            get {
                return this.f____eb_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_description, value) != 0)) {
                    this.OnPropertyChanging("eb_description");
                    this.f____eb_description = value;
                    this.OnPropertyChanged("eb_description");
                }
            }
        }
        
        /// <summary>
        /// Stored verbatim and never derived from eb_earning_benefit_code or eb_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eb_combined_description {
            get {
                return this.f____eb_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_combined_description, value) != 0)) {
                    this.OnPropertyChanging("eb_combined_description");
                    this.f____eb_combined_description = value;
                    this.OnPropertyChanged("eb_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int id, compared with Comparer&lt;int&gt;.Default like the others, so a
        /// change is any numeric difference, with no null case.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eb_ebty_id {
            get {
                return this.f____eb_ebty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebty_id, value) != 0)) {
                    this.OnPropertyChanging("eb_ebty_id");
                    this.f____eb_ebty_id = value;
                    this.OnPropertyChanged("eb_ebty_id");
                }
            }
        }
        
        /// <summary>
        /// Held as a string rather than a bool or enum, so the setter accepts any text, and a value
        /// outside the set the column uses is stored without complaint.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_earning_or_benefit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_earning_or_benefit {
            get {
                return this.f____ebty_earning_or_benefit;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_earning_or_benefit, value) != 0)) {
                    this.OnPropertyChanging("ebty_earning_or_benefit");
                    this.f____ebty_earning_or_benefit = value;
                    this.OnPropertyChanged("ebty_earning_or_benefit");
                }
            }
        }
        
        /// <summary>
        /// Same guarded string setter as the other description columns.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_description {
            get {
                return this.f____ebty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_description, value) != 0)) {
                    this.OnPropertyChanging("ebty_description");
                    this.f____ebty_description = value;
                    this.OnPropertyChanged("ebty_description");
                }
            }
        }
        
        /// <summary>
        /// Stored exactly as assigned, separate from ebty_earning_or_benefit and ebty_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebty_combined_description {
            get {
                return this.f____ebty_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebty_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ebty_combined_description");
                    this.f____ebty_combined_description = value;
                    this.OnPropertyChanged("ebty_combined_description");
                }
            }
        }
        
        /// <summary>
        /// A non-nullable int. Setting it leaves ebg_earning_benefit_group and the other ebg
        /// strings as they were, since each has its own field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eb_ebg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eb_ebg_id {
            get {
                return this.f____eb_ebg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eb_ebg_id, value) != 0)) {
                    this.OnPropertyChanging("eb_ebg_id");
                    this.f____eb_ebg_id = value;
                    this.OnPropertyChanged("eb_ebg_id");
                }
            }
        }
        
        /// <summary>
        /// Text held in its own field; an assignment that compares as 0 under the culture-sensitive
        /// compare is skipped.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_earning_benefit_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebg_earning_benefit_group {
            get {
                return this.f____ebg_earning_benefit_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebg_earning_benefit_group, value) != 0)) {
                    this.OnPropertyChanging("ebg_earning_benefit_group");
                    this.f____ebg_earning_benefit_group = value;
                    this.OnPropertyChanged("ebg_earning_benefit_group");
                }
            }
        }
        
        /// <summary>
        /// A plain description with the standard guard and changing-then-changed order.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebg_description {
            get {
                return this.f____ebg_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebg_description, value) != 0)) {
                    this.OnPropertyChanging("ebg_description");
                    this.f____ebg_description = value;
                    this.OnPropertyChanged("ebg_description");
                }
            }
        }
        
        /// <summary>
        /// Stored verbatim, never composed from ebg_earning_benefit_group and ebg_description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebg_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ebg_combined_description {
            get {
                return this.f____ebg_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ebg_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ebg_combined_description");
                    this.f____ebg_combined_description = value;
                    this.OnPropertyChanged("ebg_combined_description");
                }
            }
        }
        
        /// <summary>
        /// The first of three nullable level ids in the ebnod/eblvl run; lev1 and lev2 are each
        /// followed by sgroup, description and combined description strings. Like
        /// senod_lev5_selvl_id, it can hold null and uses the null-aware Comparer&lt;int?&gt;
        /// guard.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebnod_lev1_eblvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ebnod_lev1_eblvl_id {
            get {
                return this.f____ebnod_lev1_eblvl_id;
            }
            set {
                // The worked cases match the level-5 id: null to null is skipped, null to 2 raises
                // both calls, and 2 to null raises both calls.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev1_eblvl_id, value) != 0)) {
                    this.OnPropertyChanging("ebnod_lev1_eblvl_id");
                    this.f____ebnod_lev1_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev1_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-1 sgroup text with the standard string guard, stored apart from
        /// ebnod_lev1_eblvl_id, so setting the id never fills this column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eblvl_earning_benefit_sgroup1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eblvl_earning_benefit_sgroup1 {
            get {
                return this.f____eblvl_earning_benefit_sgroup1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup1, value) != 0)) {
                    this.OnPropertyChanging("eblvl_earning_benefit_sgroup1");
                    this.f____eblvl_earning_benefit_sgroup1 = value;
                    this.OnPropertyChanged("eblvl_earning_benefit_sgroup1");
                }
            }
        }
        
        /// <summary>
        /// A level-1 description kept in its own field, with no link to the level-2 description
        /// below.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eblvl_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eblvl_description1 {
            get {
                return this.f____eblvl_description1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description1, value) != 0)) {
                    this.OnPropertyChanging("eblvl_description1");
                    this.f____eblvl_description1 = value;
                    this.OnPropertyChanged("eblvl_description1");
                }
            }
        }
        
        /// <summary>
        /// Holds the composed level-1 text exactly as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eblvl_combined_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eblvl_combined_description1 {
            get {
                return this.f____eblvl_combined_description1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description1, value) != 0)) {
                    this.OnPropertyChanging("eblvl_combined_description1");
                    this.f____eblvl_combined_description1 = value;
                    this.OnPropertyChanged("eblvl_combined_description1");
                }
            }
        }
        
        /// <summary>
        /// A nullable level-2 id. A null here is a distinct stored state that the guard treats as
        /// different from any number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebnod_lev2_eblvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ebnod_lev2_eblvl_id {
            get {
                return this.f____ebnod_lev2_eblvl_id;
            }
            set {
                // Clearing a set value to null passes the guard and raises both calls; assigning
                // null again afterwards is skipped.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev2_eblvl_id, value) != 0)) {
                    this.OnPropertyChanging("ebnod_lev2_eblvl_id");
                    this.f____ebnod_lev2_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev2_eblvl_id");
                }
            }
        }
        
        /// <summary>
        /// Level-2 sgroup text, independent of the level-1 sgroup; changing one raises calls only
        /// under its own name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eblvl_earning_benefit_sgroup2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eblvl_earning_benefit_sgroup2 {
            get {
                return this.f____eblvl_earning_benefit_sgroup2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_earning_benefit_sgroup2, value) != 0)) {
                    this.OnPropertyChanging("eblvl_earning_benefit_sgroup2");
                    this.f____eblvl_earning_benefit_sgroup2 = value;
                    this.OnPropertyChanged("eblvl_earning_benefit_sgroup2");
                }
            }
        }
        
        /// <summary>
        /// Same guarded string setter as the level-1 description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eblvl_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eblvl_description2 {
            get {
                return this.f____eblvl_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_description2, value) != 0)) {
                    this.OnPropertyChanging("eblvl_description2");
                    this.f____eblvl_description2 = value;
                    this.OnPropertyChanged("eblvl_description2");
                }
            }
        }
        
        /// <summary>
        /// Stored verbatim, never built from the level-2 sgroup and description.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eblvl_combined_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eblvl_combined_description2 {
            get {
                return this.f____eblvl_combined_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eblvl_combined_description2, value) != 0)) {
                    this.OnPropertyChanging("eblvl_combined_description2");
                    this.f____eblvl_combined_description2 = value;
                    this.OnPropertyChanged("eblvl_combined_description2");
                }
            }
        }
        
        /// <summary>
        /// A nullable level-3 id with the same guard: null to 3 raises both calls, 3 to 3 raises
        /// none, and 3 to null raises both.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ebnod_lev3_eblvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ebnod_lev3_eblvl_id {
            get {
                return this.f____ebnod_lev3_eblvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ebnod_lev3_eblvl_id, value) != 0)) {
                    this.OnPropertyChanging("ebnod_lev3_eblvl_id");
                    this.f____ebnod_lev3_eblvl_id = value;
                    this.OnPropertyChanged("ebnod_lev3_eblvl_id");
                }
            }
        }
    }
}
