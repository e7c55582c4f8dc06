// Created by BranoMex DataAbstract for .NET Code Builder

using System;
using System.Collections.Generic;
using System.ComponentModel;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable 1591

namespace BranoVan
{
	/// <summary>
	/// Model representation for table <em>es_project_detail</em>
	/// </summary>
	[TableName("es_project_detail")]
	public class es_project_detail : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		#region Lifetime management

		/// <summary>
		/// Snapshot of the row taken by BeginUpdate. While it is non-null the object counts as
		/// being inside an update, and OnPropertyChanged stays silent. EndUpdate passes it to the
		/// adapter as the before-image. Only EndUpdate and CancelUpdate set it back to null.
		/// </summary>
		private es_project_detail __OldValues;

		/// <summary>
		/// Returns a new instance whose column fields match this one. The snapshot field and event
		/// subscribers are not copied, so the copy starts outside any update and with no listeners.
		/// String values are shared rather than duplicated, which has no visible effect because
		/// strings are immutable.
		/// </summary>
		public object Clone()
		{
			// The initializer runs each property setter on the fresh object. The copy has no
			// handlers yet, so no events fire. A setter that receives the field's default value (0
			// for projd_id, null for projd_amount) finds no difference and leaves the field as it
			// is, which gives the same result as storing it.
			return new es_project_detail() {
			                        	projd_id                  = this.projd_id,
			                        	projd_proj_id             = this.projd_proj_id,
			                        	projd_cc_id               = this.projd_cc_id,
			                        	projd_se_id               = this.projd_se_id,
			                        	projd_jc_id               = this.projd_jc_id,
			                        	projd_eb_id               = this.projd_eb_id,
			                        	projd_eo_id               = this.projd_eo_id,
			                        	projd_ect_id              = this.projd_ect_id,
			                        	projd_et_id               = this.projd_et_id,
			                        	projd_fy_id               = this.projd_fy_id,
			                        	projd_fyp_id              = this.projd_fyp_id,
			                        	projd_scty_id             = this.projd_scty_id,
			                        	projd_empe_id             = this.projd_empe_id,
			                        	projd_am_id               = this.projd_am_id,
			                        	projd_vend_id             = this.projd_vend_id,
			                        	projd_source_tblm_id      = this.projd_source_tblm_id,
			                        	projd_invn_id             = this.projd_invn_id,
			                        	projd_batch_number        = this.projd_batch_number,
			                        	projd_source_system       = this.projd_source_system,
			                        	projd_gl_period           = this.projd_gl_period,
			                        	projd_pay_period          = this.projd_pay_period,
			                        	projd_transaction_type    = this.projd_transaction_type,
			                        	projd_reference_number    = this.projd_reference_number,
			                        	projd_document_number     = this.projd_document_number,
			                        	projd_batch_entry_number  = this.projd_batch_entry_number,
			                        	projd_amount              = this.projd_amount,
			                        	projd_hours               = this.projd_hours,
			                        	projd_quantity            = this.projd_quantity,
			                        	projd_transaction_date    = this.projd_transaction_date,
			                        	projd_description         = this.projd_description,
			                        	projd_details             = this.projd_details,
			                        	projd_po_number           = this.projd_po_number,
			                        	projd_invoice_number      = this.projd_invoice_number,
			                        	projd_source_sys_doc_number = this.projd_source_sys_doc_number,
			                        	projd_notes_key           = this.projd_notes_key,
			                        	projd_add_user            = this.projd_add_user,
			                        	projd_add_date            = this.projd_add_date,
			                        	projd_chg_user            = this.projd_chg_user,
			                        	projd_chg_date            = this.projd_chg_date,
			};
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Every setter passes its own column name, so subscribers receive property names exactly
		/// as written in the FieldName attributes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raises PropertyChanged only when there is a subscriber and no BeginUpdate is pending.
		/// During an update the setters still write their fields and raise PropertyChanging, but
		/// the matching PropertyChanged calls are dropped. Nothing in this class replays them when
		/// the update ends.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (this.PropertyChanged != null && this.__OldValues == null)
				PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Unlike OnPropertyChanged, this ignores whether an update is open. Between BeginUpdate
		/// and EndUpdate a listener can therefore receive several PropertyChanging notifications
		/// with no PropertyChanged following any of them.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			// Invoking an event with no subscribers would throw NullReferenceException, so the
			// delegate is checked first.
			if (this.PropertyChanging != null)
			{
				PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
			}
		}
		#endregion

