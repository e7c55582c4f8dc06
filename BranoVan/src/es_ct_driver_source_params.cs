/*
 * Maps one row of the es_ct_driver_source_params table, with attributes naming each column, its
 * data type, the auto-increment primary key and a relation to es_sys_tables_detail. Each property
 * setter compares the new value with the stored one and, only when they differ, raises
 * PropertyChanging, writes the backing field and then calls OnPropertyChanged. An edit runs
 * BeginUpdate, then property sets, then EndUpdate with a LinqDataAdapter, which hands UpdateRow
 * the snapshot taken at BeginUpdate together with the current object. CancelUpdate drops the
 * snapshot instead, and while a snapshot is held PropertyChanged is held back but PropertyChanging
 * still fires.
 */
namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
    
    
    [TableName("es_ct_driver_source_params")]
    public class es_ct_driver_source_params : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        
        /// <summary>
        /// Snapshot taken by BeginUpdate; while it is non-null an edit is in progress and
        /// OnPropertyChanged stays silent. EndUpdate and CancelUpdate both reset it to null, and
        /// Clone does not copy it.
        /// </summary>
        private es_ct_driver_source_params m____OldValues;
        
        /// <summary>
        /// Backing fields for the mapped columns; Clone assigns them directly, so building a copy
        /// raises no events, while the public setters go through the change-notification path.
        /// </summary>
        private int f____dsp_id;
        
        private int f____dsp_source_tbld_id;
        
        private string f____dsp_code;
        
        private string f____dsp_description;
        
        private string f____dsp_group_by_ids;
        
        private bool f____dsp_use_avg;
        
        private bool f____dsp_accumulators;
        
        private bool f____dsp_inactive;
        
        private string f____dsp_add_user;
        
        private DateTime f____dsp_add_date;
        
        private string f____dsp_chg_user;
        
        private DateTime? f____dsp_chg_date;
        
        public object Clone()
        {
            // Copies all twelve column fields into a new instance, but neither the event
            // subscribers nor m____OldValues, so the copy starts with no listeners and no edit in
            // progress.
            return new es_ct_driver_source_params() {f____dsp_id = f____dsp_id, f____dsp_source_tbld_id = f____dsp_source_tbld_id, f____dsp_code = f____dsp_code, f____dsp_description = f____dsp_description, f____dsp_group_by_ids = f____dsp_group_by_ids, f____dsp_use_avg = f____dsp_use_avg, f____dsp_accumulators = f____dsp_accumulators, f____dsp_inactive = f____dsp_inactive, f____dsp_add_user = f____dsp_add_user, f____dsp_add_date = f____dsp_add_date, f____dsp_chg_user = f____dsp_chg_user, f____dsp_chg_date = f____dsp_chg_date};
        }
        
        /// <summary>
        /// The field target puts the attribute on the event's delegate field, so subscribers are
        /// kept out of serialization along with the row data.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [field: NonSerialized()]
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Reached from every setter after the new value is stored.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((this.PropertyChanged != null))
            {
                // Between BeginUpdate and EndUpdate or CancelUpdate no PropertyChanged is raised,
                // and neither method raises the skipped notifications afterwards.
                if ((this.m____OldValues == null))
                {
                    this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
                }
            }
        }
        
        /// <summary>
        /// Unlike OnPropertyChanged, this fires whether or not an edit is in progress, so listeners
        /// see Changing without a matching Changed during an edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }
        
        public void BeginUpdate()
        {
            // Calling BeginUpdate a second time overwrites the snapshot with the current values,
            // so the earlier baseline is lost and EndUpdate compares against the later one.
            m____OldValues = (this.Clone() as es_ct_driver_source_params);
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The first argument is the pre-edit snapshot and the second the edited object, so
            // this must follow BeginUpdate to give UpdateRow the old values.
            dataAdapter.UpdateRow<es_ct_driver_source_params>(this.m____OldValues, this);
            // Runs only after UpdateRow returns; if UpdateRow throws, the snapshot stays set and
            // PropertyChanged remains suppressed until EndUpdate succeeds or CancelUpdate is
            // called.
            m____OldValues = null;
        }
        
        public void CancelUpdate()
        {
            // Only discards the snapshot; values set since BeginUpdate stay in the object, and
            // PropertyChanged notifications resume from the next change.
            m____OldValues = null;
        }
        
        /// <summary>
        /// unique driver_source_parameter's ID (internally calculated, true PK).
        /// </summary>
        [FieldName("dsp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int dsp_id
        {
            get
            {
                return this.f____dsp_id;
            }
            set
            {
                // Equal values skip both events, so the setter is a no-op on repeats: with dsp_id
                // at 5, assigning 5 raises nothing, while assigning 6 raises PropertyChanging,
                // stores 6 and then raises PropertyChanged.
                if ((Comparer<int>.Default.Compare(this.f____dsp_id, value) != 0))
                {
                    this.OnPropertyChanging("dsp_id");
                    this.f____dsp_id = value;
                    this.OnPropertyChanged("dsp_id");
                }
            }
        }
        
        /// <summary>
        /// es_sys_tables_detail's ID (ID for the logical/business source table).
        /// </summary>
        [Relation("es_sys_tables_detail","tbld_id")]
        [FieldName("dsp_source_tbld_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int dsp_source_tbld_id
        {
            get
            {
                return this.f____dsp_source_tbld_id;
            }
            set
            {
                // Same compare-then-notify order as dsp_id; the stored integer is the key used by
                // the declared relation to es_sys_tables_detail.tbld_id.
                if ((Comparer<int>.Default.Compare(this.f____dsp_source_tbld_id, value) != 0))
                {
                    this.OnPropertyChanging("dsp_source_tbld_id");
                    this.f____dsp_source_tbld_id = value;
                    this.OnPropertyChanged("dsp_source_tbld_id");
                }
            }
        }
        
        /// <summary>
        /// code for the driver source data.
        /// </summary>
        [FieldName("dsp_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string dsp_code
        {
            get
            {
                return this.f____dsp_code;
            }
            set
            {
                // Comparer<string>.Default treats two nulls as equal and null as less than any
                // string, so null to null raises nothing while null to "A" counts as a change.
                if ((Comparer<string>.Default.Compare(this.f____dsp_code, value) != 0))
                {
                    this.OnPropertyChanging("dsp_code");
                    this.f____dsp_code = value;
                    this.OnPropertyChanged("dsp_code");
                }
            }
        }
        
        /// <summary>
        /// extensive description for the driver source data.
        /// </summary>
        [FieldName("dsp_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string dsp_description
        {
            get
            {
                return this.f____dsp_description;
            }
            set
            {
                if ((Comparer<string>.Default.Compare(this.f____dsp_description, value) != 0))
                {
                    this.OnPropertyChanging("dsp_description");
                    this.f____dsp_description = value;
                    this.OnPropertyChanged("dsp_description");
                }
            }
        }
        
        /// <summary>
        /// list of id's for the dimension fields to use as group by items (separated by comma).
        /// </summary>
        [FieldName("dsp_group_by_ids")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string dsp_group_by_ids
        {
            get
            {
                return this.f____dsp_group_by_ids;
            }
            set
            {
                // Stored and compared as one whole string with no parsing here, so "1,2" and "2,1"
                // count as different values and raise both events.
                if ((Comparer<string>.Default.Compare(this.f____dsp_group_by_ids, value) != 0))
                {
                    this.OnPropertyChanging("dsp_group_by_ids");
                    this.f____dsp_group_by_ids = value;
                    this.OnPropertyChanged("dsp_group_by_ids");
                }
            }
        }
        
        /// <summary>
        /// select true to use the average of data when the value is already exists in the element according to the 'dsp_group_by_ids' div/sec criteria.
        /// </summary>
        [FieldName("dsp_use_avg")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool dsp_use_avg
        {
            get
            {
                return this.f____dsp_use_avg;
            }
            set
            {
                // Comparer<bool> orders false before true, but only the non-zero result matters:
                // any actual flip from false to true or back raises the events.
                if ((Comparer<bool>.Default.Compare(this.f____dsp_use_avg, value) != 0))
                {
                    this.OnPropertyChanging("dsp_use_avg");
                    this.f____dsp_use_avg = value;
                    this.OnPropertyChanged("dsp_use_avg");
                }
            }
        }
        
        /// <summary>
        /// select true to use accumulators instead of operational source data.
        /// </summary>
        [FieldName("dsp_accumulators")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool dsp_accumulators
        {
            get
            {
                return this.f____dsp_accumulators;
            }
            set
            {
                // Same pattern as dsp_use_avg; the flag is stored as given and nothing in this
                // class reads it.
                if ((Comparer<bool>.Default.Compare(this.f____dsp_accumulators, value) != 0))
                {
                    this.OnPropertyChanging("dsp_accumulators");
                    this.f____dsp_accumulators = value;
                    this.OnPropertyChanged("dsp_accumulators");
                }
            }
        }
        
        /// <summary>
        /// select true to hide this record as no longer in use.
        /// </summary>
        [FieldName("dsp_inactive")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool dsp_inactive
        {
            get
            {
                return this.f____dsp_inactive;
            }
            set
            {
                // Marking a row inactive is an ordinary property change and flows through the same
                // snapshot and EndUpdate path as any other edit.
                if ((Comparer<bool>.Default.Compare(this.f____dsp_inactive, value) != 0))
                {
                    this.OnPropertyChanging("dsp_inactive");
                    this.f____dsp_inactive = value;
                    this.OnPropertyChanged("dsp_inactive");
                }
            }
        }
        
        [FieldName("dsp_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string dsp_add_user
        {
            get
            {
                return this.f____dsp_add_user;
            }
            set
            {
                // Plain audit string, compared with the same null rules as dsp_code.
                if ((Comparer<string>.Default.Compare(this.f____dsp_add_user, value) != 0))
                {
                    this.OnPropertyChanging("dsp_add_user");
                    this.f____dsp_add_user = value;
                    this.OnPropertyChanged("dsp_add_user");
                }
            }
        }
        
        [FieldName("dsp_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime dsp_add_date
        {
            get
            {
                return this.f____dsp_add_date;
            }
            set
            {
                // DateTime comparison uses ticks only and ignores Kind, so assigning the same
                // instant with a different Kind raises no events and keeps the old Kind.
                if ((Comparer<DateTime>.Default.Compare(this.f____dsp_add_date, value) != 0))
                {
                    this.OnPropertyChanging("dsp_add_date");
                    this.f____dsp_add_date = value;
                    this.OnPropertyChanged("dsp_add_date");
                }
            }
        }
        
        [FieldName("dsp_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string dsp_chg_user
        {
            get
            {
                return this.f____dsp_chg_user;
            }
            set
            {
                // Same string comparison as dsp_add_user.
                if ((Comparer<string>.Default.Compare(this.f____dsp_chg_user, value) != 0))
                {
                    this.OnPropertyChanging("dsp_chg_user");
                    this.f____dsp_chg_user = value;
                    this.OnPropertyChanged("dsp_chg_user");
                }
            }
        }
        
        [FieldName("dsp_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges()]
        public DateTime? dsp_chg_date
        {
            get
            {
                return this.f____dsp_chg_date;
            }
            set
            {
                // Comparer<DateTime?> treats null as less than any date and two nulls as equal, so
                // clearing a set date raises both events while assigning null to an already null
                // value raises none.
                if ((Comparer<DateTime?>.Default.Compare(this.f____dsp_chg_date, value) != 0))
                {
                    this.OnPropertyChanging("dsp_chg_date");
                    this.f____dsp_chg_date = value;
                    this.OnPropertyChanged("dsp_chg_date");
                }
            }
        }
    }
}
