/*
 * Maps one row of the es_landing_page_presets table to an object whose properties carry attributes
 * naming the column, its data type, the primary key, relations to other tables and change logging.
 * Each setter compares the stored and incoming value with the default comparer and, only when they
 * differ, raises PropertyChanging, stores the value, then raises PropertyChanged. BeginUpdate
 * snapshots the current values into m__OldValues, EndUpdate hands that snapshot and the live
 * object to a LinqDataAdapter and clears it, and CancelUpdate just clears it. While a snapshot is
 * held, PropertyChanged is suppressed but PropertyChanging still fires.
 */
using System;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_landing_page_presets")]
    public class es_landing_page_presets: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot taken by BeginUpdate; being non-null is what marks an update in progress and
        /// silences PropertyChanged, and it is reset to null by EndUpdate and CancelUpdate.
        /// </summary>
        es_landing_page_presets m__OldValues;

        /// <summary>
        /// Copies every backing field into a new instance through an object initializer; event
        /// handlers are not assigned, so the copy has no subscribers, and its own m__OldValues
        /// stays null.
        /// </summary>
        public object Clone()
        {
            return new es_landing_page_presets() {f__lpp_id = f__lpp_id, f__lpp_lpc_id = f__lpp_lpc_id, f__lpp_sub_lpc_id = f__lpp_sub_lpc_id, f__lpp_seq = f__lpp_seq, f__lpp_rr_id = f__lpp_rr_id, f__lpp_cs_id = f__lpp_cs_id, f__lpp_cma_id = f__lpp_cma_id, f__lpp_cube_view = f__lpp_cube_view, f__lpp_dbma_id = f__lpp_dbma_id, f__lpp_dbrd_id = f__lpp_dbrd_id, f__lpp_security_level = f__lpp_security_level, f__lpp_description = f__lpp_description, f__lpp_inactive = f__lpp_inactive, f__lpp_add_user = f__lpp_add_user, f__lpp_add_date = f__lpp_add_date, f__lpp_chg_user = f__lpp_chg_user, f__lpp_chg_date = f__lpp_chg_date};
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises nothing between BeginUpdate and EndUpdate or CancelUpdate, because m__OldValues
        /// is non-null then; EndUpdate does not raise the suppressed notifications afterwards, so
        /// listeners learn of those edits only through PropertyChanging.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if(this.PropertyChanged != null  && m__OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Unlike OnPropertyChanged, this has no check on m__OldValues, so it fires during an
        /// update as well.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (this.PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Must be called before the edits so the snapshot holds the values to compare against;
        /// calling it again replaces the snapshot with the current, possibly already edited values.
        /// </summary>
        public void BeginUpdate()
        {
            m__OldValues = this.Clone() as es_landing_page_presets;
        }

        /// <summary>
        /// Precondition: BeginUpdate was called first, otherwise the snapshot passed on is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot goes first and the edited object second; if UpdateRow throws, the next
            // line is skipped, the snapshot is kept and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow(m__OldValues, this);
            m__OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without writing anything and without restoring field values, so any
        /// edits made since BeginUpdate remain in the object and notifications resume.
        /// </summary>
        public void CancelUpdate()
        {
            m__OldValues = null;
        }

        int f__lpp_id;
        /// <summary>
        /// Primary key of the row, marked AutoInc, so the column type says its value is generated
        /// on insert.
        /// </summary>
        [FieldName("lpp_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey()]
        [LogChanges()]
        public int lpp_id
        {
            get
            {
                return f__lpp_id;
            }
            set
            {
                // Comparer<int>.Default.Compare returns 0 for equal values, so assigning 5 when
                // the field already holds 5 raises no events and leaves the field untouched.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f__lpp_id, value) != 0)
                {
                    // Changing is raised before the store so its handlers still read the old value
                    // through the getter; Changed follows the store so its handlers read the new
                    // one.
                    OnPropertyChanging("lpp_id");
                    f__lpp_id = value;
                    OnPropertyChanged("lpp_id");
                }
            }
        }

        int f__lpp_lpc_id;
        /// <summary>
        /// Required link to lpc_id in es_landing_page_categories; as a non-nullable int it defaults
        /// to 0 until set.
        /// </summary>
        [Relation("es_landing_page_categories", "lpc_id")]
        [FieldName("lpp_lpc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int lpp_lpc_id
        {
            get
            {
                return f__lpp_lpc_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f__lpp_lpc_id, value) != 0)
                {
                    OnPropertyChanging("lpp_lpc_id");
                    f__lpp_lpc_id = value;
                    OnPropertyChanged("lpp_lpc_id");
                }
            }
        }

        int? f__lpp_sub_lpc_id;
        /// <summary>
        /// Optional second link into the same es_landing_page_categories table; null means no
        /// sub-category is stored.
        /// </summary>
        [Relation("es_landing_page_categories", "lpc_id")]
        [FieldName("lpp_sub_lpc_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? lpp_sub_lpc_id
        {
            get
            {
                return f__lpp_sub_lpc_id;
            }
            set
            {
                // The default comparer for int? treats two nulls as equal and null as less than
                // any value, so changing null to 3 or 3 to null counts as a change and raises both
                // events.
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f__lpp_sub_lpc_id, value) != 0)
                {
                    OnPropertyChanging("lpp_sub_lpc_id");
                    f__lpp_sub_lpc_id = value;
                    OnPropertyChanged("lpp_sub_lpc_id");
                }
            }
        }

        int f__lpp_seq;
        /// <summary>
        /// Plain integer column with no relation; the setter applies the same equality check as the
        /// other fields.
        /// </summary>
        [FieldName("lpp_seq")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int lpp_seq
        {
            get
            {
                return f__lpp_seq;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(f__lpp_seq, value) != 0)
                {
                    OnPropertyChanging("lpp_seq");
                    f__lpp_seq = value;
                    OnPropertyChanged("lpp_seq");
                }
            }
        }

        int? f__lpp_rr_id;
        /// <summary>
        /// Optional link to rr_id in es_report_ranges; null when no range is attached.
        /// </summary>
        [Relation("es_report_ranges", "rr_id")]
        [FieldName("lpp_rr_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? lpp_rr_id
        {
            get
            {
                return f__lpp_rr_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f__lpp_rr_id, value) != 0)
                {
                    OnPropertyChanging("lpp_rr_id");
                    f__lpp_rr_id = value;
                    OnPropertyChanged("lpp_rr_id");
                }
            }
        }

        int? f__lpp_cs_id;
        /// <summary>
        /// Optional link to cs_id in es_crosstab_settings; null when none is attached.
        /// </summary>
        [Relation("es_crosstab_settings", "cs_id")]
        [FieldName("lpp_cs_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? lpp_cs_id
        {
            get
            {
                return f__lpp_cs_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f__lpp_cs_id, value) != 0)
                {
                    OnPropertyChanging("lpp_cs_id");
                    f__lpp_cs_id = value;
                    OnPropertyChanged("lpp_cs_id");
                }
            }
        }

        int? f__lpp_cma_id;
        /// <summary>
        /// Optional link to cma_id in es_cube_master; null when none is attached.
        /// </summary>
        [Relation("es_cube_master", "cma_id")]
        [FieldName("lpp_cma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? lpp_cma_id
        {
            get
            {
                return f__lpp_cma_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f__lpp_cma_id, value) != 0)
                {
                    OnPropertyChanging("lpp_cma_id");
                    f__lpp_cma_id = value;
                    OnPropertyChanged("lpp_cma_id");
                }
            }
        }

        byte? f__lpp_cube_view;
        /// <summary>
        /// Nullable byte, so it holds 0 through 255 or null.
        /// </summary>
        [FieldName("lpp_cube_view")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte? lpp_cube_view
        {
            get
            {
                return f__lpp_cube_view;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f__lpp_cube_view, value) != 0)
                {
                    OnPropertyChanging("lpp_cube_view");
                    f__lpp_cube_view = value;
                    OnPropertyChanged("lpp_cube_view");
                }
            }
        }

        int? f__lpp_dbma_id;
        /// <summary>
        /// Optional link to dbma_id in es_dashb_master; null when none is attached.
        /// </summary>
        [Relation("es_dashb_master", "dbma_id")]
        [FieldName("lpp_dbma_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? lpp_dbma_id
        {
            get
            {
                return f__lpp_dbma_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f__lpp_dbma_id, value) != 0)
                {
                    OnPropertyChanging("lpp_dbma_id");
                    f__lpp_dbma_id = value;
                    OnPropertyChanged("lpp_dbma_id");
                }
            }
        }

        int? f__lpp_dbrd_id;
        /// <summary>
        /// Optional link to dbrd_id in es_dashboards; null when none is attached.
        /// </summary>
        [Relation("es_dashboards", "dbrd_id")]
        [FieldName("lpp_dbrd_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
        public int? lpp_dbrd_id
        {
            get
            {
                return f__lpp_dbrd_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int?>.Default.Compare(f__lpp_dbrd_id, value) != 0)
                {
                    OnPropertyChanging("lpp_dbrd_id");
                    f__lpp_dbrd_id = value;
                    OnPropertyChanged("lpp_dbrd_id");
                }
            }
        }

        byte? f__lpp_security_level;
        /// <summary>
        /// Nullable byte mapped as DataType.Byte, so stored values range from 0 to 255, or null.
        /// </summary>
        [FieldName("lpp_security_level")]
        [DataType(DataType.Byte)]
        [LogChanges()]
        public byte? lpp_security_level
        {
            get
            {
                return f__lpp_security_level;
            }
            set
            {
                if (System.Collections.Generic.Comparer<byte?>.Default.Compare(f__lpp_security_level, value) != 0)
                {
                    OnPropertyChanging("lpp_security_level");
                    f__lpp_security_level = value;
                    OnPropertyChanged("lpp_security_level");
                }
            }
        }

        string f__lpp_description;
        [FieldName("lpp_description")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string lpp_description
        {
            get
            {
                return f__lpp_description;
            }
            set
            {
                // Comparer<string>.Default uses string.CompareTo, which is culture-sensitive; two
                // nulls compare equal, while null against any string counts as a change.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__lpp_description, value) != 0)
                {
                    OnPropertyChanging("lpp_description");
                    f__lpp_description = value;
                    OnPropertyChanged("lpp_description");
                }
            }
        }

        bool f__lpp_inactive;
        /// <summary>
        /// Boolean column; the comparer orders false before true, so only a real flip between them
        /// raises events.
        /// </summary>
        [FieldName("lpp_inactive")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
        public bool lpp_inactive
        {
            get
            {
                return f__lpp_inactive;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(f__lpp_inactive, value) != 0)
                {
                    OnPropertyChanging("lpp_inactive");
                    f__lpp_inactive = value;
                    OnPropertyChanged("lpp_inactive");
                }
            }
        }

        string f__lpp_add_user;
        [FieldName("lpp_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string lpp_add_user
        {
            get
            {
                return f__lpp_add_user;
            }
            set
            {
                // Same string comparison as lpp_description: null to a value, or one value to
                // another, raises both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__lpp_add_user, value) != 0)
                {
                    OnPropertyChanging("lpp_add_user");
                    f__lpp_add_user = value;
                    OnPropertyChanged("lpp_add_user");
                }
            }
        }

        DateTime f__lpp_add_date;
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue until assigned.
        /// </summary>
        [FieldName("lpp_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime lpp_add_date
        {
            get
            {
                return f__lpp_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks and ignores Kind, so a value with the
                // same ticks but a different Kind counts as unchanged and is not stored.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(f__lpp_add_date, value) != 0)
                {
                    OnPropertyChanging("lpp_add_date");
                    f__lpp_add_date = value;
                    OnPropertyChanged("lpp_add_date");
                }
            }
        }

        string f__lpp_chg_user;
        [FieldName("lpp_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
        public string lpp_chg_user
        {
            get
            {
                return f__lpp_chg_user;
            }
            set
            {
                // Same string rule as the other user column: an equal string leaves the field and
                // its events untouched.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f__lpp_chg_user, value) != 0)
                {
                    OnPropertyChanging("lpp_chg_user");
                    f__lpp_chg_user = value;
                    OnPropertyChanged("lpp_chg_user");
                }
            }
        }

        DateTime? f__lpp_chg_date;
        /// <summary>
        /// Nullable, unlike lpp_add_date, so a row can have no change date.
        /// </summary>
        [FieldName("lpp_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
        public DateTime? lpp_chg_date
        {
            get
            {
                return f__lpp_chg_date;
            }
            set
            {
                // Nullable comparison as for the other optional columns: null to a date, or a date
                // to null, counts as a change.
                if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(f__lpp_chg_date, value) != 0)
                {
                    OnPropertyChanging("lpp_chg_date");
                    f__lpp_chg_date = value;
                    OnPropertyChanged("lpp_chg_date");
                }
            }
        }
    }
}