		#region Property change transaction support

		#region BeginUpdate / EndUpdate / CancelUpdate
		/// <summary>
		/// Starts an edit by cloning the current values. Later setter calls change this object
		/// directly, while the clone keeps the before state. Calling BeginUpdate again while an
		/// update is open replaces the snapshot with the current, already edited values, and the
		/// earlier before-image is lost.
		/// </summary>
		public void BeginUpdate()
		{
			__OldValues = Clone() as es_project_detail;
		}

		/// <summary>
		/// Finishes an edit by giving the adapter the snapshot as the old row and this object as
		/// the new row. Call it after BeginUpdate; without that call the old-row argument is null.
		/// </summary>
		public void EndUpdate( LinqDataAdapter dataAdapter)
		{
			// If dataAdapter is null or UpdateRow throws, the next line is skipped. The snapshot
			// then stays set, and PropertyChanged remains suppressed until CancelUpdate or a later
			// successful EndUpdate.
			dataAdapter.UpdateRow(__OldValues, this);
			// Clearing the snapshot ends the update, which turns PropertyChanged notifications
			// back on for later setter calls.
			__OldValues = null;
		}

		/// <summary>
		/// Drops the snapshot without touching the fields. Values set since BeginUpdate stay in the
		/// object, and this method neither restores the old values nor raises PropertyChanged for
		/// the edits.
		/// </summary>
		public void CancelUpdate()
		{
			__OldValues = null;
		}
		#endregion

		#endregion

		#region Properties

