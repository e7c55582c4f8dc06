/*
 * Holds one row of the es_cube1121 table as an object that reports changes and supports a
 * snapshot-based edit cycle. Each mapped column is a private field behind a public property whose
 * attributes give the column name and data type, and for four of them a related table. Every
 * setter except c1121_notes_key compares the old and new value, and only when they differ raises
 * PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate keeps a Clone of
 * the current fields in m____OldValues, and while that snapshot exists PropertyChanged is held
 * back but PropertyChanging still fires. EndUpdate hands the snapshot and the live object to a
 * LinqDataAdapter's UpdateRow and then clears it, while CancelUpdate clears it without touching
 * any field.
 */
namespace BranoVan
{
    using System;
    using System.Collections.Generic;
	using System.ComponentModel;
	using BranoMex.DataAbstract.Linq;
	using BranoMex.DataAbstract.Schema;

    /// <summary>
    /// The table name here and the FieldName strings below are the only places the database names
    /// appear. A property or backing field can be renamed without changing these strings, and each
    /// string can differ from the name of the member it decorates.
    /// </summary>
    [TableName("es_cube1121")]
    public class es_cube1121 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Serves as both the pre-edit snapshot and the edit-mode flag. A non-null value means an
        /// edit is open: PropertyChanged is muted, and this object is the "before" row that
        /// EndUpdate passes to UpdateRow. Clone never copies it, so a clone always starts outside
        /// edit mode even when its source is mid-edit.
        /// </summary>
        private es_cube1121 m____OldValues;
        /// <summary>
        /// Builds the copy by writing backing fields directly, so none of the copy's setters,
        /// comparison guards or events run. Event subscribers and m____OldValues stay behind.
        /// Strings are shared by reference, which causes no aliasing trouble because strings are
        /// immutable. Every other field is a value type or a nullable value type and is copied by
        /// value, so later edits to either object never show in the other.
        /// </summary>
        public object Clone()
        {
            es_cube1121 _cloned = new es_cube1121();
            // The key is copied like any other column, so the clone carries the same c1121_id as
            // its source rather than a new or zero one.
            _cloned.f____c1121_id = f____c1121_id;
            _cloned.f____c1121_cma_id = f____c1121_cma_id;
            _cloned.f____c1121_fy_id = f____c1121_fy_id;
            _cloned.f____c1121_row_id = f____c1121_row_id;
            _cloned.f____c1121_view_number = f____c1121_view_number;
            _cloned.f____c1121_level = f____c1121_level;
            _cloned.f____c1121_lookup_level = f____c1121_lookup_level;
            _cloned.f____c1121_seq = f____c1121_seq;
            _cloned.f____c1121_parent_id = f____c1121_parent_id;
            _cloned.f____c1121_groups = f____c1121_groups;
            _cloned.f____c1121_act_val1 = f____c1121_act_val1;
            _cloned.f____c1121_bud_val1 = f____c1121_bud_val1;
            _cloned.f____c1121_act_val2 = f____c1121_act_val2;
            _cloned.f____c1121_bud_val2 = f____c1121_bud_val2;
            _cloned.f____c1121_act_val3 = f____c1121_act_val3;
            _cloned.f____c1121_bud_val3 = f____c1121_bud_val3;
            _cloned.f____c1121_act_val4 = f____c1121_act_val4;
            _cloned.f____c1121_bud_val4 = f____c1121_bud_val4;
            _cloned.f____c1121_act_val5 = f____c1121_act_val5;
            _cloned.f____c1121_bud_val5 = f____c1121_bud_val5;
            _cloned.f____c1121_act_val6 = f____c1121_act_val6;
            _cloned.f____c1121_bud_val6 = f____c1121_bud_val6;
            _cloned.f____c1121_act_val7 = f____c1121_act_val7;
            _cloned.f____c1121_bud_val7 = f____c1121_bud_val7;
            _cloned.f____c1121_act_val8 = f____c1121_act_val8;
            _cloned.f____c1121_bud_val8 = f____c1121_bud_val8;
            _cloned.f____c1121_stat1 = f____c1121_stat1;
            _cloned.f____c1121_stat2 = f____c1121_stat2;
            _cloned.f____c1121_stat3 = f____c1121_stat3;
            _cloned.f____c1121_stat4 = f____c1121_stat4;
            _cloned.f____c1121_calc1 = f____c1121_calc1;
            _cloned.f____c1121_calc2 = f____c1121_calc2;
            _cloned.f____c1121_calc3 = f____c1121_calc3;
            _cloned.f____c1121_calc4 = f____c1121_calc4;
            _cloned.f____c1121_calc5 = f____c1121_calc5;
            _cloned.f____c1121_calc6 = f____c1121_calc6;
            _cloned.f____c1121_calc7 = f____c1121_calc7;
            _cloned.f____c1121_calc8 = f____c1121_calc8;
            _cloned.f____c1121_calc9 = f____c1121_calc9;
            _cloned.f____c1121_calc10 = f____c1121_calc10;
            _cloned.f____c1121_calc11 = f____c1121_calc11;
            _cloned.f____c1121_calc12 = f____c1121_calc12;
            _cloned.f____c1121_calc13 = f____c1121_calc13;
            _cloned.f____c1121_calc14 = f____c1121_calc14;
            _cloned.f____c1121_calc15 = f____c1121_calc15;
            _cloned.f____c1121_calc16 = f____c1121_calc16;
            _cloned.f____c1121_calc17 = f____c1121_calc17;
            _cloned.f____c1121_calc18 = f____c1121_calc18;
            _cloned.f____c1121_calc19 = f____c1121_calc19;
            _cloned.f____c1121_calc20 = f____c1121_calc20;
            _cloned.f____c1121_calc21 = f____c1121_calc21;
            _cloned.f____c1121_calc22 = f____c1121_calc22;
            _cloned.f____c1121_calc23 = f____c1121_calc23;
            _cloned.f____c1121_calc24 = f____c1121_calc24;
            _cloned.f____c1121_tccd_level1_group = f____c1121_tccd_level1_group;
            _cloned.f____c1121_tccd_level2_group = f____c1121_tccd_level2_group;
            _cloned.f____c1121_tccd_level3_group = f____c1121_tccd_level3_group;
            _cloned.f____c1121_tccd_level4_group = f____c1121_tccd_level4_group;
            _cloned.f____c1121_tccd_level5_group = f____c1121_tccd_level5_group;
            _cloned.f____c1121_tsed_level1_group = f____c1121_tsed_level1_group;
            _cloned.f____c1121_tsed_level2_group = f____c1121_tsed_level2_group;
            _cloned.f____c1121_tsed_level3_group = f____c1121_tsed_level3_group;
            _cloned.f____c1121_cc_id = f____c1121_cc_id;
            _cloned.f____c1121_se_id = f____c1121_se_id;
            // c1121_notes_key is copied even though its setter raises no events, so the snapshot
            // taken by BeginUpdate holds its value as of that moment like every other column.
            _cloned.f____c1121_notes_key = f____c1121_notes_key;
            // The result is typed as object to satisfy ICloneable, so callers must cast it, as
            // BeginUpdate does.
            return _cloned;
        }
        
