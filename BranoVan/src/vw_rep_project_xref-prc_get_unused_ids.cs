/*
 * Defines two row classes, each bound by TableName to the view or result named in its attribute,
 * with columns exposed as properties mapped by FieldName. Both follow one pattern: a setter
 * compares old and new with Comparer<T>.Default and, only on a difference, raises
 * PropertyChanging, stores the field and raises PropertyChanged. BeginUpdate keeps a Clone as the
 * prior state, and EndUpdate passes prior and current state to LinqDataAdapter.UpdateRow and then
 * drops it. CancelUpdate drops the prior state without restoring fields. PropertyChanged stays
 * quiet from BeginUpdate until the snapshot is dropped, whereas PropertyChanging is raised
 * throughout, and the two classes share no state.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Row type with 25 columns. Every column carries LogChanges, and only projxr_proj_id carries
    /// PrimaryKey.
    /// </summary>
    [TableName("vw_rep_project_xref")]
    public class vw_rep_project_xref : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Prior-state copy made by BeginUpdate; while it is non-null, OnPropertyChanged raises
        /// nothing.
        /// </summary>
        private vw_rep_project_xref m____OldValues;
        private int f____projxr_proj_id;
        private string f____proj_project_code;
        private int f____proj_pstyp_id;
        private string f____proj_project_description;
        private int f____proj_owner_syu_id;
        private string f____proj_owner_syu_name;
        private DateTime f____proj_start_date;
        private Nullable<DateTime> f____proj_estimated_end_date;
        private byte f____proj_default_years;
        private string f____proj_authorization_code;
        private string f____pstyp_project_status_type;
        private string f____pstyp_description;
        private bool f____projxr_dependent_upon_project;
        private bool f____projxr_impacts_project;
        private int f____projxr_related_proj_id;
        private string f____related_project_code;
        private string f____related_project_description;
        private DateTime f____related_project_start_date;
        private Nullable<DateTime> f____related_project_estimated_end_date;
        private string f____projxr_add_user;
        private DateTime f____projxr_add_date;
        private string f____projxr_chg_user;
        private Nullable<DateTime> f____projxr_chg_date;
        private string f____notes_key;
        private Nullable<bool> f____has_notes;
        
        public object Clone()
        {
            // Copies all 25 fields by direct assignment and bypasses the setters, so the copy
            // raises no events. The clone has no handlers and a null snapshot, so it can open an
            // edit of its own.
            return new vw_rep_project_xref {
                f____projxr_proj_id = this.f____projxr_proj_id, f____proj_project_code = this.f____proj_project_code, f____proj_pstyp_id = this.f____proj_pstyp_id, f____proj_project_description = this.f____proj_project_description, 
                f____proj_owner_syu_id = this.f____proj_owner_syu_id, f____proj_owner_syu_name = this.f____proj_owner_syu_name, f____proj_start_date = this.f____proj_start_date, f____proj_estimated_end_date = this.f____proj_estimated_end_date, 
                f____proj_default_years = this.f____proj_default_years, f____proj_authorization_code = this.f____proj_authorization_code, f____pstyp_project_status_type = this.f____pstyp_project_status_type, f____pstyp_description = this.f____pstyp_description, 
                f____projxr_dependent_upon_project = this.f____projxr_dependent_upon_project, f____projxr_impacts_project = this.f____projxr_impacts_project, f____projxr_related_proj_id = this.f____projxr_related_proj_id, f____related_project_code = this.f____related_project_code, 
                f____related_project_description = this.f____related_project_description, f____related_project_start_date = this.f____related_project_start_date, f____related_project_estimated_end_date = this.f____related_project_estimated_end_date, f____projxr_add_user = this.f____projxr_add_user, 
                f____projxr_add_date = this.f____projxr_add_date, f____projxr_chg_user = this.f____projxr_chg_user, f____projxr_chg_date = this.f____projxr_chg_date, f____notes_key = this.f____notes_key, 
                f____has_notes = this.f____has_notes};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Both checks must pass, so a listener bound to PropertyChanged sees nothing for any
            // property set while an edit is open.
            if ((this.PropertyChanged != null) && (this.m____OldValues == null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Raised regardless of the snapshot. Between BeginUpdate and EndUpdate a listener can
            // therefore receive PropertyChanging with no matching PropertyChanged.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate()
        {
            // A second call overwrites the earlier snapshot with the current values, which
            // replaces the prior state captured by the first call.
            this.m____OldValues = (vw_rep_project_xref)(this.Clone());
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The adapter receives the prior state, then the current object; the first argument is
            // null if BeginUpdate was not called.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            // If UpdateRow throws, this line is not reached. The snapshot then stays, and
            // PropertyChanged remains suppressed until CancelUpdate or a later EndUpdate.
            this.m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Leaves field values as edited and only re-enables PropertyChanged; no events are
            // raised for changes made during the edit.
            this.m____OldValues = null;
        }
        
        [FieldName("projxr_proj_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey()]
        [LogChanges()]
        public int projxr_proj_id
        {
            get
            {
                return this.f____projxr_proj_id;
            }
            set
            {
                // The equality check stops redundant notifications: writing 42 over 42 leaves the
                // object untouched and raises nothing.
                if ((Comparer<int>.Default.Compare(this.f____projxr_proj_id, value) != 0))
                {
                    this.OnPropertyChanging("projxr_proj_id");
                    this.f____projxr_proj_id = value;
                    this.OnPropertyChanged("projxr_proj_id");
                }
            }
        }
        
        [FieldName("proj_project_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_project_code
        {
            get
            {
                return this.f____proj_project_code;
            }
            set
            {
                // Culture-sensitive String.CompareTo ranks null before any string, so replacing
                // "A1" with null counts as a change and fires both events.
                if ((Comparer<string>.Default.Compare(this.f____proj_project_code, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_code");
                    this.f____proj_project_code = value;
                    this.OnPropertyChanged("proj_project_code");
                }
            }
        }
        
        [FieldName("proj_pstyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int proj_pstyp_id
        {
            get
            {
                return this.f____proj_pstyp_id;
            }
            set
            {
                // Stored as a plain int with no range check. Any value, negatives included, is
                // accepted and compared numerically.
                if ((Comparer<int>.Default.Compare(this.f____proj_pstyp_id, value) != 0))
                {
                    this.OnPropertyChanging("proj_pstyp_id");
                    this.f____proj_pstyp_id = value;
                    this.OnPropertyChanged("proj_pstyp_id");
                }
            }
        }
        
        [FieldName("proj_project_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_project_description
        {
            get
            {
                return this.f____proj_project_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____proj_project_description, value) != 0))
                {
                    this.OnPropertyChanging("proj_project_description");
                    this.f____proj_project_description = value;
                    this.OnPropertyChanged("proj_project_description");
                }
            }
        }
        
        [FieldName("proj_owner_syu_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int proj_owner_syu_id
        {
            get
            {
                return this.f____proj_owner_syu_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____proj_owner_syu_id, value) != 0))
                {
                    this.OnPropertyChanging("proj_owner_syu_id");
                    this.f____proj_owner_syu_id = value;
                    this.OnPropertyChanged("proj_owner_syu_id");
                }
            }
        }
        
        [FieldName("proj_owner_syu_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_owner_syu_name
        {
            get
            {
                return this.f____proj_owner_syu_name;
            }
            set
            {
                // Events carry the property name as a literal string. If the property is renamed,
                // this literal must be renamed too, or listeners filtering on the name will miss
                // it.
                if ((Comparer<string>.Default.Compare(this.f____proj_owner_syu_name, value) != 0))
                {
                    this.OnPropertyChanging("proj_owner_syu_name");
                    this.f____proj_owner_syu_name = value;
                    this.OnPropertyChanged("proj_owner_syu_name");
                }
            }
        }
        
        [FieldName("proj_start_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime proj_start_date
        {
            get
            {
                return this.f____proj_start_date;
            }
            set
            {
                // DateTime values compare by ticks only. Replacing a local time with a UTC time of
                // identical ticks counts as no change, and the stored Kind stays as it was.
                if ((Comparer<DateTime>.Default.Compare(this.f____proj_start_date, value) != 0))
                {
                    this.OnPropertyChanging("proj_start_date");
                    this.f____proj_start_date = value;
                    this.OnPropertyChanged("proj_start_date");
                }
            }
        }
        
        [FieldName("proj_estimated_end_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> proj_estimated_end_date
        {
            get
            {
                return this.f____proj_estimated_end_date;
            }
            set
            {
                // Null compared with null gives 0, and null compared with a date gives a non-zero
                // result. Setting a date over null, or null over a date, therefore fires both
                // events.
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____proj_estimated_end_date, value) != 0))
                {
                    this.OnPropertyChanging("proj_estimated_end_date");
                    this.f____proj_estimated_end_date = value;
                    this.OnPropertyChanged("proj_estimated_end_date");
                }
            }
        }
        
        [FieldName("proj_default_years")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
        [LogChanges()]
        public byte proj_default_years
        {
            get
            {
                return this.f____proj_default_years;
            }
            set
            {
                // The field holds 0 to 255. An int must be cast explicitly before assignment, and
                // in an unchecked context a cast of 256 yields 0.
                if ((Comparer<byte>.Default.Compare(this.f____proj_default_years, value) != 0))
                {
                    this.OnPropertyChanging("proj_default_years");
                    this.f____proj_default_years = value;
                    this.OnPropertyChanged("proj_default_years");
                }
            }
        }
        
        [FieldName("proj_authorization_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string proj_authorization_code
        {
            get
            {
                return this.f____proj_authorization_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____proj_authorization_code, value) != 0))
                {
                    this.OnPropertyChanging("proj_authorization_code");
                    this.f____proj_authorization_code = value;
                    this.OnPropertyChanged("proj_authorization_code");
                }
            }
        }
        
        [FieldName("pstyp_project_status_type")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string pstyp_project_status_type
        {
            get
            {
                return this.f____pstyp_project_status_type;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____pstyp_project_status_type, value) != 0))
                {
                    // Raised before the assignment, so handlers reading the property through its
                    // getter still see the old value.
                    this.OnPropertyChanging("pstyp_project_status_type");
                    this.f____pstyp_project_status_type = value;
                    // Raised after the assignment, so handlers reading the getter see the new
                    // value.
                    this.OnPropertyChanged("pstyp_project_status_type");
                }
            }
        }
        
        [FieldName("pstyp_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string pstyp_description
        {
            get
            {
                return this.f____pstyp_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____pstyp_description, value) != 0))
                {
                    this.OnPropertyChanging("pstyp_description");
                    this.f____pstyp_description = value;
                    this.OnPropertyChanged("pstyp_description");
                }
            }
        }
        
        [FieldName("projxr_dependent_upon_project")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool projxr_dependent_upon_project
        {
            get
            {
                return this.f____projxr_dependent_upon_project;
            }
            set
            {
                // false orders before true, so only an actual flip raises events; assigning true
                // over true does nothing.
                if ((Comparer<bool>.Default.Compare(this.f____projxr_dependent_upon_project, value) != 0))
                {
                    this.OnPropertyChanging("projxr_dependent_upon_project");
                    this.f____projxr_dependent_upon_project = value;
                    this.OnPropertyChanged("projxr_dependent_upon_project");
                }
            }
        }
        
        [FieldName("projxr_impacts_project")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool projxr_impacts_project
        {
            get
            {
                return this.f____projxr_impacts_project;
            }
            set
            {
                if ((Comparer<bool>.Default.Compare(this.f____projxr_impacts_project, value) != 0))
                {
                    this.OnPropertyChanging("projxr_impacts_project");
                    this.f____projxr_impacts_project = value;
                    this.OnPropertyChanged("projxr_impacts_project");
                }
            }
        }
        
        [FieldName("projxr_related_proj_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int projxr_related_proj_id
        {
            get
            {
                return this.f____projxr_related_proj_id;
            }
            set
            {
                if ((Comparer<int>.Default.Compare(this.f____projxr_related_proj_id, value) != 0))
                {
                    this.OnPropertyChanging("projxr_related_proj_id");
                    this.f____projxr_related_proj_id = value;
                    this.OnPropertyChanged("projxr_related_proj_id");
                }
            }
        }
        
        [FieldName("related_project_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string related_project_code
        {
            get
            {
                return this.f____related_project_code;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____related_project_code, value) != 0))
                {
                    this.OnPropertyChanging("related_project_code");
                    this.f____related_project_code = value;
                    this.OnPropertyChanged("related_project_code");
                }
            }
        }
        
        [FieldName("related_project_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string related_project_description
        {
            get
            {
                return this.f____related_project_description;
            }
            set
            {
                // A case-only edit such as "abc" to "ABC" compares non-zero and fires both events.
                if ((Comparer<string>.Default.Compare(this.f____related_project_description, value) != 0))
                {
                    this.OnPropertyChanging("related_project_description");
                    this.f____related_project_description = value;
                    this.OnPropertyChanged("related_project_description");
                }
            }
        }
        
        [FieldName("related_project_start_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime related_project_start_date
        {
            get
            {
                return this.f____related_project_start_date;
            }
            set
            {
                if ((Comparer<DateTime>.Default.Compare(this.f____related_project_start_date, value) != 0))
                {
                    this.OnPropertyChanging("related_project_start_date");
                    this.f____related_project_start_date = value;
                    this.OnPropertyChanged("related_project_start_date");
                }
            }
        }
        
        [FieldName("related_project_estimated_end_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> related_project_estimated_end_date
        {
            get
            {
                return this.f____related_project_estimated_end_date;
            }
            set
            {
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____related_project_estimated_end_date, value) != 0))
                {
                    this.OnPropertyChanging("related_project_estimated_end_date");
                    this.f____related_project_estimated_end_date = value;
                    this.OnPropertyChanged("related_project_estimated_end_date");
                }
            }
        }
        
        [FieldName("projxr_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string projxr_add_user
        {
            get
            {
                return this.f____projxr_add_user;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____projxr_add_user, value) != 0))
                {
                    this.OnPropertyChanging("projxr_add_user");
                    this.f____projxr_add_user = value;
                    this.OnPropertyChanged("projxr_add_user");
                }
            }
        }
        
        [FieldName("projxr_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime projxr_add_date
        {
            get
            {
                return this.f____projxr_add_date;
            }
            set
            {
                // A new object holds default(DateTime) here, so assigning DateTime.MinValue to it
                // compares equal and raises no events.
                if ((Comparer<DateTime>.Default.Compare(this.f____projxr_add_date, value) != 0))
                {
                    this.OnPropertyChanging("projxr_add_date");
                    this.f____projxr_add_date = value;
                    this.OnPropertyChanged("projxr_add_date");
                }
            }
        }
        
        [FieldName("projxr_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string projxr_chg_user
        {
            get
            {
                return this.f____projxr_chg_user;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____projxr_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("projxr_chg_user");
                    this.f____projxr_chg_user = value;
                    this.OnPropertyChanged("projxr_chg_user");
                }
            }
        }
        
        [FieldName("projxr_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public Nullable<DateTime> projxr_chg_date
        {
            get
            {
                return this.f____projxr_chg_date;
            }
            set
            {
                // Two dates one tick apart compare as different, so even a sub-millisecond
                // adjustment is stored and reported.
                if ((Comparer<Nullable<DateTime>>.Default.Compare(this.f____projxr_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("projxr_chg_date");
                    this.f____projxr_chg_date = value;
                    this.OnPropertyChanged("projxr_chg_date");
                }
            }
        }
        
        /// <summary>
        /// Declared with DataType.String, whereas the other text columns here use WideString; the
        /// setter logic is the same.
        /// </summary>
        [FieldName("notes_key")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.String)]
        [LogChanges()]
        public string notes_key
        {
            get
            {
                return this.f____notes_key;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____notes_key, value) != 0))
                {
                    this.OnPropertyChanging("notes_key");
                    this.f____notes_key = value;
                    this.OnPropertyChanged("notes_key");
                }
            }
        }
        
        [FieldName("has_notes")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public Nullable<bool> has_notes
        {
            get
            {
                return this.f____has_notes;
            }
            set
            {
                // Nullable<bool> has three states ordered null, false, true. Moving from null to
                // false is a change and fires both events, while null to null does not.
                if ((Comparer<Nullable<bool>>.Default.Compare(this.f____has_notes, value) != 0))
                {
                    this.OnPropertyChanging("has_notes");
                    this.f____has_notes = value;
                    this.OnPropertyChanged("has_notes");
                }
            }
        }
    }
    
    /// <summary>
    /// Single-column row type for the name in TableName. It uses the same snapshot and notification
    /// pattern as the class above, and its one column carries no PrimaryKey attribute.
    /// </summary>
    [TableName("prc_get_unused_ids")]
    public class prc_get_unused_ids : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Non-null between BeginUpdate and EndUpdate or CancelUpdate, and checked by
        /// OnPropertyChanged.
        /// </summary>
        private prc_get_unused_ids m____OldValues;
        private int f____id;
        
        public object Clone()
        {
            // Copies only f____id; the snapshot field and event handlers are not carried over to
            // the copy.
            return new prc_get_unused_ids {
                f____id = this.f____id};
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // As in vw_rep_project_xref, PropertyChanged is withheld while a snapshot is held.
            if ((this.PropertyChanged != null) && (this.m____OldValues == null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate()
        {
            // Take the snapshot before changing id, or prior and current state will already match.
            this.m____OldValues = (prc_get_unused_ids)(this.Clone());
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The prior state goes first, the current object second; the first argument is null
            // without a preceding BeginUpdate.
            dataAdapter.UpdateRow(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Does not restore id to its snapshot value; it only ends the edit.
            this.m____OldValues = null;
        }
        
        [FieldName("id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int id
        {
            get
            {
                return this.f____id;
            }
            set
            {
                // A new object's field defaults to 0, so setting id to 0 on it raises no events,
                // while setting it to 1 raises both.
                if ((Comparer<int>.Default.Compare(this.f____id, value) != 0))
                {
                    this.OnPropertyChanging("id");
                    this.f____id = value;
                    this.OnPropertyChanged("id");
                }
            }
        }
    }
}
