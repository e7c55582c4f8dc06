/*
 * Maps one row of vw_piv_billing_accounts_receivable, as named in the TableName attribute, onto an
 * object whose properties each carry FieldName and DataType attributes for the BranoMex Linq
 * layer. Each property reads and writes a private f____ backing field. Its setter fires
 * PropertyChanging, stores the value and fires PropertyChanged, but only when Comparer<T>.Default
 * reports a difference. BeginUpdate snapshots the row through Clone into m____OldValues, and while
 * that snapshot exists PropertyChanged is held back, though PropertyChanging still fires.
 * EndUpdate hands the snapshot and the edited row to LinqDataAdapter.UpdateRow and then clears it,
 * while CancelUpdate clears it without touching the edited fields.
 */
using System;

namespace BranoVan
{
    /// <summary>
    /// The TableName attribute ties the class to the named table or view. Among the properties
    /// below, bar_id is the only one marked PrimaryKey.
    /// </summary>
    [BranoMex.DataAbstract.Linq.TableName("vw_piv_billing_accounts_receivable")]
    public class vw_piv_billing_accounts_receivable: ICloneable, System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging
	{
				 /// <summary>
				 /// Snapshot taken by BeginUpdate, which also serves as the flag for an open update
				 /// session. While it is non-null, OnPropertyChanged raises nothing, and EndUpdate
				 /// passes it to the adapter as the row's old values. A new instance starts with
				 /// null here, and Clone never copies this field, so a copy is never inside a
				 /// session.
				 /// </summary>
				 private vw_piv_billing_accounts_receivable m____OldValues;

		
		/// <summary>
		/// Backing store for bar_id, the only PrimaryKey column. As a non-nullable Int32 it starts
		/// at 0 on a new instance, so assigning 0 through the property before anything else raises
		/// no events.
		/// </summary>
		private System.Int32 f____bar_id;

		
		/// <summary>
		/// Backing store for bar_cc_id. The cc_ fields that follow, up to
		/// f____cc_manager_responsible, hold the other columns of that group and are read and
		/// written only through their matching properties.
		/// </summary>
		private System.Int32 f____bar_cc_id;

		
		private System.String f____cc_cost_centre;

		
		private System.String f____cc_description;

		
		private System.String f____cc_combined_description;

		
		private System.String f____cc_cost_centre_alias;

		
		private System.String f____cc_sector;

		
		private System.String f____cc_short_cost_centre;

		
		/// <summary>
		/// Held as a Byte, so only the values 0 to 255 fit. Nothing in this class checks what the
		/// number means.
		/// </summary>
		private System.Byte f____cc_fiscal_year_start_month;

		
		private System.String f____cc_manager_responsible;

		
		/// <summary>
		/// First of five numbered groups with the same shape: a nullable Int32 id followed by three
		/// strings. Because the id is nullable, a row can carry null here, and the setter's
		/// comparison treats null as distinct from 0.
		/// </summary>
		private System.Nullable<System.Int32> f____ccnod_lev1_cclvl_id;

		
		private System.String f____cclvl_cost_centre_sgroup1;

		
		private System.String f____cclvl_description1;

		
		private System.String f____cclvl_combined_description1;

		
		private System.Nullable<System.Int32> f____ccnod_lev2_cclvl_id;

		
		private System.String f____cclvl_cost_centre_sgroup2;

		
		private System.String f____cclvl_description2;

		
		private System.String f____cclvl_combined_description2;

		
		private System.Nullable<System.Int32> f____ccnod_lev3_cclvl_id;

		
		private System.String f____cclvl_cost_centre_sgroup3;

		
		private System.String f____cclvl_description3;

		
		private System.String f____cclvl_combined_description3;

		
		private System.Nullable<System.Int32> f____ccnod_lev4_cclvl_id;

		
		private System.String f____cclvl_cost_centre_sgroup4;

		
		private System.String f____cclvl_description4;

		
		private System.String f____cclvl_combined_description4;

		
		private System.Nullable<System.Int32> f____ccnod_lev5_cclvl_id;

		
		private System.String f____cclvl_cost_centre_sgroup5;

		
		private System.String f____cclvl_description5;

		
		private System.String f____cclvl_combined_description5;

		
		/// <summary>
		/// A non-nullable Int32 id followed by three cct_ strings. The same id-plus-three-strings
		/// shape repeats for most groups below. The exceptions are proct_prchc_id, which is
		/// nullable, and the fy_ and fyp_ groups, which carry fewer strings.
		/// </summary>
		private System.Int32 f____cc_cct_id;

		
		private System.String f____cct_account_type;

		
		private System.String f____cct_description;

		
		private System.String f____cct_combined_description;

		
		private System.Int32 f____cc_ent_id;

		
		private System.String f____ent_entity_type;

		
		private System.String f____ent_description;

		
		private System.String f____ent_combined_description;

		
		/// <summary>
		/// Start of the se_ columns, which mirror the cc_ block: an Int32 id and three strings,
		/// then five numbered selvl groups, each a nullable Int32 id with three strings.
		/// </summary>
		private System.Int32 f____bar_se_id;

		
		private System.String f____se_secondary_account;

		
		private System.String f____se_description;

		
		private System.String f____se_combined_description;

		
		/// <summary>
		/// The senod_lev ids can hold null. Comparer treats null as smaller than every value, so a
		/// move between null and any number, including 0, counts as a change.
		/// </summary>
		private System.Nullable<System.Int32> f____senod_lev1_selvl_id;

		
		private System.String f____selvl_secondary_sgroup1;

		
		private System.String f____selvl_description1;

		
		private System.String f____selvl_combined_description1;

		
		private System.Nullable<System.Int32> f____senod_lev2_selvl_id;

		
		private System.String f____selvl_secondary_sgroup2;

		
		private System.String f____selvl_description2;

		
		private System.String f____selvl_combined_description2;

		
		private System.Nullable<System.Int32> f____senod_lev3_selvl_id;

		
		private System.String f____selvl_secondary_sgroup3;

		
		private System.String f____selvl_description3;

		
		private System.String f____selvl_combined_description3;

		
		private System.Nullable<System.Int32> f____senod_lev4_selvl_id;

		
		private System.String f____selvl_secondary_sgroup4;

		
		private System.String f____selvl_description4;

		
		private System.String f____selvl_combined_description4;

		
		private System.Nullable<System.Int32> f____senod_lev5_selvl_id;

		
		private System.String f____selvl_secondary_sgroup5;

		
		private System.String f____selvl_description5;

		
		private System.String f____selvl_combined_description5;

		
		private System.Int32 f____se_sat_id;

		
		private System.String f____sat_account_type;

		
		private System.String f____sat_description;

		
		private System.String f____sat_combined_description;

		
		private System.Int32 f____se_sag_id;

		
		private System.String f____sag_account_group;

		
		private System.String f____sag_description;

		
		private System.String f____sag_combined_description;

		
		private System.Int32 f____bar_fy_id;

		
		/// <summary>
		/// Held as Int16, so the stored year is limited to -32768 through 32767. The property's
		/// setter compares it as a short.
		/// </summary>
		private System.Int16 f____fy_fiscal_year;

		
		private System.String f____fy_description;

		
		private System.Int32 f____bar_fyp_id;

		
		/// <summary>
		/// The only string paired with bar_fyp_id. Unlike most groups, there is no description or
		/// combined description here.
		/// </summary>
		private System.String f____fyp_poa;

		
		private System.Int32 f____bar_scty_id;

		
		private System.String f____scty_source_code;

		
		private System.String f____scty_description;

		
		private System.String f____scty_combined_description;

		
		private System.Int32 f____bar_proct_id;

		
		private System.String f____proct_procedure_code;

		
		private System.String f____proct_description;

		
		private System.String f____proct_combined_description;

		
		/// <summary>
		/// The one nullable id among the single-level groups, so unlike bar_proct_id it can be null
		/// on a loaded row.
		/// </summary>
		private System.Nullable<System.Int32> f____proct_prchc_id;

		
		private System.String f____prchc_procedure_charge_category;

		
		private System.String f____prchc_description;

		
		private System.String f____prchc_combined_description;

		
		private System.Int32 f____bar_locty_id;

		
		private System.String f____locty_location_code;

		
		private System.String f____locty_description;

		
		private System.String f____locty_combined_description;

		
		private System.Int32 f____bar_prim_inspr_id;

		
		private System.String f____prim_inspr_provider_code;

		
		private System.String f____prim_inspr_insurance_provider;

		
		private System.String f____prim_inspr_combined_description;

		
		private System.Int32 f____bar_secd_inspr_id;

		
		private System.String f____secd_inspr_provider_code;

		
		private System.String f____secd_inspr_insurance_provider;

		
		private System.String f____secd_inspr_combined_description;

		
		private System.Int32 f____bar_jrnty_id;

		
		private System.String f____jrnty_journal_code;

		
		private System.String f____jrnty_description;

		
		private System.String f____jrnty_combined_description;

		
		private System.Int32 f____bar_accty_id;

		
		private System.String f____accty_account_type;

		
		private System.String f____accty_description;

		
		private System.String f____accty_combined_description;

		
		private System.Int32 f____bar_physi_id;

		
		private System.String f____physi_code;

		
		private System.String f____physi_description;

		
		private System.String f____physi_combined_description;

		
		/// <summary>
		/// From here on, the fields hold the row's own bar_ values: strings, a Byte period,
		/// nullable dates, and nullable quantity and money values.
		/// </summary>
		private System.String f____bar_account_number;

		
		private System.String f____bar_customer_code;

		
		private System.String f____bar_customer_name;

		
		private System.String f____bar_comments;

		
		/// <summary>
		/// A Byte, so the period is limited to 0 through 255 and starts at 0 on a new instance.
		/// </summary>
		private System.Byte f____bar_gl_period;

		
		/// <summary>
		/// The four nullable DateTime fields start as null. Comparer orders null before any date,
		/// so setting any date on a new instance counts as a change.
		/// </summary>
		private System.Nullable<System.DateTime> f____bar_batch_date;

		
		private System.String f____bar_batch_number;

		
		private System.Nullable<System.DateTime> f____bar_admission_service_date;

		
		private System.Nullable<System.DateTime> f____bar_discharge_date;

		
		private System.Nullable<System.DateTime> f____bar_service_date;

		
		/// <summary>
		/// Nullable Int32. The setter treats null and 0 as different values.
		/// </summary>
		private System.Nullable<System.Int32> f____bar_quantity;

		
		/// <summary>
		/// Decimal comparison ignores trailing-zero scale. Replacing 2.50 with 2.5 is therefore not
		/// a change, and the stored value keeps its original scale.
		/// </summary>
		private System.Nullable<System.Decimal> f____bar_unit_cost;

		
		/// <summary>
		/// Nothing in this class computes this total from bar_quantity and bar_unit_cost; each of
		/// the three is stored exactly as assigned.
		/// </summary>
		private System.Nullable<System.Decimal> f____bar_total_amount;


