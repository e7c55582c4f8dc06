/*
 * Holds one row of the vw_rep_dashb_notes view as a bindable object. Each public property wraps a
 * private backing field and is tied to a column name by its FieldName attribute. A setter raises
 * PropertyChanging and PropertyChanged only when it actually changes the stored value. Edits can
 * be batched: BeginUpdate stores a Clone of the current values in m____OldValues, later setters
 * still raise PropertyChanging but raise no PropertyChanged while that snapshot exists, and
 * EndUpdate hands the snapshot and the live object to LinqDataAdapter.UpdateRow before clearing
 * it. CancelUpdate only drops the snapshot. Clone, the setters and the update methods all rely on
 * the same set of backing fields, so a column added as a property must also be added to Clone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

namespace BranoVan
{
	/// <summary>
	/// The TableName attribute on the class and the FieldName attribute on each property carry the
	/// names the data layer uses; each FieldName string here matches its property name exactly.
	/// </summary>
	[TableName("vw_rep_dashb_notes")]
	public class vw_rep_dashb_notes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot of the field values taken by BeginUpdate, or null when no update is open.
		/// OnPropertyChanged checks whether it is non-null, so it also serves as the
		/// update-in-progress flag. Clone does not copy it, so a snapshot never holds a nested
		/// snapshot.
		/// </summary>
		vw_rep_dashb_notes m____OldValues;

		/// <summary>
		/// Builds a new instance by assigning each backing field directly rather than through the
		/// properties, so copying raises no change events on either object. The copy starts with no
		/// event subscribers and a null m____OldValues. The dbno_notes array is copied by
		/// reference, so the clone and the source share one byte array until either is given a new
		/// one.
		/// </summary>
		public object Clone()
		{
			// The initializer lists the fields in property order. Any field left out here would
			// keep its default (0, null or an empty array) in the copy, and that default would
			// reach UpdateRow as the column's old value.
			return new vw_rep_dashb_notes { f____dbno_id = f____dbno_id, f____dbno_cc_id = f____dbno_cc_id, f____cc_cct_id = f____cc_cct_id, f____cc_ent_id = f____cc_ent_id, f____dbno_se_id = f____dbno_se_id, f____se_sat_id = f____se_sat_id, f____se_sag_id = f____se_sag_id, f____dbno_jc_id = f____dbno_jc_id, f____dbno_eb_id = f____dbno_eb_id, f____eb_ebty_id = f____eb_ebty_id, f____dbno_ect_id = f____dbno_ect_id, f____ect_ecg_id = f____ect_ecg_id, f____dbno_sci_id = f____dbno_sci_id, f____dbno_pert_id = f____dbno_pert_id, f____dbno_ftyp_id = f____dbno_ftyp_id, f____dbno_fy_id = f____dbno_fy_id, f____dbno_fyp_id = f____dbno_fyp_id, f____dbno_filename = f____dbno_filename, f____cc_cost_centre = f____cc_cost_centre, f____cc_description = f____cc_description, f____cc_cost_centre_alias = f____cc_cost_centre_alias, f____cc_sector = f____cc_sector, f____cc_short_cost_centre = f____cc_short_cost_centre, f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month, f____cc_manager_responsible = f____cc_manager_responsible, f____cct_account_type = f____cct_account_type, f____cct_description = f____cct_description, f____ent_entity_type = f____ent_entity_type, f____ent_description = f____ent_description, f____se_secondary_account = f____se_secondary_account, f____se_description = f____se_description, f____sat_account_type = f____sat_account_type, f____sat_description = f____sat_description, f____sag_account_group = f____sag_account_group, f____sag_description = f____sag_description, f____jc_job_cost_code = f____jc_job_cost_code, f____jc_description = f____jc_description, f____eb_earning_benefit_code = f____eb_earning_benefit_code, f____eb_labour_category = f____eb_labour_category, f____eb_description = f____eb_description, f____ebty_earning_or_benefit = f____ebty_earning_or_benefit, f____ebty_description = f____ebty_description, f____ect_employee_class = f____ect_employee_class, f____ect_description = f____ect_description, f____ecg_employee_class_group = f____ecg_employee_class_group, f____ecg_description = f____ecg_description, f____sci_description = f____sci_description, f____pert_period_type = f____pert_period_type, f____pert_description = f____pert_description, f____ftyp_file_ext = f____ftyp_file_ext, f____ftyp_description = f____ftyp_description, f____fy_fiscal_year = f____fy_fiscal_year, f____fy_description = f____fy_description, f____dbno_poa = f____dbno_poa, f____dbno_description = f____dbno_description, f____dbno_notes = f____dbno_notes, f____dbno_rtf_as_plain_text = f____dbno_rtf_as_plain_text, f____dbno_add_user = f____dbno_add_user, f____dbno_add_date = f____dbno_add_date, f____dbno_chg_user = f____dbno_chg_user, f____dbno_chg_date = f____dbno_chg_date, f____notes_key = f____notes_key, f____has_notes = f____has_notes, f____fy_has_notes = f____fy_has_notes };
		}

		/// <summary>
		/// Raised after a setter stores a new value, except while an update opened by BeginUpdate
		/// is still open.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised just before a setter stores a new value and never suppressed, so a listener sees
		/// every pending change even when the matching PropertyChanged never arrives.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Receives the property name, which setters pass as a string literal; renaming a property
		/// means editing those literals too, or handlers will see the old name.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			// The second condition silences notifications between BeginUpdate and EndUpdate or
			// CancelUpdate. Changes made in that window are never announced later, so no
			// PropertyChanged is raised for them at any point.
			if ((PropertyChanged != null) && (m____OldValues == null))
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Called by each setter before the assignment, so a handler reading the property still
		/// gets the old value.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}

		/// <summary>
		/// Opens an update by snapshotting the current values. Calling it again while an update is
		/// open replaces the snapshot with the current, possibly already edited, values. The old
		/// values later passed to UpdateRow are then those of the second call, not the first.
		/// </summary>
		public void BeginUpdate()
		{
			// The as cast cannot produce null here, because Clone always returns a
			// vw_rep_dashb_notes.
			m____OldValues = Clone() as vw_rep_dashb_notes;
		}

		/// <summary>
		/// Sends the open update to the given adapter. BeginUpdate is expected to come first;
		/// without it m____OldValues is null, and null is what UpdateRow receives as the old row. A
		/// null dataAdapter throws NullReferenceException before the snapshot is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// Old values go first and current values second. If UpdateRow throws, the next line is
			// skipped, so the snapshot stays and PropertyChanged stays silent until CancelUpdate
			// or a later EndUpdate that completes clears it.
			dataAdapter.UpdateRow<vw_rep_dashb_notes>(m____OldValues, this);
			// Clearing after the call turns PropertyChanged back on for later edits.
			m____OldValues = null;
		}

		/// <summary>
		/// Closes the update without writing anything. Field values already changed are kept, not
		/// restored from the snapshot; only the suppression of PropertyChanged ends.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		/// <summary>
		/// dbno_id is the only property in this class marked PrimaryKey, and every property in the
		/// class carries LogChanges.
		/// </summary>
		[FieldName("dbno_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int dbno_id
		{
			// Getters return the backing field directly, with no checks or events.
			get { return f____dbno_id; }
			set {
				// Every setter follows this shape: compare with Comparer<T>.Default, and only on a
				// difference raise PropertyChanging, assign, then raise PropertyChanged. Assigning
				// the value the field already holds raises nothing. For example, setting dbno_id
				// to 7 twice fires events only the first time.
				if (Comparer<int>.Default.Compare(f____dbno_id, value) != 0) {
					OnPropertyChanging("dbno_id");
					f____dbno_id = value;
					OnPropertyChanged("dbno_id");
				}
			}
		}
		/// <summary>
		/// Non-nullable, so a new instance holds 0 until a value is assigned.
		/// </summary>
		int f____dbno_id;

		/// <summary>
		/// The nullable int columns from here on compare with Comparer&lt;int?&gt;.Default, under
		/// which null equals null and sorts before any number.
		/// </summary>
		[FieldName("dbno_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_cc_id
		{
			get { return f____dbno_cc_id; }
			set {
				// Example: changing from null to 0 gives a non-zero comparison, so the events fire
				// and the field becomes 0; null and 0 are kept distinct.
				if (Comparer<int?>.Default.Compare(f____dbno_cc_id, value) != 0) {
					OnPropertyChanging("dbno_cc_id");
					f____dbno_cc_id = value;
					OnPropertyChanged("dbno_cc_id");
				}
			}
		}
		int? f____dbno_cc_id;

		[FieldName("cc_cct_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_cct_id
		{
			get { return f____cc_cct_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		int? f____cc_cct_id;

		[FieldName("cc_ent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? cc_ent_id
		{
			get { return f____cc_ent_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		int? f____cc_ent_id;

		[FieldName("dbno_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_se_id
		{
			get { return f____dbno_se_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____dbno_se_id, value) != 0) {
					OnPropertyChanging("dbno_se_id");
					f____dbno_se_id = value;
					OnPropertyChanged("dbno_se_id");
				}
			}
		}
		int? f____dbno_se_id;

		[FieldName("se_sat_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? se_sat_id
		{
			get { return f____se_sat_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		int? f____se_sat_id;

		[FieldName("se_sag_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? se_sag_id
		{
			get { return f____se_sag_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____se_sag_id, value) != 0) {
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		int? f____se_sag_id;

		[FieldName("dbno_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_jc_id
		{
			get { return f____dbno_jc_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____dbno_jc_id, value) != 0) {
					OnPropertyChanging("dbno_jc_id");
					f____dbno_jc_id = value;
					OnPropertyChanged("dbno_jc_id");
				}
			}
		}
		int? f____dbno_jc_id;

		[FieldName("dbno_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_eb_id
		{
			get { return f____dbno_eb_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____dbno_eb_id, value) != 0) {
					OnPropertyChanging("dbno_eb_id");
					f____dbno_eb_id = value;
					OnPropertyChanged("dbno_eb_id");
				}
			}
		}
		int? f____dbno_eb_id;

		[FieldName("eb_ebty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? eb_ebty_id
		{
			get { return f____eb_ebty_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____eb_ebty_id, value) != 0) {
					OnPropertyChanging("eb_ebty_id");
					f____eb_ebty_id = value;
					OnPropertyChanged("eb_ebty_id");
				}
			}
		}
		int? f____eb_ebty_id;

		[FieldName("dbno_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_ect_id
		{
			get { return f____dbno_ect_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____dbno_ect_id, value) != 0) {
					OnPropertyChanging("dbno_ect_id");
					f____dbno_ect_id = value;
					OnPropertyChanged("dbno_ect_id");
				}
			}
		}
		int? f____dbno_ect_id;

		[FieldName("ect_ecg_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? ect_ecg_id
		{
			get { return f____ect_ecg_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____ect_ecg_id, value) != 0) {
					OnPropertyChanging("ect_ecg_id");
					f____ect_ecg_id = value;
					OnPropertyChanged("ect_ecg_id");
				}
			}
		}
		int? f____ect_ecg_id;

		[FieldName("dbno_sci_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_sci_id
		{
			get { return f____dbno_sci_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____dbno_sci_id, value) != 0) {
					OnPropertyChanging("dbno_sci_id");
					f____dbno_sci_id = value;
					OnPropertyChanged("dbno_sci_id");
				}
			}
		}
		int? f____dbno_sci_id;

		[FieldName("dbno_pert_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_pert_id
		{
			get { return f____dbno_pert_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____dbno_pert_id, value) != 0) {
					OnPropertyChanging("dbno_pert_id");
					f____dbno_pert_id = value;
					OnPropertyChanged("dbno_pert_id");
				}
			}
		}
		int? f____dbno_pert_id;

		[FieldName("dbno_ftyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? dbno_ftyp_id
		{
			get { return f____dbno_ftyp_id; }
			set {
				if (Comparer<int?>.Default.Compare(f____dbno_ftyp_id, value) != 0) {
					OnPropertyChanging("dbno_ftyp_id");
					f____dbno_ftyp_id = value;
					OnPropertyChanged("dbno_ftyp_id");
				}
			}
		}
		int? f____dbno_ftyp_id;

		/// <summary>
		/// Unlike the nullable id columns before it, this one and dbno_fyp_id are plain int, so
		/// they cannot hold null and start at 0 on a new instance.
		/// </summary>
		[FieldName("dbno_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dbno_fy_id
		{
			get { return f____dbno_fy_id; }
			set {
				// Example: a fresh object holds 0, so assigning 0 raises nothing. Assigning any
				// other number raises both events, or only PropertyChanging while an update is
				// open.
				if (Comparer<int>.Default.Compare(f____dbno_fy_id, value) != 0) {
					OnPropertyChanging("dbno_fy_id");
					f____dbno_fy_id = value;
					OnPropertyChanged("dbno_fy_id");
				}
			}
		}
		int f____dbno_fy_id;

		/// <summary>
		/// Also plain int starting at 0, with the same comparison and event order as dbno_fy_id.
		/// </summary>
		[FieldName("dbno_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int dbno_fyp_id
		{
			get { return f____dbno_fyp_id; }
			set {
				if (Comparer<int>.Default.Compare(f____dbno_fyp_id, value) != 0) {
					OnPropertyChanging("dbno_fyp_id");
					f____dbno_fyp_id = value;
					OnPropertyChanged("dbno_fyp_id");
				}
			}
		}
		int f____dbno_fyp_id;

		/// <summary>
		/// String columns compare through Comparer&lt;string&gt;.Default, which compares using the
		/// current culture rather than ordinally, and null sorts before any string.
		/// </summary>
		[FieldName("dbno_filename")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbno_filename
		{
			get { return f____dbno_filename; }
			set {
				// With the default comparison options letter case matters, so changing "abc" to
				// "ABC" counts as a change and raises the events.
				if (Comparer<string>.Default.Compare(f____dbno_filename, value) != 0) {
					OnPropertyChanging("dbno_filename");
					f____dbno_filename = value;
					OnPropertyChanged("dbno_filename");
				}
			}
		}
		string f____dbno_filename;

		[FieldName("cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get { return f____cc_cost_centre; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		string f____cc_cost_centre;

		[FieldName("cc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_description
		{
			get { return f____cc_description; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		string f____cc_description;

		[FieldName("cc_cost_centre_alias")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre_alias
		{
			get { return f____cc_cost_centre_alias; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		string f____cc_cost_centre_alias;

		[FieldName("cc_sector")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_sector
		{
			get { return f____cc_sector; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		string f____cc_sector;

		[FieldName("cc_short_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_short_cost_centre
		{
			get { return f____cc_short_cost_centre; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		string f____cc_short_cost_centre;

		/// <summary>
		/// Nullable byte column, so the type limits values to 0 through 255, and
		/// Comparer&lt;byte?&gt;.Default treats null as less than 0.
		/// </summary>
		[FieldName("cc_fiscal_year_start_month")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte? cc_fiscal_year_start_month
		{
			get { return f____cc_fiscal_year_start_month; }
			set {
				// Example: moving from 0 to null compares as non-zero, so the column is cleared
				// and both events fire.
				if (Comparer<byte?>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		byte? f____cc_fiscal_year_start_month;

		[FieldName("cc_manager_responsible")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_manager_responsible
		{
			get { return f____cc_manager_responsible; }
			set {
				if (Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		string f____cc_manager_responsible;

		[FieldName("cct_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_account_type
		{
			get { return f____cct_account_type; }
			set {
				if (Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		string f____cct_account_type;

		[FieldName("cct_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cct_description
		{
			get { return f____cct_description; }
			set {
				if (Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		string f____cct_description;

		[FieldName("ent_entity_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_entity_type
		{
			get { return f____ent_entity_type; }
			set {
				if (Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		string f____ent_entity_type;

		[FieldName("ent_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ent_description
		{
			get { return f____ent_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		string f____ent_description;

		[FieldName("se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get { return f____se_secondary_account; }
			set {
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		string f____se_secondary_account;

		[FieldName("se_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_description
		{
			get { return f____se_description; }
			set {
				if (Comparer<string>.Default.Compare(f____se_description, value) != 0) {
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		string f____se_description;

		[FieldName("sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type
		{
			get { return f____sat_account_type; }
			set {
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		string f____sat_account_type;

		[FieldName("sat_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_description
		{
			get { return f____sat_description; }
			set {
				if (Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		string f____sat_description;

		[FieldName("sag_account_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_account_group
		{
			get { return f____sag_account_group; }
			set {
				if (Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		string f____sag_account_group;

		[FieldName("sag_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sag_description
		{
			get { return f____sag_description; }
			set {
				if (Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		string f____sag_description;

		[FieldName("jc_job_cost_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_job_cost_code
		{
			get { return f____jc_job_cost_code; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_job_cost_code, value) != 0) {
					OnPropertyChanging("jc_job_cost_code");
					f____jc_job_cost_code = value;
					OnPropertyChanged("jc_job_cost_code");
				}
			}
		}
		string f____jc_job_cost_code;

		[FieldName("jc_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string jc_description
		{
			get { return f____jc_description; }
			set {
				if (Comparer<string>.Default.Compare(f____jc_description, value) != 0) {
					OnPropertyChanging("jc_description");
					f____jc_description = value;
					OnPropertyChanged("jc_description");
				}
			}
		}
		string f____jc_description;

		[FieldName("eb_earning_benefit_code")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_earning_benefit_code
		{
			get { return f____eb_earning_benefit_code; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_earning_benefit_code, value) != 0) {
					OnPropertyChanging("eb_earning_benefit_code");
					f____eb_earning_benefit_code = value;
					OnPropertyChanged("eb_earning_benefit_code");
				}
			}
		}
		string f____eb_earning_benefit_code;

		[FieldName("eb_labour_category")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_labour_category
		{
			get { return f____eb_labour_category; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_labour_category, value) != 0) {
					OnPropertyChanging("eb_labour_category");
					f____eb_labour_category = value;
					OnPropertyChanged("eb_labour_category");
				}
			}
		}
		string f____eb_labour_category;

		[FieldName("eb_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string eb_description
		{
			get { return f____eb_description; }
			set {
				if (Comparer<string>.Default.Compare(f____eb_description, value) != 0) {
					OnPropertyChanging("eb_description");
					f____eb_description = value;
					OnPropertyChanged("eb_description");
				}
			}
		}
		string f____eb_description;

		[FieldName("ebty_earning_or_benefit")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_earning_or_benefit
		{
			get { return f____ebty_earning_or_benefit; }
			set {
				if (Comparer<string>.Default.Compare(f____ebty_earning_or_benefit, value) != 0) {
					OnPropertyChanging("ebty_earning_or_benefit");
					f____ebty_earning_or_benefit = value;
					OnPropertyChanged("ebty_earning_or_benefit");
				}
			}
		}
		string f____ebty_earning_or_benefit;

		[FieldName("ebty_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ebty_description
		{
			get { return f____ebty_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ebty_description, value) != 0) {
					OnPropertyChanging("ebty_description");
					f____ebty_description = value;
					OnPropertyChanged("ebty_description");
				}
			}
		}
		string f____ebty_description;

		[FieldName("ect_employee_class")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_employee_class
		{
			get { return f____ect_employee_class; }
			set {
				if (Comparer<string>.Default.Compare(f____ect_employee_class, value) != 0) {
					OnPropertyChanging("ect_employee_class");
					f____ect_employee_class = value;
					OnPropertyChanged("ect_employee_class");
				}
			}
		}
		string f____ect_employee_class;

		[FieldName("ect_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ect_description
		{
			get { return f____ect_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ect_description, value) != 0) {
					OnPropertyChanging("ect_description");
					f____ect_description = value;
					OnPropertyChanged("ect_description");
				}
			}
		}
		string f____ect_description;

		[FieldName("ecg_employee_class_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_employee_class_group
		{
			get { return f____ecg_employee_class_group; }
			set {
				if (Comparer<string>.Default.Compare(f____ecg_employee_class_group, value) != 0) {
					OnPropertyChanging("ecg_employee_class_group");
					f____ecg_employee_class_group = value;
					OnPropertyChanged("ecg_employee_class_group");
				}
			}
		}
		string f____ecg_employee_class_group;

		[FieldName("ecg_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ecg_description
		{
			get { return f____ecg_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ecg_description, value) != 0) {
					OnPropertyChanging("ecg_description");
					f____ecg_description = value;
					OnPropertyChanged("ecg_description");
				}
			}
		}
		string f____ecg_description;

		[FieldName("sci_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sci_description
		{
			get { return f____sci_description; }
			set {
				if (Comparer<string>.Default.Compare(f____sci_description, value) != 0) {
					OnPropertyChanging("sci_description");
					f____sci_description = value;
					OnPropertyChanged("sci_description");
				}
			}
		}
		string f____sci_description;

		[FieldName("pert_period_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pert_period_type
		{
			get { return f____pert_period_type; }
			set {
				if (Comparer<string>.Default.Compare(f____pert_period_type, value) != 0) {
					OnPropertyChanging("pert_period_type");
					f____pert_period_type = value;
					OnPropertyChanged("pert_period_type");
				}
			}
		}
		string f____pert_period_type;

		[FieldName("pert_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string pert_description
		{
			get { return f____pert_description; }
			set {
				if (Comparer<string>.Default.Compare(f____pert_description, value) != 0) {
					OnPropertyChanging("pert_description");
					f____pert_description = value;
					OnPropertyChanged("pert_description");
				}
			}
		}
		string f____pert_description;

		[FieldName("ftyp_file_ext")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ftyp_file_ext
		{
			get { return f____ftyp_file_ext; }
			set {
				if (Comparer<string>.Default.Compare(f____ftyp_file_ext, value) != 0) {
					OnPropertyChanging("ftyp_file_ext");
					f____ftyp_file_ext = value;
					OnPropertyChanged("ftyp_file_ext");
				}
			}
		}
		string f____ftyp_file_ext;

		[FieldName("ftyp_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string ftyp_description
		{
			get { return f____ftyp_description; }
			set {
				if (Comparer<string>.Default.Compare(f____ftyp_description, value) != 0) {
					OnPropertyChanging("ftyp_description");
					f____ftyp_description = value;
					OnPropertyChanged("ftyp_description");
				}
			}
		}
		string f____ftyp_description;

		/// <summary>
		/// Stored as short, so values range from -32768 to 32767 and a new instance holds 0. Unlike
		/// fy_description, it can never be null.
		/// </summary>
		[FieldName("fy_fiscal_year")]
		[DataType(DataType.SmallInt)]
		[LogChanges]
		public short fy_fiscal_year
		{
			get { return f____fy_fiscal_year; }
			set {
				// Example: assigning the same year number again compares as 0 and raises nothing.
				if (Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		short f____fy_fiscal_year;

		[FieldName("fy_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string fy_description
		{
			get { return f____fy_description; }
			set {
				if (Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		string f____fy_description;

		[FieldName("dbno_poa")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbno_poa
		{
			get { return f____dbno_poa; }
			set {
				if (Comparer<string>.Default.Compare(f____dbno_poa, value) != 0) {
					OnPropertyChanging("dbno_poa");
					f____dbno_poa = value;
					OnPropertyChanged("dbno_poa");
				}
			}
		}
		string f____dbno_poa;

		[FieldName("dbno_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbno_description
		{
			get { return f____dbno_description; }
			set {
				if (Comparer<string>.Default.Compare(f____dbno_description, value) != 0) {
					OnPropertyChanging("dbno_description");
					f____dbno_description = value;
					OnPropertyChanged("dbno_description");
				}
			}
		}
		string f____dbno_description;

		/// <summary>
		/// Blob column held as a byte array. Its setter uses LinqDataAdapter.CompareBytes instead
		/// of Comparer&lt;T&gt;, because Comparer&lt;byte[]&gt;.Default throws for two non-null
		/// arrays, since arrays do not implement IComparable.
		/// </summary>
		[FieldName("dbno_notes")]
		[DataType(DataType.Blob)]
		[LogChanges]
		public byte[] dbno_notes
		{
			get { return f____dbno_notes; }
			set {
				// The assignment and both events happen only when CompareBytes returns false.
				if (!LinqDataAdapter.CompareBytes(f____dbno_notes, value)) {
					OnPropertyChanging("dbno_notes");
					// The array is stored by reference, so a caller that later edits the same
					// array in place changes this row without raising any event.
					f____dbno_notes = value;
					OnPropertyChanged("dbno_notes");
				}
			}
		}
		/// <summary>
		/// Starts as a zero-length array rather than null, so a new instance holds an array with no
		/// bytes.
		/// </summary>
		byte[] f____dbno_notes = new byte[0];

		/// <summary>
		/// Declared with DataType.WideMemo, unlike the other string properties, which use
		/// WideString; its setter compares and notifies the same way theirs do.
		/// </summary>
		[FieldName("dbno_rtf_as_plain_text")]
		[DataType(DataType.WideMemo)]
		[LogChanges]
		public string dbno_rtf_as_plain_text
		{
			get { return f____dbno_rtf_as_plain_text; }
			set {
				if (Comparer<string>.Default.Compare(f____dbno_rtf_as_plain_text, value) != 0) {
					OnPropertyChanging("dbno_rtf_as_plain_text");
					f____dbno_rtf_as_plain_text = value;
					OnPropertyChanged("dbno_rtf_as_plain_text");
				}
			}
		}
		string f____dbno_rtf_as_plain_text;

		[FieldName("dbno_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbno_add_user
		{
			get { return f____dbno_add_user; }
			set {
				if (Comparer<string>.Default.Compare(f____dbno_add_user, value) != 0) {
					OnPropertyChanging("dbno_add_user");
					f____dbno_add_user = value;
					OnPropertyChanged("dbno_add_user");
				}
			}
		}
		string f____dbno_add_user;

		/// <summary>
		/// Non-nullable DateTime, so a new instance holds DateTime.MinValue until a value is
		/// assigned.
		/// </summary>
		[FieldName("dbno_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime dbno_add_date
		{
			get { return f____dbno_add_date; }
			set {
				// DateTime comparison looks only at ticks and ignores Kind. Example: replacing a
				// value with one that has the same ticks but a different Kind compares as 0, so
				// the new Kind is not stored and no events fire.
				if (Comparer<DateTime>.Default.Compare(f____dbno_add_date, value) != 0) {
					OnPropertyChanging("dbno_add_date");
					f____dbno_add_date = value;
					OnPropertyChanged("dbno_add_date");
				}
			}
		}
		DateTime f____dbno_add_date;

		[FieldName("dbno_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string dbno_chg_user
		{
			get { return f____dbno_chg_user; }
			set {
				if (Comparer<string>.Default.Compare(f____dbno_chg_user, value) != 0) {
					OnPropertyChanging("dbno_chg_user");
					f____dbno_chg_user = value;
					OnPropertyChanged("dbno_chg_user");
				}
			}
		}
		string f____dbno_chg_user;

		/// <summary>
		/// Nullable, unlike dbno_add_date, and null sorts before every date, so clearing a set date
		/// and setting a cleared one both count as changes.
		/// </summary>
		[FieldName("dbno_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? dbno_chg_date
		{
			get { return f____dbno_chg_date; }
			set {
				if (Comparer<DateTime?>.Default.Compare(f____dbno_chg_date, value) != 0) {
					OnPropertyChanging("dbno_chg_date");
					f____dbno_chg_date = value;
					OnPropertyChanged("dbno_chg_date");
				}
			}
		}
		DateTime? f____dbno_chg_date;

		[FieldName("notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string notes_key
		{
			get { return f____notes_key; }
			set {
				if (Comparer<string>.Default.Compare(f____notes_key, value) != 0) {
					OnPropertyChanging("notes_key");
					f____notes_key = value;
					OnPropertyChanged("notes_key");
				}
			}
		}
		string f____notes_key;

		/// <summary>
		/// Nullable Boolean column. Comparer&lt;bool?&gt;.Default orders null before false and
		/// false before true, so all three states are distinct.
		/// </summary>
		[FieldName("has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? has_notes
		{
			get { return f____has_notes; }
			set {
				// Example: moving from null to false compares as non-zero and raises the events,
				// so a caller must not treat null and false as the same value here.
				if (Comparer<bool?>.Default.Compare(f____has_notes, value) != 0) {
					OnPropertyChanging("has_notes");
					f____has_notes = value;
					OnPropertyChanged("has_notes");
				}
			}
		}
		bool? f____has_notes;

		/// <summary>
		/// Uses the same three-state comparison as has_notes but keeps its own backing field, so
		/// the two columns change independently.
		/// </summary>
		[FieldName("fy_has_notes")]
		[DataType(DataType.Boolean)]
		[LogChanges]
		public bool? fy_has_notes
		{
			get { return f____fy_has_notes; }
			set {
				if (Comparer<bool?>.Default.Compare(f____fy_has_notes, value) != 0) {
					OnPropertyChanging("fy_has_notes");
					f____fy_has_notes = value;
					// As in every setter, this PropertyChanged call is skipped while BeginUpdate's
					// snapshot is open, whereas the PropertyChanging call above it is not.
					OnPropertyChanged("fy_has_notes");
				}
			}
		}
		bool? f____fy_has_notes;
	}
}
