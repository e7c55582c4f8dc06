/*
 * Holds one row of the es_cube1202 table as an editable object whose setters raise
 * PropertyChanging and PropertyChanged and whose edits can be grouped and handed to a
 * LinqDataAdapter in one UpdateRow call. A caller first calls BeginUpdate, which stores a
 * field-by-field copy made by Clone in m__OldValues. The caller then assigns properties and
 * finishes with EndUpdate, which passes that copy and the edited object to UpdateRow, or with
 * CancelUpdate, which drops the copy. While the copy is held, PropertyChanged is suppressed but
 * PropertyChanging still fires. Every setter except the one for c1202_notes_key stores a value and
 * notifies only when Comparer<T>.Default says the value differs from the current one.
 */
namespace BranoVan {
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Exposes Table or View structure from database
    /// </summary>
    [TableName("es_cube1202")]
    public class es_cube1202 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate; a non-null value marks the object as being in an update.
        /// OnPropertyChanged reads it to suppress PropertyChanged, and EndUpdate passes it to
        /// UpdateRow as the first argument. EndUpdate and CancelUpdate reset it to null. Clone
        /// never copies it, so every clone starts outside update mode even when the source object
        /// is mid-update.
        /// </summary>
        private es_cube1202 m__OldValues;

        // Fields

        private System.Int32 f__c1202_id;
        /// <summary>
        /// A non-nullable Int32 starts at 0 on a new instance, so assigning 0 through c1202_cma_id
        /// before any load compares equal and raises no events at all.
        /// </summary>
        private System.Int32 f__c1202_cma_id;
        private System.Int32 f__c1202_fy_id;
        private System.Int32 f__c1202_row_id;
        /// <summary>
        /// Byte column range is 0 to 255; a new object holds 0 here until set, and the property
        /// offers no way to represent an absent value, unlike c1202_lookup_level below.
        /// </summary>
        private System.Byte f__c1202_view_number;
        private System.Byte f__c1202_level;
        /// <summary>
        /// Nullable, so a new instance starts at null rather than 0; the setter treats null to 0 as
        /// a real change.
        /// </summary>
        private System.Nullable<System.Byte> f__c1202_lookup_level;
        private System.Int32 f__c1202_seq;
        /// <summary>
        /// Starts null on a new object; only this and the other Nullable&lt;Int32&gt; fields can
        /// express a missing link, while c1202_cma_id and c1202_fy_id always hold a number.
        /// </summary>
        private System.Nullable<System.Int32> f__c1202_parent_id;
        /// <summary>
        /// Reference field that starts null; Clone shares the same string instance with the copy,
        /// which is sufficient because strings cannot be modified in place.
        /// </summary>
        private System.String f__c1202_groups;
        /// <summary>
        /// All 30 act, bud and var triples plus the six calc fields are Nullable&lt;Decimal&gt; and
        /// start null, so a freshly constructed row reports null rather than 0 for every amount
        /// until one is assigned.
        /// </summary>
        private System.Nullable<System.Decimal> f__c1202_act1;
        private System.Nullable<System.Decimal> f__c1202_bud1;
        private System.Nullable<System.Decimal> f__c1202_var1;
        private System.Nullable<System.Decimal> f__c1202_act2;
        private System.Nullable<System.Decimal> f__c1202_bud2;
        private System.Nullable<System.Decimal> f__c1202_var2;
        private System.Nullable<System.Decimal> f__c1202_act3;
        private System.Nullable<System.Decimal> f__c1202_bud3;
        private System.Nullable<System.Decimal> f__c1202_var3;
        private System.Nullable<System.Decimal> f__c1202_act4;
        private System.Nullable<System.Decimal> f__c1202_bud4;
        private System.Nullable<System.Decimal> f__c1202_var4;
        private System.Nullable<System.Decimal> f__c1202_act5;
        private System.Nullable<System.Decimal> f__c1202_bud5;
        private System.Nullable<System.Decimal> f__c1202_var5;
        private System.Nullable<System.Decimal> f__c1202_act6;
        private System.Nullable<System.Decimal> f__c1202_bud6;
        private System.Nullable<System.Decimal> f__c1202_var6;
        private System.Nullable<System.Decimal> f__c1202_act7;
        private System.Nullable<System.Decimal> f__c1202_bud7;
        private System.Nullable<System.Decimal> f__c1202_var7;
        private System.Nullable<System.Decimal> f__c1202_act8;
        private System.Nullable<System.Decimal> f__c1202_bud8;
        private System.Nullable<System.Decimal> f__c1202_var8;
        private System.Nullable<System.Decimal> f__c1202_act9;
        private System.Nullable<System.Decimal> f__c1202_bud9;
        private System.Nullable<System.Decimal> f__c1202_var9;
        private System.Nullable<System.Decimal> f__c1202_act10;
        private System.Nullable<System.Decimal> f__c1202_bud10;
        private System.Nullable<System.Decimal> f__c1202_var10;
        private System.Nullable<System.Decimal> f__c1202_act11;
        private System.Nullable<System.Decimal> f__c1202_bud11;
        private System.Nullable<System.Decimal> f__c1202_var11;
        private System.Nullable<System.Decimal> f__c1202_act12;
        private System.Nullable<System.Decimal> f__c1202_bud12;
        private System.Nullable<System.Decimal> f__c1202_var12;
        private System.Nullable<System.Decimal> f__c1202_act13;
        private System.Nullable<System.Decimal> f__c1202_bud13;
        private System.Nullable<System.Decimal> f__c1202_var13;
        private System.Nullable<System.Decimal> f__c1202_act14;
        private System.Nullable<System.Decimal> f__c1202_bud14;
        private System.Nullable<System.Decimal> f__c1202_var14;
        private System.Nullable<System.Decimal> f__c1202_act15;
        private System.Nullable<System.Decimal> f__c1202_bud15;
        private System.Nullable<System.Decimal> f__c1202_var15;
        private System.Nullable<System.Decimal> f__c1202_act16;
        private System.Nullable<System.Decimal> f__c1202_bud16;
        private System.Nullable<System.Decimal> f__c1202_var16;
        private System.Nullable<System.Decimal> f__c1202_act17;
        private System.Nullable<System.Decimal> f__c1202_bud17;
        private System.Nullable<System.Decimal> f__c1202_var17;
        private System.Nullable<System.Decimal> f__c1202_act18;
        private System.Nullable<System.Decimal> f__c1202_bud18;
        private System.Nullable<System.Decimal> f__c1202_var18;
        private System.Nullable<System.Decimal> f__c1202_act19;
        private System.Nullable<System.Decimal> f__c1202_bud19;
        private System.Nullable<System.Decimal> f__c1202_var19;
        private System.Nullable<System.Decimal> f__c1202_act20;
        private System.Nullable<System.Decimal> f__c1202_bud20;
        private System.Nullable<System.Decimal> f__c1202_var20;
        private System.Nullable<System.Decimal> f__c1202_act21;
        private System.Nullable<System.Decimal> f__c1202_bud21;
        private System.Nullable<System.Decimal> f__c1202_var21;
        private System.Nullable<System.Decimal> f__c1202_act22;
        private System.Nullable<System.Decimal> f__c1202_bud22;
        private System.Nullable<System.Decimal> f__c1202_var22;
        private System.Nullable<System.Decimal> f__c1202_act23;
        private System.Nullable<System.Decimal> f__c1202_bud23;
        private System.Nullable<System.Decimal> f__c1202_var23;
        private System.Nullable<System.Decimal> f__c1202_act24;
        private System.Nullable<System.Decimal> f__c1202_bud24;
        private System.Nullable<System.Decimal> f__c1202_var24;
        private System.Nullable<System.Decimal> f__c1202_act25;
        private System.Nullable<System.Decimal> f__c1202_bud25;
        private System.Nullable<System.Decimal> f__c1202_var25;
        private System.Nullable<System.Decimal> f__c1202_act26;
        private System.Nullable<System.Decimal> f__c1202_bud26;
        private System.Nullable<System.Decimal> f__c1202_var26;
        private System.Nullable<System.Decimal> f__c1202_act27;
        private System.Nullable<System.Decimal> f__c1202_bud27;
        private System.Nullable<System.Decimal> f__c1202_var27;
        private System.Nullable<System.Decimal> f__c1202_act28;
        private System.Nullable<System.Decimal> f__c1202_bud28;
        private System.Nullable<System.Decimal> f__c1202_var28;
        private System.Nullable<System.Decimal> f__c1202_act29;
        private System.Nullable<System.Decimal> f__c1202_bud29;
        private System.Nullable<System.Decimal> f__c1202_var29;
        private System.Nullable<System.Decimal> f__c1202_act30;
        private System.Nullable<System.Decimal> f__c1202_bud30;
        private System.Nullable<System.Decimal> f__c1202_var30;
        /// <summary>
        /// The calc fields are stored exactly like the act, bud and var fields; nothing in this
        /// class computes them from the other columns.
        /// </summary>
        private System.Nullable<System.Decimal> f__c1202_calc01;
        private System.Nullable<System.Decimal> f__c1202_calc02;
        private System.Nullable<System.Decimal> f__c1202_calc03;
        private System.Nullable<System.Decimal> f__c1202_calc04;
        private System.Nullable<System.Decimal> f__c1202_calc05;
        private System.Nullable<System.Decimal> f__c1202_calc06;
        /// <summary>
        /// The level group strings start null on a new instance; their setters compare with
        /// culture-sensitive string ordering, not ordinal equality.
        /// </summary>
        private System.String f__c1202_tccd_level1_group;
        private System.String f__c1202_tccd_level2_group;
        private System.String f__c1202_tccd_level3_group;
        private System.String f__c1202_tccd_level4_group;
        private System.String f__c1202_tccd_level5_group;
        private System.String f__c1202_tecd_level1_group;
        private System.String f__c1202_tecd_level2_group;
        private System.String f__c1202_tecd_level3_group;
        private System.String f__c1202_tecd_level4_group;
        private System.String f__c1202_tebd_level1_group;
        private System.String f__c1202_tebd_level2_group;
        private System.String f__c1202_tebd_level3_group;
        private System.String f__c1202_tebd_level4_group;
        /// <summary>
        /// The five trailing id fields are nullable and start null, so an unset link is
        /// distinguishable from a link to id 0.
        /// </summary>
        private System.Nullable<System.Int32> f__c1202_cc_id;
        private System.Nullable<System.Int32> f__c1202_se_id;
        private System.Nullable<System.Int32> f__c1202_ect_id;
        private System.Nullable<System.Int32> f__c1202_eb_id;
        private System.Nullable<System.Int32> f__c1202_et_id;
        /// <summary>
        /// Backed by a setter that skips comparison and notifications, so writes to this field
        /// never reach PropertyChanging or PropertyChanged subscribers.
        /// </summary>
        private System.String f__c1202_notes_key;
        
