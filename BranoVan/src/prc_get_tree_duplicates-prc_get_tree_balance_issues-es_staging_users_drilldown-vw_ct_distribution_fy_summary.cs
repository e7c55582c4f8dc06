/*
 * Defines four row classes for a LinqDataAdapter-based data layer. Each class maps its properties
 * to a named table, procedure or view through TableName, FieldName, DataType and PrimaryKey
 * attributes, and all four follow the same change-tracking pattern. A setter raises
 * PropertyChanging, stores the value and raises PropertyChanged, but only when the new value
 * compares unequal to the old one. To persist an edit, call BeginUpdate to snapshot a clone into
 * m____OldValues, assign properties, then call EndUpdate with an adapter, which passes the
 * snapshot and the live object to UpdateRow, or call CancelUpdate to drop the snapshot. While a
 * snapshot exists, PropertyChanged is suppressed but PropertyChanging still fires.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    /// <summary>
    /// Row type for prc_get_tree_duplicates. Each column is an auto-property-like pair of a public
    /// property and a private f____ backing field, and only the setters raise notifications.
    /// </summary>
    [TableName("prc_get_tree_duplicates")]
    public class prc_get_tree_duplicates : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values taken by BeginUpdate. Being non-null is the only signal that an
        /// update is in progress; OnPropertyChanged reads it to mute events, and EndUpdate hands it
        /// to the adapter as the old row.
        /// </summary>
        prc_get_tree_duplicates m____OldValues;
        [FieldName("id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [LogChanges()]
        public int id
        {
            get { return f____id; }
            set
            {
                // Assigning the same value is a no-op with no events, so repeated writes of an
                // unchanged id never reach subscribers.
                if (Comparer<int>.Default.Compare(f____id, value) != 0)
                {
                    // PropertyChanging goes out while the field still holds the old value, and
                    // PropertyChanged after the assignment, so a handler of the first can still
                    // read the previous id through the getter.
                    OnPropertyChanging("id");
                	f____id = value;
                    OnPropertyChanged("id");
                }
            }
        }
        private int f____id;
        [FieldName("parent_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? parent_id
        {
            get { return f____parent_id; }
            set
            {
                // Comparer of a nullable puts null below every value and treats two nulls as
                // equal. Setting null over null is silent, while null to 0 or 0 to null counts as
                // a change and raises both events.
                if (Comparer<int?>.Default.Compare(f____parent_id, value) != 0)
                {
                    OnPropertyChanging("parent_id");
                	f____parent_id = value;
                    OnPropertyChanged("parent_id");
                }
            }
        }
        private int? f____parent_id;
        [FieldName("lookup_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int lookup_id
        {
            get { return f____lookup_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____lookup_id, value) != 0)
                {
                    OnPropertyChanging("lookup_id");
                	f____lookup_id = value;
                    OnPropertyChanged("lookup_id");
                }
            }
        }
        private int f____lookup_id;
        [FieldName("lookup_count")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? lookup_count
        {
            get { return f____lookup_count; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____lookup_count, value) != 0)
                {
                    OnPropertyChanging("lookup_count");
                	f____lookup_count = value;
                    OnPropertyChanged("lookup_count");
                }
            }
        }
        private int? f____lookup_count;
        [FieldName("tree_pk_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? tree_pk_id
        {
            get { return f____tree_pk_id; }
            set
            {
                if (Comparer<int?>.Default.Compare(f____tree_pk_id, value) != 0)
                {
                    OnPropertyChanging("tree_pk_id");
                	f____tree_pk_id = value;
                    OnPropertyChanged("tree_pk_id");
                }
            }
        }
        private int? f____tree_pk_id;
        [FieldName("tree_desc")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string tree_desc
        {
            get { return f____tree_desc; }
            set
            {
                // Comparer<string>.Default goes through string.CompareTo, a culture-aware
                // comparison rather than an ordinal one, and orders null before any non-null
                // string. So null to "abc" raises events, and two strings the current culture
                // ranks as equal raise none.
                if (Comparer<string>.Default.Compare(f____tree_desc, value) != 0)
                {
                    OnPropertyChanging("tree_desc");
                	f____tree_desc = value;
                    OnPropertyChanged("tree_desc");
                }
            }
        }
        private string f____tree_desc;

        /// <summary>
        /// Raised from OnPropertyChanged, which skips it whenever a BeginUpdate snapshot is
        /// pending.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised from OnPropertyChanging before every real change, including changes made between
        /// BeginUpdate and EndUpdate.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Builds the copy by writing the backing fields directly, so no setter runs and no event
        /// fires on either object. Subscribers and any pending snapshot are not carried over. Every
        /// copied field is a value type or a string, so the copy shares no mutable state with the
        /// source.
        /// </summary>
        public object Clone()
        {
            return new prc_get_tree_duplicates()
            {
                f____id = f____id,
                f____parent_id = f____parent_id,
                f____lookup_id = f____lookup_id,
                f____lookup_count = f____lookup_count,
                f____tree_pk_id = f____tree_pk_id,
                f____tree_desc = f____tree_desc
            };
        }

        /// <summary>
        /// Stays silent while m____OldValues is set. For example, after BeginUpdate, changing id
        /// from 5 to 7 raises only PropertyChanging("id"), and EndUpdate does not raise the missing
        /// PropertyChanged afterward.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this has no update-in-progress check, so listeners of
        /// PropertyChanging see every edit.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if ((PropertyChanging != null))
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        /// <summary>
        /// Calling this again before EndUpdate or CancelUpdate replaces the snapshot with the
        /// current, already-edited values, so the earlier originals are lost.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = Clone() as prc_get_tree_duplicates;
        }
        /// <summary>
        /// Passes the snapshot as the old row and this object as the new one, then clears the
        /// snapshot so PropertyChanged resumes. If BeginUpdate was not called, the first argument
        /// is null. If UpdateRow throws, the clearing line is not reached and the snapshot stays in
        /// place.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        /// <summary>
        /// Only discards the snapshot. Values assigned since BeginUpdate remain in the fields, and
        /// PropertyChanged is not raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
    }

    /// <summary>
    /// Row type for prc_get_tree_balance_issues, with four columns and the same snapshot-and-notify
    /// machinery as the class above.
    /// </summary>
    [TableName("prc_get_tree_balance_issues")]
    public class prc_get_tree_balance_issues : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        prc_get_tree_balance_issues m____OldValues;
        /// <summary>
        /// Typed as a plain Integer rather than AutoInc, and like the other columns it carries no
        /// PrimaryKey attribute.
        /// </summary>
        [FieldName("id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int id
        {
            get { return f____id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____id, value) != 0)
                {
                    OnPropertyChanging("id");
                	f____id = value;
                    OnPropertyChanged("id");
                }
            }
        }
        private int f____id;
        [FieldName("real_level")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int real_level
        {
            get { return f____real_level; }
            set
            {
                // real_level is a non-nullable int, so an unassigned row reads 0 and setting 0 on
                // a fresh instance raises nothing.
                if (Comparer<int>.Default.Compare(f____real_level, value) != 0)
                {
                    OnPropertyChanging("real_level");
                	f____real_level = value;
                    OnPropertyChanged("real_level");
                }
            }
        }
        private int f____real_level;
        [FieldName("group_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string group_code
        {
            get { return f____group_code; }
            set
            {
                // Both code columns use the culture-aware string comparer, so null and a non-null
                // code always count as different.
                if (Comparer<string>.Default.Compare(f____group_code, value) != 0)
                {
                    OnPropertyChanging("group_code");
                	f____group_code = value;
                    OnPropertyChanged("group_code");
                }
            }
        }
        private string f____group_code;
        [FieldName("alt_group_code")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges()]
        public string alt_group_code
        {
            get { return f____alt_group_code; }
            set
            {
                if (Comparer<string>.Default.Compare(f____alt_group_code, value) != 0)
                {
                    OnPropertyChanging("alt_group_code");
                	f____alt_group_code = value;
                    OnPropertyChanged("alt_group_code");
                }
            }
        }
        private string f____alt_group_code;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Copies all four backing fields without touching the setters, which is what lets
        /// BeginUpdate snapshot without emitting events.
        /// </summary>
        public object Clone()
        {
            return new prc_get_tree_balance_issues()
            {
                f____id = f____id,
                f____real_level = f____real_level,
                f____group_code = f____group_code,
                f____alt_group_code = f____alt_group_code
            };
        }

        protected void OnPropertyChanged(string parameterName)
        {
            // The same snapshot test as in the other classes: notifications pause from BeginUpdate
            // until EndUpdate or CancelUpdate clears m____OldValues.
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if ((PropertyChanging != null))
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        public void BeginUpdate()
        {
            // The as cast cannot yield null here, since Clone always returns a new instance of
            // this class.
            m____OldValues = Clone() as prc_get_tree_balance_issues;
        }
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The adapter receives both rows; which columns it compares or writes is decided
            // inside UpdateRow, not here.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
    }

    /// <summary>
    /// Row type for es_staging_users_drilldown, with three integer columns, one of them the primary
    /// key.
    /// </summary>
    [TableName("es_staging_users_drilldown")]
    public class es_staging_users_drilldown : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        es_staging_users_drilldown m____OldValues;
        /// <summary>
        /// The only column tagged PrimaryKey in this class, and also AutoInc, so the key value is
        /// the identity the adapter can use to address the row in UpdateRow.
        /// </summary>
        [FieldName("sudd_id")]
        [PrimaryKey]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [LogChanges()]
        public int sudd_id
        {
            get { return f____sudd_id; }
            set
            {
                // All three columns are non-nullable ints, so a new instance reads 0 in each and
                // assigning 0 is silent.
                if (Comparer<int>.Default.Compare(f____sudd_id, value) != 0)
                {
                    OnPropertyChanging("sudd_id");
                	f____sudd_id = value;
                    OnPropertyChanged("sudd_id");
                }
            }
        }
        private int f____sudd_id;
        [FieldName("sudd_pk_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sudd_pk_id
        {
            get { return f____sudd_pk_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____sudd_pk_id, value) != 0)
                {
                    OnPropertyChanging("sudd_pk_id");
                	f____sudd_pk_id = value;
                    OnPropertyChanged("sudd_pk_id");
                }
            }
        }
        private int f____sudd_pk_id;
        [FieldName("sudd_syu_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int sudd_syu_id
        {
            get { return f____sudd_syu_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____sudd_syu_id, value) != 0)
                {
                    OnPropertyChanging("sudd_syu_id");
                	f____sudd_syu_id = value;
                    OnPropertyChanged("sudd_syu_id");
                }
            }
        }
        private int f____sudd_syu_id;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Snapshot copy of all three ints; because they are value types, later edits to this
        /// object never alter the clone.
        /// </summary>
        public object Clone()
        {
            return new es_staging_users_drilldown()
            {
                f____sudd_id = f____sudd_id,
                f____sudd_pk_id = f____sudd_pk_id,
                f____sudd_syu_id = f____sudd_syu_id
            };
        }

        protected void OnPropertyChanged(string parameterName)
        {
            // Gates PropertyChanged on both a subscriber existing and no update being in progress.
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if ((PropertyChanging != null))
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        public void BeginUpdate()
        {
            // Captures the current values, which EndUpdate later supplies to UpdateRow as the
            // pre-edit row.
            m____OldValues = Clone() as es_staging_users_drilldown;
        }
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is cleared after the adapter call, so handlers invoked during UpdateRow
            // would still see PropertyChanged muted.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        public void CancelUpdate()
        {
            // Drops the snapshot without reverting; the edited values stay in the fields.
            m____OldValues = null;
        }
    }

    /// <summary>
    /// Row type for vw_ct_distribution_fy_summary, whose nine columns mix counts, decimal totals
    /// and a nullable flag, keyed on a 64-bit row_id.
    /// </summary>
    [TableName("vw_ct_distribution_fy_summary")]
    public class vw_ct_distribution_fy_summary : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        vw_ct_distribution_fy_summary m____OldValues;
        /// <summary>
        /// The key is a long mapped as LargeInt, so the guard below uses Comparer&lt;long&gt; and
        /// values beyond the int range are held without truncation.
        /// </summary>
        [FieldName("row_id")]
        [PrimaryKey]
        [DataType(BranoMex.DataAbstract.Schema.DataType.LargeInt)]
        [LogChanges()]
        public long row_id
        {
            get { return f____row_id; }
            set
            {
                if (Comparer<long>.Default.Compare(f____row_id, value) != 0)
                {
                    OnPropertyChanging("row_id");
                	f____row_id = value;
                    OnPropertyChanged("row_id");
                }
            }
        }
        private long f____row_id;
        [FieldName("dsfy_dsma_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int dsfy_dsma_id
        {
            get { return f____dsfy_dsma_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____dsfy_dsma_id, value) != 0)
                {
                    OnPropertyChanging("dsfy_dsma_id");
                	f____dsfy_dsma_id = value;
                    OnPropertyChanged("dsfy_dsma_id");
                }
            }
        }
        private int f____dsfy_dsma_id;
        [FieldName("dsfy_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? dsfy_fy_id
        {
            get { return f____dsfy_fy_id; }
            set
            {
                // Nullable int comparison: null to 5 or 5 to null raises both events, and null to
                // null raises none.
                if (Comparer<int?>.Default.Compare(f____dsfy_fy_id, value) != 0)
                {
                    OnPropertyChanging("dsfy_fy_id");
                	f____dsfy_fy_id = value;
                    OnPropertyChanged("dsfy_fy_id");
                }
            }
        }
        private int? f____dsfy_fy_id;
        [FieldName("dsfy_pert_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int dsfy_pert_id
        {
            get { return f____dsfy_pert_id; }
            set
            {
                if (Comparer<int>.Default.Compare(f____dsfy_pert_id, value) != 0)
                {
                    OnPropertyChanging("dsfy_pert_id");
                	f____dsfy_pert_id = value;
                    OnPropertyChanged("dsfy_pert_id");
                }
            }
        }
        private int f____dsfy_pert_id;
        [FieldName("reccount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int? reccount
        {
            get { return f____reccount; }
            set
            {
                // reccount may be null, which the comparer ranks below 0, so clearing a count of 0
                // to null is still reported as a change.
                if (Comparer<int?>.Default.Compare(f____reccount, value) != 0)
                {
                    OnPropertyChanging("reccount");
                	f____reccount = value;
                    OnPropertyChanged("reccount");
                }
            }
        }
        private int? f____reccount;
        [FieldName("total_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? total_amount
        {
            get { return f____total_amount; }
            set
            {
                // Decimal comparison ignores trailing zeros, so changing 1.0 to 1.00 compares
                // equal and is silent, and the stored value keeps its old scale.
                if (Comparer<decimal?>.Default.Compare(f____total_amount, value) != 0)
                {
                    OnPropertyChanging("total_amount");
                	f____total_amount = value;
                    OnPropertyChanged("total_amount");
                }
            }
        }
        private decimal? f____total_amount;
        [FieldName("total_percent")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges()]
        public decimal? total_percent
        {
            get { return f____total_percent; }
            set
            {
                // Uses the same decimal rule, so a percent rewritten with a different number of
                // trailing zeros keeps its previous representation.
                if (Comparer<decimal?>.Default.Compare(f____total_percent, value) != 0)
                {
                    OnPropertyChanging("total_percent");
                	f____total_percent = value;
                    OnPropertyChanged("total_percent");
                }
            }
        }
        private decimal? f____total_percent;
        [FieldName("error_count")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges()]
        public int error_count
        {
            get { return f____error_count; }
            set
            {
                // error_count is non-nullable, so it cannot express an unknown count; a new row
                // reads 0.
                if (Comparer<int>.Default.Compare(f____error_count, value) != 0)
                {
                    OnPropertyChanging("error_count");
                	f____error_count = value;
                    OnPropertyChanged("error_count");
                }
            }
        }
        private int f____error_count;
        [FieldName("is_valid")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [LogChanges()]
        public bool? is_valid
        {
            get { return f____is_valid; }
            set
            {
                // Comparer<bool?> orders null before false and false before true, so each move
                // among the three states raises events, and only same-state writes are silent.
                if (Comparer<bool?>.Default.Compare(f____is_valid, value) != 0)
                {
                    OnPropertyChanging("is_valid");
                	f____is_valid = value;
                    OnPropertyChanged("is_valid");
                }
            }
        }
        private bool? f____is_valid;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        public object Clone()
        {
            // Copies all nine backing fields directly, including the nullable ones, so the
            // snapshot holds the exact pre-edit values, nulls included.
            return new vw_ct_distribution_fy_summary()
            {
                f____row_id = f____row_id,
                f____dsfy_dsma_id = f____dsfy_dsma_id,
                f____dsfy_fy_id = f____dsfy_fy_id,
                f____dsfy_pert_id = f____dsfy_pert_id,
                f____reccount = f____reccount,
                f____total_amount = f____total_amount,
                f____total_percent = f____total_percent,
                f____error_count = f____error_count,
                f____is_valid = f____is_valid
            };
        }

        protected void OnPropertyChanged(string parameterName)
        {
            // Events are withheld while a snapshot exists, so a UI bound to this row does not
            // refresh during a bulk edit.
            if ((PropertyChanged != null) && (m____OldValues == null))
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            if ((PropertyChanging != null))
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        public void BeginUpdate()
        {
            // Replaces any snapshot already pending, so nested BeginUpdate calls keep only the
            // latest state.
            m____OldValues = Clone() as vw_ct_distribution_fy_summary;
        }
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Sends old and new rows to the adapter, then clears the snapshot so later edits
            // notify again.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        public void CancelUpdate()
        {
            // Leaves all current values in place and only resumes PropertyChanged for future
            // edits.
            m____OldValues = null;
        }
    }

}
