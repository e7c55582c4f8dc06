/*
 * Holds one row of the es_scoring_template_detail table as an object that reports its own changes,
 * with attributes mapping each property to a column. Each property setter compares the new value
 * with its backing field. Only when they differ does it raise PropertyChanging, store the value
 * and raise PropertyChanged. BeginUpdate stores a field-by-field clone as a snapshot, and while
 * that snapshot exists PropertyChanged is not raised, though PropertyChanging still is. EndUpdate
 * hands the snapshot and the current instance to a LinqDataAdapter and then drops the snapshot,
 * while CancelUpdate drops it without saving.
 */
namespace BranoVan
{
    using BranoMex.DataAbstract.Linq;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [TableName("es_scoring_template_detail")]
    public class es_scoring_template_detail : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values taken by BeginUpdate. A non-null value means an update is in
        /// progress, which mutes PropertyChanged. It is cleared by CancelUpdate, and by EndUpdate
        /// once UpdateRow returns.
        /// </summary>
        private es_scoring_template_detail m____OldValues = null;

        #region Clonable Support
        /// <summary>
        /// Creates a copy of the current instance.
        /// </summary>
        public object Clone()
        {
            // Copies the backing fields directly rather than through the properties, so cloning
            // raises no events. Neither the snapshot field nor any event subscribers are carried
            // over to the copy.
            return new es_scoring_template_detail()
            {
                f____stde_id = this.f____stde_id,
                f____stde_stm_id = this.f____stde_stm_id,
                f____stde_seq = this.f____stde_seq,
                f____stde_question = this.f____stde_question,
                f____stde_max_points = this.f____stde_max_points,
                f____stde_weight = this.f____stde_weight,
                f____stde_add_user = this.f____stde_add_user,
                f____stde_add_date = this.f____stde_add_date,
                f____stde_chg_user = this.f____stde_chg_user,
                f____stde_chg_date = this.f____stde_chg_date,
            };
        }
        #endregion
        #region INotifyPropertyChanged Support
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Occurs when a property value changing.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        protected void OnPropertyChanged(string parameterName)
        {
            // Both conditions matter: with no subscribers there is nothing to invoke, and while a
            // snapshot exists the call is skipped. Listeners therefore hear nothing about changes
            // made between BeginUpdate and EndUpdate or CancelUpdate.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        /// <summary>
        /// Raises the <see cref="PropertyChanging"/> event.
        /// </summary>
        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike OnPropertyChanged, this is not gated by the snapshot, so PropertyChanging
            // still fires during an update.
            if (PropertyChanging != null)
                PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
        #endregion
        #region IEditableObject Support
        /// <summary>
        /// Starts the logging of update changes.
        /// </summary>
        public void BeginUpdate()
        {
            // Calling BeginUpdate a second time replaces the snapshot with the current values, so
            // changes made since the first call become part of the baseline.
            m____OldValues = this.Clone() as es_scoring_template_detail;
        }

        /// <summary>
        /// Updates the changes in the specified linqDataAdapter.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The snapshot is passed first and this instance second. BeginUpdate must run before
            // any edits so that the snapshot holds the values as they were before editing.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Reached only if UpdateRow returns normally. If it throws, the snapshot stays and
            // PropertyChanged remains muted until CancelUpdate or a later EndUpdate clears it.
            m____OldValues = null;
        }

        /// <summary>
        /// Aborts the logging of update changes.
        /// </summary>
        public void CancelUpdate()
        {
            // Only discards the snapshot: property values edited since BeginUpdate keep their new
            // values and are not rolled back.
            m____OldValues = null;
        }
        #endregion
        #region Properties

        private System.Int32 f____stde_id;

        [FieldName("stde_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public System.Int32 stde_id
        {
            get
            {
                return this.f____stde_id;
            }

            set
            {
                // Example: assigning 5 over 5 gives Compare 0, so nothing is raised. Assigning 6
                // over 5 raises PropertyChanging, stores 6, then raises PropertyChanged, which is
                // muted during an update.
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____stde_id, value) != 0)
                {
                    // PropertyChanging is raised before the field is written and PropertyChanged
                    // after, so a PropertyChanging handler still reads the old value through the
                    // getter.
                    OnPropertyChanging("stde_id");
                    this.f____stde_id = value;
                    OnPropertyChanged("stde_id");
                }
            }
        }
        private System.Int32 f____stde_stm_id;

