/*
 * Holds one row of the es_import_file_profile table as a mutable object whose fields are mapped to
 * columns through the BranoMex.DataAbstract attributes. Each property setter first compares the
 * stored and incoming values with Comparer<T>.Default. Only when they differ does it raise
 * PropertyChanging, store the value and raise PropertyChanged. BeginUpdate saves a Clone of the
 * current state in m____OldValues, and PropertyChanged stays silent while that snapshot exists.
 * EndUpdate passes the snapshot and this object to the adapter's UpdateRow and then clears the
 * snapshot. CancelUpdate only clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
    [TableName("es_import_file_profile")]
    public class es_import_file_profile : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        #region Clone

        /// <summary>
        /// Builds a new instance by copying every mapped property through its public setter. The
        /// copy has no event subscribers and a null m____OldValues, so it is outside any update and
        /// its setters raise nothing. String and DateTime values end up shared or equal rather than
        /// converted. Every property added to the class must also be listed here, or BeginUpdate's
        /// snapshot will carry that property's default value instead of the current one.
        /// </summary>
        public object Clone()
        {
            // On the fresh object each setter compares against the type default. For example, a
            // null ifp_sheet_index compares equal to the new object's null and is simply not
            // stored, which leaves the same result.
            return new es_import_file_profile()
			{
                ifp_id = this.ifp_id,
                ifp_didi_id = this.ifp_didi_id,
                ifp_target_tablename = this.ifp_target_tablename,
                ifp_folder_path = this.ifp_folder_path,
                ifp_file_name_pattern = this.ifp_file_name_pattern,
                ifp_sheet_index = this.ifp_sheet_index,
                ifp_excel_combined_like_sheets = this.ifp_excel_combined_like_sheets,
                ifp_excel_combined_different_sheets = this.ifp_excel_combined_different_sheets,
                ifp_excel_skip_sheets_containing = this.ifp_excel_skip_sheets_containing,
                ifp_excel_include_sheets_containing = this.ifp_excel_include_sheets_containing,
                ifp_delimiter = this.ifp_delimiter,
                ifp_text_qualifier = this.ifp_text_qualifier,
                ifp_header_index = this.ifp_header_index,
                ifp_last_file_only = this.ifp_last_file_only,
                ifp_add_user = this.ifp_add_user,
                ifp_add_date = this.ifp_add_date,
                ifp_chg_user = this.ifp_chg_user,
                ifp_chg_date = this.ifp_chg_date,
            };
        }

        #endregion

        #region INotifyPropertyChanged members

        /// <summary>
        /// Any number of handlers can attach. The raise helpers below check for null first, so
        /// raising with no subscribers does nothing.
        /// </summary>
        public event PropertyChangedEventHandler	PropertyChanged;
        public event PropertyChangingEventHandler	PropertyChanging;

        /// <summary>
        /// Stays silent whenever a BeginUpdate snapshot is held. Edits made between BeginUpdate and
        /// EndUpdate or CancelUpdate therefore fire PropertyChanging but not PropertyChanged, and
        /// nothing in the shown code raises the skipped PropertyChanged events afterwards.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
        /// <summary>
        /// Unlike OnPropertyChanged, this ignores the update state, so listeners hear every real
        /// change before the field is written.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }

        #endregion

        #region Update

        /// <summary>
        /// Snapshot of the values as they were at BeginUpdate. Null means no update is in progress,
        /// and that null is what re-enables PropertyChanged.
        /// </summary>
        private es_import_file_profile m____OldValues;

        /// <summary>
        /// Calling this twice replaces the snapshot with the current state. For example, with
        /// ifp_delimiter "," you call BeginUpdate, set ";", then call BeginUpdate again: the
        /// snapshot now holds ";", and EndUpdate hands ";" to UpdateRow as the old value.
        /// </summary>
        public void BeginUpdate()
        {
            m____OldValues = this.Clone() as es_import_file_profile;
        }

        /// <summary>
        /// Expects a prior BeginUpdate. Without one, UpdateRow receives null as the old row.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The old and new objects go to the adapter together, so it gets both the state before
            // the edit and the state after it in one call.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Runs only after UpdateRow returns. If UpdateRow throws, the snapshot stays set and
            // PropertyChanged remains suppressed until EndUpdate succeeds or CancelUpdate is
            // called.
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot but does not copy its values back, so edits made since BeginUpdate
        /// stay on the object. The next change also raises PropertyChanged again.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }

        #endregion

        #region ifp_id
        
        private int f____ifp_id;

        /// <summary>
        /// Marked as the primary key with the AutoInc data type, and it takes part in change
        /// logging like the other columns.
        /// </summary>
        [FieldName("ifp_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges()]
		
        public int ifp_id
        {
            get
            {
                return this.f____ifp_id;
            }
            set
            {
                // An equal value returns early, so assigning the current id raises neither event.
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifp_id, value) != 0)
                {
                    OnPropertyChanging("ifp_id");
                    this.f____ifp_id = value;
                    OnPropertyChanged("ifp_id");
                }
            }
        }
        
		#endregion
        
		#region ifp_didi_id
        
        private int f____ifp_didi_id;

        /// <summary>
        /// The Relation attribute ties this integer to the didi_id column of
        /// es_ct_data_import_db_info.
        /// </summary>
        [Relation("es_ct_data_import_db_info", "didi_id")]
        [FieldName("ifp_didi_id")]
        [DataType(DataType.Integer)]
        [LogChanges()]
		
        public int ifp_didi_id
        {
            get
            {
                return this.f____ifp_didi_id;
            }
            set
            {
                if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____ifp_didi_id, value) != 0)
                {
                    OnPropertyChanging("ifp_didi_id");
                    this.f____ifp_didi_id = value;
                    OnPropertyChanged("ifp_didi_id");
                }
            }
        }
        
		#endregion
        
		#region ifp_target_tablename
        
        private string f____ifp_target_tablename;

        [FieldName("ifp_target_tablename")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_target_tablename
        {
            get
            {
                return this.f____ifp_target_tablename;
            }
            set
            {
                // Comparer<string>.Default uses culture-sensitive string comparison. Two nulls
                // count as equal, while null and "" differ, so switching between them raises both
                // events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_target_tablename, value) != 0)
                {
                    OnPropertyChanging("ifp_target_tablename");
                    this.f____ifp_target_tablename = value;
                    OnPropertyChanged("ifp_target_tablename");
                }
            }
        }
        
		#endregion
        
		#region ifp_folder_path
        
        private string f____ifp_folder_path;

        [FieldName("ifp_folder_path")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_folder_path
        {
            get
            {
                return this.f____ifp_folder_path;
            }
            set
            {
                // Like every string property here, the value is stored as given, without trimming
                // or checking that the path exists.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_folder_path, value) != 0)
                {
                    OnPropertyChanging("ifp_folder_path");
                    this.f____ifp_folder_path = value;
                    OnPropertyChanged("ifp_folder_path");
                }
            }
        }
        
		#endregion
        
		#region ifp_file_name_pattern
        
        private string f____ifp_file_name_pattern;

        [FieldName("ifp_file_name_pattern")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_file_name_pattern
        {
            get
            {
                return this.f____ifp_file_name_pattern;
            }
            set
            {
                // Same compare-then-notify pattern as the other string setters. A value that
                // differs only in letter case does not compare as 0, so it is stored and both
                // events fire.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_file_name_pattern, value) != 0)
                {
                    OnPropertyChanging("ifp_file_name_pattern");
                    this.f____ifp_file_name_pattern = value;
                    OnPropertyChanged("ifp_file_name_pattern");
                }
            }
        }
        
		#endregion
        
		#region ifp_sheet_index
        
        /// <summary>
        /// Nullable byte, so a null sheet index is distinct from 0.
        /// Comparer&lt;Nullable&lt;byte&gt;&gt; orders null below any value, so changing null to 0
        /// counts as a change.
        /// </summary>
        private Nullable<byte> f____ifp_sheet_index;

        [FieldName("ifp_sheet_index")]
        [DataType(DataType.Byte)]
        [LogChanges()]
		
        public Nullable<byte> ifp_sheet_index
        {
            get
            {
                return this.f____ifp_sheet_index;
            }
            set
            {
                if (System.Collections.Generic.Comparer<Nullable<byte>>.Default.Compare(this.f____ifp_sheet_index, value) != 0)
                {
                    OnPropertyChanging("ifp_sheet_index");
                    this.f____ifp_sheet_index = value;
                    OnPropertyChanged("ifp_sheet_index");
                }
            }
        }
        
		#endregion
        
		#region ifp_excel_combined_like_sheets
        
        /// <summary>
        /// Three-state flag in which null, false and true are all distinct stored values.
        /// </summary>
        private Nullable<bool> f____ifp_excel_combined_like_sheets;

        [FieldName("ifp_excel_combined_like_sheets")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
		
        public Nullable<bool> ifp_excel_combined_like_sheets
        {
            get
            {
                return this.f____ifp_excel_combined_like_sheets;
            }
            set
            {
                // Null compares below false, so moving from null to false raises both events.
                if (System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(this.f____ifp_excel_combined_like_sheets, value) != 0)
                {
                    OnPropertyChanging("ifp_excel_combined_like_sheets");
                    this.f____ifp_excel_combined_like_sheets = value;
                    OnPropertyChanged("ifp_excel_combined_like_sheets");
                }
            }
        }
        
		#endregion
        
		#region ifp_excel_combined_different_sheets
        
        private Nullable<bool> f____ifp_excel_combined_different_sheets;

        [FieldName("ifp_excel_combined_different_sheets")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
		
        public Nullable<bool> ifp_excel_combined_different_sheets
        {
            get
            {
                return this.f____ifp_excel_combined_different_sheets;
            }
            set
            {
                // Same nullable-bool handling as ifp_excel_combined_like_sheets, so each of the
                // three states counts as a separate value.
                if (System.Collections.Generic.Comparer<Nullable<bool>>.Default.Compare(this.f____ifp_excel_combined_different_sheets, value) != 0)
                {
                    OnPropertyChanging("ifp_excel_combined_different_sheets");
                    this.f____ifp_excel_combined_different_sheets = value;
                    OnPropertyChanged("ifp_excel_combined_different_sheets");
                }
            }
        }
        
		#endregion
        
		#region ifp_excel_skip_sheets_containing
        
        private string f____ifp_excel_skip_sheets_containing;

        [FieldName("ifp_excel_skip_sheets_containing")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_excel_skip_sheets_containing
        {
            get
            {
                return this.f____ifp_excel_skip_sheets_containing;
            }
            set
            {
                // Stores the text unchanged. The setter does not parse the text or split it into
                // parts.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_excel_skip_sheets_containing, value) != 0)
                {
                    OnPropertyChanging("ifp_excel_skip_sheets_containing");
                    this.f____ifp_excel_skip_sheets_containing = value;
                    OnPropertyChanged("ifp_excel_skip_sheets_containing");
                }
            }
        }
        
		#endregion
        
		#region ifp_excel_include_sheets_containing
        
        private string f____ifp_excel_include_sheets_containing;

        [FieldName("ifp_excel_include_sheets_containing")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_excel_include_sheets_containing
        {
            get
            {
                return this.f____ifp_excel_include_sheets_containing;
            }
            set
            {
                // Same string comparison as the other WideString columns, so null and "" are
                // separate values.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_excel_include_sheets_containing, value) != 0)
                {
                    OnPropertyChanging("ifp_excel_include_sheets_containing");
                    this.f____ifp_excel_include_sheets_containing = value;
                    OnPropertyChanged("ifp_excel_include_sheets_containing");
                }
            }
        }
        
		#endregion
        
		#region ifp_delimiter
        
        private string f____ifp_delimiter;

        [FieldName("ifp_delimiter")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_delimiter
        {
            get
            {
                return this.f____ifp_delimiter;
            }
            set
            {
                // No length or content check is made, so an empty or multi-character delimiter is
                // stored as given.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_delimiter, value) != 0)
                {
                    OnPropertyChanging("ifp_delimiter");
                    this.f____ifp_delimiter = value;
                    OnPropertyChanged("ifp_delimiter");
                }
            }
        }
        
		#endregion
        
		#region ifp_text_qualifier
        
        private string f____ifp_text_qualifier;

        [FieldName("ifp_text_qualifier")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_text_qualifier
        {
            get
            {
                return this.f____ifp_text_qualifier;
            }
            set
            {
                // Same compare-then-notify pattern, with two nulls treated as equal and no event
                // raised between them.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_text_qualifier, value) != 0)
                {
                    OnPropertyChanging("ifp_text_qualifier");
                    this.f____ifp_text_qualifier = value;
                    OnPropertyChanged("ifp_text_qualifier");
                }
            }
        }
        
		#endregion
        
		#region ifp_header_index
        
        /// <summary>
        /// Nullable int, so null differs from 0. Negative numbers are accepted because the setter
        /// applies no range check.
        /// </summary>
        private Nullable<int> f____ifp_header_index;

        [FieldName("ifp_header_index")]
        [DataType(DataType.Integer)]
        [LogChanges()]
		
        public Nullable<int> ifp_header_index
        {
            get
            {
                return this.f____ifp_header_index;
            }
            set
            {
                if (System.Collections.Generic.Comparer<Nullable<int>>.Default.Compare(this.f____ifp_header_index, value) != 0)
                {
                    OnPropertyChanging("ifp_header_index");
                    this.f____ifp_header_index = value;
                    OnPropertyChanged("ifp_header_index");
                }
            }
        }
        
		#endregion
        
		#region ifp_last_file_only
        
        /// <summary>
        /// Plain bool with no null state. A new instance starts at false, and Clone copies the
        /// current value.
        /// </summary>
        private bool f____ifp_last_file_only;

        [FieldName("ifp_last_file_only")]
        [DataType(DataType.Boolean)]
        [LogChanges()]
		
        public bool ifp_last_file_only
        {
            get
            {
                return this.f____ifp_last_file_only;
            }
            set
            {
                if (System.Collections.Generic.Comparer<bool>.Default.Compare(this.f____ifp_last_file_only, value) != 0)
                {
                    OnPropertyChanging("ifp_last_file_only");
                    this.f____ifp_last_file_only = value;
                    OnPropertyChanged("ifp_last_file_only");
                }
            }
        }
        
		#endregion
        
		#region ifp_add_user
        
        private string f____ifp_add_user;

        [FieldName("ifp_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_add_user
        {
            get
            {
                return this.f____ifp_add_user;
            }
            set
            {
                // Same string handling as the other columns. The setter does not fill in this
                // value itself.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_add_user, value) != 0)
                {
                    OnPropertyChanging("ifp_add_user");
                    this.f____ifp_add_user = value;
                    OnPropertyChanged("ifp_add_user");
                }
            }
        }
        
		#endregion
        
		#region ifp_add_date
        
        /// <summary>
        /// Non-nullable, so a new instance starts at DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime f____ifp_add_date;

        [FieldName("ifp_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
		
        public DateTime ifp_add_date
        {
            get
            {
                return this.f____ifp_add_date;
            }
            set
            {
                // DateTime comparison looks only at ticks and ignores Kind. Assigning the same
                // instant with a different Kind is treated as no change, and the stored Kind is
                // kept.
                if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____ifp_add_date, value) != 0)
                {
                    OnPropertyChanging("ifp_add_date");
                    this.f____ifp_add_date = value;
                    OnPropertyChanged("ifp_add_date");
                }
            }
        }
        
		#endregion
        
		#region ifp_chg_user
        
        private string f____ifp_chg_user;

        [FieldName("ifp_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges()]
		
        public string ifp_chg_user
        {
            get
            {
                return this.f____ifp_chg_user;
            }
            set
            {
                // Same compare-then-notify pattern, so repeated assignment of the same text is
                // silent.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____ifp_chg_user, value) != 0)
                {
                    OnPropertyChanging("ifp_chg_user");
                    this.f____ifp_chg_user = value;
                    OnPropertyChanged("ifp_chg_user");
                }
            }
        }
        
		#endregion
        
		#region ifp_chg_date
        
        /// <summary>
        /// Nullable, unlike ifp_add_date, so null is allowed and is distinct from
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> f____ifp_chg_date;

        [FieldName("ifp_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges()]
		
        public Nullable<DateTime> ifp_chg_date
        {
            get
            {
                return this.f____ifp_chg_date;
            }
            set
            {
                // Null compares below any date, and two nulls are equal. Non-null values compare
                // by ticks only, as with ifp_add_date.
                if (System.Collections.Generic.Comparer<Nullable<DateTime>>.Default.Compare(this.f____ifp_chg_date, value) != 0)
                {
                    OnPropertyChanging("ifp_chg_date");
                    this.f____ifp_chg_date = value;
                    OnPropertyChanged("ifp_chg_date");
                }
            }
        }
        
		#endregion
        
	}
}
