/*
 * Maps one row of the es_capital_forms_activity table onto an object that raises change events.
 * Each property wraps a private backing field and carries column, type and relation attributes for
 * the BranoMex data layer. Most setters compare the new value with the stored one and act only on
 * a difference: they raise PropertyChanging, store the value, then raise PropertyChanged. A batch
 * edit runs BeginUpdate, then property assignments, then EndUpdate with an adapter. BeginUpdate
 * keeps a Clone of the pre-edit state in m____OldValues, and EndUpdate passes that snapshot and
 * the live object to the adapter's UpdateRow. While the snapshot exists, PropertyChanged is held
 * back but PropertyChanging still fires.
 */
using System;

#pragma warning disable CS0169

namespace BranoVan
{
	/// <summary>
	/// Each of the 36 public properties names its column through FieldName and its storage kind
	/// through DataType, and every one of them carries LogChanges.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableName("es_capital_forms_activity")]
	public class es_capital_forms_activity : System.ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Copies every column's backing field directly rather than through the properties, so
		/// neither object raises PropertyChanging or PropertyChanged while the copy is built. The
		/// new object has no event subscribers and a null m____OldValues, so a clone is never in
		/// update mode. The byte array is copied by reference, so the clone and the original share
		/// one array until a setter replaces it. A column left out of this list would be missing
		/// from every BeginUpdate snapshot.
		/// </summary>
		public System.Object Clone() => new es_capital_forms_activity
		{
			f____cfa_id = f____cfa_id,
			f____cfa_crfd_id = f____cfa_crfd_id,
			f____cfa_fy_id = f____cfa_fy_id,
			f____cfa_sal_id = f____cfa_sal_id,
			f____cfa_approval_syu_id = f____cfa_approval_syu_id,
			f____cfa_add_syu_id = f____cfa_add_syu_id,
			f____cfa_comment = f____cfa_comment,
			f____cfa_form_data_snapshot = f____cfa_form_data_snapshot,
			f____cfa_form_snapshot_pdf = f____cfa_form_snapshot_pdf,
			f____cfa_proj_id = f____cfa_proj_id,
			f____cfa_scty_id = f____cfa_scty_id,
			f____cfa_rea_id = f____cfa_rea_id,
			f____cfa_mrp_syu_id = f____cfa_mrp_syu_id,
			f____cfa_quantity = f____cfa_quantity,
			f____cfa_unit_cost = f____cfa_unit_cost,
			f____cfa_prod_amount = f____cfa_prod_amount,
			f____cfa_install_training_accessories = f____cfa_install_training_accessories,
			f____cfa_procurement_cost = f____cfa_procurement_cost,
			f____cfa_misc_cost = f____cfa_misc_cost,
			f____cfa_total_cost = f____cfa_total_cost,
			f____cfa_funding_amount = f____cfa_funding_amount,
			f____cfa_net_cost = f____cfa_net_cost,
			f____cfa_medical_preqc_id = f____cfa_medical_preqc_id,
			f____cfa_equipment_new = f____cfa_equipment_new,
			f____cfa_department_cc_id = f____cfa_department_cc_id,
			f____cfa_generic_name = f____cfa_generic_name,
			f____cfa_forecast_amount = f____cfa_forecast_amount,
			f____cfa_has_final_approval = f____cfa_has_final_approval,
			f____cfa_is_approved = f____cfa_is_approved,
			f____cfa_is_rejected = f____cfa_is_rejected,
			f____cfa_inactive = f____cfa_inactive,
			f____cfa_insert_date = f____cfa_insert_date,
			f____cfa_add_user = f____cfa_add_user,
			f____cfa_add_date = f____cfa_add_date,
			f____cfa_chg_user = f____cfa_chg_user,
			f____cfa_chg_date = f____cfa_chg_date
		};