		/// <summary>
		/// Builds a new instance and copies every backing field across. The initializer assigns the
		/// f____ fields directly and bypasses the property setters, so neither object fires
		/// PropertyChanging or PropertyChanged. The copy starts with no event subscribers and a
		/// null m____OldValues. Strings are shared by reference, which is harmless because strings
		/// are immutable, and numeric and nullable fields are copied by value.
		/// </summary>
		public object Clone()
		{
			// The initializer can set private fields because it runs inside the same class. The
			// result is typed as object to satisfy ICloneable, so BeginUpdate casts it back. Any
			// field added to the class must be added here as well. Otherwise the snapshot holds
			// that field's default value, and UpdateRow receives the default as the old value.
			return new vw_piv_billing_accounts_receivable()
			{
				f____bar_id = f____bar_id,
				f____bar_cc_id = f____bar_cc_id,
				f____cc_cost_centre = f____cc_cost_centre,
				f____cc_description = f____cc_description,
				f____cc_combined_description = f____cc_combined_description,
				f____cc_cost_centre_alias = f____cc_cost_centre_alias,
				f____cc_sector = f____cc_sector,
				f____cc_short_cost_centre = f____cc_short_cost_centre,
				f____cc_fiscal_year_start_month = f____cc_fiscal_year_start_month,
				f____cc_manager_responsible = f____cc_manager_responsible,
				f____ccnod_lev1_cclvl_id = f____ccnod_lev1_cclvl_id,
				f____cclvl_cost_centre_sgroup1 = f____cclvl_cost_centre_sgroup1,
				f____cclvl_description1 = f____cclvl_description1,
				f____cclvl_combined_description1 = f____cclvl_combined_description1,
				f____ccnod_lev2_cclvl_id = f____ccnod_lev2_cclvl_id,
				f____cclvl_cost_centre_sgroup2 = f____cclvl_cost_centre_sgroup2,
				f____cclvl_description2 = f____cclvl_description2,
				f____cclvl_combined_description2 = f____cclvl_combined_description2,
				f____ccnod_lev3_cclvl_id = f____ccnod_lev3_cclvl_id,
				f____cclvl_cost_centre_sgroup3 = f____cclvl_cost_centre_sgroup3,
				f____cclvl_description3 = f____cclvl_description3,
				f____cclvl_combined_description3 = f____cclvl_combined_description3,
				f____ccnod_lev4_cclvl_id = f____ccnod_lev4_cclvl_id,
				f____cclvl_cost_centre_sgroup4 = f____cclvl_cost_centre_sgroup4,
				f____cclvl_description4 = f____cclvl_description4,
				f____cclvl_combined_description4 = f____cclvl_combined_description4,
				f____ccnod_lev5_cclvl_id = f____ccnod_lev5_cclvl_id,
				f____cclvl_cost_centre_sgroup5 = f____cclvl_cost_centre_sgroup5,
				f____cclvl_description5 = f____cclvl_description5,
				f____cclvl_combined_description5 = f____cclvl_combined_description5,
				f____cc_cct_id = f____cc_cct_id,
				f____cct_account_type = f____cct_account_type,
				f____cct_description = f____cct_description,
				f____cct_combined_description = f____cct_combined_description,
				f____cc_ent_id = f____cc_ent_id,
				f____ent_entity_type = f____ent_entity_type,
				f____ent_description = f____ent_description,
				f____ent_combined_description = f____ent_combined_description,
				f____bar_se_id = f____bar_se_id,
				f____se_secondary_account = f____se_secondary_account,
				f____se_description = f____se_description,
				f____se_combined_description = f____se_combined_description,
				f____senod_lev1_selvl_id = f____senod_lev1_selvl_id,
				f____selvl_secondary_sgroup1 = f____selvl_secondary_sgroup1,
				f____selvl_description1 = f____selvl_description1,
				f____selvl_combined_description1 = f____selvl_combined_description1,
				f____senod_lev2_selvl_id = f____senod_lev2_selvl_id,
				f____selvl_secondary_sgroup2 = f____selvl_secondary_sgroup2,
				f____selvl_description2 = f____selvl_description2,
				f____selvl_combined_description2 = f____selvl_combined_description2,
				f____senod_lev3_selvl_id = f____senod_lev3_selvl_id,
				f____selvl_secondary_sgroup3 = f____selvl_secondary_sgroup3,
				f____selvl_description3 = f____selvl_description3,
				f____selvl_combined_description3 = f____selvl_combined_description3,
				f____senod_lev4_selvl_id = f____senod_lev4_selvl_id,
				f____selvl_secondary_sgroup4 = f____selvl_secondary_sgroup4,
				f____selvl_description4 = f____selvl_description4,
				f____selvl_combined_description4 = f____selvl_combined_description4,
				f____senod_lev5_selvl_id = f____senod_lev5_selvl_id,
				f____selvl_secondary_sgroup5 = f____selvl_secondary_sgroup5,
				f____selvl_description5 = f____selvl_description5,
				f____selvl_combined_description5 = f____selvl_combined_description5,
				f____se_sat_id = f____se_sat_id,
				f____sat_account_type = f____sat_account_type,
				f____sat_description = f____sat_description,
				f____sat_combined_description = f____sat_combined_description,
				f____se_sag_id = f____se_sag_id,
				f____sag_account_group = f____sag_account_group,
				f____sag_description = f____sag_description,
				f____sag_combined_description = f____sag_combined_description,
				f____bar_fy_id = f____bar_fy_id,
				f____fy_fiscal_year = f____fy_fiscal_year,
				f____fy_description = f____fy_description,
				f____bar_fyp_id = f____bar_fyp_id,
				f____fyp_poa = f____fyp_poa,
				f____bar_scty_id = f____bar_scty_id,
				f____scty_source_code = f____scty_source_code,
				f____scty_description = f____scty_description,
				f____scty_combined_description = f____scty_combined_description,
				f____bar_proct_id = f____bar_proct_id,
				f____proct_procedure_code = f____proct_procedure_code,
				f____proct_description = f____proct_description,
				f____proct_combined_description = f____proct_combined_description,
				f____proct_prchc_id = f____proct_prchc_id,
				f____prchc_procedure_charge_category = f____prchc_procedure_charge_category,
				f____prchc_description = f____prchc_description,
				f____prchc_combined_description = f____prchc_combined_description,
				f____bar_locty_id = f____bar_locty_id,
				f____locty_location_code = f____locty_location_code,
				f____locty_description = f____locty_description,
				f____locty_combined_description = f____locty_combined_description,
				f____bar_prim_inspr_id = f____bar_prim_inspr_id,
				f____prim_inspr_provider_code = f____prim_inspr_provider_code,
				f____prim_inspr_insurance_provider = f____prim_inspr_insurance_provider,
				f____prim_inspr_combined_description = f____prim_inspr_combined_description,
				f____bar_secd_inspr_id = f____bar_secd_inspr_id,
				f____secd_inspr_provider_code = f____secd_inspr_provider_code,
				f____secd_inspr_insurance_provider = f____secd_inspr_insurance_provider,
				f____secd_inspr_combined_description = f____secd_inspr_combined_description,
				f____bar_jrnty_id = f____bar_jrnty_id,
				f____jrnty_journal_code = f____jrnty_journal_code,
				f____jrnty_description = f____jrnty_description,
				f____jrnty_combined_description = f____jrnty_combined_description,
				f____bar_accty_id = f____bar_accty_id,
				f____accty_account_type = f____accty_account_type,
				f____accty_description = f____accty_description,
				f____accty_combined_description = f____accty_combined_description,
				f____bar_physi_id = f____bar_physi_id,
				f____physi_code = f____physi_code,
				f____physi_description = f____physi_description,
				f____physi_combined_description = f____physi_combined_description,
				f____bar_account_number = f____bar_account_number,
				f____bar_customer_code = f____bar_customer_code,
				f____bar_customer_name = f____bar_customer_name,
				f____bar_comments = f____bar_comments,
				f____bar_gl_period = f____bar_gl_period,
				f____bar_batch_date = f____bar_batch_date,
				f____bar_batch_number = f____bar_batch_number,
				f____bar_admission_service_date = f____bar_admission_service_date,
				f____bar_discharge_date = f____bar_discharge_date,
				f____bar_service_date = f____bar_service_date,
				f____bar_quantity = f____bar_quantity,
				f____bar_unit_cost = f____bar_unit_cost,
				f____bar_total_amount = f____bar_total_amount
			};
		}
	
