/*
 * Maps two database tables, es_ct_functional_centres and es_ct_functional_centre_groups, to row
 * classes. Attributes on each property give the BranoMex data layer the column name, data type,
 * primary key, related table and change logging. Both classes use one edit pattern: BeginUpdate
 * stores a Clone of the current field values, the caller changes properties, then either EndUpdate
 * hands that snapshot and the live object to LinqDataAdapter.UpdateRow, or CancelUpdate drops the
 * snapshot. While a snapshot is held, setters still raise PropertyChanging but not
 * PropertyChanged. A setter that receives a value equal to the current one raises neither event.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Schema;
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One row of es_ct_functional_centres. fc_id is the auto-increment primary key, and fc_ent_id
    /// plus four nullable ids are linked to columns in other tables through Relation attributes.
    /// </summary>
    [TableName("es_ct_functional_centres")]
    public class es_ct_functional_centres: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate and cleared by EndUpdate or CancelUpdate. A non-null value
        /// means an edit is open, and OnPropertyChanged checks it to hold back PropertyChanged.
        /// </summary>
        private es_ct_functional_centres m____OldValues;
        /// <summary>
        /// Backing fields for the mapped properties below. A new instance starts with 0, false,
        /// null or DateTime.MinValue in them until the caller or the data layer assigns values.
        /// </summary>
        private int f____fc_id;
        private int f____fc_ent_id;
        private String f____fc_functional_centre;
        private String f____fc_sector;
        private String f____fc_description;
        private String f____fc_combined_description;
        /// <summary>
        /// These nullable ids stay null until a related id is assigned. Comparer&lt;int?&gt; ranks
        /// null below every value, so writing null over a number counts as a change.
        /// </summary>
        private Nullable<int> f____fc_oabf_id;
        private Nullable<int> f____fc_otf_id;
        private Nullable<int> f____fc_out_oabf_id;
        private Nullable<int> f____fc_out_otf_id;
        private Boolean f____fc_inactive;
        private String f____fc_add_user;
        private DateTime f____fc_add_date;
        private String f____fc_chg_user;
        private Nullable<DateTime> f____fc_chg_date;
        /// <summary>
        /// Copies every backing field into a new instance by member-wise assignment. Strings are
        /// shared by reference, but they are immutable, so later edits on either object do not show
        /// in the other. The copy gets no event subscribers and no snapshot of its own. A field
        /// added to the class must also be added here, or its old value reaches UpdateRow as the
        /// type default.
        /// </summary>
        public Object Clone()
        {
            return new es_ct_functional_centres {f____fc_id=f____fc_id, f____fc_ent_id=f____fc_ent_id, f____fc_functional_centre=f____fc_functional_centre, f____fc_sector=f____fc_sector, f____fc_description=f____fc_description, f____fc_combined_description=f____fc_combined_description, f____fc_oabf_id=f____fc_oabf_id, f____fc_otf_id=f____fc_otf_id, f____fc_out_oabf_id=f____fc_out_oabf_id, f____fc_out_otf_id=f____fc_out_otf_id, f____fc_inactive=f____fc_inactive, f____fc_add_user=f____fc_add_user, f____fc_add_date=f____fc_add_date, f____fc_chg_user=f____fc_chg_user, f____fc_chg_date=f____fc_chg_date};
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Raises PropertyChanged only when there is a subscriber and no edit is open. Inside
        /// BeginUpdate and EndUpdate the notice is dropped rather than queued, and EndUpdate does
        /// not raise it afterwards either.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
            if (this.PropertyChanged != null && this.m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the snapshot, so subscribers still hear
        /// PropertyChanging inside an open edit.
        /// </summary>
        protected void OnPropertyChanging(String parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Calling this again while an edit is open overwrites the snapshot with the current,
        /// already edited values, so the earlier originals are lost.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_ct_functional_centres;
        }
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new one. The snapshot is
        /// cleared only after UpdateRow returns, so if UpdateRow throws, the edit stays open and
        /// PropertyChanged stays suppressed. Without a prior BeginUpdate the first argument is
        /// null.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            this.m____OldValues = null;
        }
        /// <summary>
        /// Ends the edit by dropping the snapshot only. Values changed since BeginUpdate are kept,
        /// not restored, and no PropertyChanged is raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Auto-increment primary key of the table. Its setter follows the same compare-then-notify
        /// steps as the other columns.
        /// </summary>
        [FieldName("fc_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int fc_id
        {
            get
            {
                return this.f____fc_id;
            }
            set
            {
                // Comparer<int>.Default.Compare returns 0 for equal numbers, so assigning 5 over 5
                // raises nothing. Assigning 6 over 5 raises PropertyChanging before the write and
                // PropertyChanged after it, in that order.
                if (Comparer<int>.Default.Compare(this.f____fc_id, value) != 0)
                {
                    this.OnPropertyChanging("fc_id");
                    this.f____fc_id = value;
                    this.OnPropertyChanged("fc_id");
                }
            }
        }
        /// <summary>
        /// The Relation attribute ties this column to ent_id in es_ct_entity_types. The property
        /// itself holds only the integer, not the related row.
        /// </summary>
        [FieldName("fc_ent_id")]
        [Relation("es_ct_entity_types","ent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int fc_ent_id
        {
            get
            {
                return this.f____fc_ent_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____fc_ent_id, value) != 0)
                {
                    this.OnPropertyChanging("fc_ent_id");
                    this.f____fc_ent_id = value;
                    this.OnPropertyChanged("fc_ent_id");
                }
            }
        }
        [FieldName("fc_functional_centre")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fc_functional_centre
        {
            get
            {
                return this.f____fc_functional_centre;
            }
            set
            {
                // Comparer<String>.Default uses String.CompareTo, a culture-sensitive comparison
                // in which two nulls are equal and null sorts before any string. Replacing text
                // with null counts as a change, but null over null does not.
                if (Comparer<String>.Default.Compare(this.f____fc_functional_centre, value) != 0)
                {
                    this.OnPropertyChanging("fc_functional_centre");
                    this.f____fc_functional_centre = value;
                    this.OnPropertyChanged("fc_functional_centre");
                }
            }
        }
        [FieldName("fc_sector")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fc_sector
        {
            get
            {
                return this.f____fc_sector;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fc_sector, value) != 0)
                {
                    this.OnPropertyChanging("fc_sector");
                    this.f____fc_sector = value;
                    this.OnPropertyChanged("fc_sector");
                }
            }
        }
        [FieldName("fc_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fc_description
        {
            get
            {
                return this.f____fc_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fc_description, value) != 0)
                {
                    this.OnPropertyChanging("fc_description");
                    this.f____fc_description = value;
                    this.OnPropertyChanged("fc_description");
                }
            }
        }
        /// <summary>
        /// This column is marked ServerAutoRefresh. Unlike the other columns, its setter has no
        /// comparison and raises no events, so bound listeners are not told when it is assigned.
        /// </summary>
        [FieldName("fc_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public String fc_combined_description
        {
            get
            {
                return this.f____fc_combined_description;
            }
            set
            {
                // Plain write: any value, equal or not, replaces the field without notifying
                // anyone.
                this.f____fc_combined_description = value;
            }
        }
        /// <summary>
        /// fc_oabf_id and fc_out_oabf_id both relate to oabf_id in
        /// es_ct_ocdm_allocation_base_formulas. Likewise, fc_otf_id and fc_out_otf_id both relate
        /// to otf_id in es_ct_ocdm_template_formulas.
        /// </summary>
        [FieldName("fc_oabf_id")]
        [Relation("es_ct_ocdm_allocation_base_formulas","oabf_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> fc_oabf_id
        {
            get
            {
                return this.f____fc_oabf_id;
            }
            set
            {
                // For int?, the comparer treats two nulls as equal and null as lower than any
                // value. So null to 3, or 3 to null, raises both events, while null to null raises
                // none.
                if (Comparer<Nullable<int>>.Default.Compare(this.f____fc_oabf_id, value) != 0)
                {
                    this.OnPropertyChanging("fc_oabf_id");
                    this.f____fc_oabf_id = value;
                    this.OnPropertyChanged("fc_oabf_id");
                }
            }
        }
        [FieldName("fc_otf_id")]
        [Relation("es_ct_ocdm_template_formulas","otf_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> fc_otf_id
        {
            get
            {
                return this.f____fc_otf_id;
            }
            set
            {
                // Same nullable comparison as fc_oabf_id, so clearing the id to null still
                // notifies listeners.
                if (Comparer<Nullable<int>>.Default.Compare(this.f____fc_otf_id, value) != 0)
                {
                    this.OnPropertyChanging("fc_otf_id");
                    this.f____fc_otf_id = value;
                    this.OnPropertyChanged("fc_otf_id");
                }
            }
        }
        [FieldName("fc_out_oabf_id")]
        [Relation("es_ct_ocdm_allocation_base_formulas","oabf_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> fc_out_oabf_id
        {
            get
            {
                return this.f____fc_out_oabf_id;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____fc_out_oabf_id, value) != 0)
                {
                    this.OnPropertyChanging("fc_out_oabf_id");
                    this.f____fc_out_oabf_id = value;
                    this.OnPropertyChanged("fc_out_oabf_id");
                }
            }
        }
        [FieldName("fc_out_otf_id")]
        [Relation("es_ct_ocdm_template_formulas","otf_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public Nullable<int> fc_out_otf_id
        {
            get
            {
                return this.f____fc_out_otf_id;
            }
            set
            {
                if (Comparer<Nullable<int>>.Default.Compare(this.f____fc_out_otf_id, value) != 0)
                {
                    this.OnPropertyChanging("fc_out_otf_id");
                    this.f____fc_out_otf_id = value;
                    this.OnPropertyChanged("fc_out_otf_id");
                }
            }
        }
        /// <summary>
        /// Boolean flag column. Comparer&lt;Boolean&gt; orders false before true, and only a flip
        /// between the two raises events.
        /// </summary>
        [FieldName("fc_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public Boolean fc_inactive
        {
            get
            {
                return this.f____fc_inactive;
            }
            set
            {
                if (Comparer<Boolean>.Default.Compare(this.f____fc_inactive, value) != 0)
                {
                    this.OnPropertyChanging("fc_inactive");
                    this.f____fc_inactive = value;
                    this.OnPropertyChanged("fc_inactive");
                }
            }
        }
        [FieldName("fc_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fc_add_user
        {
            get
            {
                return this.f____fc_add_user;
            }
            set
            {
                // The same culture-sensitive string comparison as the other text columns decides
                // whether a new user name counts as a change.
                if (Comparer<String>.Default.Compare(this.f____fc_add_user, value) != 0)
                {
                    this.OnPropertyChanging("fc_add_user");
                    this.f____fc_add_user = value;
                    this.OnPropertyChanged("fc_add_user");
                }
            }
        }
        /// <summary>
        /// Non-nullable, unlike fc_chg_date, so a new instance holds DateTime.MinValue here until a
        /// date is assigned.
        /// </summary>
        [FieldName("fc_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime fc_add_date
        {
            get
            {
                return this.f____fc_add_date;
            }
            set
            {
                // DateTime comparison goes by Ticks alone, so two values with the same ticks but a
                // different Kind count as equal and raise no events.
                if (Comparer<DateTime>.Default.Compare(this.f____fc_add_date, value) != 0)
                {
                    this.OnPropertyChanging("fc_add_date");
                    this.f____fc_add_date = value;
                    this.OnPropertyChanged("fc_add_date");
                }
            }
        }
        [FieldName("fc_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fc_chg_user
        {
            get
            {
                return this.f____fc_chg_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fc_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("fc_chg_user");
                    this.f____fc_chg_user = value;
                    this.OnPropertyChanged("fc_chg_user");
                }
            }
        }
        /// <summary>
        /// Nullable change date: it is null until set, and setting null over a date counts as a
        /// change.
        /// </summary>
        [FieldName("fc_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> fc_chg_date
        {
            get
            {
                return this.f____fc_chg_date;
            }
            set
            {
                // Comparer<DateTime?> treats two nulls as equal and null as earlier than any date,
                // and it compares two dates by ticks as for fc_add_date.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____fc_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("fc_chg_date");
                    this.f____fc_chg_date = value;
                    this.OnPropertyChanged("fc_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// One row of es_ct_functional_centre_groups, with the same snapshot and notification pattern
    /// as es_ct_functional_centres. It has no Relation attributes, so all its integer columns are
    /// plain values.
    /// </summary>
    [TableName("es_ct_functional_centre_groups")]
    public class es_ct_functional_centre_groups: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Same role as in es_ct_functional_centres: this is non-null from BeginUpdate until
        /// EndUpdate or CancelUpdate, and OnPropertyChanged stays silent while it is set.
        /// </summary>
        private es_ct_functional_centre_groups m____OldValues;
        private int f____fcg_id;
        private int f____fcg_level_1;
        private int f____fcg_level_2;
        private String f____fcg_group_mask;
        private String f____fcg_description;
        private String f____fcg_combined_description;
        private String f____fcg_allocation_base;
        private Boolean f____fcg_is_primary;
        private Boolean f____fcg_is_inpatient;
        private Boolean f____fcg_is_outpatient;
        private Boolean f____fcg_is_nacrs;
        private Boolean f____fcg_inactive;
        private String f____fcg_add_user;
        private DateTime f____fcg_add_date;
        private String f____fcg_chg_user;
        private Nullable<DateTime> f____fcg_chg_date;
        /// <summary>
        /// Builds the snapshot that BeginUpdate stores. The new object copies every backing field
        /// but has no subscribers, so its own setters would notify nobody.
        /// </summary>
        public Object Clone()
        {
            return new es_ct_functional_centre_groups {f____fcg_id=f____fcg_id, f____fcg_level_1=f____fcg_level_1, f____fcg_level_2=f____fcg_level_2, f____fcg_group_mask=f____fcg_group_mask, f____fcg_description=f____fcg_description, f____fcg_combined_description=f____fcg_combined_description, f____fcg_allocation_base=f____fcg_allocation_base, f____fcg_is_primary=f____fcg_is_primary, f____fcg_is_inpatient=f____fcg_is_inpatient, f____fcg_is_outpatient=f____fcg_is_outpatient, f____fcg_is_nacrs=f____fcg_is_nacrs, f____fcg_inactive=f____fcg_inactive, f____fcg_add_user=f____fcg_add_user, f____fcg_add_date=f____fcg_add_date, f____fcg_chg_user=f____fcg_chg_user, f____fcg_chg_date=f____fcg_chg_date};
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        protected void OnPropertyChanged(String parameterName)
        {
            // Both conditions are checked: an object with no subscribers does nothing, and an
            // object in an open edit drops the notice.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }
        protected void OnPropertyChanging(String parameterName)
        {
            // Only the subscriber check applies here, so PropertyChanging fires both inside and
            // outside an edit.
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Opens an edit. PropertyChanged resumes only after a later EndUpdate or CancelUpdate
        /// clears the snapshot.
        /// </summary>
        public void BeginUpdate()
        {
            this.m____OldValues = this.Clone() as es_ct_functional_centre_groups;
        }
        /// <summary>
        /// UpdateRow receives the old row and the new row in that order. The old row is the Clone
        /// taken at BeginUpdate, and clearing the snapshot after the call ends the suppression of
        /// PropertyChanged.
        /// </summary>
        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            this.m____OldValues = null;
        }
        /// <summary>
        /// Drops the snapshot without restoring it, so edits made since BeginUpdate remain on the
        /// object.
        /// </summary>
        public void CancelUpdate()
        {
            this.m____OldValues = null;
        }
        
        /// <summary>
        /// Auto-increment primary key. Assigning a different number raises PropertyChanging, then
        /// PropertyChanged once no edit is open.
        /// </summary>
        [FieldName("fcg_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int fcg_id
        {
            get
            {
                return this.f____fcg_id;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____fcg_id, value) != 0)
                {
                    this.OnPropertyChanging("fcg_id");
                    this.f____fcg_id = value;
                    this.OnPropertyChanged("fcg_id");
                }
            }
        }
        /// <summary>
        /// fcg_level_1 and fcg_level_2 are plain integer columns with no relation. Each raises
        /// events only when the new number differs: 2 to 3 raises them, 3 to 3 does not.
        /// </summary>
        [FieldName("fcg_level_1")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int fcg_level_1
        {
            get
            {
                return this.f____fcg_level_1;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____fcg_level_1, value) != 0)
                {
                    this.OnPropertyChanging("fcg_level_1");
                    this.f____fcg_level_1 = value;
                    this.OnPropertyChanged("fcg_level_1");
                }
            }
        }
        [FieldName("fcg_level_2")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int fcg_level_2
        {
            get
            {
                return this.f____fcg_level_2;
            }
            set
            {
                if (Comparer<int>.Default.Compare(this.f____fcg_level_2, value) != 0)
                {
                    this.OnPropertyChanging("fcg_level_2");
                    this.f____fcg_level_2 = value;
                    this.OnPropertyChanged("fcg_level_2");
                }
            }
        }
        /// <summary>
        /// The mask is stored as given. The setter does not check its format; it only compares it
        /// with the old text before notifying.
        /// </summary>
        [FieldName("fcg_group_mask")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fcg_group_mask
        {
            get
            {
                return this.f____fcg_group_mask;
            }
            set
            {
                // A culture-sensitive String.CompareTo decides equality here. Null to null is no
                // change, but null to any text is a change.
                if (Comparer<String>.Default.Compare(this.f____fcg_group_mask, value) != 0)
                {
                    this.OnPropertyChanging("fcg_group_mask");
                    this.f____fcg_group_mask = value;
                    this.OnPropertyChanged("fcg_group_mask");
                }
            }
        }
        [FieldName("fcg_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fcg_description
        {
            get
            {
                return this.f____fcg_description;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fcg_description, value) != 0)
                {
                    this.OnPropertyChanging("fcg_description");
                    this.f____fcg_description = value;
                    this.OnPropertyChanged("fcg_description");
                }
            }
        }
        /// <summary>
        /// Marked ServerAutoRefresh, and like fc_combined_description its setter skips the
        /// comparison and raises no events.
        /// </summary>
        [FieldName("fcg_combined_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        [ServerAutoRefresh()]
        public String fcg_combined_description
        {
            get
            {
                return this.f____fcg_combined_description;
            }
            set
            {
                this.f____fcg_combined_description = value;
            }
        }
        /// <summary>
        /// Stored as text, not as an id like the fc_oabf_id columns of es_ct_functional_centres.
        /// </summary>
        [FieldName("fcg_allocation_base")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fcg_allocation_base
        {
            get
            {
                return this.f____fcg_allocation_base;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fcg_allocation_base, value) != 0)
                {
                    this.OnPropertyChanging("fcg_allocation_base");
                    this.f____fcg_allocation_base = value;
                    this.OnPropertyChanged("fcg_allocation_base");
                }
            }
        }
        /// <summary>
        /// fcg_is_primary, fcg_is_inpatient, fcg_is_outpatient and fcg_is_nacrs are separate
        /// Boolean columns. The class sets no rule between them, so any combination can be stored.
        /// </summary>
        [FieldName("fcg_is_primary")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public Boolean fcg_is_primary
        {
            get
            {
                return this.f____fcg_is_primary;
            }
            set
            {
                if (Comparer<Boolean>.Default.Compare(this.f____fcg_is_primary, value) != 0)
                {
                    this.OnPropertyChanging("fcg_is_primary");
                    this.f____fcg_is_primary = value;
                    this.OnPropertyChanged("fcg_is_primary");
                }
            }
        }
        [FieldName("fcg_is_inpatient")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public Boolean fcg_is_inpatient
        {
            get
            {
                return this.f____fcg_is_inpatient;
            }
            set
            {
                if (Comparer<Boolean>.Default.Compare(this.f____fcg_is_inpatient, value) != 0)
                {
                    this.OnPropertyChanging("fcg_is_inpatient");
                    this.f____fcg_is_inpatient = value;
                    this.OnPropertyChanged("fcg_is_inpatient");
                }
            }
        }
        [FieldName("fcg_is_outpatient")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public Boolean fcg_is_outpatient
        {
            get
            {
                return this.f____fcg_is_outpatient;
            }
            set
            {
                if (Comparer<Boolean>.Default.Compare(this.f____fcg_is_outpatient, value) != 0)
                {
                    this.OnPropertyChanging("fcg_is_outpatient");
                    this.f____fcg_is_outpatient = value;
                    this.OnPropertyChanged("fcg_is_outpatient");
                }
            }
        }
        [FieldName("fcg_is_nacrs")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public Boolean fcg_is_nacrs
        {
            get
            {
                return this.f____fcg_is_nacrs;
            }
            set
            {
                if (Comparer<Boolean>.Default.Compare(this.f____fcg_is_nacrs, value) != 0)
                {
                    this.OnPropertyChanging("fcg_is_nacrs");
                    this.f____fcg_is_nacrs = value;
                    this.OnPropertyChanged("fcg_is_nacrs");
                }
            }
        }
        /// <summary>
        /// Inactive flag. As with the other Boolean columns, only a change between false and true
        /// raises events.
        /// </summary>
        [FieldName("fcg_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public Boolean fcg_inactive
        {
            get
            {
                return this.f____fcg_inactive;
            }
            set
            {
                if (Comparer<Boolean>.Default.Compare(this.f____fcg_inactive, value) != 0)
                {
                    this.OnPropertyChanging("fcg_inactive");
                    this.f____fcg_inactive = value;
                    this.OnPropertyChanged("fcg_inactive");
                }
            }
        }
        [FieldName("fcg_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fcg_add_user
        {
            get
            {
                return this.f____fcg_add_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fcg_add_user, value) != 0)
                {
                    this.OnPropertyChanging("fcg_add_user");
                    this.f____fcg_add_user = value;
                    this.OnPropertyChanged("fcg_add_user");
                }
            }
        }
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue here until a date is assigned.
        /// </summary>
        [FieldName("fcg_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime fcg_add_date
        {
            get
            {
                return this.f____fcg_add_date;
            }
            set
            {
                // DateTime values with equal ticks compare as equal whatever their Kind, so such
                // an assignment raises no events.
                if (Comparer<DateTime>.Default.Compare(this.f____fcg_add_date, value) != 0)
                {
                    this.OnPropertyChanging("fcg_add_date");
                    this.f____fcg_add_date = value;
                    this.OnPropertyChanged("fcg_add_date");
                }
            }
        }
        [FieldName("fcg_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public String fcg_chg_user
        {
            get
            {
                return this.f____fcg_chg_user;
            }
            set
            {
                if (Comparer<String>.Default.Compare(this.f____fcg_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("fcg_chg_user");
                    this.f____fcg_chg_user = value;
                    this.OnPropertyChanged("fcg_chg_user");
                }
            }
        }
        /// <summary>
        /// Nullable change date, null until first set.
        /// </summary>
        [FieldName("fcg_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> fcg_chg_date
        {
            get
            {
                return this.f____fcg_chg_date;
            }
            set
            {
                // Null equals null and sorts before any date, so clearing a set date raises both
                // events.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____fcg_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("fcg_chg_date");
                    this.f____fcg_chg_date = value;
                    this.OnPropertyChanged("fcg_chg_date");
                }
            }
        }
    }
}
