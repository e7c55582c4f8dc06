/*
 * Holds one row of the es_cube1120 table as a mutable object with change notification. Each public
 * property is backed by a private field and carries attributes naming its column and data type. A
 * setter given a value that compares equal to the stored one does nothing; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate opens an edit
 * session by keeping a field-by-field copy made by Clone, and while that copy exists
 * PropertyChanged is held back but PropertyChanging still fires. EndUpdate passes the copy and the
 * live object to a LinqDataAdapter's UpdateRow and then drops the copy, while CancelUpdate drops
 * it without writing. The c1120_notes_key setter is the exception: it stores every value and
 * raises no event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
    /// <summary>
    /// Binds the class to the es_cube1120 table; each property below names its own column through
    /// FieldNameAttribute, using the same text as the property name, and every property carries
    /// LogChangesAttribute.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute("es_cube1120")]
     public  class es_cube1120 : ICloneable,  INotifyPropertyChanged, INotifyPropertyChanging
                { 
        /// <summary>
        /// Snapshot taken by BeginUpdate and handed to UpdateRow by EndUpdate; it is null outside
        /// an edit session. It also acts as the flag that mutes PropertyChanged, so every way out
        /// of a session has to reset it to null, or the object stops reporting changes. Clone never
        /// copies this field, so a snapshot never holds a nested snapshot.
        /// </summary>
        private es_cube1120 m____OldValues;
        /// <summary>
        /// Backing field for the AutoInc primary key column; a newly constructed instance holds 0
        /// here until a value is assigned through the property or copied in by Clone.
        /// </summary>
        private  Int32 f____c1120_id;

        /// <summary>
        /// Int32 rather than Int32?, so this field and the two after it read as 0 when never set
        /// and can never hold null, unlike c1120_parent_id, c1120_cc_id and c1120_se_id.
        /// </summary>
        private  Int32 f____c1120_cma_id;

        private  Int32 f____c1120_fy_id;

        private  Int32 f____c1120_row_id;

        /// <summary>
        /// Byte holds only 0 to 255. A caller with an int must cast it: in an unchecked context
        /// (byte)300 wraps to 44 before the setter sees it, and in a checked context the cast
        /// throws OverflowException.
        /// </summary>
        private  Byte f____c1120_view_number;

        /// <summary>
        /// Same 0 to 255 range as c1120_view_number; the setter places no further limit on which
        /// levels are allowed.
        /// </summary>
        private  Byte f____c1120_level;

        /// <summary>
        /// Nullable, so null is a separate state from 0, and the setter counts a move between them
        /// as a change.
        /// </summary>
        private  Byte? f____c1120_lookup_level;

        /// <summary>
        /// Plain Int32 with no range check anywhere in the class, so negative values are stored as
        /// given.
        /// </summary>
        private  Int32 f____c1120_seq;

        /// <summary>
        /// Nullable counterpart of the other Int32 ids; null is allowed here and stays separate
        /// from 0.
        /// </summary>
        private  Int32? f____c1120_parent_id;

        /// <summary>
        /// String fields start as null, not as an empty string. Clone copies the reference, and
        /// because strings are immutable, a later assignment replaces this field without altering
        /// what the snapshot holds.
        /// </summary>
        private  String f____c1120_groups;

        /// <summary>
        /// Starts eight numbered sets of six nullable decimals (act_num, act_den, act_val, bud_num,
        /// bud_den, bud_val with suffixes 1 to 8), 48 fields in all. No member of this class
        /// derives any of them from another; each changes only through its own property or through
        /// Clone, and each may be null on its own.
        /// </summary>
        private  Decimal? f____c1120_act_num1;

        private  Decimal? f____c1120_act_den1;

        private  Decimal? f____c1120_act_val1;

        private  Decimal? f____c1120_bud_num1;

        private  Decimal? f____c1120_bud_den1;

        private  Decimal? f____c1120_bud_val1;

        private  Decimal? f____c1120_act_num2;

        private  Decimal? f____c1120_act_den2;

        private  Decimal? f____c1120_act_val2;

        private  Decimal? f____c1120_bud_num2;

        private  Decimal? f____c1120_bud_den2;

        private  Decimal? f____c1120_bud_val2;

        private  Decimal? f____c1120_act_num3;

        private  Decimal? f____c1120_act_den3;

        private  Decimal? f____c1120_act_val3;

        private  Decimal? f____c1120_bud_num3;

        private  Decimal? f____c1120_bud_den3;

        private  Decimal? f____c1120_bud_val3;

        private  Decimal? f____c1120_act_num4;

        private  Decimal? f____c1120_act_den4;

        private  Decimal? f____c1120_act_val4;

        private  Decimal? f____c1120_bud_num4;

        private  Decimal? f____c1120_bud_den4;

        private  Decimal? f____c1120_bud_val4;

        private  Decimal? f____c1120_act_num5;

        private  Decimal? f____c1120_act_den5;

        private  Decimal? f____c1120_act_val5;

        private  Decimal? f____c1120_bud_num5;

        private  Decimal? f____c1120_bud_den5;

        private  Decimal? f____c1120_bud_val5;

        private  Decimal? f____c1120_act_num6;

        private  Decimal? f____c1120_act_den6;

        private  Decimal? f____c1120_act_val6;

        private  Decimal? f____c1120_bud_num6;

        private  Decimal? f____c1120_bud_den6;

        private  Decimal? f____c1120_bud_val6;

        private  Decimal? f____c1120_act_num7;

        private  Decimal? f____c1120_act_den7;

        private  Decimal? f____c1120_act_val7;

        private  Decimal? f____c1120_bud_num7;

        private  Decimal? f____c1120_bud_den7;

        private  Decimal? f____c1120_bud_val7;

        private  Decimal? f____c1120_act_num8;

        private  Decimal? f____c1120_act_den8;

        private  Decimal? f____c1120_act_val8;

        private  Decimal? f____c1120_bud_num8;

        private  Decimal? f____c1120_bud_den8;

        private  Decimal? f____c1120_bud_val8;

        /// <summary>
        /// Four nullable decimals, c1120_stat1 to c1120_stat4, stored exactly as assigned and not
        /// tied to any numbered set.
        /// </summary>
        private  Decimal? f____c1120_stat1;

        private  Decimal? f____c1120_stat2;

        private  Decimal? f____c1120_stat3;

        private  Decimal? f____c1120_stat4;

        /// <summary>
        /// Sixteen nullable decimals, c1120_calc1 to c1120_calc16. Nothing in this class computes
        /// them, so they hold whatever was last assigned.
        /// </summary>
        private  Decimal? f____c1120_calc1;

        private  Decimal? f____c1120_calc2;

        private  Decimal? f____c1120_calc3;

        private  Decimal? f____c1120_calc4;

        private  Decimal? f____c1120_calc5;

        private  Decimal? f____c1120_calc6;

        private  Decimal? f____c1120_calc7;

        private  Decimal? f____c1120_calc8;

        private  Decimal? f____c1120_calc9;

        private  Decimal? f____c1120_calc10;

        private  Decimal? f____c1120_calc11;

        private  Decimal? f____c1120_calc12;

        private  Decimal? f____c1120_calc13;

        private  Decimal? f____c1120_calc14;

        private  Decimal? f____c1120_calc15;

        private  Decimal? f____c1120_calc16;

        /// <summary>
        /// Five tccd level strings here and three tsed level strings after them, all mapped as
        /// WideString columns and null until assigned.
        /// </summary>
        private  String f____c1120_tccd_level1_group;

        private  String f____c1120_tccd_level2_group;

        private  String f____c1120_tccd_level3_group;

        private  String f____c1120_tccd_level4_group;

        private  String f____c1120_tccd_level5_group;

        private  String f____c1120_tsed_level1_group;

        private  String f____c1120_tsed_level2_group;

        private  String f____c1120_tsed_level3_group;

        /// <summary>
        /// Nullable ids whose properties carry RelationAttribute; unlike c1120_cma_id and
        /// c1120_fy_id, they may be left null.
        /// </summary>
        private  Int32? f____c1120_cc_id;

        private  Int32? f____c1120_se_id;

        /// <summary>
        /// Backs the one property whose setter neither compares nor notifies; Clone still copies
        /// it, so it appears in every snapshot.
        /// </summary>
        private  String f____c1120_notes_key;

        /// <summary>
        /// Builds the copy with an object initializer that writes the backing fields directly,
        /// bypassing the setters, so neither object raises an event. The copy starts with no event
        /// subscribers and a null m____OldValues. Int32?, Byte? and Decimal? values are copied
        /// outright and strings share their immutable references. Any field added to the class must
        /// also be listed here, or the snapshot taken by BeginUpdate will hold that field's default
        /// and the old value given to UpdateRow will not match what the object held.
        /// </summary>
        public object Clone()
                    {
                        // The initializer runs after the parameterless constructor, so every field
                        // starts at its default and is then overwritten. Listing order does not
                        // matter because no assignment reads another field of the new object.
                        return new es_cube1120{
                        f____c1120_id = this.f____c1120_id, 
						f____c1120_cma_id = this.f____c1120_cma_id, 
						f____c1120_fy_id = this.f____c1120_fy_id, 
						f____c1120_row_id = this.f____c1120_row_id, 
						f____c1120_view_number = this.f____c1120_view_number, 
						f____c1120_level = this.f____c1120_level, 
						f____c1120_lookup_level = this.f____c1120_lookup_level, 
						f____c1120_seq = this.f____c1120_seq, 
						f____c1120_parent_id = this.f____c1120_parent_id, 
						f____c1120_groups = this.f____c1120_groups, 
						f____c1120_act_num1 = this.f____c1120_act_num1, 
						f____c1120_act_den1 = this.f____c1120_act_den1, 
						f____c1120_act_val1 = this.f____c1120_act_val1, 
						f____c1120_bud_num1 = this.f____c1120_bud_num1, 
						f____c1120_bud_den1 = this.f____c1120_bud_den1, 
						f____c1120_bud_val1 = this.f____c1120_bud_val1, 
						f____c1120_act_num2 = this.f____c1120_act_num2, 
						f____c1120_act_den2 = this.f____c1120_act_den2, 
						f____c1120_act_val2 = this.f____c1120_act_val2, 
						f____c1120_bud_num2 = this.f____c1120_bud_num2, 
						f____c1120_bud_den2 = this.f____c1120_bud_den2, 
						f____c1120_bud_val2 = this.f____c1120_bud_val2, 
						f____c1120_act_num3 = this.f____c1120_act_num3, 
						f____c1120_act_den3 = this.f____c1120_act_den3, 
						f____c1120_act_val3 = this.f____c1120_act_val3, 
						f____c1120_bud_num3 = this.f____c1120_bud_num3, 
						f____c1120_bud_den3 = this.f____c1120_bud_den3, 
						f____c1120_bud_val3 = this.f____c1120_bud_val3, 
						f____c1120_act_num4 = this.f____c1120_act_num4, 
						f____c1120_act_den4 = this.f____c1120_act_den4, 
						f____c1120_act_val4 = this.f____c1120_act_val4, 
						f____c1120_bud_num4 = this.f____c1120_bud_num4, 
						f____c1120_bud_den4 = this.f____c1120_bud_den4, 
						f____c1120_bud_val4 = this.f____c1120_bud_val4, 
						f____c1120_act_num5 = this.f____c1120_act_num5, 
						f____c1120_act_den5 = this.f____c1120_act_den5, 
						f____c1120_act_val5 = this.f____c1120_act_val5, 
						f____c1120_bud_num5 = this.f____c1120_bud_num5, 
						f____c1120_bud_den5 = this.f____c1120_bud_den5, 
						f____c1120_bud_val5 = this.f____c1120_bud_val5, 
						f____c1120_act_num6 = this.f____c1120_act_num6, 
						f____c1120_act_den6 = this.f____c1120_act_den6, 
						f____c1120_act_val6 = this.f____c1120_act_val6, 
						f____c1120_bud_num6 = this.f____c1120_bud_num6, 
						f____c1120_bud_den6 = this.f____c1120_bud_den6, 
						f____c1120_bud_val6 = this.f____c1120_bud_val6, 
						f____c1120_act_num7 = this.f____c1120_act_num7, 
						f____c1120_act_den7 = this.f____c1120_act_den7, 
						f____c1120_act_val7 = this.f____c1120_act_val7, 
						f____c1120_bud_num7 = this.f____c1120_bud_num7, 
						f____c1120_bud_den7 = this.f____c1120_bud_den7, 
						f____c1120_bud_val7 = this.f____c1120_bud_val7, 
						f____c1120_act_num8 = this.f____c1120_act_num8, 
						f____c1120_act_den8 = this.f____c1120_act_den8, 
						f____c1120_act_val8 = this.f____c1120_act_val8, 
						f____c1120_bud_num8 = this.f____c1120_bud_num8, 
						f____c1120_bud_den8 = this.f____c1120_bud_den8, 
						f____c1120_bud_val8 = this.f____c1120_bud_val8, 
						f____c1120_stat1 = this.f____c1120_stat1, 
						f____c1120_stat2 = this.f____c1120_stat2, 
						f____c1120_stat3 = this.f____c1120_stat3, 
						f____c1120_stat4 = this.f____c1120_stat4, 
						f____c1120_calc1 = this.f____c1120_calc1, 
						f____c1120_calc2 = this.f____c1120_calc2, 
						f____c1120_calc3 = this.f____c1120_calc3, 
						f____c1120_calc4 = this.f____c1120_calc4, 
						f____c1120_calc5 = this.f____c1120_calc5, 
						f____c1120_calc6 = this.f____c1120_calc6, 
						f____c1120_calc7 = this.f____c1120_calc7, 
						f____c1120_calc8 = this.f____c1120_calc8, 
						f____c1120_calc9 = this.f____c1120_calc9, 
						f____c1120_calc10 = this.f____c1120_calc10, 
						f____c1120_calc11 = this.f____c1120_calc11, 
						f____c1120_calc12 = this.f____c1120_calc12, 
						f____c1120_calc13 = this.f____c1120_calc13, 
						f____c1120_calc14 = this.f____c1120_calc14, 
						f____c1120_calc15 = this.f____c1120_calc15, 
						f____c1120_calc16 = this.f____c1120_calc16, 
						f____c1120_tccd_level1_group = this.f____c1120_tccd_level1_group, 
						f____c1120_tccd_level2_group = this.f____c1120_tccd_level2_group, 
						f____c1120_tccd_level3_group = this.f____c1120_tccd_level3_group, 
						f____c1120_tccd_level4_group = this.f____c1120_tccd_level4_group, 
						f____c1120_tccd_level5_group = this.f____c1120_tccd_level5_group, 
						f____c1120_tsed_level1_group = this.f____c1120_tsed_level1_group, 
						f____c1120_tsed_level2_group = this.f____c1120_tsed_level2_group, 
						f____c1120_tsed_level3_group = this.f____c1120_tsed_level3_group, 
						f____c1120_cc_id = this.f____c1120_cc_id, 
						f____c1120_se_id = this.f____c1120_se_id, 
						f____c1120_notes_key = this.f____c1120_notes_key
                        };
                    }

        /// <summary>
        /// Raised after a setter stores a new value, but only when no edit session is open.
        /// Handlers therefore miss every change made between BeginUpdate and EndUpdate or
        /// CancelUpdate, and nothing raises those notifications afterwards.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a setter stores a new value, whether or not a session is open. If a
        /// handler throws, the assignment does not happen, because the setter stores only after
        /// this event returns.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
 
        /// <summary>
        /// Example: after BeginUpdate, setting c1120_seq from 3 to 4 raises
        /// PropertyChanging("c1120_seq") but no PropertyChanged; after EndUpdate, setting it from 4
        /// to 5 raises both. The change from 3 to 4 is never reported through this method.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
			{
				// Both tests are needed. The first avoids invoking an event with no subscribers,
				// which would throw NullReferenceException, and the second mutes notifications
				// while a snapshot is held.
				if (this.PropertyChanged != null && m____OldValues == null)
				{
					this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
				}
			}
        /// <summary>
        /// Has no session check, so it fires during edit sessions too; a listener that must see
        /// each edit as it happens can use this event rather than PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
			{
				if (this.PropertyChanging != null)
				{
					this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
				}
			}
	   
        /// <summary>
        /// Opens an edit session by taking a snapshot of the current values. Calling it again
        /// before the session ends replaces the earlier snapshot with the values held at that
        /// moment, so edits made between the two calls count as old values when EndUpdate runs.
        /// </summary>
        public void BeginUpdate()
			{
				// The as cast cannot yield null here because Clone always returns a new
				// es_cube1120; from this point PropertyChanged stays quiet until the field is
				// cleared.
				this.m____OldValues = Clone() as es_cube1120;
				
			}
			
		
		/// <summary>
		/// Closes the session by sending the snapshot and the live object to the adapter in one
		/// UpdateRow call, so all edits made during the session go out together. Changes made with
		/// no open session are not sent by anything in this class.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
			{
				// Arguments go old then new: the snapshot first, this object second. If no
				// BeginUpdate preceded the call, the first argument is null. A null dataAdapter
				// throws NullReferenceException here, before the snapshot is cleared.
				dataAdapter.UpdateRow(m____OldValues, this);
				// Reached only if UpdateRow returns normally. If it throws, the snapshot stays,
				// PropertyChanged remains muted, and the session can be retried with EndUpdate or
				// closed with CancelUpdate.
				m____OldValues = null;
			}

		/// <summary>
		/// Ends the session by dropping the snapshot only; the fields keep the values assigned
		/// during the session and nothing is written. PropertyChanged resumes for later changes,
		/// but the changes made during the session are not announced.
		/// </summary>
		public void CancelUpdate()
			{
				m____OldValues = null;
			}
			
		/// <summary>
		/// The id is marked AutoInc and PrimaryKey, yet its setter still accepts any assignment and
		/// raises the usual events when the value differs.
		/// </summary>
		[FieldNameAttribute("c1120_id")]
        [DataTypeAttribute(DataType.AutoInc)]
        [PrimaryKeyAttribute()]
        [LogChangesAttribute]
        public Int32 c1120_id
        {
            get
            {
                 return this.f____c1120_id;
            }
            set
            {
                // Comparer<Int32>.Default returns 0 only for equal values, so assigning 7 when the
                // field already holds 7 returns without events or a store. Any difference, up or
                // down, passes the check.
                if(Comparer<Int32>.Default.Compare(this.f____c1120_id, value) != 0)
                {
					// The order matters: PropertyChanging fires while the field still holds the
					// old value, so its handlers read the old value, and PropertyChanged fires
					// after the store, so its handlers read the new one.
					OnPropertyChanging("c1120_id");
                    this.f____c1120_id = value;
					OnPropertyChanged("c1120_id");
                }	
            }
		}
		/// <summary>
		/// RelationAttribute pairs this column with table es_cube_master and column cma_id; the
		/// setter itself does not check that such a row exists, and 0 is accepted.
		/// </summary>
		[RelationAttribute("es_cube_master","cma_id")]
        [FieldNameAttribute("c1120_cma_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        public Int32 c1120_cma_id
        {
            get
            {
                 return this.f____c1120_cma_id;
            }
            set
            {
                if(Comparer<Int32>.Default.Compare(this.f____c1120_cma_id, value) != 0)
                {
					OnPropertyChanging("c1120_cma_id");
                    this.f____c1120_cma_id = value;
					OnPropertyChanged("c1120_cma_id");
                }	
            }
		}
		/// <summary>
		/// RelationAttribute pairs this column with table es_ct_fiscal_years and column fy_id; as
		/// with c1120_cma_id, the value is non-nullable, so an unset row carries 0.
		/// </summary>
		[RelationAttribute("es_ct_fiscal_years","fy_id")]
        [FieldNameAttribute("c1120_fy_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        public Int32 c1120_fy_id
        {
            get
            {
                 return this.f____c1120_fy_id;
            }
            set
            {
                if(Comparer<Int32>.Default.Compare(this.f____c1120_fy_id, value) != 0)
                {
					OnPropertyChanging("c1120_fy_id");
                    this.f____c1120_fy_id = value;
					OnPropertyChanged("c1120_fy_id");
                }	
            }
		}
		/// <summary>
		/// Carries no RelationAttribute, unlike c1120_cma_id and c1120_fy_id, though it is another
		/// plain Int32 column.
		/// </summary>
		[FieldNameAttribute("c1120_row_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        public Int32 c1120_row_id
        {
            get
            {
                 return this.f____c1120_row_id;
            }
            set
            {
                if(Comparer<Int32>.Default.Compare(this.f____c1120_row_id, value) != 0)
                {
					OnPropertyChanging("c1120_row_id");
                    this.f____c1120_row_id = value;
					OnPropertyChanged("c1120_row_id");
                }	
            }
		}
		/// <summary>
		/// DataType.Byte matches the Byte property type; the same pairing is used for c1120_level
		/// and c1120_lookup_level.
		/// </summary>
		[FieldNameAttribute("c1120_view_number")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute]
        public Byte c1120_view_number
        {
            get
            {
                 return this.f____c1120_view_number;
            }
            set
            {
                // Comparer<Byte>.Default compares numerically, so assigning 255 when the field
                // holds 255 is a no-op.
                if(Comparer<Byte>.Default.Compare(this.f____c1120_view_number, value) != 0)
                {
					OnPropertyChanging("c1120_view_number");
                    this.f____c1120_view_number = value;
					OnPropertyChanged("c1120_view_number");
                }	
            }
		}
		[FieldNameAttribute("c1120_level")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute]
        public Byte c1120_level
        {
            get
            {
                 return this.f____c1120_level;
            }
            set
            {
                if(Comparer<Byte>.Default.Compare(this.f____c1120_level, value) != 0)
                {
					OnPropertyChanging("c1120_level");
                    this.f____c1120_level = value;
					OnPropertyChanged("c1120_level");
                }	
            }
		}
		/// <summary>
		/// Comparer&lt;Byte?&gt;.Default ranks null below every value and treats two nulls as
		/// equal, so null to 0 counts as a change and raises both events, while null to null does
		/// nothing.
		/// </summary>
		[FieldNameAttribute("c1120_lookup_level")]
        [DataTypeAttribute(DataType.Byte)]
        [LogChangesAttribute]
        public Byte? c1120_lookup_level
        {
            get
            {
                 return this.f____c1120_lookup_level;
            }
            set
            {
                if(Comparer<Byte?>.Default.Compare(this.f____c1120_lookup_level, value) != 0)
                {
					OnPropertyChanging("c1120_lookup_level");
                    this.f____c1120_lookup_level = value;
					OnPropertyChanged("c1120_lookup_level");
                }	
            }
		}
		/// <summary>
		/// Stored as given; no member of this class reorders rows or checks that c1120_seq values
		/// are unique.
		/// </summary>
		[FieldNameAttribute("c1120_seq")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        public Int32 c1120_seq
        {
            get
            {
                 return this.f____c1120_seq;
            }
            set
            {
                if(Comparer<Int32>.Default.Compare(this.f____c1120_seq, value) != 0)
                {
					OnPropertyChanging("c1120_seq");
                    this.f____c1120_seq = value;
					OnPropertyChanged("c1120_seq");
                }	
            }
		}
		/// <summary>
		/// Nullable and carries no RelationAttribute; null and 0 remain different values, and the
		/// setter treats a switch between them as a change.
		/// </summary>
		[FieldNameAttribute("c1120_parent_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        public Int32? c1120_parent_id
        {
            get
            {
                 return this.f____c1120_parent_id;
            }
            set
            {
                // Same null ordering as for Byte?: null ranks below every Int32, including
                // negatives, so null to -1 is a change.
                if(Comparer<Int32?>.Default.Compare(this.f____c1120_parent_id, value) != 0)
                {
					OnPropertyChanging("c1120_parent_id");
                    this.f____c1120_parent_id = value;
					OnPropertyChanged("c1120_parent_id");
                }	
            }
		}
		/// <summary>
		/// Mapped as WideString; null and the empty string are both storable and are different
		/// values.
		/// </summary>
		[FieldNameAttribute("c1120_groups")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_groups
        {
            get
            {
                 return this.f____c1120_groups;
            }
            set
            {
                // Comparer<String>.Default compares with the current culture's rules and ranks
                // null below every string. Two strings the culture ranks equal count as unchanged,
                // so the second one is not stored.
                if(Comparer<String>.Default.Compare(this.f____c1120_groups, value) != 0)
                {
					OnPropertyChanging("c1120_groups");
                    this.f____c1120_groups = value;
					OnPropertyChanged("c1120_groups");
                }	
            }
		}
		/// <summary>
		/// Comparer&lt;Decimal?&gt;.Default treats 1.0 and 1.00 as equal, so assigning 1.00 when
		/// 1.0 is stored keeps 1.0 with its original scale and raises nothing.
		/// </summary>
		[FieldNameAttribute("c1120_act_num1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num1
        {
            get
            {
                 return this.f____c1120_act_num1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num1, value) != 0)
                {
					OnPropertyChanging("c1120_act_num1");
                    this.f____c1120_act_num1 = value;
					OnPropertyChanged("c1120_act_num1");
                }	
            }
		}
		/// <summary>
		/// No check for zero or sign: 0 and negative values are stored like any other, and nothing
		/// here divides by this value.
		/// </summary>
		[FieldNameAttribute("c1120_act_den1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den1
        {
            get
            {
                 return this.f____c1120_act_den1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den1, value) != 0)
                {
					OnPropertyChanging("c1120_act_den1");
                    this.f____c1120_act_den1 = value;
					OnPropertyChanged("c1120_act_den1");
                }	
            }
		}
		/// <summary>
		/// Stored as assigned; changing c1120_act_num1 or c1120_act_den1 does not update this
		/// property, and setting it does not touch them.
		/// </summary>
		[FieldNameAttribute("c1120_act_val1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val1
        {
            get
            {
                 return this.f____c1120_act_val1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val1, value) != 0)
                {
					OnPropertyChanging("c1120_act_val1");
                    this.f____c1120_act_val1 = value;
					OnPropertyChanged("c1120_act_val1");
                }	
            }
		}
		/// <summary>
		/// Same six-property layout as the act properties of set 1, each with its own backing field
		/// and its own event name.
		/// </summary>
		[FieldNameAttribute("c1120_bud_num1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num1
        {
            get
            {
                 return this.f____c1120_bud_num1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num1, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num1");
                    this.f____c1120_bud_num1 = value;
					OnPropertyChanged("c1120_bud_num1");
                }	
            }
		}
		/// <summary>
		/// As with c1120_act_den1, zero is stored without complaint; whatever reads these values
		/// has to handle it.
		/// </summary>
		[FieldNameAttribute("c1120_bud_den1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den1
        {
            get
            {
                 return this.f____c1120_bud_den1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den1, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den1");
                    this.f____c1120_bud_den1 = value;
					OnPropertyChanged("c1120_bud_den1");
                }	
            }
		}
		/// <summary>
		/// A change here raises events carrying only the name c1120_bud_val1; listeners learn
		/// nothing about sibling properties in the set.
		/// </summary>
		[FieldNameAttribute("c1120_bud_val1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val1
        {
            get
            {
                 return this.f____c1120_bud_val1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val1, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val1");
                    this.f____c1120_bud_val1 = value;
					OnPropertyChanged("c1120_bud_val1");
                }	
            }
		}
		/// <summary>
		/// Set 2 repeats the layout of set 1; each property block is independent, so a change here
		/// never raises events for set 1 or set 3.
		/// </summary>
		[FieldNameAttribute("c1120_act_num2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num2
        {
            get
            {
                 return this.f____c1120_act_num2;
            }
            set
            {
                // The property name is a string literal, repeated in both notification calls. A
                // copied block has to have all three literals updated, or listeners receive the
                // wrong name.
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num2, value) != 0)
                {
					OnPropertyChanging("c1120_act_num2");
                    this.f____c1120_act_num2 = value;
					OnPropertyChanged("c1120_act_num2");
                }	
            }
		}
		/// <summary>
		/// Null ranks below every decimal, so assigning -5 to a null field is a change, and so is
		/// clearing -5 back to null.
		/// </summary>
		[FieldNameAttribute("c1120_act_den2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den2
        {
            get
            {
                 return this.f____c1120_act_den2;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den2, value) != 0)
                {
					OnPropertyChanging("c1120_act_den2");
                    this.f____c1120_act_den2 = value;
					OnPropertyChanged("c1120_act_den2");
                }	
            }
		}
		/// <summary>
		/// Inside a session, changing a value from A to B and back to A leaves the current value
		/// equal to the snapshot again, though PropertyChanging fired for both assignments.
		/// </summary>
		[FieldNameAttribute("c1120_act_val2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val2
        {
            get
            {
                 return this.f____c1120_act_val2;
            }
            set
            {
                // Assigning the value already held is a no-op even inside a session: not even
                // PropertyChanging fires, because the comparison fails first.
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val2, value) != 0)
                {
					OnPropertyChanging("c1120_act_val2");
                    this.f____c1120_act_val2 = value;
					OnPropertyChanged("c1120_act_val2");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_num2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num2
        {
            get
            {
                 return this.f____c1120_bud_num2;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num2, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num2");
                    this.f____c1120_bud_num2 = value;
					// If a PropertyChanged handler throws, the new value has already been stored,
					// so the field and the event stream disagree only for that one notification.
					OnPropertyChanged("c1120_bud_num2");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_den2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den2
        {
            get
            {
                 return this.f____c1120_bud_den2;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den2, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den2");
                    this.f____c1120_bud_den2 = value;
					OnPropertyChanged("c1120_bud_den2");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_val2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val2
        {
            get
            {
                 return this.f____c1120_bud_val2;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val2, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val2");
                    this.f____c1120_bud_val2 = value;
					OnPropertyChanged("c1120_bud_val2");
                }	
            }
		}
		/// <summary>
		/// Decimal holds up to 28 or 29 significant digits; any overflow happens in the caller's
		/// arithmetic before the value reaches this setter.
		/// </summary>
		[FieldNameAttribute("c1120_act_num3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num3
        {
            get
            {
                 return this.f____c1120_act_num3;
            }
            set
            {
                // Comparison is numeric only, so 0 and 0.00 count as the same value here.
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num3, value) != 0)
                {
					OnPropertyChanging("c1120_act_num3");
                    this.f____c1120_act_num3 = value;
					OnPropertyChanged("c1120_act_num3");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_den3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den3
        {
            get
            {
                 return this.f____c1120_act_den3;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den3, value) != 0)
                {
					OnPropertyChanging("c1120_act_den3");
                    this.f____c1120_act_den3 = value;
					OnPropertyChanged("c1120_act_den3");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_val3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val3
        {
            get
            {
                 return this.f____c1120_act_val3;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val3, value) != 0)
                {
					OnPropertyChanging("c1120_act_val3");
                    this.f____c1120_act_val3 = value;
					OnPropertyChanged("c1120_act_val3");
                }	
            }
		}
		/// <summary>
		/// Set 3 budget properties share the comparison and notification order described for the id
		/// above.
		/// </summary>
		[FieldNameAttribute("c1120_bud_num3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num3
        {
            get
            {
                 return this.f____c1120_bud_num3;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num3, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num3");
                    this.f____c1120_bud_num3 = value;
					OnPropertyChanged("c1120_bud_num3");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_den3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den3
        {
            get
            {
                 return this.f____c1120_bud_den3;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den3, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den3");
                    this.f____c1120_bud_den3 = value;
					OnPropertyChanged("c1120_bud_den3");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_val3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val3
        {
            get
            {
                 return this.f____c1120_bud_val3;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val3, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val3");
                    this.f____c1120_bud_val3 = value;
					OnPropertyChanged("c1120_bud_val3");
                }	
            }
		}
		/// <summary>
		/// Each numbered set stands alone: assigning c1120_act_num4 changes nothing in sets 3 or 5,
		/// and the event names carry the digit 4.
		/// </summary>
		[FieldNameAttribute("c1120_act_num4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num4
        {
            get
            {
                 return this.f____c1120_act_num4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num4, value) != 0)
                {
					OnPropertyChanging("c1120_act_num4");
                    this.f____c1120_act_num4 = value;
					OnPropertyChanged("c1120_act_num4");
                }	
            }
		}
		/// <summary>
		/// Like the other den properties, accepts null, zero and negative values with no checks.
		/// </summary>
		[FieldNameAttribute("c1120_act_den4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den4
        {
            get
            {
                 return this.f____c1120_act_den4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den4, value) != 0)
                {
					OnPropertyChanging("c1120_act_den4");
                    this.f____c1120_act_den4 = value;
					OnPropertyChanged("c1120_act_den4");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_val4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val4
        {
            get
            {
                 return this.f____c1120_act_val4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val4, value) != 0)
                {
					OnPropertyChanging("c1120_act_val4");
                    this.f____c1120_act_val4 = value;
					OnPropertyChanged("c1120_act_val4");
                }	
            }
		}
		/// <summary>
		/// Nothing ties bud values to act values within a set; each has its own field, comparison
		/// and events.
		/// </summary>
		[FieldNameAttribute("c1120_bud_num4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num4
        {
            get
            {
                 return this.f____c1120_bud_num4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num4, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num4");
                    this.f____c1120_bud_num4 = value;
					OnPropertyChanged("c1120_bud_num4");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_den4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den4
        {
            get
            {
                 return this.f____c1120_bud_den4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den4, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den4");
                    this.f____c1120_bud_den4 = value;
					OnPropertyChanged("c1120_bud_den4");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_val4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val4
        {
            get
            {
                 return this.f____c1120_bud_val4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val4, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val4");
                    this.f____c1120_bud_val4 = value;
					OnPropertyChanged("c1120_bud_val4");
                }	
            }
		}
		/// <summary>
		/// The snapshot from BeginUpdate keeps this value as it was when taken; because Decimal? is
		/// a value type, later assignments here do not reach it.
		/// </summary>
		[FieldNameAttribute("c1120_act_num5")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num5
        {
            get
            {
                 return this.f____c1120_act_num5;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num5, value) != 0)
                {
					OnPropertyChanging("c1120_act_num5");
                    this.f____c1120_act_num5 = value;
					OnPropertyChanged("c1120_act_num5");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_den5")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den5
        {
            get
            {
                 return this.f____c1120_act_den5;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den5, value) != 0)
                {
					OnPropertyChanging("c1120_act_den5");
                    this.f____c1120_act_den5 = value;
					OnPropertyChanged("c1120_act_den5");
                }	
            }
		}
		/// <summary>
		/// Events carry only the property name, not the old or new value; a PropertyChanging
		/// handler that reads this property gets the old value, and a PropertyChanged handler gets
		/// the new one.
		/// </summary>
		[FieldNameAttribute("c1120_act_val5")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val5
        {
            get
            {
                 return this.f____c1120_act_val5;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val5, value) != 0)
                {
					OnPropertyChanging("c1120_act_val5");
                    this.f____c1120_act_val5 = value;
					OnPropertyChanged("c1120_act_val5");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_num5")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num5
        {
            get
            {
                 return this.f____c1120_bud_num5;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num5, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num5");
                    this.f____c1120_bud_num5 = value;
					OnPropertyChanged("c1120_bud_num5");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_den5")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den5
        {
            get
            {
                 return this.f____c1120_bud_den5;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den5, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den5");
                    this.f____c1120_bud_den5 = value;
					OnPropertyChanged("c1120_bud_den5");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_val5")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val5
        {
            get
            {
                 return this.f____c1120_bud_val5;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val5, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val5");
                    this.f____c1120_bud_val5 = value;
					OnPropertyChanged("c1120_bud_val5");
                }	
            }
		}
		/// <summary>
		/// Set 6 follows the same per-property pattern; the comparison is != 0, so both increases
		/// and decreases, such as 2.5 to 2.4 or 2.5 to 2.6, are stored.
		/// </summary>
		[FieldNameAttribute("c1120_act_num6")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num6
        {
            get
            {
                 return this.f____c1120_act_num6;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num6, value) != 0)
                {
					OnPropertyChanging("c1120_act_num6");
                    this.f____c1120_act_num6 = value;
					OnPropertyChanged("c1120_act_num6");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_den6")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den6
        {
            get
            {
                 return this.f____c1120_act_den6;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den6, value) != 0)
                {
					OnPropertyChanging("c1120_act_den6");
                    this.f____c1120_act_den6 = value;
					OnPropertyChanged("c1120_act_den6");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_val6")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val6
        {
            get
            {
                 return this.f____c1120_act_val6;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val6, value) != 0)
                {
					OnPropertyChanging("c1120_act_val6");
                    this.f____c1120_act_val6 = value;
					OnPropertyChanged("c1120_act_val6");
                }	
            }
		}
		/// <summary>
		/// Set 6 budget values are copied by Clone alongside the act values, so a snapshot always
		/// holds all six properties of a set together.
		/// </summary>
		[FieldNameAttribute("c1120_bud_num6")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num6
        {
            get
            {
                 return this.f____c1120_bud_num6;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num6, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num6");
                    this.f____c1120_bud_num6 = value;
					OnPropertyChanged("c1120_bud_num6");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_den6")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den6
        {
            get
            {
                 return this.f____c1120_bud_den6;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den6, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den6");
                    this.f____c1120_bud_den6 = value;
					OnPropertyChanged("c1120_bud_den6");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_val6")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val6
        {
            get
            {
                 return this.f____c1120_bud_val6;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val6, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val6");
                    this.f____c1120_bud_val6 = value;
					OnPropertyChanged("c1120_bud_val6");
                }	
            }
		}
		/// <summary>
		/// Set 7: after EndUpdate clears the snapshot, a change here raises PropertyChanged again
		/// straight away.
		/// </summary>
		[FieldNameAttribute("c1120_act_num7")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num7
        {
            get
            {
                 return this.f____c1120_act_num7;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num7, value) != 0)
                {
					OnPropertyChanging("c1120_act_num7");
                    this.f____c1120_act_num7 = value;
					OnPropertyChanged("c1120_act_num7");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_den7")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den7
        {
            get
            {
                 return this.f____c1120_act_den7;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den7, value) != 0)
                {
					OnPropertyChanging("c1120_act_den7");
                    this.f____c1120_act_den7 = value;
					OnPropertyChanged("c1120_act_den7");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_val7")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val7
        {
            get
            {
                 return this.f____c1120_act_val7;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val7, value) != 0)
                {
					OnPropertyChanging("c1120_act_val7");
                    this.f____c1120_act_val7 = value;
					OnPropertyChanged("c1120_act_val7");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_num7")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num7
        {
            get
            {
                 return this.f____c1120_bud_num7;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num7, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num7");
                    this.f____c1120_bud_num7 = value;
					OnPropertyChanged("c1120_bud_num7");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_den7")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den7
        {
            get
            {
                 return this.f____c1120_bud_den7;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den7, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den7");
                    this.f____c1120_bud_den7 = value;
					OnPropertyChanged("c1120_bud_den7");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_val7")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val7
        {
            get
            {
                 return this.f____c1120_bud_val7;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val7, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val7");
                    this.f____c1120_bud_val7 = value;
					OnPropertyChanged("c1120_bud_val7");
                }	
            }
		}
		/// <summary>
		/// Set 8 is the last numbered set; its six properties end the sequence begun at
		/// c1120_act_num1.
		/// </summary>
		[FieldNameAttribute("c1120_act_num8")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_num8
        {
            get
            {
                 return this.f____c1120_act_num8;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_num8, value) != 0)
                {
					OnPropertyChanging("c1120_act_num8");
                    this.f____c1120_act_num8 = value;
					OnPropertyChanged("c1120_act_num8");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_den8")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_den8
        {
            get
            {
                 return this.f____c1120_act_den8;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_den8, value) != 0)
                {
					OnPropertyChanging("c1120_act_den8");
                    this.f____c1120_act_den8 = value;
					OnPropertyChanged("c1120_act_den8");
                }	
            }
		}
		[FieldNameAttribute("c1120_act_val8")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_act_val8
        {
            get
            {
                 return this.f____c1120_act_val8;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_act_val8, value) != 0)
                {
					OnPropertyChanging("c1120_act_val8");
                    this.f____c1120_act_val8 = value;
					OnPropertyChanged("c1120_act_val8");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_num8")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_num8
        {
            get
            {
                 return this.f____c1120_bud_num8;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_num8, value) != 0)
                {
					OnPropertyChanging("c1120_bud_num8");
                    this.f____c1120_bud_num8 = value;
					OnPropertyChanged("c1120_bud_num8");
                }	
            }
		}
		[FieldNameAttribute("c1120_bud_den8")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_den8
        {
            get
            {
                 return this.f____c1120_bud_den8;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_den8, value) != 0)
                {
					OnPropertyChanging("c1120_bud_den8");
                    this.f____c1120_bud_den8 = value;
					OnPropertyChanged("c1120_bud_den8");
                }	
            }
		}
		/// <summary>
		/// Last property of the 48-property block; the stat and calc properties after it follow the
		/// same pattern with different names.
		/// </summary>
		[FieldNameAttribute("c1120_bud_val8")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_bud_val8
        {
            get
            {
                 return this.f____c1120_bud_val8;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_bud_val8, value) != 0)
                {
					OnPropertyChanging("c1120_bud_val8");
                    this.f____c1120_bud_val8 = value;
					OnPropertyChanged("c1120_bud_val8");
                }	
            }
		}
		/// <summary>
		/// Stat properties have the same compare, notify and store steps as the numbered sets, and
		/// none of them is paired with a set.
		/// </summary>
		[FieldNameAttribute("c1120_stat1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_stat1
        {
            get
            {
                 return this.f____c1120_stat1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_stat1, value) != 0)
                {
					OnPropertyChanging("c1120_stat1");
                    this.f____c1120_stat1 = value;
					OnPropertyChanged("c1120_stat1");
                }	
            }
		}
		[FieldNameAttribute("c1120_stat2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_stat2
        {
            get
            {
                 return this.f____c1120_stat2;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_stat2, value) != 0)
                {
					OnPropertyChanging("c1120_stat2");
                    this.f____c1120_stat2 = value;
					OnPropertyChanged("c1120_stat2");
                }	
            }
		}
		[FieldNameAttribute("c1120_stat3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_stat3
        {
            get
            {
                 return this.f____c1120_stat3;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_stat3, value) != 0)
                {
					OnPropertyChanging("c1120_stat3");
                    this.f____c1120_stat3 = value;
					OnPropertyChanged("c1120_stat3");
                }	
            }
		}
		[FieldNameAttribute("c1120_stat4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_stat4
        {
            get
            {
                 return this.f____c1120_stat4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_stat4, value) != 0)
                {
					OnPropertyChanging("c1120_stat4");
                    this.f____c1120_stat4 = value;
					OnPropertyChanged("c1120_stat4");
                }	
            }
		}
		/// <summary>
		/// Calc properties are plain storage: the class never computes them, so a value stays until
		/// a setter or Clone replaces it.
		/// </summary>
		[FieldNameAttribute("c1120_calc1")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc1
        {
            get
            {
                 return this.f____c1120_calc1;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc1, value) != 0)
                {
					OnPropertyChanging("c1120_calc1");
                    this.f____c1120_calc1 = value;
					OnPropertyChanged("c1120_calc1");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc2")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc2
        {
            get
            {
                 return this.f____c1120_calc2;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc2, value) != 0)
                {
					OnPropertyChanging("c1120_calc2");
                    this.f____c1120_calc2 = value;
					OnPropertyChanged("c1120_calc2");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc3")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc3
        {
            get
            {
                 return this.f____c1120_calc3;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc3, value) != 0)
                {
					OnPropertyChanging("c1120_calc3");
                    this.f____c1120_calc3 = value;
					OnPropertyChanged("c1120_calc3");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc4")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc4
        {
            get
            {
                 return this.f____c1120_calc4;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc4, value) != 0)
                {
					OnPropertyChanging("c1120_calc4");
                    this.f____c1120_calc4 = value;
					OnPropertyChanged("c1120_calc4");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc5")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc5
        {
            get
            {
                 return this.f____c1120_calc5;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc5, value) != 0)
                {
					OnPropertyChanging("c1120_calc5");
                    this.f____c1120_calc5 = value;
					OnPropertyChanged("c1120_calc5");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc6")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc6
        {
            get
            {
                 return this.f____c1120_calc6;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc6, value) != 0)
                {
					OnPropertyChanging("c1120_calc6");
                    this.f____c1120_calc6 = value;
					OnPropertyChanged("c1120_calc6");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc7")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc7
        {
            get
            {
                 return this.f____c1120_calc7;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc7, value) != 0)
                {
					OnPropertyChanging("c1120_calc7");
                    this.f____c1120_calc7 = value;
					OnPropertyChanged("c1120_calc7");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc8")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc8
        {
            get
            {
                 return this.f____c1120_calc8;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc8, value) != 0)
                {
					OnPropertyChanging("c1120_calc8");
                    this.f____c1120_calc8 = value;
					OnPropertyChanged("c1120_calc8");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc9")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc9
        {
            get
            {
                 return this.f____c1120_calc9;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc9, value) != 0)
                {
					OnPropertyChanging("c1120_calc9");
                    this.f____c1120_calc9 = value;
					OnPropertyChanged("c1120_calc9");
                }	
            }
		}
		/// <summary>
		/// Property names share prefixes: a listener that tests whether a name starts with
		/// c1120_calc1 also matches c1120_calc10 to c1120_calc16, so exact name matching is needed.
		/// </summary>
		[FieldNameAttribute("c1120_calc10")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc10
        {
            get
            {
                 return this.f____c1120_calc10;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc10, value) != 0)
                {
					OnPropertyChanging("c1120_calc10");
                    this.f____c1120_calc10 = value;
					OnPropertyChanged("c1120_calc10");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc11")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc11
        {
            get
            {
                 return this.f____c1120_calc11;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc11, value) != 0)
                {
					OnPropertyChanging("c1120_calc11");
                    this.f____c1120_calc11 = value;
					OnPropertyChanged("c1120_calc11");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc12")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc12
        {
            get
            {
                 return this.f____c1120_calc12;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc12, value) != 0)
                {
					OnPropertyChanging("c1120_calc12");
                    this.f____c1120_calc12 = value;
					OnPropertyChanged("c1120_calc12");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc13")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc13
        {
            get
            {
                 return this.f____c1120_calc13;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc13, value) != 0)
                {
					OnPropertyChanging("c1120_calc13");
                    this.f____c1120_calc13 = value;
					OnPropertyChanged("c1120_calc13");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc14")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc14
        {
            get
            {
                 return this.f____c1120_calc14;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc14, value) != 0)
                {
					OnPropertyChanging("c1120_calc14");
                    this.f____c1120_calc14 = value;
					OnPropertyChanged("c1120_calc14");
                }	
            }
		}
		[FieldNameAttribute("c1120_calc15")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc15
        {
            get
            {
                 return this.f____c1120_calc15;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc15, value) != 0)
                {
					OnPropertyChanging("c1120_calc15");
                    this.f____c1120_calc15 = value;
					OnPropertyChanged("c1120_calc15");
                }	
            }
		}
		/// <summary>
		/// Last of the sixteen calc properties; the string group properties follow.
		/// </summary>
		[FieldNameAttribute("c1120_calc16")]
        [DataTypeAttribute(DataType.Decimal)]
        [LogChangesAttribute]
        public Decimal? c1120_calc16
        {
            get
            {
                 return this.f____c1120_calc16;
            }
            set
            {
                if(Comparer<Decimal?>.Default.Compare(this.f____c1120_calc16, value) != 0)
                {
					OnPropertyChanging("c1120_calc16");
                    this.f____c1120_calc16 = value;
					OnPropertyChanged("c1120_calc16");
                }	
            }
		}
		/// <summary>
		/// For strings, assigning an empty string to a null field is a change, since null ranks
		/// below every string, and both events fire.
		/// </summary>
		[FieldNameAttribute("c1120_tccd_level1_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tccd_level1_group
        {
            get
            {
                 return this.f____c1120_tccd_level1_group;
            }
            set
            {
                // Culture comparison is case-sensitive by default, so changing "abc" to "ABC"
                // counts as a change and stores the new text.
                if(Comparer<String>.Default.Compare(this.f____c1120_tccd_level1_group, value) != 0)
                {
					OnPropertyChanging("c1120_tccd_level1_group");
                    this.f____c1120_tccd_level1_group = value;
					OnPropertyChanged("c1120_tccd_level1_group");
                }	
            }
		}
		[FieldNameAttribute("c1120_tccd_level2_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tccd_level2_group
        {
            get
            {
                 return this.f____c1120_tccd_level2_group;
            }
            set
            {
                if(Comparer<String>.Default.Compare(this.f____c1120_tccd_level2_group, value) != 0)
                {
					OnPropertyChanging("c1120_tccd_level2_group");
                    this.f____c1120_tccd_level2_group = value;
					OnPropertyChanged("c1120_tccd_level2_group");
                }	
            }
		}
		[FieldNameAttribute("c1120_tccd_level3_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tccd_level3_group
        {
            get
            {
                 return this.f____c1120_tccd_level3_group;
            }
            set
            {
                if(Comparer<String>.Default.Compare(this.f____c1120_tccd_level3_group, value) != 0)
                {
					OnPropertyChanging("c1120_tccd_level3_group");
                    this.f____c1120_tccd_level3_group = value;
					OnPropertyChanged("c1120_tccd_level3_group");
                }	
            }
		}
		[FieldNameAttribute("c1120_tccd_level4_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tccd_level4_group
        {
            get
            {
                 return this.f____c1120_tccd_level4_group;
            }
            set
            {
                if(Comparer<String>.Default.Compare(this.f____c1120_tccd_level4_group, value) != 0)
                {
					OnPropertyChanging("c1120_tccd_level4_group");
                    this.f____c1120_tccd_level4_group = value;
					OnPropertyChanged("c1120_tccd_level4_group");
                }	
            }
		}
		/// <summary>
		/// Fifth and last tccd level; the tsed group after it has three levels.
		/// </summary>
		[FieldNameAttribute("c1120_tccd_level5_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tccd_level5_group
        {
            get
            {
                 return this.f____c1120_tccd_level5_group;
            }
            set
            {
                if(Comparer<String>.Default.Compare(this.f____c1120_tccd_level5_group, value) != 0)
                {
					OnPropertyChanging("c1120_tccd_level5_group");
                    this.f____c1120_tccd_level5_group = value;
					OnPropertyChanged("c1120_tccd_level5_group");
                }	
            }
		}
		/// <summary>
		/// Only three tsed levels exist, so nothing pairs them one-for-one with the five tccd
		/// levels.
		/// </summary>
		[FieldNameAttribute("c1120_tsed_level1_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tsed_level1_group
        {
            get
            {
                 return this.f____c1120_tsed_level1_group;
            }
            set
            {
                if(Comparer<String>.Default.Compare(this.f____c1120_tsed_level1_group, value) != 0)
                {
					OnPropertyChanging("c1120_tsed_level1_group");
                    this.f____c1120_tsed_level1_group = value;
					OnPropertyChanged("c1120_tsed_level1_group");
                }	
            }
		}
		[FieldNameAttribute("c1120_tsed_level2_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tsed_level2_group
        {
            get
            {
                 return this.f____c1120_tsed_level2_group;
            }
            set
            {
                if(Comparer<String>.Default.Compare(this.f____c1120_tsed_level2_group, value) != 0)
                {
					OnPropertyChanging("c1120_tsed_level2_group");
                    this.f____c1120_tsed_level2_group = value;
					OnPropertyChanged("c1120_tsed_level2_group");
                }	
            }
		}
		[FieldNameAttribute("c1120_tsed_level3_group")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        public String c1120_tsed_level3_group
        {
            get
            {
                 return this.f____c1120_tsed_level3_group;
            }
            set
            {
                if(Comparer<String>.Default.Compare(this.f____c1120_tsed_level3_group, value) != 0)
                {
					OnPropertyChanging("c1120_tsed_level3_group");
                    this.f____c1120_tsed_level3_group = value;
					OnPropertyChanged("c1120_tsed_level3_group");
                }	
            }
		}
		/// <summary>
		/// RelationAttribute pairs this column with table es_ct_cost_centres and column cc_id; the
		/// property is nullable, so a row may have no value here.
		/// </summary>
		[RelationAttribute("es_ct_cost_centres","cc_id")]
        [FieldNameAttribute("c1120_cc_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        public Int32? c1120_cc_id
        {
            get
            {
                 return this.f____c1120_cc_id;
            }
            set
            {
                // Null ranks below every Int32, so clearing an id to null or setting one from null
                // both raise the usual pair of events.
                if(Comparer<Int32?>.Default.Compare(this.f____c1120_cc_id, value) != 0)
                {
					OnPropertyChanging("c1120_cc_id");
                    this.f____c1120_cc_id = value;
					OnPropertyChanged("c1120_cc_id");
                }	
            }
		}
		/// <summary>
		/// RelationAttribute pairs this column with table es_ct_secondary_accounts and column
		/// se_id; like c1120_cc_id, it may be null.
		/// </summary>
		[RelationAttribute("es_ct_secondary_accounts","se_id")]
        [FieldNameAttribute("c1120_se_id")]
        [DataTypeAttribute(DataType.Integer)]
        [LogChangesAttribute]
        public Int32? c1120_se_id
        {
            get
            {
                 return this.f____c1120_se_id;
            }
            set
            {
                if(Comparer<Int32?>.Default.Compare(this.f____c1120_se_id, value) != 0)
                {
					OnPropertyChanging("c1120_se_id");
                    this.f____c1120_se_id = value;
					OnPropertyChanged("c1120_se_id");
                }	
            }
		}
		/// <summary>
		/// ServerAutoRefreshAttribute appears on this property only; it also keeps
		/// LogChangesAttribute like the others.
		/// </summary>
		[FieldNameAttribute("c1120_notes_key")]
        [DataTypeAttribute(DataType.WideString)]
        [LogChangesAttribute]
        [ServerAutoRefreshAttribute]
        public String c1120_notes_key
        {
            get
            {
                 return this.f____c1120_notes_key;
            }
            set
            {
                
                    // Stores every assignment, even one equal to the current value, and raises
                    // neither PropertyChanging nor PropertyChanged, so listeners and sessions are
                    // never told about changes here; the value still goes into a snapshot through
                    // Clone.
                    this.f____c1120_notes_key = value;
					
                	
            }
		}
	}

}