        /// <summary>
        /// Copies every column field one by one into a fresh instance, leaving m__OldValues and
        /// both event delegates at their defaults, so the copy has no subscribers and is not in
        /// update mode. Value types and Nullable values are copied by value; strings share the same
        /// instances. A column added to the class must also be added here, otherwise BeginUpdate
        /// snapshots will hold that column's default and UpdateRow will see the current value as a
        /// change from it.
        /// </summary>
        public object Clone() {
            // Typed as object and cast on each assignment below; the constructor always yields an
            // es_cube1202, so every cast succeeds.
            System.Object result = new es_cube1202();
            ((es_cube1202)result).f__c1202_id = this.f__c1202_id;
            ((es_cube1202)result).f__c1202_cma_id = this.f__c1202_cma_id;
            ((es_cube1202)result).f__c1202_fy_id = this.f__c1202_fy_id;
            ((es_cube1202)result).f__c1202_row_id = this.f__c1202_row_id;
            ((es_cube1202)result).f__c1202_view_number = this.f__c1202_view_number;
            ((es_cube1202)result).f__c1202_level = this.f__c1202_level;
            ((es_cube1202)result).f__c1202_lookup_level = this.f__c1202_lookup_level;
            ((es_cube1202)result).f__c1202_seq = this.f__c1202_seq;
            ((es_cube1202)result).f__c1202_parent_id = this.f__c1202_parent_id;
            ((es_cube1202)result).f__c1202_groups = this.f__c1202_groups;
            ((es_cube1202)result).f__c1202_act1 = this.f__c1202_act1;
            ((es_cube1202)result).f__c1202_bud1 = this.f__c1202_bud1;
            ((es_cube1202)result).f__c1202_var1 = this.f__c1202_var1;
            ((es_cube1202)result).f__c1202_act2 = this.f__c1202_act2;
            ((es_cube1202)result).f__c1202_bud2 = this.f__c1202_bud2;
            ((es_cube1202)result).f__c1202_var2 = this.f__c1202_var2;
            ((es_cube1202)result).f__c1202_act3 = this.f__c1202_act3;
            ((es_cube1202)result).f__c1202_bud3 = this.f__c1202_bud3;
            ((es_cube1202)result).f__c1202_var3 = this.f__c1202_var3;
            ((es_cube1202)result).f__c1202_act4 = this.f__c1202_act4;
            ((es_cube1202)result).f__c1202_bud4 = this.f__c1202_bud4;
            ((es_cube1202)result).f__c1202_var4 = this.f__c1202_var4;
            ((es_cube1202)result).f__c1202_act5 = this.f__c1202_act5;
            ((es_cube1202)result).f__c1202_bud5 = this.f__c1202_bud5;
            ((es_cube1202)result).f__c1202_var5 = this.f__c1202_var5;
            ((es_cube1202)result).f__c1202_act6 = this.f__c1202_act6;
            ((es_cube1202)result).f__c1202_bud6 = this.f__c1202_bud6;
            ((es_cube1202)result).f__c1202_var6 = this.f__c1202_var6;
            ((es_cube1202)result).f__c1202_act7 = this.f__c1202_act7;
            ((es_cube1202)result).f__c1202_bud7 = this.f__c1202_bud7;
            ((es_cube1202)result).f__c1202_var7 = this.f__c1202_var7;
            ((es_cube1202)result).f__c1202_act8 = this.f__c1202_act8;
            ((es_cube1202)result).f__c1202_bud8 = this.f__c1202_bud8;
            ((es_cube1202)result).f__c1202_var8 = this.f__c1202_var8;
            ((es_cube1202)result).f__c1202_act9 = this.f__c1202_act9;
            ((es_cube1202)result).f__c1202_bud9 = this.f__c1202_bud9;
            ((es_cube1202)result).f__c1202_var9 = this.f__c1202_var9;
            ((es_cube1202)result).f__c1202_act10 = this.f__c1202_act10;
            ((es_cube1202)result).f__c1202_bud10 = this.f__c1202_bud10;
            ((es_cube1202)result).f__c1202_var10 = this.f__c1202_var10;
            ((es_cube1202)result).f__c1202_act11 = this.f__c1202_act11;
            ((es_cube1202)result).f__c1202_bud11 = this.f__c1202_bud11;
            ((es_cube1202)result).f__c1202_var11 = this.f__c1202_var11;
            ((es_cube1202)result).f__c1202_act12 = this.f__c1202_act12;
            ((es_cube1202)result).f__c1202_bud12 = this.f__c1202_bud12;
            ((es_cube1202)result).f__c1202_var12 = this.f__c1202_var12;
            ((es_cube1202)result).f__c1202_act13 = this.f__c1202_act13;
            ((es_cube1202)result).f__c1202_bud13 = this.f__c1202_bud13;
            ((es_cube1202)result).f__c1202_var13 = this.f__c1202_var13;
            ((es_cube1202)result).f__c1202_act14 = this.f__c1202_act14;
            ((es_cube1202)result).f__c1202_bud14 = this.f__c1202_bud14;
            ((es_cube1202)result).f__c1202_var14 = this.f__c1202_var14;
            ((es_cube1202)result).f__c1202_act15 = this.f__c1202_act15;
            ((es_cube1202)result).f__c1202_bud15 = this.f__c1202_bud15;
            ((es_cube1202)result).f__c1202_var15 = this.f__c1202_var15;
            ((es_cube1202)result).f__c1202_act16 = this.f__c1202_act16;
            ((es_cube1202)result).f__c1202_bud16 = this.f__c1202_bud16;
            ((es_cube1202)result).f__c1202_var16 = this.f__c1202_var16;
            ((es_cube1202)result).f__c1202_act17 = this.f__c1202_act17;
            ((es_cube1202)result).f__c1202_bud17 = this.f__c1202_bud17;
            ((es_cube1202)result).f__c1202_var17 = this.f__c1202_var17;
            ((es_cube1202)result).f__c1202_act18 = this.f__c1202_act18;
            ((es_cube1202)result).f__c1202_bud18 = this.f__c1202_bud18;
            ((es_cube1202)result).f__c1202_var18 = this.f__c1202_var18;
            ((es_cube1202)result).f__c1202_act19 = this.f__c1202_act19;
            ((es_cube1202)result).f__c1202_bud19 = this.f__c1202_bud19;
            ((es_cube1202)result).f__c1202_var19 = this.f__c1202_var19;
            ((es_cube1202)result).f__c1202_act20 = this.f__c1202_act20;
            ((es_cube1202)result).f__c1202_bud20 = this.f__c1202_bud20;
            ((es_cube1202)result).f__c1202_var20 = this.f__c1202_var20;
            ((es_cube1202)result).f__c1202_act21 = this.f__c1202_act21;
            ((es_cube1202)result).f__c1202_bud21 = this.f__c1202_bud21;
            ((es_cube1202)result).f__c1202_var21 = this.f__c1202_var21;
            ((es_cube1202)result).f__c1202_act22 = this.f__c1202_act22;
            ((es_cube1202)result).f__c1202_bud22 = this.f__c1202_bud22;
            ((es_cube1202)result).f__c1202_var22 = this.f__c1202_var22;
            ((es_cube1202)result).f__c1202_act23 = this.f__c1202_act23;
            ((es_cube1202)result).f__c1202_bud23 = this.f__c1202_bud23;
            ((es_cube1202)result).f__c1202_var23 = this.f__c1202_var23;
            ((es_cube1202)result).f__c1202_act24 = this.f__c1202_act24;
            ((es_cube1202)result).f__c1202_bud24 = this.f__c1202_bud24;
            ((es_cube1202)result).f__c1202_var24 = this.f__c1202_var24;
            ((es_cube1202)result).f__c1202_act25 = this.f__c1202_act25;
            ((es_cube1202)result).f__c1202_bud25 = this.f__c1202_bud25;
            ((es_cube1202)result).f__c1202_var25 = this.f__c1202_var25;
            ((es_cube1202)result).f__c1202_act26 = this.f__c1202_act26;
            ((es_cube1202)result).f__c1202_bud26 = this.f__c1202_bud26;
            ((es_cube1202)result).f__c1202_var26 = this.f__c1202_var26;
            ((es_cube1202)result).f__c1202_act27 = this.f__c1202_act27;
            ((es_cube1202)result).f__c1202_bud27 = this.f__c1202_bud27;
            ((es_cube1202)result).f__c1202_var27 = this.f__c1202_var27;
            ((es_cube1202)result).f__c1202_act28 = this.f__c1202_act28;
            ((es_cube1202)result).f__c1202_bud28 = this.f__c1202_bud28;
            ((es_cube1202)result).f__c1202_var28 = this.f__c1202_var28;
            ((es_cube1202)result).f__c1202_act29 = this.f__c1202_act29;
            ((es_cube1202)result).f__c1202_bud29 = this.f__c1202_bud29;
            ((es_cube1202)result).f__c1202_var29 = this.f__c1202_var29;
            ((es_cube1202)result).f__c1202_act30 = this.f__c1202_act30;
            ((es_cube1202)result).f__c1202_bud30 = this.f__c1202_bud30;
            ((es_cube1202)result).f__c1202_var30 = this.f__c1202_var30;
            ((es_cube1202)result).f__c1202_calc01 = this.f__c1202_calc01;
            ((es_cube1202)result).f__c1202_calc02 = this.f__c1202_calc02;
            ((es_cube1202)result).f__c1202_calc03 = this.f__c1202_calc03;
            ((es_cube1202)result).f__c1202_calc04 = this.f__c1202_calc04;
            ((es_cube1202)result).f__c1202_calc05 = this.f__c1202_calc05;
            ((es_cube1202)result).f__c1202_calc06 = this.f__c1202_calc06;
            ((es_cube1202)result).f__c1202_tccd_level1_group = this.f__c1202_tccd_level1_group;
            ((es_cube1202)result).f__c1202_tccd_level2_group = this.f__c1202_tccd_level2_group;
            ((es_cube1202)result).f__c1202_tccd_level3_group = this.f__c1202_tccd_level3_group;
            ((es_cube1202)result).f__c1202_tccd_level4_group = this.f__c1202_tccd_level4_group;
            ((es_cube1202)result).f__c1202_tccd_level5_group = this.f__c1202_tccd_level5_group;
            ((es_cube1202)result).f__c1202_tecd_level1_group = this.f__c1202_tecd_level1_group;
            ((es_cube1202)result).f__c1202_tecd_level2_group = this.f__c1202_tecd_level2_group;
            ((es_cube1202)result).f__c1202_tecd_level3_group = this.f__c1202_tecd_level3_group;
            ((es_cube1202)result).f__c1202_tecd_level4_group = this.f__c1202_tecd_level4_group;
            ((es_cube1202)result).f__c1202_tebd_level1_group = this.f__c1202_tebd_level1_group;
            ((es_cube1202)result).f__c1202_tebd_level2_group = this.f__c1202_tebd_level2_group;
            ((es_cube1202)result).f__c1202_tebd_level3_group = this.f__c1202_tebd_level3_group;
            ((es_cube1202)result).f__c1202_tebd_level4_group = this.f__c1202_tebd_level4_group;
            ((es_cube1202)result).f__c1202_cc_id = this.f__c1202_cc_id;
            ((es_cube1202)result).f__c1202_se_id = this.f__c1202_se_id;
            ((es_cube1202)result).f__c1202_ect_id = this.f__c1202_ect_id;
            ((es_cube1202)result).f__c1202_eb_id = this.f__c1202_eb_id;
            ((es_cube1202)result).f__c1202_et_id = this.f__c1202_et_id;
            ((es_cube1202)result).f__c1202_notes_key = this.f__c1202_notes_key;
            // Returned as object to satisfy ICloneable; BeginUpdate converts it back with as,
            // which gives the clone itself because the runtime type matches.
            return result;
        }
        
