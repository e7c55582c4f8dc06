/*
 * Exposes many typed row collections on DataContext as public read/write IEnumerable properties,
 * one per element type, each backed by its own field named with an f____ prefix. These accessors
 * do not load, query, filter or validate anything. A setter stores the sequence it is given, and
 * the matching getter returns that field's current value. Each property touches only its own
 * field, so assigning one collection never changes another, even where two element types differ
 * only by a suffix such as _sandbox or a prefix such as vw_rep_. No call order is enforced. A read
 * before any assignment returns whatever the field was initialized with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    public partial class  DataContext
    {
        /// <summary>
        /// Charge Master by CUBE - Sandbox
        /// </summary>
        public IEnumerable<vw_cube1215_sandbox>  vw_cube1215_sandbox
        {
            // Stores the given sequence in its own field with no null check and no validation. The
            // value is not enumerated here, so a lazy query assigned to it stays unevaluated until
            // something iterates the getter's result.
            set
            {
                f____vw_cube1215_sandbox = value;
            }

            // Returns the field's current value without enumerating it. If a deferred source was
            // assigned, each enumeration by a caller runs it again, so callers that read the rows
            // more than once should call ToList or ToArray once and reuse that result.
            get
            {
                return f____vw_cube1215_sandbox;
            }
        }

        /// <summary>
        /// Charge Master by REVENUE  - SANDBOX
        /// </summary>
        public IEnumerable<vw_cube1210_sandbox>  vw_cube1210_sandbox
        {
            // Writes only the field for vw_cube1210_sandbox rows. The vw_rep_cube1210 property
            // further down has a separate field, so setting one leaves the other as it was.
            set
            {
                f____vw_cube1210_sandbox = value;
            }

            // Returns the sandbox rows exactly as last assigned. Before any assignment the result
            // is the field's initial value, so callers should not assume rows have been loaded.
            get
            {
                return f____vw_cube1210_sandbox;
            }
        }

        /// <summary>
        /// Charge Master by SERVICE ORDER - SANDBOX
        /// </summary>
        public IEnumerable<vw_cube1202_sandbox>  vw_cube1202_sandbox
        {
            // The sequence is kept by reference, not copied. For example, assigning a List of
            // three rows and then adding a fourth to that same list makes the getter's next
            // enumeration yield four rows.
            set
            {
                f____vw_cube1202_sandbox = value;
            }

            // Because the stored reference is returned as is, a caller that casts the result back
            // to its concrete collection type can change what every other reader of this property
            // sees.
            get
            {
                return f____vw_cube1202_sandbox;
            }
        }

        /// <summary>
        /// Charge Master by CUBE - SANDBOX
        /// </summary>
        public IEnumerable<vw_cube1121_sandbox>  vw_cube1121_sandbox
        {
            // Overwrites any earlier value in full. Setting a second sequence replaces the first
            // rather than appending to it, so two assignments of two rows each leave two rows, not
            // four.
            set
            {
                f____vw_cube1121_sandbox = value;
            }

            // Plain field read with no side effects, so reading it repeatedly costs nothing beyond
            // whatever enumeration the caller does afterwards.
            get
            {
                return f____vw_cube1121_sandbox;
            }
        }

        /// <summary>
        /// Charge Master By MDC - Sandbox
        /// </summary>
        public IEnumerable<vw_cube1120_sandbox>  vw_cube1120_sandbox
        {
            // Accepts any IEnumerable of vw_cube1120_sandbox, including an array, a list or a LINQ
            // query. The getter later returns the same object, so its concrete type stays hidden
            // behind the interface.
            set
            {
                f____vw_cube1120_sandbox = value;
            }

            // Returns the last assigned sequence for these sandbox rows. Nothing here caches or
            // counts the rows.
            get
            {
                return f____vw_cube1120_sandbox;
            }
        }

        /// <summary>
        /// Charge Master by MSDRG - SANDBOX
        /// </summary>
        public IEnumerable<vw_cube1114_sandbox>  vw_cube1114_sandbox
        {
            // Assigning an empty sequence is allowed, and the getter then yields zero rows. That
            // is different from assigning null, which the getter hands back as null.
            set
            {
                f____vw_cube1114_sandbox = value;
            }

            // Returns the stored reference. A null stored by the setter comes straight back, so a
            // foreach over it would throw NullReferenceException in the caller.
            get
            {
                return f____vw_cube1114_sandbox;
            }
        }

        /// <summary>
        /// Charge Master by TYPE - Sandbox
        /// </summary>
        public IEnumerable<vw_cube1105_sandbox>  vw_cube1105_sandbox
        {
            // Same store-only setter as the other sandbox collections. Its field is shared with no
            // other property in this class part.
            set
            {
                f____vw_cube1105_sandbox = value;
            }

            // Returns the field for these sandbox rows without a copy, so the caller sees later
            // in-place changes made through the same collection object.
            get
            {
                return f____vw_cube1105_sandbox;
            }
        }

        /// <summary>
        /// Charge Master By SECTION - Sandbox
        /// </summary>
        public IEnumerable<vw_cube1102_sandbox>  vw_cube1102_sandbox
        {
            // The setter performs no thread synchronization. If several threads assign and read
            // this property at once, each read simply returns whichever reference was written most
            // recently.
            set
            {
                f____vw_cube1102_sandbox = value;
            }

            // Returns the field for these sandbox rows. Ordering and duplicates are exactly those
            // of the assigned sequence, since nothing here sorts or de-duplicates it.
            get
            {
                return f____vw_cube1102_sandbox;
            }
        }

        /// <summary>
        /// Charge Master By CAT - Sandbox
        /// </summary>
        public IEnumerable<vw_cube1101_sandbox>  vw_cube1101_sandbox
        {
            // Last of the sandbox collections. Storing here does not touch the report-side
            // vw_rep_cube1101 collection, which has its own field.
            set
            {
                f____vw_cube1101_sandbox = value;
            }

            // Returns the assigned sequence unchanged. Two successive reads with no assignment in
            // between return the same reference.
            get
            {
                return f____vw_cube1101_sandbox;
            }
        }

        /// <summary>
        /// Cube Combos Columns To hide
        /// </summary>
        public IEnumerable<prc_get_cube_sb_cols_to_hide>  prc_get_cube_sb_cols_to_hide
        {
            // Holds whatever rows the caller supplies for prc_get_cube_sb_cols_to_hide. The
            // property does not run any procedure itself; it only keeps the sequence it is handed.
            set
            {
                f____prc_get_cube_sb_cols_to_hide = value;
            }

            // Returns the stored rows as given. Any decision about which columns to hide is left
            // to the code that enumerates them.
            get
            {
                return f____prc_get_cube_sb_cols_to_hide;
            }
        }

        /// <summary>
        /// Get GL Summary
        /// </summary>
        public IEnumerable<prc_get_gl_summary>  prc_get_gl_summary
        {
            // Stores the summary rows as supplied. No totals are computed in this accessor.
            set
            {
                f____prc_get_gl_summary = value;
            }

            // Returns the stored summary sequence. If it is a deferred query, any aggregation
            // inside it runs again on every enumeration.
            get
            {
                return f____prc_get_gl_summary;
            }
        }

        /// <summary>
        /// Read/write holder for vw_rep_billing_accounts_receivable rows, backed by a field of the
        /// same name with the f____ prefix. Like the others it does no loading.
        /// </summary>
        public IEnumerable<vw_rep_billing_accounts_receivable>  vw_rep_billing_accounts_receivable
        {
            set
            {
                f____vw_rep_billing_accounts_receivable = value;
            }

            // Returns the field as is, so an empty or null value here means the setter has not
            // supplied rows or supplied none.
            get
            {
                return f____vw_rep_billing_accounts_receivable;
            }
        }

        /// <summary>
        /// Budget Worksheet SpreadSheet
        /// </summary>
        public IEnumerable<vw_rep_budget_documents>  vw_rep_budget_documents
        {
            // Stores the budget worksheet rows. A later assignment replaces them entirely.
            set
            {
                f____vw_rep_budget_documents = value;
            }

            get
            {
                return f____vw_rep_budget_documents;
            }
        }

        /// <summary>
        /// Read/write collection of vw_rep_cost_centres rows. The setter stores the reference and
        /// the getter returns it unchanged.
        /// </summary>
        public IEnumerable<vw_rep_cost_centres>  vw_rep_cost_centres
        {
            set
            {
                f____vw_rep_cost_centres = value;
            }

            get
            {
                return f____vw_rep_cost_centres;
            }
        }

        /// <summary>
        /// Holds vw_rep_cube_notes rows in a field of their own, separate from vw_rep_dashb_notes
        /// and vw_rep_notes_and_attachments below.
        /// </summary>
        public IEnumerable<vw_rep_cube_notes>  vw_rep_cube_notes
        {
            set
            {
                f____vw_rep_cube_notes = value;
            }

            get
            {
                return f____vw_rep_cube_notes;
            }
        }

        /// <summary>
        /// Charge Master by CAT  - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1101>  vw_rep_cube1101
        {
            // First of the report-side cube collections. Each one pairs with a sandbox property
            // above only by its numeric suffix, and they share no field.
            set
            {
                f____vw_rep_cube1101 = value;
            }

            // Returns the report rows exactly as assigned, with no filtering by any of the numeric
            // codes in the type name.
            get
            {
                return f____vw_rep_cube1101;
            }
        }

        /// <summary>
        /// Charge Master by Section  - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1102>  vw_rep_cube1102
        {
            // Stores report rows for vw_rep_cube1102. Assigning here leaves vw_cube1102_sandbox
            // untouched.
            set
            {
                f____vw_rep_cube1102 = value;
            }

            get
            {
                return f____vw_rep_cube1102;
            }
        }

        /// <summary>
        /// Charge Master by Type - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1105>  vw_rep_cube1105
        {
            set
            {
                f____vw_rep_cube1105 = value;
            }

            // Plain read of the report field. Enumeration cost depends entirely on the sequence
            // that was assigned.
            get
            {
                return f____vw_rep_cube1105;
            }
        }

        /// <summary>
        /// Charge Master by MSDRG - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1114>  vw_rep_cube1114
        {
            // Replaces the report rows for vw_rep_cube1114. Null is stored without complaint.
            set
            {
                f____vw_rep_cube1114 = value;
            }

            get
            {
                return f____vw_rep_cube1114;
            }
        }

        /// <summary>
        /// Charge Master By MDC - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1120>  vw_rep_cube1120
        {
            set
            {
                f____vw_rep_cube1120 = value;
            }

            // Returns the current report rows for vw_rep_cube1120, the same reference on every
            // read until the next assignment.
            get
            {
                return f____vw_rep_cube1120;
            }
        }

        /// <summary>
        /// Charge Master by CUBE - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1121>  vw_rep_cube1121
        {
            // Store-only setter. Nothing validates that the rows belong to any particular cube.
            set
            {
                f____vw_rep_cube1121 = value;
            }

            get
            {
                return f____vw_rep_cube1121;
            }
        }

        /// <summary>
        /// Charge Master by Service Order - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1202>  vw_rep_cube1202
        {
            // Stores report rows for vw_rep_cube1202, replacing any earlier sequence.
            set
            {
                f____vw_rep_cube1202 = value;
            }

            get
            {
                return f____vw_rep_cube1202;
            }
        }

        /// <summary>
        /// Charge Master by Revenue - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1210>  vw_rep_cube1210
        {
            // Stores report rows for vw_rep_cube1210. Its field is independent of the
            // vw_cube1210_sandbox field, so both can hold different sequences at once.
            set
            {
                f____vw_rep_cube1210 = value;
            }

            get
            {
                return f____vw_rep_cube1210;
            }
        }

        /// <summary>
        /// Charge Master by CUBE - Report
        /// </summary>
        public IEnumerable<vw_rep_cube1215>  vw_rep_cube1215
        {
            // Stores report rows for vw_rep_cube1215. The sandbox counterpart keeps its own field.
            set
            {
                f____vw_rep_cube1215 = value;
            }

            get
            {
                return f____vw_rep_cube1215;
            }
        }

        /// <summary>
        /// Charge Master by Job - REPORT
        /// </summary>
        public IEnumerable<vw_rep_cube1220>  vw_rep_cube1220
        {
            // The vw_rep_cube1220 property has no sandbox counterpart among the properties here.
            // Its setter still just stores the value.
            set
            {
                f____vw_rep_cube1220 = value;
            }

            get
            {
                return f____vw_rep_cube1220;
            }
        }

        /// <summary>
        /// Holds vw_rep_dashb_notes rows; the getter returns the same reference the setter stored.
        /// </summary>
        public IEnumerable<vw_rep_dashb_notes>  vw_rep_dashb_notes
        {
            set
            {
                f____vw_rep_dashb_notes = value;
            }

            get
            {
                return f____vw_rep_dashb_notes;
            }
        }

        /// <summary>
        /// Holds vw_rep_employee_class_types rows, with no validation of class codes in this
        /// accessor.
        /// </summary>
        public IEnumerable<vw_rep_employee_class_types>  vw_rep_employee_class_types
        {
            set
            {
                f____vw_rep_employee_class_types = value;
            }

            get
            {
                return f____vw_rep_employee_class_types;
            }
        }

        /// <summary>
        /// Read/write collection for vw_rep_general_ledger_actual rows. Summaries of the same data
        /// live in separate properties and are not derived from this one here.
        /// </summary>
        public IEnumerable<vw_rep_general_ledger_actual>  vw_rep_general_ledger_actual
        {
            set
            {
                f____vw_rep_general_ledger_actual = value;
            }

            get
            {
                return f____vw_rep_general_ledger_actual;
            }
        }

        /// <summary>
        /// Holds summary rows in a field of their own. Assigning detail rows to
        /// vw_rep_general_ledger_actual does not refresh this summary.
        /// </summary>
        public IEnumerable<vw_rep_general_ledger_actual_summary>  vw_rep_general_ledger_actual_summary
        {
            set
            {
                f____vw_rep_general_ledger_actual_summary = value;
            }

            get
            {
                return f____vw_rep_general_ledger_actual_summary;
            }
        }

        /// <summary>
        /// Holds vw_rep_general_ledger_budget rows, separate from the actual-ledger collections
        /// above.
        /// </summary>
        public IEnumerable<vw_rep_general_ledger_budget>  vw_rep_general_ledger_budget
        {
            set
            {
                f____vw_rep_general_ledger_budget = value;
            }

            get
            {
                return f____vw_rep_general_ledger_budget;
            }
        }

        /// <summary>
        /// Holds vw_rep_gl_budget_prepare rows. The salary distribution and tree summary variants
        /// that follow each keep their own field.
        /// </summary>
        public IEnumerable<vw_rep_gl_budget_prepare>  vw_rep_gl_budget_prepare
        {
            set
            {
                f____vw_rep_gl_budget_prepare = value;
            }

            get
            {
                return f____vw_rep_gl_budget_prepare;
            }
        }

        /// <summary>
        /// Read/write collection of salary distribution rows for budget preparation.
        /// </summary>
        public IEnumerable<vw_rep_gl_budget_prepare_salary_dist>  vw_rep_gl_budget_prepare_salary_dist
        {
            set
            {
                f____vw_rep_gl_budget_prepare_salary_dist = value;
            }

            get
            {
                return f____vw_rep_gl_budget_prepare_salary_dist;
            }
        }

        /// <summary>
        /// Holds tree summary rows for budget preparation. No tree is built or walked here.
        /// </summary>
        public IEnumerable<vw_rep_gl_budget_prepare_tree_summary>  vw_rep_gl_budget_prepare_tree_summary
        {
            set
            {
                f____vw_rep_gl_budget_prepare_tree_summary = value;
            }

            get
            {
                return f____vw_rep_gl_budget_prepare_tree_summary;
            }
        }

        /// <summary>
        /// Holds vw_rep_inventory_actual rows. The matching summary property below does not
        /// recompute from these.
        /// </summary>
        public IEnumerable<vw_rep_inventory_actual>  vw_rep_inventory_actual
        {
            set
            {
                f____vw_rep_inventory_actual = value;
            }

            get
            {
                return f____vw_rep_inventory_actual;
            }
        }

        /// <summary>
        /// Inventory summary rows, stored and returned as given.
        /// </summary>
        public IEnumerable<vw_rep_inventory_actual_summary>  vw_rep_inventory_actual_summary
        {
            set
            {
                f____vw_rep_inventory_actual_summary = value;
            }

            get
            {
                return f____vw_rep_inventory_actual_summary;
            }
        }

        /// <summary>
        /// Holds vw_rep_notes_and_attachments rows. Any attachment content reaches callers only
        /// through whatever the element type itself carries.
        /// </summary>
        public IEnumerable<vw_rep_notes_and_attachments>  vw_rep_notes_and_attachments
        {
            set
            {
                f____vw_rep_notes_and_attachments = value;
            }

            get
            {
                return f____vw_rep_notes_and_attachments;
            }
        }

        /// <summary>
        /// Holds payroll actual detail rows, independent of the payroll summary and budget
        /// properties next to it.
        /// </summary>
        public IEnumerable<vw_rep_payroll_actual>  vw_rep_payroll_actual
        {
            set
            {
                f____vw_rep_payroll_actual = value;
            }

            get
            {
                return f____vw_rep_payroll_actual;
            }
        }

        /// <summary>
        /// Payroll actual summary rows, stored and returned without aggregation.
        /// </summary>
        public IEnumerable<vw_rep_payroll_actual_summary>  vw_rep_payroll_actual_summary
        {
            set
            {
                f____vw_rep_payroll_actual_summary = value;
            }

            get
            {
                return f____vw_rep_payroll_actual_summary;
            }
        }

        /// <summary>
        /// Payroll budget rows. Setting them has no effect on the payroll actual collections.
        /// </summary>
        public IEnumerable<vw_rep_payroll_budget>  vw_rep_payroll_budget
        {
            set
            {
                f____vw_rep_payroll_budget = value;
            }

            get
            {
                return f____vw_rep_payroll_budget;
            }
        }

        /// <summary>
        /// Holds vw_rep_salary_grid_types rows, separate from vw_piv_salary_grid_types further
        /// down.
        /// </summary>
        public IEnumerable<vw_rep_salary_grid_types>  vw_rep_salary_grid_types
        {
            set
            {
                f____vw_rep_salary_grid_types = value;
            }

            get
            {
                return f____vw_rep_salary_grid_types;
            }
        }

        /// <summary>
        /// Holds vw_rep_salary_master rows. The vw_prv_salary_master and step review variants below
        /// have their own fields.
        /// </summary>
        public IEnumerable<vw_rep_salary_master>  vw_rep_salary_master
        {
            set
            {
                f____vw_rep_salary_master = value;
            }

            get
            {
                return f____vw_rep_salary_master;
            }
        }

        /// <summary>
        /// Holds secondary account rows as assigned.
        /// </summary>
        public IEnumerable<vw_rep_secondary_accounts>  vw_rep_secondary_accounts
        {
            set
            {
                f____vw_rep_secondary_accounts = value;
            }

            get
            {
                return f____vw_rep_secondary_accounts;
            }
        }

        /// <summary>
        /// Statistics Report
        /// </summary>
        public IEnumerable<vw_rep_statistics>  vw_rep_statistics
        {
            set
            {
                f____vw_rep_statistics = value;
            }

            get
            {
                return f____vw_rep_statistics;
            }
        }

        /// <summary>
        /// Holds vw_rep_user_cost_centre_security rows. The accessor itself applies no access
        /// checks; whatever rows are stored are returned to any caller.
        /// </summary>
        public IEnumerable<vw_rep_user_cost_centre_security>  vw_rep_user_cost_centre_security
        {
            set
            {
                f____vw_rep_user_cost_centre_security = value;
            }

            get
            {
                return f____vw_rep_user_cost_centre_security;
            }
        }

        /// <summary>
        /// Holds voucher rows for reporting, stored by reference.
        /// </summary>
        public IEnumerable<vw_rep_vouchers>  vw_rep_vouchers
        {
            set
            {
                f____vw_rep_vouchers = value;
            }

            get
            {
                return f____vw_rep_vouchers;
            }
        }

        /// <summary>
        /// Holds vw_rep_worksheet_items_allocations rows. The vw_piv_ and vw_prv_ variants of the
        /// same name are separate properties.
        /// </summary>
        public IEnumerable<vw_rep_worksheet_items_allocations>  vw_rep_worksheet_items_allocations
        {
            set
            {
                f____vw_rep_worksheet_items_allocations = value;
            }

            get
            {
                return f____vw_rep_worksheet_items_allocations;
            }
        }

        /// <summary>
        /// Cross referenced SYP_IDs
        /// </summary>
        public IEnumerable<vw_pbm_ref_syp_ids_xref>  vw_pbm_ref_syp_ids_xref
        {
            // Stores cross-reference rows as given. No mapping between ids is done in this
            // accessor.
            set
            {
                f____vw_pbm_ref_syp_ids_xref = value;
            }

            get
            {
                return f____vw_pbm_ref_syp_ids_xref;
            }
        }

        /// <summary>
        /// Case Type Preset Groups
        /// </summary>
        public IEnumerable<es_ct_preset_groups>  es_ct_preset_groups
        {
            // Stores preset group rows. Duplicates, if the supplied sequence has them, are
            // returned as is.
            set
            {
                f____es_ct_preset_groups = value;
            }

            get
            {
                return f____es_ct_preset_groups;
            }
        }

        /// <summary>
        /// Holds vw_lookup_info rows. Any lookup by key has to be done by the caller over the
        /// returned sequence.
        /// </summary>
        public IEnumerable<vw_lookup_info>  vw_lookup_info
        {
            set
            {
                f____vw_lookup_info = value;
            }

            get
            {
                return f____vw_lookup_info;
            }
        }

        /// <summary>
        /// Case_Reason_Type_Detail
        /// </summary>
        public IEnumerable<es_ct_reason_type_detail>  es_ct_reason_type_detail
        {
            // Stores reason type detail rows without checking them against any parent type.
            set
            {
                f____es_ct_reason_type_detail = value;
            }

            get
            {
                return f____es_ct_reason_type_detail;
            }
        }

        /// <summary>
        /// Benefit Earning Levels
        /// </summary>
        public IEnumerable<es_ct_earning_benefit_levels>  es_ct_earning_benefit_levels
        {
            // Stores earning benefit level rows. The node rows in the next property are kept
            // separately and are not linked to these levels here.
            set
            {
                f____es_ct_earning_benefit_levels = value;
            }

            get
            {
                return f____es_ct_earning_benefit_levels;
            }
        }

        /// <summary>
        /// Earning Benefit Nodes
        /// </summary>
        public IEnumerable<es_ct_earning_benefit_nodes>  es_ct_earning_benefit_nodes
        {
            // Stores earning benefit node rows. Any parent-child structure has to be built by the
            // consumer.
            set
            {
                f____es_ct_earning_benefit_nodes = value;
            }

            get
            {
                return f____es_ct_earning_benefit_nodes;
            }
        }

        /// <summary>
        /// Employee Class Levels
        /// </summary>
        public IEnumerable<es_ct_employee_class_levels>  es_ct_employee_class_levels
        {
            // Stores employee class level rows, independent of the class node property below.
            set
            {
                f____es_ct_employee_class_levels = value;
            }

            get
            {
                return f____es_ct_employee_class_levels;
            }
        }

        /// <summary>
        /// Employee Class Nodes
        /// </summary>
        public IEnumerable<es_ct_employee_class_nodes>  es_ct_employee_class_nodes
        {
            // Stores employee class node rows as supplied.
            set
            {
                f____es_ct_employee_class_nodes = value;
            }

            get
            {
                return f____es_ct_employee_class_nodes;
            }
        }

        /// <summary>
        /// Holds prc_get_tree_levels rows that a caller assigns. The property never invokes a
        /// procedure.
        /// </summary>
        public IEnumerable<prc_get_tree_levels>  prc_get_tree_levels
        {
            set
            {
                f____prc_get_tree_levels = value;
            }

            get
            {
                return f____prc_get_tree_levels;
            }
        }

        /// <summary>
        /// Holds es_ct_mat_refresh_info rows. This accessor triggers no refresh.
        /// </summary>
        public IEnumerable<es_ct_mat_refresh_info>  es_ct_mat_refresh_info
        {
            set
            {
                f____es_ct_mat_refresh_info = value;
            }

            get
            {
                return f____es_ct_mat_refresh_info;
            }
        }

        /// <summary>
        /// Staffing Worksheet Pivot
        /// </summary>
        public IEnumerable<vw_piv_staffing_worksheet>  vw_piv_staffing_worksheet
        {
            // Stores staffing worksheet pivot rows, separate from vw_prv_staffing_worksheet below.
            set
            {
                f____vw_piv_staffing_worksheet = value;
            }

            get
            {
                return f____vw_piv_staffing_worksheet;
            }
        }

        /// <summary>
        /// Holds vw_piv_worksheet_items_allocations rows in their own field.
        /// </summary>
        public IEnumerable<vw_piv_worksheet_items_allocations>  vw_piv_worksheet_items_allocations
        {
            set
            {
                f____vw_piv_worksheet_items_allocations = value;
            }

            get
            {
                return f____vw_piv_worksheet_items_allocations;
            }
        }

        /// <summary>
        /// Holds vw_prv_salary_master rows, independent of vw_rep_salary_master above.
        /// </summary>
        public IEnumerable<vw_prv_salary_master>  vw_prv_salary_master
        {
            set
            {
                f____vw_prv_salary_master = value;
            }

            get
            {
                return f____vw_prv_salary_master;
            }
        }

        /// <summary>
        /// Holds vw_prv_staffing_worksheet rows.
        /// </summary>
        public IEnumerable<vw_prv_staffing_worksheet>  vw_prv_staffing_worksheet
        {
            set
            {
                f____vw_prv_staffing_worksheet = value;
            }

            get
            {
                return f____vw_prv_staffing_worksheet;
            }
        }

        /// <summary>
        /// Holds vw_prv_worksheet_items_allocations rows.
        /// </summary>
        public IEnumerable<vw_prv_worksheet_items_allocations>  vw_prv_worksheet_items_allocations
        {
            set
            {
                f____vw_prv_worksheet_items_allocations = value;
            }

            get
            {
                return f____vw_prv_worksheet_items_allocations;
            }
        }

        /// <summary>
        /// Holds vw_piv_salary_grid_types rows, separate from the vw_rep_ version.
        /// </summary>
        public IEnumerable<vw_piv_salary_grid_types>  vw_piv_salary_grid_types
        {
            set
            {
                f____vw_piv_salary_grid_types = value;
            }

            get
            {
                return f____vw_piv_salary_grid_types;
            }
        }

        /// <summary>
        /// Holds vw_dash1000 rows. The numbered dashboard properties share no state.
        /// </summary>
        public IEnumerable<vw_dash1000>  vw_dash1000
        {
            set
            {
                f____vw_dash1000 = value;
            }

            get
            {
                return f____vw_dash1000;
            }
        }

        /// <summary>
        /// Holds vw_dash1001 rows in a separate field from vw_dash1000.
        /// </summary>
        public IEnumerable<vw_dash1001>  vw_dash1001
        {
            set
            {
                f____vw_dash1001 = value;
            }

            get
            {
                return f____vw_dash1001;
            }
        }

        /// <summary>
        /// Dashboard 1002 - Account Service Area
        /// </summary>
        public IEnumerable<es_ct_account_service_area>  es_ct_account_service_area
        {
            // Stores account service area rows; the getter returns them unchanged.
            set
            {
                f____es_ct_account_service_area = value;
            }

            get
            {
                return f____es_ct_account_service_area;
            }
        }

        /// <summary>
        /// Holds account stack group rows, kept apart from the stack prefix rows that follow.
        /// </summary>
        public IEnumerable<es_ct_account_stack_groups>  es_ct_account_stack_groups
        {
            set
            {
                f____es_ct_account_stack_groups = value;
            }

            get
            {
                return f____es_ct_account_stack_groups;
            }
        }

        /// <summary>
        /// Holds account stack prefix rows. No prefix matching happens here.
        /// </summary>
        public IEnumerable<es_ct_account_stack_prefixes>  es_ct_account_stack_prefixes
        {
            set
            {
                f____es_ct_account_stack_prefixes = value;
            }

            get
            {
                return f____es_ct_account_stack_prefixes;
            }
        }

        /// <summary>
        /// Holds cost component code rows as supplied.
        /// </summary>
        public IEnumerable<es_ct_cost_component_codes>  es_ct_cost_component_codes
        {
            set
            {
                f____es_ct_cost_component_codes = value;
            }

            get
            {
                return f____es_ct_cost_component_codes;
            }
        }

        /// <summary>
        /// Holds cost source type rows as supplied.
        /// </summary>
        public IEnumerable<es_ct_cost_source_type>  es_ct_cost_source_type
        {
            set
            {
                f____es_ct_cost_source_type = value;
            }

            get
            {
                return f____es_ct_cost_source_type;
            }
        }

        /// <summary>
        /// Holds diagnosis code rows. The diagnosis group property further down keeps its own field
        /// and is not joined to this one.
        /// </summary>
        public IEnumerable<es_ct_diagnosis_code>  es_ct_diagnosis_code
        {
            set
            {
                f____es_ct_diagnosis_code = value;
            }

            get
            {
                return f____es_ct_diagnosis_code;
            }
        }

        /// <summary>
        /// Holds product rows, separate from es_ct_product_group below.
        /// </summary>
        public IEnumerable<es_ct_product>  es_ct_product
        {
            set
            {
                f____es_ct_product = value;
            }

            get
            {
                return f____es_ct_product;
            }
        }

        /// <summary>
        /// Holds patient episode detail rows. Its vw_piv_ and vw_prv_ variants are separate
        /// properties that this setter does not update.
        /// </summary>
        public IEnumerable<es_patient_episode_detail>  es_patient_episode_detail
        {
            set
            {
                f____es_patient_episode_detail = value;
            }

            get
            {
                return f____es_patient_episode_detail;
            }
        }

        /// <summary>
        /// Product Utilization
        /// </summary>
        public IEnumerable<es_product_utilization>  es_product_utilization
        {
            // Stores product utilization rows as given.
            set
            {
                f____es_product_utilization = value;
            }

            get
            {
                return f____es_product_utilization;
            }
        }

        /// <summary>
        /// Relative Value Units
        /// </summary>
        public IEnumerable<es_relative_value_units>  es_relative_value_units
        {
            // Stores relative value unit rows. No unit arithmetic is done in the accessor.
            set
            {
                f____es_relative_value_units = value;
            }

            get
            {
                return f____es_relative_value_units;
            }
        }

        /// <summary>
        /// Holds vw_prv_relative_value_units rows, independent of es_relative_value_units.
        /// </summary>
        public IEnumerable<vw_prv_relative_value_units>  vw_prv_relative_value_units
        {
            set
            {
                f____vw_prv_relative_value_units = value;
            }

            get
            {
                return f____vw_prv_relative_value_units;
            }
        }

        /// <summary>
        /// Holds vw_prv_product_utilization rows.
        /// </summary>
        public IEnumerable<vw_prv_product_utilization>  vw_prv_product_utilization
        {
            set
            {
                f____vw_prv_product_utilization = value;
            }

            get
            {
                return f____vw_prv_product_utilization;
            }
        }

        /// <summary>
        /// Holds vw_prv_patient_episode_detail rows.
        /// </summary>
        public IEnumerable<vw_prv_patient_episode_detail>  vw_prv_patient_episode_detail
        {
            set
            {
                f____vw_prv_patient_episode_detail = value;
            }

            get
            {
                return f____vw_prv_patient_episode_detail;
            }
        }

        /// <summary>
        /// PAC Process Management - Spec 035
        /// </summary>
        public IEnumerable<es_ct_pac_process>  es_ct_pac_process
        {
            // Stores PAC process rows; the getter returns the same reference.
            set
            {
                f____es_ct_pac_process = value;
            }

            get
            {
                return f____es_ct_pac_process;
            }
        }

        /// <summary>
        /// Holds es_pac_actuals rows, separate from es_pac_detail and from the pivot variants
        /// below.
        /// </summary>
        public IEnumerable<es_pac_actuals>  es_pac_actuals
        {
            set
            {
                f____es_pac_actuals = value;
            }

            get
            {
                return f____es_pac_actuals;
            }
        }

        /// <summary>
        /// Holds es_pac_detail rows.
        /// </summary>
        public IEnumerable<es_pac_detail>  es_pac_detail
        {
            set
            {
                f____es_pac_detail = value;
            }

            get
            {
                return f____es_pac_detail;
            }
        }

        /// <summary>
        /// Holds vw_piv_pac_actuals rows.
        /// </summary>
        public IEnumerable<vw_piv_pac_actuals>  vw_piv_pac_actuals
        {
            set
            {
                f____vw_piv_pac_actuals = value;
            }

            get
            {
                return f____vw_piv_pac_actuals;
            }
        }

        /// <summary>
        /// Holds vw_piv_pac_detail rows.
        /// </summary>
        public IEnumerable<vw_piv_pac_detail>  vw_piv_pac_detail
        {
            set
            {
                f____vw_piv_pac_detail = value;
            }

            get
            {
                return f____vw_piv_pac_detail;
            }
        }

        /// <summary>
        /// Holds vw_piv_patient_episode_detail rows in their own field.
        /// </summary>
        public IEnumerable<vw_piv_patient_episode_detail>  vw_piv_patient_episode_detail
        {
            set
            {
                f____vw_piv_patient_episode_detail = value;
            }

            get
            {
                return f____vw_piv_patient_episode_detail;
            }
        }

        /// <summary>
        /// Holds vw_prv_pac_actuals rows.
        /// </summary>
        public IEnumerable<vw_prv_pac_actuals>  vw_prv_pac_actuals
        {
            set
            {
                f____vw_prv_pac_actuals = value;
            }

            get
            {
                return f____vw_prv_pac_actuals;
            }
        }

        /// <summary>
        /// Holds vw_prv_pac_detail rows.
        /// </summary>
        public IEnumerable<vw_prv_pac_detail>  vw_prv_pac_detail
        {
            set
            {
                f____vw_prv_pac_detail = value;
            }

            get
            {
                return f____vw_prv_pac_detail;
            }
        }

        /// <summary>
        /// Reclass Target Accounts
        /// </summary>
        public IEnumerable<es_ct_reclass_target_accounts>  es_ct_reclass_target_accounts
        {
            // Stores reclass target account rows. They are not paired with the source accounts in
            // the next property by this code.
            set
            {
                f____es_ct_reclass_target_accounts = value;
            }

            get
            {
                return f____es_ct_reclass_target_accounts;
            }
        }

        /// <summary>
        /// Holds reclass source account rows independently of the target accounts.
        /// </summary>
        public IEnumerable<es_ct_reclass_source_accounts>  es_ct_reclass_source_accounts
        {
            set
            {
                f____es_ct_reclass_source_accounts = value;
            }

            get
            {
                return f____es_ct_reclass_source_accounts;
            }
        }

        /// <summary>
        /// Holds vw_piv_product_utilization rows.
        /// </summary>
        public IEnumerable<vw_piv_product_utilization>  vw_piv_product_utilization
        {
            set
            {
                f____vw_piv_product_utilization = value;
            }

            get
            {
                return f____vw_piv_product_utilization;
            }
        }

        /// <summary>
        /// Holds vw_piv_relative_value_units rows.
        /// </summary>
        public IEnumerable<vw_piv_relative_value_units>  vw_piv_relative_value_units
        {
            set
            {
                f____vw_piv_relative_value_units = value;
            }

            get
            {
                return f____vw_piv_relative_value_units;
            }
        }

        /// <summary>
        /// Costing
        /// </summary>
        public IEnumerable<es_patient_episode_cost>  es_patient_episode_cost
        {
            // Stores patient episode cost rows. No cost is calculated in this accessor.
            set
            {
                f____es_patient_episode_cost = value;
            }

            get
            {
                return f____es_patient_episode_cost;
            }
        }

        /// <summary>
        /// Holds vw_piv_patient_episode_cost rows, distinct from the cost summary pivot further
        /// down.
        /// </summary>
        public IEnumerable<vw_piv_patient_episode_cost>  vw_piv_patient_episode_cost
        {
            set
            {
                f____vw_piv_patient_episode_cost = value;
            }

            get
            {
                return f____vw_piv_patient_episode_cost;
            }
        }

        /// <summary>
        /// Holds vw_prv_patient_episode_cost rows.
        /// </summary>
        public IEnumerable<vw_prv_patient_episode_cost>  vw_prv_patient_episode_cost
        {
            set
            {
                f____vw_prv_patient_episode_cost = value;
            }

            get
            {
                return f____vw_prv_patient_episode_cost;
            }
        }

        /// <summary>
        /// Holds vw_detail_transfer_summary rows as assigned.
        /// </summary>
        public IEnumerable<vw_detail_transfer_summary>  vw_detail_transfer_summary
        {
            set
            {
                f____vw_detail_transfer_summary = value;
            }

            get
            {
                return f____vw_detail_transfer_summary;
            }
        }

        /// <summary>
        /// 98C - Trial Balance
        /// </summary>
        public IEnumerable<es_ct_equation_type>  es_ct_equation_type
        {
            // Stores equation type rows; no equation is evaluated here.
            set
            {
                f____es_ct_equation_type = value;
            }

            get
            {
                return f____es_ct_equation_type;
            }
        }

        /// <summary>
        /// Holds rule category class rows, separate from es_ct_pac_rule_category_class near the
        /// end.
        /// </summary>
        public IEnumerable<es_ct_rule_category_class>  es_ct_rule_category_class
        {
            set
            {
                f____es_ct_rule_category_class = value;
            }

            get
            {
                return f____es_ct_rule_category_class;
            }
        }

        /// <summary>
        /// Holds trial balance rule rows. No rule is applied in the accessor.
        /// </summary>
        public IEnumerable<es_trial_balance_rules>  es_trial_balance_rules
        {
            set
            {
                f____es_trial_balance_rules = value;
            }

            get
            {
                return f____es_trial_balance_rules;
            }
        }

        /// <summary>
        /// Patient Episode Cost Pivot
        /// </summary>
        public IEnumerable<vw_piv_patient_episode_cost_summary>  vw_piv_patient_episode_cost_summary
        {
            // Stores the cost summary pivot rows, separate from the detail cost collections.
            set
            {
                f____vw_piv_patient_episode_cost_summary = value;
            }

            get
            {
                return f____vw_piv_patient_episode_cost_summary;
            }
        }

        /// <summary>
        /// Holds vw_prv_patient_episode_cost_summary rows.
        /// </summary>
        public IEnumerable<vw_prv_patient_episode_cost_summary>  vw_prv_patient_episode_cost_summary
        {
            set
            {
                f____vw_prv_patient_episode_cost_summary = value;
            }

            get
            {
                return f____vw_prv_patient_episode_cost_summary;
            }
        }

        /// <summary>
        /// Holds vw_tree_cc_is_valid rows. The accessor computes no validity itself; it returns
        /// whatever rows were assigned.
        /// </summary>
        public IEnumerable<vw_tree_cc_is_valid>  vw_tree_cc_is_valid
        {
            set
            {
                f____vw_tree_cc_is_valid = value;
            }

            get
            {
                return f____vw_tree_cc_is_valid;
            }
        }

        /// <summary>
        /// Holds vw_tree_eb_is_valid rows, independent of the other tree validity properties.
        /// </summary>
        public IEnumerable<vw_tree_eb_is_valid>  vw_tree_eb_is_valid
        {
            set
            {
                f____vw_tree_eb_is_valid = value;
            }

            get
            {
                return f____vw_tree_eb_is_valid;
            }
        }

        /// <summary>
        /// Holds vw_tree_ect_is_valid rows.
        /// </summary>
        public IEnumerable<vw_tree_ect_is_valid>  vw_tree_ect_is_valid
        {
            set
            {
                f____vw_tree_ect_is_valid = value;
            }

            get
            {
                return f____vw_tree_ect_is_valid;
            }
        }

        /// <summary>
        /// Holds vw_tree_jc_is_valid rows.
        /// </summary>
        public IEnumerable<vw_tree_jc_is_valid>  vw_tree_jc_is_valid
        {
            set
            {
                f____vw_tree_jc_is_valid = value;
            }

            get
            {
                return f____vw_tree_jc_is_valid;
            }
        }

        /// <summary>
        /// Holds vw_tree_se_is_valid rows.
        /// </summary>
        public IEnumerable<vw_tree_se_is_valid>  vw_tree_se_is_valid
        {
            set
            {
                f____vw_tree_se_is_valid = value;
            }

            get
            {
                return f____vw_tree_se_is_valid;
            }
        }

        /// <summary>
        /// Holds es_process_batch_notify rows. Assigning them sends nothing.
        /// </summary>
        public IEnumerable<es_process_batch_notify>  es_process_batch_notify
        {
            set
            {
                f____es_process_batch_notify = value;
            }

            get
            {
                return f____es_process_batch_notify;
            }
        }

        /// <summary>
        /// Emails are included in the database to be cross platform and also made available as part of any report, i.e. can print from anywhere.
        /// </summary>
        public IEnumerable<es_automated_emails>  es_automated_emails
        {
            // Stores email rows; no mail is sent or queued by this setter.
            set
            {
                f____es_automated_emails = value;
            }

            get
            {
                return f____es_automated_emails;
            }
        }

        /// <summary>
        /// Holds rows for prc_get_or_update_budget_prepare_details. Assigning this property
        /// performs no update; it only replaces the stored sequence.
        /// </summary>
        public IEnumerable<prc_get_or_update_budget_prepare_details>  prc_get_or_update_budget_prepare_details
        {
            set
            {
                f____prc_get_or_update_budget_prepare_details = value;
            }

            get
            {
                return f____prc_get_or_update_budget_prepare_details;
            }
        }

        /// <summary>
        /// Holds vw_users_with_sal_email rows as supplied.
        /// </summary>
        public IEnumerable<vw_users_with_sal_email>  vw_users_with_sal_email
        {
            set
            {
                f____vw_users_with_sal_email = value;
            }

            get
            {
                return f____vw_users_with_sal_email;
            }
        }

        /// <summary>
        /// Admission and Discharge Services - Path specefic to assigning cost by service area and staffing requirements
        /// </summary>
        public IEnumerable<es_admission_discharge_services>  es_admission_discharge_services
        {
            // Stores admission and discharge service rows, separate from their pivot variants
            // below.
            set
            {
                f____es_admission_discharge_services = value;
            }

            get
            {
                return f____es_admission_discharge_services;
            }
        }

        /// <summary>
        /// Holds vw_piv_admission_discharge_services rows.
        /// </summary>
        public IEnumerable<vw_piv_admission_discharge_services>  vw_piv_admission_discharge_services
        {
            set
            {
                f____vw_piv_admission_discharge_services = value;
            }

            get
            {
                return f____vw_piv_admission_discharge_services;
            }
        }

        /// <summary>
        /// Holds vw_prv_admission_discharge_services rows.
        /// </summary>
        public IEnumerable<vw_prv_admission_discharge_services>  vw_prv_admission_discharge_services
        {
            set
            {
                f____vw_prv_admission_discharge_services = value;
            }

            get
            {
                return f____vw_prv_admission_discharge_services;
            }
        }

        /// <summary>
        /// Inflation Version
        /// </summary>
        public IEnumerable<es_ct_inflation_version>  es_ct_inflation_version
        {
            // Stores inflation version rows. No inflation factor is applied here.
            set
            {
                f____es_ct_inflation_version = value;
            }

            get
            {
                return f____es_ct_inflation_version;
            }
        }

        /// <summary>
        /// Holds salary master step review rows, independent of vw_prv_salary_master.
        /// </summary>
        public IEnumerable<vw_prv_salary_master_step_review>  vw_prv_salary_master_step_review
        {
            set
            {
                f____vw_prv_salary_master_step_review = value;
            }

            get
            {
                return f____vw_prv_salary_master_step_review;
            }
        }

        /// <summary>
        /// Holds vw_piv_payroll_actual_budget_summary rows.
        /// </summary>
        public IEnumerable<vw_piv_payroll_actual_budget_summary>  vw_piv_payroll_actual_budget_summary
        {
            set
            {
                f____vw_piv_payroll_actual_budget_summary = value;
            }

            get
            {
                return f____vw_piv_payroll_actual_budget_summary;
            }
        }

        /// <summary>
        /// Payroll Actual Bud Summary - Reduced Trees per module to get payroll conculisiation report
        /// </summary>
        public IEnumerable<vw_piv_payroll_actual_default_trees>  vw_piv_payroll_actual_default_trees
        {
            // Stores payroll actual rows restricted to default trees, as the caller supplies them.
            // This accessor does no tree reduction.
            set
            {
                f____vw_piv_payroll_actual_default_trees = value;
            }

            get
            {
                return f____vw_piv_payroll_actual_default_trees;
            }
        }

        /// <summary>
        /// Holds vw_piv_payroll_budget_default_trees rows, separate from the actual default-tree
        /// collection above.
        /// </summary>
        public IEnumerable<vw_piv_payroll_budget_default_trees>  vw_piv_payroll_budget_default_trees
        {
            set
            {
                f____vw_piv_payroll_budget_default_trees = value;
            }

            get
            {
                return f____vw_piv_payroll_budget_default_trees;
            }
        }

        /// <summary>
        /// Dashboards
        /// </summary>
        public IEnumerable<es_dashboards>  es_dashboards
        {
            // Stores dashboard rows as given.
            set
            {
                f____es_dashboards = value;
            }

            get
            {
                return f____es_dashboards;
            }
        }

        /// <summary>
        /// General Ledger Account Balances Summary Windows - For Simple Validation of used Trees
        /// </summary>
        public IEnumerable<vw_piv_glab_summary_cc_se_trees>  vw_piv_glab_summary_cc_se_trees
        {
            // Stores account balance summary rows. Any validation of trees is left to the code
            // that reads them.
            set
            {
                f____vw_piv_glab_summary_cc_se_trees = value;
            }

            get
            {
                return f____vw_piv_glab_summary_cc_se_trees;
            }
        }

        /// <summary>
        /// Holds vw_rep_glab_summary_cc_se_trees rows, separate from the vw_piv_ version above.
        /// </summary>
        public IEnumerable<vw_rep_glab_summary_cc_se_trees>  vw_rep_glab_summary_cc_se_trees
        {
            set
            {
                f____vw_rep_glab_summary_cc_se_trees = value;
            }

            get
            {
                return f____vw_rep_glab_summary_cc_se_trees;
            }
        }

        /// <summary>
        /// Holds vw_rep_general_ledger_actual_budget_summary rows.
        /// </summary>
        public IEnumerable<vw_rep_general_ledger_actual_budget_summary>  vw_rep_general_ledger_actual_budget_summary
        {
            set
            {
                f____vw_rep_general_ledger_actual_budget_summary = value;
            }

            get
            {
                return f____vw_rep_general_ledger_actual_budget_summary;
            }
        }

        /// <summary>
        /// Holds scorecard data detail rows. The scorecard master, detail and params collections
        /// below each keep their own field.
        /// </summary>
        public IEnumerable<es_scorecard_data_detail>  es_scorecard_data_detail
        {
            set
            {
                f____es_scorecard_data_detail = value;
            }

            get
            {
                return f____es_scorecard_data_detail;
            }
        }

        /// <summary>
        /// Holds es_scorecard_detail rows.
        /// </summary>
        public IEnumerable<es_scorecard_detail>  es_scorecard_detail
        {
            set
            {
                f____es_scorecard_detail = value;
            }

            get
            {
                return f____es_scorecard_detail;
            }
        }

        /// <summary>
        /// Holds es_scorecard_master rows. No link to the detail rows is kept here.
        /// </summary>
        public IEnumerable<es_scorecard_master>  es_scorecard_master
        {
            set
            {
                f____es_scorecard_master = value;
            }

            get
            {
                return f____es_scorecard_master;
            }
        }

        /// <summary>
        /// Holds es_scorecard_params rows as given.
        /// </summary>
        public IEnumerable<es_scorecard_params>  es_scorecard_params
        {
            set
            {
                f____es_scorecard_params = value;
            }

            get
            {
                return f____es_scorecard_params;
            }
        }

        /// <summary>
        /// Holds vw_piv_scorecard_data_detail rows.
        /// </summary>
        public IEnumerable<vw_piv_scorecard_data_detail>  vw_piv_scorecard_data_detail
        {
            set
            {
                f____vw_piv_scorecard_data_detail = value;
            }

            get
            {
                return f____vw_piv_scorecard_data_detail;
            }
        }

        /// <summary>
        /// Holds vw_prv_scorecard_data_detail rows.
        /// </summary>
        public IEnumerable<vw_prv_scorecard_data_detail>  vw_prv_scorecard_data_detail
        {
            set
            {
                f____vw_prv_scorecard_data_detail = value;
            }

            get
            {
                return f____vw_prv_scorecard_data_detail;
            }
        }

        /// <summary>
        /// Holds vw_rep_scorecard_data_detail rows.
        /// </summary>
        public IEnumerable<vw_rep_scorecard_data_detail>  vw_rep_scorecard_data_detail
        {
            set
            {
                f____vw_rep_scorecard_data_detail = value;
            }

            get
            {
                return f____vw_rep_scorecard_data_detail;
            }
        }

        /// <summary>
        /// Diagnosis Groups
        /// </summary>
        public IEnumerable<es_ct_diagnosis_group>  es_ct_diagnosis_group
        {
            // Stores diagnosis group rows, independent of es_ct_diagnosis_code.
            set
            {
                f____es_ct_diagnosis_group = value;
            }

            get
            {
                return f____es_ct_diagnosis_group;
            }
        }

        /// <summary>
        /// Holds product group rows as supplied.
        /// </summary>
        public IEnumerable<es_ct_product_group>  es_ct_product_group
        {
            set
            {
                f____es_ct_product_group = value;
            }

            get
            {
                return f____es_ct_product_group;
            }
        }

        /// <summary>
        /// Holds report filter info rows that a caller assigns. No filter is applied to any other
        /// property.
        /// </summary>
        public IEnumerable<prc_get_report_filter_info>  prc_get_report_filter_info
        {
            set
            {
                f____prc_get_report_filter_info = value;
            }

            get
            {
                return f____prc_get_report_filter_info;
            }
        }

        /// <summary>
        /// Holds PAC rule category class rows, separate from es_ct_rule_category_class.
        /// </summary>
        public IEnumerable<es_ct_pac_rule_category_class>  es_ct_pac_rule_category_class
        {
            set
            {
                f____es_ct_pac_rule_category_class = value;
            }

            get
            {
                return f____es_ct_pac_rule_category_class;
            }
        }

        /// <summary>
        /// Holds es_pac_rules rows. As with every property in this part, the setter only replaces
        /// the field and the getter returns it unchanged.
        /// </summary>
        public IEnumerable<es_pac_rules>  es_pac_rules
        {
            set
            {
                f____es_pac_rules = value;
            }

            get
            {
                return f____es_pac_rules;
            }
        }
    }
}
