/*
 * Holds the columns of one row of the "vw_piv_contract_events" source as typed properties. Each
 * property setter compares the new value with the old one and, only on a real change, raises
 * PropertyChanging, stores the value, then raises PropertyChanged. Editing follows a bracketed
 * protocol. BeginUpdate stores a Clone as a snapshot in _____OldValues. While that snapshot
 * exists, PropertyChanged is muted but PropertyChanging still fires. EndUpdate passes the snapshot
 * and the edited object to the adapter's UpdateRow and then drops the snapshot. CancelUpdate only
 * drops it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The attributes on the class and its properties tie this type to the named source and map
	/// each property to a field, so property names and FieldName values must stay in step with that
	/// schema.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableName("vw_piv_contract_events")]
	public class vw_piv_contract_events
		: System.ICloneable
		, INotifyPropertyChanged
		, INotifyPropertyChanging
	{
        /// <summary>
        /// Non-null only between BeginUpdate and EndUpdate or CancelUpdate. It serves both as the
        /// "before" row handed to the adapter and as the flag that mutes PropertyChanged.
        /// </summary>
        private vw_piv_contract_events _____OldValues;

        /// <summary>
        /// Backing fields for the properties below. The nullable ones (int?, DateTime?) are the
        /// columns whose properties accept null. All the others hold default values such as 0 or
        /// DateTime.MinValue until set.
        /// </summary>
        private int f____cevnt_id;
        private int f____cevnt_cm_id;
        private string f____cm_contract_number;
        private string f____cm_description;
        private int f____cevnt_cact_id;
        private string f____cact_description;
        private int? f____cevnt_cont_id;
        private string f____cont_contact_name;
        private string f____cont_business;
        private int f____cevnt_fy_id;
        /// <summary>
        /// Int16 matches the SmallInt data type declared on fy_fiscal_year, so values outside
        /// -32768..32767 cannot be stored here.
        /// </summary>
        private Int16 f____fy_fiscal_year;
        private string f____fy_description;
        private int f____cevnt_fyp_id;
        private string f____fyp_poa;
        private string f____cevnt_description;
        private decimal f____cevnt_amount;
        private DateTime f____cevnt_transaction_date;
        private DateTime? f____cevnt_contract_effective_date;
        private DateTime? f____cevnt_contract_expiry_date;
        private DateTime? f____cevnt_contract_extended_date;

        /// <summary>
        /// Builds a field-by-field copy through an object initializer that writes the backing
        /// fields directly, so no change events fire while copying. The copy has a null
        /// _____OldValues and no event subscribers. Strings are immutable, so later edits to this
        /// object never alter the copy.
        /// </summary>
        public object Clone()
        {
            return new vw_piv_contract_events()
            {
                f____cevnt_id = this.f____cevnt_id,
                f____cevnt_cm_id = this.f____cevnt_cm_id,
                f____cm_contract_number = this.f____cm_contract_number,
                f____cm_description = this.f____cm_description,
                f____cevnt_cact_id = this.f____cevnt_cact_id,
                f____cact_description = this.f____cact_description,
                f____cevnt_cont_id = this.f____cevnt_cont_id,
                f____cont_contact_name = this.f____cont_contact_name,
                f____cont_business = this.f____cont_business,
                f____cevnt_fy_id = this.f____cevnt_fy_id,
                f____fy_fiscal_year = this.f____fy_fiscal_year,
                f____fy_description = this.f____fy_description,
                f____cevnt_fyp_id = this.f____cevnt_fyp_id,
                f____fyp_poa = this.f____fyp_poa,
                f____cevnt_description = this.f____cevnt_description,
                f____cevnt_amount = this.f____cevnt_amount,
                f____cevnt_transaction_date = this.f____cevnt_transaction_date,
                f____cevnt_contract_effective_date = this.f____cevnt_contract_effective_date,
                f____cevnt_contract_expiry_date = this.f____cevnt_contract_expiry_date,
                f____cevnt_contract_extended_date = this.f____cevnt_contract_extended_date,
            };
        }

		/// <summary>
		/// Raised after a value has changed, but only outside a BeginUpdate/EndUpdate bracket.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a value changes, including inside an update bracket.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// The _____OldValues check suppresses notifications during an update. Changes made inside
		/// the bracket are not replayed later, so listeners never get a PropertyChanged for them,
		/// even after EndUpdate.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (this.PropertyChanged != null && _____OldValues == null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this has no snapshot check, so listeners see every pending
		/// change, including those made during an update.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Takes the snapshot that EndUpdate later compares against. Calling this twice replaces
		/// the snapshot with the current values, so edits made after the first call would then
		/// count as the old state.
		/// </summary>
		public void BeginUpdate() {
			_____OldValues = this.Clone() as vw_piv_contract_events;
		}

		/// <summary>
		/// Sends the pre-edit snapshot and the current object to the adapter's UpdateRow so it can
		/// tell old values from new ones. The snapshot is cleared only after UpdateRow returns. If
		/// that call throws, the bracket stays open and PropertyChanged stays muted.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
            dataAdapter.UpdateRow(_____OldValues, this);
            _____OldValues = null;
        }

		/// <summary>
		/// Drops the snapshot without restoring any fields, so edits made since BeginUpdate stay on
		/// the object. Only the muting of PropertyChanged ends.
		/// </summary>
		public void CancelUpdate() {
			_____OldValues = null;
        }

        /// <summary>
        /// Marked as the primary key, which is the column that identifies this row.
        /// </summary>
        [FieldName("cevnt_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [PrimaryKey]
        [LogChanges]
        public int cevnt_id {
            get {
				return this.f____cevnt_id;
			}
            set {
                // The Comparer check makes re-assigning the current value a no-op. For example,
                // setting 5 when the field already holds 5 gives a comparison of 0, so no events
                // fire and nothing is stored.
                if (Comparer<int>.Default.Compare(this.f____cevnt_id, value) != 0) {
					// Changing is raised before the assignment and Changed after it, so Changing
					// handlers read the old value and Changed handlers read the new one.
					this.OnPropertyChanging("cevnt_id");
					this.f____cevnt_id = value;
					this.OnPropertyChanged("cevnt_id");
				}
			}
		}

        [FieldName("cevnt_cm_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int cevnt_cm_id {
            get {
				return this.f____cevnt_cm_id;
			}
            set {
                if (Comparer<int>.Default.Compare(this.f____cevnt_cm_id, value) != 0) {
					this.OnPropertyChanging("cevnt_cm_id");
					this.f____cevnt_cm_id = value;
					this.OnPropertyChanged("cevnt_cm_id");
				}
			}
		}

        [FieldName("cm_contract_number")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string cm_contract_number {
            get {
				return this.f____cm_contract_number;
			}
            set {
                // Comparer<string>.Default treats two nulls as equal and puts null before any
                // string. Setting "" over null therefore counts as a change and raises both
                // events.
                if (Comparer<string>.Default.Compare(this.f____cm_contract_number, value) != 0) {
					this.OnPropertyChanging("cm_contract_number");
					this.f____cm_contract_number = value;
					this.OnPropertyChanged("cm_contract_number");
				}
			}
		}

        [FieldName("cm_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string cm_description {
            get {
				return this.f____cm_description;
			}
            set {
                if (Comparer<string>.Default.Compare(this.f____cm_description, value) != 0) {
					this.OnPropertyChanging("cm_description");
					this.f____cm_description = value;
					this.OnPropertyChanged("cm_description");
				}
			}
		}

        [FieldName("cevnt_cact_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int cevnt_cact_id {
            get {
				return this.f____cevnt_cact_id;
			}
            set {
                // Same guard as the other int properties: an assignment of an equal value raises
                // no events.
                if (Comparer<int>.Default.Compare(this.f____cevnt_cact_id, value) != 0) {
					this.OnPropertyChanging("cevnt_cact_id");
					this.f____cevnt_cact_id = value;
					this.OnPropertyChanged("cevnt_cact_id");
				}
			}
		}

        [FieldName("cact_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string cact_description {
            get {
				return this.f____cact_description;
			}
            set {
                if (Comparer<string>.Default.Compare(this.f____cact_description, value) != 0) {
					this.OnPropertyChanging("cact_description");
					this.f____cact_description = value;
					this.OnPropertyChanged("cact_description");
				}
			}
		}

        [FieldName("cevnt_cont_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int? cevnt_cont_id {
            get {
				return this.f____cevnt_cont_id;
			}
            set {
                // Comparer<int?> treats null as equal to null and less than any number. Going from
                // null to 0 is therefore a change, while null to null is ignored.
                if (Comparer<int?>.Default.Compare(this.f____cevnt_cont_id, value) != 0) {
					this.OnPropertyChanging("cevnt_cont_id");
					this.f____cevnt_cont_id = value;
					this.OnPropertyChanged("cevnt_cont_id");
				}
			}
		}

        [FieldName("cont_contact_name")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string cont_contact_name {
            get {
				return this.f____cont_contact_name;
			}
            set {
                if (Comparer<string>.Default.Compare(this.f____cont_contact_name, value) != 0) {
					this.OnPropertyChanging("cont_contact_name");
					this.f____cont_contact_name = value;
					this.OnPropertyChanged("cont_contact_name");
				}
			}
		}

        [FieldName("cont_business")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string cont_business {
            get {
				return this.f____cont_business;
			}
            set {
                if (Comparer<string>.Default.Compare(this.f____cont_business, value) != 0) {
					this.OnPropertyChanging("cont_business");
					this.f____cont_business = value;
					this.OnPropertyChanged("cont_business");
				}
			}
		}

        [FieldName("cevnt_fy_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int cevnt_fy_id {
            get {
				return this.f____cevnt_fy_id;
			}
            set {
                if (Comparer<int>.Default.Compare(this.f____cevnt_fy_id, value) != 0) {
					this.OnPropertyChanging("cevnt_fy_id");
					this.f____cevnt_fy_id = value;
					this.OnPropertyChanged("cevnt_fy_id");
				}
			}
		}

        [FieldName("fy_fiscal_year")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [LogChanges]
        public Int16 fy_fiscal_year {
            get {
				return this.f____fy_fiscal_year;
			}
            set {
                // Compared as Int16, with the same equal-value skip as the int properties.
                if (Comparer<Int16>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
					this.OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					this.OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

        [FieldName("fy_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string fy_description {
            get {
				return this.f____fy_description;
			}
            set {
                if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0) {
					this.OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					this.OnPropertyChanged("fy_description");
				}
			}
		}

        [FieldName("cevnt_fyp_id")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [LogChanges]
        public int cevnt_fyp_id {
            get {
				return this.f____cevnt_fyp_id;
			}
            set {
                // Same guarded set pattern: the event name passed in must match the property name
                // for binding listeners to react to it.
                if (Comparer<int>.Default.Compare(this.f____cevnt_fyp_id, value) != 0) {
					this.OnPropertyChanging("cevnt_fyp_id");
					this.f____cevnt_fyp_id = value;
					this.OnPropertyChanged("cevnt_fyp_id");
				}
			}
		}

        [FieldName("fyp_poa")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string fyp_poa {
            get {
				return this.f____fyp_poa;
			}
            set {
                // Same string rule as cm_contract_number: a null-to-empty assignment counts as a
                // change.
                if (Comparer<string>.Default.Compare(this.f____fyp_poa, value) != 0) {
					this.OnPropertyChanging("fyp_poa");
					this.f____fyp_poa = value;
					this.OnPropertyChanged("fyp_poa");
				}
			}
		}

        [FieldName("cevnt_description")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        public string cevnt_description {
            get {
				return this.f____cevnt_description;
			}
            set {
                if (Comparer<string>.Default.Compare(this.f____cevnt_description, value) != 0) {
					this.OnPropertyChanging("cevnt_description");
					this.f____cevnt_description = value;
					this.OnPropertyChanged("cevnt_description");
				}
			}
		}

        [FieldName("cevnt_amount")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [LogChanges]
        public decimal cevnt_amount {
            get {
				return this.f____cevnt_amount;
			}
            set {
                // Decimal comparison goes by numeric value, not scale. Setting 1.00m when 1.0m is
                // stored compares equal, so no events fire and the stored value keeps its
                // one-digit scale.
                if (Comparer<decimal>.Default.Compare(this.f____cevnt_amount, value) != 0) {
					this.OnPropertyChanging("cevnt_amount");
					this.f____cevnt_amount = value;
					this.OnPropertyChanged("cevnt_amount");
				}
			}
		}

        [FieldName("cevnt_transaction_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime cevnt_transaction_date {
            get {
				return this.f____cevnt_transaction_date;
			}
            set {
                // DateTime comparison uses only the tick count and ignores Kind. Assigning the
                // same instant with a different Kind raises nothing, and the old Kind is kept.
                if (Comparer<DateTime>.Default.Compare(this.f____cevnt_transaction_date, value) != 0) {
					this.OnPropertyChanging("cevnt_transaction_date");
					this.f____cevnt_transaction_date = value;
					this.OnPropertyChanged("cevnt_transaction_date");
				}
			}
		}

        [FieldName("cevnt_contract_effective_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? cevnt_contract_effective_date {
            get {
				return this.f____cevnt_contract_effective_date;
			}
            set {
                // Nullable DateTime compare: null equals null and sorts before any date. Clearing
                // a set date or setting a cleared one raises both events.
                if (Comparer<DateTime?>.Default.Compare(this.f____cevnt_contract_effective_date, value) != 0) {
					this.OnPropertyChanging("cevnt_contract_effective_date");
					this.f____cevnt_contract_effective_date = value;
					this.OnPropertyChanged("cevnt_contract_effective_date");
				}
			}
		}

        [FieldName("cevnt_contract_expiry_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? cevnt_contract_expiry_date {
            get {
				return this.f____cevnt_contract_expiry_date;
			}
            set {
                // Same nullable date rule as cevnt_contract_effective_date. Like every property
                // here, its change is reported to the adapter only through the EndUpdate snapshot.
                if (Comparer<DateTime?>.Default.Compare(this.f____cevnt_contract_expiry_date, value) != 0) {
					this.OnPropertyChanging("cevnt_contract_expiry_date");
					this.f____cevnt_contract_expiry_date = value;
					this.OnPropertyChanged("cevnt_contract_expiry_date");
				}
			}
		}

        [FieldName("cevnt_contract_extended_date")]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [LogChanges]
        public DateTime? cevnt_contract_extended_date {
            get {
				return this.f____cevnt_contract_extended_date;
			}
            set {
                // Last of the nullable dates. It follows the same guard, and its notifications are
                // muted during an update like every other property.
                if (Comparer<DateTime?>.Default.Compare(this.f____cevnt_contract_extended_date, value) != 0) {
					this.OnPropertyChanging("cevnt_contract_extended_date");
					this.f____cevnt_contract_extended_date = value;
					this.OnPropertyChanged("cevnt_contract_extended_date");
				}
			}
		}
	}
}
