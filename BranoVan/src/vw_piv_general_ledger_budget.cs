/*
 * Holds one row of the vw_piv_general_ledger_budget view as a mutable object. Each public property
 * wraps a private field. When a property is given a value that differs from the stored one, it
 * raises PropertyChanging, writes the field, then raises PropertyChanged. Edits meant for storage
 * are bracketed: BeginUpdate keeps a Clone of the current values in m____OldValues, EndUpdate
 * hands that before-image and the live object to the adapter's UpdateRow and drops it, and
 * CancelUpdate drops it without calling anything. While the before-image is held, PropertyChanged
 * is muted but PropertyChanging is not, so call order decides which notifications subscribers see.
 */
namespace BranoVan {
    /// <summary>
    /// The attribute carries the name string for the BranoMex data-abstract layer, and each
    /// property below carries its own column name in FieldNameAttribute. The C# member names happen
    /// to equal those strings, but they are separate. Renaming a member leaves the attribute text
    /// as it was, and pointing a property at another column means editing the attribute text, not
    /// the member name.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_piv_general_ledger_budget")]
    public class vw_piv_general_ledger_budget : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        
        /// <summary>
        /// Before-image of the row taken by BeginUpdate, or null when no edit is open. It serves
        /// three purposes. EndUpdate passes it to UpdateRow as the old row. OnPropertyChanged
        /// checks it to decide whether to stay silent. EndUpdate and CancelUpdate set it back to
        /// null to close the edit. Clone does not copy it, so a snapshot never carries a snapshot
        /// of its own and old values cannot pile up in a chain.
        /// </summary>
        private BranoVan.vw_piv_general_ledger_budget m____OldValues;
        
        /// <summary>
        /// Backing value for glb_id, the only property marked as primary key. BeginUpdate copies it
        /// into the snapshot before any edit, so the value the row had at that moment is still held
        /// in m____OldValues even if glb_id is reassigned before EndUpdate. No constructor sets it,
        /// so a freshly built object holds 0, the default for int.
        /// </summary>
        private int f____glb_id;
        
        /// <summary>
        /// This id is a plain int, unlike the Nullable&lt;int&gt; keys further down, so it cannot
        /// express an absent value. A new object holds 0 here until something assigns it, and the
        /// setter treats 0 as an ordinary number. The same holds for every non-nullable int, byte,
        /// short and DateTime field in the class: each starts at its type's default and has no
        /// separate "not set" state.
        /// </summary>
        private int f____glb_cc_id;
        
        /// <summary>
        /// String fields from here on start as null on a new object. Clone copies only the
        /// reference for each of them. That is enough because a .NET string cannot be changed in
        /// place: a later assignment on the live row replaces the reference and leaves the
        /// snapshot's string as it was.
        /// </summary>
        private string f____cc_cost_centre;
        
        private string f____cc_description;
        
        /// <summary>
        /// Kept as its own field next to the code and the description. The class never joins those
        /// two to produce this one, so the three can disagree if a caller sets only some of them.
        /// </summary>
        private string f____cc_combined_description;
        
        private string f____cc_cost_centre_alias;
        
        private string f____cc_sector;
        
        private string f____cc_short_cost_centre;
        
        /// <summary>
        /// Stored as a byte, so it holds 0 to 255, and nothing in this class narrows that range.
        /// Code that casts a wider number into it wraps in an unchecked context. For example,
        /// (byte)300 becomes 300 - 256 = 44, and the setter then stores 44 like any other value.
        /// </summary>
        private byte f____cc_fiscal_year_start_month;
        
        private string f____cc_manager_responsible;
        
        /// <summary>
        /// First of five numbered levels, each made of one Nullable&lt;int&gt; id and three strings
        /// whose names end in the same digit. The fields of a level are independent. Setting the id
        /// to null does not clear its strings, and nothing checks that a deeper level is empty when
        /// a shallower one is.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev1_cclvl_id;
        
        private string f____cclvl_cost_centre_sgroup1;
        
        private string f____cclvl_description1;
        
        private string f____cclvl_combined_description1;
        
        /// <summary>
        /// Level 2 of the same layout. It is declared, copied in Clone and exposed through a
        /// property exactly like level 1. The trailing digit in the names is the only thing that
        /// groups its three strings with this id.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev2_cclvl_id;
        
        private string f____cclvl_cost_centre_sgroup2;
        
        private string f____cclvl_description2;
        
        private string f____cclvl_combined_description2;
        
        /// <summary>
        /// Level 3. If a level id is null while its strings are filled, or the reverse, the class
        /// keeps both as given. Any agreement between a level's id and its strings has to come from
        /// whatever populates the object.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev3_cclvl_id;
        
        private string f____cclvl_cost_centre_sgroup3;
        
        private string f____cclvl_description3;
        
        private string f____cclvl_combined_description3;
        
        /// <summary>
        /// Level 4. Like the other levels it has no setter logic beyond the equality check, so
        /// level ids and strings can be assigned in any order without one assignment changing
        /// another field.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev4_cclvl_id;
        
        private string f____cclvl_cost_centre_sgroup4;
        
        private string f____cclvl_description4;
        
        private string f____cclvl_combined_description4;
        
        /// <summary>
        /// Level 5, the last numbered level of this group. There is no sixth set of fields, so this
        /// object can hold at most five levels of this hierarchy.
        /// </summary>
        private System.Nullable<int> f____ccnod_lev5_cclvl_id;
        
        private string f____cclvl_cost_centre_sgroup5;
        
        private string f____cclvl_description5;
        
        private string f____cclvl_combined_description5;
        
        /// <summary>
        /// Plain int id followed by three strings. An absent value cannot be told apart from 0
        /// here, and the strings after it are separate fields that this class never derives from
        /// the id.
        /// </summary>
        private int f____cc_cct_id;
        
        private string f____cct_account_type;
        
        private string f____cct_description;
        
        private string f____cct_combined_description;
        
        /// <summary>
        /// Another non-nullable int id. Its setter runs the same Comparer check as the others, so
        /// assigning the number it already holds raises neither event and leaves the field
        /// untouched.
        /// </summary>
        private int f____cc_ent_id;
        
        private string f____ent_entity_type;
        
        private string f____ent_description;
        
        private string f____ent_combined_description;
        
        /// <summary>
        /// Non-nullable id that heads a second hierarchy laid out like the first. It is followed by
        /// a code, a description and a combined description, then five numbered levels, each with
        /// one Nullable&lt;int&gt; id and three strings.
        /// </summary>
        private int f____glb_se_id;
        
        private string f____se_secondary_account;
        
        private string f____se_description;
        
        private string f____se_combined_description;
        
        /// <summary>
        /// First level of the second hierarchy. Its five levels mirror the five of the first one
        /// field for field. A null id and its strings are stored independently here too, and level
        /// 1 being null does not stop level 2 from holding values.
        /// </summary>
        private System.Nullable<int> f____senod_lev1_selvl_id;
        
        private string f____selvl_secondary_sgroup1;
        
        private string f____selvl_description1;
        
        private string f____selvl_combined_description1;
        
        private System.Nullable<int> f____senod_lev2_selvl_id;
        
        private string f____selvl_secondary_sgroup2;
        
        private string f____selvl_description2;
        
        private string f____selvl_combined_description2;
        
        private System.Nullable<int> f____senod_lev3_selvl_id;
        
        private string f____selvl_secondary_sgroup3;
        
        private string f____selvl_description3;
        
        private string f____selvl_combined_description3;
        
        private System.Nullable<int> f____senod_lev4_selvl_id;
        
        private string f____selvl_secondary_sgroup4;
        
        private string f____selvl_description4;
        
        private string f____selvl_combined_description4;
        
        /// <summary>
        /// Fifth and last level of the second hierarchy, matching level 5 of the first. No further
        /// levels are declared for either hierarchy.
        /// </summary>
        private System.Nullable<int> f____senod_lev5_selvl_id;
        
        private string f____selvl_secondary_sgroup5;
        
        private string f____selvl_description5;
        
        private string f____selvl_combined_description5;
        
        /// <summary>
        /// Int id whose three following strings are kept separately. Because the type has no
        /// nullable wrapper, a newly built row reports 0 here until the id is assigned.
        /// </summary>
        private int f____se_sat_id;
        
        private string f____sat_account_type;
        
        private string f____sat_description;
        
        private string f____sat_combined_description;
        
        /// <summary>
        /// Int id paired with a code, a description and a combined description, following the same
        /// four-field pattern used by most groups in this class.
        /// </summary>
        private int f____se_sag_id;
        
        private string f____sag_account_group;
        
        private string f____sag_description;
        
        private string f____sag_combined_description;
        
        /// <summary>
        /// Nullable id declared without the glb_ prefix that most ids carry. Its setter uses
        /// Comparer&lt;Nullable&lt;int&gt;&gt;.Default, which treats two nulls as equal and ranks
        /// null below every number, so null and 0 are different stored states.
        /// </summary>
        private System.Nullable<int> f____prd_id;
        
        private string f____prd_production_type;
        
        private string f____prd_description;
        
        private string f____prd_combined_description;
        
        /// <summary>
        /// Int id whose group has one more string than the usual three: a manager field follows the
        /// combined description. Clone and the property list carry all four strings.
        /// </summary>
        private int f____glb_jc_id;
        
        private string f____jc_job_cost_code;
        
        private string f____jc_description;
        
        private string f____jc_combined_description;
        
        private string f____jc_manager_responsible;
        
        private int f____glb_eb_id;
        
        private string f____eb_earning_benefit_code;
        
        private string f____eb_labour_category;
        
        private string f____eb_description;
        
        private string f____eb_combined_description;
        
        /// <summary>
        /// Int id that sits in the middle of a chain. It follows glb_eb_id and its strings, and it
        /// is followed by the ebty strings and then the ebg pair. The class stores each link
        /// separately and never looks one up from another.
        /// </summary>
        private int f____eb_ebty_id;
        
        private string f____ebty_earning_or_benefit;
        
        private string f____ebty_description;
        
        private string f____ebty_combined_description;
        
