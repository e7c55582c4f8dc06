/*
 * Holds one row of the es_ct_gl_account_mix_detail table as an in-memory object, with attributes
 * mapping each property to a column, marking gamd_id as the auto-increment primary key and tying
 * gamd_gamt_id and gamd_sat_id to key columns of other tables. Every setter compares the new value
 * with the stored one and, only when they differ, raises PropertyChanging, stores the value and
 * then raises PropertyChanged. An edit runs as BeginUpdate, then property sets, then either
 * EndUpdate with a LinqDataAdapter or CancelUpdate. BeginUpdate keeps a field-by-field Clone in
 * m____OldValues, and while that snapshot is set PropertyChanged is held back but PropertyChanging
 * is not.
 */
using System;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// Implements ICloneable through Clone, which BeginUpdate relies on to take its snapshot, and
    /// both property-change interfaces through the two events further down.
    /// </summary>
    [TableName("es_ct_gl_account_mix_detail")]
    public class es_ct_gl_account_mix_detail: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
        /// <summary>
        /// Pre-edit copy taken by BeginUpdate and reset to null by EndUpdate and CancelUpdate.
        /// While it is non-null an edit is in progress and OnPropertyChanged stays silent. A new
        /// instance, including every clone, starts with it null.
        /// </summary>
        private es_ct_gl_account_mix_detail m____OldValues;

        private int f____gamd_id;
        private int f____gamd_gamt_id;
        private string f____gamd_cc_mask;
        private string f____gamd_cc_except;
        private int f____gamd_sat_id;
        private string f____gamd_se_mask;
        private string f____gamd_se_except;
        private string f____gamd_description;
        private bool f____gamd_include;
        private bool f____gamd_inactive;
        private string f____gamd_add_user;
        private DateTime f____gamd_add_date;
        private string f____gamd_chg_user;
        private Nullable<DateTime> f____gamd_chg_date;

        /// <summary>
        /// Despite the AutoInc and PrimaryKey attributes, this setter raises both events like any
        /// other, so assigning a key, for example from 0 to 12, notifies listeners.
        /// </summary>
        [FieldName("gamd_id"), DataType(DataType.AutoInc), PrimaryKey(), LogChanges()]
        public int gamd_id {
            get {
                return this.f____gamd_id;
            }
            set {
                // Comparer<int>.Default returns 0 for equal values, so setting 5 over 5 skips both
                // events and the store, while 5 to 7 raises PropertyChanging, assigns, then raises
                // PropertyChanged; every setter in this class follows the same pattern.
                if (Comparer<int>.Default.Compare(this.f____gamd_id, value) != 0) {
                    OnPropertyChanging("gamd_id");
                    this.f____gamd_id = value;
                    OnPropertyChanged("gamd_id");
                }
            }
        }

        /// <summary>
        /// The Relation attribute names es_ct_gl_account_mix_type and its gamt_id column, so this
        /// holds the gamt_id of a row of that class.
        /// </summary>
        [FieldName("gamd_gamt_id"), DataType(DataType.Integer), LogChanges(), Relation("es_ct_gl_account_mix_type", "gamt_id")]
        public int gamd_gamt_id {
            get {
                return this.f____gamd_gamt_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____gamd_gamt_id, value) != 0) {
                    OnPropertyChanging("gamd_gamt_id");
                    this.f____gamd_gamt_id = value;
                    OnPropertyChanged("gamd_gamt_id");
                }
            }
        }

        [FieldName("gamd_cc_mask"), DataType(DataType.WideString), LogChanges()]
        public string gamd_cc_mask {
            get {
                return this.f____gamd_cc_mask;
            }
            set {
                // Comparer<string>.Default ranks null below any string, so changing null to the
                // empty string counts as a change and raises both events, while null over null
                // raises none.
                if (Comparer<string>.Default.Compare(this.f____gamd_cc_mask, value) != 0) {
                    OnPropertyChanging("gamd_cc_mask");
                    this.f____gamd_cc_mask = value;
                    OnPropertyChanged("gamd_cc_mask");
                }
            }
        }

        [FieldName("gamd_cc_except"), DataType(DataType.WideString), LogChanges()]
        public string gamd_cc_except {
            get {
                return this.f____gamd_cc_except;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamd_cc_except, value) != 0) {
                    OnPropertyChanging("gamd_cc_except");
                    this.f____gamd_cc_except = value;
                    OnPropertyChanged("gamd_cc_except");
                }
            }
        }

        /// <summary>
        /// Relation names es_ct_secondary_account_types and its sat_id column as the target of this
        /// key.
        /// </summary>
        [FieldName("gamd_sat_id"), DataType(DataType.Integer), LogChanges(), Relation("es_ct_secondary_account_types", "sat_id")]
        public int gamd_sat_id {
            get {
                return this.f____gamd_sat_id;
            }
            set {
                if (Comparer<int>.Default.Compare(this.f____gamd_sat_id, value) != 0) {
                    OnPropertyChanging("gamd_sat_id");
                    this.f____gamd_sat_id = value;
                    OnPropertyChanged("gamd_sat_id");
                }
            }
        }

        [FieldName("gamd_se_mask"), DataType(DataType.WideString), LogChanges()]
        public string gamd_se_mask {
            get {
                return this.f____gamd_se_mask;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamd_se_mask, value) != 0) {
                    OnPropertyChanging("gamd_se_mask");
                    this.f____gamd_se_mask = value;
                    OnPropertyChanged("gamd_se_mask");
                }
            }
        }

        [FieldName("gamd_se_except"), DataType(DataType.WideString), LogChanges()]
        public string gamd_se_except {
            get {
                return this.f____gamd_se_except;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamd_se_except, value) != 0) {
                    OnPropertyChanging("gamd_se_except");
                    this.f____gamd_se_except = value;
                    OnPropertyChanged("gamd_se_except");
                }
            }
        }

        [FieldName("gamd_description"), DataType(DataType.WideString), LogChanges()]
        public string gamd_description {
            get {
                return this.f____gamd_description;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamd_description, value) != 0) {
                    OnPropertyChanging("gamd_description");
                    this.f____gamd_description = value;
                    OnPropertyChanged("gamd_description");
                }
            }
        }

        [FieldName("gamd_include"), DataType(DataType.Boolean), LogChanges()]
        public bool gamd_include {
            get {
                return this.f____gamd_include;
            }
            set {
                // Comparer<bool>.Default orders false before true, so only an actual flip raises
                // events.
                if (Comparer<bool>.Default.Compare(this.f____gamd_include, value) != 0) {
                    OnPropertyChanging("gamd_include");
                    this.f____gamd_include = value;
                    OnPropertyChanged("gamd_include");
                }
            }
        }

        [FieldName("gamd_inactive"), DataType(DataType.Boolean), LogChanges()]
        public bool gamd_inactive {
            get {
                return this.f____gamd_inactive;
            }
            set {
                if (Comparer<bool>.Default.Compare(this.f____gamd_inactive, value) != 0) {
                    OnPropertyChanging("gamd_inactive");
                    this.f____gamd_inactive = value;
                    OnPropertyChanged("gamd_inactive");
                }
            }
        }

        [FieldName("gamd_add_user"), DataType(DataType.WideString), LogChanges()]
        public string gamd_add_user {
            get {
                return this.f____gamd_add_user;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamd_add_user, value) != 0) {
                    OnPropertyChanging("gamd_add_user");
                    this.f____gamd_add_user = value;
                    OnPropertyChanged("gamd_add_user");
                }
            }
        }

        /// <summary>
        /// Unlike gamd_chg_date this is a plain DateTime, so a new object holds DateTime.MinValue
        /// here until it is set.
        /// </summary>
        [FieldName("gamd_add_date"), DataType(DataType.DateTime), LogChanges()]
        public DateTime gamd_add_date {
            get {
                return this.f____gamd_add_date;
            }
            set {
                if (Comparer<DateTime>.Default.Compare(this.f____gamd_add_date, value) != 0) {
                    OnPropertyChanging("gamd_add_date");
                    this.f____gamd_add_date = value;
                    OnPropertyChanged("gamd_add_date");
                }
            }
        }

        [FieldName("gamd_chg_user"), DataType(DataType.WideString), LogChanges()]
        public string gamd_chg_user {
            get {
                return this.f____gamd_chg_user;
            }
            set {
                if (Comparer<string>.Default.Compare(this.f____gamd_chg_user, value) != 0) {
                    OnPropertyChanging("gamd_chg_user");
                    this.f____gamd_chg_user = value;
                    OnPropertyChanged("gamd_chg_user");
                }
            }
        }

        [FieldName("gamd_chg_date"), DataType(DataType.DateTime), LogChanges()]
        public Nullable<DateTime> gamd_chg_date {
            get {
                return this.f____gamd_chg_date;
            }
            set {
                // The comparer over Nullable<DateTime> ranks null below any date and treats two
                // nulls as equal, so clearing a set date raises both events while null over null
                // raises none.
                if (Comparer<Nullable<DateTime>>.Default.Compare(this.f____gamd_chg_date, value) != 0) {
                    OnPropertyChanging("gamd_chg_date");
                    this.f____gamd_chg_date = value;
                    OnPropertyChanged("gamd_chg_date");
                }
            }
        }

        /// <summary>
        /// Copies the backing fields directly instead of going through the setters, so building the
        /// copy raises no events. The copy has no event subscribers and a null m____OldValues.
        /// String fields share the same instances rather than duplicating them.
        /// </summary>
        public object Clone() {
            return new es_ct_gl_account_mix_detail() {
                f____gamd_id = f____gamd_id, 
                f____gamd_gamt_id = f____gamd_gamt_id, 
                f____gamd_cc_mask = f____gamd_cc_mask, 
                f____gamd_cc_except = f____gamd_cc_except, 
                f____gamd_sat_id = f____gamd_sat_id, 
                f____gamd_se_mask = f____gamd_se_mask, 
                f____gamd_se_except = f____gamd_se_except, 
                f____gamd_description = f____gamd_description, 
                f____gamd_include = f____gamd_include, 
                f____gamd_inactive = f____gamd_inactive, 
                f____gamd_add_user = f____gamd_add_user, 
                f____gamd_add_date = f____gamd_add_date, 
                f____gamd_chg_user = f____gamd_chg_user, 
                f____gamd_chg_date = f____gamd_chg_date
            };
        }
        
        #region INotifyPropertyChanging/INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName) {
            // The m____OldValues check mutes this event between BeginUpdate and EndUpdate or
            // CancelUpdate. Values changed in that span produce no PropertyChanged at all, not
            // even once the update ends.
            if (this.PropertyChanged != null && m____OldValues == null) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
            }
        }
           
        protected void OnPropertyChanging(string parameterName) {
            // There is no snapshot check here, so PropertyChanging still fires for each real
            // change made during an update.
            if (this.PropertyChanging != null) {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
            }
        }

        #endregion
        
        #region Custom Update Methods

        public void BeginUpdate() {
            // Clone always returns this type, so the cast cannot yield null. Calling BeginUpdate a
            // second time replaces the snapshot with the current, already edited values.
            m____OldValues = this.Clone() as es_ct_gl_account_mix_detail;
        }
        
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // UpdateRow gets the pre-edit snapshot first and the edited object second. If it
            // throws, the snapshot is not cleared, so PropertyChanged stays muted until
            // CancelUpdate or a later EndUpdate succeeds.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        public void CancelUpdate() {
            // Only drops the snapshot: edited field values are not rolled back, and
            // PropertyChanged resumes for later changes.
            m____OldValues = null;
        }
        
        #endregion

    }

}