        /// <summary>
        /// Raised after a value is stored, but only outside an update, because OnPropertyChanged
        /// drops the notification while m__OldValues is set. Nothing in this class raises catch-up
        /// notifications after EndUpdate or CancelUpdate, so bound views refresh only on later
        /// edits.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised before a value is stored, whether or not an update is in progress, so handlers
        /// can still read the old value through the getter. Between BeginUpdate and EndUpdate a
        /// handler sees Changing for each edit without the matching Changed.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raises PropertyChanged with the given name unless there are no subscribers or an update
        /// snapshot exists. Example: after BeginUpdate, setting c1202_seq from 3 to 4 stores 4, but
        /// this method returns without raising anything.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Invoking an event with no subscribers would throw NullReferenceException, so the
            // subscriber check comes first; the snapshot check then decides whether the edit is
            // part of a grouped update.
            if (this.PropertyChanged != null)
                if (m__OldValues == null)
                    PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged this ignores m__OldValues, so Changing notifications continue
        /// during BeginUpdate and EndUpdate.
        /// </summary>
        protected void OnPropertyChanging(string parameterName) {
            // Skips the call when no handler is attached, since invoking a null delegate throws.
            if (this.PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Starts a grouped edit by storing a Clone of the current values. Calling it again before
        /// EndUpdate or CancelUpdate replaces the snapshot with the values as they stand at that
        /// moment, so edits made after the first call no longer show as differences between the two
        /// objects given to UpdateRow.
        /// </summary>
        public void BeginUpdate() {
            // The as conversion cannot produce null here because Clone always returns an
            // es_cube1202; the snapshot is a separate object, so later setters on this instance do
            // not alter it.
            m__OldValues = this.Clone() as es_cube1202;
        }
        
        /// <summary>
        /// Passes the snapshot and the edited object to dataAdapter.UpdateRow, then leaves update
        /// mode. Example: BeginUpdate with c1202_act1 = 100, then set c1202_act1 = 120; UpdateRow
        /// receives an object holding 100 and this object holding 120. If BeginUpdate was never
        /// called, or CancelUpdate ran, the first argument is null. A null dataAdapter throws
        /// before the snapshot is cleared.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // If UpdateRow throws, the next line does not run, so m__OldValues stays set and
            // PropertyChanged remains suppressed until a later EndUpdate succeeds or CancelUpdate
            // is called.
            dataAdapter.UpdateRow<es_cube1202>(m__OldValues, this);
            // Clearing re-enables PropertyChanged for later edits; no notification is raised here
            // for properties edited during the update.
            m__OldValues = null;
        }
        
        /// <summary>
        /// Leaves update mode by discarding the snapshot only; values assigned since BeginUpdate
        /// stay on the object and no adapter call is made.
        /// </summary>
        public void CancelUpdate() {
            // Once null, later setters raise PropertyChanged again.
            m__OldValues = null;
        }

        /// <summary>
        /// Exposes c1202_id 'int' field from database as property
        /// </summary>
        [FieldName("c1202_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public System.Int32 c1202_id {
            get {
                return this.f__c1202_id;
            }
            // Each change-notifying setter in this class runs the same four steps: compare, raise
            // PropertyChanging, write the field, raise PropertyChanged. Assigning the value
            // already held does nothing, so writing back an unchanged key produces no events.
            set {
                // Int32 comparison uses CompareTo rather than subtraction, so values at opposite
                // ends of the range such as int.MinValue and int.MaxValue still compare correctly
                // without overflow.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f__c1202_id, value) != 0)) {
                    // Raised before the write so a handler reading c1202_id still gets the old
                    // key.
                    this.OnPropertyChanging("c1202_id");
                    this.f__c1202_id = value;
                    // Runs after the write so handlers see the new key; it is silent between
                    // BeginUpdate and EndUpdate.
                    this.OnPropertyChanged("c1202_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_cma_id 'int' field from database as property
        /// </summary>
        [Relation("es_cube_master", "cma_id")]
        [FieldName("c1202_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Int32 c1202_cma_id {
            get {
                return this.f__c1202_cma_id;
            }
            // A fresh object holds 0; assigning 0 raises nothing, while assigning 7 raises
            // Changing, stores 7, then raises Changed.
            set {
                // No range or existence check is made on the value; any Int32 that differs from
                // the stored one is accepted.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f__c1202_cma_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_cma_id");
                    this.f__c1202_cma_id = value;
                    this.OnPropertyChanged("c1202_cma_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_fy_id 'int' field from database as property
        /// </summary>
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("c1202_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Int32 c1202_fy_id {
            get {
                return this.f__c1202_fy_id;
            }
            set {
                // Negative values are accepted as well; -1 assigned over 0 compares as -1 against
                // 0, which is non-zero, so both events fire and -1 is stored.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f__c1202_fy_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_fy_id");
                    this.f__c1202_fy_id = value;
                    this.OnPropertyChanged("c1202_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_row_id 'int' field from database as property
        /// </summary>
        [FieldName("c1202_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Int32 c1202_row_id {
            get {
                return this.f__c1202_row_id;
            }
            set {
                // The setter does not check the new row id against other rows; uniqueness, if any
                // is needed, is not enforced in this class.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f__c1202_row_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_row_id");
                    this.f__c1202_row_id = value;
                    this.OnPropertyChanged("c1202_row_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_view_number 'tinyint' field from database as property
        /// </summary>
        [FieldName("c1202_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public System.Byte c1202_view_number {
            get {
                return this.f__c1202_view_number;
            }
            set {
                // The property is Byte, so a caller holding an int must convert first; an
                // unchecked cast of 300 gives 44 before it ever reaches this comparison.
                if ((System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f__c1202_view_number, value) != 0)) {
                    this.OnPropertyChanging("c1202_view_number");
                    this.f__c1202_view_number = value;
                    this.OnPropertyChanged("c1202_view_number");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_level 'tinyint' field from database as property
        /// </summary>
        [FieldName("c1202_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public System.Byte c1202_level {
            get {
                return this.f__c1202_level;
            }
            set {
                // Comparison is by numeric value, so moving from 2 to 3 raises both events, while
                // assigning 2 over 2 leaves the field and subscribers untouched.
                if ((System.Collections.Generic.Comparer<System.Byte>.Default.Compare(this.f__c1202_level, value) != 0)) {
                    this.OnPropertyChanging("c1202_level");
                    this.f__c1202_level = value;
                    this.OnPropertyChanged("c1202_level");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_lookup_level 'tinyint' field from database as property
        /// </summary>
        [FieldName("c1202_lookup_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public System.Nullable<System.Byte> c1202_lookup_level {
            get {
                return this.f__c1202_lookup_level;
            }
            set {
                // Comparer for Byte? orders null below every value, so moving from null to 0
                // counts as a change and raises both events, while null over null compares equal
                // and raises nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(this.f__c1202_lookup_level, value) != 0)) {
                    this.OnPropertyChanging("c1202_lookup_level");
                    this.f__c1202_lookup_level = value;
                    this.OnPropertyChanged("c1202_lookup_level");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_seq 'int' field from database as property
        /// </summary>
        [FieldName("c1202_seq")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Int32 c1202_seq {
            get {
                return this.f__c1202_seq;
            }
            set {
                // Assigning the same sequence number twice is a no-op on the second call, so
                // reorder code can write every row's seq without flooding handlers for rows that
                // kept their position.
                if ((System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f__c1202_seq, value) != 0)) {
                    this.OnPropertyChanging("c1202_seq");
                    this.f__c1202_seq = value;
                    this.OnPropertyChanged("c1202_seq");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_parent_id 'int' field from database as property
        /// </summary>
        [FieldName("c1202_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<System.Int32> c1202_parent_id {
            get {
                return this.f__c1202_parent_id;
            }
            set {
                // Clearing the parent works through the same path: with 12 stored, assigning null
                // compares as non-zero because null sorts below 12, so both events fire and null
                // is stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f__c1202_parent_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_parent_id");
                    this.f__c1202_parent_id = value;
                    this.OnPropertyChanged("c1202_parent_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_groups 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_groups")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_groups {
            get {
                return this.f__c1202_groups;
            }
            set {
                // Comparer<String>.Default compares with the current culture, not ordinally. Null
                // sorts below every string, so null to an empty string is a change; a value
                // differing only by trailing spaces, such as "A" and "A ", is also a change.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_groups, value) != 0)) {
                    this.OnPropertyChanging("c1202_groups");
                    this.f__c1202_groups = value;
                    this.OnPropertyChanged("c1202_groups");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act1 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act1 {
            get {
                return this.f__c1202_act1;
            }
            set {
                // Nullable decimal comparison is by numeric value, not representation: with 1.0
                // stored, assigning 1.00 compares equal, nothing is raised, and the field keeps
                // 1.0 with its original scale.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act1, value) != 0)) {
                    // Handlers of PropertyChanging still read the previous amount from c1202_act1
                    // because the write happens on the next line.
                    this.OnPropertyChanging("c1202_act1");
                    this.f__c1202_act1 = value;
                    this.OnPropertyChanged("c1202_act1");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud1 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud1 {
            get {
                return this.f__c1202_bud1;
            }
            set {
                // From null, assigning 0 is a change, because null sorts below every decimal; both
                // events fire and 0 is stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud1, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud1");
                    this.f__c1202_bud1 = value;
                    this.OnPropertyChanged("c1202_bud1");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var1 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var1 {
            get {
                return this.f__c1202_var1;
            }
            set {
                // With 50 stored, assigning null compares non-zero, so the field is cleared and
                // both events fire; no code in this class derives c1202_var1 from c1202_act1 or
                // c1202_bud1.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var1, value) != 0)) {
                    this.OnPropertyChanging("c1202_var1");
                    this.f__c1202_var1 = value;
                    this.OnPropertyChanged("c1202_var1");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act2 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act2 {
            get {
                return this.f__c1202_act2;
            }
            set {
                // Decimal arithmetic is exact for these values, so with 0.3 stored, assigning 0.1
                // + 0.2 compares equal and raises nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act2, value) != 0)) {
                    this.OnPropertyChanging("c1202_act2");
                    this.f__c1202_act2 = value;
                    this.OnPropertyChanged("c1202_act2");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud2 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud2 {
            get {
                return this.f__c1202_bud2;
            }
            set {
                // A negative amount such as -250.75 is accepted without checks; the only gate is
                // whether it differs from the stored value.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud2, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud2");
                    this.f__c1202_bud2 = value;
                    this.OnPropertyChanged("c1202_bud2");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var2 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var2 {
            get {
                return this.f__c1202_var2;
            }
            set {
                // Set independently of c1202_act2 and c1202_bud2; assigning either of those leaves
                // this field as it was.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var2, value) != 0)) {
                    this.OnPropertyChanging("c1202_var2");
                    this.f__c1202_var2 = value;
                    this.OnPropertyChanged("c1202_var2");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act3 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act3 {
            get {
                return this.f__c1202_act3;
            }
            set {
                // During an update, assigning 10 over 5 raises PropertyChanging, stores 10, and
                // skips PropertyChanged; EndUpdate then hands UpdateRow the snapshot holding 5 and
                // this object holding 10.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act3, value) != 0)) {
                    this.OnPropertyChanging("c1202_act3");
                    this.f__c1202_act3 = value;
                    this.OnPropertyChanged("c1202_act3");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud3 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud3 {
            get {
                return this.f__c1202_bud3;
            }
            set {
                // With 249.99 stored, assigning 250.00 differs by 0.01 and so raises both events;
                // comparison has no tolerance for small differences.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud3, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud3");
                    this.f__c1202_bud3 = value;
                    this.OnPropertyChanged("c1202_bud3");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var3 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var3 {
            get {
                return this.f__c1202_var3;
            }
            set {
                // Reassigning the value already stored, even as null over null, skips both events
                // and the write.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var3, value) != 0)) {
                    this.OnPropertyChanging("c1202_var3");
                    this.f__c1202_var3 = value;
                    this.OnPropertyChanged("c1202_var3");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act4 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act4 {
            get {
                return this.f__c1202_act4;
            }
            set {
                // 5.50 and 5.5 compare equal, so the stored 5.50 is kept when 5.5 is assigned and
                // no handler runs.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act4, value) != 0)) {
                    this.OnPropertyChanging("c1202_act4");
                    this.f__c1202_act4 = value;
                    this.OnPropertyChanged("c1202_act4");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud4 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud4 {
            get {
                return this.f__c1202_bud4;
            }
            set {
                // The write sits between the two notifications, so a Changing handler sees the old
                // budget figure and a Changed handler sees the new one.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud4, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud4");
                    this.f__c1202_bud4 = value;
                    this.OnPropertyChanged("c1202_bud4");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var4 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var4 {
            get {
                return this.f__c1202_var4;
            }
            set {
                // From 100 to -100 the comparison returns non-zero and both events fire; the sign
                // is stored as given.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var4, value) != 0)) {
                    this.OnPropertyChanging("c1202_var4");
                    this.f__c1202_var4 = value;
                    this.OnPropertyChanged("c1202_var4");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act5 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act5 {
            get {
                return this.f__c1202_act5;
            }
            set {
                // Assigning 0 over null is a change, but assigning null afterwards is a second
                // change, so a caller toggling between them raises two pairs of events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act5, value) != 0)) {
                    this.OnPropertyChanging("c1202_act5");
                    this.f__c1202_act5 = value;
                    this.OnPropertyChanged("c1202_act5");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud5 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud5 {
            get {
                return this.f__c1202_bud5;
            }
            set {
                // The new value is stored as is, with no rounding to a fixed number of decimal
                // places.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud5, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud5");
                    this.f__c1202_bud5 = value;
                    this.OnPropertyChanged("c1202_bud5");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var5 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var5 {
            get {
                return this.f__c1202_var5;
            }
            set {
                // Nothing here checks this field against c1202_act5 or c1202_bud5; callers supply
                // every value directly.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var5, value) != 0)) {
                    this.OnPropertyChanging("c1202_var5");
                    this.f__c1202_var5 = value;
                    this.OnPropertyChanged("c1202_var5");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act6 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act6 {
            get {
                return this.f__c1202_act6;
            }
            set {
                // With 1000 stored and BeginUpdate active, assigning 1000 again does nothing, not
                // even PropertyChanging, because the comparison short-circuits first.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act6, value) != 0)) {
                    this.OnPropertyChanging("c1202_act6");
                    this.f__c1202_act6 = value;
                    this.OnPropertyChanged("c1202_act6");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud6 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud6 {
            get {
                return this.f__c1202_bud6;
            }
            set {
                // Decimal.MaxValue can be stored; the comparison handles it like any other value,
                // and any limit of the underlying column is outside this class.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud6, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud6");
                    this.f__c1202_bud6 = value;
                    this.OnPropertyChanged("c1202_bud6");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var6 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var6 {
            get {
                return this.f__c1202_var6;
            }
            set {
                // null over 3 compares non-zero, so both events fire and the field becomes null.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var6, value) != 0)) {
                    this.OnPropertyChanging("c1202_var6");
                    this.f__c1202_var6 = value;
                    this.OnPropertyChanged("c1202_var6");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act7 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act7 {
            get {
                return this.f__c1202_act7;
            }
            set {
                // Changing 12.345 to 12.346 is detected because decimal comparison keeps all
                // digits of the fractional part.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act7, value) != 0)) {
                    this.OnPropertyChanging("c1202_act7");
                    this.f__c1202_act7 = value;
                    this.OnPropertyChanged("c1202_act7");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud7 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud7 {
            get {
                return this.f__c1202_bud7;
            }
            set {
                // While BeginUpdate is active, PropertyChanged is suppressed inside
                // OnPropertyChanged rather than here, so this setter reads the same inside or
                // outside an update.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud7, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud7");
                    this.f__c1202_bud7 = value;
                    this.OnPropertyChanged("c1202_bud7");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var7 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var7 {
            get {
                return this.f__c1202_var7;
            }
            set {
                // Assigning 0 over 0.00 compares equal, so the stored 0.00 keeps its two-digit
                // scale.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var7, value) != 0)) {
                    this.OnPropertyChanging("c1202_var7");
                    this.f__c1202_var7 = value;
                    this.OnPropertyChanged("c1202_var7");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act8 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act8 {
            get {
                return this.f__c1202_act8;
            }
            set {
                // Each write is a single field assignment; a setter throwing midway is not
                // possible here, so a Changing event is always followed by the write.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act8, value) != 0)) {
                    this.OnPropertyChanging("c1202_act8");
                    this.f__c1202_act8 = value;
                    this.OnPropertyChanged("c1202_act8");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud8 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud8 {
            get {
                return this.f__c1202_bud8;
            }
            set {
                // A handler attached to PropertyChanging can read c1202_bud8 to get the outgoing
                // value because the field has not been written yet.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud8, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud8");
                    this.f__c1202_bud8 = value;
                    this.OnPropertyChanged("c1202_bud8");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var8 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var8 {
            get {
                return this.f__c1202_var8;
            }
            set {
                // Value set with no link to c1202_act8 or c1202_bud8; a new c1202_act8 does not
                // change it.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var8, value) != 0)) {
                    this.OnPropertyChanging("c1202_var8");
                    this.f__c1202_var8 = value;
                    this.OnPropertyChanged("c1202_var8");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act9 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act9")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act9 {
            get {
                return this.f__c1202_act9;
            }
            set {
                // From 7 to null: null sorts below 7, the comparison is non-zero, and the field is
                // cleared with both events raised.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act9, value) != 0)) {
                    this.OnPropertyChanging("c1202_act9");
                    this.f__c1202_act9 = value;
                    this.OnPropertyChanged("c1202_act9");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud9 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud9")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud9 {
            get {
                return this.f__c1202_bud9;
            }
            set {
                // Repeated writes of 400 leave only the first one visible to subscribers; later
                // ones return at the comparison.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud9, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud9");
                    this.f__c1202_bud9 = value;
                    this.OnPropertyChanged("c1202_bud9");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var9 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var9")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var9 {
            get {
                return this.f__c1202_var9;
            }
            set {
                // -0.01 over 0 is a change and is stored with its sign and two-digit scale.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var9, value) != 0)) {
                    this.OnPropertyChanging("c1202_var9");
                    this.f__c1202_var9 = value;
                    this.OnPropertyChanged("c1202_var9");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act10 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act10 {
            get {
                return this.f__c1202_act10;
            }
            set {
                // Between BeginUpdate and EndUpdate, changing this from 20 to 25 fires
                // PropertyChanging only; UpdateRow later receives both 20, in the snapshot, and
                // 25.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act10, value) != 0)) {
                    this.OnPropertyChanging("c1202_act10");
                    this.f__c1202_act10 = value;
                    this.OnPropertyChanged("c1202_act10");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud10 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud10 {
            get {
                return this.f__c1202_bud10;
            }
            set {
                // Comparing 1e6 written as 1000000 against 1000000.00 yields equal, so no write
                // occurs and the existing scale stays.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud10, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud10");
                    this.f__c1202_bud10 = value;
                    this.OnPropertyChanged("c1202_bud10");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var10 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var10 {
            get {
                return this.f__c1202_var10;
            }
            set {
                // Stored independently; c1202_var10 keeps its last assigned value when c1202_act10
                // or c1202_bud10 change.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var10, value) != 0)) {
                    this.OnPropertyChanging("c1202_var10");
                    this.f__c1202_var10 = value;
                    this.OnPropertyChanged("c1202_var10");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act11 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act11 {
            get {
                return this.f__c1202_act11;
            }
            set {
                // The Changing handler runs before the field changes, so throwing from that
                // handler leaves the old value in place because the write is never reached.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act11, value) != 0)) {
                    this.OnPropertyChanging("c1202_act11");
                    this.f__c1202_act11 = value;
                    this.OnPropertyChanged("c1202_act11");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud11 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud11 {
            get {
                return this.f__c1202_bud11;
            }
            set {
                // null to null is equal under Comparer for Decimal?, so clearing an
                // already-cleared field is a no-op.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud11, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud11");
                    this.f__c1202_bud11 = value;
                    this.OnPropertyChanged("c1202_bud11");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var11 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var11 {
            get {
                return this.f__c1202_var11;
            }
            set {
                // With -5 stored, assigning 5 compares non-zero and both events fire.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var11, value) != 0)) {
                    this.OnPropertyChanging("c1202_var11");
                    this.f__c1202_var11 = value;
                    this.OnPropertyChanged("c1202_var11");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act12 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act12 {
            get {
                return this.f__c1202_act12;
            }
            set {
                // 2.10 over 2.1 compares equal, so the field keeps 2.1 and nothing is raised.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act12, value) != 0)) {
                    this.OnPropertyChanging("c1202_act12");
                    this.f__c1202_act12 = value;
                    this.OnPropertyChanged("c1202_act12");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud12 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud12 {
            get {
                return this.f__c1202_bud12;
            }
            set {
                // Setting a budget amount of 0 over null is a change; a caller wanting to leave
                // the field unset must assign null, not 0.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud12, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud12");
                    this.f__c1202_bud12 = value;
                    this.OnPropertyChanged("c1202_bud12");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var12 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var12 {
            get {
                return this.f__c1202_var12;
            }
            set {
                // No clamping or validation; any Decimal value or null that differs from the
                // stored one is written.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var12, value) != 0)) {
                    this.OnPropertyChanging("c1202_var12");
                    this.f__c1202_var12 = value;
                    this.OnPropertyChanged("c1202_var12");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act13 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act13 {
            get {
                return this.f__c1202_act13;
            }
            set {
                // During an update, PropertyChanging still fires for this change; PropertyChanged
                // stays silent until a later edit after EndUpdate or CancelUpdate.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act13, value) != 0)) {
                    this.OnPropertyChanging("c1202_act13");
                    this.f__c1202_act13 = value;
                    this.OnPropertyChanged("c1202_act13");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud13 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud13 {
            get {
                return this.f__c1202_bud13;
            }
            set {
                // Changing 99.999 to 100 is detected; the comparison does not round either side.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud13, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud13");
                    this.f__c1202_bud13 = value;
                    this.OnPropertyChanged("c1202_bud13");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var13 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var13 {
            get {
                return this.f__c1202_var13;
            }
            set {
                // Reading this property never raises events; only the setter notifies.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var13, value) != 0)) {
                    this.OnPropertyChanging("c1202_var13");
                    this.f__c1202_var13 = value;
                    this.OnPropertyChanged("c1202_var13");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act14 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act14")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act14 {
            get {
                return this.f__c1202_act14;
            }
            set {
                // 0.5 over null raises both events; assigning 0.50 afterwards compares equal and
                // leaves the stored 0.5.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act14, value) != 0)) {
                    this.OnPropertyChanging("c1202_act14");
                    this.f__c1202_act14 = value;
                    this.OnPropertyChanged("c1202_act14");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud14 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud14")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud14 {
            get {
                return this.f__c1202_bud14;
            }
            set {
                // A Changed handler that reads c1202_bud14 sees the new value because notification
                // happens after the write.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud14, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud14");
                    this.f__c1202_bud14 = value;
                    this.OnPropertyChanged("c1202_bud14");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var14 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var14")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var14 {
            get {
                return this.f__c1202_var14;
            }
            set {
                // No code in this class ties c1202_var14 to the other two fields in its group;
                // each is written on its own.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var14, value) != 0)) {
                    this.OnPropertyChanging("c1202_var14");
                    this.f__c1202_var14 = value;
                    this.OnPropertyChanged("c1202_var14");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act15 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act15")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act15 {
            get {
                return this.f__c1202_act15;
            }
            set {
                // From 300 to 299 is a change and raises both events; from 300 to 300.0 compares
                // equal and raises none.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act15, value) != 0)) {
                    this.OnPropertyChanging("c1202_act15");
                    this.f__c1202_act15 = value;
                    this.OnPropertyChanged("c1202_act15");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud15 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud15")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud15 {
            get {
                return this.f__c1202_bud15;
            }
            set {
                // null over 10 clears the field and raises both events; the snapshot taken earlier
                // by BeginUpdate still holds 10.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud15, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud15");
                    this.f__c1202_bud15 = value;
                    this.OnPropertyChanged("c1202_bud15");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var15 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var15")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var15 {
            get {
                return this.f__c1202_var15;
            }
            set {
                // Negative variances such as -42 are stored as given, with no sign rule enforced
                // here.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var15, value) != 0)) {
                    this.OnPropertyChanging("c1202_var15");
                    this.f__c1202_var15 = value;
                    this.OnPropertyChanged("c1202_var15");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act16 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act16")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act16 {
            get {
                return this.f__c1202_act16;
            }
            set {
                // The getter and setter read and write the same field, so reading right after a
                // set returns the new value even during an update.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act16, value) != 0)) {
                    this.OnPropertyChanging("c1202_act16");
                    this.f__c1202_act16 = value;
                    this.OnPropertyChanged("c1202_act16");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud16 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud16")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud16 {
            get {
                return this.f__c1202_bud16;
            }
            set {
                // Equal values short-circuit before PropertyChanging, so no event pair is ever
                // half raised for an unchanged amount.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud16, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud16");
                    this.f__c1202_bud16 = value;
                    this.OnPropertyChanged("c1202_bud16");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var16 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var16")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var16 {
            get {
                return this.f__c1202_var16;
            }
            set {
                // Comparing 0 with -0.0 gives equal, so the field keeps its existing zero and
                // raises nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var16, value) != 0)) {
                    this.OnPropertyChanging("c1202_var16");
                    this.f__c1202_var16 = value;
                    this.OnPropertyChanged("c1202_var16");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act17 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act17")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act17 {
            get {
                return this.f__c1202_act17;
            }
            set {
                // With 3.3 stored, assigning 3.30 is ignored, while 3.31 raises both events and is
                // stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act17, value) != 0)) {
                    this.OnPropertyChanging("c1202_act17");
                    this.f__c1202_act17 = value;
                    this.OnPropertyChanged("c1202_act17");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud17 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud17")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud17 {
            get {
                return this.f__c1202_bud17;
            }
            set {
                // Clone copies this Nullable<Decimal> by value, so later edits here do not alter a
                // snapshot taken by BeginUpdate.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud17, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud17");
                    this.f__c1202_bud17 = value;
                    this.OnPropertyChanged("c1202_bud17");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var17 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var17")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var17 {
            get {
                return this.f__c1202_var17;
            }
            set {
                // Written independently of c1202_act17 and c1202_bud17; setting those does not
                // recalculate this field.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var17, value) != 0)) {
                    this.OnPropertyChanging("c1202_var17");
                    this.f__c1202_var17 = value;
                    this.OnPropertyChanged("c1202_var17");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act18 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act18")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act18 {
            get {
                return this.f__c1202_act18;
            }
            set {
                // From null, assigning 0 counts as a change; a caller loading zeros into a fresh
                // object raises one event pair per field.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act18, value) != 0)) {
                    this.OnPropertyChanging("c1202_act18");
                    this.f__c1202_act18 = value;
                    this.OnPropertyChanged("c1202_act18");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud18 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud18")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud18 {
            get {
                return this.f__c1202_bud18;
            }
            set {
                // A large value such as 1234567890.12 is compared exactly; any column size limit
                // is outside this class.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud18, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud18");
                    this.f__c1202_bud18 = value;
                    this.OnPropertyChanged("c1202_bud18");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var18 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var18")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var18 {
            get {
                return this.f__c1202_var18;
            }
            set {
                // Assigning null over null does nothing; a null only raises events when it
                // replaces a number.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var18, value) != 0)) {
                    this.OnPropertyChanging("c1202_var18");
                    this.f__c1202_var18 = value;
                    this.OnPropertyChanged("c1202_var18");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act19 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act19")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act19 {
            get {
                return this.f__c1202_act19;
            }
            set {
                // Inside an update, changing 8 to 9 raises PropertyChanging only, and UpdateRow
                // later receives the snapshot with 8 alongside this object with 9.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act19, value) != 0)) {
                    this.OnPropertyChanging("c1202_act19");
                    this.f__c1202_act19 = value;
                    this.OnPropertyChanged("c1202_act19");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud19 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud19")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud19 {
            get {
                return this.f__c1202_bud19;
            }
            set {
                // 7.000 over 7 compares equal, so the field keeps 7 without trailing zeros.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud19, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud19");
                    this.f__c1202_bud19 = value;
                    this.OnPropertyChanged("c1202_bud19");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var19 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var19")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var19 {
            get {
                return this.f__c1202_var19;
            }
            set {
                // Negative to positive, for example -3 to 3, is a change and raises both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var19, value) != 0)) {
                    this.OnPropertyChanging("c1202_var19");
                    this.f__c1202_var19 = value;
                    this.OnPropertyChanged("c1202_var19");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act20 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act20")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act20 {
            get {
                return this.f__c1202_act20;
            }
            set {
                // The Changing handler runs before the field changes; if it throws, the old value
                // stays and no Changed follows.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act20, value) != 0)) {
                    this.OnPropertyChanging("c1202_act20");
                    this.f__c1202_act20 = value;
                    this.OnPropertyChanged("c1202_act20");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud20 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud20")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud20 {
            get {
                return this.f__c1202_bud20;
            }
            set {
                // No rounding is applied, so 0.333 is stored as 0.333 and compared against the
                // next value with all digits.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud20, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud20");
                    this.f__c1202_bud20 = value;
                    this.OnPropertyChanged("c1202_bud20");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var20 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var20")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var20 {
            get {
                return this.f__c1202_var20;
            }
            set {
                // Set independently; the other two fields of this group are not read here.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var20, value) != 0)) {
                    this.OnPropertyChanging("c1202_var20");
                    this.f__c1202_var20 = value;
                    this.OnPropertyChanged("c1202_var20");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act21 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act21")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act21 {
            get {
                return this.f__c1202_act21;
            }
            set {
                // 60 over null is a change; 60.0 assigned afterwards compares equal and is not
                // stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act21, value) != 0)) {
                    this.OnPropertyChanging("c1202_act21");
                    this.f__c1202_act21 = value;
                    this.OnPropertyChanged("c1202_act21");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud21 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud21")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud21 {
            get {
                return this.f__c1202_bud21;
            }
            set {
                // Clearing with null when 15 is stored raises both events and leaves null in the
                // field.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud21, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud21");
                    this.f__c1202_bud21 = value;
                    this.OnPropertyChanged("c1202_bud21");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var21 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var21")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var21 {
            get {
                return this.f__c1202_var21;
            }
            set {
                // With -1 stored, assigning -1.00 compares equal and is skipped, so the stored -1
                // keeps its scale.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var21, value) != 0)) {
                    this.OnPropertyChanging("c1202_var21");
                    this.f__c1202_var21 = value;
                    this.OnPropertyChanged("c1202_var21");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act22 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act22")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act22 {
            get {
                return this.f__c1202_act22;
            }
            set {
                // Between BeginUpdate and EndUpdate, each distinct assignment raises
                // PropertyChanging once; identical repeats raise nothing.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act22, value) != 0)) {
                    this.OnPropertyChanging("c1202_act22");
                    this.f__c1202_act22 = value;
                    this.OnPropertyChanged("c1202_act22");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud22 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud22")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud22 {
            get {
                return this.f__c1202_bud22;
            }
            set {
                // Changing 0.01 to 0.02 raises both events; there is no minimum step.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud22, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud22");
                    this.f__c1202_bud22 = value;
                    this.OnPropertyChanged("c1202_bud22");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var22 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var22")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var22 {
            get {
                return this.f__c1202_var22;
            }
            set {
                // No code in this class derives c1202_var22; whatever value is assigned is stored
                // unchanged.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var22, value) != 0)) {
                    this.OnPropertyChanging("c1202_var22");
                    this.f__c1202_var22 = value;
                    this.OnPropertyChanged("c1202_var22");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act23 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act23")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act23 {
            get {
                return this.f__c1202_act23;
            }
            set {
                // From 45 to null is a change because null sorts below 45.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act23, value) != 0)) {
                    this.OnPropertyChanging("c1202_act23");
                    this.f__c1202_act23 = value;
                    this.OnPropertyChanged("c1202_act23");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud23 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud23")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud23 {
            get {
                return this.f__c1202_bud23;
            }
            set {
                // 10 over 10.0 compares equal, so the stored 10.0 keeps its scale and no event is
                // raised.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud23, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud23");
                    this.f__c1202_bud23 = value;
                    this.OnPropertyChanged("c1202_bud23");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var23 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var23")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var23 {
            get {
                return this.f__c1202_var23;
            }
            set {
                // Negative values are allowed, so -0.5 is stored as given.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var23, value) != 0)) {
                    this.OnPropertyChanging("c1202_var23");
                    this.f__c1202_var23 = value;
                    this.OnPropertyChanged("c1202_var23");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act24 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act24")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act24 {
            get {
                return this.f__c1202_act24;
            }
            set {
                // The Changed handler sees 200 if 200 was just assigned, because the write
                // precedes the notification.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act24, value) != 0)) {
                    this.OnPropertyChanging("c1202_act24");
                    this.f__c1202_act24 = value;
                    this.OnPropertyChanged("c1202_act24");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud24 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud24")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud24 {
            get {
                return this.f__c1202_bud24;
            }
            set {
                // Assigning the stored value again is filtered out before PropertyChanging, so
                // bindings writing back unchanged figures create no traffic.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud24, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud24");
                    this.f__c1202_bud24 = value;
                    this.OnPropertyChanged("c1202_bud24");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var24 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var24")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var24 {
            get {
                return this.f__c1202_var24;
            }
            set {
                // A value set here is independent of c1202_act24 and c1202_bud24.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var24, value) != 0)) {
                    this.OnPropertyChanging("c1202_var24");
                    this.f__c1202_var24 = value;
                    this.OnPropertyChanged("c1202_var24");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act25 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act25")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act25 {
            get {
                return this.f__c1202_act25;
            }
            set {
                // null over null is equal, null over 0 is not; the comparison treats absence and
                // zero as different values.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act25, value) != 0)) {
                    this.OnPropertyChanging("c1202_act25");
                    this.f__c1202_act25 = value;
                    this.OnPropertyChanged("c1202_act25");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud25 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud25")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud25 {
            get {
                return this.f__c1202_bud25;
            }
            set {
                // While an update is active, only PropertyChanging is raised for 70 over 65;
                // UpdateRow later sees 65 in the snapshot.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud25, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud25");
                    this.f__c1202_bud25 = value;
                    this.OnPropertyChanged("c1202_bud25");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var25 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var25")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var25 {
            get {
                return this.f__c1202_var25;
            }
            set {
                // 1.5 over 1.50 compares equal, so the stored 1.50 keeps its two-digit scale.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var25, value) != 0)) {
                    this.OnPropertyChanging("c1202_var25");
                    this.f__c1202_var25 = value;
                    this.OnPropertyChanged("c1202_var25");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act26 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act26")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act26 {
            get {
                return this.f__c1202_act26;
            }
            set {
                // No range limit: both 0 and Decimal.MinValue pass as long as they differ from
                // what is stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act26, value) != 0)) {
                    this.OnPropertyChanging("c1202_act26");
                    this.f__c1202_act26 = value;
                    this.OnPropertyChanged("c1202_act26");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud26 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud26")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud26 {
            get {
                return this.f__c1202_bud26;
            }
            set {
                // From 30 to 31 raises both events; a Changing handler still reads 30 from the
                // getter.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud26, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud26");
                    this.f__c1202_bud26 = value;
                    this.OnPropertyChanged("c1202_bud26");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var26 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var26")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var26 {
            get {
                return this.f__c1202_var26;
            }
            set {
                // Written on its own; c1202_act26 and c1202_bud26 are not consulted.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var26, value) != 0)) {
                    this.OnPropertyChanging("c1202_var26");
                    this.f__c1202_var26 = value;
                    this.OnPropertyChanged("c1202_var26");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act27 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act27")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act27 {
            get {
                return this.f__c1202_act27;
            }
            set {
                // Reassigning 0 over 0 raises nothing, so a reset loop writing zeros only notifies
                // for fields that actually held another value.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act27, value) != 0)) {
                    this.OnPropertyChanging("c1202_act27");
                    this.f__c1202_act27 = value;
                    this.OnPropertyChanged("c1202_act27");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud27 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud27")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud27 {
            get {
                return this.f__c1202_bud27;
            }
            set {
                // A negative budget such as -10 is stored as given.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud27, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud27");
                    this.f__c1202_bud27 = value;
                    this.OnPropertyChanged("c1202_bud27");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var27 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var27")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var27 {
            get {
                return this.f__c1202_var27;
            }
            set {
                // From null to 2.5 raises both events; from 2.5 back to null raises both again.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var27, value) != 0)) {
                    this.OnPropertyChanging("c1202_var27");
                    this.f__c1202_var27 = value;
                    this.OnPropertyChanged("c1202_var27");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act28 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act28")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act28 {
            get {
                return this.f__c1202_act28;
            }
            set {
                // 100.00 over 100 compares equal and is skipped; 100.01 is a change.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act28, value) != 0)) {
                    this.OnPropertyChanging("c1202_act28");
                    this.f__c1202_act28 = value;
                    this.OnPropertyChanged("c1202_act28");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud28 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud28")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud28 {
            get {
                return this.f__c1202_bud28;
            }
            set {
                // The snapshot from BeginUpdate keeps the pre-edit value of this field, because
                // Clone copied it by value before the edit.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud28, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud28");
                    this.f__c1202_bud28 = value;
                    this.OnPropertyChanged("c1202_bud28");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var28 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var28")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var28 {
            get {
                return this.f__c1202_var28;
            }
            set {
                // The variance is stored independently of c1202_act28 and c1202_bud28.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var28, value) != 0)) {
                    this.OnPropertyChanging("c1202_var28");
                    this.f__c1202_var28 = value;
                    this.OnPropertyChanged("c1202_var28");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act29 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act29")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act29 {
            get {
                return this.f__c1202_act29;
            }
            set {
                // During an update, 5 to 6 raises PropertyChanging only; PropertyChanged is
                // suppressed inside OnPropertyChanged.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act29, value) != 0)) {
                    this.OnPropertyChanging("c1202_act29");
                    this.f__c1202_act29 = value;
                    this.OnPropertyChanged("c1202_act29");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud29 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud29")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud29 {
            get {
                return this.f__c1202_bud29;
            }
            set {
                // 0 over null counts as a change; null over 0 counts as another.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud29, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud29");
                    this.f__c1202_bud29 = value;
                    this.OnPropertyChanged("c1202_bud29");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var29 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var29")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var29 {
            get {
                return this.f__c1202_var29;
            }
            set {
                // With 9 stored, assigning 9.0 does nothing and the field keeps 9.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var29, value) != 0)) {
                    this.OnPropertyChanging("c1202_var29");
                    this.f__c1202_var29 = value;
                    this.OnPropertyChanged("c1202_var29");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_act30 'money' field from database as property
        /// </summary>
        [FieldName("c1202_act30")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_act30 {
            get {
                return this.f__c1202_act30;
            }
            set {
                // The comparison does not round, so 1.001 and 1.0010 compare equal but 1.001 and
                // 1.002 do not.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_act30, value) != 0)) {
                    this.OnPropertyChanging("c1202_act30");
                    this.f__c1202_act30 = value;
                    this.OnPropertyChanged("c1202_act30");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_bud30 'money' field from database as property
        /// </summary>
        [FieldName("c1202_bud30")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_bud30 {
            get {
                return this.f__c1202_bud30;
            }
            set {
                // Changing handlers read the outgoing budget value; Changed handlers read the
                // incoming one.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_bud30, value) != 0)) {
                    this.OnPropertyChanging("c1202_bud30");
                    this.f__c1202_bud30 = value;
                    this.OnPropertyChanged("c1202_bud30");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_var30 'money' field from database as property
        /// </summary>
        [FieldName("c1202_var30")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_var30 {
            get {
                return this.f__c1202_var30;
            }
            set {
                // The last variance field is set the same way as the others; nothing computes it
                // from c1202_act30 or c1202_bud30.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_var30, value) != 0)) {
                    this.OnPropertyChanging("c1202_var30");
                    this.f__c1202_var30 = value;
                    this.OnPropertyChanged("c1202_var30");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_calc01 'money' field from database as property
        /// </summary>
        [FieldName("c1202_calc01")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_calc01 {
            get {
                return this.f__c1202_calc01;
            }
            set {
                // Calc fields use the same decimal comparison: 4.0 over 4 compares equal and is
                // skipped.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_calc01, value) != 0)) {
                    this.OnPropertyChanging("c1202_calc01");
                    this.f__c1202_calc01 = value;
                    this.OnPropertyChanged("c1202_calc01");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_calc02 'money' field from database as property
        /// </summary>
        [FieldName("c1202_calc02")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_calc02 {
            get {
                return this.f__c1202_calc02;
            }
            set {
                // null over 12 clears the field and raises both events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_calc02, value) != 0)) {
                    this.OnPropertyChanging("c1202_calc02");
                    this.f__c1202_calc02 = value;
                    this.OnPropertyChanged("c1202_calc02");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_calc03 'money' field from database as property
        /// </summary>
        [FieldName("c1202_calc03")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_calc03 {
            get {
                return this.f__c1202_calc03;
            }
            set {
                // From null, assigning 0 raises both events, since null sorts below every decimal.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_calc03, value) != 0)) {
                    this.OnPropertyChanging("c1202_calc03");
                    this.f__c1202_calc03 = value;
                    this.OnPropertyChanged("c1202_calc03");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_calc04 'money' field from database as property
        /// </summary>
        [FieldName("c1202_calc04")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_calc04 {
            get {
                return this.f__c1202_calc04;
            }
            set {
                // A negative value such as -8.25 is stored without checks.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_calc04, value) != 0)) {
                    this.OnPropertyChanging("c1202_calc04");
                    this.f__c1202_calc04 = value;
                    this.OnPropertyChanged("c1202_calc04");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_calc05 'money' field from database as property
        /// </summary>
        [FieldName("c1202_calc05")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_calc05 {
            get {
                return this.f__c1202_calc05;
            }
            set {
                // During an update, PropertyChanging still fires for a change here while
                // PropertyChanged waits until after EndUpdate or CancelUpdate for later edits.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_calc05, value) != 0)) {
                    this.OnPropertyChanging("c1202_calc05");
                    this.f__c1202_calc05 = value;
                    this.OnPropertyChanged("c1202_calc05");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_calc06 'money' field from database as property
        /// </summary>
        [FieldName("c1202_calc06")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public System.Nullable<System.Decimal> c1202_calc06 {
            get {
                return this.f__c1202_calc06;
            }
            set {
                // Repeated writes of the same figure are filtered before any event.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Decimal>>.Default.Compare(this.f__c1202_calc06, value) != 0)) {
                    this.OnPropertyChanging("c1202_calc06");
                    this.f__c1202_calc06 = value;
                    this.OnPropertyChanged("c1202_calc06");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tccd_level1_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tccd_level1_group {
            get {
                return this.f__c1202_tccd_level1_group;
            }
            set {
                // Strings are compared with the current culture. Null sorts below every string, so
                // null to an empty string is a change, and "A" to "A " with a trailing space is
                // also a change.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tccd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tccd_level1_group");
                    this.f__c1202_tccd_level1_group = value;
                    this.OnPropertyChanged("c1202_tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tccd_level2_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tccd_level2_group {
            get {
                return this.f__c1202_tccd_level2_group;
            }
            set {
                // Assigning null over null is equal and does nothing; assigning an empty string
                // over null raises both events.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tccd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tccd_level2_group");
                    this.f__c1202_tccd_level2_group = value;
                    this.OnPropertyChanged("c1202_tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tccd_level3_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tccd_level3_group {
            get {
                return this.f__c1202_tccd_level3_group;
            }
            set {
                // Culture-sensitive comparison means two strings the current culture treats as
                // equal leave the field untouched even if their characters differ.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tccd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tccd_level3_group");
                    this.f__c1202_tccd_level3_group = value;
                    this.OnPropertyChanged("c1202_tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tccd_level4_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tccd_level4_group {
            get {
                return this.f__c1202_tccd_level4_group;
            }
            set {
                // Changing handlers see the outgoing group string; the field is written only after
                // they return.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tccd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tccd_level4_group");
                    this.f__c1202_tccd_level4_group = value;
                    this.OnPropertyChanged("c1202_tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tccd_level5_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tccd_level5_group {
            get {
                return this.f__c1202_tccd_level5_group;
            }
            set {
                // No trimming is applied, so padded and unpadded forms of the same text are stored
                // as different values.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tccd_level5_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tccd_level5_group");
                    this.f__c1202_tccd_level5_group = value;
                    this.OnPropertyChanged("c1202_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tecd_level1_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tecd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tecd_level1_group {
            get {
                return this.f__c1202_tecd_level1_group;
            }
            set {
                // Same culture-sensitive check as the other group setters; null to "X" is a change
                // and raises both events.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tecd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tecd_level1_group");
                    this.f__c1202_tecd_level1_group = value;
                    this.OnPropertyChanged("c1202_tecd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tecd_level2_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tecd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tecd_level2_group {
            get {
                return this.f__c1202_tecd_level2_group;
            }
            set {
                // Writing the current string again is a no-op, so reloading unchanged text raises
                // no events.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tecd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tecd_level2_group");
                    this.f__c1202_tecd_level2_group = value;
                    this.OnPropertyChanged("c1202_tecd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tecd_level3_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tecd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tecd_level3_group {
            get {
                return this.f__c1202_tecd_level3_group;
            }
            set {
                // During an update, a new string raises PropertyChanging only; UpdateRow later
                // receives the snapshot with the old string.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tecd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tecd_level3_group");
                    this.f__c1202_tecd_level3_group = value;
                    this.OnPropertyChanged("c1202_tecd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tecd_level4_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tecd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tecd_level4_group {
            get {
                return this.f__c1202_tecd_level4_group;
            }
            set {
                // Clearing to null from any non-null string is a change, because null sorts below
                // every string.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tecd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tecd_level4_group");
                    this.f__c1202_tecd_level4_group = value;
                    this.OnPropertyChanged("c1202_tecd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tebd_level1_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tebd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tebd_level1_group {
            get {
                return this.f__c1202_tebd_level1_group;
            }
            set {
                // No length or content check is made; any string differing from the stored one is
                // written.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tebd_level1_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tebd_level1_group");
                    this.f__c1202_tebd_level1_group = value;
                    this.OnPropertyChanged("c1202_tebd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tebd_level2_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tebd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tebd_level2_group {
            get {
                return this.f__c1202_tebd_level2_group;
            }
            set {
                // "a" and "A" compare as different under culture comparison, so a case-only change
                // raises both events.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tebd_level2_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tebd_level2_group");
                    this.f__c1202_tebd_level2_group = value;
                    this.OnPropertyChanged("c1202_tebd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tebd_level3_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tebd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tebd_level3_group {
            get {
                return this.f__c1202_tebd_level3_group;
            }
            set {
                // An empty string over null is a change, and null over an empty string is another.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tebd_level3_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tebd_level3_group");
                    this.f__c1202_tebd_level3_group = value;
                    this.OnPropertyChanged("c1202_tebd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_tebd_level4_group 'nchar' field from database as property
        /// </summary>
        [FieldName("c1202_tebd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public System.String c1202_tebd_level4_group {
            get {
                return this.f__c1202_tebd_level4_group;
            }
            set {
                // The last group string follows the same compare, notify and write steps as the
                // other twelve group setters.
                if ((System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f__c1202_tebd_level4_group, value) != 0)) {
                    this.OnPropertyChanging("c1202_tebd_level4_group");
                    this.f__c1202_tebd_level4_group = value;
                    this.OnPropertyChanged("c1202_tebd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_cc_id 'int' field from database as property
        /// </summary>
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("c1202_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<System.Int32> c1202_cc_id {
            get {
                return this.f__c1202_cc_id;
            }
            set {
                // Nullable Int32 comparison orders null below every value, so clearing from 4 to
                // null and setting from null to 4 both raise events.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f__c1202_cc_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_cc_id");
                    this.f__c1202_cc_id = value;
                    this.OnPropertyChanged("c1202_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_se_id 'int' field from database as property
        /// </summary>
        [Relation("es_ct_secondary_accounts", "se_id")]
        [FieldName("c1202_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<System.Int32> c1202_se_id {
            get {
                return this.f__c1202_se_id;
            }
            set {
                // Assigning 0 over null is a change; null and 0 are not treated as the same link.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f__c1202_se_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_se_id");
                    this.f__c1202_se_id = value;
                    this.OnPropertyChanged("c1202_se_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_ect_id 'int' field from database as property
        /// </summary>
        [Relation("es_ct_employee_class_types", "ect_id")]
        [FieldName("c1202_ect_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<System.Int32> c1202_ect_id {
            get {
                return this.f__c1202_ect_id;
            }
            set {
                // No check is made that the id exists; any differing value or null is stored.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f__c1202_ect_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_ect_id");
                    this.f__c1202_ect_id = value;
                    this.OnPropertyChanged("c1202_ect_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_eb_id 'int' field from database as property
        /// </summary>
        [Relation("es_ct_earning_benefit_types", "eb_id")]
        [FieldName("c1202_eb_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<System.Int32> c1202_eb_id {
            get {
                return this.f__c1202_eb_id;
            }
            set {
                // During an update, this setter raises PropertyChanging only, and the snapshot
                // keeps the previous id for UpdateRow.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f__c1202_eb_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_eb_id");
                    this.f__c1202_eb_id = value;
                    this.OnPropertyChanged("c1202_eb_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_et_id 'int' field from database as property
        /// </summary>
        [Relation("es_ct_employee_types", "et_id")]
        [FieldName("c1202_et_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public System.Nullable<System.Int32> c1202_et_id {
            get {
                return this.f__c1202_et_id;
            }
            set {
                // Reassigning the same id, or null over null, is filtered out before any event.
                if ((System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f__c1202_et_id, value) != 0)) {
                    this.OnPropertyChanging("c1202_et_id");
                    this.f__c1202_et_id = value;
                    this.OnPropertyChanged("c1202_et_id");
                }
            }
        }
        
        /// <summary>
        /// Exposes c1202_notes_key 'char' field from database as property
        /// </summary>
        [FieldName("c1202_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public System.String c1202_notes_key
        {
            // Plain read of the stored string; no refresh or lookup happens here.
            get {
                return this.f__c1202_notes_key;
            }
            // Unlike every other setter here, this one skips the comparison and both
            // notifications, so any assignment, even of the same value, writes the field and no
            // subscriber is told.
            set {
                {
                    // The write is unconditional; the ServerAutoRefresh attribute sits only on
                    // this property.
                    this.f__c1202_notes_key = value;
                }
            }
        }
    }
}