        /// <summary>
        /// This pair has no id field and no combined description, unlike the groups around it. The
        /// object carries only these two strings for it, and Clone copies just those two.
        /// </summary>
        private string f____ebg_earning_benefit_group;
        
        private string f____ebg_description;
        
        /// <summary>
        /// This id and its three strings are declared ahead of glb_eo_id and its strings. The
        /// property list and Clone keep the same order. Field order has no effect on how the
        /// setters compare or notify.
        /// </summary>
        private int f____eo_eog_id;
        
        private string f____eog_organization_group;
        
        private string f____eog_description;
        
        private string f____eog_combined_description;
        
        private int f____glb_eo_id;
        
        private string f____eo_organization_unit;
        
        private string f____eo_description;
        
        private string f____eo_combined_description;
        
        /// <summary>
        /// Int id with three strings. Another int id and its three strings follow, so the class
        /// holds two linked groups here as flat fields, with no object nesting.
        /// </summary>
        private int f____glb_ect_id;
        
        private string f____ect_employee_class;
        
        private string f____ect_description;
        
        private string f____ect_combined_description;
        
        private int f____ect_ecg_id;
        
        private string f____ecg_employee_class_group;
        
        private string f____ecg_description;
        
        private string f____ecg_combined_description;
        
        private int f____glb_et_id;
        
        private string f____et_employee_type;
        
        private string f____et_description;
        
        private string f____et_combined_description;
        
        private int f____et_etg_id;
        
        private string f____etg_employee_type;
        
        private string f____etg_description;
        
        private string f____etg_combined_description;
        
        /// <summary>
        /// Int id followed by the fiscal year number and its description; the three are independent
        /// fields and none is computed from another.
        /// </summary>
        private int f____glb_fy_id;
        
        /// <summary>
        /// Stored as short, so it holds -32768 to 32767; any four-digit year fits. Its setter
        /// compares with Comparer&lt;short&gt;, so assigning the same year again raises nothing.
        /// </summary>
        private short f____fy_fiscal_year;
        
        private string f____fy_description;
        
        private int f____glb_fyp_id;
        
        /// <summary>
        /// Plain string stored as given. Nothing here parses it or checks it against glb_fyp_id
        /// above.
        /// </summary>
        private string f____fyp_poa;
        
        /// <summary>
        /// Nullable id with three strings. A null here with filled strings, or the reverse, is
        /// stored exactly as assigned.
        /// </summary>
        private System.Nullable<int> f____glb_invn_id;
        
        private string f____invn_inventory_number;
        
        private string f____invn_description;
        
        private string f____invn_combined_description;
        
        private int f____glb_scty_id;
        
        private string f____scty_source_code;
        
        private string f____scty_description;
        
        private string f____scty_combined_description;
        
        /// <summary>
        /// Int id followed by a code, a name and a combined description. The name field takes the
        /// place that the plain description has in other groups.
        /// </summary>
        private int f____glb_vend_id;
        
        private string f____vend_vendor_code;
        
        private string f____vend_vendor_name;
        
        private string f____vend_combined_description;
        
        /// <summary>
        /// These two Nullable&lt;int&gt; ids are declared here, but their strings sit further down,
        /// after the rea group. The same split appears in the property list and in Clone, so adding
        /// a field to either group means checking both places.
        /// </summary>
        private System.Nullable<int> f____glb_prcd_id;
        
        private System.Nullable<int> f____glb_am_id;
        
        /// <summary>
        /// Nullable id with a code, a description and a combined description, followed by an owner
        /// id and owner name that are also stored as separate fields.
        /// </summary>
        private System.Nullable<int> f____glb_proj_id;
        
        private string f____proj_project_code;
        
        private string f____proj_project_description;
        
        private string f____proj_combined_description;
        
        /// <summary>
        /// Nullable id paired with the owner-name string after it. Each is set on its own, so
        /// changing one does not update the other.
        /// </summary>
        private System.Nullable<int> f____proj_owner_syu_id;
        
        private string f____proj_owner_syu_name;
        
        /// <summary>
        /// Nullable id with three strings; like the other nullable ids, the setter treats null and
        /// 0 as different values.
        /// </summary>
        private System.Nullable<int> f____glb_rea_id;
        
        private string f____rea_reason_type;
        
        private string f____rea_description;
        
        private string f____rea_combined_description;
        
        /// <summary>
        /// First string of the group whose id, glb_prcd_id, was declared earlier next to glb_am_id;
        /// only the shared name prefix connects them.
        /// </summary>
        private string f____prcd_priority_type;
        
        private string f____prcd_description;
        
        private string f____prcd_combined_description;
        
        private string f____am_asset_number;
        
        private string f____am_description;
        
        private string f____am_combined_description;
        
        /// <summary>
        /// Nullable id without a glb_ prefix, like prd_id; its three strings follow it directly.
        /// </summary>
        private System.Nullable<int> f____actyp_id;
        
        private string f____actyp_class_type;
        
        private string f____actyp_description;
        
        private string f____actyp_combined_description;
        
        private System.Nullable<int> f____astyp_id;
        
        private string f____astyp_type;
        
        private string f____astyp_description;
        
        private string f____astyp_combined_description;
        
        /// <summary>
        /// Free-form string; nothing in this class restricts its content or ties it to
        /// glb_source_id below.
        /// </summary>
        private string f____glb_source_system;
        
        /// <summary>
        /// Byte, so 0 to 255. It sits alongside mfyp_gl_period_start and glb_fiscal_year_gl_period.
        /// The class keeps the three in separate fields and derives none of them from the others.
        /// </summary>
        private byte f____glb_gl_period;
        
        /// <summary>
        /// Non-nullable DateTime. A new object holds default(DateTime), the smallest value the type
        /// can represent, until something assigns it. Clone copies it as a value.
        /// </summary>
        private System.DateTime f____mfyp_gl_period_start;
        
        private System.Nullable<int> f____glb_source_id;
        
        /// <summary>
        /// The measures from here through the grid increase are all Nullable&lt;decimal&gt;, so
        /// null and 0 are distinct states. The setter's comparer ranks null below any number, so
        /// replacing null with 0 counts as a change and raises both events.
        /// </summary>
        private System.Nullable<decimal> f____glb_amount;
        
        private System.Nullable<decimal> f____glb_hours;
        
        private System.Nullable<decimal> f____glb_salary_hours;
        
        private System.Nullable<decimal> f____glb_salary_ftes;
        
        private System.Nullable<decimal> f____glb_forecast_amount;
        
        private System.Nullable<decimal> f____glb_forecast_hours;
        
        private System.Nullable<decimal> f____glb_target_amount;
        
        private System.Nullable<decimal> f____glb_target_hours;
        
        private System.Nullable<decimal> f____glb_unit_price;
        
        /// <summary>
        /// Stored on its own next to glb_unit_price. No code here multiplies the two or compares
        /// the product with glb_amount.
        /// </summary>
        private System.Nullable<decimal> f____glb_number_units;
        
        private System.Nullable<decimal> f____glb_inflation_amount;
        
        private System.Nullable<decimal> f____glb_step_increase_amount;
        
        private System.Nullable<decimal> f____glb_grid_increase_amount;
        
        /// <summary>
        /// Holds whatever the caller assigns. No method in this class fills it in when an edit is
        /// opened or closed.
        /// </summary>
        private string f____glb_edit_user_name;
        
        /// <summary>
        /// Nullable DateTime, so an unset edit date stays null rather than holding
        /// default(DateTime) like mfyp_gl_period_start does.
        /// </summary>
        private System.Nullable<System.DateTime> f____glb_edit_date;
        
        private string f____glb_description;
        
        private string f____glb_details;
        
        /// <summary>
        /// Last data field. It must also appear in Clone's initializer, as every field above does,
        /// for BeginUpdate's snapshot to carry it.
        /// </summary>
        private string f____glb_fiscal_year_gl_period;
        
