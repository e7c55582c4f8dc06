/*
 * Holds one row of vw_sys_users as a change-tracking object whose properties are mapped to columns
 * by attributes, and it can write its edits back through a LinqDataAdapter. Each property setter
 * compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, store the value, and call OnPropertyChanged. BeginUpdate stores a Clone of the
 * current values in m____OldValues, and while that snapshot exists PropertyChanged is held back,
 * though PropertyChanging still fires. EndUpdate hands the snapshot and the live object to
 * UpdateRow and then clears it; CancelUpdate clears it without a write, so an edit span is
 * BeginUpdate, the edits, then one of those two calls.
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
    /// Binds the class to vw_sys_users for BranoMex.DataAbstract.Linq. Each of the 31 properties
    /// below declares its column with a FieldNameAttribute string equal to its own name, plus a
    /// DataTypeAttribute and LogChangesAttribute; only syu_id also carries PrimaryKeyAttribute.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableNameAttribute(@"vw_sys_users")]
    public class vw_sys_users : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values taken at BeginUpdate; non-null means an edit span is open. Only
        /// BeginUpdate sets it, EndUpdate and CancelUpdate clear it, and OnPropertyChanged reads it
        /// to decide whether to raise PropertyChanged. Clone never copies it, so the snapshot
        /// object itself holds null here.
        /// </summary>
        private vw_sys_users m____OldValues;
        /// <summary>
        /// Backing field of the primary key; as a non-nullable Int32 it is 0 on a new instance
        /// until set.
        /// </summary>
        private System.Int32 f____syu_id;
        /// <summary>
        /// The Nullable&lt;Int32&gt; fields from here through f____syu_sal_id start as null, and
        /// the setters treat null and 0 as different values.
        /// </summary>
        private System.Nullable<System.Int32> f____syu_syu_id;
        private System.Nullable<System.Int32> f____syu_tccm_id;
        private System.Nullable<System.Int32> f____syu_cdgr_id;
        private System.Nullable<System.Int32> f____syu_ddgr_id;
        private System.Nullable<System.Int32> f____syu_dbma_id;
        private System.Nullable<System.Int32> f____syu_sal_id;
        /// <summary>
        /// String fields start null, and a setter treats null and the empty string as different
        /// values, because Comparer&lt;string&gt;.Default orders null before every string.
        /// </summary>
        private System.String f____syu_user;
        private System.String f____syu_name;
        private System.String f____syu_combined_description;
        private System.String f____syu_working_title;
        private System.String f____syu_password_hash;
        /// <summary>
        /// Nullable DateTime fields start null, unlike f____syu_add_date, which defaults to
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> f____syu_account_expires;
        private System.Nullable<System.DateTime> f____syu_last_password_set;
        private System.Nullable<System.DateTime> f____syu_lockout_until;
        /// <summary>
        /// Int16 backing for a SmallInt column; it starts at 0 on a new instance and has no null
        /// state.
        /// </summary>
        private System.Int16 f____syu_password_attempts;
        private System.String f____syu_phone;
        private System.String f____syu_cell;
        private System.String f____syu_email;
        private System.String f____syu_tccd_element_node_security;
        /// <summary>
        /// The seven Boolean fields from here to f____syu_use_grid_focused_line_colors start false
        /// and have no null state.
        /// </summary>
        private System.Boolean f____syu_profile;
        private System.Boolean f____syu_ads_user;
        private System.Boolean f____syu_show_landing_page;
        private System.Boolean f____syu_secondary_exclude;
        private System.Boolean f____syu_use_grid_alt_row_colors;
        private System.Boolean f____syu_use_tree_grid_alt_row_colors;
        private System.Boolean f____syu_use_grid_focused_line_colors;
        private System.String f____syu_add_user;
        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue until syu_add_date is set.
        /// </summary>
        private System.DateTime f____syu_add_date;
        private System.String f____syu_chg_user;
        private System.Nullable<System.DateTime> f____syu_chg_date;

        /// <summary>
        /// Returns a separate instance used as BeginUpdate's snapshot; the result is typed object,
        /// so callers cast it as BeginUpdate does.
        /// </summary>
        public object Clone()
        {
          // The initializer writes backing fields directly, so no setter runs and the copy raises
          // neither event. It assigns all 31 data fields but not m____OldValues. Every field is a
          // value type, a Nullable, or an immutable string, so later edits to this object never
          // show up in the copy.
          return new vw_sys_users { f____syu_id = this.f____syu_id, f____syu_syu_id = this.f____syu_syu_id, f____syu_tccm_id = this.f____syu_tccm_id, f____syu_cdgr_id = this.f____syu_cdgr_id, f____syu_ddgr_id = this.f____syu_ddgr_id, f____syu_dbma_id = this.f____syu_dbma_id, f____syu_sal_id = this.f____syu_sal_id, f____syu_user = this.f____syu_user, f____syu_name = this.f____syu_name, f____syu_combined_description = this.f____syu_combined_description, f____syu_working_title = this.f____syu_working_title, f____syu_password_hash = this.f____syu_password_hash, f____syu_account_expires = this.f____syu_account_expires, f____syu_last_password_set = this.f____syu_last_password_set, f____syu_lockout_until = this.f____syu_lockout_until, f____syu_password_attempts = this.f____syu_password_attempts, f____syu_phone = this.f____syu_phone, f____syu_cell = this.f____syu_cell, f____syu_email = this.f____syu_email, f____syu_tccd_element_node_security = this.f____syu_tccd_element_node_security, f____syu_profile = this.f____syu_profile, f____syu_ads_user = this.f____syu_ads_user, f____syu_show_landing_page = this.f____syu_show_landing_page, f____syu_secondary_exclude = this.f____syu_secondary_exclude, f____syu_use_grid_alt_row_colors = this.f____syu_use_grid_alt_row_colors, f____syu_use_tree_grid_alt_row_colors = this.f____syu_use_tree_grid_alt_row_colors, f____syu_use_grid_focused_line_colors = this.f____syu_use_grid_focused_line_colors, f____syu_add_user = this.f____syu_add_user, f____syu_add_date = this.f____syu_add_date, f____syu_chg_user = this.f____syu_chg_user, f____syu_chg_date = this.f____syu_chg_date };
    

        }

        /// <summary>
        /// Raised after a value has changed, but only when no update snapshot is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised before a value changes, including while an update snapshot is open.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        /// <summary>
        /// Called by every setter after the new value has been stored, so handlers reading the
        /// property see the new value.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions must hold. With no subscriber nothing is raised, and while
            // m____OldValues is set the notification is dropped, not queued, so neither EndUpdate
            // nor CancelUpdate replays it. Example: after BeginUpdate, changing syu_phone raises
            // PropertyChanging for syu_phone but no PropertyChanged.
            if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        
        }
        
        /// <summary>
        /// Called by every setter before the field is assigned, so handlers still read the old
        /// value through the getter.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, this ignores m____OldValues and fires inside an edit span
            // too.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        
        }
        
        
        /// <summary>
        /// Opens an edit span. A second call while a span is open replaces the snapshot with the
        /// current values, so edits made after the first call no longer differ between the old row
        /// and the new row given to UpdateRow.
        /// </summary>
        public void BeginUpdate()
        {
            // Clone always builds a vw_sys_users, so the as cast does not yield null here.
            m____OldValues = Clone() as vw_sys_users;
        }
        
        /// <summary>
        /// Writes the span's edits through the adapter, passing the snapshot as the old row and
        /// this object as the new one.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // If BeginUpdate was not called first, m____OldValues is null and is passed as the old
            // row. A null dataAdapter throws NullReferenceException here, before the snapshot is
            // cleared.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot stays and
            // PropertyChanged stays held back until CancelUpdate or a later EndUpdate.
            m____OldValues = null;
    	}
    	
        /// <summary>
        /// Ends the span without calling the adapter.
        /// </summary>
        public void CancelUpdate()
        {
            // Only the snapshot is dropped. Field values set since BeginUpdate stay in this
            // object, and the PropertyChanged notifications held back during the span are not
            // raised afterwards.
            m____OldValues = null;
        }

        /// <summary>
        /// The only property marked PrimaryKeyAttribute. A snapshot taken by BeginUpdate keeps the
        /// key value from before any change made during the span.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Int32 syu_id
        {
             // Getters here and below return the backing field as is, with no conversion or event.
             get
             { 
                return this.f____syu_id;
             }
             set
             {
               // Every setter uses this guard: Compare returning 0 means no change, so the field
               // is not written and neither event fires. Example: with syu_id at 5, setting 5 does
               // nothing; setting 6 raises PropertyChanging, stores 6, then calls
               // OnPropertyChanged.
               if (Comparer<System.Int32>.Default.Compare(this.f____syu_id, value) != 0)
               {
                   OnPropertyChanging("syu_id");
                   this.f____syu_id = value;
                   OnPropertyChanged("syu_id");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_syu_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.Int32> syu_syu_id
        {
             get
             { 
                return this.f____syu_syu_id;
             }
             set
             {
               // Comparer over Nullable<Int32> treats two nulls as equal and a null as less than
               // any value, so null to 0 counts as a change and goes through both notifications.
               if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____syu_syu_id, value) != 0)
               {
                   OnPropertyChanging("syu_syu_id");
                   this.f____syu_syu_id = value;
                   OnPropertyChanged("syu_syu_id");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_tccm_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.Int32> syu_tccm_id
        {
             get
             { 
                return this.f____syu_tccm_id;
             }
             set
             {
               if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____syu_tccm_id, value) != 0)
               {
                   OnPropertyChanging("syu_tccm_id");
                   this.f____syu_tccm_id = value;
                   OnPropertyChanged("syu_tccm_id");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_cdgr_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.Int32> syu_cdgr_id
        {
             get
             { 
                return this.f____syu_cdgr_id;
             }
             set
             {
               if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____syu_cdgr_id, value) != 0)
               {
                   OnPropertyChanging("syu_cdgr_id");
                   this.f____syu_cdgr_id = value;
                   OnPropertyChanged("syu_cdgr_id");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_ddgr_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.Int32> syu_ddgr_id
        {
             get
             { 
                return this.f____syu_ddgr_id;
             }
             set
             {
               if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____syu_ddgr_id, value) != 0)
               {
                   OnPropertyChanging("syu_ddgr_id");
                   this.f____syu_ddgr_id = value;
                   OnPropertyChanged("syu_ddgr_id");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_dbma_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.Int32> syu_dbma_id
        {
             get
             { 
                return this.f____syu_dbma_id;
             }
             set
             {
               if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____syu_dbma_id, value) != 0)
               {
                   OnPropertyChanging("syu_dbma_id");
                   this.f____syu_dbma_id = value;
                   OnPropertyChanged("syu_dbma_id");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_sal_id")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.Int32> syu_sal_id
        {
             get
             { 
                return this.f____syu_sal_id;
             }
             set
             {
               if (Comparer<System.Nullable<System.Int32>>.Default.Compare(this.f____syu_sal_id, value) != 0)
               {
                   OnPropertyChanging("syu_sal_id");
                   this.f____syu_sal_id = value;
                   OnPropertyChanged("syu_sal_id");
                }
             }
        }

        /// <summary>
        /// WideString columns are held as System.String; this setter and the other string setters
        /// share the comparison rules noted below.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_user
        {
             get
             { 
                return this.f____syu_user;
             }
             set
             {
               // Comparer<string>.Default compares through string.CompareTo, which uses
               // culture-sensitive ordering rather than ordinal equality; null equals null and is
               // less than every string, the empty one included.
               if (Comparer<System.String>.Default.Compare(this.f____syu_user, value) != 0)
               {
                   OnPropertyChanging("syu_user");
                   this.f____syu_user = value;
                   OnPropertyChanged("syu_user");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_name
        {
             get
             { 
                return this.f____syu_name;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_name, value) != 0)
               {
                   OnPropertyChanging("syu_name");
                   this.f____syu_name = value;
                   OnPropertyChanged("syu_name");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_combined_description")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_combined_description
        {
             get
             { 
                return this.f____syu_combined_description;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_combined_description, value) != 0)
               {
                   OnPropertyChanging("syu_combined_description");
                   this.f____syu_combined_description = value;
                   OnPropertyChanged("syu_combined_description");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_working_title")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_working_title
        {
             get
             { 
                return this.f____syu_working_title;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_working_title, value) != 0)
               {
                   OnPropertyChanging("syu_working_title");
                   this.f____syu_working_title = value;
                   OnPropertyChanged("syu_working_title");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_password_hash")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_password_hash
        {
             get
             { 
                return this.f____syu_password_hash;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_password_hash, value) != 0)
               {
                   OnPropertyChanging("syu_password_hash");
                   this.f____syu_password_hash = value;
                   OnPropertyChanged("syu_password_hash");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_account_expires")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> syu_account_expires
        {
             get
             { 
                return this.f____syu_account_expires;
             }
             set
             {
               // Comparer over Nullable<DateTime> returns 0 for two nulls and orders null first,
               // so clearing a set date to null counts as a change.
               if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____syu_account_expires, value) != 0)
               {
                   OnPropertyChanging("syu_account_expires");
                   this.f____syu_account_expires = value;
                   OnPropertyChanged("syu_account_expires");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_last_password_set")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> syu_last_password_set
        {
             get
             { 
                return this.f____syu_last_password_set;
             }
             set
             {
               if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____syu_last_password_set, value) != 0)
               {
                   OnPropertyChanging("syu_last_password_set");
                   this.f____syu_last_password_set = value;
                   OnPropertyChanged("syu_last_password_set");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_lockout_until")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> syu_lockout_until
        {
             get
             { 
                return this.f____syu_lockout_until;
             }
             set
             {
               if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____syu_lockout_until, value) != 0)
               {
                   OnPropertyChanging("syu_lockout_until");
                   this.f____syu_lockout_until = value;
                   OnPropertyChanged("syu_lockout_until");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_password_attempts")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Int16 syu_password_attempts
        {
             get
             { 
                return this.f____syu_password_attempts;
             }
             set
             {
               // Int16 values compare numerically. Setting 3 when 3 is stored raises nothing,
               // while 3 to 4 raises both events, or only PropertyChanging inside an edit span.
               if (Comparer<System.Int16>.Default.Compare(this.f____syu_password_attempts, value) != 0)
               {
                   OnPropertyChanging("syu_password_attempts");
                   this.f____syu_password_attempts = value;
                   OnPropertyChanged("syu_password_attempts");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_phone")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_phone
        {
             get
             { 
                return this.f____syu_phone;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_phone, value) != 0)
               {
                   OnPropertyChanging("syu_phone");
                   this.f____syu_phone = value;
                   OnPropertyChanged("syu_phone");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_cell")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_cell
        {
             get
             { 
                return this.f____syu_cell;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_cell, value) != 0)
               {
                   OnPropertyChanging("syu_cell");
                   this.f____syu_cell = value;
                   OnPropertyChanged("syu_cell");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_email")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_email
        {
             get
             { 
                return this.f____syu_email;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_email, value) != 0)
               {
                   OnPropertyChanging("syu_email");
                   this.f____syu_email = value;
                   OnPropertyChanged("syu_email");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_tccd_element_node_security")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_tccd_element_node_security
        {
             get
             { 
                return this.f____syu_tccd_element_node_security;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_tccd_element_node_security, value) != 0)
               {
                   OnPropertyChanging("syu_tccd_element_node_security");
                   this.f____syu_tccd_element_node_security = value;
                   OnPropertyChanged("syu_tccd_element_node_security");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_profile")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Boolean syu_profile
        {
             get
             { 
                return this.f____syu_profile;
             }
             set
             {
               // For Boolean, Compare orders false before true, so any flip between the two is
               // reported and assigning the current value stays silent.
               if (Comparer<System.Boolean>.Default.Compare(this.f____syu_profile, value) != 0)
               {
                   OnPropertyChanging("syu_profile");
                   this.f____syu_profile = value;
                   OnPropertyChanged("syu_profile");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_ads_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Boolean syu_ads_user
        {
             get
             { 
                return this.f____syu_ads_user;
             }
             set
             {
               if (Comparer<System.Boolean>.Default.Compare(this.f____syu_ads_user, value) != 0)
               {
                   OnPropertyChanging("syu_ads_user");
                   this.f____syu_ads_user = value;
                   OnPropertyChanged("syu_ads_user");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_show_landing_page")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Boolean syu_show_landing_page
        {
             get
             { 
                return this.f____syu_show_landing_page;
             }
             set
             {
               if (Comparer<System.Boolean>.Default.Compare(this.f____syu_show_landing_page, value) != 0)
               {
                   OnPropertyChanging("syu_show_landing_page");
                   this.f____syu_show_landing_page = value;
                   OnPropertyChanged("syu_show_landing_page");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_secondary_exclude")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Boolean syu_secondary_exclude
        {
             get
             { 
                return this.f____syu_secondary_exclude;
             }
             set
             {
               if (Comparer<System.Boolean>.Default.Compare(this.f____syu_secondary_exclude, value) != 0)
               {
                   OnPropertyChanging("syu_secondary_exclude");
                   this.f____syu_secondary_exclude = value;
                   OnPropertyChanged("syu_secondary_exclude");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_use_grid_alt_row_colors")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Boolean syu_use_grid_alt_row_colors
        {
             get
             { 
                return this.f____syu_use_grid_alt_row_colors;
             }
             set
             {
               if (Comparer<System.Boolean>.Default.Compare(this.f____syu_use_grid_alt_row_colors, value) != 0)
               {
                   OnPropertyChanging("syu_use_grid_alt_row_colors");
                   this.f____syu_use_grid_alt_row_colors = value;
                   OnPropertyChanged("syu_use_grid_alt_row_colors");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_use_tree_grid_alt_row_colors")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Boolean syu_use_tree_grid_alt_row_colors
        {
             get
             { 
                return this.f____syu_use_tree_grid_alt_row_colors;
             }
             set
             {
               if (Comparer<System.Boolean>.Default.Compare(this.f____syu_use_tree_grid_alt_row_colors, value) != 0)
               {
                   OnPropertyChanging("syu_use_tree_grid_alt_row_colors");
                   this.f____syu_use_tree_grid_alt_row_colors = value;
                   OnPropertyChanged("syu_use_tree_grid_alt_row_colors");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_use_grid_focused_line_colors")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Boolean syu_use_grid_focused_line_colors
        {
             get
             { 
                return this.f____syu_use_grid_focused_line_colors;
             }
             set
             {
               if (Comparer<System.Boolean>.Default.Compare(this.f____syu_use_grid_focused_line_colors, value) != 0)
               {
                   OnPropertyChanging("syu_use_grid_focused_line_colors");
                   this.f____syu_use_grid_focused_line_colors = value;
                   OnPropertyChanged("syu_use_grid_focused_line_colors");
                }
             }
        }

        /// <summary>
        /// Same null and culture comparison rules as syu_user apply to this string column.
        /// </summary>
        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_add_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_add_user
        {
             get
             { 
                return this.f____syu_add_user;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_add_user, value) != 0)
               {
                   OnPropertyChanging("syu_add_user");
                   this.f____syu_add_user = value;
                   OnPropertyChanged("syu_add_user");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_add_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.DateTime syu_add_date
        {
             get
             { 
                return this.f____syu_add_date;
             }
             set
             {
               // DateTime comparison looks only at Ticks. A value with the same ticks but a
               // different Kind therefore counts as unchanged and is not stored.
               if (Comparer<System.DateTime>.Default.Compare(this.f____syu_add_date, value) != 0)
               {
                   OnPropertyChanging("syu_add_date");
                   this.f____syu_add_date = value;
                   OnPropertyChanged("syu_add_date");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_chg_user")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.String syu_chg_user
        {
             get
             { 
                return this.f____syu_chg_user;
             }
             set
             {
               if (Comparer<System.String>.Default.Compare(this.f____syu_chg_user, value) != 0)
               {
                   OnPropertyChanging("syu_chg_user");
                   this.f____syu_chg_user = value;
                   OnPropertyChanged("syu_chg_user");
                }
             }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute(@"syu_chg_date")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public System.Nullable<System.DateTime> syu_chg_date
        {
             get
             { 
                return this.f____syu_chg_date;
             }
             set
             {
               // Last mapped property. Null here and a null new value compare equal, so assigning
               // null to an already-null value raises nothing.
               if (Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____syu_chg_date, value) != 0)
               {
                   OnPropertyChanging("syu_chg_date");
                   this.f____syu_chg_date = value;
                   OnPropertyChanged("syu_chg_date");
                }
             }
        }
    }
}
