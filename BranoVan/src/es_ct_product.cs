/*
 * Maps one row of the es_ct_product table to an object whose column properties raise change
 * notifications and whose edits can be grouped into one adapter update. A caller calls BeginUpdate
 * to snapshot the current values into m____OldValues, assigns properties, then calls EndUpdate to
 * pass the snapshot and the edited object to the LinqDataAdapter, or CancelUpdate to drop the
 * snapshot. While a snapshot is held, setters still raise PropertyChanging but PropertyChanged is
 * held back. Clone supplies the snapshot by copying every column field.
 */
using System;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract;

namespace BranoVan
{
	/// <summary>
	/// Represents a <c>es_ct_product</c> entity.
	/// </summary>
	[TableName("es_ct_product")]
	public class es_ct_product : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Pre-edit copy taken by BeginUpdate. It is non-null only between BeginUpdate and
		/// EndUpdate or CancelUpdate, and that non-null state is what mutes PropertyChanged.
		/// </summary>
		private es_ct_product m____OldValues;
		private Int32 f____prod_id;
		private Int32 f____prod_prodgr_id;
		private string f____prod_code;
		private string f____prod_description;
		private string f____prod_combined_description;
		private string f____prod_add_user;
		private DateTime f____prod_add_date;
		private string f____prod_chg_user;
		private DateTime? f____prod_chg_date;

		/// <summary>
		/// Copies each column field into a new instance. The copy gets no event subscribers and a
		/// null m____OldValues, so it starts outside any update and raises PropertyChanged
		/// normally.
		/// </summary>
		public object Clone()
		{
			return new es_ct_product
			{
				f____prod_id = this.f____prod_id,
				f____prod_prodgr_id = this.f____prod_prodgr_id,
				f____prod_code = this.f____prod_code,
				f____prod_description = this.f____prod_description,
				f____prod_combined_description = this.f____prod_combined_description,
				f____prod_add_user = this.f____prod_add_user,
				f____prod_add_date = this.f____prod_add_date,
				f____prod_chg_user = this.f____prod_chg_user,
				f____prod_chg_date = this.f____prod_chg_date,
			};


		}

		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected void OnPropertyChanged(string parameterName)
		{
			// Suppressed while a snapshot exists: a change made after BeginUpdate fires
			// PropertyChanging but not PropertyChanged, and neither EndUpdate nor CancelUpdate
			// replays it later.
			if (PropertyChanged != null && m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		public void BeginUpdate()
		{
		  // Calling this again before EndUpdate replaces the snapshot with the current, possibly
		  // already edited, values, so the earlier originals are lost.
		  m____OldValues = Clone() as es_ct_product;
		}

		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
		  // Passes the snapshot as the old row and this object as the new one; without a prior
		  // BeginUpdate the first argument is null. The snapshot is cleared only after UpdateRow
		  // returns, so if it throws, the object stays in update mode with PropertyChanged still
		  // muted.
		  dataAdapter.UpdateRow(m____OldValues, this);
		  m____OldValues = null;
		}

		/// <summary>
		/// Drops the snapshot without restoring it: properties keep their edited values and only
		/// the muting of PropertyChanged ends.
		/// </summary>
		public void CancelUpdate()
		{
		  m____OldValues = null;
		}

        #region Columns

        [FieldName("prod_id")]
        [DataType(DataType.AutoInc)]
        [PrimaryKey]
        [LogChanges]
        public Int32 prod_id
        {
            get
            {
                return f____prod_id;
            }
            set
            {
                // Assigning an equal value returns without raising either event; otherwise the
                // order is PropertyChanging, store, PropertyChanged.
                if (this.f____prod_id != value)
                {
                    OnPropertyChanging("prod_id");
                    f____prod_id = value;
                    OnPropertyChanged("prod_id");
                }
            }
        }


        [Relation("es_ct_product_group", "prodgr_id")]
        [FieldName("prod_prodgr_id")]
        [DataType(DataType.Integer)]
        [LogChanges]
        public Int32 prod_prodgr_id
        {
            get
            {
                return f____prod_prodgr_id;
            }
            set
            {
                if (this.f____prod_prodgr_id != value)
                {
                    OnPropertyChanging("prod_prodgr_id");
                    f____prod_prodgr_id = value;
                    OnPropertyChanged("prod_prodgr_id");
                }
            }
        }


        [FieldName("prod_code")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prod_code
        {
            get
            {
                return this.f____prod_code;
            }
            set
            {
                // string != compares contents, so a different string object with the same text
                // raises no events, while null and an empty string count as different.
                if (this.f____prod_code != value)
                {
                    OnPropertyChanging("prod_code");
                    f____prod_code = value;
                    OnPropertyChanged("prod_code");
                }
            }
        }


        [FieldName("prod_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prod_description
        {
            get
            {
                return this.f____prod_description;
            }
            set
            {
                if (this.f____prod_description != value)
                {
                    OnPropertyChanging("prod_description");
                    f____prod_description = value;
                    OnPropertyChanged("prod_description");
                }
            }
        }


        [FieldName("prod_combined_description")]
        [DataType(DataType.WideString)]
        [LogChanges]
        [ServerAutoRefresh]
        public string prod_combined_description
        {
            get
            {
                return this.f____prod_combined_description;
            }
            // Unlike the other columns, this setter neither compares nor raises PropertyChanging
            // or PropertyChanged, so listeners are not told when it is assigned.
            set
            {
                this.f____prod_combined_description = value;
            }
        }


        [FieldName("prod_add_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prod_add_user
        {
            get
            {
                return this.f____prod_add_user;
            }
            set
            {
                if (this.f____prod_add_user != value)
                {
                    OnPropertyChanging("prod_add_user");
                    f____prod_add_user = value;
                    OnPropertyChanged("prod_add_user");
                }
            }
        }


        /// <summary>
        /// Non-nullable, so a new instance holds DateTime.MinValue here until it is assigned.
        /// </summary>
        [FieldName("prod_add_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime prod_add_date
        {
            get
            {
                return this.f____prod_add_date;
            }
            set
            {
                if (this.f____prod_add_date != value)
                {
                    OnPropertyChanging("prod_add_date");
                    f____prod_add_date = value;
                    OnPropertyChanged("prod_add_date");
                }
            }
        }


        [FieldName("prod_chg_user")]
        [DataType(DataType.WideString)]
        [LogChanges]
        public string prod_chg_user
        {
            get
            {
                return this.f____prod_chg_user;
            }
            set
            {
                if (this.f____prod_chg_user != value)
                {
                    OnPropertyChanging("prod_chg_user");
                    f____prod_chg_user = value;
                    OnPropertyChanged("prod_chg_user");
                }
            }
        }


        [FieldName("prod_chg_date")]
        [DataType(DataType.DateTime)]
        [LogChanges]
        public DateTime? prod_chg_date
        {
            get
            {
                return this.f____prod_chg_date;
            }
            set
            {
                // Lifted comparison: null to null is equal and raises nothing, while null to any
                // date, or a date to null, raises both events.
                if (this.f____prod_chg_date != value)
                {
                    OnPropertyChanging("prod_chg_date");
                    f____prod_chg_date = value;
                    OnPropertyChanged("prod_chg_date");
                }
            }
        }

        #endregion

    }
}