        /// <summary>
        /// Links each detail row to a row of es_scoring_template_master through its stm_id column,
        /// as declared by the Relation attribute.
        /// </summary>
        [FieldName("stde_stm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        [Relation("es_scoring_template_master", "stm_id")]
        public System.Int32 stde_stm_id
        {
            get
            {
                return this.f____stde_stm_id;
            }

            set
            {
                if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(this.f____stde_stm_id, value) != 0)
                {
                    OnPropertyChanging("stde_stm_id");
                    this.f____stde_stm_id = value;
                    OnPropertyChanged("stde_stm_id");
                }
            }
        }
        /// <summary>
        /// Int16 backing field, so the value range is -32768 to 32767. The same holds for
        /// stde_max_points and stde_weight below.
        /// </summary>
        private System.Int16 f____stde_seq;

        [FieldName("stde_seq")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges]
        public System.Int16 stde_seq
        {
            get
            {
                return this.f____stde_seq;
            }

            set
            {
                if (System.Collections.Generic.Comparer<System.Int16>.Default.Compare(this.f____stde_seq, value) != 0)
                {
                    OnPropertyChanging("stde_seq");
                    this.f____stde_seq = value;
                    OnPropertyChanged("stde_seq");
                }
            }
        }
        private System.String f____stde_question;

        [FieldName("stde_question")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public System.String stde_question
        {
            get
            {
                return this.f____stde_question;
            }

            set
            {
                // Comparer<string>.Default treats two nulls as equal and null as less than any
                // string. Assigning null over null therefore raises nothing, while null over text
                // raises both events.
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____stde_question, value) != 0)
                {
                    OnPropertyChanging("stde_question");
                    this.f____stde_question = value;
                    OnPropertyChanged("stde_question");
                }
            }
        }
        private System.Int16 f____stde_max_points;

        [FieldName("stde_max_points")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges]
        public System.Int16 stde_max_points
        {
            get
            {
                return this.f____stde_max_points;
            }

            set
            {
                if (System.Collections.Generic.Comparer<System.Int16>.Default.Compare(this.f____stde_max_points, value) != 0)
                {
                    OnPropertyChanging("stde_max_points");
                    this.f____stde_max_points = value;
                    OnPropertyChanged("stde_max_points");
                }
            }
        }
        private System.Int16 f____stde_weight;

        [FieldName("stde_weight")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges]
        public System.Int16 stde_weight
        {
            get
            {
                return this.f____stde_weight;
            }

            set
            {
                if (System.Collections.Generic.Comparer<System.Int16>.Default.Compare(this.f____stde_weight, value) != 0)
                {
                    OnPropertyChanging("stde_weight");
                    this.f____stde_weight = value;
                    OnPropertyChanged("stde_weight");
                }
            }
        }
        private System.String f____stde_add_user;

        [FieldName("stde_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public System.String stde_add_user
        {
            get
            {
                return this.f____stde_add_user;
            }

            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____stde_add_user, value) != 0)
                {
                    OnPropertyChanging("stde_add_user");
                    this.f____stde_add_user = value;
                    OnPropertyChanged("stde_add_user");
                }
            }
        }
        /// <summary>
        /// Non-nullable DateTime, so a row whose add date was never set holds DateTime.MinValue,
        /// unlike stde_chg_date, which can be null.
        /// </summary>
        private System.DateTime f____stde_add_date;

        [FieldName("stde_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public System.DateTime stde_add_date
        {
            get
            {
                return this.f____stde_add_date;
            }

            set
            {
                if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(this.f____stde_add_date, value) != 0)
                {
                    OnPropertyChanging("stde_add_date");
                    this.f____stde_add_date = value;
                    OnPropertyChanged("stde_add_date");
                }
            }
        }
        private System.String f____stde_chg_user;

        [FieldName("stde_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public System.String stde_chg_user
        {
            get
            {
                return this.f____stde_chg_user;
            }

            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(this.f____stde_chg_user, value) != 0)
                {
                    OnPropertyChanging("stde_chg_user");
                    this.f____stde_chg_user = value;
                    OnPropertyChanged("stde_chg_user");
                }
            }
        }
        private System.Nullable<System.DateTime> f____stde_chg_date;

        [FieldName("stde_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public System.Nullable<System.DateTime> stde_chg_date
        {
            get
            {
                return this.f____stde_chg_date;
            }

            set
            {
                // The comparer for Nullable<DateTime> treats two nulls as equal and null as less
                // than any date. Clearing a set date and setting a first date both therefore count
                // as a change and raise the events.
                if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(this.f____stde_chg_date, value) != 0)
                {
                    OnPropertyChanging("stde_chg_date");
                    this.f____stde_chg_date = value;
                    OnPropertyChanged("stde_chg_date");
                }
            }
        }
        #endregion
    }
}
