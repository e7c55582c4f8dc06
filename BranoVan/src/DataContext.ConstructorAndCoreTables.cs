/*
 * Holds one in-memory sequence per table, view or procedure result, each as an IEnumerable<T>
 * property backed by a field named f____ followed by the property name. The constructor does no
 * work, so callers fill the properties by assignment and later readers get back exactly what was
 * stored. No property loads, queries, copies or checks anything, and none updates another. Keeping
 * related collections consistent is therefore left to whoever assigns them. The properties can be
 * set in any order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    public partial class DataContext
    {
        /// <summary>
        /// The constructor assigns none of the collections. Each property returns whatever its
        /// backing field already holds until a caller sets it, and nothing is loaded or queried
        /// here.
        /// </summary>
        public DataContext()
        {
        }

        /// <summary>
        /// Every property in this class follows one pattern. The getter hands back the stored
        /// sequence reference unchanged, and the setter stores the given reference as is. There is
        /// no copy, no null check and no validation, so after an assignment of null the getter
        /// returns null, and code that enumerates must guard for that.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_config_detail> es_config_detail
        {
            // The caller gets the same object that was assigned, so all readers share one
            // sequence. If a deferred query was assigned, each enumeration runs it again and may
            // yield different rows. Materialise it first when a stable snapshot is needed.
            get
            {
                // No lock is taken. A reference read or write is atomic in .NET, so a reader
                // racing a setter sees either the old or the new sequence, never a torn value.
                // Nothing here guarantees when another thread observes the new one.
                return f____es_config_detail;
            }
            // Assigning replaces only this one collection. The property type is IEnumerable<T>,
            // which offers no Add or Remove, so replacing the whole sequence is the only way this
            // class changes a collection's contents.
            set
            {
                // The setter keeps the reference, not a copy. If a List<T> is assigned and its
                // owner changes it later, readers of es_config_detail see the change without a new
                // assignment.
                f____es_config_detail = value;
            }
        }

        /// <summary>
        /// es_config_master, es_config_detail and es_config_params are held in separate fields.
        /// Replacing the master sequence leaves the detail and params rows as they were, so the
        /// caller must keep any pairing between them consistent.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_config_master> es_config_master
        {
            // Before any assignment this yields the field's initial value. A reference-type field
            // without an initialiser starts as null, so a fresh DataContext can hand back null
            // here.
            get
            {
                return f____es_config_master;
            }
            // Replacing the sequence does not disturb an enumeration already under way. That
            // enumerator holds the old sequence and finishes over it, and only later reads see the
            // new one.
            set
            {
                f____es_config_master = value;
            }
        }

        /// <summary>
        /// es_config_params accepts any IEnumerable&lt;es_config_params&gt;, such as an array, a
        /// List&lt;T&gt;, a LINQ query or an iterator method. The kind chosen decides whether
        /// enumerating it is cheap and repeatable.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_config_params> es_config_params
        {
            get
            {
                return f____es_config_params;
            }
            // Passing Enumerable.Empty<es_config_params>() instead of null leaves readers with
            // zero rows, which foreach and LINQ handle. With null, foreach throws
            // NullReferenceException and LINQ operators throw ArgumentNullException.
            set
            {
                f____es_config_params = value;
            }
        }

        /// <summary>
        /// The property and its element type share the name es_cube_column_captions. C# allows
        /// this, and inside this class the context decides whether the name means the property or
        /// the type.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_column_captions> es_cube_column_captions
        {
            get
            {
                return f____es_cube_column_captions;
            }
            // The setter does not compare the new value with the old one. Assigning the same
            // reference again has no further effect, and assigning an equal but distinct list
            // simply swaps the reference.
            set
            {
                f____es_cube_column_captions = value;
            }
        }

        /// <summary>
        /// Rows come out in whatever order the assigned source yields them. Nothing here sorts
        /// es_cube_column_detail, so code that depends on order must sort the sequence itself.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_column_detail> es_cube_column_detail
        {
            get
            {
                return f____es_cube_column_detail;
            }
            // Assignment raises no event. Code that kept an earlier read of es_cube_column_detail
            // keeps the old sequence until it reads the property again.
            set
            {
                f____es_cube_column_detail = value;
            }
        }

        /// <summary>
        /// Duplicate rows in the assigned sequence are kept as they are. If the source yields the
        /// same es_cube_levels row twice, every reader enumerates it twice.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_levels> es_cube_levels
        {
            get
            {
                return f____es_cube_levels;
            }
            // This setter does not raise an exception from inside a deferred source. Such an
            // exception surfaces later, in whichever caller first enumerates es_cube_levels.
            set
            {
                f____es_cube_levels = value;
            }
        }

        /// <summary>
        /// The cube collections (master, levels, captions, column detail, notes, table master,
        /// table detail, table range) are all independent. No setter refreshes or filters another,
        /// so replacing es_cube_master can leave levels or notes that refer to cubes no longer in
        /// it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_master> es_cube_master
        {
            // The getter only reads a field, so calling it repeatedly costs nothing. The cost of
            // es_cube_master lies in enumerating the sequence it returns.
            get
            {
                return f____es_cube_master;
            }
            // Example: es_cube_levels was filled for cubes 1, 2 and 3, and then es_cube_master is
            // assigned a sequence holding only cubes 1 and 2. es_cube_levels still returns the
            // cube 3 rows until it too is assigned.
            set
            {
                f____es_cube_master = value;
            }
        }

        /// <summary>
        /// A reader can cast an assigned array back to es_cube_notes[] and write an element through
        /// that cast. Every other reader of es_cube_notes then sees the change.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_notes> es_cube_notes
        {
            get
            {
                return f____es_cube_notes;
            }
            set
            {
                f____es_cube_notes = value;
            }
        }

        /// <summary>
        /// Count() on es_cube_table_detail is cheap when an array or List&lt;T&gt; was assigned,
        /// because LINQ uses the collection's own count. When a query was assigned, Count() walks
        /// every row.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_table_detail> es_cube_table_detail
        {
            get
            {
                return f____es_cube_table_detail;
            }
            set
            {
                f____es_cube_table_detail = value;
            }
        }

        /// <summary>
        /// es_cube_table_master and es_cube_table_detail can be set in either order, because the
        /// setter of one never reads the other.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_table_master> es_cube_table_master
        {
            get
            {
                return f____es_cube_table_master;
            }
            set
            {
                f____es_cube_table_master = value;
            }
        }

        /// <summary>
        /// es_cube_table_range holds exactly what was last assigned. The setter does no range
        /// checking of its rows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_table_range> es_cube_table_range
        {
            get
            {
                return f____es_cube_table_range;
            }
            set
            {
                f____es_cube_table_range = value;
            }
        }

        /// <summary>
        /// es_general_ledger_actual and vw_prv_general_ledger_actual are separate properties, and
        /// setting one never updates the other. The same holds for the budget, inventory, payroll,
        /// statistics, vouchers and billing pairs further down. After replacing one side, readers
        /// see the two out of step until both are set.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_general_ledger_actual> es_general_ledger_actual
        {
            // Example: es_general_ledger_actual is set to a list of 10 rows while
            // vw_prv_general_ledger_actual still holds 8 from earlier. Readers then get 10 and 8
            // rows until the view property is assigned too.
            get
            {
                return f____es_general_ledger_actual;
            }
            // The setter only stores the reference, so assigning even a large
            // es_general_ledger_actual sequence costs nothing here. Any copying or loading happens
            // before the call or during later enumeration.
            set
            {
                f____es_general_ledger_actual = value;
            }
        }

        /// <summary>
        /// es_general_ledger_budget and vw_prv_general_ledger_budget are stored separately. Assign
        /// both when readers must see the two from the same load.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_general_ledger_budget> es_general_ledger_budget
        {
            get
            {
                return f____es_general_ledger_budget;
            }
            set
            {
                f____es_general_ledger_budget = value;
            }
        }

        /// <summary>
        /// If es_inventory_actual holds a deferred query, a caller that enumerates it twice in one
        /// operation runs the query twice, for example with Count() followed by foreach. Calling
        /// ToList() once avoids this.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_inventory_actual> es_inventory_actual
        {
            get
            {
                return f____es_inventory_actual;
            }
            set
            {
                f____es_inventory_actual = value;
            }
        }

        /// <summary>
        /// The getter itself never throws. A null or failing es_payroll_actual only shows up when a
        /// caller enumerates the result.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_payroll_actual> es_payroll_actual
        {
            get
            {
                return f____es_payroll_actual;
            }
            set
            {
                f____es_payroll_actual = value;
            }
        }

        /// <summary>
        /// es_payroll_budget and vw_prv_payroll_budget do not share storage. Assigning a filtered
        /// copy to one leaves the other holding the full sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_payroll_budget> es_payroll_budget
        {
            get
            {
                return f____es_payroll_budget;
            }
            set
            {
                f____es_payroll_budget = value;
            }
        }

        /// <summary>
        /// es_sys_data_types is read back unchanged, and nothing here caches or indexes its rows.
        /// Lookups by key scan the sequence unless the caller builds a dictionary.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_data_types> es_sys_data_types
        {
            get
            {
                return f____es_sys_data_types;
            }
            set
            {
                f____es_sys_data_types = value;
            }
        }

        /// <summary>
        /// Readers of es_sys_format_types get the assigned object itself. A reader that needs the
        /// same rows throughout while another thread may reassign should read the property once and
        /// work from that local.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_format_types> es_sys_format_types
        {
            get
            {
                return f____es_sys_format_types;
            }
            set
            {
                f____es_sys_format_types = value;
            }
        }

        /// <summary>
        /// es_sys_language has no default content. An unassigned property returns the field's
        /// initial value, not an empty sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_language> es_sys_language
        {
            get
            {
                return f____es_sys_language;
            }
            set
            {
                f____es_sys_language = value;
            }
        }

        /// <summary>
        /// es_sys_objects_detail and es_sys_objects_detail_overrides are separate fields, and
        /// nothing here merges override rows into the detail rows. A consumer that wants the
        /// combined result must join them itself.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_objects_detail> es_sys_objects_detail
        {
            get
            {
                return f____es_sys_objects_detail;
            }
            set
            {
                f____es_sys_objects_detail = value;
            }
        }

        /// <summary>
        /// Assigning an empty sequence here leaves readers with no overrides, while
        /// es_sys_objects_detail keeps all its rows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_objects_detail_overrides> es_sys_objects_detail_overrides
        {
            get
            {
                return f____es_sys_objects_detail_overrides;
            }
            set
            {
                f____es_sys_objects_detail_overrides = value;
            }
        }

        /// <summary>
        /// es_sys_objects_master, es_sys_objects_detail and es_sys_objects_layout are assigned
        /// independently, so each can come from a different load.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_objects_master> es_sys_objects_master
        {
            get
            {
                return f____es_sys_objects_master;
            }
            set
            {
                f____es_sys_objects_master = value;
            }
        }

        /// <summary>
        /// es_sys_param_groups and es_sys_params are separate fields, and no setter cross-checks
        /// them. Param rows are returned whatever es_sys_param_groups holds.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_param_groups> es_sys_param_groups
        {
            get
            {
                return f____es_sys_param_groups;
            }
            set
            {
                f____es_sys_param_groups = value;
            }
        }

        /// <summary>
        /// Duplicate keys in es_sys_params are not rejected. A caller that turns the sequence into
        /// a dictionary with ToDictionary gets an ArgumentException if two rows share a key.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_params> es_sys_params
        {
            get
            {
                return f____es_sys_params;
            }
            set
            {
                f____es_sys_params = value;
            }
        }

        /// <summary>
        /// es_sys_person_in_charge and es_sys_users_person_in_charge are stored apart. Removing a
        /// row from one leaves the other untouched.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_person_in_charge> es_sys_person_in_charge
        {
            get
            {
                return f____es_sys_person_in_charge;
            }
            set
            {
                f____es_sys_person_in_charge = value;
            }
        }

        /// <summary>
        /// es_sys_roles can be replaced without touching es_sys_users_roles. User role rows that
        /// name a role no longer present are still returned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_roles> es_sys_roles
        {
            get
            {
                return f____es_sys_roles;
            }
            set
            {
                f____es_sys_roles = value;
            }
        }

        /// <summary>
        /// es_sys_table_types is handed back exactly as assigned. An empty sequence reaches readers
        /// as zero rows, not as null.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_table_types> es_sys_table_types
        {
            get
            {
                return f____es_sys_table_types;
            }
            set
            {
                f____es_sys_table_types = value;
            }
        }

        /// <summary>
        /// es_sys_tables_descriptions is independent of es_sys_tables_master and
        /// es_sys_tables_detail. None of the three setters reads or filters the others.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_tables_descriptions> es_sys_tables_descriptions
        {
            get
            {
                return f____es_sys_tables_descriptions;
            }
            set
            {
                f____es_sys_tables_descriptions = value;
            }
        }

        /// <summary>
        /// If an iterator method is assigned to es_sys_tables_detail, its body runs again on every
        /// enumeration, and any side effects in it repeat each time.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_tables_detail> es_sys_tables_detail
        {
            get
            {
                return f____es_sys_tables_detail;
            }
            set
            {
                f____es_sys_tables_detail = value;
            }
        }

        /// <summary>
        /// es_sys_tables_master returns the assigned sequence without checking that
        /// es_sys_tables_detail has matching rows. Readers must accept detail rows with no master
        /// and masters with no detail.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_tables_master> es_sys_tables_master
        {
            get
            {
                return f____es_sys_tables_master;
            }
            set
            {
                f____es_sys_tables_master = value;
            }
        }

        /// <summary>
        /// Replacing es_sys_users does not touch the related es_sys_users_ collections (roles,
        /// security, security tree nodes, password history, column lockout, cube groups, cube
        /// exclude, person in charge). Rows for users that are gone stay there until those
        /// collections are replaced too.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users> es_sys_users
        {
            // The getter does no filtering by user. Every reader of es_sys_users sees all rows in
            // the assigned sequence.
            get
            {
                return f____es_sys_users;
            }
            // Example: es_sys_users is set to a list without user 7, while es_sys_users_roles
            // still has two rows for user 7. Both role rows are still enumerated from
            // es_sys_users_roles.
            set
            {
                f____es_sys_users = value;
            }
        }

        /// <summary>
        /// es_sys_users_column_lockout holds whatever rows were last assigned. The setter does not
        /// check them against es_sys_users or any column list.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_column_lockout> es_sys_users_column_lockout
        {
            get
            {
                return f____es_sys_users_column_lockout;
            }
            set
            {
                f____es_sys_users_column_lockout = value;
            }
        }

        /// <summary>
        /// es_sys_users_person_in_charge is assigned on its own. The setter does not look at
        /// es_sys_users or es_sys_person_in_charge.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_person_in_charge> es_sys_users_person_in_charge
        {
            get
            {
                return f____es_sys_users_person_in_charge;
            }
            set
            {
                f____es_sys_users_person_in_charge = value;
            }
        }

        /// <summary>
        /// es_sys_users_pwd_history is stored and returned as it is. The setter neither orders the
        /// rows nor limits how many are kept.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_pwd_history> es_sys_users_pwd_history
        {
            get
            {
                return f____es_sys_users_pwd_history;
            }
            set
            {
                f____es_sys_users_pwd_history = value;
            }
        }

        /// <summary>
        /// All readers share one object. A reader that casts es_sys_users_roles back to a mutable
        /// list can add or remove rows in place, and every other reader then sees that change.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_roles> es_sys_users_roles
        {
            get
            {
                return f____es_sys_users_roles;
            }
            set
            {
                f____es_sys_users_roles = value;
            }
        }

        /// <summary>
        /// es_sys_users_security and es_sys_users_security_tree_nodes are separate fields.
        /// Replacing one leaves the other as it was.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_security> es_sys_users_security
        {
            get
            {
                return f____es_sys_users_security;
            }
            set
            {
                f____es_sys_users_security = value;
            }
        }

        /// <summary>
        /// Each es_tree_ master and detail pair is held separately. A new master sequence does not
        /// prune detail rows, and vw_tree_super_mapping and vw_tree_super_detail further down are
        /// not derived from es_tree_super_mapping or es_tree_super_detail by this class.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_cost_centre_detail> es_tree_cost_centre_detail
        {
            // es_tree_cost_centre_detail can be assigned before or after
            // es_tree_cost_centre_master. The order does not matter, because neither setter reads
            // the other.
            get
            {
                return f____es_tree_cost_centre_detail;
            }
            set
            {
                f____es_tree_cost_centre_detail = value;
            }
        }

        /// <summary>
        /// es_tree_cost_centre_master returns rows in source order. No grouping or nesting is
        /// applied here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_cost_centre_master> es_tree_cost_centre_master
        {
            get
            {
                return f____es_tree_cost_centre_master;
            }
            set
            {
                f____es_tree_cost_centre_master = value;
            }
        }

        /// <summary>
        /// If a query is assigned to es_tree_earning_benefit_detail, every Count() call runs it.
        /// Assign a list when the count is needed often.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_earning_benefit_detail> es_tree_earning_benefit_detail
        {
            get
            {
                return f____es_tree_earning_benefit_detail;
            }
            set
            {
                f____es_tree_earning_benefit_detail = value;
            }
        }

        /// <summary>
        /// es_tree_earning_benefit_master may hold a sequence from any source. No setter ties it to
        /// es_tree_earning_benefit_detail.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_earning_benefit_master> es_tree_earning_benefit_master
        {
            get
            {
                return f____es_tree_earning_benefit_master;
            }
            set
            {
                f____es_tree_earning_benefit_master = value;
            }
        }

        /// <summary>
        /// es_tree_employee_class_detail returns the assigned reference unchanged. Two reads with
        /// no assignment between them give the same object.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_employee_class_detail> es_tree_employee_class_detail
        {
            get
            {
                return f____es_tree_employee_class_detail;
            }
            set
            {
                f____es_tree_employee_class_detail = value;
            }
        }

        public System.Collections.Generic.IEnumerable<es_tree_employee_class_master> es_tree_employee_class_master
        {
            get
            {
                return f____es_tree_employee_class_master;
            }
            set
            {
                f____es_tree_employee_class_master = value;
            }
        }

        /// <summary>
        /// es_tree_job_cost_detail is not filtered against es_tree_job_cost_master. A reader
        /// joining them should expect unmatched rows on either side.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_job_cost_detail> es_tree_job_cost_detail
        {
            get
            {
                return f____es_tree_job_cost_detail;
            }
            set
            {
                f____es_tree_job_cost_detail = value;
            }
        }

        public System.Collections.Generic.IEnumerable<es_tree_job_cost_master> es_tree_job_cost_master
        {
            get
            {
                return f____es_tree_job_cost_master;
            }
            set
            {
                f____es_tree_job_cost_master = value;
            }
        }

        /// <summary>
        /// These properties do not relate es_tree_secondary_detail or es_tree_secondary_master to
        /// vw_ct_secondary_accounts.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_secondary_detail> es_tree_secondary_detail
        {
            get
            {
                return f____es_tree_secondary_detail;
            }
            set
            {
                f____es_tree_secondary_detail = value;
            }
        }

        public System.Collections.Generic.IEnumerable<es_tree_secondary_master> es_tree_secondary_master
        {
            get
            {
                return f____es_tree_secondary_master;
            }
            set
            {
                f____es_tree_secondary_master = value;
            }
        }

        public System.Collections.Generic.IEnumerable<es_tree_super_detail> es_tree_super_detail
        {
            get
            {
                return f____es_tree_super_detail;
            }
            set
            {
                f____es_tree_super_detail = value;
            }
        }

        /// <summary>
        /// es_tree_super_mapping, es_tree_super_detail and es_tree_super_relationships are three
        /// separate fields. A consistent picture needs all three assigned from the same load.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_super_mapping> es_tree_super_mapping
        {
            get
            {
                return f____es_tree_super_mapping;
            }
            set
            {
                f____es_tree_super_mapping = value;
            }
        }

        /// <summary>
        /// The setter accepts rows without checking them. Any code that follows links through
        /// es_tree_super_relationships must handle repeated entries itself.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_tree_super_relationships> es_tree_super_relationships
        {
            get
            {
                return f____es_tree_super_relationships;
            }
            set
            {
                f____es_tree_super_relationships = value;
            }
        }

        /// <summary>
        /// es_vouchers and vw_prv_vouchers are stored separately. A voucher added to one sequence
        /// does not appear in the other.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_vouchers> es_vouchers
        {
            get
            {
                return f____es_vouchers;
            }
            set
            {
                f____es_vouchers = value;
            }
        }

        /// <summary>
        /// prc_cube_validate holds a stored-procedure result as a plain sequence. Reading it does
        /// not run the procedure, and assigning it sends nothing to the database.
        /// </summary>
        public System.Collections.Generic.IEnumerable<prc_cube_validate> prc_cube_validate
        {
            get
            {
                return f____prc_cube_validate;
            }
            // To refresh prc_cube_validate, a caller must obtain a new result and assign it. Until
            // then readers get the previous result, or the field's initial value if nothing was
            // ever assigned.
            set
            {
                f____prc_cube_validate = value;
            }
        }

        /// <summary>
        /// es_sys_aggregate_types is a plain stored sequence. Readers get the same rows each time
        /// only if the assigned source is a materialised collection.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_aggregate_types> es_sys_aggregate_types
        {
            get
            {
                return f____es_sys_aggregate_types;
            }
            set
            {
                f____es_sys_aggregate_types = value;
            }
        }

        /// <summary>
        /// es_sys_table_lookup_list stores rows exactly as given, with no deduplication. If the
        /// source repeats an entry, readers see it more than once.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_table_lookup_list> es_sys_table_lookup_list
        {
            get
            {
                return f____es_sys_table_lookup_list;
            }
            set
            {
                f____es_sys_table_lookup_list = value;
            }
        }

        /// <summary>
        /// es_sys_users_cube_groups is independent of es_sys_users_cube_exclude further down.
        /// Setting one never adjusts the other.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_cube_groups> es_sys_users_cube_groups
        {
            get
            {
                return f____es_sys_users_cube_groups;
            }
            set
            {
                f____es_sys_users_cube_groups = value;
            }
        }

        /// <summary>
        /// The customer and licensing collections (master plus licensed cubes, dashboards,
        /// indicators, modules and tables) are independent fields. Changing which items are
        /// licensed means replacing the relevant licensed_ sequence, because replacing the master
        /// alone does not cascade.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_customer_master> es_sys_customer_master
        {
            // Example: es_sys_customer_master is assigned a sequence with one customer while
            // es_sys_customer_licensed_cubes still lists cubes for two customers. Readers of
            // licensed cubes still get the rows for both.
            get
            {
                return f____es_sys_customer_master;
            }
            set
            {
                f____es_sys_customer_master = value;
            }
        }

        /// <summary>
        /// es_sys_customer_licensed_cubes holds only what was assigned. Nothing here compares it
        /// with es_cube_master to drop cubes that are no longer there.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_customer_licensed_cubes> es_sys_customer_licensed_cubes
        {
            get
            {
                return f____es_sys_customer_licensed_cubes;
            }
            set
            {
                f____es_sys_customer_licensed_cubes = value;
            }
        }

        /// <summary>
        /// Views are exposed with the same read and write pattern as tables. The setter accepts any
        /// sequence, and this class does not mark a view's rows as read-only.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_user_row_level_cube_display_groups> vw_user_row_level_cube_display_groups
        {
            // A caller can assign any rows to vw_user_row_level_cube_display_groups. Readers get
            // what the last caller assigned, not a fresh read of the view.
            get
            {
                return f____vw_user_row_level_cube_display_groups;
            }
            set
            {
                f____vw_user_row_level_cube_display_groups = value;
            }
        }

        /// <summary>
        /// es_account_translation_detail is stored apart from es_account_translation_master. Detail
        /// rows may be assigned before their master rows, and readers can see them unmatched in
        /// between.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_account_translation_detail> es_account_translation_detail
        {
            get
            {
                return f____es_account_translation_detail;
            }
            set
            {
                f____es_account_translation_detail = value;
            }
        }

        /// <summary>
        /// es_account_translation_master can be assigned with no matching detail rows. Readers of
        /// the detail property get whatever was last set there.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_account_translation_master> es_account_translation_master
        {
            get
            {
                return f____es_account_translation_master;
            }
            set
            {
                f____es_account_translation_master = value;
            }
        }

        /// <summary>
        /// es_sys_messages_master and es_sys_messages_detail are separate fields, and no setter
        /// links message detail rows to a master.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_messages_master> es_sys_messages_master
        {
            get
            {
                return f____es_sys_messages_master;
            }
            set
            {
                f____es_sys_messages_master = value;
            }
        }

        public System.Collections.Generic.IEnumerable<es_sys_messages_detail> es_sys_messages_detail
        {
            get
            {
                return f____es_sys_messages_detail;
            }
            set
            {
                f____es_sys_messages_detail = value;
            }
        }

        /// <summary>
        /// es_score_card_indicators and vw_score_card_indicators are stored separately. Replacing
        /// the table sequence does not change what the view property returns.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_score_card_indicator_ranges> es_score_card_indicator_ranges
        {
            // es_score_card_indicator_ranges is not checked against es_score_card_indicators.
            // Range rows for a removed indicator stay until this sequence is reassigned.
            get
            {
                return f____es_score_card_indicator_ranges;
            }
            set
            {
                f____es_score_card_indicator_ranges = value;
            }
        }

        /// <summary>
        /// Example: es_score_card_indicators is assigned a list of 5 rows while
        /// vw_score_card_indicators holds 4. Readers see 5 and 4 rows until the view property is
        /// assigned as well.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_score_card_indicators> es_score_card_indicators
        {
            get
            {
                return f____es_score_card_indicators;
            }
            set
            {
                f____es_score_card_indicators = value;
            }
        }

        /// <summary>
        /// es_score_card_indicator_tables returns its rows in the source's order. No sorting or
        /// grouping is done.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_score_card_indicator_tables> es_score_card_indicator_tables
        {
            get
            {
                return f____es_score_card_indicator_tables;
            }
            set
            {
                f____es_score_card_indicator_tables = value;
            }
        }

        /// <summary>
        /// es_data_import_mapping_rules and es_data_import_profiles are separate. Replacing the
        /// profiles neither removes nor alters any mapping rule.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_data_import_mapping_rules> es_data_import_mapping_rules
        {
            get
            {
                return f____es_data_import_mapping_rules;
            }
            set
            {
                f____es_data_import_mapping_rules = value;
            }
        }

        /// <summary>
        /// es_data_import_profiles can be replaced without reassigning
        /// es_data_import_mapping_rules. The two may then come from different loads.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_data_import_profiles> es_data_import_profiles
        {
            get
            {
                return f____es_data_import_profiles;
            }
            set
            {
                f____es_data_import_profiles = value;
            }
        }

        /// <summary>
        /// es_statistics and vw_prv_statistics are stored separately. Reading one says nothing
        /// about whether the other has been refreshed.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_statistics> es_statistics
        {
            get
            {
                return f____es_statistics;
            }
            set
            {
                f____es_statistics = value;
            }
        }

        /// <summary>
        /// The dashboard collections (master, column bands, column detail, captions, notes,
        /// queries, rows, row rules, format) are each replaced on their own. No ordering between
        /// the setters is required or enforced.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_master> es_dashb_master
        {
            // es_dashb_master returns the assigned sequence. A dashboard removed from it can still
            // have rows in es_dashb_rows, es_dashb_queries and the other es_dashb_ collections.
            get
            {
                return f____es_dashb_master;
            }
            // A loader may assign es_dashb_master first or last. Readers in between may see a
            // master sequence from a different load than its related collections.
            set
            {
                f____es_dashb_master = value;
            }
        }

        /// <summary>
        /// es_sys_customer_licensed_dashb is not checked against es_dashb_master. A licensed row
        /// naming a missing dashboard is still returned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_customer_licensed_dashb> es_sys_customer_licensed_dashb
        {
            get
            {
                return f____es_sys_customer_licensed_dashb;
            }
            set
            {
                f____es_sys_customer_licensed_dashb = value;
            }
        }

        /// <summary>
        /// es_sys_customer_licensed_indicators is independent of es_score_card_indicators. Removing
        /// an indicator there leaves its licence rows here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_customer_licensed_indicators> es_sys_customer_licensed_indicators
        {
            get
            {
                return f____es_sys_customer_licensed_indicators;
            }
            set
            {
                f____es_sys_customer_licensed_indicators = value;
            }
        }

        public System.Collections.Generic.IEnumerable<vw_score_card_indicators> vw_score_card_indicators
        {
            get
            {
                return f____vw_score_card_indicators;
            }
            set
            {
                f____vw_score_card_indicators = value;
            }
        }

        /// <summary>
        /// es_sys_users_security_tree_nodes is replaced independently of es_sys_users_security and
        /// the es_tree_ collections. No setter checks that the nodes still exist.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_security_tree_nodes> es_sys_users_security_tree_nodes
        {
            get
            {
                return f____es_sys_users_security_tree_nodes;
            }
            set
            {
                f____es_sys_users_security_tree_nodes = value;
            }
        }

        /// <summary>
        /// es_sys_file_types is stored apart from es_source_documents. Replacing it does not touch
        /// document rows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_file_types> es_sys_file_types
        {
            get
            {
                return f____es_sys_file_types;
            }
            set
            {
                f____es_sys_file_types = value;
            }
        }

        /// <summary>
        /// Assigning a large materialised list to es_source_documents keeps every row in memory for
        /// as long as the DataContext holds the reference.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_source_documents> es_source_documents
        {
            get
            {
                return f____es_source_documents;
            }
            set
            {
                f____es_source_documents = value;
            }
        }

        /// <summary>
        /// es_subsystem_drill_master and es_subsystem_drill_detail are independent. Detail rows
        /// stay after the master is replaced.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_subsystem_drill_master> es_subsystem_drill_master
        {
            get
            {
                return f____es_subsystem_drill_master;
            }
            set
            {
                f____es_subsystem_drill_master = value;
            }
        }

        /// <summary>
        /// es_subsystem_drill_detail can be assigned before its master. Readers in between may see
        /// detail rows with no master row.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_subsystem_drill_detail> es_subsystem_drill_detail
        {
            get
            {
                return f____es_subsystem_drill_detail;
            }
            set
            {
                f____es_subsystem_drill_detail = value;
            }
        }

        /// <summary>
        /// es_dashb_column_bands, es_dashb_column_detail and es_dashb_column_captions are three
        /// separate fields. A reader combining them must expect rows without matches.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_column_bands> es_dashb_column_bands
        {
            get
            {
                return f____es_dashb_column_bands;
            }
            set
            {
                f____es_dashb_column_bands = value;
            }
        }

        /// <summary>
        /// es_dashb_column_detail rows are returned in source order, which is the only ordering any
        /// reader gets from this property.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_column_detail> es_dashb_column_detail
        {
            get
            {
                return f____es_dashb_column_detail;
            }
            set
            {
                f____es_dashb_column_detail = value;
            }
        }

        /// <summary>
        /// es_dashb_column_captions is stored separately from es_cube_column_captions. The two
        /// caption collections never share rows through these properties.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_column_captions> es_dashb_column_captions
        {
            get
            {
                return f____es_dashb_column_captions;
            }
            set
            {
                f____es_dashb_column_captions = value;
            }
        }

        /// <summary>
        /// es_dashb_notes returns rows in the source's order, and nothing here sorts them.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_notes> es_dashb_notes
        {
            get
            {
                return f____es_dashb_notes;
            }
            set
            {
                f____es_dashb_notes = value;
            }
        }

        public System.Collections.Generic.IEnumerable<es_dashb_queries> es_dashb_queries
        {
            get
            {
                return f____es_dashb_queries;
            }
            set
            {
                f____es_dashb_queries = value;
            }
        }

        /// <summary>
        /// es_sys_color_scheme and es_sys_color_scheme_details are separate. Detail rows for a
        /// removed scheme remain until the details are reassigned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_color_scheme> es_sys_color_scheme
        {
            get
            {
                return f____es_sys_color_scheme;
            }
            set
            {
                f____es_sys_color_scheme = value;
            }
        }

        /// <summary>
        /// es_sys_color_scheme_details accepts rows for any scheme. The setter does not check them
        /// against es_sys_color_scheme.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_color_scheme_details> es_sys_color_scheme_details
        {
            get
            {
                return f____es_sys_color_scheme_details;
            }
            set
            {
                f____es_sys_color_scheme_details = value;
            }
        }

        /// <summary>
        /// es_report_master and es_report_ranges further down are assigned separately. Range rows
        /// are not pruned when the master changes.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_report_master> es_report_master
        {
            get
            {
                return f____es_report_master;
            }
            set
            {
                f____es_report_master = value;
            }
        }

        /// <summary>
        /// es_cube_rollover_master and es_cube_rollover_detail are independent. Detail rows remain
        /// after the master is replaced.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_rollover_master> es_cube_rollover_master
        {
            get
            {
                return f____es_cube_rollover_master;
            }
            set
            {
                f____es_cube_rollover_master = value;
            }
        }

        /// <summary>
        /// Example: if es_cube_rollover_master is set to an empty sequence, any earlier
        /// es_cube_rollover_detail rows are still readable here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_rollover_detail> es_cube_rollover_detail
        {
            get
            {
                return f____es_cube_rollover_detail;
            }
            set
            {
                f____es_cube_rollover_detail = value;
            }
        }

        /// <summary>
        /// Replacing es_sys_exception_types leaves es_sys_exceptions unchanged, and neither setter
        /// checks the other.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_exception_types> es_sys_exception_types
        {
            get
            {
                return f____es_sys_exception_types;
            }
            set
            {
                f____es_sys_exception_types = value;
            }
        }

        /// <summary>
        /// es_sys_exceptions holds whatever rows were assigned, including duplicates, and returns
        /// them in source order.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_exceptions> es_sys_exceptions
        {
            get
            {
                return f____es_sys_exceptions;
            }
            set
            {
                f____es_sys_exceptions = value;
            }
        }

        /// <summary>
        /// es_dashb_rows and es_dashb_row_rules are independent fields. Rule rows are not pruned
        /// when es_dashb_rows changes.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_rows> es_dashb_rows
        {
            get
            {
                return f____es_dashb_rows;
            }
            set
            {
                f____es_dashb_rows = value;
            }
        }

        /// <summary>
        /// es_dashb_row_rules is assigned on its own. Its rows stay until this sequence is
        /// replaced.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_row_rules> es_dashb_row_rules
        {
            get
            {
                return f____es_dashb_row_rules;
            }
            set
            {
                f____es_dashb_row_rules = value;
            }
        }

        /// <summary>
        /// es_sys_users_cube_exclude is not checked against es_sys_users or es_cube_master. Old
        /// rows persist until this sequence itself is reassigned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_users_cube_exclude> es_sys_users_cube_exclude
        {
            get
            {
                return f____es_sys_users_cube_exclude;
            }
            set
            {
                f____es_sys_users_cube_exclude = value;
            }
        }

        /// <summary>
        /// es_dashb_format holds exactly the last assigned sequence. No defaults are added when it
        /// is empty.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_format> es_dashb_format
        {
            get
            {
                return f____es_dashb_format;
            }
            set
            {
                f____es_dashb_format = value;
            }
        }

        /// <summary>
        /// es_sys_objects_layout is independent of es_sys_objects_master. A layout row for a
        /// removed object is still enumerated.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_objects_layout> es_sys_objects_layout
        {
            get
            {
                return f____es_sys_objects_layout;
            }
            set
            {
                f____es_sys_objects_layout = value;
            }
        }

        /// <summary>
        /// es_cube_master_template and es_cube_master are separate fields. Assigning templates
        /// adds, changes or removes no cube master row.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_cube_master_template> es_cube_master_template
        {
            get
            {
                return f____es_cube_master_template;
            }
            set
            {
                f____es_cube_master_template = value;
            }
        }

        /// <summary>
        /// Likewise, assigning es_dashb_master_template has no effect on es_dashb_master.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_dashb_master_template> es_dashb_master_template
        {
            get
            {
                return f____es_dashb_master_template;
            }
            set
            {
                f____es_dashb_master_template = value;
            }
        }

        /// <summary>
        /// vw_non_pk_unique_columns returns whatever was last assigned. These properties do not
        /// derive it from es_sys_tables_detail or any other collection.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_non_pk_unique_columns> vw_non_pk_unique_columns
        {
            get
            {
                return f____vw_non_pk_unique_columns;
            }
            set
            {
                f____vw_non_pk_unique_columns = value;
            }
        }

        /// <summary>
        /// Batch, schedule and queue collections are separate. Replacing es_process_queue does not
        /// clear es_process_queue_errors or es_process_queue_logs, so stale error or log rows
        /// persist until those are set as well.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_process_batch_master> es_process_batch_master
        {
            // es_process_batch_master and es_process_batch_detail are assigned separately. Readers
            // can still see batch detail rows after their master is gone.
            get
            {
                return f____es_process_batch_master;
            }
            set
            {
                f____es_process_batch_master = value;
            }
        }

        /// <summary>
        /// es_process_batch_detail is returned without any grouping. A reader that needs grouped
        /// rows must group them itself.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_process_batch_detail> es_process_batch_detail
        {
            get
            {
                return f____es_process_batch_detail;
            }
            set
            {
                f____es_process_batch_detail = value;
            }
        }

        /// <summary>
        /// es_process_schedules is independent of the batch and queue collections. Replacing
        /// schedules does not add, cancel or remove queue rows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_process_schedules> es_process_schedules
        {
            get
            {
                return f____es_process_schedules;
            }
            set
            {
                f____es_process_schedules = value;
            }
        }

        /// <summary>
        /// es_process_queue rows come back in the source's order. No ordering is applied here, so a
        /// consumer that needs one must sort.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_process_queue> es_process_queue
        {
            get
            {
                return f____es_process_queue;
            }
            // Example: es_process_queue is reassigned with 3 items after es_process_queue_errors
            // was filled for 5. All the earlier error rows stay readable until that property is
            // set.
            set
            {
                f____es_process_queue = value;
            }
        }

        /// <summary>
        /// es_process_queue_errors accepts any sequence. An empty one leaves readers with no errors
        /// and does not touch es_process_queue or es_process_queue_logs.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_process_queue_errors> es_process_queue_errors
        {
            get
            {
                return f____es_process_queue_errors;
            }
            set
            {
                f____es_process_queue_errors = value;
            }
        }

        /// <summary>
        /// es_process_queue_logs holds only what was assigned. Nothing here appends log rows when
        /// the queue changes.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_process_queue_logs> es_process_queue_logs
        {
            get
            {
                return f____es_process_queue_logs;
            }
            set
            {
                f____es_process_queue_logs = value;
            }
        }

        /// <summary>
        /// These properties do not derive vw_ct_cost_centres from es_tree_cost_centre_master or
        /// es_tree_cost_centre_detail. Each is assigned on its own.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_ct_cost_centres> vw_ct_cost_centres
        {
            get
            {
                return f____vw_ct_cost_centres;
            }
            set
            {
                f____vw_ct_cost_centres = value;
            }
        }

        /// <summary>
        /// vw_ct_secondary_accounts likewise stays as assigned when es_tree_secondary_master or
        /// es_tree_secondary_detail change.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_ct_secondary_accounts> vw_ct_secondary_accounts
        {
            get
            {
                return f____vw_ct_secondary_accounts;
            }
            set
            {
                f____vw_ct_secondary_accounts = value;
            }
        }

        /// <summary>
        /// Even when both halves are set, the second assignment leaves a window. In it, readers see
        /// a new es_general_ledger_actual beside an old vw_prv_general_ledger_actual.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_general_ledger_actual> vw_prv_general_ledger_actual
        {
            get
            {
                return f____vw_prv_general_ledger_actual;
            }
            set
            {
                f____vw_prv_general_ledger_actual = value;
            }
        }

        /// <summary>
        /// vw_prv_general_ledger_budget returns only its own field. It never falls back to
        /// es_general_ledger_budget when that field is null.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_general_ledger_budget> vw_prv_general_ledger_budget
        {
            get
            {
                return f____vw_prv_general_ledger_budget;
            }
            set
            {
                f____vw_prv_general_ledger_budget = value;
            }
        }

        /// <summary>
        /// vw_prv_inventory_actual and es_inventory_actual can hold sequences of different lengths,
        /// and nothing reconciles them.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_inventory_actual> vw_prv_inventory_actual
        {
            get
            {
                return f____vw_prv_inventory_actual;
            }
            set
            {
                f____vw_prv_inventory_actual = value;
            }
        }

        /// <summary>
        /// vw_prv_payroll_actual stores its own sequence. es_payroll_actual may meanwhile hold rows
        /// from a different load.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_payroll_actual> vw_prv_payroll_actual
        {
            get
            {
                return f____vw_prv_payroll_actual;
            }
            set
            {
                f____vw_prv_payroll_actual = value;
            }
        }

        /// <summary>
        /// vw_prv_payroll_budget never falls back to es_payroll_budget. An unassigned view property
        /// returns the field's initial value.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_payroll_budget> vw_prv_payroll_budget
        {
            get
            {
                return f____vw_prv_payroll_budget;
            }
            set
            {
                f____vw_prv_payroll_budget = value;
            }
        }

        /// <summary>
        /// vw_prv_statistics returns its field alone, whatever es_statistics currently holds.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_statistics> vw_prv_statistics
        {
            get
            {
                return f____vw_prv_statistics;
            }
            set
            {
                f____vw_prv_statistics = value;
            }
        }

        /// <summary>
        /// vw_prv_vouchers returns its own field. Changing es_vouchers or es_adjustment_vouchers
        /// has no effect on it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_vouchers> vw_prv_vouchers
        {
            get
            {
                return f____vw_prv_vouchers;
            }
            set
            {
                f____vw_prv_vouchers = value;
            }
        }

        /// <summary>
        /// es_sys_modules and es_sys_customer_licensed_modules are separate. Removing a module here
        /// leaves licence rows for it in place.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_modules> es_sys_modules
        {
            get
            {
                return f____es_sys_modules;
            }
            set
            {
                f____es_sys_modules = value;
            }
        }

        /// <summary>
        /// es_sys_customer_licensed_modules is not filtered by es_sys_customer_master. Licence rows
        /// for a removed customer stay readable.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_customer_licensed_modules> es_sys_customer_licensed_modules
        {
            get
            {
                return f____es_sys_customer_licensed_modules;
            }
            set
            {
                f____es_sys_customer_licensed_modules = value;
            }
        }

        /// <summary>
        /// prc_get_som_ids_to_hide is a stored-procedure result held as a sequence. The getter does
        /// not execute anything, so a caller that needs fresh results must assign a new sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<prc_get_som_ids_to_hide> prc_get_som_ids_to_hide
        {
            get
            {
                return f____prc_get_som_ids_to_hide;
            }
            // Example: after a caller assigns a materialised list of 4 rows here, every later read
            // returns those same 4 rows until the next assignment.
            set
            {
                f____prc_get_som_ids_to_hide = value;
            }
        }

        /// <summary>
        /// es_report_ranges is stored apart from es_report_master, and neither setter reads the
        /// other.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_report_ranges> es_report_ranges
        {
            get
            {
                return f____es_report_ranges;
            }
            set
            {
                f____es_report_ranges = value;
            }
        }

        /// <summary>
        /// Replacing es_adjustment_vouchers leaves every es_adjustment_vouchers_detail row
        /// readable.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_adjustment_vouchers> es_adjustment_vouchers
        {
            get
            {
                return f____es_adjustment_vouchers;
            }
            set
            {
                f____es_adjustment_vouchers = value;
            }
        }

        /// <summary>
        /// es_adjustment_vouchers_detail can be replaced on its own, leaving es_adjustment_vouchers
        /// as it was.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_adjustment_vouchers_detail> es_adjustment_vouchers_detail
        {
            get
            {
                return f____es_adjustment_vouchers_detail;
            }
            set
            {
                f____es_adjustment_vouchers_detail = value;
            }
        }

        /// <summary>
        /// es_gl_budget_prepare is separate from es_gl_budget_master, es_pp_budget_prepare_dist and
        /// vw_prv_gl_budget_prepare. Each must be assigned before it returns anything new.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_gl_budget_prepare> es_gl_budget_prepare
        {
            get
            {
                return f____es_gl_budget_prepare;
            }
            set
            {
                f____es_gl_budget_prepare = value;
            }
        }

        /// <summary>
        /// es_salary_master is assigned on its own. No other collection here is recomputed when it
        /// changes.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_salary_master> es_salary_master
        {
            get
            {
                return f____es_salary_master;
            }
            set
            {
                f____es_salary_master = value;
            }
        }

        /// <summary>
        /// es_staffing_worksheet holds rows as they were assigned. Nothing here totals, sorts or
        /// validates them.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_staffing_worksheet> es_staffing_worksheet
        {
            get
            {
                return f____es_staffing_worksheet;
            }
            set
            {
                f____es_staffing_worksheet = value;
            }
        }

        /// <summary>
        /// vw_tree_super_mapping returns only its own field, even when es_tree_super_mapping has
        /// been set more recently.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_tree_super_mapping> vw_tree_super_mapping
        {
            get
            {
                return f____vw_tree_super_mapping;
            }
            set
            {
                f____vw_tree_super_mapping = value;
            }
        }

        /// <summary>
        /// vw_tree_super_detail likewise returns the last sequence assigned to it, whatever
        /// es_tree_super_detail holds.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_tree_super_detail> vw_tree_super_detail
        {
            get
            {
                return f____vw_tree_super_detail;
            }
            set
            {
                f____vw_tree_super_detail = value;
            }
        }

        /// <summary>
        /// Each vw_cube property has its own field, and the class keeps no list of them. Code that
        /// walks all of them has to name each property, and one more view means one more property
        /// and field.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_cube1101> vw_cube1101
        {
            get
            {
                return f____vw_cube1101;
            }
            // Example: assigning vw_cube1101 a list of 200 rows leaves vw_cube1102 through
            // vw_cube1220 exactly as they were.
            set
            {
                f____vw_cube1101 = value;
            }
        }

        /// <summary>
        /// The vw_cube properties share no storage. Assigning vw_cube1102 leaves vw_cube1101 and
        /// the rest unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_cube1102> vw_cube1102
        {
            get
            {
                return f____vw_cube1102;
            }
            set
            {
                f____vw_cube1102 = value;
            }
        }

        public System.Collections.Generic.IEnumerable<vw_cube1105> vw_cube1105
        {
            get
            {
                return f____vw_cube1105;
            }
            set
            {
                f____vw_cube1105 = value;
            }
        }

        /// <summary>
        /// vw_cube1114 accepts null and an empty sequence alike. Only the empty sequence can be
        /// enumerated without an exception.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_cube1114> vw_cube1114
        {
            get
            {
                return f____vw_cube1114;
            }
            set
            {
                f____vw_cube1114 = value;
            }
        }

        public System.Collections.Generic.IEnumerable<vw_cube1120> vw_cube1120
        {
            get
            {
                return f____vw_cube1120;
            }
            set
            {
                f____vw_cube1120 = value;
            }
        }

        public System.Collections.Generic.IEnumerable<vw_cube1121> vw_cube1121
        {
            get
            {
                return f____vw_cube1121;
            }
            set
            {
                f____vw_cube1121 = value;
            }
        }

        public System.Collections.Generic.IEnumerable<vw_cube1215> vw_cube1215
        {
            get
            {
                return f____vw_cube1215;
            }
            set
            {
                f____vw_cube1215 = value;
            }
        }

        /// <summary>
        /// vw_cube1220 is the last of the vw_cube properties here. Each of them has to be assigned
        /// separately to be filled.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_cube1220> vw_cube1220
        {
            get
            {
                return f____vw_cube1220;
            }
            set
            {
                f____vw_cube1220 = value;
            }
        }

        /// <summary>
        /// vw_prv_gl_elements is independent of the general ledger properties. Replacing either
        /// side does not change the other.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_gl_elements> vw_prv_gl_elements
        {
            get
            {
                return f____vw_prv_gl_elements;
            }
            set
            {
                f____vw_prv_gl_elements = value;
            }
        }

        /// <summary>
        /// es_gl_budget_master can be replaced without touching es_gl_budget_prepare or
        /// es_budget_documents.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_gl_budget_master> es_gl_budget_master
        {
            get
            {
                return f____es_gl_budget_master;
            }
            set
            {
                f____es_gl_budget_master = value;
            }
        }

        /// <summary>
        /// es_pp_budget_prepare_dist holds rows as they were assigned. Nothing is computed from
        /// es_gl_budget_prepare when it is set.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_pp_budget_prepare_dist> es_pp_budget_prepare_dist
        {
            get
            {
                return f____es_pp_budget_prepare_dist;
            }
            set
            {
                f____es_pp_budget_prepare_dist = value;
            }
        }

        /// <summary>
        /// prc_get_form_object_overrides is held like any other sequence. Reading it twice returns
        /// the same assigned object and never re-invokes the procedure through this class.
        /// </summary>
        public System.Collections.Generic.IEnumerable<prc_get_form_object_overrides> prc_get_form_object_overrides
        {
            get
            {
                return f____prc_get_form_object_overrides;
            }
            // Assigning a new procedure result replaces the old one in full. An enumeration that
            // began earlier still finishes over the old result.
            set
            {
                f____prc_get_form_object_overrides = value;
            }
        }

        /// <summary>
        /// es_budget_documents and es_source_documents are separate fields. A document placed in
        /// one is not visible through the other.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_budget_documents> es_budget_documents
        {
            get
            {
                return f____es_budget_documents;
            }
            set
            {
                f____es_budget_documents = value;
            }
        }

        /// <summary>
        /// vw_prv_gl_budget_prepare returns its own field. It is not refreshed when
        /// es_gl_budget_prepare is assigned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_prv_gl_budget_prepare> vw_prv_gl_budget_prepare
        {
            get
            {
                return f____vw_prv_gl_budget_prepare;
            }
            set
            {
                f____vw_prv_gl_budget_prepare = value;
            }
        }

        /// <summary>
        /// prc_cube_columns_select_sandbox stores a procedure result and nothing more. Assigning it
        /// has no effect on the cube column collections.
        /// </summary>
        public System.Collections.Generic.IEnumerable<prc_cube_columns_select_sandbox> prc_cube_columns_select_sandbox
        {
            get
            {
                return f____prc_cube_columns_select_sandbox;
            }
            // The assigned object may be a deferred sequence. A reader that needs a stable copy of
            // prc_cube_columns_select_sandbox should call ToList() once and work from that list.
            set
            {
                f____prc_cube_columns_select_sandbox = value;
            }
        }

        /// <summary>
        /// es_sys_events and es_sys_event_log are separate. Assigning events neither adds nor
        /// clears log rows.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_events> es_sys_events
        {
            get
            {
                return f____es_sys_events;
            }
            set
            {
                f____es_sys_events = value;
            }
        }

        /// <summary>
        /// es_sys_event_log rows stay as they were assigned. Nothing here appends an entry when a
        /// property is set.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_event_log> es_sys_event_log
        {
            get
            {
                return f____es_sys_event_log;
            }
            set
            {
                f____es_sys_event_log = value;
            }
        }

        /// <summary>
        /// es_track_data_changes holds only the rows assigned to it. Setting the other properties
        /// records no change rows here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_track_data_changes> es_track_data_changes
        {
            get
            {
                return f____es_track_data_changes;
            }
            set
            {
                f____es_track_data_changes = value;
            }
        }

        /// <summary>
        /// es_sys_customer_licensed_tables is not checked against es_sys_tables_master. Licence
        /// rows for removed tables remain until this is reassigned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_sys_customer_licensed_tables> es_sys_customer_licensed_tables
        {
            get
            {
                return f____es_sys_customer_licensed_tables;
            }
            set
            {
                f____es_sys_customer_licensed_tables = value;
            }
        }

        /// <summary>
        /// es_view_source_data_settings holds its rows as given. Assigning it applies none of them
        /// to any view property.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_view_source_data_settings> es_view_source_data_settings
        {
            get
            {
                return f____es_view_source_data_settings;
            }
            set
            {
                f____es_view_source_data_settings = value;
            }
        }

        /// <summary>
        /// es_billing_accounts_receivable and vw_prv_billing_accounts_receivable are the last
        /// separately stored pair. Readers see them in step only after both are assigned from the
        /// same load.
        /// </summary>
        public System.Collections.Generic.IEnumerable<es_billing_accounts_receivable> es_billing_accounts_receivable
        {
            get
            {
                return f____es_billing_accounts_receivable;
            }
            set
            {
                f____es_billing_accounts_receivable = value;
            }
        }

        /// <summary>
        /// vw_ct_table_templates is independent of es_cube_table_master and es_sys_tables_master.
        /// It returns only what was assigned to it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<vw_ct_table_templates> vw_ct_table_templates
        {
            get
            {
                return f____vw_ct_table_templates;
            }
            set
            {
                f____vw_ct_table_templates = value;
            }
        }

        public System.Collections.Generic.IEnumerable<vw_prv_billing_accounts_receivable> vw_prv_billing_accounts_receivable
        {
            get
            {
                return f____vw_prv_billing_accounts_receivable;
            }
            set
            {
                // Every property in this class stores its value the same way. A loader that fills
                // them one after another leaves readers seeing a mix of old and new sequences
                // until its final assignment.
                f____vw_prv_billing_accounts_receivable = value;
            }
        }
    }
}