		/// <summary>
		/// Raised after a property's stored value changes, but only outside an update session.
		/// Listeners are not told about edits made between BeginUpdate and EndUpdate.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        	/// <summary>
        	/// Raised before a property's stored value changes, both inside and outside update
        	/// sessions. During a session a listener therefore sees PropertyChanging with no
        	/// matching PropertyChanged.
        	/// </summary>
        	public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

	    	/// <summary>
	    	/// Called by every setter after the new value is stored. It does nothing when no
	    	/// handler is attached or when m____OldValues holds a snapshot; that second condition
	    	/// is how BeginUpdate silences change notifications.
	    	/// </summary>
	    	protected void OnPropertyChanged(string parameterName) {
	        	// Both conditions must hold. The m____OldValues test is the only link between an
	        	// update session and event delivery, so clearing the snapshot in EndUpdate or
	        	// CancelUpdate re-enables notifications for later edits. Edits made during the
	        	// session are never replayed.
	        	if (PropertyChanged != null && m____OldValues == null) PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
	    	}

	    	/// <summary>
	    	/// Called by every setter before the field is overwritten, so handlers can still read
	    	/// the old value through the property. Unlike OnPropertyChanged, it ignores
	    	/// m____OldValues.
	    	/// </summary>
	    	protected void OnPropertyChanging(string parameterName) {
		        // With no handlers attached the event is null, and invoking it would throw a
		        // NullReferenceException, so the call is guarded.
		        if (PropertyChanging != null)
			        PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
	    	}

	    	
		/// <summary>
		/// Opens an update session by storing a full copy of the current values; from then on
		/// PropertyChanged is suppressed. Calling it again while a session is open replaces the
		/// snapshot with the current, already edited values, and the earlier old values are lost.
		/// </summary>
		public void BeginUpdate() {
            // Clone returns object, and the as cast gives back the same new instance typed as this
            // class. Clone always builds this type, so the cast does not yield null.
            m____OldValues = this.Clone() as BranoVan.vw_piv_billing_accounts_receivable;
	    }
		
		/// <summary>
		/// Closes an update session by handing the adapter both the snapshot from BeginUpdate and
		/// this edited instance. BeginUpdate must run first; otherwise m____OldValues is null when
		/// it is passed.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
            // The snapshot is passed first and the current object second. If UpdateRow throws, the
            // next line is skipped, the snapshot stays, and PropertyChanged stays silenced until
            // CancelUpdate or a successful EndUpdate. A null dataAdapter throws here in the same
            // way, with the snapshot still set.
            dataAdapter.UpdateRow<BranoVan.vw_piv_billing_accounts_receivable>(m____OldValues, this);
			// Clearing after the call keeps the old values available to the adapter for the whole
			// call, and ends suppression only once the update has returned.
			m____OldValues = null;
        }
		