        /// <summary>
        /// Builds a new instance with every data field copied directly from this one, which gives
        /// BeginUpdate a frozen before-image. The object initializer writes fields, not properties,
        /// so no setter runs and neither event fires on either object. The copy starts with no
        /// subscribers and with m____OldValues null. A field added to the class but left out here
        /// would hold its default in the snapshot, and EndUpdate would pass that default to
        /// UpdateRow as the old value.
        /// </summary>
        public object Clone() {
            // The return type is object because ICloneable requires it. BeginUpdate casts the
            // result back with as. That cast yields this same object, because this line always
            // constructs exactly vw_piv_general_ledger_budget.
            return new BranoVan.vw_piv_general_ledger_budget() {
                    f____glb_id = this.f____glb_id,
                    f____glb_cc_id = this.f____glb_cc_id,
                    f____cc_cost_centre = this.f____cc_cost_centre,
                    f____cc_description = this.f____cc_description,
                    f____cc_combined_description = this.f____cc_combined_description,
                    f____cc_cost_centre_alias = this.f____cc_cost_centre_alias,
                    f____cc_sector = this.f____cc_sector,
                    f____cc_short_cost_centre = this.f____cc_short_cost_centre,
                    f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month,
                    f____cc_manager_responsible = this.f____cc_manager_responsible,
                    f____ccnod_lev1_cclvl_id = this.f____ccnod_lev1_cclvl_id,
                    f____cclvl_cost_centre_sgroup1 = this.f____cclvl_cost_centre_sgroup1,
                    f____cclvl_description1 = this.f____cclvl_description1,
                    f____cclvl_combined_description1 = this.f____cclvl_combined_description1,
                    f____ccnod_lev2_cclvl_id = this.f____ccnod_lev2_cclvl_id,
                    f____cclvl_cost_centre_sgroup2 = this.f____cclvl_cost_centre_sgroup2,
                    f____cclvl_description2 = this.f____cclvl_description2,
                    f____cclvl_combined_description2 = this.f____cclvl_combined_description2,
                    f____ccnod_lev3_cclvl_id = this.f____ccnod_lev3_cclvl_id,
                    f____cclvl_cost_centre_sgroup3 = this.f____cclvl_cost_centre_sgroup3,
                    f____cclvl_description3 = this.f____cclvl_description3,
                    f____cclvl_combined_description3 = this.f____cclvl_combined_description3,
                    f____ccnod_lev4_cclvl_id = this.f____ccnod_lev4_cclvl_id,
                    f____cclvl_cost_centre_sgroup4 = this.f____cclvl_cost_centre_sgroup4,
                    f____cclvl_description4 = this.f____cclvl_description4,
                    f____cclvl_combined_description4 = this.f____cclvl_combined_description4,
                    f____ccnod_lev5_cclvl_id = this.f____ccnod_lev5_cclvl_id,
                    f____cclvl_cost_centre_sgroup5 = this.f____cclvl_cost_centre_sgroup5,
                    f____cclvl_description5 = this.f____cclvl_description5,
                    f____cclvl_combined_description5 = this.f____cclvl_combined_description5,
                    f____cc_cct_id = this.f____cc_cct_id,
                    f____cct_account_type = this.f____cct_account_type,
                    f____cct_description = this.f____cct_description,
                    f____cct_combined_description = this.f____cct_combined_description,
                    f____cc_ent_id = this.f____cc_ent_id,
                    f____ent_entity_type = this.f____ent_entity_type,
                    f____ent_description = this.f____ent_description,
                    f____ent_combined_description = this.f____ent_combined_description,
                    f____glb_se_id = this.f____glb_se_id,
                    f____se_secondary_account = this.f____se_secondary_account,
                    f____se_description = this.f____se_description,
                    f____se_combined_description = this.f____se_combined_description,
                    f____senod_lev1_selvl_id = this.f____senod_lev1_selvl_id,
                    f____selvl_secondary_sgroup1 = this.f____selvl_secondary_sgroup1,
                    f____selvl_description1 = this.f____selvl_description1,
                    f____selvl_combined_description1 = this.f____selvl_combined_description1,
                    f____senod_lev2_selvl_id = this.f____senod_lev2_selvl_id,
                    f____selvl_secondary_sgroup2 = this.f____selvl_secondary_sgroup2,
                    f____selvl_description2 = this.f____selvl_description2,
                    f____selvl_combined_description2 = this.f____selvl_combined_description2,
                    f____senod_lev3_selvl_id = this.f____senod_lev3_selvl_id,
                    f____selvl_secondary_sgroup3 = this.f____selvl_secondary_sgroup3,
                    f____selvl_description3 = this.f____selvl_description3,
                    f____selvl_combined_description3 = this.f____selvl_combined_description3,
                    f____senod_lev4_selvl_id = this.f____senod_lev4_selvl_id,
                    f____selvl_secondary_sgroup4 = this.f____selvl_secondary_sgroup4,
                    f____selvl_description4 = this.f____selvl_description4,
                    f____selvl_combined_description4 = this.f____selvl_combined_description4,
                    f____senod_lev5_selvl_id = this.f____senod_lev5_selvl_id,
                    f____selvl_secondary_sgroup5 = this.f____selvl_secondary_sgroup5,
                    f____selvl_description5 = this.f____selvl_description5,
                    f____selvl_combined_description5 = this.f____selvl_combined_description5,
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
                    f____glb_jc_id = this.f____glb_jc_id,
                    f____jc_job_cost_code = this.f____jc_job_cost_code,
                    f____jc_description = this.f____jc_description,
                    f____jc_combined_description = this.f____jc_combined_description,
                    f____jc_manager_responsible = this.f____jc_manager_responsible,
                    f____glb_eb_id = this.f____glb_eb_id,
                    f____eb_earning_benefit_code = this.f____eb_earning_benefit_code,
                    f____eb_labour_category = this.f____eb_labour_category,
                    f____eb_description = this.f____eb_description,
                    f____eb_combined_description = this.f____eb_combined_description,
                    f____eb_ebty_id = this.f____eb_ebty_id,
                    f____ebty_earning_or_benefit = this.f____ebty_earning_or_benefit,
                    f____ebty_description = this.f____ebty_description,
                    f____ebty_combined_description = this.f____ebty_combined_description,
                    f____ebg_earning_benefit_group = this.f____ebg_earning_benefit_group,
                    f____ebg_description = this.f____ebg_description,
                    f____eo_eog_id = this.f____eo_eog_id,
                    f____eog_organization_group = this.f____eog_organization_group,
                    f____eog_description = this.f____eog_description,
                    f____eog_combined_description = this.f____eog_combined_description,
                    f____glb_eo_id = this.f____glb_eo_id,
                    f____eo_organization_unit = this.f____eo_organization_unit,
                    f____eo_description = this.f____eo_description,
                    f____eo_combined_description = this.f____eo_combined_description,
                    f____glb_ect_id = this.f____glb_ect_id,
                    f____ect_employee_class = this.f____ect_employee_class,
                    f____ect_description = this.f____ect_description,
                    f____ect_combined_description = this.f____ect_combined_description,
                    f____ect_ecg_id = this.f____ect_ecg_id,
                    f____ecg_employee_class_group = this.f____ecg_employee_class_group,
                    f____ecg_description = this.f____ecg_description,
                    f____ecg_combined_description = this.f____ecg_combined_description,
                    f____glb_et_id = this.f____glb_et_id,
                    f____et_employee_type = this.f____et_employee_type,
                    f____et_description = this.f____et_description,
                    f____et_combined_description = this.f____et_combined_description,
                    f____et_etg_id = this.f____et_etg_id,
                    f____etg_employee_type = this.f____etg_employee_type,
                    f____etg_description = this.f____etg_description,
                    f____etg_combined_description = this.f____etg_combined_description,
                    f____glb_fy_id = this.f____glb_fy_id,
                    f____fy_fiscal_year = this.f____fy_fiscal_year,
                    f____fy_description = this.f____fy_description,
                    f____glb_fyp_id = this.f____glb_fyp_id,
                    f____fyp_poa = this.f____fyp_poa,
                    f____glb_invn_id = this.f____glb_invn_id,
                    f____invn_inventory_number = this.f____invn_inventory_number,
                    f____invn_description = this.f____invn_description,
                    f____invn_combined_description = this.f____invn_combined_description,
                    f____glb_scty_id = this.f____glb_scty_id,
                    f____scty_source_code = this.f____scty_source_code,
                    f____scty_description = this.f____scty_description,
                    f____scty_combined_description = this.f____scty_combined_description,
                    f____glb_vend_id = this.f____glb_vend_id,
                    f____vend_vendor_code = this.f____vend_vendor_code,
                    f____vend_vendor_name = this.f____vend_vendor_name,
                    f____vend_combined_description = this.f____vend_combined_description,
                    f____glb_prcd_id = this.f____glb_prcd_id,
                    f____glb_am_id = this.f____glb_am_id,
                    f____glb_proj_id = this.f____glb_proj_id,
                    f____proj_project_code = this.f____proj_project_code,
                    f____proj_project_description = this.f____proj_project_description,
                    f____proj_combined_description = this.f____proj_combined_description,
                    f____proj_owner_syu_id = this.f____proj_owner_syu_id,
                    f____proj_owner_syu_name = this.f____proj_owner_syu_name,
                    f____glb_rea_id = this.f____glb_rea_id,
                    f____rea_reason_type = this.f____rea_reason_type,
                    f____rea_description = this.f____rea_description,
                    f____rea_combined_description = this.f____rea_combined_description,
                    f____prcd_priority_type = this.f____prcd_priority_type,
                    f____prcd_description = this.f____prcd_description,
                    f____prcd_combined_description = this.f____prcd_combined_description,
                    f____am_asset_number = this.f____am_asset_number,
                    f____am_description = this.f____am_description,
                    f____am_combined_description = this.f____am_combined_description,
                    f____actyp_id = this.f____actyp_id,
                    f____actyp_class_type = this.f____actyp_class_type,
                    f____actyp_description = this.f____actyp_description,
                    f____actyp_combined_description = this.f____actyp_combined_description,
                    f____astyp_id = this.f____astyp_id,
                    f____astyp_type = this.f____astyp_type,
                    f____astyp_description = this.f____astyp_description,
                    f____astyp_combined_description = this.f____astyp_combined_description,
                    f____glb_source_system = this.f____glb_source_system,
                    f____glb_gl_period = this.f____glb_gl_period,
                    f____mfyp_gl_period_start = this.f____mfyp_gl_period_start,
                    f____glb_source_id = this.f____glb_source_id,
                    f____glb_amount = this.f____glb_amount,
                    f____glb_hours = this.f____glb_hours,
                    f____glb_salary_hours = this.f____glb_salary_hours,
                    f____glb_salary_ftes = this.f____glb_salary_ftes,
                    f____glb_forecast_amount = this.f____glb_forecast_amount,
                    f____glb_forecast_hours = this.f____glb_forecast_hours,
                    f____glb_target_amount = this.f____glb_target_amount,
                    f____glb_target_hours = this.f____glb_target_hours,
                    f____glb_unit_price = this.f____glb_unit_price,
                    f____glb_number_units = this.f____glb_number_units,
                    f____glb_inflation_amount = this.f____glb_inflation_amount,
                    f____glb_step_increase_amount = this.f____glb_step_increase_amount,
                    f____glb_grid_increase_amount = this.f____glb_grid_increase_amount,
                    f____glb_edit_user_name = this.f____glb_edit_user_name,
                    f____glb_edit_date = this.f____glb_edit_date,
                    f____glb_description = this.f____glb_description,
                    f____glb_details = this.f____glb_details,
                    f____glb_fiscal_year_gl_period = this.f____glb_fiscal_year_gl_period};
        }
        
