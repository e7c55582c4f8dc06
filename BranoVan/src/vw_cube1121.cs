/*
 * Holds one row of vw_cube1121 as an object that tracks its own changes. Each column sits in a
 * private field behind a property, and the setter raises PropertyChanging and PropertyChanged only
 * when the new value compares unequal to the stored one. BeginUpdate stores a field-by-field copy,
 * made by Clone, in m____OldValues. While that copy exists, PropertyChanged is held back but
 * PropertyChanging still fires. EndUpdate passes the copy and the live object to the adapter's
 * UpdateRow and then drops the copy; CancelUpdate drops it without touching the edited fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute ties the class to vw_cube1121. ICloneable supplies the snapshot that
    /// BeginUpdate takes, and the two notify interfaces are met by the PropertyChanged and
    /// PropertyChanging events declared below.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("vw_cube1121")]
    public class vw_cube1121 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. While it is non-null an update is open, which mutes
        /// PropertyChanged and gives EndUpdate the before-values. Clone does not copy it, so a
        /// clone never starts inside an update and its PropertyChanged is live.
        /// </summary>
        vw_cube1121 m____OldValues;
        /// <summary>
        /// Backing fields, one per column property. On a new instance each int and byte field holds
        /// 0, and each nullable and string field holds null, until a setter or an object
        /// initializer assigns it.
        /// </summary>
        int f____c1121_id;
        int f____c1121_cma_id;
        int f____c1121_fy_id;
        int f____c1121_row_id;
        byte f____c1121_view_number;
        byte f____c1121_level;
        /// <summary>
        /// Unlike the two plain byte fields above, this one can hold null. Its setter's comparer
        /// ranks null below 0, so null and 0 are treated as different values.
        /// </summary>
        byte? f____c1121_lookup_level;
        int f____c1121_seq;
        /// <summary>
        /// Nullable int. Assigning null over null compares equal and raises no event, while a
        /// number replacing null, or null replacing a number, counts as a change.
        /// </summary>
        int? f____c1121_parent_id;
        string f____c1121_groups;
        /// <summary>
        /// Eight act/bud pairs of nullable decimals. Decimal holds the exact value assigned, so 0.1
        /// stays 0.1 instead of becoming a binary approximation.
        /// </summary>
        decimal? f____c1121_act_val1;
        decimal? f____c1121_bud_val1;
        decimal? f____c1121_act_val2;
        decimal? f____c1121_bud_val2;
        decimal? f____c1121_act_val3;
        decimal? f____c1121_bud_val3;
        decimal? f____c1121_act_val4;
        decimal? f____c1121_bud_val4;
        decimal? f____c1121_act_val5;
        decimal? f____c1121_bud_val5;
        decimal? f____c1121_act_val6;
        decimal? f____c1121_bud_val6;
        decimal? f____c1121_act_val7;
        decimal? f____c1121_bud_val7;
        decimal? f____c1121_act_val8;
        decimal? f____c1121_bud_val8;
        /// <summary>
        /// Four stat columns. They use the same nullable decimal type and the same setter rules as
        /// the pairs above.
        /// </summary>
        decimal? f____c1121_stat1;
        decimal? f____c1121_stat2;
        decimal? f____c1121_stat3;
        decimal? f____c1121_stat4;
        /// <summary>
        /// Twenty-four calc columns, numbered 1 to 24 without gaps. Each one has its own line in
        /// Clone and its own property below, so adding a column means changing all three places:
        /// the field, Clone and a property.
        /// </summary>
        decimal? f____c1121_calc1;
        decimal? f____c1121_calc2;
        decimal? f____c1121_calc3;
        decimal? f____c1121_calc4;
        decimal? f____c1121_calc5;
        decimal? f____c1121_calc6;
        decimal? f____c1121_calc7;
        decimal? f____c1121_calc8;
        decimal? f____c1121_calc9;
        decimal? f____c1121_calc10;
        decimal? f____c1121_calc11;
        decimal? f____c1121_calc12;
        decimal? f____c1121_calc13;
        decimal? f____c1121_calc14;
        decimal? f____c1121_calc15;
        decimal? f____c1121_calc16;
        decimal? f____c1121_calc17;
        decimal? f____c1121_calc18;
        decimal? f____c1121_calc19;
        decimal? f____c1121_calc20;
        decimal? f____c1121_calc21;
        decimal? f____c1121_calc22;
        decimal? f____c1121_calc23;
        decimal? f____c1121_calc24;
        /// <summary>
        /// String columns. Their setters compare with the culture-aware default comparer. Clone
        /// shares the same string references, which has no effect on the snapshot because strings
        /// cannot be changed in place.
        /// </summary>
        string f____c1121_tccd_level1_group;
        string f____c1121_tccd_level2_group;
        string f____c1121_tccd_level3_group;
        string f____c1121_tccd_level4_group;
        string f____c1121_tccd_level5_group;
        string f____cc_cost_centre;
        string f____c1121_tsed_level1_group;
        string f____c1121_tsed_level2_group;
        string f____c1121_tsed_level3_group;
        string f____se_secondary_account;
        string f____sat_account_type;
        /// <summary>
        /// Nullable int columns at the end of the row. As with c1121_parent_id, null counts as a
        /// distinct value in the setters' comparison.
        /// </summary>
        int? f____c1121_cc_id;
        int? f____c1121_se_id;
        int? f____c1121_has_notes;
        string f____c1121_notes_key;
        
        /// <summary>
        /// Builds a new instance and copies every column field into it through an object
        /// initializer. Because it assigns fields directly and not properties, neither object
        /// raises PropertyChanging or PropertyChanged during the copy. The copy gets no event
        /// subscribers and no m____OldValues. The result is typed object, as ICloneable requires,
        /// so callers cast it, as BeginUpdate does.
        /// </summary>
        public object Clone()
        {
            // A new column field must be added to this initializer too. If it is left out, the
            // BeginUpdate snapshot holds that field's default (0 or null), and EndUpdate passes
            // that default to UpdateRow as the old value.
            return new vw_cube1121
            {
                f____c1121_id = f____c1121_id,
                f____c1121_cma_id = f____c1121_cma_id,
                f____c1121_fy_id = f____c1121_fy_id,
                f____c1121_row_id = f____c1121_row_id,
                f____c1121_view_number = f____c1121_view_number,
                f____c1121_level = f____c1121_level,
                f____c1121_lookup_level = f____c1121_lookup_level,
                f____c1121_seq = f____c1121_seq,
                f____c1121_parent_id = f____c1121_parent_id,
                f____c1121_groups = f____c1121_groups,
                f____c1121_act_val1 = f____c1121_act_val1,
                f____c1121_bud_val1 = f____c1121_bud_val1,
                f____c1121_act_val2 = f____c1121_act_val2,
                f____c1121_bud_val2 = f____c1121_bud_val2,
                f____c1121_act_val3 = f____c1121_act_val3,
                f____c1121_bud_val3 = f____c1121_bud_val3,
                f____c1121_act_val4 = f____c1121_act_val4,
                f____c1121_bud_val4 = f____c1121_bud_val4,
                f____c1121_act_val5 = f____c1121_act_val5,
                f____c1121_bud_val5 = f____c1121_bud_val5,
                f____c1121_act_val6 = f____c1121_act_val6,
                f____c1121_bud_val6 = f____c1121_bud_val6,
                f____c1121_act_val7 = f____c1121_act_val7,
                f____c1121_bud_val7 = f____c1121_bud_val7,
                f____c1121_act_val8 = f____c1121_act_val8,
                f____c1121_bud_val8 = f____c1121_bud_val8,
                f____c1121_stat1 = f____c1121_stat1,
                f____c1121_stat2 = f____c1121_stat2,
                f____c1121_stat3 = f____c1121_stat3,
                f____c1121_stat4 = f____c1121_stat4,
                f____c1121_calc1 = f____c1121_calc1,
                f____c1121_calc2 = f____c1121_calc2,
                f____c1121_calc3 = f____c1121_calc3,
                f____c1121_calc4 = f____c1121_calc4,
                f____c1121_calc5 = f____c1121_calc5,
                f____c1121_calc6 = f____c1121_calc6,
                f____c1121_calc7 = f____c1121_calc7,
                f____c1121_calc8 = f____c1121_calc8,
                f____c1121_calc9 = f____c1121_calc9,
                f____c1121_calc10 = f____c1121_calc10,
                f____c1121_calc11 = f____c1121_calc11,
                f____c1121_calc12 = f____c1121_calc12,
                f____c1121_calc13 = f____c1121_calc13,
                f____c1121_calc14 = f____c1121_calc14,
                f____c1121_calc15 = f____c1121_calc15,
                f____c1121_calc16 = f____c1121_calc16,
                f____c1121_calc17 = f____c1121_calc17,
                f____c1121_calc18 = f____c1121_calc18,
                f____c1121_calc19 = f____c1121_calc19,
                f____c1121_calc20 = f____c1121_calc20,
                f____c1121_calc21 = f____c1121_calc21,
                f____c1121_calc22 = f____c1121_calc22,
                f____c1121_calc23 = f____c1121_calc23,
                f____c1121_calc24 = f____c1121_calc24,
                f____c1121_tccd_level1_group = f____c1121_tccd_level1_group,
                f____c1121_tccd_level2_group = f____c1121_tccd_level2_group,
                f____c1121_tccd_level3_group = f____c1121_tccd_level3_group,
                f____c1121_tccd_level4_group = f____c1121_tccd_level4_group,
                f____c1121_tccd_level5_group = f____c1121_tccd_level5_group,
                f____cc_cost_centre = f____cc_cost_centre,
                f____c1121_tsed_level1_group = f____c1121_tsed_level1_group,
                f____c1121_tsed_level2_group = f____c1121_tsed_level2_group,
                f____c1121_tsed_level3_group = f____c1121_tsed_level3_group,
                f____se_secondary_account = f____se_secondary_account,
                f____sat_account_type = f____sat_account_type,
                f____c1121_cc_id = f____c1121_cc_id,
                f____c1121_se_id = f____c1121_se_id,
                f____c1121_has_notes = f____c1121_has_notes,
                f____c1121_notes_key = f____c1121_notes_key,
            };
        }
        
        /// <summary>
        /// Raised after a column value changes, but only when no update is open; the check is in
        /// OnPropertyChanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a column value changes, both inside and outside a BeginUpdate/EndUpdate
        /// bracket.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Every setter calls this after writing its field. parameterName is the property name,
        /// which in each setter is the same text as that property's FieldName column name.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Skips the event when nobody has subscribed or when m____OldValues is set. So between
            // BeginUpdate and EndUpdate, listeners receive PropertyChanging for each edit but no
            // PropertyChanged, and neither EndUpdate nor CancelUpdate replays the muted notices
            // afterwards.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        
        /// <summary>
        /// Every setter calls this before writing its field, so a handler that reads the property
        /// through its getter still sees the outgoing value.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, there is no check for an open update here, so this event
            // also fires while a snapshot is held.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Opens an update by snapshotting the current values for EndUpdate to send as the
        /// before-image. Calling it again while an update is open replaces the snapshot with the
        /// current, already edited values, so the earlier before-values are lost.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds a vw_cube1121, so this as-cast yields the new copy and never
            // null.
            m____OldValues = this.Clone() as vw_cube1121;
        }
        /// <summary>
        /// Closes an update by sending the before-snapshot and the edited object to the given
        /// adapter, then clearing the snapshot so setters raise PropertyChanged again.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the edited row second. Without a prior BeginUpdate, the
            // first argument is null. If UpdateRow throws, the next line does not run, so the
            // snapshot stays and PropertyChanged stays muted until a later EndUpdate succeeds or
            // CancelUpdate runs.
            dataAdapter.UpdateRow<vw_cube1121>(this.m____OldValues, this);
            // Clearing the snapshot only after UpdateRow returns means a failed call leaves the
            // update open, with the same before-values available for a retry.
            m____OldValues = null;
        }
        /// <summary>
        /// Abandons an update by dropping the snapshot and nothing else. Values set since
        /// BeginUpdate stay in the fields, nothing is sent to an adapter, and no PropertyChanged is
        /// raised afterwards for those edits.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        
        /// <summary>
        /// Row key, and the only property here marked PrimaryKey. Like every column property it
        /// also carries FieldName, DataType and LogChanges. Its setter follows the pattern shared
        /// by all of them: compare, then raise Changing, assign, and raise Changed.
        /// </summary>
        [FieldName("c1121_id")]
        [DataType(DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int c1121_id
        {
            get { return this.f____c1121_id; }
            set
            {
                // Comparer<int>.Default returns 0 for equal values. So writing 42 over a stored 42
                // raises neither event and leaves the field as it is.
                if (Comparer<int>.Default.Compare(this.f____c1121_id, value) != 0)
                {
                    // Changing is raised before the assignment, so a handler that reads c1121_id
                    // still gets the old value. Changed follows once the field holds the new one.
                    this.OnPropertyChanging("c1121_id");
                    this.f____c1121_id = value;
                    this.OnPropertyChanged("c1121_id");
                }
            }
        }
        
        /// <summary>
        /// Int column. A new instance starts at 0, so setting 0 on a fresh object compares equal
        /// and raises no events.
        /// </summary>
        [FieldName("c1121_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1121_cma_id
        {
            get { return this.f____c1121_cma_id; }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____c1121_cma_id, value) != 0)
                {
                    this.OnPropertyChanging("c1121_cma_id");
                    this.f____c1121_cma_id = value;
                    this.OnPropertyChanged("c1121_cma_id");
                }
            }
        }
        
        /// <summary>
        /// Int column with the shared setter. Inside a BeginUpdate bracket, a write here raises
        /// PropertyChanging only.
        /// </summary>
        [FieldName("c1121_fy_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1121_fy_id
        {
            get { return this.f____c1121_fy_id; }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____c1121_fy_id, value) != 0)
                {
                    this.OnPropertyChanging("c1121_fy_id");
                    this.f____c1121_fy_id = value;
                    this.OnPropertyChanged("c1121_fy_id");
                }
            }
        }
        
        /// <summary>
        /// Int column. The name string passed to both events has to match the property name
        /// exactly, because listeners use that name to find the property that changed.
        /// </summary>
        [FieldName("c1121_row_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1121_row_id
        {
            get { return this.f____c1121_row_id; }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____c1121_row_id, value) != 0)
                {
                    this.OnPropertyChanging("c1121_row_id");
                    this.f____c1121_row_id = value;
                    this.OnPropertyChanged("c1121_row_id");
                }
            }
        }
        
        /// <summary>
        /// Byte column, range 0 to 255. A caller holding an int must cast it, and an unchecked cast
        /// wraps around, so (byte)300 stores 44.
        /// </summary>
        [FieldName("c1121_view_number")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1121_view_number
        {
            get { return this.f____c1121_view_number; }
            set
            {
                // Comparer<byte>.Default compares numerically, so writing 5 over a stored 5 is not
                // a change.
                if (Comparer<byte>.Default.Compare(this.f____c1121_view_number, value) != 0)
                {
                    this.OnPropertyChanging("c1121_view_number");
                    this.f____c1121_view_number = value;
                    this.OnPropertyChanged("c1121_view_number");
                }
            }
        }
        
        /// <summary>
        /// Second byte column, with the same range and setter rules as c1121_view_number.
        /// </summary>
        [FieldName("c1121_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte c1121_level
        {
            get { return this.f____c1121_level; }
            set
            {
                if (Comparer<byte>.Default.Compare(this.f____c1121_level, value) != 0)
                {
                    this.OnPropertyChanging("c1121_level");
                    this.f____c1121_level = value;
                    this.OnPropertyChanged("c1121_level");
                }
            }
        }
        
        /// <summary>
        /// Nullable byte. Comparer&lt;byte?&gt; ranks null below every value, so replacing 0 with
        /// null counts as a change and raises both events, while writing null over null does not.
        /// </summary>
        [FieldName("c1121_lookup_level")]
        [DataType(DataType.Byte)]
        [LogChanges]
        public byte? c1121_lookup_level
        {
            get { return this.f____c1121_lookup_level; }
            set
            {
                if (Comparer<byte?>.Default.Compare(this.f____c1121_lookup_level, value) != 0)
                {
                    this.OnPropertyChanging("c1121_lookup_level");
                    this.f____c1121_lookup_level = value;
                    this.OnPropertyChanged("c1121_lookup_level");
                }
            }
        }
        
        /// <summary>
        /// Int column with no range check in its setter, so negative values are stored as given.
        /// </summary>
        [FieldName("c1121_seq")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int c1121_seq
        {
            get { return this.f____c1121_seq; }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____c1121_seq, value) != 0)
                {
                    this.OnPropertyChanging("c1121_seq");
                    this.f____c1121_seq = value;
                    this.OnPropertyChanged("c1121_seq");
                }
            }
        }
        
        /// <summary>
        /// Nullable int. Going from 5 to null, the comparer returns a nonzero result, so both
        /// events fire and the field becomes null.
        /// </summary>
        [FieldName("c1121_parent_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1121_parent_id
        {
            get { return this.f____c1121_parent_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____c1121_parent_id, value) != 0)
                {
                    this.OnPropertyChanging("c1121_parent_id");
                    this.f____c1121_parent_id = value;
                    this.OnPropertyChanged("c1121_parent_id");
                }
            }
        }
        
        /// <summary>
        /// String column compared with Comparer&lt;string&gt;.Default, which is culture-aware and
        /// does not ignore case. Null ranks below any string, so writing "A" over null raises
        /// events, and so does "abc" over "ABC".
        /// </summary>
        [FieldName("c1121_groups")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_groups
        {
            get { return this.f____c1121_groups; }
            set
            {
                // Because the comparison follows the current culture's rules, two strings that the
                // culture ranks as equal count as unchanged even if their characters differ, and
                // the old text is kept.
                if (Comparer<string>.Default.Compare(this.f____c1121_groups, value) != 0)
                {
                    this.OnPropertyChanging("c1121_groups");
                    this.f____c1121_groups = value;
                    this.OnPropertyChanged("c1121_groups");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. Comparer&lt;decimal?&gt; compares by numeric value and ignores scale,
        /// so writing 1.00 over a stored 1.0 is not a change, and the field keeps 1.0, which
        /// ToString prints as "1.0".
        /// </summary>
        [FieldName("c1121_act_val1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val1
        {
            get { return this.f____c1121_act_val1; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val1, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val1");
                    this.f____c1121_act_val1 = value;
                    this.OnPropertyChanged("c1121_act_val1");
                }
            }
        }
        
        /// <summary>
        /// Paired with c1121_act_val1 by name only. The two setters are independent, so changing
        /// one never writes to or notifies about the other.
        /// </summary>
        [FieldName("c1121_bud_val1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val1
        {
            get { return this.f____c1121_bud_val1; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val1, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val1");
                    this.f____c1121_bud_val1 = value;
                    this.OnPropertyChanged("c1121_bud_val1");
                }
            }
        }
        
        /// <summary>
        /// Null to 0 is a change because null ranks lower. Both events fire and the field stores 0.
        /// </summary>
        [FieldName("c1121_act_val2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val2
        {
            get { return this.f____c1121_act_val2; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val2, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val2");
                    this.f____c1121_act_val2 = value;
                    this.OnPropertyChanged("c1121_act_val2");
                }
            }
        }
        
        /// <summary>
        /// Decimal holds the exact value assigned, with no rounding on store. A value like
        /// 1234.5678 reads back exactly as written.
        /// </summary>
        [FieldName("c1121_bud_val2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val2
        {
            get { return this.f____c1121_bud_val2; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val2, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val2");
                    this.f____c1121_bud_val2 = value;
                    this.OnPropertyChanged("c1121_bud_val2");
                }
            }
        }
        
        /// <summary>
        /// Each write of a different value raises its own Changing/Changed pair. Writing 3 and then
        /// 4 produces two pairs, not one.
        /// </summary>
        [FieldName("c1121_act_val3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val3
        {
            get { return this.f____c1121_act_val3; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val3, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val3");
                    this.f____c1121_act_val3 = value;
                    this.OnPropertyChanged("c1121_act_val3");
                }
            }
        }
        
        /// <summary>
        /// A write during an open update is stored at once. The BeginUpdate snapshot still holds
        /// the value from before the edit.
        /// </summary>
        [FieldName("c1121_bud_val3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val3
        {
            get { return this.f____c1121_bud_val3; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val3, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val3");
                    this.f____c1121_bud_val3 = value;
                    this.OnPropertyChanged("c1121_bud_val3");
                }
            }
        }
        
        /// <summary>
        /// A value set here before BeginUpdate becomes part of the snapshot, so UpdateRow later
        /// receives it as the old value.
        /// </summary>
        [FieldName("c1121_act_val4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val4
        {
            get { return this.f____c1121_act_val4; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val4, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val4");
                    this.f____c1121_act_val4 = value;
                    this.OnPropertyChanged("c1121_act_val4");
                }
            }
        }
        
        /// <summary>
        /// No range check. Negative and very large values, up to the limits of decimal, are stored
        /// exactly as given.
        /// </summary>
        [FieldName("c1121_bud_val4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val4
        {
            get { return this.f____c1121_bud_val4; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val4, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val4");
                    this.f____c1121_bud_val4 = value;
                    this.OnPropertyChanged("c1121_bud_val4");
                }
            }
        }
        
        /// <summary>
        /// Worked case: with the field at 10.5, assigning 10.50 compares as 0, so no events fire
        /// and the field stays 10.5. Assigning 10.6 compares as nonzero, so both events fire and
        /// the field becomes 10.6.
        /// </summary>
        [FieldName("c1121_act_val5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val5
        {
            get { return this.f____c1121_act_val5; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val5, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val5");
                    this.f____c1121_act_val5 = value;
                    this.OnPropertyChanged("c1121_act_val5");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this value into the new object, so a later edit here leaves the BeginUpdate
        /// snapshot unchanged.
        /// </summary>
        [FieldName("c1121_bud_val5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val5
        {
            get { return this.f____c1121_bud_val5; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val5, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val5");
                    this.f____c1121_bud_val5 = value;
                    this.OnPropertyChanged("c1121_bud_val5");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging handlers get this property's name before the write and can still read
        /// the outgoing value through the getter.
        /// </summary>
        [FieldName("c1121_act_val6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val6
        {
            get { return this.f____c1121_act_val6; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val6, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val6");
                    this.f____c1121_act_val6 = value;
                    this.OnPropertyChanged("c1121_act_val6");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanging handler throws, the setter stops before the field is written, so
        /// the old value stays.
        /// </summary>
        [FieldName("c1121_bud_val6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val6
        {
            get { return this.f____c1121_bud_val6; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val6, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val6");
                    this.f____c1121_bud_val6 = value;
                    this.OnPropertyChanged("c1121_bud_val6");
                }
            }
        }
        
        /// <summary>
        /// If a PropertyChanged handler throws, the field has already been written, so the new
        /// value stays even though the caller sees the exception.
        /// </summary>
        [FieldName("c1121_act_val7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val7
        {
            get { return this.f____c1121_act_val7; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val7, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val7");
                    this.f____c1121_act_val7 = value;
                    this.OnPropertyChanged("c1121_act_val7");
                }
            }
        }
        
        /// <summary>
        /// With no subscribers, the setter only compares and stores. The two event helpers then do
        /// nothing beyond their null checks.
        /// </summary>
        [FieldName("c1121_bud_val7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val7
        {
            get { return this.f____c1121_bud_val7; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val7, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val7");
                    this.f____c1121_bud_val7 = value;
                    this.OnPropertyChanged("c1121_bud_val7");
                }
            }
        }
        
        /// <summary>
        /// Last of the act columns; the act/bud pairs run from 1 to 8.
        /// </summary>
        [FieldName("c1121_act_val8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_act_val8
        {
            get { return this.f____c1121_act_val8; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_act_val8, value) != 0)
                {
                    this.OnPropertyChanging("c1121_act_val8");
                    this.f____c1121_act_val8 = value;
                    this.OnPropertyChanged("c1121_act_val8");
                }
            }
        }
        
        /// <summary>
        /// Last of the act/bud pairs. A ninth pair would need its two fields, two Clone lines and
        /// two properties in this same shape.
        /// </summary>
        [FieldName("c1121_bud_val8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_bud_val8
        {
            get { return this.f____c1121_bud_val8; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_bud_val8, value) != 0)
                {
                    this.OnPropertyChanging("c1121_bud_val8");
                    this.f____c1121_bud_val8 = value;
                    this.OnPropertyChanged("c1121_bud_val8");
                }
            }
        }
        
        /// <summary>
        /// First of four stat columns. Like the pairs above, it compares by value and ignores
        /// scale.
        /// </summary>
        [FieldName("c1121_stat1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_stat1
        {
            get { return this.f____c1121_stat1; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_stat1, value) != 0)
                {
                    this.OnPropertyChanging("c1121_stat1");
                    this.f____c1121_stat1 = value;
                    this.OnPropertyChanged("c1121_stat1");
                }
            }
        }
        
        /// <summary>
        /// Stat column. Null over null raises no events.
        /// </summary>
        [FieldName("c1121_stat2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_stat2
        {
            get { return this.f____c1121_stat2; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_stat2, value) != 0)
                {
                    this.OnPropertyChanging("c1121_stat2");
                    this.f____c1121_stat2 = value;
                    this.OnPropertyChanged("c1121_stat2");
                }
            }
        }
        
        /// <summary>
        /// Stat column. Replacing a stored value with null counts as a change, because null ranks
        /// lowest.
        /// </summary>
        [FieldName("c1121_stat3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_stat3
        {
            get { return this.f____c1121_stat3; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_stat3, value) != 0)
                {
                    this.OnPropertyChanging("c1121_stat3");
                    this.f____c1121_stat3 = value;
                    this.OnPropertyChanged("c1121_stat3");
                }
            }
        }
        
        /// <summary>
        /// Last stat column, with the shared decimal setter.
        /// </summary>
        [FieldName("c1121_stat4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_stat4
        {
            get { return this.f____c1121_stat4; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_stat4, value) != 0)
                {
                    this.OnPropertyChanging("c1121_stat4");
                    this.f____c1121_stat4 = value;
                    this.OnPropertyChanged("c1121_stat4");
                }
            }
        }
        
        /// <summary>
        /// calc1 through calc24 repeat one setter shape, with only the field and the name string
        /// changing. A copied block that kept an old name in either event call would report the
        /// wrong property.
        /// </summary>
        [FieldName("c1121_calc1")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc1
        {
            get { return this.f____c1121_calc1; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc1, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc1");
                    this.f____c1121_calc1 = value;
                    this.OnPropertyChanged("c1121_calc1");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. Null compared with null is equal, so clearing a value that is already
        /// null raises no events.
        /// </summary>
        [FieldName("c1121_calc2")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc2
        {
            get { return this.f____c1121_calc2; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc2, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc2");
                    this.f____c1121_calc2 = value;
                    this.OnPropertyChanged("c1121_calc2");
                }
            }
        }
        
        /// <summary>
        /// Writing the same value twice raises events only on the first write, because the second
        /// compares equal.
        /// </summary>
        [FieldName("c1121_calc3")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc3
        {
            get { return this.f____c1121_calc3; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc3, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc3");
                    this.f____c1121_calc3 = value;
                    this.OnPropertyChanged("c1121_calc3");
                }
            }
        }
        
        /// <summary>
        /// Clone copies this value, so a BeginUpdate snapshot holds calc4 as it was at that moment.
        /// </summary>
        [FieldName("c1121_calc4")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc4
        {
            get { return this.f____c1121_calc4; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc4, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc4");
                    this.f____c1121_calc4 = value;
                    this.OnPropertyChanged("c1121_calc4");
                }
            }
        }
        
        /// <summary>
        /// The comparer puts null first: null against 0 gives a negative result, so 0 replacing
        /// null is a change.
        /// </summary>
        [FieldName("c1121_calc5")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc5
        {
            get { return this.f____c1121_calc5; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc5, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc5");
                    this.f____c1121_calc5 = value;
                    this.OnPropertyChanged("c1121_calc5");
                }
            }
        }
        
        /// <summary>
        /// No rounding on assignment. 1.234567 is stored with all its digits.
        /// </summary>
        [FieldName("c1121_calc6")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc6
        {
            get { return this.f____c1121_calc6; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc6, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc6");
                    this.f____c1121_calc6 = value;
                    this.OnPropertyChanged("c1121_calc6");
                }
            }
        }
        
        /// <summary>
        /// PropertyChanging fires for calc7 even while an update is open; PropertyChanged does not.
        /// </summary>
        [FieldName("c1121_calc7")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc7
        {
            get { return this.f____c1121_calc7; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc7, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc7");
                    this.f____c1121_calc7 = value;
                    this.OnPropertyChanged("c1121_calc7");
                }
            }
        }
        
        /// <summary>
        /// 2 and 2.000 compare equal, so the setter keeps whichever of the two was stored first.
        /// </summary>
        [FieldName("c1121_calc8")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc8
        {
            get { return this.f____c1121_calc8; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc8, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc8");
                    this.f____c1121_calc8 = value;
                    this.OnPropertyChanged("c1121_calc8");
                }
            }
        }
        
        /// <summary>
        /// Carries LogChanges like every column here. The setter itself does nothing beyond
        /// comparing, storing and raising the two events.
        /// </summary>
        [FieldName("c1121_calc9")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc9
        {
            get { return this.f____c1121_calc9; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc9, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc9");
                    this.f____c1121_calc9 = value;
                    this.OnPropertyChanged("c1121_calc9");
                }
            }
        }
        
        /// <summary>
        /// The first two-digit name. The event strings must read c1121_calc10 to match the
        /// property.
        /// </summary>
        [FieldName("c1121_calc10")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc10
        {
            get { return this.f____c1121_calc10; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc10, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc10");
                    this.f____c1121_calc10 = value;
                    this.OnPropertyChanged("c1121_calc10");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal calc column with the shared setter.
        /// </summary>
        [FieldName("c1121_calc11")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc11
        {
            get { return this.f____c1121_calc11; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc11, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc11");
                    this.f____c1121_calc11 = value;
                    this.OnPropertyChanged("c1121_calc11");
                }
            }
        }
        
        /// <summary>
        /// Written directly by Clone's initializer, which bypasses this setter and raises no
        /// events.
        /// </summary>
        [FieldName("c1121_calc12")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc12
        {
            get { return this.f____c1121_calc12; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc12, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc12");
                    this.f____c1121_calc12 = value;
                    this.OnPropertyChanged("c1121_calc12");
                }
            }
        }
        
        /// <summary>
        /// Same setter shape. An edit inside an update is stored immediately.
        /// </summary>
        [FieldName("c1121_calc13")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc13
        {
            get { return this.f____c1121_calc13; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc13, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc13");
                    this.f____c1121_calc13 = value;
                    this.OnPropertyChanged("c1121_calc13");
                }
            }
        }
        
        /// <summary>
        /// calc14 follows the shared pattern, with no range or scale checks.
        /// </summary>
        [FieldName("c1121_calc14")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc14
        {
            get { return this.f____c1121_calc14; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc14, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc14");
                    this.f____c1121_calc14 = value;
                    this.OnPropertyChanged("c1121_calc14");
                }
            }
        }
        
        /// <summary>
        /// A value change raises Changing, then Changed once no update is open.
        /// </summary>
        [FieldName("c1121_calc15")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc15
        {
            get { return this.f____c1121_calc15; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc15, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc15");
                    this.f____c1121_calc15 = value;
                    this.OnPropertyChanged("c1121_calc15");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal. Writing the equal value 7.0 over a stored 7 raises nothing.
        /// </summary>
        [FieldName("c1121_calc16")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc16
        {
            get { return this.f____c1121_calc16; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc16, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc16");
                    this.f____c1121_calc16 = value;
                    this.OnPropertyChanged("c1121_calc16");
                }
            }
        }
        
        /// <summary>
        /// calc17 uses the shared compare-then-notify setter.
        /// </summary>
        [FieldName("c1121_calc17")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc17
        {
            get { return this.f____c1121_calc17; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc17, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc17");
                    this.f____c1121_calc17 = value;
                    this.OnPropertyChanged("c1121_calc17");
                }
            }
        }
        
        /// <summary>
        /// Included in the snapshot like every other column field.
        /// </summary>
        [FieldName("c1121_calc18")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc18
        {
            get { return this.f____c1121_calc18; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc18, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc18");
                    this.f____c1121_calc18 = value;
                    this.OnPropertyChanged("c1121_calc18");
                }
            }
        }
        
        /// <summary>
        /// calc19: a null assignment over a number fires both events.
        /// </summary>
        [FieldName("c1121_calc19")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc19
        {
            get { return this.f____c1121_calc19; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc19, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc19");
                    this.f____c1121_calc19 = value;
                    this.OnPropertyChanged("c1121_calc19");
                }
            }
        }
        
        /// <summary>
        /// calc20 uses the shared decimal setter.
        /// </summary>
        [FieldName("c1121_calc20")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc20
        {
            get { return this.f____c1121_calc20; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc20, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc20");
                    this.f____c1121_calc20 = value;
                    this.OnPropertyChanged("c1121_calc20");
                }
            }
        }
        
        /// <summary>
        /// calc21: negative values are stored as given.
        /// </summary>
        [FieldName("c1121_calc21")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc21
        {
            get { return this.f____c1121_calc21; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc21, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc21");
                    this.f____c1121_calc21 = value;
                    this.OnPropertyChanged("c1121_calc21");
                }
            }
        }
        
        /// <summary>
        /// calc22 uses the shared setter shape.
        /// </summary>
        [FieldName("c1121_calc22")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc22
        {
            get { return this.f____c1121_calc22; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc22, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc22");
                    this.f____c1121_calc22 = value;
                    this.OnPropertyChanged("c1121_calc22");
                }
            }
        }
        
        /// <summary>
        /// calc23: an unchanged value raises no events.
        /// </summary>
        [FieldName("c1121_calc23")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc23
        {
            get { return this.f____c1121_calc23; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc23, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc23");
                    this.f____c1121_calc23 = value;
                    this.OnPropertyChanged("c1121_calc23");
                }
            }
        }
        
        /// <summary>
        /// Last calc column. A calc25 would need a field, a Clone line and a property like this
        /// one.
        /// </summary>
        [FieldName("c1121_calc24")]
        [DataType(DataType.Decimal)]
        [LogChanges]
        public decimal? c1121_calc24
        {
            get { return this.f____c1121_calc24; }
            set
            {
                if (Comparer<decimal?>.Default.Compare(this.f____c1121_calc24, value) != 0)
                {
                    this.OnPropertyChanging("c1121_calc24");
                    this.f____c1121_calc24 = value;
                    this.OnPropertyChanged("c1121_calc24");
                }
            }
        }
        
        /// <summary>
        /// First of five tccd level group strings. The default comparison does not ignore case, so
        /// "a" replacing "A" counts as a change.
        /// </summary>
        [FieldName("c1121_tccd_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccd_level1_group
        {
            get { return this.f____c1121_tccd_level1_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tccd_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tccd_level1_group");
                    this.f____c1121_tccd_level1_group = value;
                    this.OnPropertyChanged("c1121_tccd_level1_group");
                }
            }
        }
        
        /// <summary>
        /// String column with the culture-aware comparison used by all the string setters.
        /// </summary>
        [FieldName("c1121_tccd_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccd_level2_group
        {
            get { return this.f____c1121_tccd_level2_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tccd_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tccd_level2_group");
                    this.f____c1121_tccd_level2_group = value;
                    this.OnPropertyChanged("c1121_tccd_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Null over null is equal, so it raises no events.
        /// </summary>
        [FieldName("c1121_tccd_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccd_level3_group
        {
            get { return this.f____c1121_tccd_level3_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tccd_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tccd_level3_group");
                    this.f____c1121_tccd_level3_group = value;
                    this.OnPropertyChanged("c1121_tccd_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Any text replacing null is a change, because null ranks below every string.
        /// </summary>
        [FieldName("c1121_tccd_level4_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccd_level4_group
        {
            get { return this.f____c1121_tccd_level4_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tccd_level4_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tccd_level4_group");
                    this.f____c1121_tccd_level4_group = value;
                    this.OnPropertyChanged("c1121_tccd_level4_group");
                }
            }
        }
        
        /// <summary>
        /// Last tccd level group string.
        /// </summary>
        [FieldName("c1121_tccd_level5_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tccd_level5_group
        {
            get { return this.f____c1121_tccd_level5_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tccd_level5_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tccd_level5_group");
                    this.f____c1121_tccd_level5_group = value;
                    this.OnPropertyChanged("c1121_tccd_level5_group");
                }
            }
        }
        
        /// <summary>
        /// Named without the c1121_ prefix. The FieldName attribute and both event strings use the
        /// same name, cc_cost_centre.
        /// </summary>
        [FieldName("cc_cost_centre")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string cc_cost_centre
        {
            get { return this.f____cc_cost_centre; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0)
                {
                    this.OnPropertyChanging("cc_cost_centre");
                    this.f____cc_cost_centre = value;
                    this.OnPropertyChanged("cc_cost_centre");
                }
            }
        }
        
        /// <summary>
        /// First of three tsed level group strings, compared the same way as the tccd ones.
        /// </summary>
        [FieldName("c1121_tsed_level1_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tsed_level1_group
        {
            get { return this.f____c1121_tsed_level1_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tsed_level1_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tsed_level1_group");
                    this.f____c1121_tsed_level1_group = value;
                    this.OnPropertyChanged("c1121_tsed_level1_group");
                }
            }
        }
        
        /// <summary>
        /// String column with the shared setter.
        /// </summary>
        [FieldName("c1121_tsed_level2_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tsed_level2_group
        {
            get { return this.f____c1121_tsed_level2_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tsed_level2_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tsed_level2_group");
                    this.f____c1121_tsed_level2_group = value;
                    this.OnPropertyChanged("c1121_tsed_level2_group");
                }
            }
        }
        
        /// <summary>
        /// Last tsed level group string.
        /// </summary>
        [FieldName("c1121_tsed_level3_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_tsed_level3_group
        {
            get { return this.f____c1121_tsed_level3_group; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_tsed_level3_group, value) != 0)
                {
                    this.OnPropertyChanging("c1121_tsed_level3_group");
                    this.f____c1121_tsed_level3_group = value;
                    this.OnPropertyChanged("c1121_tsed_level3_group");
                }
            }
        }
        
        /// <summary>
        /// Also has no c1121_ prefix. FieldName and the event strings both read
        /// se_secondary_account.
        /// </summary>
        [FieldName("se_secondary_account")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string se_secondary_account
        {
            get { return this.f____se_secondary_account; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0)
                {
                    this.OnPropertyChanging("se_secondary_account");
                    this.f____se_secondary_account = value;
                    this.OnPropertyChanged("se_secondary_account");
                }
            }
        }
        
        /// <summary>
        /// Prefixed sat_. The attribute and event name match this property name exactly.
        /// </summary>
        [FieldName("sat_account_type")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string sat_account_type
        {
            get { return this.f____sat_account_type; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0)
                {
                    this.OnPropertyChanging("sat_account_type");
                    this.f____sat_account_type = value;
                    this.OnPropertyChanged("sat_account_type");
                }
            }
        }
        
        /// <summary>
        /// Nullable int. 7 replacing null fires both events; 7 over 7 fires none.
        /// </summary>
        [FieldName("c1121_cc_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1121_cc_id
        {
            get { return this.f____c1121_cc_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____c1121_cc_id, value) != 0)
                {
                    this.OnPropertyChanging("c1121_cc_id");
                    this.f____c1121_cc_id = value;
                    this.OnPropertyChanged("c1121_cc_id");
                }
            }
        }
        
        /// <summary>
        /// Nullable int with the same setter as c1121_cc_id.
        /// </summary>
        [FieldName("c1121_se_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1121_se_id
        {
            get { return this.f____c1121_se_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____c1121_se_id, value) != 0)
                {
                    this.OnPropertyChanging("c1121_se_id");
                    this.f____c1121_se_id = value;
                    this.OnPropertyChanged("c1121_se_id");
                }
            }
        }
        
        /// <summary>
        /// Stored as a nullable int, not a bool, so the setter accepts any int; 0, 1 and null all
        /// compare as distinct values.
        /// </summary>
        [FieldName("c1121_has_notes")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public int? c1121_has_notes
        {
            get { return this.f____c1121_has_notes; }
            set
            {
                if (Comparer<int?>.Default.Compare(this.f____c1121_has_notes, value) != 0)
                {
                    this.OnPropertyChanging("c1121_has_notes");
                    this.f____c1121_has_notes = value;
                    this.OnPropertyChanged("c1121_has_notes");
                }
            }
        }
        
        /// <summary>
        /// Last column. Any column added after it needs its own field, a Clone entry and a property
        /// in this same shape.
        /// </summary>
        [FieldName("c1121_notes_key")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string c1121_notes_key
        {
            get { return this.f____c1121_notes_key; }
            set
            {
                if (Comparer<string>.Default.Compare(this.f____c1121_notes_key, value) != 0)
                {
                    this.OnPropertyChanging("c1121_notes_key");
                    this.f____c1121_notes_key = value;
                    this.OnPropertyChanged("c1121_notes_key");
                }
            }
        }
    }
}
