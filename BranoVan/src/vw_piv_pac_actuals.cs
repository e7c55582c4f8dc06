/*
 * Holds one row of vw_piv_pac_actuals as a mutable object. The BranoMex.DataAbstract attributes on
 * its public properties map each one to a column, and paca_id is marked as the primary key. Each
 * property setter compares the incoming value with its backing field. Only when they differ does
 * it raise PropertyChanging, store the value and raise PropertyChanged. To write edits back, a
 * caller calls BeginUpdate, sets properties, then calls EndUpdate with a LinqDataAdapter, which
 * receives the snapshot and the edited object together; CancelUpdate ends the session without
 * calling the adapter.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan {
	/// <summary>
	/// The TableName attribute binds the class to vw_piv_pac_actuals. Each private field below
	/// backs exactly one mapped property. A field keeps its language default (0, false or null)
	/// until something assigns it, because no constructor sets any value.
	/// </summary>
	[TableName("vw_piv_pac_actuals")] 	public class vw_piv_pac_actuals : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {		private int f____paca_id;
		/// <summary>
		/// Every id field is stored independently of the text fields that sit beside it. Changing
		/// paca_cc_id does not touch cc_cost_centre or cc_description, so an id and its description
		/// fields agree only if whoever fills the object sets both.
		/// </summary>
		private int f____paca_cc_id;
		private string f____cc_cost_centre;
		private string f____cc_description;
		private string f____cc_combined_description;
		private string f____cc_cost_centre_alias;
		private string f____cc_sector;
		private string f____cc_short_cost_centre;
		/// <summary>
		/// Stored as a byte, so it can only hold 0 to 255. No other bound is applied anywhere in
		/// this class.
		/// </summary>
		private byte f____cc_fiscal_year_start_month;
		private string f____cc_manager_responsible;
		private int f____cc_cct_id;
		private string f____cct_account_type;
		private string f____cct_description;
		private string f____cct_combined_description;
		private int f____cc_ent_id;
		private string f____ent_entity_type;
		private string f____ent_description;
		private string f____ent_combined_description;
		private int f____paca_se_id;
		private string f____se_secondary_account;
		private string f____se_description;
		private string f____se_combined_description;
		private int f____se_sat_id;
		private string f____sat_account_type;
		private string f____sat_description;
		private string f____sat_combined_description;
		private int f____se_sag_id;
		private string f____sag_account_group;
		private string f____sag_description;
		private string f____sag_combined_description;
		/// <summary>
		/// This is the one nullable id field. Every other id field is a plain int that reads 0
		/// until assigned, which is the same as a stored 0.
		/// </summary>
		private int? f____paca_cccd_id;
		private string f____cccd_cost_component_code;
		private string f____cccd_cost_component_description;
		private string f____cccd_combined_description;
		private int f____paca_pacpr_id;
		private string f____pacpr_code;
		private string f____pacpr_description;
		private string f____pacpr_combined_description;
		private int f____paca_fy_id;
		private short f____fy_fiscal_year;
		private string f____fy_description;
		private string f____paca_source_system;
		private string f____paca_cc_cost_centre_group;
		/// <summary>
		/// These five decimals are only stored and notified. No total, recovery amount or percent
		/// is computed from the others in this class, so keeping them consistent is up to the
		/// caller or the data layer.
		/// </summary>
		private decimal f____paca_amount;
		private decimal f____paca_original_amount;
		private decimal f____paca_total_amount;
		private decimal f____paca_recovery_amount;
		private decimal f____paca_recovery_percent;
		private bool f____paca_matched;
		private bool f____paca_case_costing;
		private string f____paca_add_user;
		/// <summary>
		/// paca_add_date is a plain DateTime while paca_chg_date is nullable. On a new instance the
		/// add date reads DateTime.MinValue and the change date reads null.
		/// </summary>
		private DateTime f____paca_add_date;
		private string f____paca_chg_user;
		private DateTime? f____paca_chg_date;
		
		/// <summary>
		/// Builds a new instance and copies every backing field through an object initializer that
		/// writes the fields directly, so no setter runs and no event fires on the copy. String
		/// fields are shared references, which is harmless because strings are immutable. The copy
		/// starts with no event subscribers and a null m____OldValues, so a clone is never inside
		/// an update session, even when the source is.
		/// </summary>
		public object Clone() {
			return new vw_piv_pac_actuals() { f____paca_id = this.f____paca_id, f____paca_cc_id = this.f____paca_cc_id, f____cc_cost_centre = this.f____cc_cost_centre, f____cc_description = this.f____cc_description, f____cc_combined_description = this.f____cc_combined_description, f____cc_cost_centre_alias = this.f____cc_cost_centre_alias, f____cc_sector = this.f____cc_sector, f____cc_short_cost_centre = this.f____cc_short_cost_centre, f____cc_fiscal_year_start_month = this.f____cc_fiscal_year_start_month, f____cc_manager_responsible = this.f____cc_manager_responsible, f____cc_cct_id = this.f____cc_cct_id, f____cct_account_type = this.f____cct_account_type, f____cct_description = this.f____cct_description, f____cct_combined_description = this.f____cct_combined_description, f____cc_ent_id = this.f____cc_ent_id, f____ent_entity_type = this.f____ent_entity_type, f____ent_description = this.f____ent_description, f____ent_combined_description = this.f____ent_combined_description, f____paca_se_id = this.f____paca_se_id, f____se_secondary_account = this.f____se_secondary_account, f____se_description = this.f____se_description, f____se_combined_description = this.f____se_combined_description, f____se_sat_id = this.f____se_sat_id, f____sat_account_type = this.f____sat_account_type, f____sat_description = this.f____sat_description, f____sat_combined_description = this.f____sat_combined_description, f____se_sag_id = this.f____se_sag_id, f____sag_account_group = this.f____sag_account_group, f____sag_description = this.f____sag_description, f____sag_combined_description = this.f____sag_combined_description, f____paca_cccd_id = this.f____paca_cccd_id, f____cccd_cost_component_code = this.f____cccd_cost_component_code, f____cccd_cost_component_description = this.f____cccd_cost_component_description, f____cccd_combined_description = this.f____cccd_combined_description, f____paca_pacpr_id = this.f____paca_pacpr_id, f____pacpr_code = this.f____pacpr_code, f____pacpr_description = this.f____pacpr_description, f____pacpr_combined_description = this.f____pacpr_combined_description, f____paca_fy_id = this.f____paca_fy_id, f____fy_fiscal_year = this.f____fy_fiscal_year, f____fy_description = this.f____fy_description, f____paca_source_system = this.f____paca_source_system, f____paca_cc_cost_centre_group = this.f____paca_cc_cost_centre_group, f____paca_amount = this.f____paca_amount, f____paca_original_amount = this.f____paca_original_amount, f____paca_total_amount = this.f____paca_total_amount, f____paca_recovery_amount = this.f____paca_recovery_amount, f____paca_recovery_percent = this.f____paca_recovery_percent, f____paca_matched = this.f____paca_matched, f____paca_case_costing = this.f____paca_case_costing, f____paca_add_user = this.f____paca_add_user, f____paca_add_date = this.f____paca_add_date, f____paca_chg_user = this.f____paca_chg_user, f____paca_chg_date = this.f____paca_chg_date };
		}
		
		/// <summary>
		/// PropertyChanged is raised after a field changes, but only while no update session is
		/// open (see OnPropertyChanged).
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// PropertyChanging is raised before a field changes, whether or not an update session is
		/// open.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Stays silent whenever a BeginUpdate snapshot exists. Between BeginUpdate and EndUpdate
		/// or CancelUpdate, listeners get PropertyChanging for each edit but no matching
		/// PropertyChanged. Nothing replays the skipped notifications when the session ends.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if (PropertyChanged != null && this.m____OldValues == null)
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Has no session check, unlike OnPropertyChanged. A handler that records the old value
		/// here will see edits made during a session.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		
		/// <summary>
		/// Holds the snapshot taken by BeginUpdate. A non-null value means an update session is
		/// open. The same field serves as the old-row argument to UpdateRow and as the switch that
		/// silences PropertyChanged.
		/// </summary>
		private vw_piv_pac_actuals m____OldValues;
		
		/// <summary>
		/// Clone returns object, and the as cast always succeeds because Clone always constructs a
		/// vw_piv_pac_actuals. Calling BeginUpdate again while a session is open overwrites the
		/// snapshot with the current, already edited values, so the first originals are lost.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = Clone() as vw_piv_pac_actuals;
		}

		/// <summary>
		/// Hands the snapshot as the old row and this instance as the new row, in that order, so
		/// the adapter can see both states. The snapshot is cleared only after UpdateRow returns.
		/// If UpdateRow throws, the session stays open and PropertyChanged stays silenced until
		/// EndUpdate succeeds or CancelUpdate runs.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow<vw_piv_pac_actuals>(m____OldValues, this);
			m____OldValues = null;
		}

		/// <summary>
		/// Only discards the snapshot, which turns PropertyChanged back on. Field values set during
		/// the session stay on the object and are not rolled back from the snapshot, and no adapter
		/// is called.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		/// <summary>
		/// The only property marked PrimaryKey. Like every mapped property here, it also carries
		/// LogChanges and uses the same compare-then-notify setter.
		/// </summary>
		[FieldName("paca_id")][DataType(DataType.Integer)][PrimaryKey][LogChanges] public int paca_id {
			get {
				return this.f____paca_id;
			}
			set {
				// Compare returning 0 means the values are equal, and then nothing happens. For
				// example, if the field holds 5, assigning 5 raises no events and writes nothing,
				// while assigning 6 raises PropertyChanging, stores 6, then raises
				// PropertyChanged.
				if (Comparer<int>.Default.Compare(this.f____paca_id, value) != 0) {
					// The order matters for handlers. PropertyChanging fires before the write, so
					// a handler reading paca_id through the getter still sees the old value.
					// PropertyChanged fires after the write, so its handlers see the new one.
					OnPropertyChanging("paca_id");
					this.f____paca_id = value;
					OnPropertyChanged("paca_id");
				}
			}
		}

		/// <summary>
		/// The setter has no range check, so 0, negative numbers and any other int are stored and
		/// notified like any other value.
		/// </summary>
		[FieldName("paca_cc_id")][DataType(DataType.Integer)][LogChanges] public int paca_cc_id {
			get {
				return this.f____paca_cc_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____paca_cc_id, value) != 0) {
					OnPropertyChanging("paca_cc_id");
					this.f____paca_cc_id = value;
					OnPropertyChanged("paca_cc_id");
				}
			}
		}

		[FieldName("cc_cost_centre")][DataType(DataType.WideString)][LogChanges] public string cc_cost_centre {
			get {
				return this.f____cc_cost_centre;
			}
			set {
				// Comparer<string>.Default uses string's culture-sensitive CompareTo. Null and
				// empty string therefore count as different (null sorts first), and a change only
				// in letter case counts as a change. Two strings the current culture ranks as
				// equal are treated as unchanged, so the new one is not stored.
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					this.f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}

		[FieldName("cc_description")][DataType(DataType.WideString)][LogChanges] public string cc_description {
			get {
				return this.f____cc_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					this.f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}

		/// <summary>
		/// Stored as given. Nothing in this class derives it from cc_cost_centre or cc_description,
		/// or checks it against them.
		/// </summary>
		[FieldName("cc_combined_description")][DataType(DataType.WideString)][LogChanges] public string cc_combined_description {
			get {
				return this.f____cc_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cc_combined_description, value) != 0) {
					OnPropertyChanging("cc_combined_description");
					this.f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}

		[FieldName("cc_cost_centre_alias")][DataType(DataType.WideString)][LogChanges] public string cc_cost_centre_alias {
			get {
				return this.f____cc_cost_centre_alias;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					this.f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}

		[FieldName("cc_sector")][DataType(DataType.WideString)][LogChanges] public string cc_sector {
			get {
				return this.f____cc_sector;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					this.f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}

		[FieldName("cc_short_cost_centre")][DataType(DataType.WideString)][LogChanges] public string cc_short_cost_centre {
			get {
				return this.f____cc_short_cost_centre;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					this.f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}

		/// <summary>
		/// Any byte from 0 to 255 passes through, so this property does not restrict values to
		/// valid month numbers.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")][DataType(DataType.Byte)][LogChanges] public byte cc_fiscal_year_start_month {
			get {
				return this.f____cc_fiscal_year_start_month;
			}
			set {
				if (Comparer<byte>.Default.Compare(this.f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					this.f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}

		[FieldName("cc_manager_responsible")][DataType(DataType.WideString)][LogChanges] public string cc_manager_responsible {
			get {
				return this.f____cc_manager_responsible;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					this.f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}

		[FieldName("cc_cct_id")][DataType(DataType.Integer)][LogChanges] public int cc_cct_id {
			get {
				return this.f____cc_cct_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					this.f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}

		[FieldName("cct_account_type")][DataType(DataType.WideString)][LogChanges] public string cct_account_type {
			get {
				return this.f____cct_account_type;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					this.f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}

		[FieldName("cct_description")][DataType(DataType.WideString)][LogChanges] public string cct_description {
			get {
				return this.f____cct_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					this.f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}

		[FieldName("cct_combined_description")][DataType(DataType.WideString)][LogChanges] public string cct_combined_description {
			get {
				return this.f____cct_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cct_combined_description, value) != 0) {
					OnPropertyChanging("cct_combined_description");
					this.f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}

		[FieldName("cc_ent_id")][DataType(DataType.Integer)][LogChanges] public int cc_ent_id {
			get {
				return this.f____cc_ent_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					this.f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}

		[FieldName("ent_entity_type")][DataType(DataType.WideString)][LogChanges] public string ent_entity_type {
			get {
				return this.f____ent_entity_type;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					this.f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}

		[FieldName("ent_description")][DataType(DataType.WideString)][LogChanges] public string ent_description {
			get {
				return this.f____ent_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					this.f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}

		[FieldName("ent_combined_description")][DataType(DataType.WideString)][LogChanges] public string ent_combined_description {
			get {
				return this.f____ent_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____ent_combined_description, value) != 0) {
					OnPropertyChanging("ent_combined_description");
					this.f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}

		/// <summary>
		/// Like the other id properties, changing this id leaves the se_ text fields untouched. The
		/// caller must set them to match.
		/// </summary>
		[FieldName("paca_se_id")][DataType(DataType.Integer)][LogChanges] public int paca_se_id {
			get {
				return this.f____paca_se_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____paca_se_id, value) != 0) {
					OnPropertyChanging("paca_se_id");
					this.f____paca_se_id = value;
					OnPropertyChanged("paca_se_id");
				}
			}
		}

		[FieldName("se_secondary_account")][DataType(DataType.WideString)][LogChanges] public string se_secondary_account {
			get {
				return this.f____se_secondary_account;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					this.f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}

		[FieldName("se_description")][DataType(DataType.WideString)][LogChanges] public string se_description {
			get {
				return this.f____se_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____se_description, value) != 0) {
					OnPropertyChanging("se_description");
					this.f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}

		[FieldName("se_combined_description")][DataType(DataType.WideString)][LogChanges] public string se_combined_description {
			get {
				return this.f____se_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____se_combined_description, value) != 0) {
					OnPropertyChanging("se_combined_description");
					this.f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}

		[FieldName("se_sat_id")][DataType(DataType.Integer)][LogChanges] public int se_sat_id {
			get {
				return this.f____se_sat_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					this.f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}

		[FieldName("sat_account_type")][DataType(DataType.WideString)][LogChanges] public string sat_account_type {
			get {
				return this.f____sat_account_type;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					this.f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}

		[FieldName("sat_description")][DataType(DataType.WideString)][LogChanges] public string sat_description {
			get {
				return this.f____sat_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____sat_description, value) != 0) {
					OnPropertyChanging("sat_description");
					this.f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}

		[FieldName("sat_combined_description")][DataType(DataType.WideString)][LogChanges] public string sat_combined_description {
			get {
				return this.f____sat_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____sat_combined_description, value) != 0) {
					OnPropertyChanging("sat_combined_description");
					this.f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}

		[FieldName("se_sag_id")][DataType(DataType.Integer)][LogChanges] public int se_sag_id {
			get {
				return this.f____se_sag_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____se_sag_id, value) != 0) {
					OnPropertyChanging("se_sag_id");
					this.f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}

		[FieldName("sag_account_group")][DataType(DataType.WideString)][LogChanges] public string sag_account_group {
			get {
				return this.f____sag_account_group;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____sag_account_group, value) != 0) {
					OnPropertyChanging("sag_account_group");
					this.f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}

		[FieldName("sag_description")][DataType(DataType.WideString)][LogChanges] public string sag_description {
			get {
				return this.f____sag_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____sag_description, value) != 0) {
					OnPropertyChanging("sag_description");
					this.f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}

		[FieldName("sag_combined_description")][DataType(DataType.WideString)][LogChanges] public string sag_combined_description {
			get {
				return this.f____sag_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____sag_combined_description, value) != 0) {
					OnPropertyChanging("sag_combined_description");
					this.f____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}

		/// <summary>
		/// Null is a legal stored value here and is the default on a new instance.
		/// </summary>
		[FieldName("paca_cccd_id")][DataType(DataType.Integer)][LogChanges] public int? paca_cccd_id {
			get {
				return this.f____paca_cccd_id;
			}
			set {
				// Comparer<int?>.Default treats two nulls as equal and puts null below every
				// number. So going from null to 0, or from 0 to null, counts as a change and fires
				// both events, while assigning null over null does nothing.
				if (Comparer<int?>.Default.Compare(this.f____paca_cccd_id, value) != 0) {
					OnPropertyChanging("paca_cccd_id");
					this.f____paca_cccd_id = value;
					OnPropertyChanged("paca_cccd_id");
				}
			}
		}

		[FieldName("cccd_cost_component_code")][DataType(DataType.WideString)][LogChanges] public string cccd_cost_component_code {
			get {
				return this.f____cccd_cost_component_code;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cccd_cost_component_code, value) != 0) {
					OnPropertyChanging("cccd_cost_component_code");
					this.f____cccd_cost_component_code = value;
					OnPropertyChanged("cccd_cost_component_code");
				}
			}
		}

		[FieldName("cccd_cost_component_description")][DataType(DataType.WideString)][LogChanges] public string cccd_cost_component_description {
			get {
				return this.f____cccd_cost_component_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cccd_cost_component_description, value) != 0) {
					OnPropertyChanging("cccd_cost_component_description");
					this.f____cccd_cost_component_description = value;
					OnPropertyChanged("cccd_cost_component_description");
				}
			}
		}

		[FieldName("cccd_combined_description")][DataType(DataType.WideString)][LogChanges] public string cccd_combined_description {
			get {
				return this.f____cccd_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____cccd_combined_description, value) != 0) {
					OnPropertyChanging("cccd_combined_description");
					this.f____cccd_combined_description = value;
					OnPropertyChanged("cccd_combined_description");
				}
			}
		}

		[FieldName("paca_pacpr_id")][DataType(DataType.Integer)][LogChanges] public int paca_pacpr_id {
			get {
				return this.f____paca_pacpr_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____paca_pacpr_id, value) != 0) {
					OnPropertyChanging("paca_pacpr_id");
					this.f____paca_pacpr_id = value;
					OnPropertyChanged("paca_pacpr_id");
				}
			}
		}

		[FieldName("pacpr_code")][DataType(DataType.WideString)][LogChanges] public string pacpr_code {
			get {
				return this.f____pacpr_code;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pacpr_code, value) != 0) {
					OnPropertyChanging("pacpr_code");
					this.f____pacpr_code = value;
					OnPropertyChanged("pacpr_code");
				}
			}
		}

		[FieldName("pacpr_description")][DataType(DataType.WideString)][LogChanges] public string pacpr_description {
			get {
				return this.f____pacpr_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pacpr_description, value) != 0) {
					OnPropertyChanging("pacpr_description");
					this.f____pacpr_description = value;
					OnPropertyChanged("pacpr_description");
				}
			}
		}

		[FieldName("pacpr_combined_description")][DataType(DataType.WideString)][LogChanges] public string pacpr_combined_description {
			get {
				return this.f____pacpr_combined_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____pacpr_combined_description, value) != 0) {
					OnPropertyChanging("pacpr_combined_description");
					this.f____pacpr_combined_description = value;
					OnPropertyChanged("pacpr_combined_description");
				}
			}
		}

		/// <summary>
		/// paca_fy_id, fy_fiscal_year and fy_description are set independently. Changing the id
		/// does not refresh the year or its description.
		/// </summary>
		[FieldName("paca_fy_id")][DataType(DataType.Integer)][LogChanges] public int paca_fy_id {
			get {
				return this.f____paca_fy_id;
			}
			set {
				if (Comparer<int>.Default.Compare(this.f____paca_fy_id, value) != 0) {
					OnPropertyChanging("paca_fy_id");
					this.f____paca_fy_id = value;
					OnPropertyChanged("paca_fy_id");
				}
			}
		}

		/// <summary>
		/// Held as a short, so a caller with an int year must cast it before assigning. No range
		/// check applies beyond the short type's limits.
		/// </summary>
		[FieldName("fy_fiscal_year")][DataType(DataType.SmallInt)][LogChanges] public short fy_fiscal_year {
			get {
				return this.f____fy_fiscal_year;
			}
			set {
				if (Comparer<short>.Default.Compare(this.f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					this.f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}

		[FieldName("fy_description")][DataType(DataType.WideString)][LogChanges] public string fy_description {
			get {
				return this.f____fy_description;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					this.f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}

		[FieldName("paca_source_system")][DataType(DataType.WideString)][LogChanges] public string paca_source_system {
			get {
				return this.f____paca_source_system;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____paca_source_system, value) != 0) {
					OnPropertyChanging("paca_source_system");
					this.f____paca_source_system = value;
					OnPropertyChanged("paca_source_system");
				}
			}
		}

		[FieldName("paca_cc_cost_centre_group")][DataType(DataType.WideString)][LogChanges] public string paca_cc_cost_centre_group {
			get {
				return this.f____paca_cc_cost_centre_group;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____paca_cc_cost_centre_group, value) != 0) {
					OnPropertyChanging("paca_cc_cost_centre_group");
					this.f____paca_cc_cost_centre_group = value;
					OnPropertyChanged("paca_cc_cost_centre_group");
				}
			}
		}

		/// <summary>
		/// Decimal comparison ignores scale, and this affects every decimal property in the class.
		/// If the field holds 10.0m, assigning 10.00m compares equal, so the assignment is skipped,
		/// no events fire and the stored value keeps its one-decimal form.
		/// </summary>
		[FieldName("paca_amount")][DataType(DataType.Decimal)][LogChanges] public decimal paca_amount {
			get {
				return this.f____paca_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____paca_amount, value) != 0) {
					OnPropertyChanging("paca_amount");
					this.f____paca_amount = value;
					OnPropertyChanged("paca_amount");
				}
			}
		}

		[FieldName("paca_original_amount")][DataType(DataType.Decimal)][LogChanges] public decimal paca_original_amount {
			get {
				return this.f____paca_original_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____paca_original_amount, value) != 0) {
					OnPropertyChanging("paca_original_amount");
					this.f____paca_original_amount = value;
					OnPropertyChanged("paca_original_amount");
				}
			}
		}

		[FieldName("paca_total_amount")][DataType(DataType.Decimal)][LogChanges] public decimal paca_total_amount {
			get {
				return this.f____paca_total_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____paca_total_amount, value) != 0) {
					OnPropertyChanging("paca_total_amount");
					this.f____paca_total_amount = value;
					OnPropertyChanged("paca_total_amount");
				}
			}
		}

		[FieldName("paca_recovery_amount")][DataType(DataType.Decimal)][LogChanges] public decimal paca_recovery_amount {
			get {
				return this.f____paca_recovery_amount;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____paca_recovery_amount, value) != 0) {
					OnPropertyChanging("paca_recovery_amount");
					this.f____paca_recovery_amount = value;
					OnPropertyChanged("paca_recovery_amount");
				}
			}
		}

		[FieldName("paca_recovery_percent")][DataType(DataType.Decimal)][LogChanges] public decimal paca_recovery_percent {
			get {
				return this.f____paca_recovery_percent;
			}
			set {
				if (Comparer<decimal>.Default.Compare(this.f____paca_recovery_percent, value) != 0) {
					OnPropertyChanging("paca_recovery_percent");
					this.f____paca_recovery_percent = value;
					OnPropertyChanged("paca_recovery_percent");
				}
			}
		}

		/// <summary>
		/// Only a real flip between false and true passes the compare. Assigning the flag's current
		/// value again raises nothing.
		/// </summary>
		[FieldName("paca_matched")][DataType(DataType.Boolean)][LogChanges] public bool paca_matched {
			get {
				return this.f____paca_matched;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____paca_matched, value) != 0) {
					OnPropertyChanging("paca_matched");
					this.f____paca_matched = value;
					OnPropertyChanged("paca_matched");
				}
			}
		}

		[FieldName("paca_case_costing")][DataType(DataType.Boolean)][LogChanges] public bool paca_case_costing {
			get {
				return this.f____paca_case_costing;
			}
			set {
				if (Comparer<bool>.Default.Compare(this.f____paca_case_costing, value) != 0) {
					OnPropertyChanging("paca_case_costing");
					this.f____paca_case_costing = value;
					OnPropertyChanged("paca_case_costing");
				}
			}
		}

		/// <summary>
		/// A plain string with no length or content check. Null is allowed and is the default.
		/// </summary>
		[FieldName("paca_add_user")][DataType(DataType.WideString)][LogChanges] public string paca_add_user {
			get {
				return this.f____paca_add_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____paca_add_user, value) != 0) {
					OnPropertyChanging("paca_add_user");
					this.f____paca_add_user = value;
					OnPropertyChanged("paca_add_user");
				}
			}
		}

		[FieldName("paca_add_date")][DataType(DataType.DateTime)][LogChanges] public DateTime paca_add_date {
			get {
				return this.f____paca_add_date;
			}
			set {
				// DateTime comparison looks only at ticks and ignores Kind. A value with the same
				// ticks but a different Kind, such as Utc instead of Local, is treated as
				// unchanged and is not stored, so the field keeps its old Kind.
				if (Comparer<DateTime>.Default.Compare(this.f____paca_add_date, value) != 0) {
					OnPropertyChanging("paca_add_date");
					this.f____paca_add_date = value;
					OnPropertyChanged("paca_add_date");
				}
			}
		}

		/// <summary>
		/// Like paca_add_user, any string or null is accepted. Nothing in this class fills it in
		/// automatically when other properties change.
		/// </summary>
		[FieldName("paca_chg_user")][DataType(DataType.WideString)][LogChanges] public string paca_chg_user {
			get {
				return this.f____paca_chg_user;
			}
			set {
				if (Comparer<string>.Default.Compare(this.f____paca_chg_user, value) != 0) {
					OnPropertyChanging("paca_chg_user");
					this.f____paca_chg_user = value;
					OnPropertyChanged("paca_chg_user");
				}
			}
		}

		/// <summary>
		/// Null is the default here. This property is not set automatically when EndUpdate writes
		/// changes.
		/// </summary>
		[FieldName("paca_chg_date")][DataType(DataType.DateTime)][LogChanges] public DateTime? paca_chg_date {
			get {
				return this.f____paca_chg_date;
			}
			set {
				// Comparer<DateTime?>.Default puts null below every date. So clearing a set date
				// to null, or setting one where null was, fires both events, while two dates with
				// the same ticks compare equal even if their Kind differs.
				if (Comparer<DateTime?>.Default.Compare(this.f____paca_chg_date, value) != 0) {
					OnPropertyChanging("paca_chg_date");
					this.f____paca_chg_date = value;
					OnPropertyChanged("paca_chg_date");
				}
			}
		}
		}}