        /// <summary>
        /// Listeners subscribe here. The class raises both events only through OnPropertyChanged
        /// and OnPropertyChanging, and the property name it passes is the literal written in each
        /// setter.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises the event only when there is a subscriber and no edit is open. A change made
        /// between BeginUpdate and EndUpdate or CancelUpdate produces no PropertyChanged at all.
        /// Closing the edit does not raise the missed notifications afterwards, so bound listeners
        /// keep showing pre-edit values until they read the properties again.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null) 
                        && (this.m____OldValues == null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }
        /// <summary>
        /// This has no edit-mode check, unlike OnPropertyChanged. During an open edit, listeners
        /// receive PropertyChanging for each changed property with no matching PropertyChanged.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
            {
                // The setters call this before assigning, so a handler that reads the property
                // here still sees the old value.
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        /// <summary>
        /// Calling this again while an edit is open replaces the snapshot with the current,
        /// possibly already edited, values. Example: c1121_seq holds 5; BeginUpdate; set it to 6;
        /// BeginUpdate again. The snapshot now holds 6, so EndUpdate would pass 6 as the old value
        /// and the original 5 is gone.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always returns a new es_cube1121, so this cast never yields null.
            this.m____OldValues = this.Clone() as es_cube1121;
        }
        /// <summary>
        /// The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, or
        /// dataAdapter is null and the call throws, m____OldValues stays set. The edit then remains
        /// open and PropertyChanged stays muted until a later EndUpdate succeeds or CancelUpdate is
        /// called.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is the first argument and the live object the second. Without a prior
            // BeginUpdate, the first argument is null.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }
        /// <summary>
        /// This only closes the edit. Values changed since BeginUpdate are not copied back from the
        /// snapshot; they stay in the object. No PropertyChanged is raised for them, neither now
        /// nor later.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        /// <summary>
        /// The backing fields hold the values exactly as the properties return them. Writing to a
        /// field directly, as Clone does, skips both the equality check and both events.
        /// </summary>
        private int f____c1121_id;
        
        private int f____c1121_cma_id;
        
        private int f____c1121_fy_id;
        
        private int f____c1121_row_id;
        
        /// <summary>
        /// Byte columns range from 0 to 255. A caller converting an int must cast, and in an
        /// unchecked context the cast wraps, so (byte)256 stores 0 and (byte)300 stores 44.
        /// </summary>
        private byte f____c1121_view_number;
        
        private byte f____c1121_level;
        
        /// <summary>
        /// This column is nullable, unlike c1121_level beside it, so null ("no value") and 0 are
        /// distinct stored states.
        /// </summary>
        private byte? f____c1121_lookup_level;
        