		/// <summary>
		/// Key column of the row, marked auto-increment. Because it is a plain int, an object that
		/// has never been loaded or assigned reads 0 here. Clone copies it, so both images given to
		/// UpdateRow carry the same key unless it was edited in between.
		/// </summary>
		[FieldName("projd_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey]
		[LogChanges]
		public int projd_id
		{
			get
			{
				return this.f____projd_id;
			}
			set
			{
				// Every notifying setter in this class follows this pattern: compare with
				// Comparer<T>.Default, and only on a difference raise Changing, store the value,
				// then raise Changed. Raising Changing before the store lets listeners still read
				// the old value. Example: with 5 stored, setting 5 gives Compare 0 and nothing
				// happens. Setting 6 raises PropertyChanging("projd_id"), stores 6, then raises
				// PropertyChanged unless an update is open.
				if (Comparer<int>.Default.Compare(this.f____projd_id, value) != 0)
				{
					this.OnPropertyChanging("projd_id");
					this.f____projd_id = value;
					this.OnPropertyChanged("projd_id");
				}
			}
		}
		private int f____projd_id;

		/// <summary>
		/// Relation names the table and key column this column refers to (es_project, proj_id). The
		/// property is a non-nullable int, so a fresh object holds 0 here rather than null.
		/// </summary>
		[Relation("es_project", "proj_id")]
		[FieldName("projd_proj_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_proj_id
		{
			get
			{
				return this.f____projd_proj_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_proj_id, value) != 0)
				{
					this.OnPropertyChanging("projd_proj_id");
					this.f____projd_proj_id = value;
					this.OnPropertyChanged("projd_proj_id");
				}
			}
		}
		private int f____projd_proj_id;

		[Relation("es_ct_cost_centres", "cc_id")]
		[FieldName("projd_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_cc_id
		{
			get
			{
				return this.f____projd_cc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_cc_id, value) != 0)
				{
					this.OnPropertyChanging("projd_cc_id");
					this.f____projd_cc_id = value;
					this.OnPropertyChanged("projd_cc_id");
				}
			}
		}
		private int f____projd_cc_id;

		[Relation("es_ct_secondary_accounts", "se_id")]
		[FieldName("projd_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_se_id
		{
			get
			{
				return this.f____projd_se_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_se_id, value) != 0)
				{
					this.OnPropertyChanging("projd_se_id");
					this.f____projd_se_id = value;
					this.OnPropertyChanged("projd_se_id");
				}
			}
		}
		private int f____projd_se_id;

		[Relation("es_ct_job_cost_types", "jc_id")]
		[FieldName("projd_jc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_jc_id
		{
			get
			{
				return this.f____projd_jc_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_jc_id, value) != 0)
				{
					this.OnPropertyChanging("projd_jc_id");
					this.f____projd_jc_id = value;
					this.OnPropertyChanged("projd_jc_id");
				}
			}
		}
		private int f____projd_jc_id;

		[Relation("es_ct_earning_benefit_types", "eb_id")]
		[FieldName("projd_eb_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_eb_id
		{
			get
			{
				return this.f____projd_eb_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_eb_id, value) != 0)
				{
					this.OnPropertyChanging("projd_eb_id");
					this.f____projd_eb_id = value;
					this.OnPropertyChanged("projd_eb_id");
				}
			}
		}
		private int f____projd_eb_id;

		[Relation("es_ct_employee_org_types", "eo_id")]
		[FieldName("projd_eo_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_eo_id
		{
			get
			{
				return this.f____projd_eo_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_eo_id, value) != 0)
				{
					this.OnPropertyChanging("projd_eo_id");
					this.f____projd_eo_id = value;
					this.OnPropertyChanged("projd_eo_id");
				}
			}
		}
		private int f____projd_eo_id;

		[Relation("es_ct_employee_class_types", "ect_id")]
		[FieldName("projd_ect_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_ect_id
		{
			get
			{
				return this.f____projd_ect_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_ect_id, value) != 0)
				{
					this.OnPropertyChanging("projd_ect_id");
					this.f____projd_ect_id = value;
					this.OnPropertyChanged("projd_ect_id");
				}
			}
		}
		private int f____projd_ect_id;

		[Relation("es_ct_employee_types", "et_id")]
		[FieldName("projd_et_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_et_id
		{
			get
			{
				return this.f____projd_et_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_et_id, value) != 0)
				{
					this.OnPropertyChanging("projd_et_id");
					this.f____projd_et_id = value;
					this.OnPropertyChanged("projd_et_id");
				}
			}
		}
		private int f____projd_et_id;

		[Relation("es_ct_fiscal_years", "fy_id")]
		[FieldName("projd_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_fy_id
		{
			get
			{
				return this.f____projd_fy_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_fy_id, value) != 0)
				{
					this.OnPropertyChanging("projd_fy_id");
					this.f____projd_fy_id = value;
					this.OnPropertyChanged("projd_fy_id");
				}
			}
		}
		private int f____projd_fy_id;

		[Relation("es_ct_fiscal_years_poa", "fyp_id")]
		[FieldName("projd_fyp_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_fyp_id
		{
			get
			{
				return this.f____projd_fyp_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_fyp_id, value) != 0)
				{
					this.OnPropertyChanging("projd_fyp_id");
					this.f____projd_fyp_id = value;
					this.OnPropertyChanged("projd_fyp_id");
				}
			}
		}
		private int f____projd_fyp_id;

		[Relation("es_ct_source_code_types", "scty_id")]
		[FieldName("projd_scty_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_scty_id
		{
			get
			{
				return this.f____projd_scty_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_scty_id, value) != 0)
				{
					this.OnPropertyChanging("projd_scty_id");
					this.f____projd_scty_id = value;
					this.OnPropertyChanged("projd_scty_id");
				}
			}
		}
		private int f____projd_scty_id;

		/// <summary>
		/// The first nullable reference column, unlike the int columns above it; null is a valid
		/// stored value here and in the other int? columns.
		/// </summary>
		[Relation("es_ct_employees", "empe_id")]
		[FieldName("projd_empe_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? projd_empe_id
		{
			get
			{
				return this.f____projd_empe_id;
			}
			set
			{
				// Comparer<int?>.Default treats two nulls as equal and null as less than any
				// number. Setting null when null is stored is a no-op, while null to 0 or 0 to
				// null counts as a change and raises both events.
				if (Comparer<int?>.Default.Compare(this.f____projd_empe_id, value) != 0)
				{
					this.OnPropertyChanging("projd_empe_id");
					this.f____projd_empe_id = value;
					this.OnPropertyChanged("projd_empe_id");
				}
			}
		}
		private int? f____projd_empe_id;

		[Relation("es_asset_master", "am_id")]
		[FieldName("projd_am_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? projd_am_id
		{
			get
			{
				return this.f____projd_am_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____projd_am_id, value) != 0)
				{
					this.OnPropertyChanging("projd_am_id");
					this.f____projd_am_id = value;
					this.OnPropertyChanged("projd_am_id");
				}
			}
		}
		private int? f____projd_am_id;

		[Relation("es_ct_vendors", "vend_id")]
		[FieldName("projd_vend_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? projd_vend_id
		{
			get
			{
				return this.f____projd_vend_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____projd_vend_id, value) != 0)
				{
					this.OnPropertyChanging("projd_vend_id");
					this.f____projd_vend_id = value;
					this.OnPropertyChanged("projd_vend_id");
				}
			}
		}
		private int? f____projd_vend_id;

		/// <summary>
		/// Unlike its nullable neighbours, this relation column is a plain int and defaults to 0.
		/// </summary>
		[Relation("es_sys_tables_master", "tblm_id")]
		[FieldName("projd_source_tblm_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int projd_source_tblm_id
		{
			get
			{
				return this.f____projd_source_tblm_id;
			}
			set
			{
				if (Comparer<int>.Default.Compare(this.f____projd_source_tblm_id, value) != 0)
				{
					this.OnPropertyChanging("projd_source_tblm_id");
					this.f____projd_source_tblm_id = value;
					this.OnPropertyChanged("projd_source_tblm_id");
				}
			}
		}
		private int f____projd_source_tblm_id;

		[Relation("es_ct_inventory_numbers", "invn_id")]
		[FieldName("projd_invn_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? projd_invn_id
		{
			get
			{
				return this.f____projd_invn_id;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____projd_invn_id, value) != 0)
				{
					this.OnPropertyChanging("projd_invn_id");
					this.f____projd_invn_id = value;
					this.OnPropertyChanged("projd_invn_id");
				}
			}
		}
		private int? f____projd_invn_id;

		/// <summary>
		/// The string columns have no length or null checks here; any string, including null, is
		/// stored as given once the comparer reports a difference.
		/// </summary>
		[FieldName("projd_batch_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_batch_number
		{
			get
			{
				return this.f____projd_batch_number;
			}
			set
			{
				// For strings the default comparer uses string.CompareTo, a culture-sensitive
				// comparison under the current culture, rather than ordinal equality. null and ""
				// compare as different, so replacing null with "" raises both events.
				if (Comparer<string>.Default.Compare(this.f____projd_batch_number, value) != 0)
				{
					this.OnPropertyChanging("projd_batch_number");
					this.f____projd_batch_number = value;
					this.OnPropertyChanged("projd_batch_number");
				}
			}
		}
		private string f____projd_batch_number;

		[FieldName("projd_source_system")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_source_system
		{
			get
			{
				return this.f____projd_source_system;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_source_system, value) != 0)
				{
					this.OnPropertyChanging("projd_source_system");
					this.f____projd_source_system = value;
					this.OnPropertyChanged("projd_source_system");
				}
			}
		}
		private string f____projd_source_system;

		/// <summary>
		/// Stored as a byte, so it can only hold 0 through 255. An int value must be cast or
		/// range-checked by the caller before assignment.
		/// </summary>
		[FieldName("projd_gl_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte projd_gl_period
		{
			get
			{
				return this.f____projd_gl_period;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(this.f____projd_gl_period, value) != 0)
				{
					this.OnPropertyChanging("projd_gl_period");
					this.f____projd_gl_period = value;
					this.OnPropertyChanged("projd_gl_period");
				}
			}
		}
		private byte f____projd_gl_period;

		/// <summary>
		/// Same byte range, 0 to 255, as projd_gl_period.
		/// </summary>
		[FieldName("projd_pay_period")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public Byte projd_pay_period
		{
			get
			{
				return this.f____projd_pay_period;
			}
			set
			{
				if (Comparer<byte>.Default.Compare(this.f____projd_pay_period, value) != 0)
				{
					this.OnPropertyChanging("projd_pay_period");
					this.f____projd_pay_period = value;
					this.OnPropertyChanged("projd_pay_period");
				}
			}
		}
		private byte f____projd_pay_period;

		[FieldName("projd_transaction_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_transaction_type
		{
			get
			{
				return this.f____projd_transaction_type;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_transaction_type, value) != 0)
				{
					this.OnPropertyChanging("projd_transaction_type");
					this.f____projd_transaction_type = value;
					this.OnPropertyChanged("projd_transaction_type");
				}
			}
		}
		private string f____projd_transaction_type;

		[FieldName("projd_reference_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_reference_number
		{
			get
			{
				return this.f____projd_reference_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_reference_number, value) != 0)
				{
					this.OnPropertyChanging("projd_reference_number");
					this.f____projd_reference_number = value;
					this.OnPropertyChanged("projd_reference_number");
				}
			}
		}
		private string f____projd_reference_number;

		[FieldName("projd_document_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_document_number
		{
			get
			{
				return this.f____projd_document_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_document_number, value) != 0)
				{
					this.OnPropertyChanging("projd_document_number");
					this.f____projd_document_number = value;
					this.OnPropertyChanged("projd_document_number");
				}
			}
		}
		private string f____projd_document_number;

		[FieldName("projd_batch_entry_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_batch_entry_number
		{
			get
			{
				return this.f____projd_batch_entry_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_batch_entry_number, value) != 0)
				{
					this.OnPropertyChanging("projd_batch_entry_number");
					this.f____projd_batch_entry_number = value;
					this.OnPropertyChanged("projd_batch_entry_number");
				}
			}
		}
		private string f____projd_batch_entry_number;

		/// <summary>
		/// Nullable decimal, so an amount that was never set reads null rather than 0.
		/// </summary>
		[FieldName("projd_amount")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal? projd_amount
		{
			get
			{
				return this.f____projd_amount;
			}
			set
			{
				// Decimal comparison ignores scale. With 1.0m stored, setting 1.00m compares
				// equal, so the field keeps 1.0m and no events fire. The stored trailing-zero form
				// changes only when the numeric value does.
				if (Comparer<decimal?>.Default.Compare(this.f____projd_amount, value) != 0)
				{
					this.OnPropertyChanging("projd_amount");
					this.f____projd_amount = value;
					this.OnPropertyChanged("projd_amount");
				}
			}
		}
		private decimal? f____projd_amount;

		[FieldName("projd_hours")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public Decimal? projd_hours
		{
			get
			{
				return this.f____projd_hours;
			}
			set
			{
				if (Comparer<decimal?>.Default.Compare(this.f____projd_hours, value) != 0)
				{
					this.OnPropertyChanging("projd_hours");
					this.f____projd_hours = value;
					this.OnPropertyChanged("projd_hours");
				}
			}
		}
		private decimal? f____projd_hours;

		/// <summary>
		/// Nullable int with no relation, so it follows the same null-ordering rules as
		/// projd_empe_id.
		/// </summary>
		[FieldName("projd_quantity")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int? projd_quantity
		{
			get
			{
				return this.f____projd_quantity;
			}
			set
			{
				if (Comparer<int?>.Default.Compare(this.f____projd_quantity, value) != 0)
				{
					this.OnPropertyChanging("projd_quantity");
					this.f____projd_quantity = value;
					this.OnPropertyChanged("projd_quantity");
				}
			}
		}
		private int? f____projd_quantity;

		/// <summary>
		/// Nullable date, so null and a real date are both valid states.
		/// </summary>
		[FieldName("projd_transaction_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? projd_transaction_date
		{
			get
			{
				return this.f____projd_transaction_date;
			}
			set
			{
				// DateTime comparison looks only at ticks, not at Kind. Replacing a Local value
				// with a Utc value of the same ticks is treated as no change, so the old Kind is
				// kept and no events fire.
				if (Comparer<DateTime?>.Default.Compare(this.f____projd_transaction_date, value) != 0)
				{
					this.OnPropertyChanging("projd_transaction_date");
					this.f____projd_transaction_date = value;
					this.OnPropertyChanged("projd_transaction_date");
				}
			}
		}
		private DateTime? f____projd_transaction_date;

		[FieldName("projd_description")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_description
		{
			get
			{
				return this.f____projd_description;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_description, value) != 0)
				{
					this.OnPropertyChanging("projd_description");
					this.f____projd_description = value;
					this.OnPropertyChanged("projd_description");
				}
			}
		}
		private string f____projd_description;

		[FieldName("projd_details")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_details
		{
			get
			{
				return this.f____projd_details;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_details, value) != 0)
				{
					this.OnPropertyChanging("projd_details");
					this.f____projd_details = value;
					this.OnPropertyChanged("projd_details");
				}
			}
		}
		private string f____projd_details;

		[FieldName("projd_po_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_po_number
		{
			get
			{
				return this.f____projd_po_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_po_number, value) != 0)
				{
					this.OnPropertyChanging("projd_po_number");
					this.f____projd_po_number = value;
					this.OnPropertyChanged("projd_po_number");
				}
			}
		}
		private string f____projd_po_number;

		[FieldName("projd_invoice_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_invoice_number
		{
			get
			{
				return this.f____projd_invoice_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_invoice_number, value) != 0)
				{
					this.OnPropertyChanging("projd_invoice_number");
					this.f____projd_invoice_number = value;
					this.OnPropertyChanged("projd_invoice_number");
				}
			}
		}
		private string f____projd_invoice_number;

		[FieldName("projd_source_sys_doc_number")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_source_sys_doc_number
		{
			get
			{
				return this.f____projd_source_sys_doc_number;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_source_sys_doc_number, value) != 0)
				{
					this.OnPropertyChanging("projd_source_sys_doc_number");
					this.f____projd_source_sys_doc_number = value;
					this.OnPropertyChanged("projd_source_sys_doc_number");
				}
			}
		}
		private string f____projd_source_sys_doc_number;

		/// <summary>
		/// Marked ServerAutoRefresh. Unlike the other columns, its setter does not notify.
		/// </summary>
		[FieldName("projd_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		[ServerAutoRefresh]
		public String projd_notes_key
		{
			get
			{
				return this.f____projd_notes_key;
			}
			set
			{
					// Assigns directly, with no comparison and no PropertyChanging or
					// PropertyChanged. Bound listeners are therefore never told when this value
					// changes. Clone still copies it through this setter.
					this.f____projd_notes_key = value;
			}
		}
		private string f____projd_notes_key;

		[FieldName("projd_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_add_user
		{
			get
			{
				return this.f____projd_add_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_add_user, value) != 0)
				{
					this.OnPropertyChanging("projd_add_user");
					this.f____projd_add_user = value;
					this.OnPropertyChanged("projd_add_user");
				}
			}
		}
		private string f____projd_add_user;

		/// <summary>
		/// Non-nullable, so it reads DateTime.MinValue until a value is assigned.
		/// </summary>
		[FieldName("projd_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime projd_add_date
		{
			get
			{
				return this.f____projd_add_date;
			}
			set
			{
				// Same ticks-only comparison as projd_transaction_date, without the null case.
				// Assigning DateTime.MinValue to a fresh object therefore raises nothing.
				if (Comparer<DateTime>.Default.Compare(this.f____projd_add_date, value) != 0)
				{
					this.OnPropertyChanging("projd_add_date");
					this.f____projd_add_date = value;
					this.OnPropertyChanged("projd_add_date");
				}
			}
		}
		private DateTime f____projd_add_date;

		[FieldName("projd_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public String projd_chg_user
		{
			get
			{
				return this.f____projd_chg_user;
			}
			set
			{
				if (Comparer<string>.Default.Compare(this.f____projd_chg_user, value) != 0)
				{
					this.OnPropertyChanging("projd_chg_user");
					this.f____projd_chg_user = value;
					this.OnPropertyChanged("projd_chg_user");
				}
			}
		}
		private string f____projd_chg_user;

		/// <summary>
		/// Nullable, unlike projd_add_date, so it stays null until a value is assigned.
		/// </summary>
		[FieldName("projd_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges]
		public DateTime? projd_chg_date
		{
			get
			{
				return this.f____projd_chg_date;
			}
			set
			{
				// A change from null to any date, or back to null, counts as a difference under
				// Comparer<DateTime?>.Default and raises both events.
				if (Comparer<DateTime?>.Default.Compare(this.f____projd_chg_date, value) != 0)
				{
					this.OnPropertyChanging("projd_chg_date");
					this.f____projd_chg_date = value;
					this.OnPropertyChanged("projd_chg_date");
				}
			}
		}
		private DateTime? f____projd_chg_date;
		#endregion

	}
}
#pragma warning restore 1591
