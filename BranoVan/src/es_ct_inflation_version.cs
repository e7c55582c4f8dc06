/*
 * Holds one row of the es_ct_inflation_version table, mapped column by column through attributes:
 * an inflation percent linked to an inflation detail row and a budget version row, plus user and
 * date audit fields. Each setter raises PropertyChanging and then PropertyChanged, and only when
 * the new value differs from the stored one. BeginUpdate takes a snapshot through Clone into
 * __OldValues. While that snapshot exists, PropertyChanged is held back but PropertyChanging still
 * fires. EndUpdate hands the snapshot and the current object to the data adapter's UpdateRow and
 * then clears the snapshot, while CancelUpdate only drops it, so the expected order is
 * BeginUpdate, property changes, then EndUpdate or CancelUpdate.
 */
using System;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
    [TableName("es_ct_inflation_version")]
    public class es_ct_inflation_version : ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
    {
        /// <summary>
        /// Snapshot of the values as they were when BeginUpdate ran; while it is non-null,
        /// PropertyChanged notifications are suppressed.
        /// </summary>
        private es_ct_inflation_version __OldValues = null;

        /// <summary>
        /// Copies the backing fields directly rather than through the setters, so cloning raises no
        /// events; the copy gets no subscribers and its own __OldValues stays null.
        /// </summary>
        public object Clone()
        {
            return new es_ct_inflation_version()
            {
                f____ifv_id = this.f____ifv_id,
                f____ifv_ifde_id = this.f____ifv_ifde_id,
                f____ifv_bver_id = this.f____ifv_bver_id,
                f____ifv_inflation_percent = this.f____ifv_inflation_percent,
                f____ifv_description = this.f____ifv_description,
                f____ifv_add_user = this.f____ifv_add_user,
                f____ifv_add_date = this.f____ifv_add_date,
                f____ifv_chg_user = this.f____ifv_chg_user,
                f____ifv_chg_date = this.f____ifv_chg_date            
            };
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(string parameterName)
        {
            // The plain & evaluates both operands, but the result matches &&: PropertyChanged is
            // raised only when there are subscribers and no edit is open. For example, after
            // BeginUpdate, moving ifv_inflation_percent from 2.5 to 3.0 raises PropertyChanging
            // only.
            if ((this.PropertyChanged != null) & (this.__OldValues == null))
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        }

        protected void OnPropertyChanging(string parameterName)
        {
            // Unlike PropertyChanged, this fires whether or not an edit is open.
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }

        public void BeginUpdate()
        {
            // Calling BeginUpdate again overwrites the snapshot with the current values, so the
            // values from the first call are no longer held.
            __OldValues = Clone() as es_ct_inflation_version;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // The adapter receives the pre-edit snapshot and the edited object together. The
            // snapshot is cleared only after this call, so if UpdateRow throws, the edit stays
            // open and PropertyChanged stays suppressed.
            dataAdapter.UpdateRow<es_ct_inflation_version>(__OldValues, this);
            __OldValues = null;
        }

        public void CancelUpdate()
        {
            // Discards the snapshot without restoring any property values; edits made since
            // BeginUpdate remain on the object and PropertyChanged resumes for later changes.
            __OldValues = null;
        }

		private int f____ifv_id;

        /// <summary>
        /// Auto-increment primary key; the snapshot taken by BeginUpdate carries its value to
        /// UpdateRow together with the edited object.
        /// </summary>
        [FieldName("ifv_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public int ifv_id
        {
            get
            {
                return f____ifv_id;
            }
            set
            {
                // The equality test means assigning the current value again raises neither event.
                if (f____ifv_id != value)
                {
                    OnPropertyChanging("ifv_id");
                    f____ifv_id = value;
                    OnPropertyChanged("ifv_id");
                }
            }
        }

		private int f____ifv_ifde_id;

        /// <summary>
        /// Links to the ifde_id column of es_ct_inflation_detail.
        /// </summary>
        [Relation("es_ct_inflation_detail", "ifde_id")]
        [FieldName("ifv_ifde_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int ifv_ifde_id
        {
            get
            {
                return f____ifv_ifde_id;
            }
            set
            {
                if (f____ifv_ifde_id != value)
                {
                    OnPropertyChanging("ifv_ifde_id");
                    f____ifv_ifde_id = value;
                    OnPropertyChanged("ifv_ifde_id");
                }
            }
        }

		private int f____ifv_bver_id;

        /// <summary>
        /// Links to the bver_id column of es_ct_budget_version.
        /// </summary>
        [Relation("es_ct_budget_version", "bver_id")]
        [FieldName("ifv_bver_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int ifv_bver_id
        {
            get
            {
                return f____ifv_bver_id;
            }
            set
            {
                if (f____ifv_bver_id != value)
                {
                    OnPropertyChanging("ifv_bver_id");
                    f____ifv_bver_id = value;
                    OnPropertyChanged("ifv_bver_id");
                }
            }
        }

		private decimal f____ifv_inflation_percent;

        [FieldName("ifv_inflation_percent")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal ifv_inflation_percent
        {
            get
            {
                return f____ifv_inflation_percent;
            }
            set
            {
                // Decimal equality is numeric, so assigning 2.50m over 2.5m counts as no change:
                // no events fire and the field keeps 2.5m.
                if (f____ifv_inflation_percent != value)
                {
                    OnPropertyChanging("ifv_inflation_percent");
                    f____ifv_inflation_percent = value;
                    OnPropertyChanged("ifv_inflation_percent");
                }
            }
        }

		private string f____ifv_description;

        [FieldName("ifv_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string ifv_description
        {
            get
            {
                return f____ifv_description;
            }
            set
            {
                // Comparer<string>.Default treats two nulls as equal and null as different from
                // any non-null string, so clearing a description to null does raise the events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ifv_description, value) != 0)
                {
                    OnPropertyChanging("ifv_description");
                    f____ifv_description = value;
                    OnPropertyChanged("ifv_description");
                }
            }
        }

		private string f____ifv_add_user;

        [FieldName("ifv_add_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string ifv_add_user
        {
            get
            {
                return f____ifv_add_user;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ifv_add_user, value) != 0)
                {
                    OnPropertyChanging("ifv_add_user");
                    f____ifv_add_user = value;
                    OnPropertyChanged("ifv_add_user");
                }
            }
        }

		/// <summary>
		/// Not nullable, so until it is set this holds default(DateTime), DateTime.MinValue.
		/// </summary>
		private System.DateTime f____ifv_add_date;

        [FieldName("ifv_add_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public System.DateTime ifv_add_date
        {
            get
            {
                return f____ifv_add_date;
            }
            set
            {
                if (f____ifv_add_date != value)
                {
                    OnPropertyChanging("ifv_add_date");
                    f____ifv_add_date = value;
                    OnPropertyChanged("ifv_add_date");
                }
            }
        }

		private string f____ifv_chg_user;

        [FieldName("ifv_chg_user")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string ifv_chg_user
        {
            get
            {
                return f____ifv_chg_user;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ifv_chg_user, value) != 0)
                {
                    OnPropertyChanging("ifv_chg_user");
                    f____ifv_chg_user = value;
                    OnPropertyChanged("ifv_chg_user");
                }
            }
        }

		/// <summary>
		/// Nullable, unlike ifv_add_date, so an unchanged row can carry no change date.
		/// </summary>
		private DateTime? f____ifv_chg_date;

        [FieldName("ifv_chg_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? ifv_chg_date
        {
            get
            {
                return f____ifv_chg_date;
            }
            set
            {
                // The lifted != treats null and null as equal and null against any date as
                // different, so setting a date on a row that had none raises both events.
                if (f____ifv_chg_date != value)
                {
                    OnPropertyChanging("ifv_chg_date");
                    f____ifv_chg_date = value;
                    OnPropertyChanged("ifv_chg_date");
                }
            }
        }

    }
}
