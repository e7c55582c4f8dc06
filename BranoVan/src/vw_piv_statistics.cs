/*
 * Holds one row of vw_piv_statistics as a change-notifying object, with each column property
 * backed by a private field and tied to a column by attributes. Every setter compares the new
 * value with the stored one through Comparer<T>.Default. Only when they differ does it raise
 * PropertyChanging, store the value and then raise PropertyChanged. An edit is opened by
 * BeginUpdate, which snapshots the row with Clone, and closed by EndUpdate or CancelUpdate:
 * EndUpdate passes the snapshot and the live row to a LinqDataAdapter's UpdateRow, while
 * CancelUpdate drops the snapshot. While a snapshot is held, PropertyChanged is held back but
 * PropertyChanging is not.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan {
    /// <summary>
    /// The TableName here and the FieldName on each property supply the table and column names used
    /// for mapping. Every FieldName string equals its property name, so renaming a C# property
    /// leaves the column name unchanged, while editing an attribute string changes which column
    /// that property is mapped to.
    /// </summary>
    [TableName("vw_piv_statistics")]
	public class vw_piv_statistics : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Snapshot taken by BeginUpdate; it is non-null exactly while an update is open, and
		/// OnPropertyChanged checks that state to decide whether to raise events. Clone does not
		/// copy this field, so a cloned row never starts inside an update.
		/// </summary>
		private vw_piv_statistics m____OldValues;
		/// <summary>
		/// Backing fields, one per column property, each with the same type as its property. The
		/// non-nullable ones (stat_id, the stat_stty, stat_fy, stat_pert, stat_sco, stat_sty and
		/// stat_slty ids, and fy_fiscal_year) read as 0 on a fresh instance rather than null.
		/// </summary>
		private int f____stat_id;
		private int? f____stat_scg_id;
		private short? f____scg_group_number;
		private string f____scg_description;
		private string f____scg_combined_description;
		private int? f____stat_sci_id;
		private string f____sci_description;
		private string f____sci_combined_description;
		private int? f____stat_cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_combined_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		private byte? f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		private int? f____cc_cct_id;
		private string f____cct_account_type;
		private string f____cct_description;
		private string f____cct_combined_description;
		private int? f____cc_ent_id;
		private string f____ent_entity_type;
		private string f____ent_description;
		private string f____ent_combined_description;
		private int f____stat_stty_id;
		private string f____stty_statistic_type;
		private string f____stty_description;
		private string f____stty_combined_description;
		private int f____stat_fy_id;
		private short f____fy_fiscal_year;
		private string f____fy_description;
		private int f____stat_pert_id;
		private string f____pert_period_type;
		private string f____pert_description;
		private string f____pert_combined_description;
		private int f____stat_sco_id;
		private string f____sco_scope_type;
		private string f____sco_description;
		private string f____sco_combined_description;
		private int f____stat_sty_id;
		private string f____sty_source_type;
		private string f____sty_description;
		private string f____sty_combined_description;
		private int f____stat_slty_id;
		private string f____slty_statistic_level_type;
		private string f____slty_description;
		private string f____slty_combined_description;
		private int? f____stat_fyp_id;
		private string f____fyp_poa;
		private int? f____stat_source_id;
		private int? f____stat_parent_id;
		private byte? f____stat_period;
		private string f____stat_group_code;
		private int? f____stat_seq;
		private int? f____stat_level;
		private string f____stat_description;
		/// <summary>
		/// Nullable, so an amount can be absent rather than zero; the stat_amount setter shows how
		/// decimals of different scale compare.
		/// </summary>
		private decimal? f____stat_amount;

        /// <summary>
        /// Copies each backing field into a new instance through an object initializer that writes
        /// the fields directly, so no PropertyChanging or PropertyChanged handler runs on either
        /// object. The copy is shallow, but every field is a value type, a nullable value type or
        /// an immutable string, so later edits to this row cannot reach the copy. Event subscribers
        /// and m____OldValues are not carried over: the copy has no listeners and no open update.
        /// </summary>
        public object Clone() {
            return new vw_piv_statistics() {
				f____stat_id = f____stat_id,
				f____stat_scg_id = f____stat_scg_id,
				f____scg_group_number = f____scg_group_number,
				f____scg_description = f____scg_description,
				f____scg_combined_description = f____scg_combined_description,
				f____stat_sci_id = f____stat_sci_id,
				f____sci_description = f____sci_description,
				f____sci_combined_description = f____sci_combined_description,
				f____stat_cc_id = f____stat_cc_id,
				f____cc_cost_centre = f____cc_cost_centre,
				f____cc_description = f____cc_description,
				f____cc_combined_description = f____cc_combined_description,
				f____cc_cost_centre_alias = f____cc_cost_centre_alias,
				f____cc_sector = f____cc_sector,
				f____cc_short_cost_centre = f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = f____cc_manager_responsible,
				f____cc_cct_id = f____cc_cct_id,
				f____cct_account_type = f____cct_account_type,
				f____cct_description = f____cct_description,
				f____cct_combined_description = f____cct_combined_description,
				f____cc_ent_id = f____cc_ent_id,
				f____ent_entity_type = f____ent_entity_type,
				f____ent_description = f____ent_description,
				f____ent_combined_description = f____ent_combined_description,
				f____stat_stty_id = f____stat_stty_id,
				f____stty_statistic_type = f____stty_statistic_type,
				f____stty_description = f____stty_description,
				f____stty_combined_description = f____stty_combined_description,
				f____stat_fy_id = f____stat_fy_id,
				f____fy_fiscal_year = f____fy_fiscal_year,
				f____fy_description = f____fy_description,
				f____stat_pert_id = f____stat_pert_id,
				f____pert_period_type = f____pert_period_type,
				f____pert_description = f____pert_description,
				f____pert_combined_description = f____pert_combined_description,
				f____stat_sco_id = f____stat_sco_id,
				f____sco_scope_type = f____sco_scope_type,
				f____sco_description = f____sco_description,
				f____sco_combined_description = f____sco_combined_description,
				f____stat_sty_id = f____stat_sty_id,
				f____sty_source_type = f____sty_source_type,
				f____sty_description = f____sty_description,
				f____sty_combined_description = f____sty_combined_description,
				f____stat_slty_id = f____stat_slty_id,
				f____slty_statistic_level_type = f____slty_statistic_level_type,
				f____slty_description = f____slty_description,
				f____slty_combined_description = f____slty_combined_description,
				f____stat_fyp_id = f____stat_fyp_id,
				f____fyp_poa = f____fyp_poa,
				f____stat_source_id = f____stat_source_id,
				f____stat_parent_id = f____stat_parent_id,
				f____stat_period = f____stat_period,
				f____stat_group_code = f____stat_group_code,
				f____stat_seq = f____stat_seq,
				f____stat_level = f____stat_level,
				f____stat_description = f____stat_description,
				f____stat_amount = f____stat_amount,
			};
        }

        /// <summary>
        /// PropertyChanging is raised on every real change, but PropertyChanged only when no update
        /// is open. A listener can therefore see a Changing event with no matching Changed event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raises PropertyChanged for the named property, but only when there is a subscriber and
        /// no BeginUpdate snapshot is held.
        /// </summary>
        protected void OnPropertyChanged(string parameterName) {
            // Changes made between BeginUpdate and EndUpdate or CancelUpdate raise no
            // PropertyChanged. Neither closing method raises one afterwards, so listeners get no
            // Changed event for those edits, either during the update or when it closes.
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged.Invoke(this, new PropertyChangedEventArgs(parameterName));
        }
    
        protected void OnPropertyChanging(string parameterName) {
            // Unlike OnPropertyChanged, this does not check m____OldValues, so a Changing event
            // goes out for each real change even inside an update.
            if (PropertyChanging != null)
                PropertyChanging.Invoke(this, new PropertyChangingEventArgs(parameterName));
        }
        
        /// <summary>
        /// Opens an update by snapshotting the current values. Calling it again before EndUpdate or
        /// CancelUpdate replaces the snapshot, so the earlier one is lost and the new one already
        /// includes the edits made since the first call.
        /// </summary>
        public void BeginUpdate() {
            // Clone always builds a vw_piv_statistics, so the as-cast here never yields null.
            m____OldValues = Clone() as vw_piv_statistics;
        }
        
        /// <summary>
        /// Passes the pre-edit snapshot and this live row to the adapter's UpdateRow, then closes
        /// the update. Without a prior BeginUpdate, the first argument passed is null.
        /// </summary>
        public void EndUpdate(LinqDataAdapter dataAdapter) {
            // The snapshot is cleared only after UpdateRow returns. If UpdateRow throws, or
            // dataAdapter is null, the update stays open and PropertyChanged stays suppressed; the
            // call can then be repeated or abandoned with CancelUpdate.
            dataAdapter.UpdateRow(m____OldValues, this);
            m____OldValues = null;
        }
        
        /// <summary>
        /// Closes the update by discarding the snapshot and nothing else. Values assigned since
        /// BeginUpdate stay on the object, no adapter is called, and PropertyChanged fires again
        /// for later changes.
        /// </summary>
        public void CancelUpdate() {
            m____OldValues = null;
        }

		/// <summary>
		/// The only property marked PrimaryKey; like every property here, it also carries
		/// LogChanges. Being a plain int, it cannot be null, so a new row holds 0 until assigned.
		/// </summary>
		[FieldName("stat_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int stat_id {
			get {
				return f____stat_id;
			}
			set {
                // Comparer<int>.Default returns 0 only for equal numbers, so assigning the current
                // value does nothing and raises neither event. For example, setting 5 over 5 is a
                // no-op, while setting 5 over 0 raises Changing, stores 5 and then raises Changed.
                if (Comparer<int>.Default.Compare(f____stat_id, value) != 0) {
                    // Changing goes out before the store, so a handler that reads stat_id still
                    // gets the old value; Changed follows the store, so its handler sees the new
                    // one.
                    OnPropertyChanging("stat_id");
                    f____stat_id = value;
                    // Each setter passes its property name as a literal string. A renamed property
                    // needs both literals updated, or listeners matching on the name will miss its
                    // events.
                    OnPropertyChanged("stat_id");
                }
			}
		}

		/// <summary>
		/// Compared with Comparer&lt;int?&gt;.Default, which ranks null below every number and
		/// treats two nulls as equal. So null to 0 counts as a change and fires the events, while
		/// null to null does not.
		/// </summary>
		[FieldName("stat_scg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_scg_id {
			get {
				return f____stat_scg_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_scg_id, value) != 0) {
                    OnPropertyChanging("stat_scg_id");
                    f____stat_scg_id = value;
                    OnPropertyChanged("stat_scg_id");
                }
			}
		}

		/// <summary>
		/// Mapped as SmallInt and held as short?, so a value outside -32768 to 32767 cannot be
		/// assigned without an explicit cast by the caller.
		/// </summary>
		[FieldName("scg_group_number")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short? scg_group_number {
			get {
				return f____scg_group_number;
			}
			set {
                if (Comparer<short?>.Default.Compare(f____scg_group_number, value) != 0) {
                    OnPropertyChanging("scg_group_number");
                    f____scg_group_number = value;
                    OnPropertyChanged("scg_group_number");
                }
			}
		}

		/// <summary>
		/// String setters compare with Comparer&lt;string&gt;.Default, which uses culture-sensitive
		/// string ordering rather than ordinal comparison. Two strings that the current culture
		/// ranks as equal leave the stored value unchanged and raise no event. Null ranks below
		/// every string, so null and an empty string count as different values.
		/// </summary>
		[FieldName("scg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string scg_description {
			get {
				return f____scg_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____scg_description, value) != 0) {
                    OnPropertyChanging("scg_description");
                    f____scg_description = value;
                    OnPropertyChanged("scg_description");
                }
			}
		}

		/// <summary>
		/// Stored independently of scg_description; nothing in this class derives one from the
		/// other, so setting either leaves the other as it was.
		/// </summary>
		[FieldName("scg_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string scg_combined_description {
			get {
				return f____scg_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____scg_combined_description, value) != 0) {
                    OnPropertyChanging("scg_combined_description");
                    f____scg_combined_description = value;
                    OnPropertyChanged("scg_combined_description");
                }
			}
		}

		/// <summary>
		/// Setting this id leaves sci_description and sci_combined_description untouched, because
		/// each is its own field and keeps its value until set separately.
		/// </summary>
		[FieldName("stat_sci_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_sci_id {
			get {
				return f____stat_sci_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_sci_id, value) != 0) {
                    OnPropertyChanging("stat_sci_id");
                    f____stat_sci_id = value;
                    OnPropertyChanged("stat_sci_id");
                }
			}
		}

		[FieldName("sci_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sci_description {
			get {
				return f____sci_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sci_description, value) != 0) {
                    OnPropertyChanging("sci_description");
                    f____sci_description = value;
                    OnPropertyChanged("sci_description");
                }
			}
		}

		[FieldName("sci_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sci_combined_description {
			get {
				return f____sci_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sci_combined_description, value) != 0) {
                    OnPropertyChanging("sci_combined_description");
                    f____sci_combined_description = value;
                    OnPropertyChanged("sci_combined_description");
                }
			}
		}

		/// <summary>
		/// Nullable key; the cc_ properties that follow, including cc_cct_id and cc_ent_id, are
		/// separate stored values that this setter does not change.
		/// </summary>
		[FieldName("stat_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_cc_id {
			get {
				return f____stat_cc_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_cc_id, value) != 0) {
                    OnPropertyChanging("stat_cc_id");
                    f____stat_cc_id = value;
                    OnPropertyChanged("stat_cc_id");
                }
			}
		}

		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre {
			get {
				return f____cc_cost_centre;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_cost_centre");
                    f____cc_cost_centre = value;
                    OnPropertyChanged("cc_cost_centre");
                }
			}
		}

		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description {
			get {
				return f____cc_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
                    OnPropertyChanging("cc_description");
                    f____cc_description = value;
                    OnPropertyChanged("cc_description");
                }
			}
		}

		[FieldName("cc_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_combined_description {
			get {
				return f____cc_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
                    OnPropertyChanging("cc_combined_description");
                    f____cc_combined_description = value;
                    OnPropertyChanged("cc_combined_description");
                }
			}
		}

		/// <summary>
		/// Like cc_short_cost_centre below it, this is stored as given and is not computed from
		/// cc_cost_centre; each of the three is set on its own.
		/// </summary>
		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias {
			get {
				return f____cc_cost_centre_alias;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
                    OnPropertyChanging("cc_cost_centre_alias");
                    f____cc_cost_centre_alias = value;
                    OnPropertyChanged("cc_cost_centre_alias");
                }
			}
		}

		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector {
			get {
				return f____cc_sector;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
                    OnPropertyChanging("cc_sector");
                    f____cc_sector = value;
                    OnPropertyChanged("cc_sector");
                }
			}
		}

		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre {
			get {
				return f____cc_short_cost_centre;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
                    OnPropertyChanging("cc_short_cost_centre");
                    f____cc_short_cost_centre = value;
                    OnPropertyChanged("cc_short_cost_centre");
                }
			}
		}

		/// <summary>
		/// Held as byte? and mapped as Byte. The setter applies no range check, so any value from 0
		/// to 255, or null, is stored as given.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? cc_fiscal_year_start_month {
			get {
				return f____cc_fiscal_year_start_month;
			}
			set {
                if (Comparer<byte?>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
                    OnPropertyChanging("cc_fiscal_year_start_month");
                    f____cc_fiscal_year_start_month = value;
                    OnPropertyChanged("cc_fiscal_year_start_month");
                }
			}
		}

		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible {
			get {
				return f____cc_manager_responsible;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
                    OnPropertyChanging("cc_manager_responsible");
                    f____cc_manager_responsible = value;
                    OnPropertyChanged("cc_manager_responsible");
                }
			}
		}

		/// <summary>
		/// Nullable id, like cc_ent_id further down. The cct_ strings after it are separate fields
		/// that keep their values when this id changes.
		/// </summary>
		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_cct_id {
			get {
				return f____cc_cct_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____cc_cct_id, value) != 0) {
                    OnPropertyChanging("cc_cct_id");
                    f____cc_cct_id = value;
                    OnPropertyChanged("cc_cct_id");
                }
			}
		}

		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type {
			get {
				return f____cct_account_type;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
                    OnPropertyChanging("cct_account_type");
                    f____cct_account_type = value;
                    OnPropertyChanged("cct_account_type");
                }
			}
		}

		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description {
			get {
				return f____cct_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
                    OnPropertyChanging("cct_description");
                    f____cct_description = value;
                    OnPropertyChanged("cct_description");
                }
			}
		}

		[FieldName("cct_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_combined_description {
			get {
				return f____cct_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
                    OnPropertyChanging("cct_combined_description");
                    f____cct_combined_description = value;
                    OnPropertyChanged("cct_combined_description");
                }
			}
		}

		/// <summary>
		/// Changing this id raises events for cc_ent_id only; the ent_ properties that follow keep
		/// their values until each is set.
		/// </summary>
		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_ent_id {
			get {
				return f____cc_ent_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____cc_ent_id, value) != 0) {
                    OnPropertyChanging("cc_ent_id");
                    f____cc_ent_id = value;
                    OnPropertyChanged("cc_ent_id");
                }
			}
		}

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type {
			get {
				return f____ent_entity_type;
			}
			set {
                if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
                    OnPropertyChanging("ent_entity_type");
                    f____ent_entity_type = value;
                    OnPropertyChanged("ent_entity_type");
                }
			}
		}

		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description {
			get {
				return f____ent_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
                    OnPropertyChanging("ent_description");
                    f____ent_description = value;
                    OnPropertyChanged("ent_description");
                }
			}
		}

		[FieldName("ent_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_combined_description {
			get {
				return f____ent_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
                    OnPropertyChanging("ent_combined_description");
                    f____ent_combined_description = value;
                    OnPropertyChanged("ent_combined_description");
                }
			}
		}

		/// <summary>
		/// A non-nullable int, unlike the scg, sci and cc ids above, so it can never hold null. The
		/// stat_fy, stat_pert, stat_sco, stat_sty and stat_slty ids below share this rule.
		/// </summary>
		[FieldName("stat_stty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_stty_id {
			get {
				return f____stat_stty_id;
			}
			set {
                if (Comparer<int>.Default.Compare(f____stat_stty_id, value) != 0) {
                    OnPropertyChanging("stat_stty_id");
                    f____stat_stty_id = value;
                    OnPropertyChanged("stat_stty_id");
                }
			}
		}

		[FieldName("stty_statistic_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stty_statistic_type {
			get {
				return f____stty_statistic_type;
			}
			set {
                if (Comparer<string>.Default.Compare(f____stty_statistic_type, value) != 0) {
                    OnPropertyChanging("stty_statistic_type");
                    f____stty_statistic_type = value;
                    OnPropertyChanged("stty_statistic_type");
                }
			}
		}

		[FieldName("stty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stty_description {
			get {
				return f____stty_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____stty_description, value) != 0) {
                    OnPropertyChanging("stty_description");
                    f____stty_description = value;
                    OnPropertyChanged("stty_description");
                }
			}
		}

		[FieldName("stty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stty_combined_description {
			get {
				return f____stty_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____stty_combined_description, value) != 0) {
                    OnPropertyChanging("stty_combined_description");
                    f____stty_combined_description = value;
                    OnPropertyChanged("stty_combined_description");
                }
			}
		}

		[FieldName("stat_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_fy_id {
			get {
				return f____stat_fy_id;
			}
			set {
                if (Comparer<int>.Default.Compare(f____stat_fy_id, value) != 0) {
                    OnPropertyChanging("stat_fy_id");
                    f____stat_fy_id = value;
                    OnPropertyChanged("stat_fy_id");
                }
			}
		}

		/// <summary>
		/// A non-nullable short mapped as SmallInt; a new instance holds 0 here until a value is
		/// assigned.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year {
			get {
				return f____fy_fiscal_year;
			}
			set {
                if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
                    OnPropertyChanging("fy_fiscal_year");
                    f____fy_fiscal_year = value;
                    OnPropertyChanged("fy_fiscal_year");
                }
			}
		}

		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description {
			get {
				return f____fy_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
                    OnPropertyChanging("fy_description");
                    f____fy_description = value;
                    OnPropertyChanged("fy_description");
                }
			}
		}

		/// <summary>
		/// Like the other non-nullable ids, a new instance holds 0 until assigned, and
		/// Comparer&lt;int&gt;.Default sees 0 as an ordinary value, so assigning 0 to a fresh row
		/// raises no event.
		/// </summary>
		[FieldName("stat_pert_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_pert_id {
			get {
				return f____stat_pert_id;
			}
			set {
                if (Comparer<int>.Default.Compare(f____stat_pert_id, value) != 0) {
                    OnPropertyChanging("stat_pert_id");
                    f____stat_pert_id = value;
                    OnPropertyChanged("stat_pert_id");
                }
			}
		}

		[FieldName("pert_period_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pert_period_type {
			get {
				return f____pert_period_type;
			}
			set {
                if (Comparer<string>.Default.Compare(f____pert_period_type, value) != 0) {
                    OnPropertyChanging("pert_period_type");
                    f____pert_period_type = value;
                    OnPropertyChanged("pert_period_type");
                }
			}
		}

		[FieldName("pert_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pert_description {
			get {
				return f____pert_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____pert_description, value) != 0) {
                    OnPropertyChanging("pert_description");
                    f____pert_description = value;
                    OnPropertyChanged("pert_description");
                }
			}
		}

		[FieldName("pert_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pert_combined_description {
			get {
				return f____pert_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____pert_combined_description, value) != 0) {
                    OnPropertyChanging("pert_combined_description");
                    f____pert_combined_description = value;
                    OnPropertyChanged("pert_combined_description");
                }
			}
		}

		[FieldName("stat_sco_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_sco_id {
			get {
				return f____stat_sco_id;
			}
			set {
                if (Comparer<int>.Default.Compare(f____stat_sco_id, value) != 0) {
                    OnPropertyChanging("stat_sco_id");
                    f____stat_sco_id = value;
                    OnPropertyChanged("stat_sco_id");
                }
			}
		}

		[FieldName("sco_scope_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sco_scope_type {
			get {
				return f____sco_scope_type;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sco_scope_type, value) != 0) {
                    OnPropertyChanging("sco_scope_type");
                    f____sco_scope_type = value;
                    OnPropertyChanged("sco_scope_type");
                }
			}
		}

		[FieldName("sco_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sco_description {
			get {
				return f____sco_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sco_description, value) != 0) {
                    OnPropertyChanging("sco_description");
                    f____sco_description = value;
                    OnPropertyChanged("sco_description");
                }
			}
		}

		[FieldName("sco_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sco_combined_description {
			get {
				return f____sco_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sco_combined_description, value) != 0) {
                    OnPropertyChanging("sco_combined_description");
                    f____sco_combined_description = value;
                    OnPropertyChanged("sco_combined_description");
                }
			}
		}

		[FieldName("stat_sty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_sty_id {
			get {
				return f____stat_sty_id;
			}
			set {
                if (Comparer<int>.Default.Compare(f____stat_sty_id, value) != 0) {
                    OnPropertyChanging("stat_sty_id");
                    f____stat_sty_id = value;
                    OnPropertyChanged("stat_sty_id");
                }
			}
		}

		[FieldName("sty_source_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sty_source_type {
			get {
				return f____sty_source_type;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sty_source_type, value) != 0) {
                    OnPropertyChanging("sty_source_type");
                    f____sty_source_type = value;
                    OnPropertyChanged("sty_source_type");
                }
			}
		}

		[FieldName("sty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sty_description {
			get {
				return f____sty_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sty_description, value) != 0) {
                    OnPropertyChanging("sty_description");
                    f____sty_description = value;
                    OnPropertyChanged("sty_description");
                }
			}
		}

		[FieldName("sty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sty_combined_description {
			get {
				return f____sty_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____sty_combined_description, value) != 0) {
                    OnPropertyChanging("sty_combined_description");
                    f____sty_combined_description = value;
                    OnPropertyChanged("sty_combined_description");
                }
			}
		}

		[FieldName("stat_slty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_slty_id {
			get {
				return f____stat_slty_id;
			}
			set {
                if (Comparer<int>.Default.Compare(f____stat_slty_id, value) != 0) {
                    OnPropertyChanging("stat_slty_id");
                    f____stat_slty_id = value;
                    OnPropertyChanged("stat_slty_id");
                }
			}
		}

		[FieldName("slty_statistic_level_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string slty_statistic_level_type {
			get {
				return f____slty_statistic_level_type;
			}
			set {
                if (Comparer<string>.Default.Compare(f____slty_statistic_level_type, value) != 0) {
                    OnPropertyChanging("slty_statistic_level_type");
                    f____slty_statistic_level_type = value;
                    OnPropertyChanged("slty_statistic_level_type");
                }
			}
		}

		[FieldName("slty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string slty_description {
			get {
				return f____slty_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____slty_description, value) != 0) {
                    OnPropertyChanging("slty_description");
                    f____slty_description = value;
                    OnPropertyChanged("slty_description");
                }
			}
		}

		[FieldName("slty_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string slty_combined_description {
			get {
				return f____slty_combined_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____slty_combined_description, value) != 0) {
                    OnPropertyChanging("slty_combined_description");
                    f____slty_combined_description = value;
                    OnPropertyChanged("slty_combined_description");
                }
			}
		}

		/// <summary>
		/// Nullable, unlike the run of ids from stat_stty_id to stat_slty_id above, so it can be
		/// cleared to null; a change between null and a number raises both events (Changed only
		/// outside an update).
		/// </summary>
		[FieldName("stat_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_fyp_id {
			get {
				return f____stat_fyp_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_fyp_id, value) != 0) {
                    OnPropertyChanging("stat_fyp_id");
                    f____stat_fyp_id = value;
                    OnPropertyChanged("stat_fyp_id");
                }
			}
		}

		/// <summary>
		/// Held separately from stat_fyp_id, so setting that id to null leaves this string as it
		/// was.
		/// </summary>
		[FieldName("fyp_poa")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fyp_poa {
			get {
				return f____fyp_poa;
			}
			set {
                if (Comparer<string>.Default.Compare(f____fyp_poa, value) != 0) {
                    OnPropertyChanging("fyp_poa");
                    f____fyp_poa = value;
                    OnPropertyChanged("fyp_poa");
                }
			}
		}

		/// <summary>
		/// The setter stores any int or null as given; nothing in this class relates the value to
		/// stat_id or to other rows.
		/// </summary>
		[FieldName("stat_source_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_source_id {
			get {
				return f____stat_source_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_source_id, value) != 0) {
                    OnPropertyChanging("stat_source_id");
                    f____stat_source_id = value;
                    OnPropertyChanged("stat_source_id");
                }
			}
		}

		/// <summary>
		/// Plain nullable int with the same null-first comparison as the other int? properties; no
		/// check here ties it to another row's stat_id.
		/// </summary>
		[FieldName("stat_parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_parent_id {
			get {
				return f____stat_parent_id;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_parent_id, value) != 0) {
                    OnPropertyChanging("stat_parent_id");
                    f____stat_parent_id = value;
                    OnPropertyChanged("stat_parent_id");
                }
			}
		}

		/// <summary>
		/// Held as byte? and mapped as Byte, with no range check in the setter; any value from 0 to
		/// 255, or null, is accepted.
		/// </summary>
		[FieldName("stat_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? stat_period {
			get {
				return f____stat_period;
			}
			set {
                if (Comparer<byte?>.Default.Compare(f____stat_period, value) != 0) {
                    OnPropertyChanging("stat_period");
                    f____stat_period = value;
                    OnPropertyChanged("stat_period");
                }
			}
		}

		/// <summary>
		/// A WideString column like every string here; null and an empty string are stored, and
		/// compared, as different values.
		/// </summary>
		[FieldName("stat_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stat_group_code {
			get {
				return f____stat_group_code;
			}
			set {
                if (Comparer<string>.Default.Compare(f____stat_group_code, value) != 0) {
                    OnPropertyChanging("stat_group_code");
                    f____stat_group_code = value;
                    OnPropertyChanged("stat_group_code");
                }
			}
		}

		/// <summary>
		/// Nullable int with no ordering rule enforced here; equal values on two rows are not
		/// detected by this class.
		/// </summary>
		[FieldName("stat_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_seq {
			get {
				return f____stat_seq;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_seq, value) != 0) {
                    OnPropertyChanging("stat_seq");
                    f____stat_seq = value;
                    OnPropertyChanged("stat_seq");
                }
			}
		}

		/// <summary>
		/// Nullable int stored as given; the setter does not check it against stat_parent_id or any
		/// other property.
		/// </summary>
		[FieldName("stat_level")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_level {
			get {
				return f____stat_level;
			}
			set {
                if (Comparer<int?>.Default.Compare(f____stat_level, value) != 0) {
                    OnPropertyChanging("stat_level");
                    f____stat_level = value;
                    OnPropertyChanged("stat_level");
                }
			}
		}

		/// <summary>
		/// Uses the same culture-sensitive string comparison as the other string setters, so a
		/// change the current culture ranks as equal is not stored and raises no event.
		/// </summary>
		[FieldName("stat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stat_description {
			get {
				return f____stat_description;
			}
			set {
                if (Comparer<string>.Default.Compare(f____stat_description, value) != 0) {
                    OnPropertyChanging("stat_description");
                    f____stat_description = value;
                    OnPropertyChanged("stat_description");
                }
			}
		}

		/// <summary>
		/// Comparer&lt;decimal?&gt;.Default compares numeric value and ignores scale. With 1.0
		/// stored, assigning 1.00 compares equal, so nothing fires and the stored value keeps its
		/// single decimal digit. Null ranks below every amount, so clearing an amount or setting
		/// the first one always counts as a change.
		/// </summary>
		[FieldName("stat_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? stat_amount {
			get {
				return f____stat_amount;
			}
			set {
                if (Comparer<decimal?>.Default.Compare(f____stat_amount, value) != 0) {
                    OnPropertyChanging("stat_amount");
                    f____stat_amount = value;
                    OnPropertyChanged("stat_amount");
                }
			}
		}

	}
}
