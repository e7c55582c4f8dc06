/*
 * Holds one row of vw_cube1202 as a property bag. Each column has a private backing field and a
 * public property. Its setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, writes the field, then raises PropertyChanged. Saving edits follows a fixed
 * order. BeginUpdate stores a copy made by Clone in m____OldValues, setters then change the live
 * object, and EndUpdate passes the copy and the live object to LinqDataAdapter.UpdateRow before
 * dropping the copy. CancelUpdate drops the copy without saving. While the copy exists,
 * PropertyChanged is held back but PropertyChanging still fires.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The view name in the attribute equals the class name, but only by choice: the attribute
    /// string is the only place it appears, so renaming the class leaves the mapped name as it is.
    /// The class is not sealed, so a derived class can call the protected notification helpers for
    /// its own properties.
    /// </summary>
    [TableName("vw_cube1202")]
    public class vw_cube1202 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of every column value as it stood when BeginUpdate ran, or null when no update
		/// is open. It doubles as a flag: OnPropertyChanged stays silent while it is non-null, and
		/// EndUpdate passes it to the adapter as the old row. Clone does not copy it, so a fresh
		/// clone never has an open update.
		/// </summary>
		private vw_cube1202 m____OldValues;
		
		/// <summary>
		/// On a new instance the backing fields hold their type defaults: 0 for the int and byte
		/// fields, null for the Nullable and string fields. Only the matching property reads or
		/// writes each field, except Clone, which copies the fields directly so that copying raises
		/// no notifications.
		/// </summary>
		private int f____c1202_id;
		private int f____c1202_cma_id;
		private int f____c1202_fy_id;
		private int f____c1202_row_id;
		/// <summary>
		/// Byte columns hold 0 to 255. A caller converting from int must cast, and an unchecked
		/// cast of 300 stores 44 (300 minus 256).
		/// </summary>
		private byte f____c1202_view_number;
		private byte f____c1202_level;
		/// <summary>
		/// Nullable, so null and 0 are different values here, and the setter treats a change from
		/// null to 0 as a real change.
		/// </summary>
		private Nullable<byte> f____c1202_lookup_level;
		private int f____c1202_seq;
		/// <summary>
		/// A nullable int: null is kept as null rather than turned into 0, and the getter returns
		/// it unchanged.
		/// </summary>
		private Nullable<int> f____c1202_parent_id;
		/// <summary>
		/// A string field. Strings are immutable, so the snapshot and the live object can share the
		/// same reference after Clone: a setter replaces the reference and never edits the shared
		/// text.
		/// </summary>
		private string f____c1202_groups;
		/// <summary>
		/// Thirty numbered groups of three Nullable decimal fields come first, then six more
		/// decimal fields. Nothing in this class reads one field to compute another, so any
		/// relation among the three fields of a group is left to whatever code assigns them.
		/// </summary>
		private Nullable<decimal> f____c1202_act1;
		private Nullable<decimal> f____c1202_bud1;
		private Nullable<decimal> f____c1202_var1;
		private Nullable<decimal> f____c1202_act2;
		private Nullable<decimal> f____c1202_bud2;
		private Nullable<decimal> f____c1202_var2;
		private Nullable<decimal> f____c1202_act3;
		private Nullable<decimal> f____c1202_bud3;
		private Nullable<decimal> f____c1202_var3;
		private Nullable<decimal> f____c1202_act4;
		private Nullable<decimal> f____c1202_bud4;
		private Nullable<decimal> f____c1202_var4;
		private Nullable<decimal> f____c1202_act5;
		private Nullable<decimal> f____c1202_bud5;
		private Nullable<decimal> f____c1202_var5;
		private Nullable<decimal> f____c1202_act6;
		private Nullable<decimal> f____c1202_bud6;
		private Nullable<decimal> f____c1202_var6;
		private Nullable<decimal> f____c1202_act7;
		private Nullable<decimal> f____c1202_bud7;
		private Nullable<decimal> f____c1202_var7;
		private Nullable<decimal> f____c1202_act8;
		private Nullable<decimal> f____c1202_bud8;
		private Nullable<decimal> f____c1202_var8;
		private Nullable<decimal> f____c1202_act9;
		private Nullable<decimal> f____c1202_bud9;
		private Nullable<decimal> f____c1202_var9;
		private Nullable<decimal> f____c1202_act10;
		private Nullable<decimal> f____c1202_bud10;
		private Nullable<decimal> f____c1202_var10;
		private Nullable<decimal> f____c1202_act11;
		private Nullable<decimal> f____c1202_bud11;
		private Nullable<decimal> f____c1202_var11;
		private Nullable<decimal> f____c1202_act12;
		private Nullable<decimal> f____c1202_bud12;
		private Nullable<decimal> f____c1202_var12;
		private Nullable<decimal> f____c1202_act13;
		private Nullable<decimal> f____c1202_bud13;
		private Nullable<decimal> f____c1202_var13;
		private Nullable<decimal> f____c1202_act14;
		private Nullable<decimal> f____c1202_bud14;
		private Nullable<decimal> f____c1202_var14;
		private Nullable<decimal> f____c1202_act15;
		private Nullable<decimal> f____c1202_bud15;
		private Nullable<decimal> f____c1202_var15;
		private Nullable<decimal> f____c1202_act16;
		private Nullable<decimal> f____c1202_bud16;
		private Nullable<decimal> f____c1202_var16;
		private Nullable<decimal> f____c1202_act17;
		private Nullable<decimal> f____c1202_bud17;
		private Nullable<decimal> f____c1202_var17;
		private Nullable<decimal> f____c1202_act18;
		private Nullable<decimal> f____c1202_bud18;
		private Nullable<decimal> f____c1202_var18;
		private Nullable<decimal> f____c1202_act19;
		private Nullable<decimal> f____c1202_bud19;
		private Nullable<decimal> f____c1202_var19;
		private Nullable<decimal> f____c1202_act20;
		private Nullable<decimal> f____c1202_bud20;
		private Nullable<decimal> f____c1202_var20;
		private Nullable<decimal> f____c1202_act21;
		private Nullable<decimal> f____c1202_bud21;
		private Nullable<decimal> f____c1202_var21;
		private Nullable<decimal> f____c1202_act22;
		private Nullable<decimal> f____c1202_bud22;
		private Nullable<decimal> f____c1202_var22;
		private Nullable<decimal> f____c1202_act23;
		private Nullable<decimal> f____c1202_bud23;
		private Nullable<decimal> f____c1202_var23;
		private Nullable<decimal> f____c1202_act24;
		private Nullable<decimal> f____c1202_bud24;
		private Nullable<decimal> f____c1202_var24;
		private Nullable<decimal> f____c1202_act25;
		private Nullable<decimal> f____c1202_bud25;
		private Nullable<decimal> f____c1202_var25;
		private Nullable<decimal> f____c1202_act26;
		private Nullable<decimal> f____c1202_bud26;
		private Nullable<decimal> f____c1202_var26;
		private Nullable<decimal> f____c1202_act27;
		private Nullable<decimal> f____c1202_bud27;
		private Nullable<decimal> f____c1202_var27;
		private Nullable<decimal> f____c1202_act28;
		private Nullable<decimal> f____c1202_bud28;
		private Nullable<decimal> f____c1202_var28;
		private Nullable<decimal> f____c1202_act29;
		private Nullable<decimal> f____c1202_bud29;
		private Nullable<decimal> f____c1202_var29;
		private Nullable<decimal> f____c1202_act30;
		private Nullable<decimal> f____c1202_bud30;
		private Nullable<decimal> f____c1202_var30;
		/// <summary>
		/// Six decimal fields numbered 01 to 06 with a leading zero. Their names appear again as
		/// literal strings in the property attributes and notifications, so a rename has to touch
		/// every copy.
		/// </summary>
		private Nullable<decimal> f____c1202_calc01;
		private Nullable<decimal> f____c1202_calc02;
		private Nullable<decimal> f____c1202_calc03;
		private Nullable<decimal> f____c1202_calc04;
		private Nullable<decimal> f____c1202_calc05;
		private Nullable<decimal> f____c1202_calc06;
		/// <summary>
		/// Five string fields for tccd levels, then four each for tecd and tebd. Each level is
		/// stored on its own, and setting one level never clears or changes the others.
		/// </summary>
		private string f____c1202_tccd_level1_group;
		private string f____c1202_tccd_level2_group;
		private string f____c1202_tccd_level3_group;
		private string f____c1202_tccd_level4_group;
		private string f____c1202_tccd_level5_group;
		/// <summary>
		/// Nothing here keeps a text column in step with an id column. Changing c1202_cc_id leaves
		/// cc_cost_centre exactly as it was, and the reverse is also true.
		/// </summary>
		private string f____cc_cost_centre;
		private string f____c1202_tecd_level1_group;
		private string f____c1202_tecd_level2_group;
		private string f____c1202_tecd_level3_group;
		private string f____c1202_tecd_level4_group;
		private string f____ect_employee_class;
		private string f____c1202_tebd_level1_group;
		private string f____c1202_tebd_level2_group;
		private string f____c1202_tebd_level3_group;
		private string f____c1202_tebd_level4_group;
		private string f____eb_earning_benefit_code;
		private string f____eb_labour_category;
		private string f____et_employee_type;
		private string f____et_description;
		/// <summary>
		/// Nullable int ids. Null means no value has been set, and the setters' comparer ranks null
		/// below every number, including negative ones.
		/// </summary>
		private Nullable<int> f____c1202_cc_id;
		private Nullable<int> f____c1202_ect_id;
		private Nullable<int> f____c1202_eb_id;
		private Nullable<int> f____c1202_et_id;
		/// <summary>
		/// Held as a nullable int, not a bool, so any integer, including negatives, and null are
		/// all accepted; nothing in this class limits it to 0 and 1.
		/// </summary>
		private Nullable<int> f____c1202_has_notes;
		/// <summary>
		/// A string kept apart from c1202_has_notes: setting either one never updates the other.
		/// </summary>
		private string f____c1202_notes_key;
		
		
		/// <summary>
		/// Returns a new instance whose backing fields equal this one's, as ICloneable requires.
		/// The return type is object, so callers must cast it, as BeginUpdate does. Event
		/// subscribers and m____OldValues are not copied, so the copy has no listeners and no open
		/// update.
		/// </summary>
		public object Clone()
		{
			// The object initializer writes the private fields directly, which compiles because it
			// runs inside the class. It bypasses the setters, so neither object raises a
			// notification while the copy is built. Every copied field is a value type or a
			// string, so the two objects share nothing that can be changed in place. A new column
			// added to the class has to be added to this list too; otherwise the snapshot taken by
			// BeginUpdate holds the type default for it instead of its real value.
			return new vw_cube1202()
			{
				f____c1202_id = this.f____c1202_id, f____c1202_cma_id = this.f____c1202_cma_id, f____c1202_fy_id = this.f____c1202_fy_id, f____c1202_row_id = this.f____c1202_row_id, f____c1202_view_number = this.f____c1202_view_number, f____c1202_level = this.f____c1202_level, f____c1202_lookup_level = this.f____c1202_lookup_level, f____c1202_seq = this.f____c1202_seq, f____c1202_parent_id = this.f____c1202_parent_id, f____c1202_groups = this.f____c1202_groups, f____c1202_act1 = this.f____c1202_act1, f____c1202_bud1 = this.f____c1202_bud1, f____c1202_var1 = this.f____c1202_var1, f____c1202_act2 = this.f____c1202_act2, f____c1202_bud2 = this.f____c1202_bud2, f____c1202_var2 = this.f____c1202_var2, f____c1202_act3 = this.f____c1202_act3, f____c1202_bud3 = this.f____c1202_bud3, f____c1202_var3 = this.f____c1202_var3, f____c1202_act4 = this.f____c1202_act4, f____c1202_bud4 = this.f____c1202_bud4, f____c1202_var4 = this.f____c1202_var4, f____c1202_act5 = this.f____c1202_act5, f____c1202_bud5 = this.f____c1202_bud5, f____c1202_var5 = this.f____c1202_var5, f____c1202_act6 = this.f____c1202_act6, f____c1202_bud6 = this.f____c1202_bud6, f____c1202_var6 = this.f____c1202_var6, f____c1202_act7 = this.f____c1202_act7, f____c1202_bud7 = this.f____c1202_bud7, f____c1202_var7 = this.f____c1202_var7, f____c1202_act8 = this.f____c1202_act8, f____c1202_bud8 = this.f____c1202_bud8, f____c1202_var8 = this.f____c1202_var8, f____c1202_act9 = this.f____c1202_act9, f____c1202_bud9 = this.f____c1202_bud9, f____c1202_var9 = this.f____c1202_var9, f____c1202_act10 = this.f____c1202_act10, f____c1202_bud10 = this.f____c1202_bud10, f____c1202_var10 = this.f____c1202_var10, f____c1202_act11 = this.f____c1202_act11, f____c1202_bud11 = this.f____c1202_bud11, f____c1202_var11 = this.f____c1202_var11, f____c1202_act12 = this.f____c1202_act12, f____c1202_bud12 = this.f____c1202_bud12, f____c1202_var12 = this.f____c1202_var12, f____c1202_act13 = this.f____c1202_act13, f____c1202_bud13 = this.f____c1202_bud13, f____c1202_var13 = this.f____c1202_var13, f____c1202_act14 = this.f____c1202_act14, f____c1202_bud14 = this.f____c1202_bud14, f____c1202_var14 = this.f____c1202_var14, f____c1202_act15 = this.f____c1202_act15, f____c1202_bud15 = this.f____c1202_bud15, f____c1202_var15 = this.f____c1202_var15, f____c1202_act16 = this.f____c1202_act16, f____c1202_bud16 = this.f____c1202_bud16, f____c1202_var16 = this.f____c1202_var16, f____c1202_act17 = this.f____c1202_act17, f____c1202_bud17 = this.f____c1202_bud17, f____c1202_var17 = this.f____c1202_var17, f____c1202_act18 = this.f____c1202_act18, f____c1202_bud18 = this.f____c1202_bud18, f____c1202_var18 = this.f____c1202_var18, f____c1202_act19 = this.f____c1202_act19, f____c1202_bud19 = this.f____c1202_bud19, f____c1202_var19 = this.f____c1202_var19, f____c1202_act20 = this.f____c1202_act20, f____c1202_bud20 = this.f____c1202_bud20, f____c1202_var20 = this.f____c1202_var20, f____c1202_act21 = this.f____c1202_act21, f____c1202_bud21 = this.f____c1202_bud21, f____c1202_var21 = this.f____c1202_var21, f____c1202_act22 = this.f____c1202_act22, f____c1202_bud22 = this.f____c1202_bud22, f____c1202_var22 = this.f____c1202_var22, f____c1202_act23 = this.f____c1202_act23, f____c1202_bud23 = this.f____c1202_bud23, f____c1202_var23 = this.f____c1202_var23, f____c1202_act24 = this.f____c1202_act24, f____c1202_bud24 = this.f____c1202_bud24, f____c1202_var24 = this.f____c1202_var24, f____c1202_act25 = this.f____c1202_act25, f____c1202_bud25 = this.f____c1202_bud25, f____c1202_var25 = this.f____c1202_var25, f____c1202_act26 = this.f____c1202_act26, f____c1202_bud26 = this.f____c1202_bud26, f____c1202_var26 = this.f____c1202_var26, f____c1202_act27 = this.f____c1202_act27, f____c1202_bud27 = this.f____c1202_bud27, f____c1202_var27 = this.f____c1202_var27, f____c1202_act28 = this.f____c1202_act28, f____c1202_bud28 = this.f____c1202_bud28, f____c1202_var28 = this.f____c1202_var28, f____c1202_act29 = this.f____c1202_act29, f____c1202_bud29 = this.f____c1202_bud29, f____c1202_var29 = this.f____c1202_var29, f____c1202_act30 = this.f____c1202_act30, f____c1202_bud30 = this.f____c1202_bud30, f____c1202_var30 = this.f____c1202_var30, f____c1202_calc01 = this.f____c1202_calc01, f____c1202_calc02 = this.f____c1202_calc02, f____c1202_calc03 = this.f____c1202_calc03, f____c1202_calc04 = this.f____c1202_calc04, f____c1202_calc05 = this.f____c1202_calc05, f____c1202_calc06 = this.f____c1202_calc06, f____c1202_tccd_level1_group = this.f____c1202_tccd_level1_group, f____c1202_tccd_level2_group = this.f____c1202_tccd_level2_group, f____c1202_tccd_level3_group = this.f____c1202_tccd_level3_group, f____c1202_tccd_level4_group = this.f____c1202_tccd_level4_group, f____c1202_tccd_level5_group = this.f____c1202_tccd_level5_group, f____cc_cost_centre = this.f____cc_cost_centre, f____c1202_tecd_level1_group = this.f____c1202_tecd_level1_group, f____c1202_tecd_level2_group = this.f____c1202_tecd_level2_group, f____c1202_tecd_level3_group = this.f____c1202_tecd_level3_group, f____c1202_tecd_level4_group = this.f____c1202_tecd_level4_group, f____ect_employee_class = this.f____ect_employee_class, f____c1202_tebd_level1_group = this.f____c1202_tebd_level1_group, f____c1202_tebd_level2_group = this.f____c1202_tebd_level2_group, f____c1202_tebd_level3_group = this.f____c1202_tebd_level3_group, f____c1202_tebd_level4_group = this.f____c1202_tebd_level4_group, f____eb_earning_benefit_code = this.f____eb_earning_benefit_code, f____eb_labour_category = this.f____eb_labour_category, f____et_employee_type = this.f____et_employee_type, f____et_description = this.f____et_description, f____c1202_cc_id = this.f____c1202_cc_id, f____c1202_ect_id = this.f____c1202_ect_id, f____c1202_eb_id = this.f____c1202_eb_id, f____c1202_et_id = this.f____c1202_et_id, f____c1202_has_notes = this.f____c1202_has_notes, f____c1202_notes_key = this.f____c1202_notes_key
			};
		}
		
		/// <summary>
		/// Raised after a setter stores a new value, but only while no update is open. Subscribers
		/// belong to one instance and do not carry over to clones.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a setter stores a new value, whether or not an update is open. A handler
		/// that reads the property at that moment still sees the old value.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raises PropertyChanged with the name the setter passes, which is always the property's
		/// own name as a string literal. The event args object is created only when there is at
		/// least one subscriber.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// Both conditions must hold: at least one subscriber, and no open update. Between
			// BeginUpdate and EndUpdate or CancelUpdate, setters still write their fields, but
			// PropertyChanged listeners hear nothing. Neither closing method sends a catch-up
			// notification afterwards for the properties changed in between.
			if (this.PropertyChanged != null && this.m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
        /// <summary>
        /// Raises PropertyChanging without checking m____OldValues, so listeners hear about each
        /// pending change even while PropertyChanged is being held back.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
		{
			// With no subscribers nothing is raised or allocated, so a setter on an unobserved
			// object does only the compare and the write.
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Opens an update by storing a copy of the current values in m____OldValues. Calling it
		/// again before the update closes replaces the copy, so the old values become those at the
		/// later call. For example, set c1202_seq from 1 to 2, call BeginUpdate again, and 2
		/// becomes the old value that EndUpdate sends.
		/// </summary>
		public void BeginUpdate()
		{
			// The as cast cannot yield null here, because Clone only ever returns a vw_cube1202.
			// Storing a non-null copy is what turns PropertyChanged off.
			this.m____OldValues = this.Clone() as vw_cube1202;
		}
		
		/// <summary>
		/// Closes an update by giving the adapter the snapshot as the old row and this object as
		/// the current row. If BeginUpdate was never called, the first argument is null.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// This runs before the snapshot is cleared. A null dataAdapter throws
			// NullReferenceException here, and any exception thrown by UpdateRow also skips the
			// next step. Either way m____OldValues stays set, so the update stays open and
			// PropertyChanged stays silent until a later EndUpdate succeeds or CancelUpdate is
			// called.
			dataAdapter.UpdateRow(this.m____OldValues, this);
			// Clearing the snapshot turns PropertyChanged back on for later edits.
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Closes an update without saving. Values set since BeginUpdate are not restored from the
		/// snapshot: the object keeps them, and the snapshot is simply dropped.
		/// </summary>
		public void CancelUpdate()
		{
			// After this, setters raise PropertyChanged again. No notification is ever sent for
			// the edits made while the snapshot was held.
			this.m____OldValues = null;
		}
		
        /// <summary>
        /// The only property marked PrimaryKey, yet its setter is as open as any other. Changing it
        /// between BeginUpdate and EndUpdate leaves the old key in the snapshot and the new key on
        /// this object, and UpdateRow receives both.
        /// </summary>
        [FieldName("c1202_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int c1202_id
        {
            // Getters return the backing field as stored, with no conversion, default substitution
            // or lazy loading.
            get { return this.f____c1202_id; }
            set
            {
                // Comparer<int>.Default returns 0 only for equal numbers. Setting 5 when the field
                // already holds 5 does nothing: no events and no write.
                if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1202_id, value) != 0)
                {
                    // Raised before the field changes. If a handler throws, the exception leaves
                    // the setter before the assignment, so the old value stays and PropertyChanged
                    // is not raised.
                    this.OnPropertyChanging("c1202_id");
                    // Suppose the field holds 7, the caller sets 8, and a PropertyChanging handler
                    // sets this property once to 9. The nested set stores 9 first, and this
                    // assignment then overwrites it with 8.
                    this.f____c1202_id = value;
                    // Raised after the write, so handlers read the new value. An exception thrown
                    // by a handler reaches the caller, but the new value is already stored.
                    this.OnPropertyChanged("c1202_id");
                }
            }
        }

        /// <summary>
        /// Every property carries the same three attributes: FieldName repeating the property name
        /// as a string, DataType matching the CLR type, and LogChanges. Nothing ties the string to
        /// the property name at compile time, so a rename has to change both.
        /// </summary>
        [FieldName("c1202_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1202_cma_id
        {
            get { return this.f____c1202_cma_id; }
            set
            {
                // Any int is accepted, including 0 and negative numbers. The setter only checks
                // for equality; it checks no range.
                if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1202_cma_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_cma_id");
                    this.f____c1202_cma_id = value;
                    this.OnPropertyChanged("c1202_cma_id");
                }
            }
        }

        /// <summary>
        /// A plain int, not nullable, so this column always has a value: a new instance holds 0
        /// until it is set.
        /// </summary>
        [FieldName("c1202_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1202_fy_id
        {
            get { return this.f____c1202_fy_id; }
            set
            {
                if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1202_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_fy_id");
                    this.f____c1202_fy_id = value;
                    this.OnPropertyChanged("c1202_fy_id");
                }
            }
        }

        /// <summary>
        /// Not linked to c1202_id in any way. Only c1202_id carries PrimaryKey, and the class keeps
        /// no relation between the two values.
        /// </summary>
        [FieldName("c1202_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1202_row_id
        {
            get { return this.f____c1202_row_id; }
            set
            {
                if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1202_row_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_row_id");
                    this.f____c1202_row_id = value;
                    this.OnPropertyChanged("c1202_row_id");
                }
            }
        }

        /// <summary>
        /// The attribute declares Byte, matching the byte property, while the int columns above use
        /// Integer.
        /// </summary>
        [FieldName("c1202_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1202_view_number
        {
            get { return this.f____c1202_view_number; }
            set
            {
                // Comparer<byte>.Default compares by number: setting 3 over 3 raises nothing,
                // while going from 3 to 4 raises PropertyChanging, writes, then raises
                // PropertyChanged.
                if(System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1202_view_number, value) != 0)
                {
                    this.OnPropertyChanging("c1202_view_number");
                    this.f____c1202_view_number = value;
                    this.OnPropertyChanged("c1202_view_number");
                }
            }
        }

        /// <summary>
        /// A non-nullable byte stored beside the nullable c1202_lookup_level. The two are not
        /// linked, so a row can have a level here while c1202_lookup_level is null.
        /// </summary>
        [FieldName("c1202_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1202_level
        {
            get { return this.f____c1202_level; }
            set
            {
                if(System.Collections.Generic.Comparer<byte>.Default.Compare(this.f____c1202_level, value) != 0)
                {
                    this.OnPropertyChanging("c1202_level");
                    this.f____c1202_level = value;
                    this.OnPropertyChanged("c1202_level");
                }
            }
        }

        /// <summary>
        /// Nullability comes from the property type alone: the attribute says Byte, just as it does
        /// for the non-nullable c1202_level.
        /// </summary>
        [FieldName("c1202_lookup_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public Nullable<byte> c1202_lookup_level
        {
            get { return this.f____c1202_lookup_level; }
            set
            {
                // The comparer for Nullable<byte> ranks null below every value and equal to
                // another null. Null over null is ignored, 0 over null raises both events, and
                // null over 0 raises them too.
                if(System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(this.f____c1202_lookup_level, value) != 0)
                {
                    this.OnPropertyChanging("c1202_lookup_level");
                    this.f____c1202_lookup_level = value;
                    this.OnPropertyChanged("c1202_lookup_level");
                }
            }
        }

        /// <summary>
        /// The class does not check this value against other rows, so two instances can hold the
        /// same c1202_seq without any error here.
        /// </summary>
        [FieldName("c1202_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1202_seq
        {
            get { return this.f____c1202_seq; }
            set
            {
                // Going from 10 to -1 counts as a change, because Compare returns nonzero for any
                // two different ints, whatever their sign or size.
                if(System.Collections.Generic.Comparer<int>.Default.Compare(this.f____c1202_seq, value) != 0)
                {
                    this.OnPropertyChanging("c1202_seq");
                    this.f____c1202_seq = value;
                    this.OnPropertyChanged("c1202_seq");
                }
            }
        }

        /// <summary>
        /// Uses DataType.Integer, the same attribute as the non-nullable ids; the nullable property
        /// type is what allows null.
        /// </summary>
        [FieldName("c1202_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<int> c1202_parent_id
        {
            get { return this.f____c1202_parent_id; }
            set
            {
                // With 12 stored, setting null is a change: listeners are told and the field
                // becomes null. Setting null again after that is ignored.
                if(System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____c1202_parent_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_parent_id");
                    this.f____c1202_parent_id = value;
                    this.OnPropertyChanged("c1202_parent_id");
                }
            }
        }

        /// <summary>
        /// A WideString column held as a .NET string; null and the empty string are different
        /// values here.
        /// </summary>
        [FieldName("c1202_groups")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_groups
        {
            get { return this.f____c1202_groups; }
            set
            {
                // Comparer<string>.Default compares using the current culture, not ordinally, and
                // ranks null below the empty string. So replacing null with an empty string raises
                // both events, while two strings the culture ranks as equal count as unchanged
                // even if their characters differ.
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_groups, value) != 0)
                {
                    this.OnPropertyChanging("c1202_groups");
                    this.f____c1202_groups = value;
                    this.OnPropertyChanged("c1202_groups");
                }
            }
        }

        /// <summary>
        /// A nullable decimal with DataType.Decimal. Null means no value and is kept apart from 0m.
        /// </summary>
        [FieldName("c1202_act1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act1
        {
            get { return this.f____c1202_act1; }
            set
            {
                // The comparer for Nullable<decimal> compares numeric value and ignores scale.
                // With 100.00m stored, setting 100m is skipped, so the field keeps 100.00m and
                // ToString still returns "100.00".
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act1, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act1");
                    this.f____c1202_act1 = value;
                    this.OnPropertyChanged("c1202_act1");
                }
            }
        }

        /// <summary>
        /// Read and written independently of c1202_act1 and c1202_var1; setting this property
        /// recomputes neither of them.
        /// </summary>
        [FieldName("c1202_bud1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud1
        {
            get { return this.f____c1202_bud1; }
            set
            {
                // Null to 0m raises both events, because null ranks below every value; 0m to 0.0m
                // raises none.
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud1, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud1");
                    this.f____c1202_bud1 = value;
                    this.OnPropertyChanged("c1202_bud1");
                }
            }
        }

        /// <summary>
        /// This class never derives it from the other two fields of its group. If a caller changes
        /// c1202_act1 or c1202_bud1, this property keeps its old value until it is set directly.
        /// </summary>
        [FieldName("c1202_var1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var1
        {
            get { return this.f____c1202_var1; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var1, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var1");
                    this.f____c1202_var1 = value;
                    this.OnPropertyChanged("c1202_var1");
                }
            }
        }

        /// <summary>
        /// Groups 2 to 30 repeat the pattern of group 1, each with its own field. Both notification
        /// strings name the property itself, so a copy made for a new group must change the field
        /// and both strings.
        /// </summary>
        [FieldName("c1202_act2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act2
        {
            get { return this.f____c1202_act2; }
            set
            {
                // Negative amounts such as -250.5m are accepted like any other decimal, and going
                // from -250.5m to 250.5m is a change that raises both events.
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act2, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act2");
                    this.f____c1202_act2 = value;
                    this.OnPropertyChanged("c1202_act2");
                }
            }
        }

        /// <summary>
        /// A PropertyChanging handler can read c1202_bud2 and still see the value being replaced,
        /// because the field is written only after that event returns.
        /// </summary>
        [FieldName("c1202_bud2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud2
        {
            get { return this.f____c1202_bud2; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud2, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud2");
                    this.f____c1202_bud2 = value;
                    this.OnPropertyChanged("c1202_bud2");
                }
            }
        }

        /// <summary>
        /// During an open update, setting this raises PropertyChanging but not PropertyChanged.
        /// EndUpdate then sends the new value as current while the snapshot holds the old one.
        /// </summary>
        [FieldName("c1202_var2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var2
        {
            get { return this.f____c1202_var2; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var2, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var2");
                    this.f____c1202_var2 = value;
                    this.OnPropertyChanged("c1202_var2");
                }
            }
        }

        /// <summary>
        /// Setting this from another property's PropertyChanged handler runs this full setter,
        /// notifications included, before the outer setter returns.
        /// </summary>
        [FieldName("c1202_act3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act3
        {
            get { return this.f____c1202_act3; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act3, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act3");
                    this.f____c1202_act3 = value;
                    this.OnPropertyChanged("c1202_act3");
                }
            }
        }

        /// <summary>
        /// The setter does no arithmetic, so nothing here can overflow or round; any rounding
        /// belongs to the code that computes the value.
        /// </summary>
        [FieldName("c1202_bud3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud3
        {
            get { return this.f____c1202_bud3; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud3, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud3");
                    this.f____c1202_bud3 = value;
                    this.OnPropertyChanged("c1202_bud3");
                }
            }
        }

        /// <summary>
        /// Clone copies this Nullable value, so afterwards the snapshot and the live object each
        /// hold their own value, and changing one leaves the other alone.
        /// </summary>
        [FieldName("c1202_var3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var3
        {
            get { return this.f____c1202_var3; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var3, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var3");
                    this.f____c1202_var3 = value;
                    this.OnPropertyChanged("c1202_var3");
                }
            }
        }

        /// <summary>
        /// Writing the same value twice in a row raises events only the first time, because the
        /// second call finds Compare returning 0.
        /// </summary>
        [FieldName("c1202_act4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act4
        {
            get { return this.f____c1202_act4; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act4, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act4");
                    this.f____c1202_act4 = value;
                    this.OnPropertyChanged("c1202_act4");
                }
            }
        }

        /// <summary>
        /// Because 1.5m and 1.50m compare equal, this property cannot change only the scale of a
        /// stored value.
        /// </summary>
        [FieldName("c1202_bud4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud4
        {
            get { return this.f____c1202_bud4; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud4, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud4");
                    this.f____c1202_bud4 = value;
                    this.OnPropertyChanged("c1202_bud4");
                }
            }
        }

        /// <summary>
        /// If this property is never set, it stays null on the live object and in the snapshot, so
        /// EndUpdate gets null on both sides.
        /// </summary>
        [FieldName("c1202_var4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var4
        {
            get { return this.f____c1202_var4; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var4, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var4");
                    this.f____c1202_var4 = value;
                    this.OnPropertyChanged("c1202_var4");
                }
            }
        }

        /// <summary>
        /// Handlers receive this object as the sender and c1202_act5 as the property name in the
        /// args, so one handler can serve every property by checking the name.
        /// </summary>
        [FieldName("c1202_act5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act5
        {
            get { return this.f____c1202_act5; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act5, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act5");
                    this.f____c1202_act5 = value;
                    this.OnPropertyChanged("c1202_act5");
                }
            }
        }

        /// <summary>
        /// Each set that passes the compare raises its own pair of events; setting several
        /// properties one after another is never merged into one notification.
        /// </summary>
        [FieldName("c1202_bud5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud5
        {
            get { return this.f____c1202_bud5; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud5, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud5");
                    this.f____c1202_bud5 = value;
                    this.OnPropertyChanged("c1202_bud5");
                }
            }
        }

        [FieldName("c1202_var5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var5
        {
            get { return this.f____c1202_var5; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var5, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var5");
                    this.f____c1202_var5 = value;
                    this.OnPropertyChanged("c1202_var5");
                }
            }
        }

        /// <summary>
        /// Any difference counts, however small: going from 0m to 0.0000001m raises both events and
        /// stores the new value.
        /// </summary>
        [FieldName("c1202_act6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act6
        {
            get { return this.f____c1202_act6; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act6, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act6");
                    this.f____c1202_act6 = value;
                    this.OnPropertyChanged("c1202_act6");
                }
            }
        }

        [FieldName("c1202_bud6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud6
        {
            get { return this.f____c1202_bud6; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud6, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud6");
                    this.f____c1202_bud6 = value;
                    this.OnPropertyChanged("c1202_bud6");
                }
            }
        }

        [FieldName("c1202_var6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var6
        {
            get { return this.f____c1202_var6; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var6, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var6");
                    this.f____c1202_var6 = value;
                    this.OnPropertyChanged("c1202_var6");
                }
            }
        }

        [FieldName("c1202_act7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act7
        {
            get { return this.f____c1202_act7; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act7, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act7");
                    this.f____c1202_act7 = value;
                    this.OnPropertyChanged("c1202_act7");
                }
            }
        }

        [FieldName("c1202_bud7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud7
        {
            get { return this.f____c1202_bud7; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud7, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud7");
                    this.f____c1202_bud7 = value;
                    this.OnPropertyChanged("c1202_bud7");
                }
            }
        }

        [FieldName("c1202_var7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var7
        {
            get { return this.f____c1202_var7; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var7, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var7");
                    this.f____c1202_var7 = value;
                    this.OnPropertyChanged("c1202_var7");
                }
            }
        }

        [FieldName("c1202_act8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act8
        {
            get { return this.f____c1202_act8; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act8, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act8");
                    this.f____c1202_act8 = value;
                    this.OnPropertyChanged("c1202_act8");
                }
            }
        }

        [FieldName("c1202_bud8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud8
        {
            get { return this.f____c1202_bud8; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud8, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud8");
                    this.f____c1202_bud8 = value;
                    this.OnPropertyChanged("c1202_bud8");
                }
            }
        }

        [FieldName("c1202_var8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var8
        {
            get { return this.f____c1202_var8; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var8, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var8");
                    this.f____c1202_var8 = value;
                    this.OnPropertyChanged("c1202_var8");
                }
            }
        }

        [FieldName("c1202_act9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act9
        {
            get { return this.f____c1202_act9; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act9, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act9");
                    this.f____c1202_act9 = value;
                    this.OnPropertyChanged("c1202_act9");
                }
            }
        }

        [FieldName("c1202_bud9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud9
        {
            get { return this.f____c1202_bud9; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud9, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud9");
                    this.f____c1202_bud9 = value;
                    this.OnPropertyChanged("c1202_bud9");
                }
            }
        }

        [FieldName("c1202_var9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var9
        {
            get { return this.f____c1202_var9; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var9, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var9");
                    this.f____c1202_var9 = value;
                    this.OnPropertyChanged("c1202_var9");
                }
            }
        }

        /// <summary>
        /// Properties with two-digit numbers are separate members with their own fields and
        /// strings; c1202_act10 has no link to c1202_act1.
        /// </summary>
        [FieldName("c1202_act10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act10
        {
            get { return this.f____c1202_act10; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act10, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act10");
                    this.f____c1202_act10 = value;
                    this.OnPropertyChanged("c1202_act10");
                }
            }
        }

        [FieldName("c1202_bud10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud10
        {
            get { return this.f____c1202_bud10; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud10, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud10");
                    this.f____c1202_bud10 = value;
                    this.OnPropertyChanged("c1202_bud10");
                }
            }
        }

        [FieldName("c1202_var10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var10
        {
            get { return this.f____c1202_var10; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var10, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var10");
                    this.f____c1202_var10 = value;
                    this.OnPropertyChanged("c1202_var10");
                }
            }
        }

        [FieldName("c1202_act11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act11
        {
            get { return this.f____c1202_act11; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act11, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act11");
                    this.f____c1202_act11 = value;
                    this.OnPropertyChanged("c1202_act11");
                }
            }
        }

        [FieldName("c1202_bud11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud11
        {
            get { return this.f____c1202_bud11; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud11, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud11");
                    this.f____c1202_bud11 = value;
                    this.OnPropertyChanged("c1202_bud11");
                }
            }
        }

        [FieldName("c1202_var11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var11
        {
            get { return this.f____c1202_var11; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var11, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var11");
                    this.f____c1202_var11 = value;
                    this.OnPropertyChanged("c1202_var11");
                }
            }
        }

        [FieldName("c1202_act12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act12
        {
            get { return this.f____c1202_act12; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act12, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act12");
                    this.f____c1202_act12 = value;
                    this.OnPropertyChanged("c1202_act12");
                }
            }
        }

        [FieldName("c1202_bud12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud12
        {
            get { return this.f____c1202_bud12; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud12, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud12");
                    this.f____c1202_bud12 = value;
                    this.OnPropertyChanged("c1202_bud12");
                }
            }
        }

        [FieldName("c1202_var12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var12
        {
            get { return this.f____c1202_var12; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var12, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var12");
                    this.f____c1202_var12 = value;
                    this.OnPropertyChanged("c1202_var12");
                }
            }
        }

        [FieldName("c1202_act13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act13
        {
            get { return this.f____c1202_act13; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act13, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act13");
                    this.f____c1202_act13 = value;
                    this.OnPropertyChanged("c1202_act13");
                }
            }
        }

        [FieldName("c1202_bud13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud13
        {
            get { return this.f____c1202_bud13; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud13, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud13");
                    this.f____c1202_bud13 = value;
                    this.OnPropertyChanged("c1202_bud13");
                }
            }
        }

        [FieldName("c1202_var13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var13
        {
            get { return this.f____c1202_var13; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var13, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var13");
                    this.f____c1202_var13 = value;
                    this.OnPropertyChanged("c1202_var13");
                }
            }
        }

        [FieldName("c1202_act14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act14
        {
            get { return this.f____c1202_act14; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act14, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act14");
                    this.f____c1202_act14 = value;
                    this.OnPropertyChanged("c1202_act14");
                }
            }
        }

        [FieldName("c1202_bud14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud14
        {
            get { return this.f____c1202_bud14; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud14, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud14");
                    this.f____c1202_bud14 = value;
                    this.OnPropertyChanged("c1202_bud14");
                }
            }
        }

        [FieldName("c1202_var14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var14
        {
            get { return this.f____c1202_var14; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var14, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var14");
                    this.f____c1202_var14 = value;
                    this.OnPropertyChanged("c1202_var14");
                }
            }
        }

        [FieldName("c1202_act15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act15
        {
            get { return this.f____c1202_act15; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act15, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act15");
                    this.f____c1202_act15 = value;
                    this.OnPropertyChanged("c1202_act15");
                }
            }
        }

        [FieldName("c1202_bud15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud15
        {
            get { return this.f____c1202_bud15; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud15, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud15");
                    this.f____c1202_bud15 = value;
                    this.OnPropertyChanged("c1202_bud15");
                }
            }
        }

        /// <summary>
        /// Setting null over 3.75m raises PropertyChanging while the field still holds 3.75m, then
        /// stores null and raises PropertyChanged.
        /// </summary>
        [FieldName("c1202_var15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var15
        {
            get { return this.f____c1202_var15; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var15, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var15");
                    this.f____c1202_var15 = value;
                    this.OnPropertyChanged("c1202_var15");
                }
            }
        }

        [FieldName("c1202_act16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act16
        {
            get { return this.f____c1202_act16; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act16, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act16");
                    this.f____c1202_act16 = value;
                    this.OnPropertyChanged("c1202_act16");
                }
            }
        }

        [FieldName("c1202_bud16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud16
        {
            get { return this.f____c1202_bud16; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud16, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud16");
                    this.f____c1202_bud16 = value;
                    this.OnPropertyChanged("c1202_bud16");
                }
            }
        }

        [FieldName("c1202_var16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var16
        {
            get { return this.f____c1202_var16; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var16, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var16");
                    this.f____c1202_var16 = value;
                    this.OnPropertyChanged("c1202_var16");
                }
            }
        }

        [FieldName("c1202_act17")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act17
        {
            get { return this.f____c1202_act17; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act17, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act17");
                    this.f____c1202_act17 = value;
                    this.OnPropertyChanged("c1202_act17");
                }
            }
        }

        [FieldName("c1202_bud17")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud17
        {
            get { return this.f____c1202_bud17; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud17, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud17");
                    this.f____c1202_bud17 = value;
                    this.OnPropertyChanged("c1202_bud17");
                }
            }
        }

        [FieldName("c1202_var17")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var17
        {
            get { return this.f____c1202_var17; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var17, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var17");
                    this.f____c1202_var17 = value;
                    this.OnPropertyChanged("c1202_var17");
                }
            }
        }

        [FieldName("c1202_act18")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act18
        {
            get { return this.f____c1202_act18; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act18, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act18");
                    this.f____c1202_act18 = value;
                    this.OnPropertyChanged("c1202_act18");
                }
            }
        }

        [FieldName("c1202_bud18")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud18
        {
            get { return this.f____c1202_bud18; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud18, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud18");
                    this.f____c1202_bud18 = value;
                    this.OnPropertyChanged("c1202_bud18");
                }
            }
        }

        [FieldName("c1202_var18")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var18
        {
            get { return this.f____c1202_var18; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var18, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var18");
                    this.f____c1202_var18 = value;
                    this.OnPropertyChanged("c1202_var18");
                }
            }
        }

        [FieldName("c1202_act19")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act19
        {
            get { return this.f____c1202_act19; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act19, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act19");
                    this.f____c1202_act19 = value;
                    this.OnPropertyChanged("c1202_act19");
                }
            }
        }

        [FieldName("c1202_bud19")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud19
        {
            get { return this.f____c1202_bud19; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud19, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud19");
                    this.f____c1202_bud19 = value;
                    this.OnPropertyChanged("c1202_bud19");
                }
            }
        }

        [FieldName("c1202_var19")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var19
        {
            get { return this.f____c1202_var19; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var19, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var19");
                    this.f____c1202_var19 = value;
                    this.OnPropertyChanged("c1202_var19");
                }
            }
        }

        /// <summary>
        /// Comparing 20m with 20.000m gives 0, so a value read back with a different number of
        /// decimals does not count as a change.
        /// </summary>
        [FieldName("c1202_act20")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act20
        {
            get { return this.f____c1202_act20; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act20, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act20");
                    this.f____c1202_act20 = value;
                    this.OnPropertyChanged("c1202_act20");
                }
            }
        }

        [FieldName("c1202_bud20")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud20
        {
            get { return this.f____c1202_bud20; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud20, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud20");
                    this.f____c1202_bud20 = value;
                    this.OnPropertyChanged("c1202_bud20");
                }
            }
        }

        [FieldName("c1202_var20")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var20
        {
            get { return this.f____c1202_var20; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var20, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var20");
                    this.f____c1202_var20 = value;
                    this.OnPropertyChanged("c1202_var20");
                }
            }
        }

        [FieldName("c1202_act21")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act21
        {
            get { return this.f____c1202_act21; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act21, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act21");
                    this.f____c1202_act21 = value;
                    this.OnPropertyChanged("c1202_act21");
                }
            }
        }

        [FieldName("c1202_bud21")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud21
        {
            get { return this.f____c1202_bud21; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud21, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud21");
                    this.f____c1202_bud21 = value;
                    this.OnPropertyChanged("c1202_bud21");
                }
            }
        }

        [FieldName("c1202_var21")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var21
        {
            get { return this.f____c1202_var21; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var21, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var21");
                    this.f____c1202_var21 = value;
                    this.OnPropertyChanged("c1202_var21");
                }
            }
        }

        [FieldName("c1202_act22")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act22
        {
            get { return this.f____c1202_act22; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act22, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act22");
                    this.f____c1202_act22 = value;
                    this.OnPropertyChanged("c1202_act22");
                }
            }
        }

        [FieldName("c1202_bud22")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud22
        {
            get { return this.f____c1202_bud22; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud22, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud22");
                    this.f____c1202_bud22 = value;
                    this.OnPropertyChanged("c1202_bud22");
                }
            }
        }

        [FieldName("c1202_var22")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var22
        {
            get { return this.f____c1202_var22; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var22, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var22");
                    this.f____c1202_var22 = value;
                    this.OnPropertyChanged("c1202_var22");
                }
            }
        }

        [FieldName("c1202_act23")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act23
        {
            get { return this.f____c1202_act23; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act23, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act23");
                    this.f____c1202_act23 = value;
                    this.OnPropertyChanged("c1202_act23");
                }
            }
        }

        [FieldName("c1202_bud23")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud23
        {
            get { return this.f____c1202_bud23; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud23, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud23");
                    this.f____c1202_bud23 = value;
                    this.OnPropertyChanged("c1202_bud23");
                }
            }
        }

        [FieldName("c1202_var23")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var23
        {
            get { return this.f____c1202_var23; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var23, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var23");
                    this.f____c1202_var23 = value;
                    this.OnPropertyChanged("c1202_var23");
                }
            }
        }

        [FieldName("c1202_act24")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act24
        {
            get { return this.f____c1202_act24; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act24, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act24");
                    this.f____c1202_act24 = value;
                    this.OnPropertyChanged("c1202_act24");
                }
            }
        }

        [FieldName("c1202_bud24")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud24
        {
            get { return this.f____c1202_bud24; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud24, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud24");
                    this.f____c1202_bud24 = value;
                    this.OnPropertyChanged("c1202_bud24");
                }
            }
        }

        [FieldName("c1202_var24")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var24
        {
            get { return this.f____c1202_var24; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var24, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var24");
                    this.f____c1202_var24 = value;
                    this.OnPropertyChanged("c1202_var24");
                }
            }
        }

        [FieldName("c1202_act25")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act25
        {
            get { return this.f____c1202_act25; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act25, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act25");
                    this.f____c1202_act25 = value;
                    this.OnPropertyChanged("c1202_act25");
                }
            }
        }

        [FieldName("c1202_bud25")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud25
        {
            get { return this.f____c1202_bud25; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud25, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud25");
                    this.f____c1202_bud25 = value;
                    this.OnPropertyChanged("c1202_bud25");
                }
            }
        }

        [FieldName("c1202_var25")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var25
        {
            get { return this.f____c1202_var25; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var25, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var25");
                    this.f____c1202_var25 = value;
                    this.OnPropertyChanged("c1202_var25");
                }
            }
        }

        [FieldName("c1202_act26")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act26
        {
            get { return this.f____c1202_act26; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act26, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act26");
                    this.f____c1202_act26 = value;
                    this.OnPropertyChanged("c1202_act26");
                }
            }
        }

        [FieldName("c1202_bud26")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud26
        {
            get { return this.f____c1202_bud26; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud26, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud26");
                    this.f____c1202_bud26 = value;
                    this.OnPropertyChanged("c1202_bud26");
                }
            }
        }

        [FieldName("c1202_var26")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var26
        {
            get { return this.f____c1202_var26; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var26, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var26");
                    this.f____c1202_var26 = value;
                    this.OnPropertyChanged("c1202_var26");
                }
            }
        }

        [FieldName("c1202_act27")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act27
        {
            get { return this.f____c1202_act27; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act27, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act27");
                    this.f____c1202_act27 = value;
                    this.OnPropertyChanged("c1202_act27");
                }
            }
        }

        [FieldName("c1202_bud27")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud27
        {
            get { return this.f____c1202_bud27; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud27, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud27");
                    this.f____c1202_bud27 = value;
                    this.OnPropertyChanged("c1202_bud27");
                }
            }
        }

        [FieldName("c1202_var27")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var27
        {
            get { return this.f____c1202_var27; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var27, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var27");
                    this.f____c1202_var27 = value;
                    this.OnPropertyChanged("c1202_var27");
                }
            }
        }

        [FieldName("c1202_act28")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act28
        {
            get { return this.f____c1202_act28; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act28, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act28");
                    this.f____c1202_act28 = value;
                    this.OnPropertyChanged("c1202_act28");
                }
            }
        }

        [FieldName("c1202_bud28")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud28
        {
            get { return this.f____c1202_bud28; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud28, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud28");
                    this.f____c1202_bud28 = value;
                    this.OnPropertyChanged("c1202_bud28");
                }
            }
        }

        [FieldName("c1202_var28")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var28
        {
            get { return this.f____c1202_var28; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var28, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var28");
                    this.f____c1202_var28 = value;
                    this.OnPropertyChanged("c1202_var28");
                }
            }
        }

        [FieldName("c1202_act29")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act29
        {
            get { return this.f____c1202_act29; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act29, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act29");
                    this.f____c1202_act29 = value;
                    this.OnPropertyChanged("c1202_act29");
                }
            }
        }

        [FieldName("c1202_bud29")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud29
        {
            get { return this.f____c1202_bud29; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud29, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud29");
                    this.f____c1202_bud29 = value;
                    this.OnPropertyChanged("c1202_bud29");
                }
            }
        }

        [FieldName("c1202_var29")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var29
        {
            get { return this.f____c1202_var29; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var29, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var29");
                    this.f____c1202_var29 = value;
                    this.OnPropertyChanged("c1202_var29");
                }
            }
        }

        /// <summary>
        /// The last numbered group. Its three fields are copied in Clone like all the others, so
        /// BeginUpdate records them in the snapshot.
        /// </summary>
        [FieldName("c1202_act30")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_act30
        {
            get { return this.f____c1202_act30; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_act30, value) != 0)
                {
                    this.OnPropertyChanging("c1202_act30");
                    this.f____c1202_act30 = value;
                    this.OnPropertyChanged("c1202_act30");
                }
            }
        }

        [FieldName("c1202_bud30")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_bud30
        {
            get { return this.f____c1202_bud30; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_bud30, value) != 0)
                {
                    this.OnPropertyChanging("c1202_bud30");
                    this.f____c1202_bud30 = value;
                    this.OnPropertyChanged("c1202_bud30");
                }
            }
        }

        /// <summary>
        /// The last field of the numbered groups. Like the others it is never derived from
        /// c1202_act30 or c1202_bud30 within this class.
        /// </summary>
        [FieldName("c1202_var30")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_var30
        {
            get { return this.f____c1202_var30; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_var30, value) != 0)
                {
                    this.OnPropertyChanging("c1202_var30");
                    this.f____c1202_var30 = value;
                    this.OnPropertyChanged("c1202_var30");
                }
            }
        }

        /// <summary>
        /// The six calc properties follow the same setter pattern as the numbered groups, and
        /// nothing in this class fills them from other fields.
        /// </summary>
        [FieldName("c1202_calc01")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_calc01
        {
            get { return this.f____c1202_calc01; }
            set
            {
                // With null stored, setting 0m raises both events; setting 0.00m after that raises
                // none, because the two compare equal.
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_calc01, value) != 0)
                {
                    this.OnPropertyChanging("c1202_calc01");
                    this.f____c1202_calc01 = value;
                    this.OnPropertyChanged("c1202_calc01");
                }
            }
        }

        [FieldName("c1202_calc02")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_calc02
        {
            get { return this.f____c1202_calc02; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_calc02, value) != 0)
                {
                    this.OnPropertyChanging("c1202_calc02");
                    this.f____c1202_calc02 = value;
                    this.OnPropertyChanged("c1202_calc02");
                }
            }
        }

        [FieldName("c1202_calc03")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_calc03
        {
            get { return this.f____c1202_calc03; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_calc03, value) != 0)
                {
                    this.OnPropertyChanging("c1202_calc03");
                    this.f____c1202_calc03 = value;
                    this.OnPropertyChanged("c1202_calc03");
                }
            }
        }

        [FieldName("c1202_calc04")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_calc04
        {
            get { return this.f____c1202_calc04; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_calc04, value) != 0)
                {
                    this.OnPropertyChanging("c1202_calc04");
                    this.f____c1202_calc04 = value;
                    this.OnPropertyChanged("c1202_calc04");
                }
            }
        }

        [FieldName("c1202_calc05")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_calc05
        {
            get { return this.f____c1202_calc05; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_calc05, value) != 0)
                {
                    this.OnPropertyChanging("c1202_calc05");
                    this.f____c1202_calc05 = value;
                    this.OnPropertyChanged("c1202_calc05");
                }
            }
        }

        [FieldName("c1202_calc06")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public Nullable<decimal> c1202_calc06
        {
            get { return this.f____c1202_calc06; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<decimal>>.Default.Compare(this.f____c1202_calc06, value) != 0)
                {
                    this.OnPropertyChanging("c1202_calc06");
                    this.f____c1202_calc06 = value;
                    this.OnPropertyChanged("c1202_calc06");
                }
            }
        }

        /// <summary>
        /// The tccd level strings are independent columns. Setting level 1 leaves levels 2 to 5 as
        /// they were, and an empty level is whatever the caller stores, null or empty string.
        /// </summary>
        [FieldName("c1202_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tccd_level1_group
        {
            get { return this.f____c1202_tccd_level1_group; }
            set
            {
                // The culture comparison is case-sensitive, so changing "abc" to "ABC" is a change
                // and raises both events.
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tccd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tccd_level1_group");
                    this.f____c1202_tccd_level1_group = value;
                    this.OnPropertyChanged("c1202_tccd_level1_group");
                }
            }
        }

        [FieldName("c1202_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tccd_level2_group
        {
            get { return this.f____c1202_tccd_level2_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tccd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tccd_level2_group");
                    this.f____c1202_tccd_level2_group = value;
                    this.OnPropertyChanged("c1202_tccd_level2_group");
                }
            }
        }

        [FieldName("c1202_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tccd_level3_group
        {
            get { return this.f____c1202_tccd_level3_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tccd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tccd_level3_group");
                    this.f____c1202_tccd_level3_group = value;
                    this.OnPropertyChanged("c1202_tccd_level3_group");
                }
            }
        }

        [FieldName("c1202_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tccd_level4_group
        {
            get { return this.f____c1202_tccd_level4_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tccd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tccd_level4_group");
                    this.f____c1202_tccd_level4_group = value;
                    this.OnPropertyChanged("c1202_tccd_level4_group");
                }
            }
        }

        [FieldName("c1202_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tccd_level5_group
        {
            get { return this.f____c1202_tccd_level5_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tccd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tccd_level5_group");
                    this.f____c1202_tccd_level5_group = value;
                    this.OnPropertyChanged("c1202_tccd_level5_group");
                }
            }
        }

        /// <summary>
        /// A text column with no prefix of its own. Its FieldName string matches the property name
        /// exactly, as with every other property.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get { return this.f____cc_cost_centre; }
            set
            {
                // Trailing spaces count: "A " and "A" compare unequal, so trimming a stored value
                // through this setter raises both events.
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }

        /// <summary>
        /// Four tecd levels, one fewer than the tccd levels above; each is set on its own.
        /// </summary>
        [FieldName("c1202_tecd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tecd_level1_group
        {
            get { return this.f____c1202_tecd_level1_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tecd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tecd_level1_group");
                    this.f____c1202_tecd_level1_group = value;
                    this.OnPropertyChanged("c1202_tecd_level1_group");
                }
            }
        }

        [FieldName("c1202_tecd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tecd_level2_group
        {
            get { return this.f____c1202_tecd_level2_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tecd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tecd_level2_group");
                    this.f____c1202_tecd_level2_group = value;
                    this.OnPropertyChanged("c1202_tecd_level2_group");
                }
            }
        }

        [FieldName("c1202_tecd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tecd_level3_group
        {
            get { return this.f____c1202_tecd_level3_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tecd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tecd_level3_group");
                    this.f____c1202_tecd_level3_group = value;
                    this.OnPropertyChanged("c1202_tecd_level3_group");
                }
            }
        }

        [FieldName("c1202_tecd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tecd_level4_group
        {
            get { return this.f____c1202_tecd_level4_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tecd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tecd_level4_group");
                    this.f____c1202_tecd_level4_group = value;
                    this.OnPropertyChanged("c1202_tecd_level4_group");
                }
            }
        }

        /// <summary>
        /// Kept apart from c1202_ect_id: changing this text leaves that id as it was.
        /// </summary>
        [FieldName("ect_employee_class")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string ect_employee_class
        {
            get { return this.f____ect_employee_class; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ect_employee_class, value) != 0)
                {
                    this.OnPropertyChanging("ect_employee_class");
                    this.f____ect_employee_class = value;
                    this.OnPropertyChanged("ect_employee_class");
                }
            }
        }

        /// <summary>
        /// Four tebd level strings follow the same pattern as the tecd levels, each independent of
        /// the others.
        /// </summary>
        [FieldName("c1202_tebd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tebd_level1_group
        {
            get { return this.f____c1202_tebd_level1_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tebd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tebd_level1_group");
                    this.f____c1202_tebd_level1_group = value;
                    this.OnPropertyChanged("c1202_tebd_level1_group");
                }
            }
        }

        [FieldName("c1202_tebd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tebd_level2_group
        {
            get { return this.f____c1202_tebd_level2_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tebd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tebd_level2_group");
                    this.f____c1202_tebd_level2_group = value;
                    this.OnPropertyChanged("c1202_tebd_level2_group");
                }
            }
        }

        [FieldName("c1202_tebd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tebd_level3_group
        {
            get { return this.f____c1202_tebd_level3_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tebd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tebd_level3_group");
                    this.f____c1202_tebd_level3_group = value;
                    this.OnPropertyChanged("c1202_tebd_level3_group");
                }
            }
        }

        [FieldName("c1202_tebd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_tebd_level4_group
        {
            get { return this.f____c1202_tebd_level4_group; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_tebd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("c1202_tebd_level4_group");
                    this.f____c1202_tebd_level4_group = value;
                    this.OnPropertyChanged("c1202_tebd_level4_group");
                }
            }
        }

        /// <summary>
        /// Kept apart from c1202_eb_id, so the text and the id can be changed separately and may
        /// differ.
        /// </summary>
        [FieldName("eb_earning_benefit_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_earning_benefit_code
        {
            get { return this.f____eb_earning_benefit_code; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_earning_benefit_code, value) != 0)
                {
                    this.OnPropertyChanging("eb_earning_benefit_code");
                    this.f____eb_earning_benefit_code = value;
                    this.OnPropertyChanged("eb_earning_benefit_code");
                }
            }
        }

        /// <summary>
        /// Null and the empty string are different values here, and switching between them raises
        /// both events.
        /// </summary>
        [FieldName("eb_labour_category")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eb_labour_category
        {
            get { return this.f____eb_labour_category; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eb_labour_category, value) != 0)
                {
                    this.OnPropertyChanging("eb_labour_category");
                    this.f____eb_labour_category = value;
                    this.OnPropertyChanged("eb_labour_category");
                }
            }
        }

        /// <summary>
        /// Kept apart from c1202_et_id and et_description; setting any one of the three leaves the
        /// other two as they were.
        /// </summary>
        [FieldName("et_employee_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_employee_type
        {
            get { return this.f____et_employee_type; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_employee_type, value) != 0)
                {
                    this.OnPropertyChanging("et_employee_type");
                    this.f____et_employee_type = value;
                    this.OnPropertyChanged("et_employee_type");
                }
            }
        }

        /// <summary>
        /// Setting the same text again is ignored, so an unchanged value raises no notification.
        /// </summary>
        [FieldName("et_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string et_description
        {
            get { return this.f____et_description; }
            set
            {
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____et_description, value) != 0)
                {
                    this.OnPropertyChanging("et_description");
                    this.f____et_description = value;
                    this.OnPropertyChanged("et_description");
                }
            }
        }

        /// <summary>
        /// A nullable id stored beside the text columns. Changing it does not update
        /// cc_cost_centre; each has to be set on its own.
        /// </summary>
        [FieldName("c1202_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<int> c1202_cc_id
        {
            get { return this.f____c1202_cc_id; }
            set
            {
                // With 40 stored, setting 41 raises PropertyChanging while the field still holds
                // 40, then stores 41 and raises PropertyChanged.
                if(System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____c1202_cc_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_cc_id");
                    this.f____c1202_cc_id = value;
                    this.OnPropertyChanged("c1202_cc_id");
                }
            }
        }

        /// <summary>
        /// Null and 0 are different ids here, and moving between them counts as a change.
        /// </summary>
        [FieldName("c1202_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<int> c1202_ect_id
        {
            get { return this.f____c1202_ect_id; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____c1202_ect_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_ect_id");
                    this.f____c1202_ect_id = value;
                    this.OnPropertyChanged("c1202_ect_id");
                }
            }
        }

        /// <summary>
        /// During an open update this changes the live object only; the snapshot keeps the value
        /// from BeginUpdate for EndUpdate to send as old.
        /// </summary>
        [FieldName("c1202_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<int> c1202_eb_id
        {
            get { return this.f____c1202_eb_id; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____c1202_eb_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_eb_id");
                    this.f____c1202_eb_id = value;
                    this.OnPropertyChanged("c1202_eb_id");
                }
            }
        }

        /// <summary>
        /// Kept apart from et_employee_type and et_description, so the class does not keep the
        /// three in step.
        /// </summary>
        [FieldName("c1202_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<int> c1202_et_id
        {
            get { return this.f____c1202_et_id; }
            set
            {
                if(System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____c1202_et_id, value) != 0)
                {
                    this.OnPropertyChanging("c1202_et_id");
                    this.f____c1202_et_id = value;
                    this.OnPropertyChanged("c1202_et_id");
                }
            }
        }

        /// <summary>
        /// An int, not a bool: the setter compares numbers, so going from 1 to 2 is a change even
        /// if both mean the same to a reader.
        /// </summary>
        [FieldName("c1202_has_notes")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Nullable<int> c1202_has_notes
        {
            get { return this.f____c1202_has_notes; }
            set
            {
                // Null, 0 and any other integer all count as different values; null over 0 raises
                // both events.
                if(System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____c1202_has_notes, value) != 0)
                {
                    this.OnPropertyChanging("c1202_has_notes");
                    this.f____c1202_has_notes = value;
                    this.OnPropertyChanged("c1202_has_notes");
                }
            }
        }

        /// <summary>
        /// The last column. Like every string property it uses DataType.WideString and carries
        /// LogChanges.
        /// </summary>
        [FieldName("c1202_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1202_notes_key
        {
            get { return this.f____c1202_notes_key; }
            set
            {
                // Culture comparison applies here as well, so two keys that differ only in letter
                // case count as different and raise both events.
                if(System.Collections.Generic.Comparer<string>.Default.Compare(this.f____c1202_notes_key, value) != 0)
                {
                    this.OnPropertyChanging("c1202_notes_key");
                    this.f____c1202_notes_key = value;
                    // Raised only while no update is open; during an update this change is
                    // reported only by PropertyChanging, and the new key reaches the adapter when
                    // EndUpdate runs.
                    this.OnPropertyChanged("c1202_notes_key");
                }
            }
        }
	}
}
