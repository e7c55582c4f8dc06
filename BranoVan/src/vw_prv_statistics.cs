/*
 * Represents one row of the vw_prv_statistics view as an object that tracks its own changes,
 * mapped to the view's columns by the BranoMex.DataAbstract attributes. Each property setter
 * compares the new value with its backing field and raises PropertyChanging and PropertyChanged
 * only when the two differ. An edit runs as BeginUpdate, then property sets, then EndUpdate or
 * CancelUpdate. BeginUpdate stores a clone in m____OldValues, and EndUpdate hands that snapshot
 * and the live object to LinqDataAdapter.UpdateRow; both finishing calls clear the snapshot. While
 * the snapshot is held, PropertyChanged is silenced but PropertyChanging still fires.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;

using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;


namespace BranoVan {
	/// <summary>
	/// TableName binds the class to vw_prv_statistics. Every property below carries FieldName,
	/// DataType and LogChanges, and only stat_id is marked PrimaryKey, so it is the single key
	/// column the mapper can match rows on.
	/// </summary>
	[TableName("vw_prv_statistics")]
	public class vw_prv_statistics : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Pre-edit snapshot. It is non-null only between BeginUpdate and EndUpdate or
		/// CancelUpdate, and OnPropertyChanged uses that null check as its flag for an open edit.
		/// </summary>
		private vw_prv_statistics m____OldValues;

		/// <summary>
		/// Copies every backing field straight into a new instance, so the copy's setters never run
		/// and no events fire while it is built. Event subscribers and m____OldValues are not
		/// copied, so a clone starts with no edit open. The only reference fields are strings,
		/// which are immutable, so sharing them lets neither object change the other's text.
		/// </summary>
		public object Clone() {
			return new vw_prv_statistics {
				f____stat_id = this.f____stat_id,
				f____stat_scg_id = this.f____stat_scg_id,
				f____stat_sci_id = this.f____stat_sci_id,
				f____stat_cc_id = this.f____stat_cc_id,
				f____cc_cct_id = this.f____cc_cct_id,
				f____cc_ent_id = this.f____cc_ent_id,
				f____stat_stty_id = this.f____stat_stty_id,
				f____stat_fy_id = this.f____stat_fy_id,
				f____stat_pert_id = this.f____stat_pert_id,
				f____stat_sco_id = this.f____stat_sco_id,
				f____stat_sty_id = this.f____stat_sty_id,
				f____stat_slty_id = this.f____stat_slty_id,
				f____stat_dbma_id = this.f____stat_dbma_id,
				f____stat_fyp_id = this.f____stat_fyp_id,
				f____stat_period = this.f____stat_period,
				f____stat_group_code = this.f____stat_group_code,
				f____stat_seq = this.f____stat_seq,
				f____stat_level = this.f____stat_level,
				f____stat_description = this.f____stat_description,
				f____stat_amount = this.f____stat_amount,
				f____stat_source_id = this.f____stat_source_id,
				f____stat_parent_id = this.f____stat_parent_id,
				f____stat_add_user = this.f____stat_add_user,
				f____stat_add_date = this.f____stat_add_date,
				f____stat_chg_user = this.f____stat_chg_user,
				f____stat_chg_date = this.f____stat_chg_date,
			};
		}

		/// <summary>
		/// Clone does not carry these subscribers over, so the snapshot held during an edit raises
		/// no events to anyone.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Fires only when there is a subscriber and no edit is open. For example, after
		/// BeginUpdate, setting stat_seq from 3 to 4 stores 4 and raises PropertyChanging but no
		/// PropertyChanged. The skipped notification is not replayed when the snapshot is later
		/// cleared.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (this.PropertyChanged != null && this.m____OldValues == null)
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Not gated on m____OldValues, so listeners still hear about each pending change during an
		/// edit.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Records the current values as the originals that EndUpdate will send. Calling it again
		/// before finishing replaces the snapshot with the then-current values, which may already
		/// be edited, so the first originals are lost.
		/// </summary>
		public void BeginUpdate() {
			// The as cast cannot give null here, because Clone always builds a vw_prv_statistics.
			this.m____OldValues = this.Clone() as vw_prv_statistics;
		}
	
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row, so BeginUpdate must
		/// come first. The snapshot is cleared only after UpdateRow returns. If UpdateRow throws,
		/// m____OldValues stays set and PropertyChanged stays silenced until EndUpdate succeeds or
		/// CancelUpdate is called.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_prv_statistics>(this.m____OldValues, this);
			this.m____OldValues = null;
		}
	
		/// <summary>
		/// Drops the snapshot without writing anything. Values already set on the properties are
		/// kept, not rolled back, and PropertyChanged resumes for later sets.
		/// </summary>
		public void CancelUpdate() {
			this.m____OldValues = null;
		}

		/// <summary>
		/// The key column is non-nullable, so a new instance holds 0 until the mapper or a caller
		/// assigns it.
		/// </summary>
		[FieldName("stat_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int stat_id {
			get {
				return this.f____stat_id;
			}
			set {
				// The default int comparer returns 0 only for equal values. For example, setting 7
				// over 7 is skipped with no events. Going from 7 to 8 raises Changing, stores 8,
				// then raises Changed; Changing comes before the store, so its listeners can still
				// read 7.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_id, value) != 0) {
					this.OnPropertyChanging("stat_id");
					this.f____stat_id = value;
					this.OnPropertyChanged("stat_id");
				}
			}
		}
		/// <summary>
		/// Backing fields are read and written directly by Clone, bypassing the setter's comparison
		/// and events.
		/// </summary>
		private int f____stat_id;

		[FieldName("stat_scg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_scg_id {
			get {
				return this.f____stat_scg_id;
			}
			set {
				// Comparer<int?>.Default ranks null equal to null and below any value. So null to
				// null is a no-op, while null to 5 or 5 to null counts as a change and raises both
				// events.
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_scg_id, value) != 0) {
					this.OnPropertyChanging("stat_scg_id");
					this.f____stat_scg_id = value;
					this.OnPropertyChanged("stat_scg_id");
				}
			}
		}
		private int? f____stat_scg_id;

		[FieldName("stat_sci_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_sci_id {
			get {
				return this.f____stat_sci_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_sci_id, value) != 0) {
					this.OnPropertyChanging("stat_sci_id");
					this.f____stat_sci_id = value;
					this.OnPropertyChanged("stat_sci_id");
				}
			}
		}
		private int? f____stat_sci_id;

		[FieldName("stat_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_cc_id {
			get {
				return this.f____stat_cc_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_cc_id, value) != 0) {
					this.OnPropertyChanging("stat_cc_id");
					this.f____stat_cc_id = value;
					this.OnPropertyChanged("stat_cc_id");
				}
			}
		}
		private int? f____stat_cc_id;

		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_cct_id {
			get {
				return this.f____cc_cct_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____cc_cct_id, value) != 0) {
					this.OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					this.OnPropertyChanged("cc_cct_id");
				}
			}
		}
		private int? f____cc_cct_id;

		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_ent_id {
			get {
				return this.f____cc_ent_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____cc_ent_id, value) != 0) {
					this.OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					this.OnPropertyChanged("cc_ent_id");
				}
			}
		}
		private int? f____cc_ent_id;

		[FieldName("stat_stty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_stty_id {
			get {
				return this.f____stat_stty_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_stty_id, value) != 0) {
					this.OnPropertyChanging("stat_stty_id");
					this.f____stat_stty_id = value;
					this.OnPropertyChanged("stat_stty_id");
				}
			}
		}
		private int f____stat_stty_id;

		[FieldName("stat_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_fy_id {
			get {
				return this.f____stat_fy_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_fy_id, value) != 0) {
					this.OnPropertyChanging("stat_fy_id");
					this.f____stat_fy_id = value;
					this.OnPropertyChanged("stat_fy_id");
				}
			}
		}
		private int f____stat_fy_id;

		[FieldName("stat_pert_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_pert_id {
			get {
				return this.f____stat_pert_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_pert_id, value) != 0) {
					this.OnPropertyChanging("stat_pert_id");
					this.f____stat_pert_id = value;
					this.OnPropertyChanged("stat_pert_id");
				}
			}
		}
		private int f____stat_pert_id;

		[FieldName("stat_sco_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_sco_id {
			get {
				return this.f____stat_sco_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_sco_id, value) != 0) {
					this.OnPropertyChanging("stat_sco_id");
					this.f____stat_sco_id = value;
					this.OnPropertyChanged("stat_sco_id");
				}
			}
		}
		private int f____stat_sco_id;

		[FieldName("stat_sty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_sty_id {
			get {
				return this.f____stat_sty_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_sty_id, value) != 0) {
					this.OnPropertyChanging("stat_sty_id");
					this.f____stat_sty_id = value;
					this.OnPropertyChanged("stat_sty_id");
				}
			}
		}
		private int f____stat_sty_id;

		[FieldName("stat_slty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int stat_slty_id {
			get {
				return this.f____stat_slty_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(this.f____stat_slty_id, value) != 0) {
					this.OnPropertyChanging("stat_slty_id");
					this.f____stat_slty_id = value;
					this.OnPropertyChanged("stat_slty_id");
				}
			}
		}
		private int f____stat_slty_id;

		[FieldName("stat_dbma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_dbma_id {
			get {
				return this.f____stat_dbma_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_dbma_id, value) != 0) {
					this.OnPropertyChanging("stat_dbma_id");
					this.f____stat_dbma_id = value;
					this.OnPropertyChanged("stat_dbma_id");
				}
			}
		}
		private int? f____stat_dbma_id;

		[FieldName("stat_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_fyp_id {
			get {
				return this.f____stat_fyp_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_fyp_id, value) != 0) {
					this.OnPropertyChanging("stat_fyp_id");
					this.f____stat_fyp_id = value;
					this.OnPropertyChanged("stat_fyp_id");
				}
			}
		}
		private int? f____stat_fyp_id;

		/// <summary>
		/// The column is mapped as Byte and held as byte?, so it accepts null or a value from 0 to
		/// 255.
		/// </summary>
		[FieldName("stat_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? stat_period {
			get {
				return this.f____stat_period;
			}
			set {
				if (System.Collections.Generic.Comparer<byte?>.Default.Compare(this.f____stat_period, value) != 0) {
					this.OnPropertyChanging("stat_period");
					this.f____stat_period = value;
					this.OnPropertyChanged("stat_period");
				}
			}
		}
		private byte? f____stat_period;

		[FieldName("stat_group_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stat_group_code {
			get {
				return this.f____stat_group_code;
			}
			set {
				// The default string comparer is culture-sensitive, so two strings the current
				// culture ranks as equal count as unchanged and the old text is kept. Null ranks
				// below any non-null string, so moving between null and text is a change.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____stat_group_code, value) != 0) {
					this.OnPropertyChanging("stat_group_code");
					this.f____stat_group_code = value;
					this.OnPropertyChanged("stat_group_code");
				}
			}
		}
		private string f____stat_group_code;

		[FieldName("stat_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_seq {
			get {
				return this.f____stat_seq;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_seq, value) != 0) {
					this.OnPropertyChanging("stat_seq");
					this.f____stat_seq = value;
					this.OnPropertyChanged("stat_seq");
				}
			}
		}
		private int? f____stat_seq;

		[FieldName("stat_level")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_level {
			get {
				return this.f____stat_level;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_level, value) != 0) {
					this.OnPropertyChanging("stat_level");
					this.f____stat_level = value;
					this.OnPropertyChanged("stat_level");
				}
			}
		}
		private int? f____stat_level;

		[FieldName("stat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stat_description {
			get {
				return this.f____stat_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____stat_description, value) != 0) {
					this.OnPropertyChanging("stat_description");
					this.f____stat_description = value;
					this.OnPropertyChanged("stat_description");
				}
			}
		}
		private string f____stat_description;

		[FieldName("stat_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public decimal? stat_amount {
			get {
				return this.f____stat_amount;
			}
			set {
				// Decimal comparison ignores scale. Setting 1.0m over a stored 1.00m compares as
				// 0, so neither event fires and the field keeps its two decimal places.
				if (System.Collections.Generic.Comparer<decimal?>.Default.Compare(this.f____stat_amount, value) != 0) {
					this.OnPropertyChanging("stat_amount");
					this.f____stat_amount = value;
					this.OnPropertyChanged("stat_amount");
				}
			}
		}
		private decimal? f____stat_amount;

		[FieldName("stat_source_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_source_id {
			get {
				return this.f____stat_source_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_source_id, value) != 0) {
					this.OnPropertyChanging("stat_source_id");
					this.f____stat_source_id = value;
					this.OnPropertyChanged("stat_source_id");
				}
			}
		}
		private int? f____stat_source_id;

		[FieldName("stat_parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? stat_parent_id {
			get {
				return this.f____stat_parent_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int?>.Default.Compare(this.f____stat_parent_id, value) != 0) {
					this.OnPropertyChanging("stat_parent_id");
					this.f____stat_parent_id = value;
					this.OnPropertyChanged("stat_parent_id");
				}
			}
		}
		private int? f____stat_parent_id;

		[FieldName("stat_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stat_add_user {
			get {
				return this.f____stat_add_user;
			}
			set {
				// Same culture-sensitive comparison as stat_group_code, also used by
				// stat_description and stat_chg_user.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____stat_add_user, value) != 0) {
					this.OnPropertyChanging("stat_add_user");
					this.f____stat_add_user = value;
					this.OnPropertyChanged("stat_add_user");
				}
			}
		}
		private string f____stat_add_user;

		[FieldName("stat_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime stat_add_date {
			// Non-nullable, so an unset instance holds DateTime.MinValue rather than null.
			get {
				return this.f____stat_add_date;
			}
			set {
				// DateTime comparison looks only at ticks. A value with the same ticks but a
				// different Kind, such as Utc in place of Local, counts as unchanged and is not
				// stored.
				if (System.Collections.Generic.Comparer<DateTime>.Default.Compare(this.f____stat_add_date, value) != 0) {
					this.OnPropertyChanging("stat_add_date");
					this.f____stat_add_date = value;
					this.OnPropertyChanged("stat_add_date");
				}
			}
		}
		private DateTime f____stat_add_date;

		[FieldName("stat_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string stat_chg_user {
			get {
				return this.f____stat_chg_user;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____stat_chg_user, value) != 0) {
					this.OnPropertyChanging("stat_chg_user");
					this.f____stat_chg_user = value;
					this.OnPropertyChanged("stat_chg_user");
				}
			}
		}
		private string f____stat_chg_user;

		[FieldName("stat_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? stat_chg_date {
			get {
				return this.f____stat_chg_date;
			}
			set {
				// This is the nullable form of the same tick comparison: null equals null and
				// sorts before any date, so clearing or first setting the date raises both events.
				if (System.Collections.Generic.Comparer<DateTime?>.Default.Compare(this.f____stat_chg_date, value) != 0) {
					this.OnPropertyChanging("stat_chg_date");
					this.f____stat_chg_date = value;
					this.OnPropertyChanged("stat_chg_date");
				}
			}
		}
		private DateTime? f____stat_chg_date;
	}
}