        private int f____c1121_seq;
        
        /// <summary>
        /// This is a nullable int with no Relation attribute, so null and 0 are different values,
        /// and no related table is named for it.
        /// </summary>
        private int? f____c1121_parent_id;
        
        /// <summary>
        /// Strings start as null, not empty. Null and "" are treated as different values by the
        /// setters' comparison.
        /// </summary>
        private string f____c1121_groups;
        
        /// <summary>
        /// The act_valN and bud_valN fields pair up by number from 1 to 8. Nothing in this class
        /// links the two members of a pair: each is stored, compared and reported on its own.
        /// </summary>
        private decimal? f____c1121_act_val1;
        
        private decimal? f____c1121_bud_val1;
        
        private decimal? f____c1121_act_val2;
        
        private decimal? f____c1121_bud_val2;
        
        private decimal? f____c1121_act_val3;
        
        private decimal? f____c1121_bud_val3;
        
        private decimal? f____c1121_act_val4;
        
        private decimal? f____c1121_bud_val4;
        
        private decimal? f____c1121_act_val5;
        
        private decimal? f____c1121_bud_val5;
        
        private decimal? f____c1121_act_val6;
        
        private decimal? f____c1121_bud_val6;
        
        private decimal? f____c1121_act_val7;
        
        private decimal? f____c1121_bud_val7;
        
        private decimal? f____c1121_act_val8;
        
        private decimal? f____c1121_bud_val8;
        
        /// <summary>
        /// The four stat fields are nullable decimals, like the value pairs, so null is stored as
        /// distinct from 0.
        /// </summary>
        private decimal? f____c1121_stat1;
        
        private decimal? f____c1121_stat2;
        
        private decimal? f____c1121_stat3;
        
        private decimal? f____c1121_stat4;
        
        /// <summary>
        /// Nothing in this class computes the twenty-four calc fields. They are plain stored
        /// values, set only through their properties or copied by Clone.
        /// </summary>
        private decimal? f____c1121_calc1;
        
        private decimal? f____c1121_calc2;
        
        private decimal? f____c1121_calc3;
        
        private decimal? f____c1121_calc4;
        
        private decimal? f____c1121_calc5;
        
        private decimal? f____c1121_calc6;
        
        private decimal? f____c1121_calc7;
        
        private decimal? f____c1121_calc8;
        
        private decimal? f____c1121_calc9;
        
        private decimal? f____c1121_calc10;
        
        private decimal? f____c1121_calc11;
        
        private decimal? f____c1121_calc12;
        
        private decimal? f____c1121_calc13;
        
        private decimal? f____c1121_calc14;
        
        private decimal? f____c1121_calc15;
        
        private decimal? f____c1121_calc16;
        
        private decimal? f____c1121_calc17;
        
        private decimal? f____c1121_calc18;
        
        private decimal? f____c1121_calc19;
        
        private decimal? f____c1121_calc20;
        
        private decimal? f____c1121_calc21;
        
        private decimal? f____c1121_calc22;
        
        private decimal? f____c1121_calc23;
        
        private decimal? f____c1121_calc24;
        
        /// <summary>
        /// There are five numbered tccd level strings and three numbered tsed level strings. The
        /// class enforces no relation between levels; each can be set or left null independently.
        /// </summary>
        private string f____c1121_tccd_level1_group;
        
        private string f____c1121_tccd_level2_group;
        
        private string f____c1121_tccd_level3_group;
        
        private string f____c1121_tccd_level4_group;
        
        private string f____c1121_tccd_level5_group;
        
        private string f____c1121_tsed_level1_group;
        
        private string f____c1121_tsed_level2_group;
        
        private string f____c1121_tsed_level3_group;
        
        /// <summary>
        /// c1121_cc_id and c1121_se_id are nullable, unlike c1121_cma_id and c1121_fy_id, so only
        /// these two foreign-key columns can hold no value.
        /// </summary>
        private int? f____c1121_cc_id;
        
        private int? f____c1121_se_id;
        