		/// <summary>
		/// Ends an update session without contacting any adapter. It only drops the snapshot:
		/// properties edited during the session keep their new values, and no PropertyChanged is
		/// raised for them afterwards.
		/// </summary>
		public void CancelUpdate() {
            // Once this is null, later setter calls raise PropertyChanged again.
            m____OldValues = null;
        }

	
		/// <summary>
		/// Mapped to column bar_id as an Integer and marked PrimaryKey. Changing it during an
		/// update session changes the key carried by the edited row passed to UpdateRow, while the
		/// snapshot keeps the earlier key.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_id {
			
			
			get {
				return f____bar_id;
			}
			// Every setter in this class follows this pattern: compare with Comparer<T>.Default,
			// and only on a non-zero result fire PropertyChanging, store the value, then fire
			// PropertyChanged. Setting the same value twice therefore raises nothing the second
			// time.
			set {
				// For int the comparer orders numerically. A stored 42 and an assigned 42 give 0
				// and the block is skipped, while 42 and 43 give a non-zero result.
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_id, value) != 0) {
					// Fired before the assignment, so a handler reading bar_id still sees the old
					// key.
					OnPropertyChanging("bar_id");
					f____bar_id = value;
					// Fired after the assignment, and dropped by OnPropertyChanged while
					// BeginUpdate's snapshot is set.
					OnPropertyChanged("bar_id");
				}
			}
		}
		
	
		/// <summary>
		/// Integer column bar_cc_id. Being non-nullable, it reads 0 on a new instance until a value
		/// is loaded or set. Setting it does not change any of the cc_ text properties that follow.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_cc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_cc_id {
			
			
			get {
				return f____bar_cc_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_cc_id, value) != 0) {
					OnPropertyChanging("bar_cc_id");
					f____bar_cc_id = value;
					OnPropertyChanged("bar_cc_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column held as a .NET string. The setter uses Comparer&lt;string&gt;.Default,
		/// which is a culture-aware ordering comparison rather than an ordinal equality test. It
		/// places null before every string, so changing null to an empty string counts as a change.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cc_cost_centre {
			
			
			get {
				return f____cc_cost_centre;
			}
			set {
				// Comparer<string>.Default accepts null on either side without throwing. Null
				// against null yields 0, so assigning null on a new instance raises nothing.
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column cc_description. Like every string property here, it accepts null and
		/// any length, with no trimming or validation.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cc_description {
			
			
			get {
				return f____cc_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_description, value) != 0) {
					OnPropertyChanging("cc_description");
					f____cc_description = value;
					OnPropertyChanged("cc_description");
				}
			}
		}
		
	
		/// <summary>
		/// Stored as given. Nothing in this class builds it from cc_cost_centre and cc_description,
		/// so the three can disagree if set separately.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cc_combined_description {
			
			
			get {
				return f____cc_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_combined_description, value) != 0) {
					OnPropertyChanging("cc_combined_description");
					f____cc_combined_description = value;
					OnPropertyChanged("cc_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column with the same compare-then-notify setter. A PropertyChanged subscriber
		/// hears about an assignment only when the compared value differs.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_cost_centre_alias")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cc_cost_centre_alias {
			
			
			get {
				return f____cc_cost_centre_alias;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_cost_centre_alias, value) != 0) {
					OnPropertyChanging("cc_cost_centre_alias");
					f____cc_cost_centre_alias = value;
					OnPropertyChanged("cc_cost_centre_alias");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column cc_sector. Because the comparison is culture-aware, whether two
		/// distinct strings count as equal can depend on the current culture of the thread doing
		/// the assignment.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_sector")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cc_sector {
			
			
			get {
				return f____cc_sector;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_sector, value) != 0) {
					OnPropertyChanging("cc_sector");
					f____cc_sector = value;
					OnPropertyChanged("cc_sector");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column cc_short_cost_centre. No length or content relation to cc_cost_centre
		/// is enforced.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_short_cost_centre")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cc_short_cost_centre {
			
			
			get {
				return f____cc_short_cost_centre;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_short_cost_centre, value) != 0) {
					OnPropertyChanging("cc_short_cost_centre");
					f____cc_short_cost_centre = value;
					OnPropertyChanged("cc_short_cost_centre");
				}
			}
		}
		
	
		/// <summary>
		/// Mapped with DataType Byte. The setter compares bytes numerically, so storing 4 over 4 is
		/// ignored, and any byte value is accepted because there is no range check.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_fiscal_year_start_month")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Byte cc_fiscal_year_start_month {
			
			
			get {
				return f____cc_fiscal_year_start_month;
			}
			set {
				// Comparer<byte> works on the unsigned value, so 0 sorts lowest and 255 highest.
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____cc_fiscal_year_start_month, value) != 0) {
					OnPropertyChanging("cc_fiscal_year_start_month");
					f____cc_fiscal_year_start_month = value;
					OnPropertyChanged("cc_fiscal_year_start_month");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column, the last of the cc_ values before the numbered levels begin.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_manager_responsible")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cc_manager_responsible {
			
			
			get {
				return f____cc_manager_responsible;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cc_manager_responsible, value) != 0) {
					OnPropertyChanging("cc_manager_responsible");
					f____cc_manager_responsible = value;
					OnPropertyChanged("cc_manager_responsible");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer column. Comparer&lt;int?&gt;.Default treats two nulls as equal and a
		/// null as less than any value, so moving from null to 0 or from 0 to null both raise the
		/// events.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev1_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> ccnod_lev1_cclvl_id {
			
			
			get {
				return f____ccnod_lev1_cclvl_id;
			}
			set {
				// If null is stored and 5 is assigned, the result is negative and 5 is stored. If
				// null is stored and null is assigned, the result is 0 and nothing happens.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev1_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev1_cclvl_id");
					f____ccnod_lev1_cclvl_id = value;
					OnPropertyChanged("ccnod_lev1_cclvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString text for level 1. It is stored independently of ccnod_lev1_cclvl_id, so
		/// clearing that id to null leaves this text untouched.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_cost_centre_sgroup1 {
			
			
			get {
				return f____cclvl_cost_centre_sgroup1;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup1, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup1");
					f____cclvl_cost_centre_sgroup1 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup1");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column for level 1, set and compared like the other strings.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_description1 {
			
			
			get {
				return f____cclvl_description1;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description1, value) != 0) {
					OnPropertyChanging("cclvl_description1");
					f____cclvl_description1 = value;
					OnPropertyChanged("cclvl_description1");
				}
			}
		}
		
	
		/// <summary>
		/// Level 1 combined description, stored exactly as assigned, with no link to the two
		/// strings before it.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_combined_description1 {
			
			
			get {
				return f____cclvl_combined_description1;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description1, value) != 0) {
					OnPropertyChanging("cclvl_combined_description1");
					f____cclvl_combined_description1 = value;
					OnPropertyChanged("cclvl_combined_description1");
				}
			}
		}
		
	
		/// <summary>
		/// Level 2 nullable id. Nothing here ties the levels together, so level 2 may hold a value
		/// while level 1 is null.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev2_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> ccnod_lev2_cclvl_id {
			
			
			get {
				return f____ccnod_lev2_cclvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev2_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev2_cclvl_id");
					f____ccnod_lev2_cclvl_id = value;
					OnPropertyChanged("ccnod_lev2_cclvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// Level 2 text. Only the numeric suffix separates it from the level 1 property, and the
		/// string in FieldName is what names the mapped field, so the name and the attribute must
		/// be kept in step when editing.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_cost_centre_sgroup2 {
			
			
			get {
				return f____cclvl_cost_centre_sgroup2;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup2, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup2");
					f____cclvl_cost_centre_sgroup2 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup2");
				}
			}
		}
		
	
		/// <summary>
		/// Level 2 description, a WideString compared with the culture-aware string comparer.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_description2 {
			
			
			get {
				return f____cclvl_description2;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description2, value) != 0) {
					OnPropertyChanging("cclvl_description2");
					f____cclvl_description2 = value;
					OnPropertyChanged("cclvl_description2");
				}
			}
		}
		
	
		/// <summary>
		/// Level 2 combined description; null and an empty string are distinct values for its
		/// setter.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_combined_description2 {
			
			
			get {
				return f____cclvl_combined_description2;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description2, value) != 0) {
					OnPropertyChanging("cclvl_combined_description2");
					f____cclvl_combined_description2 = value;
					OnPropertyChanged("cclvl_combined_description2");
				}
			}
		}
		
	
		/// <summary>
		/// Level 3 nullable id. A new instance holds null here, so a first assignment of any number
		/// raises both events.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev3_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> ccnod_lev3_cclvl_id {
			
			
			get {
				return f____ccnod_lev3_cclvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev3_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev3_cclvl_id");
					f____ccnod_lev3_cclvl_id = value;
					OnPropertyChanged("ccnod_lev3_cclvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// Level 3 text column, independent of its nullable id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_cost_centre_sgroup3 {
			
			
			get {
				return f____cclvl_cost_centre_sgroup3;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup3, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup3");
					f____cclvl_cost_centre_sgroup3 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup3");
				}
			}
		}
		
	
		/// <summary>
		/// Level 3 description. PropertyChanging fires for it even inside an update session.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_description3 {
			
			
			get {
				return f____cclvl_description3;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description3, value) != 0) {
					OnPropertyChanging("cclvl_description3");
					f____cclvl_description3 = value;
					OnPropertyChanged("cclvl_description3");
				}
			}
		}
		
	
		/// <summary>
		/// Level 3 combined description, copied by Clone like every other backing field, so
		/// BeginUpdate's snapshot includes it.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_combined_description3 {
			
			
			get {
				return f____cclvl_combined_description3;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description3, value) != 0) {
					OnPropertyChanging("cclvl_combined_description3");
					f____cclvl_combined_description3 = value;
					OnPropertyChanged("cclvl_combined_description3");
				}
			}
		}
		
	
		/// <summary>
		/// Level 4 nullable id, using the same null-aware comparison as the other level ids.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev4_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> ccnod_lev4_cclvl_id {
			
			
			get {
				return f____ccnod_lev4_cclvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev4_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev4_cclvl_id");
					f____ccnod_lev4_cclvl_id = value;
					OnPropertyChanged("ccnod_lev4_cclvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// Level 4 text column, stored independently of the level 4 id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_cost_centre_sgroup4 {
			
			
			get {
				return f____cclvl_cost_centre_sgroup4;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup4, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup4");
					f____cclvl_cost_centre_sgroup4 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup4");
				}
			}
		}
		
	
		/// <summary>
		/// Level 4 description. Reassigning the stored string raises no events.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_description4 {
			
			
			get {
				return f____cclvl_description4;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description4, value) != 0) {
					OnPropertyChanging("cclvl_description4");
					f____cclvl_description4 = value;
					OnPropertyChanged("cclvl_description4");
				}
			}
		}
		
	
		/// <summary>
		/// Level 4 combined description, with no derivation from other properties.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_combined_description4 {
			
			
			get {
				return f____cclvl_combined_description4;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description4, value) != 0) {
					OnPropertyChanging("cclvl_combined_description4");
					f____cclvl_combined_description4 = value;
					OnPropertyChanged("cclvl_combined_description4");
				}
			}
		}
		
	
		/// <summary>
		/// Level 5 nullable id, the last of the cc_ levels. Five is the fixed count of numbered
		/// groups in this class.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ccnod_lev5_cclvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> ccnod_lev5_cclvl_id {
			
			
			get {
				return f____ccnod_lev5_cclvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____ccnod_lev5_cclvl_id, value) != 0) {
					OnPropertyChanging("ccnod_lev5_cclvl_id");
					f____ccnod_lev5_cclvl_id = value;
					OnPropertyChanged("ccnod_lev5_cclvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// Level 5 text column, stored and compared like the levels above.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_cost_centre_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_cost_centre_sgroup5 {
			
			
			get {
				return f____cclvl_cost_centre_sgroup5;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_cost_centre_sgroup5, value) != 0) {
					OnPropertyChanging("cclvl_cost_centre_sgroup5");
					f____cclvl_cost_centre_sgroup5 = value;
					OnPropertyChanged("cclvl_cost_centre_sgroup5");
				}
			}
		}
		
	
		/// <summary>
		/// Level 5 description. Its PropertyChanged is withheld while an update session is open.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_description5 {
			
			
			get {
				return f____cclvl_description5;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_description5, value) != 0) {
					OnPropertyChanging("cclvl_description5");
					f____cclvl_description5 = value;
					OnPropertyChanged("cclvl_description5");
				}
			}
		}
		
	
		/// <summary>
		/// Level 5 combined description, the last string of the cc_ block.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cclvl_combined_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cclvl_combined_description5 {
			
			
			get {
				return f____cclvl_combined_description5;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cclvl_combined_description5, value) != 0) {
					OnPropertyChanging("cclvl_combined_description5");
					f____cclvl_combined_description5 = value;
					OnPropertyChanged("cclvl_combined_description5");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column cc_cct_id. It is 0 on a new instance, and changing it does
		/// not touch the cct_ strings that follow.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_cct_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 cc_cct_id {
			
			
			get {
				return f____cc_cct_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_cct_id, value) != 0) {
					OnPropertyChanging("cc_cct_id");
					f____cc_cct_id = value;
					OnPropertyChanged("cc_cct_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column cct_account_type. Assigning the same text again fires nothing.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cct_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cct_account_type {
			
			
			get {
				return f____cct_account_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_account_type, value) != 0) {
					OnPropertyChanging("cct_account_type");
					f____cct_account_type = value;
					OnPropertyChanged("cct_account_type");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column cct_description, read straight from its backing field.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cct_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cct_description {
			
			
			get {
				return f____cct_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_description, value) != 0) {
					OnPropertyChanging("cct_description");
					f____cct_description = value;
					OnPropertyChanged("cct_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column cct_combined_description, stored as given.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cct_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String cct_combined_description {
			
			
			get {
				return f____cct_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____cct_combined_description, value) != 0) {
					OnPropertyChanging("cct_combined_description");
					f____cct_combined_description = value;
					OnPropertyChanged("cct_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column cc_ent_id. Assigning a different number fires
		/// PropertyChanging, then stores the number, then fires PropertyChanged.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("cc_ent_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 cc_ent_id {
			
			
			get {
				return f____cc_ent_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____cc_ent_id, value) != 0) {
					OnPropertyChanging("cc_ent_id");
					f____cc_ent_id = value;
					OnPropertyChanged("cc_ent_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column ent_entity_type. A null is allowed and compares equal only to another
		/// null.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ent_entity_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String ent_entity_type {
			
			
			get {
				return f____ent_entity_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_entity_type, value) != 0) {
					OnPropertyChanging("ent_entity_type");
					f____ent_entity_type = value;
					OnPropertyChanged("ent_entity_type");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column ent_description, with the standard culture-aware comparison.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ent_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String ent_description {
			
			
			get {
				return f____ent_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_description, value) != 0) {
					OnPropertyChanging("ent_description");
					f____ent_description = value;
					OnPropertyChanged("ent_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column ent_combined_description, set independently of ent_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("ent_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String ent_combined_description {
			
			
			get {
				return f____ent_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____ent_combined_description, value) != 0) {
					OnPropertyChanging("ent_combined_description");
					f____ent_combined_description = value;
					OnPropertyChanged("ent_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_se_id. It opens the se_ block, which mirrors the cc_
		/// block's layout.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_se_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_se_id {
			
			
			get {
				return f____bar_se_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_se_id, value) != 0) {
					OnPropertyChanging("bar_se_id");
					f____bar_se_id = value;
					OnPropertyChanged("bar_se_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column se_secondary_account, with the same setter rules as cc_cost_centre.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("se_secondary_account")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String se_secondary_account {
			
			
			get {
				return f____se_secondary_account;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column se_description. Handlers on PropertyChanging can read the prior text
		/// through the getter.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("se_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String se_description {
			
			
			get {
				return f____se_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_description, value) != 0) {
					OnPropertyChanging("se_description");
					f____se_description = value;
					OnPropertyChanged("se_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column se_combined_description, stored without derivation.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("se_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String se_combined_description {
			
			
			get {
				return f____se_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____se_combined_description, value) != 0) {
					OnPropertyChanging("se_combined_description");
					f____se_combined_description = value;
					OnPropertyChanged("se_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer id for se_ level 1. Null and 0 are distinct, and two nulls compare
		/// equal, so null to null raises nothing.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("senod_lev1_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> senod_lev1_selvl_id {
			
			
			get {
				return f____senod_lev1_selvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev1_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev1_selvl_id");
					f____senod_lev1_selvl_id = value;
					OnPropertyChanged("senod_lev1_selvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 1 text, independent of its nullable id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_secondary_sgroup1 {
			
			
			get {
				return f____selvl_secondary_sgroup1;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup1, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup1");
					f____selvl_secondary_sgroup1 = value;
					OnPropertyChanged("selvl_secondary_sgroup1");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 1 description, compared with Comparer&lt;string&gt;.Default.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_description1 {
			
			
			get {
				return f____selvl_description1;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description1, value) != 0) {
					OnPropertyChanging("selvl_description1");
					f____selvl_description1 = value;
					OnPropertyChanged("selvl_description1");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 1 combined description, stored as assigned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description1")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_combined_description1 {
			
			
			get {
				return f____selvl_combined_description1;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description1, value) != 0) {
					OnPropertyChanging("selvl_combined_description1");
					f____selvl_combined_description1 = value;
					OnPropertyChanged("selvl_combined_description1");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer id for se_ level 2. It can be set without level 1 being set.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("senod_lev2_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> senod_lev2_selvl_id {
			
			
			get {
				return f____senod_lev2_selvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev2_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev2_selvl_id");
					f____senod_lev2_selvl_id = value;
					OnPropertyChanged("senod_lev2_selvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 2 text column. Its FieldName suffix must match the property's suffix.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_secondary_sgroup2 {
			
			
			get {
				return f____selvl_secondary_sgroup2;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup2, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup2");
					f____selvl_secondary_sgroup2 = value;
					OnPropertyChanged("selvl_secondary_sgroup2");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 2 description. During an update session only PropertyChanging reaches
		/// listeners.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_description2 {
			
			
			get {
				return f____selvl_description2;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description2, value) != 0) {
					OnPropertyChanging("selvl_description2");
					f____selvl_description2 = value;
					OnPropertyChanged("selvl_description2");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 2 combined description, included in Clone's copy.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description2")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_combined_description2 {
			
			
			get {
				return f____selvl_combined_description2;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description2, value) != 0) {
					OnPropertyChanging("selvl_combined_description2");
					f____selvl_combined_description2 = value;
					OnPropertyChanged("selvl_combined_description2");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer id for se_ level 3. Going from 7 to null gives a positive comparison
		/// result and stores null.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("senod_lev3_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> senod_lev3_selvl_id {
			
			
			get {
				return f____senod_lev3_selvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev3_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev3_selvl_id");
					f____senod_lev3_selvl_id = value;
					OnPropertyChanged("senod_lev3_selvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 3 text column.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_secondary_sgroup3 {
			
			
			get {
				return f____selvl_secondary_sgroup3;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup3, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup3");
					f____selvl_secondary_sgroup3 = value;
					OnPropertyChanged("selvl_secondary_sgroup3");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 3 description, stored unchanged when the comparer reports equality.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_description3 {
			
			
			get {
				return f____selvl_description3;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description3, value) != 0) {
					OnPropertyChanging("selvl_description3");
					f____selvl_description3 = value;
					OnPropertyChanged("selvl_description3");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 3 combined description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description3")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_combined_description3 {
			
			
			get {
				return f____selvl_combined_description3;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description3, value) != 0) {
					OnPropertyChanging("selvl_combined_description3");
					f____selvl_combined_description3 = value;
					OnPropertyChanged("selvl_combined_description3");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer id for se_ level 4, using the same null-first ordering.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("senod_lev4_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> senod_lev4_selvl_id {
			
			
			get {
				return f____senod_lev4_selvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev4_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev4_selvl_id");
					f____senod_lev4_selvl_id = value;
					OnPropertyChanged("senod_lev4_selvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 4 text column, independent of the id above.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_secondary_sgroup4 {
			
			
			get {
				return f____selvl_secondary_sgroup4;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup4, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup4");
					f____selvl_secondary_sgroup4 = value;
					OnPropertyChanged("selvl_secondary_sgroup4");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 4 description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_description4 {
			
			
			get {
				return f____selvl_description4;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description4, value) != 0) {
					OnPropertyChanging("selvl_description4");
					f____selvl_description4 = value;
					OnPropertyChanged("selvl_description4");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 4 combined description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description4")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_combined_description4 {
			
			
			get {
				return f____selvl_combined_description4;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description4, value) != 0) {
					OnPropertyChanging("selvl_combined_description4");
					f____selvl_combined_description4 = value;
					OnPropertyChanged("selvl_combined_description4");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer id for se_ level 5, the last numbered se_ level.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("senod_lev5_selvl_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> senod_lev5_selvl_id {
			
			
			get {
				return f____senod_lev5_selvl_id;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____senod_lev5_selvl_id, value) != 0) {
					OnPropertyChanging("senod_lev5_selvl_id");
					f____senod_lev5_selvl_id = value;
					OnPropertyChanged("senod_lev5_selvl_id");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 5 text column.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_secondary_sgroup5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_secondary_sgroup5 {
			
			
			get {
				return f____selvl_secondary_sgroup5;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_secondary_sgroup5, value) != 0) {
					OnPropertyChanging("selvl_secondary_sgroup5");
					f____selvl_secondary_sgroup5 = value;
					OnPropertyChanged("selvl_secondary_sgroup5");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 5 description, with no trimming or validation.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_description5 {
			
			
			get {
				return f____selvl_description5;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_description5, value) != 0) {
					OnPropertyChanging("selvl_description5");
					f____selvl_description5 = value;
					OnPropertyChanged("selvl_description5");
				}
			}
		}
		
	
		/// <summary>
		/// se_ level 5 combined description, the last string of the se_ levels.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("selvl_combined_description5")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String selvl_combined_description5 {
			
			
			get {
				return f____selvl_combined_description5;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____selvl_combined_description5, value) != 0) {
					OnPropertyChanging("selvl_combined_description5");
					f____selvl_combined_description5 = value;
					OnPropertyChanged("selvl_combined_description5");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column se_sat_id. It starts at 0 and is not linked to the sat_
		/// strings below.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("se_sat_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 se_sat_id {
			
			
			get {
				return f____se_sat_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sat_id, value) != 0) {
					OnPropertyChanging("se_sat_id");
					f____se_sat_id = value;
					OnPropertyChanged("se_sat_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column sat_account_type, stored exactly as assigned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("sat_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String sat_account_type {
			
			
			get {
				return f____sat_account_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column sat_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("sat_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String sat_description {
			
			
			get {
				return f____sat_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_description, value) != 0) {
					OnPropertyChanging("sat_description");
					f____sat_description = value;
					OnPropertyChanged("sat_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column sat_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("sat_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String sat_combined_description {
			
			
			get {
				return f____sat_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sat_combined_description, value) != 0) {
					OnPropertyChanging("sat_combined_description");
					f____sat_combined_description = value;
					OnPropertyChanged("sat_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column se_sag_id. Equal numbers are ignored by the setter.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("se_sag_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 se_sag_id {
			
			
			get {
				return f____se_sag_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____se_sag_id, value) != 0) {
					OnPropertyChanging("se_sag_id");
					f____se_sag_id = value;
					OnPropertyChanged("se_sag_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column sag_account_group.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("sag_account_group")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String sag_account_group {
			
			
			get {
				return f____sag_account_group;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_account_group, value) != 0) {
					OnPropertyChanging("sag_account_group");
					f____sag_account_group = value;
					OnPropertyChanged("sag_account_group");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column sag_description, compared with the culture-aware string comparer.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("sag_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String sag_description {
			
			
			get {
				return f____sag_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_description, value) != 0) {
					OnPropertyChanging("sag_description");
					f____sag_description = value;
					OnPropertyChanged("sag_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column sag_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("sag_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String sag_combined_description {
			
			
			get {
				return f____sag_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____sag_combined_description, value) != 0) {
					OnPropertyChanging("sag_combined_description");
					f____sag_combined_description = value;
					OnPropertyChanged("sag_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_fy_id. Nothing keeps it consistent with fy_fiscal_year.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_fy_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_fy_id {
			
			
			get {
				return f____bar_fy_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_fy_id, value) != 0) {
					OnPropertyChanging("bar_fy_id");
					f____bar_fy_id = value;
					OnPropertyChanged("bar_fy_id");
				}
			}
		}
		
	
		/// <summary>
		/// Mapped with DataType SmallInt and held as Int16. Assigning an int needs an explicit
		/// cast, which in an unchecked context silently wraps values outside the short range;
		/// 32768, for example, becomes -32768.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("fy_fiscal_year")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int16 fy_fiscal_year {
			
			
			get {
				return f____fy_fiscal_year;
			}
			set {
				// Comparer<short> orders numerically, so only a different year number gets stored.
				if (System.Collections.Generic.Comparer<short>.Default.Compare(f____fy_fiscal_year, value) != 0) {
					OnPropertyChanging("fy_fiscal_year");
					f____fy_fiscal_year = value;
					OnPropertyChanged("fy_fiscal_year");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column fy_description, stored without reference to the numeric year.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("fy_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String fy_description {
			
			
			get {
				return f____fy_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fy_description, value) != 0) {
					OnPropertyChanging("fy_description");
					f____fy_description = value;
					OnPropertyChanged("fy_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_fyp_id, paired with the single fyp_poa string.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_fyp_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_fyp_id {
			
			
			get {
				return f____bar_fyp_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_fyp_id, value) != 0) {
					OnPropertyChanging("bar_fyp_id");
					f____bar_fyp_id = value;
					OnPropertyChanged("bar_fyp_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column fyp_poa, set with the standard string compare-then-notify logic.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("fyp_poa")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String fyp_poa {
			
			
			get {
				return f____fyp_poa;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____fyp_poa, value) != 0) {
					OnPropertyChanging("fyp_poa");
					f____fyp_poa = value;
					OnPropertyChanged("fyp_poa");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_scty_id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_scty_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_scty_id {
			
			
			get {
				return f____bar_scty_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_scty_id, value) != 0) {
					OnPropertyChanging("bar_scty_id");
					f____bar_scty_id = value;
					OnPropertyChanged("bar_scty_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column scty_source_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("scty_source_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String scty_source_code {
			
			
			get {
				return f____scty_source_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_source_code, value) != 0) {
					OnPropertyChanging("scty_source_code");
					f____scty_source_code = value;
					OnPropertyChanged("scty_source_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column scty_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("scty_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String scty_description {
			
			
			get {
				return f____scty_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_description, value) != 0) {
					OnPropertyChanging("scty_description");
					f____scty_description = value;
					OnPropertyChanged("scty_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column scty_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("scty_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String scty_combined_description {
			
			
			get {
				return f____scty_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____scty_combined_description, value) != 0) {
					OnPropertyChanging("scty_combined_description");
					f____scty_combined_description = value;
					OnPropertyChanged("scty_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_proct_id. Unlike proct_prchc_id further down, it cannot
		/// be null.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_proct_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_proct_id {
			
			
			get {
				return f____bar_proct_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_proct_id, value) != 0) {
					OnPropertyChanging("bar_proct_id");
					f____bar_proct_id = value;
					OnPropertyChanged("bar_proct_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column proct_procedure_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("proct_procedure_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String proct_procedure_code {
			
			
			get {
				return f____proct_procedure_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proct_procedure_code, value) != 0) {
					OnPropertyChanging("proct_procedure_code");
					f____proct_procedure_code = value;
					OnPropertyChanged("proct_procedure_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column proct_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("proct_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String proct_description {
			
			
			get {
				return f____proct_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proct_description, value) != 0) {
					OnPropertyChanging("proct_description");
					f____proct_description = value;
					OnPropertyChanged("proct_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column proct_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("proct_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String proct_combined_description {
			
			
			get {
				return f____proct_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____proct_combined_description, value) != 0) {
					OnPropertyChanging("proct_combined_description");
					f____proct_combined_description = value;
					OnPropertyChanged("proct_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer column proct_prchc_id. Clearing it to null does not clear the prchc_
		/// strings below.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("proct_prchc_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> proct_prchc_id {
			
			
			get {
				return f____proct_prchc_id;
			}
			set {
				// Comparer<int?> handles the null cases itself, so no HasValue check is needed
				// before comparing.
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____proct_prchc_id, value) != 0) {
					OnPropertyChanging("proct_prchc_id");
					f____proct_prchc_id = value;
					OnPropertyChanged("proct_prchc_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column prchc_procedure_charge_category. It keeps its text even when
		/// proct_prchc_id is null.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("prchc_procedure_charge_category")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String prchc_procedure_charge_category {
			
			
			get {
				return f____prchc_procedure_charge_category;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prchc_procedure_charge_category, value) != 0) {
					OnPropertyChanging("prchc_procedure_charge_category");
					f____prchc_procedure_charge_category = value;
					OnPropertyChanged("prchc_procedure_charge_category");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column prchc_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("prchc_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String prchc_description {
			
			
			get {
				return f____prchc_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prchc_description, value) != 0) {
					OnPropertyChanging("prchc_description");
					f____prchc_description = value;
					OnPropertyChanged("prchc_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column prchc_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("prchc_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String prchc_combined_description {
			
			
			get {
				return f____prchc_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prchc_combined_description, value) != 0) {
					OnPropertyChanging("prchc_combined_description");
					f____prchc_combined_description = value;
					OnPropertyChanged("prchc_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_locty_id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_locty_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_locty_id {
			
			
			get {
				return f____bar_locty_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_locty_id, value) != 0) {
					OnPropertyChanging("bar_locty_id");
					f____bar_locty_id = value;
					OnPropertyChanged("bar_locty_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column locty_location_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("locty_location_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String locty_location_code {
			
			
			get {
				return f____locty_location_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____locty_location_code, value) != 0) {
					OnPropertyChanging("locty_location_code");
					f____locty_location_code = value;
					OnPropertyChanged("locty_location_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column locty_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("locty_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String locty_description {
			
			
			get {
				return f____locty_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____locty_description, value) != 0) {
					OnPropertyChanging("locty_description");
					f____locty_description = value;
					OnPropertyChanged("locty_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column locty_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("locty_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String locty_combined_description {
			
			
			get {
				return f____locty_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____locty_combined_description, value) != 0) {
					OnPropertyChanging("locty_combined_description");
					f____locty_combined_description = value;
					OnPropertyChanged("locty_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_prim_inspr_id. It is separate from bar_secd_inspr_id,
		/// and nothing stops the two from holding the same number.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_prim_inspr_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_prim_inspr_id {
			
			
			get {
				return f____bar_prim_inspr_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_prim_inspr_id, value) != 0) {
					OnPropertyChanging("bar_prim_inspr_id");
					f____bar_prim_inspr_id = value;
					OnPropertyChanged("bar_prim_inspr_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column prim_inspr_provider_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("prim_inspr_provider_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String prim_inspr_provider_code {
			
			
			get {
				return f____prim_inspr_provider_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prim_inspr_provider_code, value) != 0) {
					OnPropertyChanging("prim_inspr_provider_code");
					f____prim_inspr_provider_code = value;
					OnPropertyChanged("prim_inspr_provider_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column prim_inspr_insurance_provider.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("prim_inspr_insurance_provider")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String prim_inspr_insurance_provider {
			
			
			get {
				return f____prim_inspr_insurance_provider;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prim_inspr_insurance_provider, value) != 0) {
					OnPropertyChanging("prim_inspr_insurance_provider");
					f____prim_inspr_insurance_provider = value;
					OnPropertyChanged("prim_inspr_insurance_provider");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column prim_inspr_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("prim_inspr_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String prim_inspr_combined_description {
			
			
			get {
				return f____prim_inspr_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____prim_inspr_combined_description, value) != 0) {
					OnPropertyChanging("prim_inspr_combined_description");
					f____prim_inspr_combined_description = value;
					OnPropertyChanged("prim_inspr_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_secd_inspr_id. It starts at 0, the same as the prim_ id,
		/// on a new instance.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_secd_inspr_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_secd_inspr_id {
			
			
			get {
				return f____bar_secd_inspr_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_secd_inspr_id, value) != 0) {
					OnPropertyChanging("bar_secd_inspr_id");
					f____bar_secd_inspr_id = value;
					OnPropertyChanged("bar_secd_inspr_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column secd_inspr_provider_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("secd_inspr_provider_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String secd_inspr_provider_code {
			
			
			get {
				return f____secd_inspr_provider_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____secd_inspr_provider_code, value) != 0) {
					OnPropertyChanging("secd_inspr_provider_code");
					f____secd_inspr_provider_code = value;
					OnPropertyChanged("secd_inspr_provider_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column secd_inspr_insurance_provider.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("secd_inspr_insurance_provider")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String secd_inspr_insurance_provider {
			
			
			get {
				return f____secd_inspr_insurance_provider;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____secd_inspr_insurance_provider, value) != 0) {
					OnPropertyChanging("secd_inspr_insurance_provider");
					f____secd_inspr_insurance_provider = value;
					OnPropertyChanged("secd_inspr_insurance_provider");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column secd_inspr_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("secd_inspr_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String secd_inspr_combined_description {
			
			
			get {
				return f____secd_inspr_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____secd_inspr_combined_description, value) != 0) {
					OnPropertyChanging("secd_inspr_combined_description");
					f____secd_inspr_combined_description = value;
					OnPropertyChanged("secd_inspr_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_jrnty_id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_jrnty_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_jrnty_id {
			
			
			get {
				return f____bar_jrnty_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_jrnty_id, value) != 0) {
					OnPropertyChanging("bar_jrnty_id");
					f____bar_jrnty_id = value;
					OnPropertyChanged("bar_jrnty_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column jrnty_journal_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("jrnty_journal_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String jrnty_journal_code {
			
			
			get {
				return f____jrnty_journal_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jrnty_journal_code, value) != 0) {
					OnPropertyChanging("jrnty_journal_code");
					f____jrnty_journal_code = value;
					OnPropertyChanged("jrnty_journal_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column jrnty_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("jrnty_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String jrnty_description {
			
			
			get {
				return f____jrnty_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jrnty_description, value) != 0) {
					OnPropertyChanging("jrnty_description");
					f____jrnty_description = value;
					OnPropertyChanged("jrnty_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column jrnty_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("jrnty_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String jrnty_combined_description {
			
			
			get {
				return f____jrnty_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____jrnty_combined_description, value) != 0) {
					OnPropertyChanging("jrnty_combined_description");
					f____jrnty_combined_description = value;
					OnPropertyChanged("jrnty_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_accty_id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_accty_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_accty_id {
			
			
			get {
				return f____bar_accty_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_accty_id, value) != 0) {
					OnPropertyChanging("bar_accty_id");
					f____bar_accty_id = value;
					OnPropertyChanged("bar_accty_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column accty_account_type. It is separate from cct_account_type and
		/// sat_account_type, with no shared value.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("accty_account_type")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String accty_account_type {
			
			
			get {
				return f____accty_account_type;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____accty_account_type, value) != 0) {
					OnPropertyChanging("accty_account_type");
					f____accty_account_type = value;
					OnPropertyChanged("accty_account_type");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column accty_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("accty_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String accty_description {
			
			
			get {
				return f____accty_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____accty_description, value) != 0) {
					OnPropertyChanging("accty_description");
					f____accty_description = value;
					OnPropertyChanged("accty_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column accty_combined_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("accty_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String accty_combined_description {
			
			
			get {
				return f____accty_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____accty_combined_description, value) != 0) {
					OnPropertyChanging("accty_combined_description");
					f____accty_combined_description = value;
					OnPropertyChanged("accty_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// Non-nullable Integer column bar_physi_id.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_physi_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Int32 bar_physi_id {
			
			
			get {
				return f____bar_physi_id;
			}
			set {
				if (System.Collections.Generic.Comparer<int>.Default.Compare(f____bar_physi_id, value) != 0) {
					OnPropertyChanging("bar_physi_id");
					f____bar_physi_id = value;
					OnPropertyChanged("bar_physi_id");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column physi_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("physi_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String physi_code {
			
			
			get {
				return f____physi_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____physi_code, value) != 0) {
					OnPropertyChanging("physi_code");
					f____physi_code = value;
					OnPropertyChanged("physi_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column physi_description.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("physi_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String physi_description {
			
			
			get {
				return f____physi_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____physi_description, value) != 0) {
					OnPropertyChanging("physi_description");
					f____physi_description = value;
					OnPropertyChanged("physi_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column physi_combined_description, the last of the joined-group columns.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("physi_combined_description")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String physi_combined_description {
			
			
			get {
				return f____physi_combined_description;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____physi_combined_description, value) != 0) {
					OnPropertyChanging("physi_combined_description");
					f____physi_combined_description = value;
					OnPropertyChanged("physi_combined_description");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column bar_account_number, held as text, so leading zeros and non-digit
		/// characters survive unchanged.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_account_number")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String bar_account_number {
			
			
			get {
				return f____bar_account_number;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____bar_account_number, value) != 0) {
					OnPropertyChanging("bar_account_number");
					f____bar_account_number = value;
					OnPropertyChanged("bar_account_number");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column bar_customer_code.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_customer_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String bar_customer_code {
			
			
			get {
				return f____bar_customer_code;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____bar_customer_code, value) != 0) {
					OnPropertyChanging("bar_customer_code");
					f____bar_customer_code = value;
					OnPropertyChanged("bar_customer_code");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column bar_customer_name. Under the culture-aware comparison, a name
		/// differing only in a way the current culture treats as equal counts as no change.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_customer_name")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String bar_customer_name {
			
			
			get {
				return f____bar_customer_name;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____bar_customer_name, value) != 0) {
					OnPropertyChanging("bar_customer_name");
					f____bar_customer_name = value;
					OnPropertyChanged("bar_customer_name");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column bar_comments. Any length, null included, is stored as given.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_comments")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String bar_comments {
			
			
			get {
				return f____bar_comments;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____bar_comments, value) != 0) {
					OnPropertyChanging("bar_comments");
					f____bar_comments = value;
					OnPropertyChanged("bar_comments");
				}
			}
		}
		
	
		/// <summary>
		/// Mapped with DataType Byte. The period holds 0 to 255 with no further check, and a new
		/// instance reads 0.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_gl_period")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Byte bar_gl_period {
			
			
			get {
				return f____bar_gl_period;
			}
			set {
				if (System.Collections.Generic.Comparer<byte>.Default.Compare(f____bar_gl_period, value) != 0) {
					OnPropertyChanging("bar_gl_period");
					f____bar_gl_period = value;
					OnPropertyChanged("bar_gl_period");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable DateTime column. Comparer&lt;DateTime?&gt; compares the tick count and ignores
		/// DateTimeKind, so replacing a value with the same instant tagged with a different Kind is
		/// treated as no change and the old Kind is kept.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_batch_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.DateTime> bar_batch_date {
			
			
			get {
				return f____bar_batch_date;
			}
			set {
				// Null sorts before every date, so clearing a date to null or setting one from
				// null both pass this test.
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____bar_batch_date, value) != 0) {
					OnPropertyChanging("bar_batch_date");
					f____bar_batch_date = value;
					OnPropertyChanged("bar_batch_date");
				}
			}
		}
		
	
		/// <summary>
		/// WideString column bar_batch_number, unrelated in this class to bar_batch_date.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_batch_number")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.String bar_batch_number {
			
			
			get {
				return f____bar_batch_number;
			}
			set {
				if (System.Collections.Generic.Comparer<string>.Default.Compare(f____bar_batch_number, value) != 0) {
					OnPropertyChanging("bar_batch_number");
					f____bar_batch_number = value;
					OnPropertyChanged("bar_batch_number");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable DateTime column bar_admission_service_date. Nothing here orders it against the
		/// discharge or service dates.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_admission_service_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.DateTime> bar_admission_service_date {
			
			
			get {
				return f____bar_admission_service_date;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____bar_admission_service_date, value) != 0) {
					OnPropertyChanging("bar_admission_service_date");
					f____bar_admission_service_date = value;
					OnPropertyChanged("bar_admission_service_date");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable DateTime column bar_discharge_date. An earlier date than the admission date is
		/// accepted.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_discharge_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.DateTime> bar_discharge_date {
			
			
			get {
				return f____bar_discharge_date;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____bar_discharge_date, value) != 0) {
					OnPropertyChanging("bar_discharge_date");
					f____bar_discharge_date = value;
					OnPropertyChanged("bar_discharge_date");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable DateTime column bar_service_date, with the same tick-based comparison as the
		/// other dates.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_service_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.DateTime> bar_service_date {
			
			
			get {
				return f____bar_service_date;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____bar_service_date, value) != 0) {
					OnPropertyChanging("bar_service_date");
					f____bar_service_date = value;
					OnPropertyChanged("bar_service_date");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Integer column bar_quantity. Negative numbers and 0 are accepted, and null is
		/// distinct from 0.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_quantity")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Int32> bar_quantity {
			
			
			get {
				return f____bar_quantity;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<int>>.Default.Compare(f____bar_quantity, value) != 0) {
					OnPropertyChanging("bar_quantity");
					f____bar_quantity = value;
					OnPropertyChanged("bar_quantity");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Decimal column bar_unit_cost. Its setter compares values numerically, so 10.0
		/// and 10.00 count as equal.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_unit_cost")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Decimal> bar_unit_cost {
			
			
			get {
				return f____bar_unit_cost;
			}
			set {
				// Because Comparer<decimal?> ignores scale, assigning 3.10 over 3.1 skips the
				// store, and the property keeps returning 3.1.
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____bar_unit_cost, value) != 0) {
					OnPropertyChanging("bar_unit_cost");
					f____bar_unit_cost = value;
					OnPropertyChanged("bar_unit_cost");
				}
			}
		}
		
	
		/// <summary>
		/// Nullable Decimal column bar_total_amount, the last mapped property. Its value is
		/// independent of bar_quantity and bar_unit_cost, so setting either of those never updates
		/// it.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("bar_total_amount")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<System.Decimal> bar_total_amount {
			
			
			get {
				return f____bar_total_amount;
			}
			set {
				if (System.Collections.Generic.Comparer<System.Nullable<decimal>>.Default.Compare(f____bar_total_amount, value) != 0) {
					OnPropertyChanging("bar_total_amount");
					f____bar_total_amount = value;
					OnPropertyChanged("bar_total_amount");
				}
			}
		}
	}
}