        /// <summary>
        /// Raised after a setter has stored a different value, but only while no BeginUpdate
        /// snapshot is held. Neither EndUpdate nor CancelUpdate raises it afterwards for changes
        /// made inside an edit, so a subscriber that needs those values has to read the properties
        /// itself once the edit is closed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a setter stores a different value, whether or not an edit is open, so a
        /// handler can still read the outgoing value through the getter. If a handler throws, the
        /// exception leaves the setter before the assignment, and the field keeps its previous
        /// value.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Called by every setter right after it stores a new value. parameterName is the
        /// property's name as a string literal and becomes PropertyChangedEventArgs.PropertyName
        /// unchanged. The method is protected, so subclasses can call it too.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Skips the work when nobody has subscribed, so rows that nothing listens to allocate
            // no event-args objects.
            if ((this.PropertyChanged != null)) {
                // A non-null snapshot means BeginUpdate has run and neither EndUpdate nor
                // CancelUpdate has cleared it yet. During that window the notification is dropped,
                // not queued, so it is never delivered later.
                if ((this.m____OldValues == null)) {
                    // The sender is this row, and a fresh args object is created for each call.
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Counterpart of OnPropertyChanged, called before the field is written. It has no snapshot
        /// check, so during an edit PropertyChanging is raised for each differing assignment while
        /// PropertyChanged is not.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            if ((this.PropertyChanging != null)) {
                // Raised with this row as sender and the literal name the setter passed in.
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }
        
        /// <summary>
        /// Opens an edit by storing a Clone of the current values as the before-image. Call it
        /// before changing any property that should go through EndUpdate. Values changed earlier
        /// are already part of the snapshot, so the old and new rows given to UpdateRow agree on
        /// them. Calling it again while an edit is open replaces the earlier snapshot with the
        /// current values, and the first before-image is lost.
        /// </summary>
        public void BeginUpdate() {
            // From this assignment on, OnPropertyChanged stays silent until the field is set back
            // to null.
            this.m____OldValues = (this.Clone() as BranoVan.vw_piv_general_ledger_budget);
        }
        
        /// <summary>
        /// Closes an edit by handing the before-image and this edited object to
        /// dataAdapter.UpdateRow, old row first. dataAdapter is used without a null check, so a
        /// null argument throws NullReferenceException before the snapshot is cleared. If
        /// BeginUpdate was never called, the first argument is null, and what happens then depends
        /// on the adapter.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The live object itself, not a copy, is passed as the new row. If UpdateRow throws,
            // the next line does not run: the snapshot stays, and PropertyChanged remains muted
            // until a later EndUpdate or CancelUpdate clears it.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // Clearing the snapshot re-enables PropertyChanged for later assignments. No event is
            // raised here for the changes made during the edit.
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Abandons an edit without contacting any adapter. Only the snapshot is dropped.
        /// Properties assigned since BeginUpdate keep their new values, because nothing copies the
        /// old values back, and PropertyChanged is not raised for them now either.
        /// </summary>
        public void CancelUpdate() {
            // After this, setters notify PropertyChanged again. Calling CancelUpdate when no edit
            // is open just writes null over null.
            this.m____OldValues = null;
        }

        /// <summary>
        /// glb_id is the single property marked with PrimaryKeyAttribute. Every property, this one
        /// included, carries LogChangesAttribute, and FieldNameAttribute holds the column name
        /// string, which here equals the C# name.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_id {
            get {
                return this.f____glb_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal numbers. Assigning 5 over 5 leaves the
                // block without raising anything, while 5 over 6 gives a non-zero result and runs
                // the three steps below. The key follows the same rule as any other property, so
                // nothing here stops it from being changed.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_id, value) != 0)) {
                    // Raised before the write so handlers still see the old key through the
                    // getter.
                    this.OnPropertyChanging("glb_id");
                    this.f____glb_id = value;
                    // Raised after the write so handlers read the new key; it stays silent while a
                    // BeginUpdate snapshot is held.
                    this.OnPropertyChanged("glb_id");
                }
            }
        }

        /// <summary>
        /// Subscribers receive the literal "glb_cc_id" in both events, not a computed name.
        /// Renaming this property without editing both literals would leave the events reporting
        /// the old name. The same applies to every property below.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_cc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_cc_id {
            get {
                return this.f____glb_cc_id;
            }
            set {
                // For an int the check is numeric. A new object already holds 0, so assigning 0 to
                // it raises no event and leaves the field as it was.
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_cc_id, value) != 0)) {
                    this.OnPropertyChanging("glb_cc_id");
                    this.f____glb_cc_id = value;
                    this.OnPropertyChanged("glb_cc_id");
                }
            }
        }

        /// <summary>
        /// First string property. Like every string setter here, it compares with
        /// Comparer&lt;string&gt;.Default, which orders strings by the current culture's rules, not
        /// by ordinal character codes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre {
            get {
                return this.f____cc_cost_centre;
            }
            set {
                // Null over null gives 0 and does nothing. An empty string over null gives a
                // non-zero result, because the comparer ranks null below every string, so both
                // events fire. Two strings that the current culture ranks as equal count as
                // unchanged even if their characters differ, and the old text is kept.
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Stored and compared on its own. cc_combined_description is not rebuilt when this
        /// changes.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_description {
            get {
                return this.f____cc_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_description, value) != 0)) {
                    this.OnPropertyChanging("cc_description");
                    this.f____cc_description = value;
                    this.OnPropertyChanged("cc_description");
                }
            }
        }

        /// <summary>
        /// Held as its own string, not computed from cc_cost_centre and cc_description. If those
        /// two change, this value keeps whatever was last assigned to it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_combined_description {
            get {
                return this.f____cc_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cc_combined_description");
                    this.f____cc_combined_description = value;
                    this.OnPropertyChanged("cc_combined_description");
                }
            }
        }

        /// <summary>
        /// No check links this value to cc_cost_centre; both can hold the same text or different
        /// text.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cost_centre_alias")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_cost_centre_alias {
            get {
                return this.f____cc_cost_centre_alias;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0)) {
                    this.OnPropertyChanging("cc_cost_centre_alias");
                    this.f____cc_cost_centre_alias = value;
                    this.OnPropertyChanged("cc_cost_centre_alias");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_sector")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_sector {
            get {
                return this.f____cc_sector;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0)) {
                    this.OnPropertyChanging("cc_sector");
                    this.f____cc_sector = value;
                    this.OnPropertyChanged("cc_sector");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_short_cost_centre")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_short_cost_centre {
            get {
                return this.f____cc_short_cost_centre;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0)) {
                    this.OnPropertyChanging("cc_short_cost_centre");
                    this.f____cc_short_cost_centre = value;
                    this.OnPropertyChanged("cc_short_cost_centre");
                }
            }
        }

        /// <summary>
        /// The property type is byte, so whatever assigns it must supply a value from 0 to 255. The
        /// DataTypeAttribute tag Byte names the same width.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_fiscal_year_start_month")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte cc_fiscal_year_start_month {
            get {
                return this.f____cc_fiscal_year_start_month;
            }
            set {
                // Comparer<byte> compares numerically: 1 over 1 does nothing, while 12 over 1
                // raises both events and stores 12.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0)) {
                    this.OnPropertyChanging("cc_fiscal_year_start_month");
                    this.f____cc_fiscal_year_start_month = value;
                    this.OnPropertyChanged("cc_fiscal_year_start_month");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_manager_responsible")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cc_manager_responsible {
            get {
                return this.f____cc_manager_responsible;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0)) {
                    this.OnPropertyChanging("cc_manager_responsible");
                    this.f____cc_manager_responsible = value;
                    this.OnPropertyChanged("cc_manager_responsible");
                }
            }
        }

        /// <summary>
        /// First nullable property. Its column is still tagged Integer, so nullability is expressed
        /// only by the Nullable&lt;int&gt; type, not by the DataTypeAttribute.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev1_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev1_cclvl_id {
            get {
                return this.f____ccnod_lev1_cclvl_id;
            }
            set {
                // Comparer<Nullable<int>>.Default treats null as lower than any number. Null over
                // 3 fires both events, null over null does nothing, and 0 over null also fires, so
                // null and 0 stay distinct.
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev1_cclvl_id, value) != 0)) {
                    this.OnPropertyChanging("ccnod_lev1_cclvl_id");
                    this.f____ccnod_lev1_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev1_cclvl_id");
                }
            }
        }

        /// <summary>
        /// This level-1 string is not cleared when ccnod_lev1_cclvl_id is set to null; each of the
        /// four level-1 properties is set on its own.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_cost_centre_sgroup1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_cost_centre_sgroup1 {
            get {
                return this.f____cclvl_cost_centre_sgroup1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup1, value) != 0)) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup1");
                    this.f____cclvl_cost_centre_sgroup1 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup1");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_description1 {
            get {
                return this.f____cclvl_description1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description1, value) != 0)) {
                    this.OnPropertyChanging("cclvl_description1");
                    this.f____cclvl_description1 = value;
                    this.OnPropertyChanged("cclvl_description1");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_combined_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_combined_description1 {
            get {
                return this.f____cclvl_combined_description1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description1, value) != 0)) {
                    this.OnPropertyChanging("cclvl_combined_description1");
                    this.f____cclvl_combined_description1 = value;
                    this.OnPropertyChanged("cclvl_combined_description1");
                }
            }
        }

        /// <summary>
        /// Setting level 2 does not look at level 1, so a row can hold a level-2 id while level 1
        /// is null.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev2_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev2_cclvl_id {
            get {
                return this.f____ccnod_lev2_cclvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev2_cclvl_id, value) != 0)) {
                    this.OnPropertyChanging("ccnod_lev2_cclvl_id");
                    this.f____ccnod_lev2_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev2_cclvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_cost_centre_sgroup2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_cost_centre_sgroup2 {
            get {
                return this.f____cclvl_cost_centre_sgroup2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup2, value) != 0)) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup2");
                    this.f____cclvl_cost_centre_sgroup2 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup2");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_description2 {
            get {
                return this.f____cclvl_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description2, value) != 0)) {
                    this.OnPropertyChanging("cclvl_description2");
                    this.f____cclvl_description2 = value;
                    this.OnPropertyChanged("cclvl_description2");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_combined_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_combined_description2 {
            get {
                return this.f____cclvl_combined_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description2, value) != 0)) {
                    this.OnPropertyChanging("cclvl_combined_description2");
                    this.f____cclvl_combined_description2 = value;
                    this.OnPropertyChanged("cclvl_combined_description2");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev3_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev3_cclvl_id {
            get {
                return this.f____ccnod_lev3_cclvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev3_cclvl_id, value) != 0)) {
                    this.OnPropertyChanging("ccnod_lev3_cclvl_id");
                    this.f____ccnod_lev3_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev3_cclvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_cost_centre_sgroup3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_cost_centre_sgroup3 {
            get {
                return this.f____cclvl_cost_centre_sgroup3;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup3, value) != 0)) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup3");
                    this.f____cclvl_cost_centre_sgroup3 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup3");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_description3 {
            get {
                return this.f____cclvl_description3;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description3, value) != 0)) {
                    this.OnPropertyChanging("cclvl_description3");
                    this.f____cclvl_description3 = value;
                    this.OnPropertyChanged("cclvl_description3");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_combined_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_combined_description3 {
            get {
                return this.f____cclvl_combined_description3;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description3, value) != 0)) {
                    this.OnPropertyChanging("cclvl_combined_description3");
                    this.f____cclvl_combined_description3 = value;
                    this.OnPropertyChanged("cclvl_combined_description3");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev4_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev4_cclvl_id {
            get {
                return this.f____ccnod_lev4_cclvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev4_cclvl_id, value) != 0)) {
                    this.OnPropertyChanging("ccnod_lev4_cclvl_id");
                    this.f____ccnod_lev4_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev4_cclvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_cost_centre_sgroup4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_cost_centre_sgroup4 {
            get {
                return this.f____cclvl_cost_centre_sgroup4;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup4, value) != 0)) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup4");
                    this.f____cclvl_cost_centre_sgroup4 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup4");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_description4 {
            get {
                return this.f____cclvl_description4;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description4, value) != 0)) {
                    this.OnPropertyChanging("cclvl_description4");
                    this.f____cclvl_description4 = value;
                    this.OnPropertyChanged("cclvl_description4");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_combined_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_combined_description4 {
            get {
                return this.f____cclvl_combined_description4;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description4, value) != 0)) {
                    this.OnPropertyChanging("cclvl_combined_description4");
                    this.f____cclvl_combined_description4 = value;
                    this.OnPropertyChanged("cclvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Last level id of the first hierarchy; assigning it touches no other level.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ccnod_lev5_cclvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> ccnod_lev5_cclvl_id {
            get {
                return this.f____ccnod_lev5_cclvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____ccnod_lev5_cclvl_id, value) != 0)) {
                    this.OnPropertyChanging("ccnod_lev5_cclvl_id");
                    this.f____ccnod_lev5_cclvl_id = value;
                    this.OnPropertyChanged("ccnod_lev5_cclvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_cost_centre_sgroup5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_cost_centre_sgroup5 {
            get {
                return this.f____cclvl_cost_centre_sgroup5;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_cost_centre_sgroup5, value) != 0)) {
                    this.OnPropertyChanging("cclvl_cost_centre_sgroup5");
                    this.f____cclvl_cost_centre_sgroup5 = value;
                    this.OnPropertyChanged("cclvl_cost_centre_sgroup5");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_description5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_description5 {
            get {
                return this.f____cclvl_description5;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_description5, value) != 0)) {
                    this.OnPropertyChanging("cclvl_description5");
                    this.f____cclvl_description5 = value;
                    this.OnPropertyChanged("cclvl_description5");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cclvl_combined_description5")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cclvl_combined_description5 {
            get {
                return this.f____cclvl_combined_description5;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cclvl_combined_description5, value) != 0)) {
                    this.OnPropertyChanging("cclvl_combined_description5");
                    this.f____cclvl_combined_description5 = value;
                    this.OnPropertyChanged("cclvl_combined_description5");
                }
            }
        }
        
        /// <summary>
        /// Plain int, so 0 is an ordinary stored value here and the setter treats it like any other
        /// number.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_cct_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cc_cct_id {
            get {
                return this.f____cc_cct_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0)) {
                    this.OnPropertyChanging("cc_cct_id");
                    this.f____cc_cct_id = value;
                    this.OnPropertyChanged("cc_cct_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cct_account_type {
            get {
                return this.f____cct_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0)) {
                    this.OnPropertyChanging("cct_account_type");
                    this.f____cct_account_type = value;
                    this.OnPropertyChanged("cct_account_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cct_description {
            get {
                return this.f____cct_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_description, value) != 0)) {
                    this.OnPropertyChanging("cct_description");
                    this.f____cct_description = value;
                    this.OnPropertyChanged("cct_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cct_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cct_combined_description {
            get {
                return this.f____cct_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0)) {
                    this.OnPropertyChanging("cct_combined_description");
                    this.f____cct_combined_description = value;
                    this.OnPropertyChanged("cct_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id whose three strings follow. Changing it leaves ent_entity_type and the two
        /// descriptions exactly as they were.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cc_ent_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int cc_ent_id {
            get {
                return this.f____cc_ent_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0)) {
                    this.OnPropertyChanging("cc_ent_id");
                    this.f____cc_ent_id = value;
                    this.OnPropertyChanged("cc_ent_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_entity_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_entity_type {
            get {
                return this.f____ent_entity_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0)) {
                    this.OnPropertyChanging("ent_entity_type");
                    this.f____ent_entity_type = value;
                    this.OnPropertyChanged("ent_entity_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_description {
            get {
                return this.f____ent_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_description, value) != 0)) {
                    this.OnPropertyChanging("ent_description");
                    this.f____ent_description = value;
                    this.OnPropertyChanged("ent_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ent_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ent_combined_description {
            get {
                return this.f____ent_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ent_combined_description");
                    this.f____ent_combined_description = value;
                    this.OnPropertyChanged("ent_combined_description");
                }
            }
        }

        /// <summary>
        /// Heads the second hierarchy. Because it is a plain int, a new row reports 0 here until it
        /// is assigned, and there is no separate absent state.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_se_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_se_id {
            get {
                return this.f____glb_se_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_se_id, value) != 0)) {
                    this.OnPropertyChanging("glb_se_id");
                    this.f____glb_se_id = value;
                    this.OnPropertyChanged("glb_se_id");
                }
            }
        }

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
        /// First level id of the second hierarchy. It follows the same null-handling rules as
        /// ccnod_lev1_cclvl_id: null and 0 are different, and two nulls are equal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev1_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> senod_lev1_selvl_id {
            get {
                return this.f____senod_lev1_selvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev1_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev1_selvl_id");
                    this.f____senod_lev1_selvl_id = value;
                    this.OnPropertyChanged("senod_lev1_selvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_secondary_sgroup1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_secondary_sgroup1 {
            get {
                return this.f____selvl_secondary_sgroup1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup1, value) != 0)) {
                    this.OnPropertyChanging("selvl_secondary_sgroup1");
                    this.f____selvl_secondary_sgroup1 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup1");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_description1 {
            get {
                return this.f____selvl_description1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description1, value) != 0)) {
                    this.OnPropertyChanging("selvl_description1");
                    this.f____selvl_description1 = value;
                    this.OnPropertyChanged("selvl_description1");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_combined_description1")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_combined_description1 {
            get {
                return this.f____selvl_combined_description1;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description1, value) != 0)) {
                    this.OnPropertyChanging("selvl_combined_description1");
                    this.f____selvl_combined_description1 = value;
                    this.OnPropertyChanged("selvl_combined_description1");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev2_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> senod_lev2_selvl_id {
            get {
                return this.f____senod_lev2_selvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev2_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev2_selvl_id");
                    this.f____senod_lev2_selvl_id = value;
                    this.OnPropertyChanged("senod_lev2_selvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_secondary_sgroup2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_secondary_sgroup2 {
            get {
                return this.f____selvl_secondary_sgroup2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup2, value) != 0)) {
                    this.OnPropertyChanging("selvl_secondary_sgroup2");
                    this.f____selvl_secondary_sgroup2 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup2");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_description2 {
            get {
                return this.f____selvl_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description2, value) != 0)) {
                    this.OnPropertyChanging("selvl_description2");
                    this.f____selvl_description2 = value;
                    this.OnPropertyChanged("selvl_description2");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_combined_description2")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_combined_description2 {
            get {
                return this.f____selvl_combined_description2;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description2, value) != 0)) {
                    this.OnPropertyChanging("selvl_combined_description2");
                    this.f____selvl_combined_description2 = value;
                    this.OnPropertyChanged("selvl_combined_description2");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev3_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> senod_lev3_selvl_id {
            get {
                return this.f____senod_lev3_selvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev3_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev3_selvl_id");
                    this.f____senod_lev3_selvl_id = value;
                    this.OnPropertyChanged("senod_lev3_selvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_secondary_sgroup3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_secondary_sgroup3 {
            get {
                return this.f____selvl_secondary_sgroup3;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup3, value) != 0)) {
                    this.OnPropertyChanging("selvl_secondary_sgroup3");
                    this.f____selvl_secondary_sgroup3 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup3");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_description3 {
            get {
                return this.f____selvl_description3;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description3, value) != 0)) {
                    this.OnPropertyChanging("selvl_description3");
                    this.f____selvl_description3 = value;
                    this.OnPropertyChanged("selvl_description3");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_combined_description3")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_combined_description3 {
            get {
                return this.f____selvl_combined_description3;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description3, value) != 0)) {
                    this.OnPropertyChanging("selvl_combined_description3");
                    this.f____selvl_combined_description3 = value;
                    this.OnPropertyChanged("selvl_combined_description3");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev4_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> senod_lev4_selvl_id {
            get {
                return this.f____senod_lev4_selvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev4_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev4_selvl_id");
                    this.f____senod_lev4_selvl_id = value;
                    this.OnPropertyChanged("senod_lev4_selvl_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_secondary_sgroup4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_secondary_sgroup4 {
            get {
                return this.f____selvl_secondary_sgroup4;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_secondary_sgroup4, value) != 0)) {
                    this.OnPropertyChanging("selvl_secondary_sgroup4");
                    this.f____selvl_secondary_sgroup4 = value;
                    this.OnPropertyChanged("selvl_secondary_sgroup4");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_description4 {
            get {
                return this.f____selvl_description4;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_description4, value) != 0)) {
                    this.OnPropertyChanging("selvl_description4");
                    this.f____selvl_description4 = value;
                    this.OnPropertyChanged("selvl_description4");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("selvl_combined_description4")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string selvl_combined_description4 {
            get {
                return this.f____selvl_combined_description4;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____selvl_combined_description4, value) != 0)) {
                    this.OnPropertyChanging("selvl_combined_description4");
                    this.f____selvl_combined_description4 = value;
                    this.OnPropertyChanged("selvl_combined_description4");
                }
            }
        }

        /// <summary>
        /// Last level id of the second hierarchy. Like the first hierarchy, this one stops at level
        /// 5.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("senod_lev5_selvl_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> senod_lev5_selvl_id {
            get {
                return this.f____senod_lev5_selvl_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____senod_lev5_selvl_id, value) != 0)) {
                    this.OnPropertyChanging("senod_lev5_selvl_id");
                    this.f____senod_lev5_selvl_id = value;
                    this.OnPropertyChanged("senod_lev5_selvl_id");
                }
            }
        }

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
        /// Int id whose strings follow; the setter does not refresh sat_account_type or the
        /// descriptions when the id changes.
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

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("sat_account_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string sat_account_type {
            get {
                return this.f____sat_account_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)) {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }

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
        /// Another int id in the second hierarchy's group; re-assigning the same number raises
        /// nothing.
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
        /// Nullable key whose three strings can be filled while it is null, because the setters
        /// never link them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> prd_id {
            get {
                return this.f____prd_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____prd_id, value) != 0)) {
                    this.OnPropertyChanging("prd_id");
                    this.f____prd_id = value;
                    this.OnPropertyChanged("prd_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_production_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prd_production_type {
            get {
                return this.f____prd_production_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_production_type, value) != 0)) {
                    this.OnPropertyChanging("prd_production_type");
                    this.f____prd_production_type = value;
                    this.OnPropertyChanged("prd_production_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prd_description {
            get {
                return this.f____prd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_description, value) != 0)) {
                    this.OnPropertyChanging("prd_description");
                    this.f____prd_description = value;
                    this.OnPropertyChanged("prd_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prd_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prd_combined_description {
            get {
                return this.f____prd_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prd_combined_description, value) != 0)) {
                    this.OnPropertyChanging("prd_combined_description");
                    this.f____prd_combined_description = value;
                    this.OnPropertyChanged("prd_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id heading a group of four strings. Setting it leaves jc_job_cost_code, the two
        /// descriptions and jc_manager_responsible unchanged.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_jc_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_jc_id {
            get {
                return this.f____glb_jc_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_jc_id, value) != 0)) {
                    this.OnPropertyChanging("glb_jc_id");
                    this.f____glb_jc_id = value;
                    this.OnPropertyChanged("glb_jc_id");
                }
            }
        }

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
        /// Fourth string of the glb_jc_id group, compared with the same culture-based string rule
        /// as the rest.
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

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_eb_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_eb_id {
            get {
                return this.f____glb_eb_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_eb_id, value) != 0)) {
                    this.OnPropertyChanging("glb_eb_id");
                    this.f____glb_eb_id = value;
                    this.OnPropertyChanged("glb_eb_id");
                }
            }
        }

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
        /// Extra string that sits between the earning-benefit code and its description; it is
        /// stored and compared on its own.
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
        /// Int id that follows the eb group and precedes the ebty strings. It has no glb_ prefix
        /// and stores 0 until assigned.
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
        /// One of the two properties in the ebg pair, which has no matching id property anywhere in
        /// the class.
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
        /// Int id declared and exposed before glb_eo_id. Reordering it would not change setter
        /// behaviour, but Clone lists fields in the same order, which keeps the two easy to
        /// compare.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_eog_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int eo_eog_id {
            get {
                return this.f____eo_eog_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eo_eog_id, value) != 0)) {
                    this.OnPropertyChanging("eo_eog_id");
                    this.f____eo_eog_id = value;
                    this.OnPropertyChanged("eo_eog_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_organization_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_organization_group {
            get {
                return this.f____eog_organization_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)) {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_description {
            get {
                return this.f____eog_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)) {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eog_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eog_combined_description {
            get {
                return this.f____eog_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_combined_description, value) != 0)) {
                    this.OnPropertyChanging("eog_combined_description");
                    this.f____eog_combined_description = value;
                    this.OnPropertyChanged("eog_combined_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_eo_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_eo_id {
            get {
                return this.f____glb_eo_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_eo_id, value) != 0)) {
                    this.OnPropertyChanging("glb_eo_id");
                    this.f____glb_eo_id = value;
                    this.OnPropertyChanged("glb_eo_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_organization_unit")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eo_organization_unit {
            get {
                return this.f____eo_organization_unit;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_organization_unit, value) != 0)) {
                    this.OnPropertyChanging("eo_organization_unit");
                    this.f____eo_organization_unit = value;
                    this.OnPropertyChanged("eo_organization_unit");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eo_description {
            get {
                return this.f____eo_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_description, value) != 0)) {
                    this.OnPropertyChanging("eo_description");
                    this.f____eo_description = value;
                    this.OnPropertyChanged("eo_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("eo_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string eo_combined_description {
            get {
                return this.f____eo_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eo_combined_description, value) != 0)) {
                    this.OnPropertyChanging("eo_combined_description");
                    this.f____eo_combined_description = value;
                    this.OnPropertyChanged("eo_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id with three strings, followed by ect_ecg_id and its own group. The two ids are set
        /// independently.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_ect_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_ect_id {
            get {
                return this.f____glb_ect_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_ect_id, value) != 0)) {
                    this.OnPropertyChanging("glb_ect_id");
                    this.f____glb_ect_id = value;
                    this.OnPropertyChanged("glb_ect_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_employee_class")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ect_employee_class {
            get {
                return this.f____ect_employee_class;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)) {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ect_description {
            get {
                return this.f____ect_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_description, value) != 0)) {
                    this.OnPropertyChanging("ect_description");
                    this.f____ect_description = value;
                    this.OnPropertyChanged("ect_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ect_combined_description {
            get {
                return this.f____ect_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ect_combined_description");
                    this.f____ect_combined_description = value;
                    this.OnPropertyChanged("ect_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id that follows the ect strings; assigning it does not update the ecg strings after
        /// it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ect_ecg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int ect_ecg_id {
            get {
                return this.f____ect_ecg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ect_ecg_id, value) != 0)) {
                    this.OnPropertyChanging("ect_ecg_id");
                    this.f____ect_ecg_id = value;
                    this.OnPropertyChanged("ect_ecg_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_employee_class_group")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ecg_employee_class_group {
            get {
                return this.f____ecg_employee_class_group;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_employee_class_group, value) != 0)) {
                    this.OnPropertyChanging("ecg_employee_class_group");
                    this.f____ecg_employee_class_group = value;
                    this.OnPropertyChanged("ecg_employee_class_group");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ecg_description {
            get {
                return this.f____ecg_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_description, value) != 0)) {
                    this.OnPropertyChanging("ecg_description");
                    this.f____ecg_description = value;
                    this.OnPropertyChanged("ecg_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecg_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string ecg_combined_description {
            get {
                return this.f____ecg_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ecg_combined_description, value) != 0)) {
                    this.OnPropertyChanging("ecg_combined_description");
                    this.f____ecg_combined_description = value;
                    this.OnPropertyChanged("ecg_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id with three strings, followed by et_etg_id and another group whose first string
        /// also ends in employee_type.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_et_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_et_id {
            get {
                return this.f____glb_et_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_et_id, value) != 0)) {
                    this.OnPropertyChanging("glb_et_id");
                    this.f____glb_et_id = value;
                    this.OnPropertyChanged("glb_et_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_employee_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string et_employee_type {
            get {
                return this.f____et_employee_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)) {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string et_description {
            get {
                return this.f____et_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)) {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string et_combined_description {
            get {
                return this.f____et_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_combined_description, value) != 0)) {
                    this.OnPropertyChanging("et_combined_description");
                    this.f____et_combined_description = value;
                    this.OnPropertyChanged("et_combined_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("et_etg_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int et_etg_id {
            get {
                return this.f____et_etg_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____et_etg_id, value) != 0)) {
                    this.OnPropertyChanging("et_etg_id");
                    this.f____et_etg_id = value;
                    this.OnPropertyChanged("et_etg_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_employee_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string etg_employee_type {
            get {
                return this.f____etg_employee_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_employee_type, value) != 0)) {
                    this.OnPropertyChanging("etg_employee_type");
                    this.f____etg_employee_type = value;
                    this.OnPropertyChanged("etg_employee_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string etg_description {
            get {
                return this.f____etg_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_description, value) != 0)) {
                    this.OnPropertyChanging("etg_description");
                    this.f____etg_description = value;
                    this.OnPropertyChanged("etg_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("etg_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string etg_combined_description {
            get {
                return this.f____etg_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____etg_combined_description, value) != 0)) {
                    this.OnPropertyChanging("etg_combined_description");
                    this.f____etg_combined_description = value;
                    this.OnPropertyChanged("etg_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id followed by the short fiscal year and its description, each set separately.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_fy_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_fy_id {
            get {
                return this.f____glb_fy_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_fy_id, value) != 0)) {
                    this.OnPropertyChanging("glb_fy_id");
                    this.f____glb_fy_id = value;
                    this.OnPropertyChanged("glb_fy_id");
                }
            }
        }

        /// <summary>
        /// Typed short in C# and tagged SmallInt, both 16-bit. A caller casting a larger int into
        /// it wraps in an unchecked context rather than failing here.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_fiscal_year")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public short fy_fiscal_year {
            get {
                return this.f____fy_fiscal_year;
            }
            set {
                // Comparer<short> compares numerically, so assigning the same year again raises
                // neither event.
                if ((System.Collections.Generic.Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0)) {
                    this.OnPropertyChanging("fy_fiscal_year");
                    this.f____fy_fiscal_year = value;
                    this.OnPropertyChanged("fy_fiscal_year");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fy_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fy_description {
            get {
                return this.f____fy_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fy_description, value) != 0)) {
                    this.OnPropertyChanging("fy_description");
                    this.f____fy_description = value;
                    this.OnPropertyChanged("fy_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_fyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_fyp_id {
            get {
                return this.f____glb_fyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_fyp_id, value) != 0)) {
                    this.OnPropertyChanging("glb_fyp_id");
                    this.f____glb_fyp_id = value;
                    this.OnPropertyChanged("glb_fyp_id");
                }
            }
        }

        /// <summary>
        /// The only string for glb_fyp_id; it has no description or combined description, unlike
        /// most groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("fyp_poa")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string fyp_poa {
            get {
                return this.f____fyp_poa;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0)) {
                    this.OnPropertyChanging("fyp_poa");
                    this.f____fyp_poa = value;
                    this.OnPropertyChanged("fyp_poa");
                }
            }
        }

        /// <summary>
        /// Nullable id; assigning null over a number fires both events, and the three inventory
        /// strings keep their values.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_invn_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> glb_invn_id {
            get {
                return this.f____glb_invn_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_invn_id, value) != 0)) {
                    this.OnPropertyChanging("glb_invn_id");
                    this.f____glb_invn_id = value;
                    this.OnPropertyChanged("glb_invn_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("invn_inventory_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string invn_inventory_number {
            get {
                return this.f____invn_inventory_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_inventory_number, value) != 0)) {
                    this.OnPropertyChanging("invn_inventory_number");
                    this.f____invn_inventory_number = value;
                    this.OnPropertyChanged("invn_inventory_number");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("invn_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string invn_description {
            get {
                return this.f____invn_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_description, value) != 0)) {
                    this.OnPropertyChanging("invn_description");
                    this.f____invn_description = value;
                    this.OnPropertyChanged("invn_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("invn_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string invn_combined_description {
            get {
                return this.f____invn_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____invn_combined_description, value) != 0)) {
                    this.OnPropertyChanging("invn_combined_description");
                    this.f____invn_combined_description = value;
                    this.OnPropertyChanged("invn_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id with three strings; 0 stays an ordinary value.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_scty_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_scty_id {
            get {
                return this.f____glb_scty_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_scty_id, value) != 0)) {
                    this.OnPropertyChanging("glb_scty_id");
                    this.f____glb_scty_id = value;
                    this.OnPropertyChanged("glb_scty_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_source_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string scty_source_code {
            get {
                return this.f____scty_source_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_source_code, value) != 0)) {
                    this.OnPropertyChanging("scty_source_code");
                    this.f____scty_source_code = value;
                    this.OnPropertyChanged("scty_source_code");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string scty_description {
            get {
                return this.f____scty_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_description, value) != 0)) {
                    this.OnPropertyChanging("scty_description");
                    this.f____scty_description = value;
                    this.OnPropertyChanged("scty_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("scty_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string scty_combined_description {
            get {
                return this.f____scty_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____scty_combined_description, value) != 0)) {
                    this.OnPropertyChanging("scty_combined_description");
                    this.f____scty_combined_description = value;
                    this.OnPropertyChanged("scty_combined_description");
                }
            }
        }

        /// <summary>
        /// Int id with a code, a name and a combined description. The name setter below uses the
        /// same culture-based comparison as every other string.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_vend_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public int glb_vend_id {
            get {
                return this.f____glb_vend_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<int>.Default.Compare(this.f____glb_vend_id, value) != 0)) {
                    this.OnPropertyChanging("glb_vend_id");
                    this.f____glb_vend_id = value;
                    this.OnPropertyChanged("glb_vend_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vend_vendor_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vend_vendor_code {
            get {
                return this.f____vend_vendor_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_code, value) != 0)) {
                    this.OnPropertyChanging("vend_vendor_code");
                    this.f____vend_vendor_code = value;
                    this.OnPropertyChanged("vend_vendor_code");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vend_vendor_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vend_vendor_name {
            get {
                return this.f____vend_vendor_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_vendor_name, value) != 0)) {
                    this.OnPropertyChanging("vend_vendor_name");
                    this.f____vend_vendor_name = value;
                    this.OnPropertyChanged("vend_vendor_name");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("vend_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string vend_combined_description {
            get {
                return this.f____vend_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____vend_combined_description, value) != 0)) {
                    this.OnPropertyChanging("vend_combined_description");
                    this.f____vend_combined_description = value;
                    this.OnPropertyChanged("vend_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id whose strings are the three prcd properties further down. Setting it does
        /// not change them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_prcd_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> glb_prcd_id {
            get {
                return this.f____glb_prcd_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_prcd_id, value) != 0)) {
                    this.OnPropertyChanging("glb_prcd_id");
                    this.f____glb_prcd_id = value;
                    this.OnPropertyChanged("glb_prcd_id");
                }
            }
        }

        /// <summary>
        /// Nullable id whose strings are the three am properties further down, after the rea and
        /// prcd groups.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_am_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> glb_am_id {
            get {
                return this.f____glb_am_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_am_id, value) != 0)) {
                    this.OnPropertyChanging("glb_am_id");
                    this.f____glb_am_id = value;
                    this.OnPropertyChanged("glb_am_id");
                }
            }
        }

        /// <summary>
        /// Nullable id with three strings plus an owner id and owner name. All five after it are
        /// separate fields.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_proj_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> glb_proj_id {
            get {
                return this.f____glb_proj_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_proj_id, value) != 0)) {
                    this.OnPropertyChanging("glb_proj_id");
                    this.f____glb_proj_id = value;
                    this.OnPropertyChanged("glb_proj_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_code")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_project_code {
            get {
                return this.f____proj_project_code;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0)) {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_project_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_project_description {
            get {
                return this.f____proj_project_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0)) {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_combined_description {
            get {
                return this.f____proj_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_combined_description, value) != 0)) {
                    this.OnPropertyChanging("proj_combined_description");
                    this.f____proj_combined_description = value;
                    this.OnPropertyChanged("proj_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id; null here and a filled owner name, or the reverse, are stored as given.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> proj_owner_syu_id {
            get {
                return this.f____proj_owner_syu_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____proj_owner_syu_id, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("proj_owner_syu_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string proj_owner_syu_name {
            get {
                return this.f____proj_owner_syu_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0)) {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }

        /// <summary>
        /// Nullable id with three strings that follow it directly.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_rea_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> glb_rea_id {
            get {
                return this.f____glb_rea_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_rea_id, value) != 0)) {
                    this.OnPropertyChanging("glb_rea_id");
                    this.f____glb_rea_id = value;
                    this.OnPropertyChanged("glb_rea_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_reason_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string rea_reason_type {
            get {
                return this.f____rea_reason_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_reason_type, value) != 0)) {
                    this.OnPropertyChanging("rea_reason_type");
                    this.f____rea_reason_type = value;
                    this.OnPropertyChanged("rea_reason_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string rea_description {
            get {
                return this.f____rea_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_description, value) != 0)) {
                    this.OnPropertyChanging("rea_description");
                    this.f____rea_description = value;
                    this.OnPropertyChanged("rea_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("rea_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string rea_combined_description {
            get {
                return this.f____rea_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____rea_combined_description, value) != 0)) {
                    this.OnPropertyChanging("rea_combined_description");
                    this.f____rea_combined_description = value;
                    this.OnPropertyChanged("rea_combined_description");
                }
            }
        }

        /// <summary>
        /// Shares the prcd prefix with glb_prcd_id, which is declared earlier. No code joins them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prcd_priority_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prcd_priority_type {
            get {
                return this.f____prcd_priority_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prcd_priority_type, value) != 0)) {
                    this.OnPropertyChanging("prcd_priority_type");
                    this.f____prcd_priority_type = value;
                    this.OnPropertyChanged("prcd_priority_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prcd_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prcd_description {
            get {
                return this.f____prcd_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prcd_description, value) != 0)) {
                    this.OnPropertyChanging("prcd_description");
                    this.f____prcd_description = value;
                    this.OnPropertyChanged("prcd_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("prcd_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string prcd_combined_description {
            get {
                return this.f____prcd_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____prcd_combined_description, value) != 0)) {
                    this.OnPropertyChanging("prcd_combined_description");
                    this.f____prcd_combined_description = value;
                    this.OnPropertyChanged("prcd_combined_description");
                }
            }
        }

        /// <summary>
        /// Shares the am prefix with glb_am_id, which is declared earlier. Setting this string does
        /// not touch that id.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("am_asset_number")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_asset_number {
            get {
                return this.f____am_asset_number;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____am_asset_number, value) != 0)) {
                    this.OnPropertyChanging("am_asset_number");
                    this.f____am_asset_number = value;
                    this.OnPropertyChanged("am_asset_number");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("am_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_description {
            get {
                return this.f____am_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____am_description, value) != 0)) {
                    this.OnPropertyChanging("am_description");
                    this.f____am_description = value;
                    this.OnPropertyChanged("am_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("am_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string am_combined_description {
            get {
                return this.f____am_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____am_combined_description, value) != 0)) {
                    this.OnPropertyChanging("am_combined_description");
                    this.f____am_combined_description = value;
                    this.OnPropertyChanged("am_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id without a glb_ prefix; null and 0 are distinct, as for every
        /// Nullable&lt;int&gt; property.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> actyp_id {
            get {
                return this.f____actyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____actyp_id, value) != 0)) {
                    this.OnPropertyChanging("actyp_id");
                    this.f____actyp_id = value;
                    this.OnPropertyChanged("actyp_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_class_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string actyp_class_type {
            get {
                return this.f____actyp_class_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_class_type, value) != 0)) {
                    this.OnPropertyChanging("actyp_class_type");
                    this.f____actyp_class_type = value;
                    this.OnPropertyChanged("actyp_class_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string actyp_description {
            get {
                return this.f____actyp_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_description, value) != 0)) {
                    this.OnPropertyChanging("actyp_description");
                    this.f____actyp_description = value;
                    this.OnPropertyChanged("actyp_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("actyp_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string actyp_combined_description {
            get {
                return this.f____actyp_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____actyp_combined_description, value) != 0)) {
                    this.OnPropertyChanging("actyp_combined_description");
                    this.f____actyp_combined_description = value;
                    this.OnPropertyChanged("actyp_combined_description");
                }
            }
        }

        /// <summary>
        /// Nullable id with three strings, the last id-and-strings group before the plain measures.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> astyp_id {
            get {
                return this.f____astyp_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____astyp_id, value) != 0)) {
                    this.OnPropertyChanging("astyp_id");
                    this.f____astyp_id = value;
                    this.OnPropertyChanged("astyp_id");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_type")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string astyp_type {
            get {
                return this.f____astyp_type;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_type, value) != 0)) {
                    this.OnPropertyChanging("astyp_type");
                    this.f____astyp_type = value;
                    this.OnPropertyChanged("astyp_type");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string astyp_description {
            get {
                return this.f____astyp_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_description, value) != 0)) {
                    this.OnPropertyChanging("astyp_description");
                    this.f____astyp_description = value;
                    this.OnPropertyChanged("astyp_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("astyp_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string astyp_combined_description {
            get {
                return this.f____astyp_combined_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____astyp_combined_description, value) != 0)) {
                    this.OnPropertyChanging("astyp_combined_description");
                    this.f____astyp_combined_description = value;
                    this.OnPropertyChanged("astyp_combined_description");
                }
            }
        }

        /// <summary>
        /// Free-form string; the setter only compares and stores it.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_source_system")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string glb_source_system {
            get {
                return this.f____glb_source_system;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glb_source_system, value) != 0)) {
                    this.OnPropertyChanging("glb_source_system");
                    this.f____glb_source_system = value;
                    this.OnPropertyChanged("glb_source_system");
                }
            }
        }

        /// <summary>
        /// Byte property for a period number, so values are limited to 0 to 255 by the type alone.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public byte glb_gl_period {
            get {
                return this.f____glb_gl_period;
            }
            set {
                // Comparer<byte> makes 3 over 3 a no-op, while 4 over 3 raises both events.
                if ((System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____glb_gl_period, value) != 0)) {
                    this.OnPropertyChanging("glb_gl_period");
                    this.f____glb_gl_period = value;
                    this.OnPropertyChanged("glb_gl_period");
                }
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so a row always reports some date here; unset rows report
        /// default(DateTime).
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("mfyp_gl_period_start")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime mfyp_gl_period_start {
            get {
                return this.f____mfyp_gl_period_start;
            }
            set {
                // DateTime comparison looks at ticks only. Two values with the same ticks but
                // different Kind compare as equal, so the setter keeps the old value and its Kind.
                if ((System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____mfyp_gl_period_start, value) != 0)) {
                    this.OnPropertyChanging("mfyp_gl_period_start");
                    this.f____mfyp_gl_period_start = value;
                    this.OnPropertyChanged("mfyp_gl_period_start");
                }
            }
        }

        /// <summary>
        /// Nullable id kept separately from glb_source_system; the two are not cross-checked.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_source_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<int> glb_source_id {
            get {
                return this.f____glb_source_id;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(this.f____glb_source_id, value) != 0)) {
                    this.OnPropertyChanging("glb_source_id");
                    this.f____glb_source_id = value;
                    this.OnPropertyChanged("glb_source_id");
                }
            }
        }

        /// <summary>
        /// First of the nullable decimal measures, all tagged Decimal.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_amount {
            get {
                return this.f____glb_amount;
            }
            set {
                // Decimal comparison is by numeric value. Assigning 100.00 over 100.0 gives 0, so
                // nothing is stored and the old scale remains. Null over 100 gives a non-zero
                // result and fires both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_amount, value) != 0)) {
                    this.OnPropertyChanging("glb_amount");
                    this.f____glb_amount = value;
                    this.OnPropertyChanged("glb_amount");
                }
            }
        }

        /// <summary>
        /// Same numeric rule as glb_amount; 8 over 8.0 changes nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_hours {
            get {
                return this.f____glb_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_hours, value) != 0)) {
                    this.OnPropertyChanging("glb_hours");
                    this.f____glb_hours = value;
                    this.OnPropertyChanged("glb_hours");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_salary_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_salary_hours {
            get {
                return this.f____glb_salary_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_salary_hours, value) != 0)) {
                    this.OnPropertyChanging("glb_salary_hours");
                    this.f____glb_salary_hours = value;
                    this.OnPropertyChanged("glb_salary_hours");
                }
            }
        }

        /// <summary>
        /// Nullable decimal compared by value; null and 0 remain distinct.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_salary_ftes")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_salary_ftes {
            get {
                return this.f____glb_salary_ftes;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_salary_ftes, value) != 0)) {
                    this.OnPropertyChanging("glb_salary_ftes");
                    this.f____glb_salary_ftes = value;
                    this.OnPropertyChanged("glb_salary_ftes");
                }
            }
        }

        /// <summary>
        /// Stored apart from glb_amount; no code here derives one from the other.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_forecast_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_forecast_amount {
            get {
                return this.f____glb_forecast_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_forecast_amount, value) != 0)) {
                    this.OnPropertyChanging("glb_forecast_amount");
                    this.f____glb_forecast_amount = value;
                    this.OnPropertyChanged("glb_forecast_amount");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_forecast_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_forecast_hours {
            get {
                return this.f____glb_forecast_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_forecast_hours, value) != 0)) {
                    this.OnPropertyChanging("glb_forecast_hours");
                    this.f____glb_forecast_hours = value;
                    this.OnPropertyChanged("glb_forecast_hours");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_target_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_target_amount {
            get {
                return this.f____glb_target_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_target_amount, value) != 0)) {
                    this.OnPropertyChanging("glb_target_amount");
                    this.f____glb_target_amount = value;
                    this.OnPropertyChanged("glb_target_amount");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_target_hours")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_target_hours {
            get {
                return this.f____glb_target_hours;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_target_hours, value) != 0)) {
                    this.OnPropertyChanging("glb_target_hours");
                    this.f____glb_target_hours = value;
                    this.OnPropertyChanged("glb_target_hours");
                }
            }
        }

        /// <summary>
        /// No code here multiplies glb_unit_price by glb_number_units or checks either against
        /// glb_amount; each is stored as assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_unit_price")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_unit_price {
            get {
                return this.f____glb_unit_price;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_unit_price, value) != 0)) {
                    this.OnPropertyChanging("glb_unit_price");
                    this.f____glb_unit_price = value;
                    this.OnPropertyChanged("glb_unit_price");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_number_units")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_number_units {
            get {
                return this.f____glb_number_units;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_number_units, value) != 0)) {
                    this.OnPropertyChanging("glb_number_units");
                    this.f____glb_number_units = value;
                    this.OnPropertyChanged("glb_number_units");
                }
            }
        }

        /// <summary>
        /// Nullable decimal stored on its own; the class never adds it into glb_amount.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_inflation_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_inflation_amount {
            get {
                return this.f____glb_inflation_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_inflation_amount, value) != 0)) {
                    this.OnPropertyChanging("glb_inflation_amount");
                    this.f____glb_inflation_amount = value;
                    this.OnPropertyChanged("glb_inflation_amount");
                }
            }
        }

        /// <summary>
        /// Same value-based comparison as the other measures; null over 0 fires both events.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_step_increase_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_step_increase_amount {
            get {
                return this.f____glb_step_increase_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_step_increase_amount, value) != 0)) {
                    this.OnPropertyChanging("glb_step_increase_amount");
                    this.f____glb_step_increase_amount = value;
                    this.OnPropertyChanged("glb_step_increase_amount");
                }
            }
        }

        /// <summary>
        /// Last nullable decimal; like the others, it does not feed into any other field.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_grid_increase_amount")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<decimal> glb_grid_increase_amount {
            get {
                return this.f____glb_grid_increase_amount;
            }
            set {
                if ((System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(this.f____glb_grid_increase_amount, value) != 0)) {
                    this.OnPropertyChanging("glb_grid_increase_amount");
                    this.f____glb_grid_increase_amount = value;
                    this.OnPropertyChanged("glb_grid_increase_amount");
                }
            }
        }

        /// <summary>
        /// Nothing in this class fills it when saving. EndUpdate passes the object as it is, so
        /// this holds whatever the caller assigned.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_edit_user_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string glb_edit_user_name {
            get {
                return this.f____glb_edit_user_name;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glb_edit_user_name, value) != 0)) {
                    this.OnPropertyChanging("glb_edit_user_name");
                    this.f____glb_edit_user_name = value;
                    this.OnPropertyChanged("glb_edit_user_name");
                }
            }
        }

        /// <summary>
        /// Nullable DateTime; null over a date fires both events, and null over null does nothing.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_edit_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> glb_edit_date {
            get {
                return this.f____glb_edit_date;
            }
            set {
                // Comparer<Nullable<DateTime>> also compares ticks only, so a change of Kind alone
                // is ignored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____glb_edit_date, value) != 0)) {
                    this.OnPropertyChanging("glb_edit_date");
                    this.f____glb_edit_date = value;
                    this.OnPropertyChanged("glb_edit_date");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string glb_description {
            get {
                return this.f____glb_description;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glb_description, value) != 0)) {
                    this.OnPropertyChanging("glb_description");
                    this.f____glb_description = value;
                    this.OnPropertyChanged("glb_description");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_details")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string glb_details {
            get {
                return this.f____glb_details;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glb_details, value) != 0)) {
                    this.OnPropertyChanging("glb_details");
                    this.f____glb_details = value;
                    this.OnPropertyChanged("glb_details");
                }
            }
        }

        /// <summary>
        /// Last property. It is stored as a string, separate from glb_gl_period and glb_fy_id, and
        /// never built from them.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute("glb_fiscal_year_gl_period")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string glb_fiscal_year_gl_period {
            get {
                return this.f____glb_fiscal_year_gl_period;
            }
            set {
                if ((System.Collections.Generic.Comparer<string>.Default.Compare(this.f____glb_fiscal_year_gl_period, value) != 0)) {
                    this.OnPropertyChanging("glb_fiscal_year_gl_period");
                    this.f____glb_fiscal_year_gl_period = value;
                    this.OnPropertyChanged("glb_fiscal_year_gl_period");
                }
            }
        }
    }
}