        /// <summary>
        /// This field backs the only property whose setter has no equality check and raises no
        /// events.
        /// </summary>
        private string f____c1121_notes_key;
        
        
        /// <summary>
        /// Marked as the auto-increment primary key, but its setter is public and behaves like any
        /// other column's. Nothing here stops a caller from changing the key of a loaded row, and a
        /// changed key is what the live object passed to UpdateRow would then carry.
        /// </summary>
        [FieldName("c1121_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int c1121_id
        {
            get
            {
                return this.f____c1121_id;
            }
            set
            {
                // Compare returns 0 only for equal values, so assigning the value already held
                // does nothing. Example: the id holds 7. Setting 7 raises no events. Setting 8
                // raises PropertyChanging, stores 8, then raises PropertyChanged if no edit is
                // open.
                if ((Comparer<int>.Default.Compare(this.f____c1121_id, value) != 0))
                {
                    // PropertyChanging fires while the field still holds the old value, and
                    // PropertyChanged fires after it holds the new one. Handlers that read the
                    // property depend on this order.
                    this.OnPropertyChanging("c1121_id");
                    this.f____c1121_id = value;
                    this.OnPropertyChanged("c1121_id");
                }
            }
        }
        
        /// <summary>
        /// The Relation attribute names es_cube_master and its cma_id column. The class itself
        /// stores only the integer; it holds no related object and checks nothing against that
        /// table.
        /// </summary>
        [Relation("es_cube_master", "cma_id")]
        [FieldName("c1121_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1121_cma_id
        {
            get
            {
                return this.f____c1121_cma_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____c1121_cma_id, value) != 0))
                {
                    this.OnPropertyChanging("c1121_cma_id");
                    this.f____c1121_cma_id = value;
                    this.OnPropertyChanged("c1121_cma_id");
                }
            }
        }
        
        /// <summary>
        /// This is a non-nullable int, so a fresh instance holds 0 here rather than "no value".
        /// Code that tells an unset foreign key from a set one cannot rely on null for this column.
        /// </summary>
        [Relation("es_ct_fiscal_years", "fy_id")]
        [FieldName("c1121_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1121_fy_id
        {
            get
            {
                return this.f____c1121_fy_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____c1121_fy_id, value) != 0))
                {
                    this.OnPropertyChanging("c1121_fy_id");
                    this.f____c1121_fy_id = value;
                    this.OnPropertyChanged("c1121_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other id columns, this one has no Relation attribute.
        /// </summary>
        [FieldName("c1121_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1121_row_id
        {
            get
            {
                return this.f____c1121_row_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____c1121_row_id, value) != 0))
                {
                    this.OnPropertyChanging("c1121_row_id");
                    this.f____c1121_row_id = value;
                    this.OnPropertyChanged("c1121_row_id");
                }
            }
        }
        
        [FieldName("c1121_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte c1121_view_number
        {
            get
            {
                return this.f____c1121_view_number;
            }
            set
            {
                // Comparer<byte> ranks by numeric value, so only an actual change from, say, 3 to
                // 4 raises the events.
                if ((Comparer<byte>.Default.Compare(this.f____c1121_view_number, value) != 0))
                {
                    this.OnPropertyChanging("c1121_view_number");
                    this.f____c1121_view_number = value;
                    this.OnPropertyChanged("c1121_view_number");
                }
            }
        }
        
        [FieldName("c1121_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte c1121_level
        {
            get
            {
                return this.f____c1121_level;
            }
            set
            {
                // A changing byte value raises both events with the name "c1121_level". A listener
                // filtering on the view number's name does not see this change.
                if ((Comparer<byte>.Default.Compare(this.f____c1121_level, value) != 0))
                {
                    this.OnPropertyChanging("c1121_level");
                    this.f____c1121_level = value;
                    this.OnPropertyChanged("c1121_level");
                }
            }
        }
        
        /// <summary>
        /// This is the only nullable byte column.
        /// </summary>
        [FieldName("c1121_lookup_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte? c1121_lookup_level
        {
            get
            {
                return this.f____c1121_lookup_level;
            }
            set
            {
                // The default comparer for nullable types treats two nulls as equal and ranks null
                // below every value. So null to null is a no-op, while null to 0 counts as a
                // change and raises both events.
                if ((Comparer<byte?>.Default.Compare(this.f____c1121_lookup_level, value) != 0))
                {
                    this.OnPropertyChanging("c1121_lookup_level");
                    this.f____c1121_lookup_level = value;
                    this.OnPropertyChanged("c1121_lookup_level");
                }
            }
        }
        
        /// <summary>
        /// The seq column behaves the same inside an edit. Example: BeginUpdate with seq 5, then
        /// set 6. PropertyChanging fires, the field becomes 6, and PropertyChanged is muted.
        /// EndUpdate then passes a snapshot holding 5 and the live row holding 6.
        /// </summary>
        [FieldName("c1121_seq")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int c1121_seq
        {
            get
            {
                return this.f____c1121_seq;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____c1121_seq, value) != 0))
                {
                    this.OnPropertyChanging("c1121_seq");
                    this.f____c1121_seq = value;
                    this.OnPropertyChanged("c1121_seq");
                }
            }
        }
        
        [FieldName("c1121_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1121_parent_id
        {
            get
            {
                return this.f____c1121_parent_id;
            }
            set
            {
                // Moving from 3 to null, or from null to 3, both count as changes because null
                // ranks below every int.
                if ((Comparer<int?>.Default.Compare(this.f____c1121_parent_id, value) != 0))
                {
                    this.OnPropertyChanging("c1121_parent_id");
                    this.f____c1121_parent_id = value;
                    this.OnPropertyChanged("c1121_parent_id");
                }
            }
        }
        
        /// <summary>
        /// This is the first string column. It and the eight level-group strings share the same
        /// setter pattern, and every string column is declared WideString.
        /// </summary>
        [FieldName("c1121_groups")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_groups
        {
            get
            {
                return this.f____c1121_groups;
            }
            set
            {
                // The default string comparer ranks null below any string, so null to "" is a
                // change. It compares by the current culture, so two strings that culture ranks as
                // equal count as unchanged, and the new string is then not stored.
                if ((Comparer<string>.Default.Compare(this.f____c1121_groups, value) != 0))
                {
                    this.OnPropertyChanging("c1121_groups");
                    this.f____c1121_groups = value;
                    this.OnPropertyChanged("c1121_groups");
                }
            }
        }
        
        /// <summary>
        /// The nullable decimal setters compare by numeric value, ignoring scale. Example: the
        /// field holds 1.5 and 1.50 is assigned. Compare returns 0, so the field keeps 1.5, its
        /// ToString still gives "1.5", and no event fires.
        /// </summary>
        [FieldName("c1121_act_val1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val1
        {
            get
            {
                return this.f____c1121_act_val1;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val1, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val1");
                    this.f____c1121_act_val1 = value;
                    this.OnPropertyChanged("c1121_act_val1");
                }
            }
        }
        
        /// <summary>
        /// null and 0 are different here. Setting 0 on a field that holds null raises both events
        /// and stores 0. Setting null back raises them again.
        /// </summary>
        [FieldName("c1121_bud_val1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val1
        {
            get
            {
                return this.f____c1121_bud_val1;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val1, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val1");
                    this.f____c1121_bud_val1 = value;
                    this.OnPropertyChanged("c1121_bud_val1");
                }
            }
        }
        
        [FieldName("c1121_act_val2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val2
        {
            get
            {
                return this.f____c1121_act_val2;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val2, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val2");
                    this.f____c1121_act_val2 = value;
                    this.OnPropertyChanged("c1121_act_val2");
                }
            }
        }
        
        [FieldName("c1121_bud_val2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val2
        {
            get
            {
                return this.f____c1121_bud_val2;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val2, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val2");
                    this.f____c1121_bud_val2 = value;
                    this.OnPropertyChanged("c1121_bud_val2");
                }
            }
        }
        
        /// <summary>
        /// No decimal setter in this class checks range or sign, so negative, zero and very large
        /// values are all stored as given.
        /// </summary>
        [FieldName("c1121_act_val3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val3
        {
            get
            {
                return this.f____c1121_act_val3;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val3, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val3");
                    this.f____c1121_act_val3 = value;
                    this.OnPropertyChanged("c1121_act_val3");
                }
            }
        }
        
        [FieldName("c1121_bud_val3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val3
        {
            get
            {
                return this.f____c1121_bud_val3;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val3, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val3");
                    this.f____c1121_bud_val3 = value;
                    this.OnPropertyChanged("c1121_bud_val3");
                }
            }
        }
        
        [FieldName("c1121_act_val4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val4
        {
            get
            {
                return this.f____c1121_act_val4;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val4, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val4");
                    this.f____c1121_act_val4 = value;
                    this.OnPropertyChanged("c1121_act_val4");
                }
            }
        }
        
        [FieldName("c1121_bud_val4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val4
        {
            get
            {
                return this.f____c1121_bud_val4;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val4, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val4");
                    this.f____c1121_bud_val4 = value;
                    this.OnPropertyChanged("c1121_bud_val4");
                }
            }
        }
        
        /// <summary>
        /// The name passed to both events is the property name, which for these columns also equals
        /// the FieldName string. A listener matching on that text must use the property name
        /// exactly.
        /// </summary>
        [FieldName("c1121_act_val5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val5
        {
            get
            {
                return this.f____c1121_act_val5;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val5, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val5");
                    this.f____c1121_act_val5 = value;
                    this.OnPropertyChanged("c1121_act_val5");
                }
            }
        }
        
        [FieldName("c1121_bud_val5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val5
        {
            get
            {
                return this.f____c1121_bud_val5;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val5, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val5");
                    this.f____c1121_bud_val5 = value;
                    this.OnPropertyChanged("c1121_bud_val5");
                }
            }
        }
        
        [FieldName("c1121_act_val6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val6
        {
            get
            {
                return this.f____c1121_act_val6;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val6, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val6");
                    this.f____c1121_act_val6 = value;
                    this.OnPropertyChanged("c1121_act_val6");
                }
            }
        }
        
        [FieldName("c1121_bud_val6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val6
        {
            get
            {
                return this.f____c1121_bud_val6;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val6, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val6");
                    this.f____c1121_bud_val6 = value;
                    this.OnPropertyChanged("c1121_bud_val6");
                }
            }
        }
        
        [FieldName("c1121_act_val7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val7
        {
            get
            {
                return this.f____c1121_act_val7;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val7, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val7");
                    this.f____c1121_act_val7 = value;
                    this.OnPropertyChanged("c1121_act_val7");
                }
            }
        }
        
        [FieldName("c1121_bud_val7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val7
        {
            get
            {
                return this.f____c1121_bud_val7;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val7, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val7");
                    this.f____c1121_bud_val7 = value;
                    this.OnPropertyChanged("c1121_bud_val7");
                }
            }
        }
        
        /// <summary>
        /// This is the last of the eight value pairs. Its setter is the same as the other fourteen
        /// value properties', so adding or removing a pair means changing the field, the property
        /// and the Clone line together.
        /// </summary>
        [FieldName("c1121_act_val8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_act_val8
        {
            get
            {
                return this.f____c1121_act_val8;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_act_val8, value) != 0))
                {
                    this.OnPropertyChanging("c1121_act_val8");
                    this.f____c1121_act_val8 = value;
                    this.OnPropertyChanged("c1121_act_val8");
                }
            }
        }
        
        [FieldName("c1121_bud_val8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_bud_val8
        {
            get
            {
                return this.f____c1121_bud_val8;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val8, value) != 0))
                {
                    this.OnPropertyChanging("c1121_bud_val8");
                    this.f____c1121_bud_val8 = value;
                    this.OnPropertyChanged("c1121_bud_val8");
                }
            }
        }
        
        /// <summary>
        /// The stat columns use the same Decimal data type and nullable comparison as the value
        /// columns. Assigning the same number with a different scale is therefore ignored here too.
        /// </summary>
        [FieldName("c1121_stat1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_stat1
        {
            get
            {
                return this.f____c1121_stat1;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_stat1, value) != 0))
                {
                    this.OnPropertyChanging("c1121_stat1");
                    this.f____c1121_stat1 = value;
                    this.OnPropertyChanged("c1121_stat1");
                }
            }
        }
        
        [FieldName("c1121_stat2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_stat2
        {
            get
            {
                return this.f____c1121_stat2;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_stat2, value) != 0))
                {
                    this.OnPropertyChanging("c1121_stat2");
                    this.f____c1121_stat2 = value;
                    this.OnPropertyChanged("c1121_stat2");
                }
            }
        }
        
        [FieldName("c1121_stat3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_stat3
        {
            get
            {
                return this.f____c1121_stat3;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_stat3, value) != 0))
                {
                    this.OnPropertyChanging("c1121_stat3");
                    this.f____c1121_stat3 = value;
                    this.OnPropertyChanged("c1121_stat3");
                }
            }
        }
        
        [FieldName("c1121_stat4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_stat4
        {
            get
            {
                return this.f____c1121_stat4;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_stat4, value) != 0))
                {
                    this.OnPropertyChanging("c1121_stat4");
                    this.f____c1121_stat4 = value;
                    this.OnPropertyChanged("c1121_stat4");
                }
            }
        }
        
        /// <summary>
        /// This is the first calc column. Like every other column, a calc value changed during an
        /// open edit goes to UpdateRow through the live object, while the snapshot keeps its value
        /// from BeginUpdate.
        /// </summary>
        [FieldName("c1121_calc1")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc1
        {
            get
            {
                return this.f____c1121_calc1;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc1, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc1");
                    this.f____c1121_calc1 = value;
                    this.OnPropertyChanged("c1121_calc1");
                }
            }
        }
        
        [FieldName("c1121_calc2")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc2
        {
            get
            {
                return this.f____c1121_calc2;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc2, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc2");
                    this.f____c1121_calc2 = value;
                    this.OnPropertyChanged("c1121_calc2");
                }
            }
        }
        
        [FieldName("c1121_calc3")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc3
        {
            get
            {
                return this.f____c1121_calc3;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc3, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc3");
                    this.f____c1121_calc3 = value;
                    this.OnPropertyChanged("c1121_calc3");
                }
            }
        }
        
        [FieldName("c1121_calc4")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc4
        {
            get
            {
                return this.f____c1121_calc4;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc4, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc4");
                    this.f____c1121_calc4 = value;
                    this.OnPropertyChanged("c1121_calc4");
                }
            }
        }
        
        [FieldName("c1121_calc5")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc5
        {
            get
            {
                return this.f____c1121_calc5;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc5, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc5");
                    this.f____c1121_calc5 = value;
                    this.OnPropertyChanged("c1121_calc5");
                }
            }
        }
        
        [FieldName("c1121_calc6")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc6
        {
            get
            {
                return this.f____c1121_calc6;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc6, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc6");
                    this.f____c1121_calc6 = value;
                    this.OnPropertyChanged("c1121_calc6");
                }
            }
        }
        
        [FieldName("c1121_calc7")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc7
        {
            get
            {
                return this.f____c1121_calc7;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc7, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc7");
                    this.f____c1121_calc7 = value;
                    this.OnPropertyChanged("c1121_calc7");
                }
            }
        }
        
        [FieldName("c1121_calc8")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc8
        {
            get
            {
                return this.f____c1121_calc8;
            }
            set
            {
                // Setting calc8 to its current value is skipped before any event fires, so
                // repeated identical assignments in a loop cost only a comparison.
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc8, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc8");
                    this.f____c1121_calc8 = value;
                    this.OnPropertyChanged("c1121_calc8");
                }
            }
        }
        
        [FieldName("c1121_calc9")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc9
        {
            get
            {
                return this.f____c1121_calc9;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc9, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc9");
                    this.f____c1121_calc9 = value;
                    this.OnPropertyChanged("c1121_calc9");
                }
            }
        }
        
        [FieldName("c1121_calc10")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc10
        {
            get
            {
                return this.f____c1121_calc10;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc10, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc10");
                    this.f____c1121_calc10 = value;
                    this.OnPropertyChanged("c1121_calc10");
                }
            }
        }
        
        [FieldName("c1121_calc11")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc11
        {
            get
            {
                return this.f____c1121_calc11;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc11, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc11");
                    this.f____c1121_calc11 = value;
                    this.OnPropertyChanged("c1121_calc11");
                }
            }
        }
        
        [FieldName("c1121_calc12")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc12
        {
            get
            {
                return this.f____c1121_calc12;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc12, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc12");
                    this.f____c1121_calc12 = value;
                    this.OnPropertyChanged("c1121_calc12");
                }
            }
        }
        
        [FieldName("c1121_calc13")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc13
        {
            get
            {
                return this.f____c1121_calc13;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc13, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc13");
                    this.f____c1121_calc13 = value;
                    this.OnPropertyChanged("c1121_calc13");
                }
            }
        }
        
        [FieldName("c1121_calc14")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc14
        {
            get
            {
                return this.f____c1121_calc14;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc14, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc14");
                    this.f____c1121_calc14 = value;
                    this.OnPropertyChanged("c1121_calc14");
                }
            }
        }
        
        [FieldName("c1121_calc15")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc15
        {
            get
            {
                return this.f____c1121_calc15;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc15, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc15");
                    this.f____c1121_calc15 = value;
                    this.OnPropertyChanged("c1121_calc15");
                }
            }
        }
        
        [FieldName("c1121_calc16")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc16
        {
            get
            {
                return this.f____c1121_calc16;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc16, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc16");
                    this.f____c1121_calc16 = value;
                    this.OnPropertyChanged("c1121_calc16");
                }
            }
        }
        
        [FieldName("c1121_calc17")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc17
        {
            get
            {
                return this.f____c1121_calc17;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc17, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc17");
                    this.f____c1121_calc17 = value;
                    this.OnPropertyChanged("c1121_calc17");
                }
            }
        }
        
        [FieldName("c1121_calc18")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc18
        {
            get
            {
                return this.f____c1121_calc18;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc18, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc18");
                    this.f____c1121_calc18 = value;
                    this.OnPropertyChanged("c1121_calc18");
                }
            }
        }
        
        [FieldName("c1121_calc19")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc19
        {
            get
            {
                return this.f____c1121_calc19;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc19, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc19");
                    this.f____c1121_calc19 = value;
                    this.OnPropertyChanged("c1121_calc19");
                }
            }
        }
        
        [FieldName("c1121_calc20")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc20
        {
            get
            {
                return this.f____c1121_calc20;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc20, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc20");
                    this.f____c1121_calc20 = value;
                    this.OnPropertyChanged("c1121_calc20");
                }
            }
        }
        
        [FieldName("c1121_calc21")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc21
        {
            get
            {
                return this.f____c1121_calc21;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc21, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc21");
                    this.f____c1121_calc21 = value;
                    this.OnPropertyChanged("c1121_calc21");
                }
            }
        }
        
        [FieldName("c1121_calc22")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc22
        {
            get
            {
                return this.f____c1121_calc22;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc22, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc22");
                    this.f____c1121_calc22 = value;
                    this.OnPropertyChanged("c1121_calc22");
                }
            }
        }
        
        [FieldName("c1121_calc23")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc23
        {
            get
            {
                return this.f____c1121_calc23;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc23, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc23");
                    this.f____c1121_calc23 = value;
                    this.OnPropertyChanged("c1121_calc23");
                }
            }
        }
        
        /// <summary>
        /// This is the last of the twenty-four calc columns. Clone copies all twenty-four by name,
        /// so a new calc column needs its own Clone line or clones will hold null for it.
        /// </summary>
        [FieldName("c1121_calc24")]
        [DataType(DataType.Decimal)]
        [LogChanges()]
        public decimal? c1121_calc24
        {
            get
            {
                return this.f____c1121_calc24;
            }
            set
            {
                if ((Comparer<decimal?>.Default.Compare(this.f____c1121_calc24, value) != 0))
                {
                    this.OnPropertyChanging("c1121_calc24");
                    this.f____c1121_calc24 = value;
                    this.OnPropertyChanged("c1121_calc24");
                }
            }
        }
        
        /// <summary>
        /// The five tccd level-group strings and the three tsed ones use the culture-sensitive
        /// string comparison described for c1121_groups. The same null-versus-empty distinction
        /// applies to each.
        /// </summary>
        [FieldName("c1121_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tccd_level1_group
        {
            get
            {
                return this.f____c1121_tccd_level1_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tccd_level1_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tccd_level1_group");
                    this.f____c1121_tccd_level1_group = value;
                    this.OnPropertyChanged("c1121_tccd_level1_group");
                }
            }
        }
        
        [FieldName("c1121_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tccd_level2_group
        {
            get
            {
                return this.f____c1121_tccd_level2_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tccd_level2_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tccd_level2_group");
                    this.f____c1121_tccd_level2_group = value;
                    this.OnPropertyChanged("c1121_tccd_level2_group");
                }
            }
        }
        
        [FieldName("c1121_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tccd_level3_group
        {
            get
            {
                return this.f____c1121_tccd_level3_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tccd_level3_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tccd_level3_group");
                    this.f____c1121_tccd_level3_group = value;
                    this.OnPropertyChanged("c1121_tccd_level3_group");
                }
            }
        }
        
        [FieldName("c1121_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tccd_level4_group
        {
            get
            {
                return this.f____c1121_tccd_level4_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tccd_level4_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tccd_level4_group");
                    this.f____c1121_tccd_level4_group = value;
                    this.OnPropertyChanged("c1121_tccd_level4_group");
                }
            }
        }
        
        [FieldName("c1121_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tccd_level5_group
        {
            get
            {
                return this.f____c1121_tccd_level5_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tccd_level5_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tccd_level5_group");
                    this.f____c1121_tccd_level5_group = value;
                    this.OnPropertyChanged("c1121_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// The tsed levels stop at three, while the tccd levels go to five. Each string stands
        /// alone and is not derived from the others.
        /// </summary>
        [FieldName("c1121_tsed_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tsed_level1_group
        {
            get
            {
                return this.f____c1121_tsed_level1_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tsed_level1_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tsed_level1_group");
                    this.f____c1121_tsed_level1_group = value;
                    this.OnPropertyChanged("c1121_tsed_level1_group");
                }
            }
        }
        
        [FieldName("c1121_tsed_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tsed_level2_group
        {
            get
            {
                return this.f____c1121_tsed_level2_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tsed_level2_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tsed_level2_group");
                    this.f____c1121_tsed_level2_group = value;
                    this.OnPropertyChanged("c1121_tsed_level2_group");
                }
            }
        }
        
        [FieldName("c1121_tsed_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string c1121_tsed_level3_group
        {
            get
            {
                return this.f____c1121_tsed_level3_group;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____c1121_tsed_level3_group, value) != 0))
                {
                    this.OnPropertyChanging("c1121_tsed_level3_group");
                    this.f____c1121_tsed_level3_group = value;
                    this.OnPropertyChanged("c1121_tsed_level3_group");
                }
            }
        }
        
        /// <summary>
        /// This column has a Relation attribute to es_ct_cost_centres and is nullable. Setting null
        /// on a row that holds 0 raises both events, because the comparer ranks null below 0.
        /// </summary>
        [Relation("es_ct_cost_centres", "cc_id")]
        [FieldName("c1121_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1121_cc_id
        {
            get
            {
                return this.f____c1121_cc_id;
            }
            set
            {
                if ((Comparer<int?>.Default.Compare(this.f____c1121_cc_id, value) != 0))
                {
                    this.OnPropertyChanging("c1121_cc_id");
                    this.f____c1121_cc_id = value;
                    this.OnPropertyChanged("c1121_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Like c1121_cc_id, this has a Relation attribute, here to es_ct_secondary_accounts, and
        /// can hold null. The class does not require both columns to be set together.
        /// </summary>
        [Relation("es_ct_secondary_accounts", "se_id")]
        [FieldName("c1121_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? c1121_se_id
        {
            get
            {
                return this.f____c1121_se_id;
            }
            set
            {
                if ((Comparer<int?>.Default.Compare(this.f____c1121_se_id, value) != 0))
                {
                    this.OnPropertyChanging("c1121_se_id");
                    this.f____c1121_se_id = value;
                    this.OnPropertyChanged("c1121_se_id");
                }
            }
        }
        
        /// <summary>
        /// Only this column carries the ServerAutoRefresh attribute, and it is the only property
        /// without the compare-and-notify setter.
        /// </summary>
        [FieldName("c1121_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public string c1121_notes_key
        {
            get
            {
                return this.f____c1121_notes_key;
            }
            set
            {
                // This stores the value unconditionally, with no equality check and no
                // PropertyChanging or PropertyChanged. Subscribers never learn of the change, but
                // Clone still copies it, so a snapshot taken by BeginUpdate and the live object
                // passed to UpdateRow both include it.
                this.f____c1121_notes_key = value;
            }
        }
    }
}