		// Event and methods for implementing PropertyChanged for all properties
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Notifications held back during an update are dropped, not queued. Neither EndUpdate nor
		/// CancelUpdate raises PropertyChanged afterwards, so listeners get no PropertyChanged for
		/// fields edited between BeginUpdate and the end of the update.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (PropertyChanged != null)
				if (m____OldValues == null) // We are currently not already inside a BeginUpdate/EndUpdate?
					PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this ignores m____OldValues, so PropertyChanging still fires
		/// for each edit made between BeginUpdate and EndUpdate.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (PropertyChanging != null)
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
		}

		// Update log
		es_capital_forms_activity m____OldValues;
		/// <summary>
		/// Stores a Clone of the current values as the before-image that EndUpdate hands to the
		/// adapter. While that image is held, PropertyChanged is suppressed. Calling BeginUpdate
		/// again before EndUpdate or CancelUpdate replaces the snapshot with the current values.
		/// For example, BeginUpdate with cfa_quantity 2, then set it to 3, then BeginUpdate again:
		/// the snapshot now holds 3, and the original 2 is gone.
		/// </summary>
		public void BeginUpdate()
		{
			m____OldValues = Clone() as es_capital_forms_activity;
		}

		/// <summary>
		/// Passes the snapshot and the live object to UpdateRow, then leaves update mode. If
		/// BeginUpdate was never called, the old-values argument is null.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			// This runs only after UpdateRow returns. If UpdateRow throws, or dataAdapter is null,
			// the snapshot stays set and PropertyChanged remains suppressed until a later
			// EndUpdate succeeds or CancelUpdate runs.
			m____OldValues = null;
		}

		/// <summary>
		/// Leaves update mode without writing anything and without restoring any fields. Values
		/// assigned since BeginUpdate stay on the object, and their suppressed PropertyChanged
		/// notifications are never raised.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}

		// Columns
		[BranoMex.DataAbstract.Linq.FieldName("cfa_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc), BranoMex.DataAbstract.Linq.PrimaryKey, BranoMex.DataAbstract.Linq.LogChanges] public int cfa_id
		{
			// Marked as the primary key with the AutoInc data type. On a new object it holds 0
			// until assigned.
			get { return f____cfa_id; }
			// Same pattern as every int column: an equal value returns early with no events.
			// Otherwise Changing fires before the store and Changed after it, so a Changing
			// handler that reads the getter still sees the old value.
			set { if (f____cfa_id != value) { OnPropertyChanging("cfa_id"); f____cfa_id = value; OnPropertyChanged("cfa_id"); }}
		}

		int f____cfa_id;
		/// <summary>
		/// Relation names the table and key column this field refers to. cfa_approval_syu_id,
		/// cfa_add_syu_id and cfa_mrp_syu_id all point at the same es_sys_users.syu_id. Because
		/// this is a non-nullable int, an unset reference holds 0, not null.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_crfd_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_capital_request_form_data", "crfd_id")] public int cfa_crfd_id
		{
			get { return f____cfa_crfd_id; }
			set { if (f____cfa_crfd_id != value) { OnPropertyChanging("cfa_crfd_id"); f____cfa_crfd_id = value; OnPropertyChanged("cfa_crfd_id"); }}
		}

		int f____cfa_crfd_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_fy_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_ct_fiscal_years", "fy_id")] public int cfa_fy_id
		{
			get { return f____cfa_fy_id; }
			set { if (f____cfa_fy_id != value) { OnPropertyChanging("cfa_fy_id"); f____cfa_fy_id = value; OnPropertyChanged("cfa_fy_id"); }}
		}

		int f____cfa_fy_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_sal_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_sys_approval_levels", "sal_id")] public int cfa_sal_id
		{
			get { return f____cfa_sal_id; }
			set { if (f____cfa_sal_id != value) { OnPropertyChanging("cfa_sal_id"); f____cfa_sal_id = value; OnPropertyChanged("cfa_sal_id"); }}
		}

		int f____cfa_sal_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_approval_syu_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_sys_users", "syu_id")] public int cfa_approval_syu_id
		{
			get { return f____cfa_approval_syu_id; }
			set { if (f____cfa_approval_syu_id != value) { OnPropertyChanging("cfa_approval_syu_id"); f____cfa_approval_syu_id = value; OnPropertyChanged("cfa_approval_syu_id"); }}
		}

		int f____cfa_approval_syu_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_add_syu_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_sys_users", "syu_id")] public int cfa_add_syu_id
		{
			get { return f____cfa_add_syu_id; }
			set { if (f____cfa_add_syu_id != value) { OnPropertyChanging("cfa_add_syu_id"); f____cfa_add_syu_id = value; OnPropertyChanged("cfa_add_syu_id"); }}
		}

		int f____cfa_add_syu_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_comment"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges] public string cfa_comment
		{
			get { return f____cfa_comment; }
			// String columns compare with Comparer<string>.Default, which for strings is
			// culture-sensitive rather than ordinal, so text the current culture treats as equal
			// does not replace the stored value. Null equals null and sorts before every string,
			// so going from null to "" counts as a change and fires both events.
			set { if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cfa_comment, value) != 0) { OnPropertyChanging("cfa_comment"); f____cfa_comment = value; OnPropertyChanged("cfa_comment"); }}
		}

		string f____cfa_comment;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_form_data_snapshot"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo), BranoMex.DataAbstract.Linq.LogChanges] public string cfa_form_data_snapshot
		{
			get { return f____cfa_form_data_snapshot; }
			set { if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cfa_form_data_snapshot, value) != 0) { OnPropertyChanging("cfa_form_data_snapshot"); f____cfa_form_data_snapshot = value; OnPropertyChanged("cfa_form_data_snapshot"); }}
		}

		string f____cfa_form_data_snapshot;
		/// <summary>
		/// Only column of type Blob. Its equality test differs from the other columns.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_form_snapshot_pdf"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Blob), BranoMex.DataAbstract.Linq.LogChanges] public byte[] cfa_form_snapshot_pdf
		{
			get { return f____cfa_form_snapshot_pdf; }
			// The library's CompareBytes decides equality, and the setter proceeds only when it
			// returns false. The assigned array is stored by reference, so later writes into the
			// caller's array change this column without raising any event.
			set { if (!BranoMex.DataAbstract.Linq.LinqDataAdapter.CompareBytes(f____cfa_form_snapshot_pdf, value)) { OnPropertyChanging("cfa_form_snapshot_pdf"); f____cfa_form_snapshot_pdf = value; OnPropertyChanged("cfa_form_snapshot_pdf"); }}
		}

		/// <summary>
		/// Starts as an empty array rather than null, so a fresh object returns a zero-length array
		/// before any value is assigned.
		/// </summary>
		byte[] f____cfa_form_snapshot_pdf = new byte[]{};
		[BranoMex.DataAbstract.Linq.FieldName("cfa_proj_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_project", "proj_id")] public int cfa_proj_id
		{
			get { return f____cfa_proj_id; }
			set { if (f____cfa_proj_id != value) { OnPropertyChanging("cfa_proj_id"); f____cfa_proj_id = value; OnPropertyChanged("cfa_proj_id"); }}
		}

		int f____cfa_proj_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_scty_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_ct_source_code_types", "scty_id")] public int cfa_scty_id
		{
			get { return f____cfa_scty_id; }
			set { if (f____cfa_scty_id != value) { OnPropertyChanging("cfa_scty_id"); f____cfa_scty_id = value; OnPropertyChanged("cfa_scty_id"); }}
		}

		int f____cfa_scty_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_rea_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_ct_reason_types", "rea_id")] public int? cfa_rea_id
		{
			get { return f____cfa_rea_id; }
			// Comparison on int? is lifted: null equals null, and null differs from any number. So
			// setting cfa_rea_id from null to 5 raises both events, while setting null when it is
			// already null does nothing.
			set { if (f____cfa_rea_id != value) { OnPropertyChanging("cfa_rea_id"); f____cfa_rea_id = value; OnPropertyChanged("cfa_rea_id"); }}
		}

		int? f____cfa_rea_id;
		/// <summary>
		/// Nullable, unlike the other two es_sys_users references above, so "no user" is stored as
		/// null here instead of 0.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_mrp_syu_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_sys_users", "syu_id")] public int? cfa_mrp_syu_id
		{
			get { return f____cfa_mrp_syu_id; }
			set { if (f____cfa_mrp_syu_id != value) { OnPropertyChanging("cfa_mrp_syu_id"); f____cfa_mrp_syu_id = value; OnPropertyChanged("cfa_mrp_syu_id"); }}
		}

		int? f____cfa_mrp_syu_id;
		/// <summary>
		/// No range check is made, so zero and negative quantities are stored like any other value.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_quantity"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges] public int cfa_quantity
		{
			get { return f____cfa_quantity; }
			set { if (f____cfa_quantity != value) { OnPropertyChanging("cfa_quantity"); f____cfa_quantity = value; OnPropertyChanged("cfa_quantity"); }}
		}

		int f____cfa_quantity;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_unit_cost"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges] public decimal cfa_unit_cost
		{
			get { return f____cfa_unit_cost; }
			// Decimal != compares numeric value and ignores scale. With 1.0m stored, assigning
			// 1.00m counts as equal, so the field keeps 1.0m and no event fires.
			set { if (f____cfa_unit_cost != value) { OnPropertyChanging("cfa_unit_cost"); f____cfa_unit_cost = value; OnPropertyChanged("cfa_unit_cost"); }}
		}

		decimal f____cfa_unit_cost;
		/// <summary>
		/// One of three ServerAutoRefresh columns, together with cfa_total_cost and cfa_net_cost.
		/// Its setter differs from the rest.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_prod_amount"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.ServerAutoRefresh] public decimal cfa_prod_amount
		{
			get { return f____cfa_prod_amount; }
			// Stores without comparing and without raising either event, so assigning this
			// property never notifies listeners, whether or not an update is in progress.
			set { f____cfa_prod_amount = value; }
		}

		decimal f____cfa_prod_amount;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_install_training_accessories"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges] public decimal cfa_install_training_accessories
		{
			get { return f____cfa_install_training_accessories; }
			set { if (f____cfa_install_training_accessories != value) { OnPropertyChanging("cfa_install_training_accessories"); f____cfa_install_training_accessories = value; OnPropertyChanged("cfa_install_training_accessories"); }}
		}

		decimal f____cfa_install_training_accessories;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_procurement_cost"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges] public decimal cfa_procurement_cost
		{
			get { return f____cfa_procurement_cost; }
			set { if (f____cfa_procurement_cost != value) { OnPropertyChanging("cfa_procurement_cost"); f____cfa_procurement_cost = value; OnPropertyChanged("cfa_procurement_cost"); }}
		}

		decimal f____cfa_procurement_cost;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_misc_cost"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges] public decimal cfa_misc_cost
		{
			get { return f____cfa_misc_cost; }
			set { if (f____cfa_misc_cost != value) { OnPropertyChanging("cfa_misc_cost"); f____cfa_misc_cost = value; OnPropertyChanged("cfa_misc_cost"); }}
		}

		decimal f____cfa_misc_cost;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_total_cost"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.ServerAutoRefresh] public decimal cfa_total_cost
		{
			get { return f____cfa_total_cost; }
			// Same unconditional store as cfa_prod_amount: no equality check and no events.
			// Nothing in this class derives this value from the other cost columns.
			set { f____cfa_total_cost = value; }
		}

		decimal f____cfa_total_cost;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_funding_amount"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges] public decimal cfa_funding_amount
		{
			get { return f____cfa_funding_amount; }
			set { if (f____cfa_funding_amount != value) { OnPropertyChanging("cfa_funding_amount"); f____cfa_funding_amount = value; OnPropertyChanged("cfa_funding_amount"); }}
		}

		decimal f____cfa_funding_amount;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_net_cost"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.ServerAutoRefresh] public decimal cfa_net_cost
		{
			get { return f____cfa_net_cost; }
			// Same unconditional store as the other ServerAutoRefresh columns, so listeners are
			// not told when it changes.
			set { f____cfa_net_cost = value; }
		}

		decimal f____cfa_net_cost;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_medical_preqc_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_ct_project_request_category", "preqc_id")] public int cfa_medical_preqc_id
		{
			get { return f____cfa_medical_preqc_id; }
			set { if (f____cfa_medical_preqc_id != value) { OnPropertyChanging("cfa_medical_preqc_id"); f____cfa_medical_preqc_id = value; OnPropertyChanged("cfa_medical_preqc_id"); }}
		}

		int f____cfa_medical_preqc_id;
		/// <summary>
		/// Boolean columns start as false on a new object and follow the usual compare, notify and
		/// store pattern.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_equipment_new"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges] public bool cfa_equipment_new
		{
			get { return f____cfa_equipment_new; }
			set { if (f____cfa_equipment_new != value) { OnPropertyChanging("cfa_equipment_new"); f____cfa_equipment_new = value; OnPropertyChanged("cfa_equipment_new"); }}
		}

		bool f____cfa_equipment_new;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_department_cc_id"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer), BranoMex.DataAbstract.Linq.LogChanges, BranoMex.DataAbstract.Linq.Relation("es_ct_cost_centres", "cc_id")] public int cfa_department_cc_id
		{
			get { return f____cfa_department_cc_id; }
			set { if (f____cfa_department_cc_id != value) { OnPropertyChanging("cfa_department_cc_id"); f____cfa_department_cc_id = value; OnPropertyChanged("cfa_department_cc_id"); }}
		}

		int f____cfa_department_cc_id;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_generic_name"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges] public string cfa_generic_name
		{
			get { return f____cfa_generic_name; }
			set { if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cfa_generic_name, value) != 0) { OnPropertyChanging("cfa_generic_name"); f____cfa_generic_name = value; OnPropertyChanged("cfa_generic_name"); }}
		}

		string f____cfa_generic_name;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_forecast_amount"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal), BranoMex.DataAbstract.Linq.LogChanges] public decimal cfa_forecast_amount
		{
			get { return f____cfa_forecast_amount; }
			set { if (f____cfa_forecast_amount != value) { OnPropertyChanging("cfa_forecast_amount"); f____cfa_forecast_amount = value; OnPropertyChanged("cfa_forecast_amount"); }}
		}

		decimal f____cfa_forecast_amount;
		/// <summary>
		/// Each approval flag setter checks only its own field. Nothing here keeps
		/// cfa_has_final_approval, cfa_is_approved and cfa_is_rejected consistent with one another.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_has_final_approval"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges] public bool cfa_has_final_approval
		{
			get { return f____cfa_has_final_approval; }
			set { if (f____cfa_has_final_approval != value) { OnPropertyChanging("cfa_has_final_approval"); f____cfa_has_final_approval = value; OnPropertyChanged("cfa_has_final_approval"); }}
		}

		bool f____cfa_has_final_approval;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_is_approved"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges] public bool cfa_is_approved
		{
			get { return f____cfa_is_approved; }
			set { if (f____cfa_is_approved != value) { OnPropertyChanging("cfa_is_approved"); f____cfa_is_approved = value; OnPropertyChanged("cfa_is_approved"); }}
		}

		bool f____cfa_is_approved;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_is_rejected"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges] public bool cfa_is_rejected
		{
			get { return f____cfa_is_rejected; }
			set { if (f____cfa_is_rejected != value) { OnPropertyChanging("cfa_is_rejected"); f____cfa_is_rejected = value; OnPropertyChanged("cfa_is_rejected"); }}
		}

		bool f____cfa_is_rejected;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_inactive"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean), BranoMex.DataAbstract.Linq.LogChanges] public bool cfa_inactive
		{
			get { return f____cfa_inactive; }
			set { if (f____cfa_inactive != value) { OnPropertyChanging("cfa_inactive"); f____cfa_inactive = value; OnPropertyChanged("cfa_inactive"); }}
		}

		bool f____cfa_inactive;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_insert_date"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges] public DateTime? cfa_insert_date
		{
			get { return f____cfa_insert_date; }
			// Lifted DateTime? comparison: null equals null. DateTime equality compares ticks
			// only, so a value that differs from the stored one only in Kind counts as unchanged
			// and is not stored.
			set { if (f____cfa_insert_date != value) { OnPropertyChanging("cfa_insert_date"); f____cfa_insert_date = value; OnPropertyChanged("cfa_insert_date"); }}
		}

		DateTime? f____cfa_insert_date;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_add_user"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges] public string cfa_add_user
		{
			get { return f____cfa_add_user; }
			set { if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cfa_add_user, value) != 0) { OnPropertyChanging("cfa_add_user"); f____cfa_add_user = value; OnPropertyChanged("cfa_add_user"); }}
		}

		string f____cfa_add_user;
		/// <summary>
		/// Non-nullable, unlike cfa_insert_date and cfa_chg_date, so it reads as DateTime.MinValue
		/// until assigned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cfa_add_date"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges] public DateTime cfa_add_date
		{
			get { return f____cfa_add_date; }
			set { if (f____cfa_add_date != value) { OnPropertyChanging("cfa_add_date"); f____cfa_add_date = value; OnPropertyChanged("cfa_add_date"); }}
		}

		DateTime f____cfa_add_date;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_chg_user"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString), BranoMex.DataAbstract.Linq.LogChanges] public string cfa_chg_user
		{
			get { return f____cfa_chg_user; }
			// Same culture-sensitive string comparison as the other text columns.
			set { if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cfa_chg_user, value) != 0) { OnPropertyChanging("cfa_chg_user"); f____cfa_chg_user = value; OnPropertyChanged("cfa_chg_user"); }}
		}

		string f____cfa_chg_user;
		[BranoMex.DataAbstract.Linq.FieldName("cfa_chg_date"), BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime), BranoMex.DataAbstract.Linq.LogChanges] public DateTime? cfa_chg_date
		{
			get { return f____cfa_chg_date; }
			// Last column. Like every other column, it is copied by Clone and therefore included
			// in the BeginUpdate snapshot.
			set { if (f____cfa_chg_date != value) { OnPropertyChanging("cfa_chg_date"); f____cfa_chg_date = value; OnPropertyChanged("cfa_chg_date"); }}
		}

		DateTime? f____cfa_chg_date;
	}

}
#pragma warning restore CS0169
