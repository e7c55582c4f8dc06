/*
 * Two row classes hold one record each in private fields and expose them as properties that raise
 * PropertyChanging and PropertyChanged only when a value actually differs. Each class supports an
 * edit session: BeginUpdate stores a Clone of the row as a snapshot, and while that snapshot
 * exists property sets still raise PropertyChanging but not PropertyChanged. EndUpdate then passes
 * the snapshot and the live object to LinqDataAdapter.UpdateRow and clears the snapshot, while
 * CancelUpdate only clears it. The two classes share no state and follow the same pattern, each
 * with its own fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    /// <summary>
    /// Class for es_ct_employee_org_groups
    /// </summary>
    [TableName("es_ct_employee_org_groups")]
    public class es_ct_employee_org_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate. A non-null value marks an open edit session: it
        /// suppresses PropertyChanged and is the "old" row handed to UpdateRow. It is null outside
        /// a session.
        /// </summary>
        private es_ct_employee_org_groups m____OldValues = null;

        private int f____eog_id;
        private string f____eog_organization_group;
        private string f____eog_description;
        private string f____eog_combined_description;
        private bool f____eog_inactive;
        private string f____eog_add_user;
        /// <summary>
        /// Non-nullable, so a freshly constructed row holds DateTime.MinValue here until it is set,
        /// whereas the change date below starts as null.
        /// </summary>
        private DateTime f____eog_add_date;
        private string f____eog_chg_user;
        private DateTime? f____eog_chg_date;

        /// <summary>
        /// Builds a new instance by copying every backing field directly, so no setter runs and no
        /// events fire. The copy gets no event subscribers and a null snapshot of its own. Strings
        /// are immutable and the rest are value types, so the copy's values are independent of
        /// later sets on this object.
        /// </summary>
        public object Clone()
        {
            return new es_ct_employee_org_groups()
            {

                 f____eog_id = this.f____eog_id,
                 f____eog_organization_group = this.f____eog_organization_group,
                 f____eog_description = this.f____eog_description,
                 f____eog_combined_description = this.f____eog_combined_description,
                 f____eog_inactive = this.f____eog_inactive,
                 f____eog_add_user = this.f____eog_add_user,
                 f____eog_add_date = this.f____eog_add_date,
                 f____eog_chg_user = this.f____eog_chg_user,
                 f____eog_chg_date = this.f____eog_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold. A change made between BeginUpdate and EndUpdate, or
            // CancelUpdate, is never reported through PropertyChanged, even after the session
            // closes.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // No session check here, so PropertyChanging is raised for every real change,
            // including changes made during an edit session.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            // Calling this again while a session is open replaces the earlier snapshot with the
            // current values, so changes made since the first call no longer appear as
            // differences.
            this.m____OldValues = this.Clone() as es_ct_employee_org_groups;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // UpdateRow runs before the snapshot is cleared. If it throws, the clearing line is
            // skipped, the session stays open and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow<es_ct_employee_org_groups>(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Only discards the snapshot. Values set since BeginUpdate remain on the object and no
            // events are raised for them.
            this.m____OldValues = null;
        }

        [FieldName("eog_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int eog_id
        {
            get { return this.f____eog_id; }
            set
            {
                // The field is assigned and events are raised only when the comparer reports a
                // difference. For example, setting 5 over 5 gives 0 and does nothing, while
                // setting 6 over 5 raises PropertyChanging, stores 6, then raises PropertyChanged
                // if no session is open.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____eog_id, value) != 0)
                {
                    this.OnPropertyChanging("eog_id");
                    this.f____eog_id = value;
                    this.OnPropertyChanged("eog_id");
                }
            }
        }

        [FieldName("eog_organization_group")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_organization_group
        {
            get { return this.f____eog_organization_group; }
            set
            {
                // Comparer<string>.Default treats two nulls as equal but orders null below any
                // string, so replacing "" with null counts as a change and raises both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_organization_group, value) != 0)
                {
                    this.OnPropertyChanging("eog_organization_group");
                    this.f____eog_organization_group = value;
                    this.OnPropertyChanged("eog_organization_group");
                }
            }
        }

        [FieldName("eog_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_description
        {
            get { return this.f____eog_description; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_description, value) != 0)
                {
                    this.OnPropertyChanging("eog_description");
                    this.f____eog_description = value;
                    this.OnPropertyChanged("eog_description");
                }
            }
        }

        [FieldName("eog_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string eog_combined_description
        {
            // The getter returns the stored value like the other properties.
            get { return this.f____eog_combined_description; }
            set
            {
                {
                    // Assigned with no comparison and no notification, so bindings listening to
                    // PropertyChanging or PropertyChanged never learn of a new value here.
                    this.f____eog_combined_description = value;
                }
            }
        }

        [FieldName("eog_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges]
        public bool eog_inactive
        {
            get { return this.f____eog_inactive; }
            set
            {
                // Booleans compare with false ordered below true, so only an actual flip passes
                // this check.
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____eog_inactive, value) != 0)
                {
                    this.OnPropertyChanging("eog_inactive");
                    this.f____eog_inactive = value;
                    this.OnPropertyChanged("eog_inactive");
                }
            }
        }

        [FieldName("eog_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_add_user
        {
            get { return this.f____eog_add_user; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_add_user, value) != 0)
                {
                    this.OnPropertyChanging("eog_add_user");
                    this.f____eog_add_user = value;
                    this.OnPropertyChanged("eog_add_user");
                }
            }
        }

        [FieldName("eog_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime eog_add_date
        {
            get { return this.f____eog_add_date; }
            set
            {
                // DateTime comparison uses ticks, so values that differ by any fraction of a
                // second count as different and raise the events.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____eog_add_date, value) != 0)
                {
                    this.OnPropertyChanging("eog_add_date");
                    this.f____eog_add_date = value;
                    this.OnPropertyChanged("eog_add_date");
                }
            }
        }

        [FieldName("eog_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string eog_chg_user
        {
            get { return this.f____eog_chg_user; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____eog_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("eog_chg_user");
                    this.f____eog_chg_user = value;
                    this.OnPropertyChanged("eog_chg_user");
                }
            }
        }

        [FieldName("eog_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? eog_chg_date
        {
            get { return this.f____eog_chg_date; }
            set
            {
                // Comparer<DateTime?>.Default treats two nulls as equal and orders null below any
                // date. Clearing a set date to null, or setting one for the first time, passes
                // this check.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____eog_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("eog_chg_date");
                    this.f____eog_chg_date = value;
                    this.OnPropertyChanged("eog_chg_date");
                }
            }
        }
    }

    /// <summary>
    /// Class for es_ct_financial_statement_section
    /// </summary>
    [TableName("es_ct_financial_statement_section")]
    public class es_ct_financial_statement_section : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Same role as in the class above: a non-null snapshot means an edit session is open and
        /// PropertyChanged is withheld.
        /// </summary>
        private es_ct_financial_statement_section m____OldValues = null;

        private int f____fssec_id;
        private string f____fssec_section;
        private string f____fssec_description;
        private string f____fssec_combined_description;
        private string f____fssec_description2;
        private string f____fssec_add_user;
        private DateTime f____fssec_add_date;
        private string f____fssec_chg_user;
        private DateTime? f____fssec_chg_date;

        /// <summary>
        /// Field-by-field copy that bypasses the setters, including the combined description and
        /// the second description. The result has no subscribers and no snapshot.
        /// </summary>
        public object Clone()
        {
            return new es_ct_financial_statement_section()
            {

                 f____fssec_id = this.f____fssec_id,
                 f____fssec_section = this.f____fssec_section,
                 f____fssec_description = this.f____fssec_description,
                 f____fssec_combined_description = this.f____fssec_combined_description,
                 f____fssec_description2 = this.f____fssec_description2,
                 f____fssec_add_user = this.f____fssec_add_user,
                 f____fssec_add_date = this.f____fssec_add_date,
                 f____fssec_chg_user = this.f____fssec_chg_user,
                 f____fssec_chg_date = this.f____fssec_chg_date
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // Changes made while a snapshot exists are never announced through PropertyChanged,
            // even once EndUpdate or CancelUpdate clears it.
            if (this.PropertyChanged != null && this.m____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Raised regardless of any open session, so listeners to this event see every real
            // change.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            // Takes the snapshot from the current values; a second call before EndUpdate
            // overwrites it.
            this.m____OldValues = this.Clone() as es_ct_financial_statement_section;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot and the live row go to the adapter together. The snapshot is cleared
            // only after UpdateRow returns normally.
            dataAdapter.UpdateRow<es_ct_financial_statement_section>(this.m____OldValues, this);
            this.m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Leaves all property values as they are now and only ends the session.
            this.m____OldValues = null;
        }

        [FieldName("fssec_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int fssec_id
        {
            get { return this.f____fssec_id; }
            set
            {
                // Setting the same number is a no-op. Any other value raises PropertyChanging,
                // stores it, and raises PropertyChanged only outside a session.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____fssec_id, value) != 0)
                {
                    this.OnPropertyChanging("fssec_id");
                    this.f____fssec_id = value;
                    this.OnPropertyChanged("fssec_id");
                }
            }
        }

        [FieldName("fssec_section")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fssec_section
        {
            get { return this.f____fssec_section; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fssec_section, value) != 0)
                {
                    this.OnPropertyChanging("fssec_section");
                    this.f____fssec_section = value;
                    this.OnPropertyChanged("fssec_section");
                }
            }
        }

        [FieldName("fssec_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fssec_description
        {
            get { return this.f____fssec_description; }
            set
            {
                // Null and empty strings compare as different here, while two nulls compare as
                // equal and cause no events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fssec_description, value) != 0)
                {
                    this.OnPropertyChanging("fssec_description");
                    this.f____fssec_description = value;
                    this.OnPropertyChanged("fssec_description");
                }
            }
        }

        [FieldName("fssec_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string fssec_combined_description
        {
            // Returns whatever was last stored, whether through this setter or Clone.
            get { return this.f____fssec_combined_description; }
            set
            {
                {
                    // Stored without checking for a change and without raising either event.
                    this.f____fssec_combined_description = value;
                }
            }
        }

        [FieldName("fssec_description2")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fssec_description2
        {
            get { return this.f____fssec_description2; }
            set
            {
                // Follows the same compare-then-notify rule as the first description.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fssec_description2, value) != 0)
                {
                    this.OnPropertyChanging("fssec_description2");
                    this.f____fssec_description2 = value;
                    this.OnPropertyChanged("fssec_description2");
                }
            }
        }

        [FieldName("fssec_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fssec_add_user
        {
            get { return this.f____fssec_add_user; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fssec_add_user, value) != 0)
                {
                    this.OnPropertyChanging("fssec_add_user");
                    this.f____fssec_add_user = value;
                    this.OnPropertyChanged("fssec_add_user");
                }
            }
        }

        [FieldName("fssec_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime fssec_add_date
        {
            get { return this.f____fssec_add_date; }
            set
            {
                // Any tick-level difference counts as a change and triggers the events.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____fssec_add_date, value) != 0)
                {
                    this.OnPropertyChanging("fssec_add_date");
                    this.f____fssec_add_date = value;
                    this.OnPropertyChanged("fssec_add_date");
                }
            }
        }

        [FieldName("fssec_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string fssec_chg_user
        {
            get { return this.f____fssec_chg_user; }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____fssec_chg_user, value) != 0)
                {
                    this.OnPropertyChanging("fssec_chg_user");
                    this.f____fssec_chg_user = value;
                    this.OnPropertyChanged("fssec_chg_user");
                }
            }
        }

        [FieldName("fssec_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? fssec_chg_date
        {
            get { return this.f____fssec_chg_date; }
            set
            {
                // Null compares below every date and equal to null, so only a move between null
                // and a date, or between two different dates, raises the events.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____fssec_chg_date, value) != 0)
                {
                    this.OnPropertyChanging("fssec_chg_date");
                    this.f____fssec_chg_date = value;
                    this.OnPropertyChanged("fssec_chg_date");
                }
            }
        }
    }
}
